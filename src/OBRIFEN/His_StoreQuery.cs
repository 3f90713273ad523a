/*
 * Models a stored query as a node in the OBRIFEN object tree: a source code, a source name, and a
 * child His_Query object. Fields are read and written through path strings, and anything under
 * "/Query/" is passed to the child query with the prefix removed. XMLInnerText("") emits BronCode,
 * BronNaam and then the query element, and StringValue("") returns that same body. Each
 * constructor leaves a query whose ParentObject is this object.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    public class His_StoreQuery : BaseOBRIFENObject
    {
        protected string _BronCode;
        protected string _BronNaam;
        /// <summary>
        /// Child query. The constructors and the Query setter set its ParentObject, but
        /// SetValue("/Query") replaces it without doing so.
        /// </summary>
        protected His_Query _Query;

        public override string OBRIFENIdentifier()
        {
            return "His.StoreQuery";
        }

        /// <summary>
        /// this() runs first and creates a default query and an Id. The Query setter then attaches
        /// the given query, and a further Id is drawn at the end. Query must not be null, because
        /// the setter reads its Id.
        /// </summary>
        public His_StoreQuery(string BronCode, string BronNaam, His_Query Query) : this()
        {
            this.BronCode = BronCode;
            this.BronNaam = BronNaam;
            this.Query = Query;
            _Query.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_StoreQuery);
        }

        /// <summary>
        /// Clone calls this constructor. The Id drawn by this() is replaced by the given one, and
        /// another new empty query replaces the default one.
        /// </summary>
        public His_StoreQuery(int Id) : this()
        {
            _Id = Id;
            _Query = new His_Query();
            _Query.ParentObject = this;
        }

        public His_StoreQuery()
        {
            _Query = new His_Query();
            _Query.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_StoreQuery);
        }

        public override void SetParentIds()
        {
        }

        public string BronCode
        {
            get
            {
                return _BronCode;
            }

            set
            {
                _BronCode = value;
            }
        }

        public string BronNaam
        {
            get
            {
                return _BronNaam;
            }

            set
            {
                _BronNaam = value;
            }
        }

        public His_Query Query
        {
            get
            {
                return _Query;
            }

            set
            {
                // No change when the value equals the current query, so ParentObject and the Id
                // stay untouched.
                if (!object.Equals(value, _Query))
                {
                    // A query still at -1 receives an Id of the His_Query kind before it is linked
                    // to this object.
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Query);
                    }

                    value.ParentObject = this;
                    _Query = value;
                }
            }
        }

        /// <summary>
        /// The clone keeps this object's Id and copies the query through its own Clone. If _Query
        /// is null, the clone keeps the empty query made by the Id constructor.
        /// </summary>
        public His_StoreQuery Clone()
        {
            var Obj = new His_StoreQuery(Id);
            Obj._BronCode = _BronCode;
            Obj._BronNaam = _BronNaam;
            if (_Query is object)
            {
                Obj._Query = _Query.Clone();
            }

            return Obj;
        }

        /// <summary>
        /// Text lookup by path. String fields return "" for null, "/Query" wraps the child's body
        /// in a Query element, and unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/BronCode", false) == 0)
            {
                if (_BronCode is object)
                {
                    return _BronCode;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/BronNaam", false) == 0)
            {
                if (_BronNaam is object)
                {
                    return _BronNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                if (_Query is object)
                {
                    return "<Query>" + _Query.XMLInnerText("") + "</Query>";
                }
                else
                {
                    // Only the empty form carries a trailing CRLF.
                    return "<Query />\r\n";
                }
            }
            else if (Path.StartsWith("/Query/"))
            {
                if (_Query is object)
                {
                    // Substring(6) strips "/Query" but keeps the slash, so "/Query/Tekst" reaches
                    // the child as "/Tekst".
                    return _Query.StringValue(Path.Substring(6));
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only "/Query" is a sub-message here. Any other name, and a null one after the ?? turns
        /// it into "", throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name ?? "")
            {
                case "/Query":
                    return Query;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Element body without an outer element for this object. The empty path gives all three
        /// parts in order, other paths give one part, and an unknown path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                var Tekst = new StringBuilder();
                if (_BronCode is object)
                {
                    // BronCode is written as is, while BronNaam below goes through
                    // SecurityElement.Escape, which turns a value "A & B" into "A &amp; B".
                    Tekst.Append("<BronCode>" + _BronCode + "</BronCode>");
                }
                else
                {
                    // A null source field writes an empty element.
                    Tekst.Append("<BronCode/>");
                }

                if (_BronNaam is object)
                {
                    Tekst.Append("<BronNaam>" + System.Security.SecurityElement.Escape(_BronNaam) + "</BronNaam>");
                }
                else
                {
                    Tekst.Append("<BronNaam/>");
                }

                // The "/Query" branch writes an empty element when Query is null.
                Tekst.Append(XMLInnerText("/Query"));
                return Tekst.ToString();
            }
            else if (Operators.CompareString(Path, "/BronCode", false) == 0)
            {
                if (_BronCode is object)
                {
                    return _BronCode;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/BronNaam", false) == 0)
            {
                if (_BronNaam is object)
                {
                    return _BronNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                if (_Query is object)
                {
                    return "<Query>" + _Query.XMLInnerText("") + "</Query>";
                }
                else
                {
                    return "<Query />\r\n";
                }
            }
            else if (Path.StartsWith("/Query"))
            {
                if (_Query is object)
                {
                    return _Query.XMLInnerText(Path.Substring(6));
                }
                else
                {
                    return "";
                }
            }
            else
            {
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns objects rather than text: this object for the empty path, the query itself for
        /// "/Query", and "" for null strings.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else if (Operators.CompareString(Path, "/BronCode", false) == 0)
            {
                if (_BronCode is object)
                {
                    return _BronCode;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/BronNaam", false) == 0)
            {
                if (_BronNaam is object)
                {
                    return _BronNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                return Query;
            }
            else if (Path.StartsWith("/Query/"))
            {
                // Goes through the child's indexer with the same six-character strip.
                return _Query[Path.Substring(6)];
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Sets one field by path, and unmatched paths are ignored without error. The string fields
        /// call Value.ToString(), so a null Value cannot be stored there.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/BronCode", false) == 0)
            {
                _BronCode = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/BronNaam", false) == 0)
            {
                _BronNaam = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                // Direct field assignment that skips the Query setter, so the new query gets no Id
                // and no ParentObject link here.
                _Query = (His_Query)Value;
            }
            else if (Path.StartsWith("/Query/"))
            {
                // GetObjectValue copies a boxed value type before the child query applies it to
                // the remaining path.
                _Query.SetValue(Path.Substring(6), RuntimeHelpers.GetObjectValue(Value));
            }
        }
    }

}
