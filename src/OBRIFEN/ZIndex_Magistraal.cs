/*
 * Holds one ZIndex_Magistraal record: a set of scalar fields plus a Componenten list of
 * ZIndex_MagistraalComponent items. Every field is reachable by a path string such as "/Nummer",
 * so generic code can read it (GetValue, StringValue), render it (XMLInnerText) and write it
 * (SetValue). Each constructor wires Componenten back to this object through FieldName,
 * ParentClassIdentifier and Parent, and SetParentIds pushes the current Id into that list. The
 * read methods hand unknown paths to ExtraWaardeByPath. Equality and hashing look only at
 * EtiketTekst after ToLower.
 */
using System;
using System.Collections;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// De klasse ZIndex_Magistraal bevat een magistrale bereiding met haar componenten.</summary>
    public class ZIndex_Magistraal : BaseOBRIFENObject, IEquatable<ZIndex_Magistraal>
    {
        protected int _Nummer;
        protected string _MemoCode;
        protected ZIndex_BasiseenheidProduct _BasiseenheidProduct;
        protected string _EtiketTekst;
        protected string _Omschrijving;
        /// <summary>
        /// Every constructor either creates this list or receives one through the Componenten
        /// setter, and then sets the list's Parent to this object.
        /// </summary>
        protected ListZIndex_MagistraalComponent _Componenten;
        protected bool _IsOpiaat;
        protected bool _IsActief;
        protected bool _IsGeconverteerd;

        /// <summary>
        /// Returns the dotted form "ZIndex.Magistraal", which differs from the C# class name by the
        /// dot in place of the underscore.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "ZIndex.Magistraal";
        }

        /// <summary>
        /// The parameterless constructor runs first and also assigns an Id, which the NewId call at
        /// the end replaces. Componenten goes through its setter, which relinks the list and each
        /// item in it; FieldName and ParentClassIdentifier are set on that list afterwards. The
        /// setter dereferences the list, so Componenten must not be null.
        /// </summary>
        public ZIndex_Magistraal(int Nummer, string MemoCode, ZIndex_BasiseenheidProduct BasiseenheidProduct, string EtiketTekst, string Omschrijving, ListZIndex_MagistraalComponent Componenten, bool IsOpiaat, bool IsActief, bool IsGeconverteerd) : this()
        {
            this.Nummer = Nummer;
            this.MemoCode = MemoCode;
            this.BasiseenheidProduct = BasiseenheidProduct;
            this.EtiketTekst = EtiketTekst;
            this.Omschrijving = Omschrijving;
            this.Componenten = Componenten;
            this.IsOpiaat = IsOpiaat;
            this.IsActief = IsActief;
            this.IsGeconverteerd = IsGeconverteerd;
            _Componenten.FieldName = "Componenten";
            _Componenten.ParentClassIdentifier = enumOBRIFEN_Object.ZIndex_Magistraal;
            _Componenten.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Magistraal);
        }

        /// <summary>
        /// Keeps the given Id instead of drawing a new one; Clone relies on this so a copy has its
        /// source's Id. The list created by the parameterless constructor is replaced by another
        /// empty list that is wired the same way.
        /// </summary>
        public ZIndex_Magistraal(int Id) : this()
        {
            _Id = Id;
            _Componenten = new ListZIndex_MagistraalComponent();
            _Componenten.FieldName = "Componenten";
            _Componenten.ParentClassIdentifier = enumOBRIFEN_Object.ZIndex_Magistraal;
            _Componenten.Parent = this;
        }

        /// <summary>
        /// BasiseenheidProduct starts as OBRIFEN_NietGevuld rather than null, Componenten starts as
        /// an empty list wired to this object, and a fresh Id is drawn for this object type.
        /// </summary>
        public ZIndex_Magistraal()
        {
            _BasiseenheidProduct = new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.OBRIFEN_NietGevuld);
            _Componenten = new ListZIndex_MagistraalComponent();
            _Componenten.FieldName = "Componenten";
            _Componenten.ParentClassIdentifier = enumOBRIFEN_Object.ZIndex_Magistraal;
            _Componenten.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Magistraal);
        }

        /// <summary>
        /// Copies _Id at the time of the call, so a later change of Id reaches the component list
        /// only when this method is called again.
        /// </summary>
        public override void SetParentIds()
        {
            _Componenten.ParentId = _Id;
        }

        public int Nummer
        {
            get { return _Nummer; }
            set { _Nummer = value; }
        }

        public string MemoCode
        {
            get { return _MemoCode; }
            set { _MemoCode = value; }
        }

        public ZIndex_BasiseenheidProduct BasiseenheidProduct
        {
            get { return _BasiseenheidProduct; }
            set { _BasiseenheidProduct = value; }
        }

        public string EtiketTekst
        {
            get { return _EtiketTekst; }
            set { _EtiketTekst = value; }
        }

        public string Omschrijving
        {
            get { return _Omschrijving; }
            set { _Omschrijving = value; }
        }

        public ListZIndex_MagistraalComponent Componenten
        {
            get { return _Componenten; }
            // Relinks the assigned list and every item already in it to this object. FieldName and
            // ParentClassIdentifier of the assigned list are left as they are.
            set
            {
                _Componenten = value;
                _Componenten.Parent = this;
                foreach (var Component in _Componenten)
                {
                    Component.ParentObject = this;
                }
            }
        }

        public bool IsOpiaat
        {
            get { return _IsOpiaat; }
            set { _IsOpiaat = value; }
        }

        public bool IsActief
        {
            get { return _IsActief; }
            set { _IsActief = value; }
        }

        public bool IsGeconverteerd
        {
            get { return _IsGeconverteerd; }
            set { _IsGeconverteerd = value; }
        }

        /// <summary>
        /// Copies every field onto a new object with the same Id. BasiseenheidProduct is assigned
        /// as is and not cloned, while Componenten is cloned through the list's own Clone. Because
        /// Equals compares only EtiketTekst, the clone equals its source.
        /// </summary>
        public ZIndex_Magistraal Clone()
        {
            var NieuwMagistraal = new ZIndex_Magistraal(Id);
            NieuwMagistraal._Nummer = _Nummer;
            NieuwMagistraal._MemoCode = _MemoCode;
            NieuwMagistraal._BasiseenheidProduct = _BasiseenheidProduct;
            NieuwMagistraal._EtiketTekst = _EtiketTekst;
            NieuwMagistraal._Omschrijving = _Omschrijving;
            // When _Componenten is null, the clone keeps the empty list made by the Id
            // constructor.
            if (_Componenten != null)
            {
                NieuwMagistraal._Componenten = _Componenten.Clone();
            }
            NieuwMagistraal._IsOpiaat = _IsOpiaat;
            NieuwMagistraal._IsActief = _IsActief;
            NieuwMagistraal._IsGeconverteerd = _IsGeconverteerd;
            return NieuwMagistraal;
        }

        /// <summary>
        /// Two records are equal when their EtiketTekst values match after ToLower, so "Zalf A"
        /// equals "zalf a". Id, Nummer and the components play no part. ToLower is called on both
        /// sides, so EtiketTekst must be set on both records.
        /// </summary>
        public bool Equals(ZIndex_Magistraal other)
        {
            if (other == null)
            {
                return false;
            }
            return object.Equals(EtiketTekst.ToLower(), other.EtiketTekst.ToLower());
        }

        /// <summary>
        /// Any object that is not a ZIndex_Magistraal, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is ZIndex_Magistraal))
            {
                return false;
            }
            return Equals((ZIndex_Magistraal)obj);
        }

        /// <summary>
        /// Hashes the same lowered text that Equals compares, so equal records share a hash code,
        /// which Dictionary and HashSet require.
        /// </summary>
        public override int GetHashCode()
        {
            return EtiketTekst.ToLower().GetHashCode();
        }

        /// <summary>
        /// Single fields come back as text: null strings become "", the booleans become "true" or
        /// "false", and BasiseenheidProduct becomes its EnumNaam. There is no case for
        /// "/Componenten", so that path reaches ExtraWaardeByPath like any unknown path, and
        /// Conversions.ToString turns its result into text.
        /// </summary>
        public override string StringValue(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    return XMLInnerText("");
                case "/Nummer":
                    return _Nummer.ToString();
                case "/MemoCode":
                    return _MemoCode ?? "";
                case "/BasiseenheidProduct":
                    return _BasiseenheidProduct != null ? _BasiseenheidProduct.EnumNaam : "";
                case "/EtiketTekst":
                    return _EtiketTekst ?? "";
                case "/Omschrijving":
                    return _Omschrijving ?? "";
                case "/IsOpiaat":
                    return _IsOpiaat ? "true" : "false";
                case "/IsActief":
                    return _IsActief ? "true" : "false";
                case "/IsGeconverteerd":
                    return _IsGeconverteerd ? "true" : "false";
                default:
                    return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// This type defines no named sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// An empty path renders every field as sibling elements with no wrapping element.
        /// Componenten is not included here. Text is added XML-escaped, and a null field produces
        /// an empty element.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    // For example, Nummer 12 with MemoCode null starts the output as
                    // "<Nummer>12</Nummer><MemoCode/>", and the remaining elements follow in the
                    // same fixed order.
                    var Xml = new StringBuilder();
                    Xml.Append("<Nummer>" + _Nummer.ToString() + "</Nummer>");
                    if (_MemoCode != null)
                    {
                        Xml.Append("<MemoCode>" + _MemoCode + "</MemoCode>");
                    }
                    else
                    {
                        Xml.Append("<MemoCode/>");
                    }
                    if (_BasiseenheidProduct != null)
                    {
                        Xml.Append("<BasiseenheidProduct>" + _BasiseenheidProduct.EnumNaam + "</BasiseenheidProduct>");
                    }
                    else
                    {
                        Xml.Append("<BasiseenheidProduct/>");
                    }
                    if (_EtiketTekst != null)
                    {
                        Xml.Append("<EtiketTekst>" + System.Security.SecurityElement.Escape(_EtiketTekst) + "</EtiketTekst>");
                    }
                    else
                    {
                        Xml.Append("<EtiketTekst/>");
                    }
                    if (_Omschrijving != null)
                    {
                        Xml.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                    }
                    else
                    {
                        Xml.Append("<Omschrijving/>");
                    }
                    // Booleans in the lowercase "true"/"false" returned for the single-field paths below.
                    Xml.Append("<IsOpiaat>" + System.Xml.XmlConvert.ToString(_IsOpiaat) + "</IsOpiaat>");
                    Xml.Append("<IsActief>" + System.Xml.XmlConvert.ToString(_IsActief) + "</IsActief>");
                    Xml.Append("<IsGeconverteerd>" + System.Xml.XmlConvert.ToString(_IsGeconverteerd) + "</IsGeconverteerd>");
                    return Xml.ToString();
                // These single-field cases give the same results as in StringValue, but an unknown
                // path here throws instead of falling back to ExtraWaardeByPath.
                case "/Nummer":
                    return _Nummer.ToString();
                case "/MemoCode":
                    return _MemoCode ?? "";
                case "/BasiseenheidProduct":
                    return _BasiseenheidProduct != null ? _BasiseenheidProduct.EnumNaam : "";
                case "/EtiketTekst":
                    return _EtiketTekst ?? "";
                case "/Omschrijving":
                    return _Omschrijving ?? "";
                case "/IsOpiaat":
                    return _IsOpiaat ? "true" : "false";
                case "/IsActief":
                    return _IsActief ? "true" : "false";
                case "/IsGeconverteerd":
                    return _IsGeconverteerd ? "true" : "false";
                default:
                    throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns typed values: Nummer and the flags are boxed, null strings become "", and
        /// BasiseenheidProduct and Componenten are returned as held, without any null substitution.
        /// The empty path returns this object itself.
        /// </summary>
        public override object GetValue(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    return this;
                case "/Nummer":
                    return _Nummer;
                case "/MemoCode":
                    return _MemoCode ?? "";
                case "/BasiseenheidProduct":
                    return _BasiseenheidProduct;
                case "/EtiketTekst":
                    return _EtiketTekst ?? "";
                case "/Omschrijving":
                    return _Omschrijving ?? "";
                case "/Componenten":
                    return _Componenten;
                case "/IsOpiaat":
                    return _IsOpiaat;
                case "/IsActief":
                    return _IsActief;
                case "/IsGeconverteerd":
                    return _IsGeconverteerd;
                default:
                    return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// String fields are set with Value.ToString(), so a null Value throws and a number is
        /// stored as its text. Nummer and the flags go through the VB Conversions, which accept
        /// inputs such as "42" or "True". A path that matches no case, including one that
        /// ExtraWaardeByPath can read, changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path ?? "")
            {
                case "":
                    throw new Exception("Path cannot be empty");
                case "/Nummer":
                    _Nummer = Conversions.ToInteger(Value);
                    break;
                case "/MemoCode":
                    _MemoCode = Value.ToString();
                    break;
                case "/BasiseenheidProduct":
                    _BasiseenheidProduct = (ZIndex_BasiseenheidProduct)Value;
                    break;
                case "/EtiketTekst":
                    _EtiketTekst = Value.ToString();
                    break;
                case "/Omschrijving":
                    _Omschrijving = Value.ToString();
                    break;
                case "/Componenten":
                    // Builds a fresh list and adds each element of Value through the list's Add.
                    // Every element must be a ZIndex_MagistraalComponent, or the cast throws
                    // InvalidCastException.
                    _Componenten = new ListZIndex_MagistraalComponent();
                    foreach (BaseOBRIFENObject Item in (IEnumerable)Value)
                    {
                        _Componenten.Add((ZIndex_MagistraalComponent)Item);
                    }
                    break;
                case "/IsOpiaat":
                    _IsOpiaat = Conversions.ToBoolean(Value);
                    break;
                case "/IsActief":
                    _IsActief = Conversions.ToBoolean(Value);
                    break;
                case "/IsGeconverteerd":
                    _IsGeconverteerd = Conversions.ToBoolean(Value);
                    break;
            }
        }
    }
}
