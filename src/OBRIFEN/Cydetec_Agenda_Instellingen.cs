/*
 * Holds agenda settings made of a name, a hostnames string and one nested triage object, each
 * reachable through path strings. StringValue, XMLInnerText, GetValue and SetValue branch on the
 * path and forward anything under "/Triage" to the triage object after stripping that
 * seven-character prefix. The Triage property setter gives a newly assigned triage an id when its
 * Id is -1 and makes this object its parent. Clone and SetValue write the field directly and skip
 * that step. The companion list class sets ids and parents on Add.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
namespace OBRIFEN
{

    public class Cydetec_Agenda_Instellingen : BaseOBRIFENObject
    {
        #region "Identifier"




        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Agenda.Instellingen";
        }
        #endregion

        #region Attributes
        protected string _Naam;
        protected string _Hostnames;
        /// <summary>
        /// The nested triage is serialized after Naam and Hostnames and is the only sub-message
        /// SubBericht knows.
        /// </summary>
        protected Cydetec_Agenda_Triage _Triage;
        #endregion
        #region "Properties"
        #endregion

        #region "New"
        /// <summary>
        /// All three values go through their properties, so the triage gets this object as its
        /// parent. As with the other constructors, this() draws an id and this body draws a second
        /// one, which the instance keeps.
        /// </summary>
        public Cydetec_Agenda_Instellingen(string Naam, string Hostnames, Cydetec_Agenda_Triage Triage) : this() 
        {
            this.Naam = Naam;
            this.Hostnames = Hostnames;
            this.Triage = Triage;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Instellingen);
        }
        /// <summary>
        /// The id drawn by the chained constructor is overwritten. Clone uses this constructor so a
        /// copy keeps the original's id.
        /// </summary>
        public Cydetec_Agenda_Instellingen(int Id) : this() {
            _Id = Id;
        }
        public Cydetec_Agenda_Instellingen()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Instellingen);
        }
        #endregion

        #region "Naam"
        #endregion

        #region "Hostnames"
        #endregion

        #region "Triage"

        public override void SetParentIds()
        {

        }

        public string Naam { get { return _Naam; } set { _Naam = value; } }
        public string Hostnames { get { return _Hostnames; } set { _Hostnames = value; } }
        /// <summary>
        /// The setter acts only when the new value differs from the current one under
        /// object.Equals, so reassigning the same triage does nothing. A differing value with Id -1
        /// first gets a new id. It is then given this object as ParentObject before being stored.
        /// </summary>
        public Cydetec_Agenda_Triage Triage { 
            get { return _Triage; } 
            set 
            { 
                if (!object.Equals(value, this._Triage)) 
                {
                    if (value.Id == -1) { value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Triage); }
                    value.ParentObject = this;
                    _Triage = value;
                }
            } 
        }

        /// <summary>
        /// The copy keeps the same Id and shares the two immutable strings. The triage is cloned
        /// and written straight to the field, so the Triage setter's id and parent steps do not run
        /// for it here.
        /// </summary>
        public Cydetec_Agenda_Instellingen Clone()
        {
            Cydetec_Agenda_Instellingen NewItem = new Cydetec_Agenda_Instellingen(Id);
            NewItem._Naam = _Naam;
            NewItem._Hostnames = _Hostnames;
            if (_Triage != null) NewItem._Triage = _Triage.Clone();
            return NewItem;
        }


        /// <summary>
        /// Naam and Hostnames come back unescaped, with null given as an empty string. Unknown
        /// paths fall back to ExtraWaardeByPath, converted with the Visual Basic string conversion.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return this.XMLInnerText(Path);
            }
            else if (Path == "/Naam")
            {
                if (_Naam != null) 
                {
                    return _Naam;
                }
                else 
                {
                    return "";
                }
            }
            else if (Path == "/Hostnames")
            {
                if (_Hostnames != null) 
                {
                    return _Hostnames;
                }
                else 
                {
                    return "";
                }
            }
            else if (Path == "/Triage")
            {
                if (_Triage != null) 
                {
                    return "<Triage>" + _Triage.XMLInnerText("") + "</Triage>";
                }
                else 
                {
                    // An absent triage gives an empty element followed by a line break, which the
                    // filled form lacks.
                    return "<Triage />\r\n";
                }
            }
            else if (Path.StartsWith("/Triage/"))
            {
                if (_Triage != null) 
                {
                    // Substring(7) drops "/Triage" but keeps the slash, so "/Triage/X" is
                    // forwarded as "/X".
                    return _Triage.StringValue(Path.Substring(7));
                }
                else 
                {
                    return "";
                }
            }
            else 
            {
                return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
            }

        }
        /// <summary>
        /// Only "/Triage" is a sub-message name, answered from the Triage property. Anything else
        /// throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Triage":
                    return Triage;
                default:
                    throw (new Exception("Not found: " + Name));
            }
        }


        /// <summary>
        /// With an empty path, a null triage is written as an empty element.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder Retval = new StringBuilder();
                // Output order is Naam, Hostnames, then triage. Text is escaped with
                // SecurityElement.Escape, so a name "A<B" becomes <Naam>A&lt;B</Naam>, and null
                // strings become self-closing elements.
                if (_Naam != null)
                {
                    Retval.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else 
                {
                    Retval.Append("<Naam/>");
                }
                if (_Hostnames != null)
                {
                    Retval.Append("<Hostnames>" + System.Security.SecurityElement.Escape(_Hostnames) + "</Hostnames>");
                }
                else 
                {
                    Retval.Append("<Hostnames/>");
                }
                Retval.Append(XMLInnerText("/Triage"));
                return Retval.ToString();
            }
            else if (Path == "/Naam")
            {
                if (_Naam != null) 
                {
                    return _Naam;
                }
                else 
                {
                    return "";
                }
            }
            else if (Path == "/Hostnames")
            {
                if (_Hostnames != null) 
                {
                    return _Hostnames;
                }
                else 
                {
                    return "";
                }
            }
            else if (Path == "/Triage")
            {
                if (_Triage != null) 
                {
                    return "<Triage>" + _Triage.XMLInnerText("") + "</Triage>";
                }
                else 
                {
                    return "<Triage />\r\n";
                }
            }
            else if (Path.StartsWith("/Triage"))
            {
                if (_Triage != null) 
                {
                    // Reached by paths longer than "/Triage" that begin with it, whether or not a
                    // slash follows. The first seven characters are removed before forwarding.
                    return _Triage.XMLInnerText(Path.Substring(7));
                }
                else 
                {
                    return "";
                }
            }
            else 
            {
                // There is no ExtraWaardeByPath fallback here, so unknown paths throw.
                throw (new Exception("Path " + Path + " niet gevonden"));
            }
        }

        /// <summary>
        /// Returns the instance itself for an empty path and the triage object, possibly null, for
        /// "/Triage". Deeper triage paths give an indexed lookup on the triage, or null when there
        /// is none. Null strings come back empty.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/Naam")
            {
                if (_Naam != null) 
                {
                    return _Naam;
                }
                else 
                {
                    return "";
                }
            }
            else if (Path == "/Hostnames")
            {
                if (_Hostnames != null) 
                {
                    return _Hostnames;
                }
                else 
                {
                    return "";
                }
            }
            else if (Path == "/Triage")
            {
                return _Triage;
            }
            else if (Path.StartsWith("/Triage/"))
            {
                if (_Triage != null) 
                {
                    return _Triage[Path.Substring(7)];
                }
                else 
                {
                    return null;
                }
            }
            else 
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// An empty path throws, string fields store Value.ToString(), and paths matching no branch
        /// are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw (new Exception("Path cannot be empty"));
            }
            else if (Path == "/Naam")
            {
                _Naam = Value.ToString();
            }
            else if (Path == "/Hostnames")
            {
                _Hostnames = Value.ToString();
            }
            else if (Path == "/Triage")
            {
                // The value is stored directly in the field, so unlike the Triage property no id
                // is assigned and no parent link is set.
                _Triage = (Cydetec_Agenda_Triage)Value;
            }
            else if (Path.StartsWith("/Triage/"))
            {
                if (_Triage != null)
                {
                    _Triage.SetValue(Path.Substring(7), Value);
                }
                else 
                {
                    // A nested write needs an existing triage. None is created on demand, so this
                    // throws instead.
                    throw (new Exception("Triage is nothing"));
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// A typed list of settings objects that gives each added item an id and a parent link.
    /// </summary>
    public class ListCydetec_Agenda_Instellingen : OBRIFENList<Cydetec_Agenda_Instellingen>
    {
        /// <summary>
        /// Each description becomes a new item whose constructor-drawn id is replaced by the
        /// description's Id before it is added.
        /// </summary>
        public ListCydetec_Agenda_Instellingen(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Agenda_Instellingen Item = new Cydetec_Agenda_Instellingen();
                Item.Id = Omschrijving.Id;
                this.Add(Item);
            }
        }
        public ListCydetec_Agenda_Instellingen()
        {
        }
        /// <summary>
        /// The item is added first. An Id of -1 is then replaced by a newly drawn one, and
        /// ParentObject is set from this list's Parent cast to BaseOBRIFENObject.
        /// </summary>
        public void Add(Cydetec_Agenda_Instellingen Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Instellingen);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public void Remove(Cydetec_Agenda_Instellingen Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Items are cloned with their ids and passed through Add, so each copy's parent comes from
        /// the new list's Parent.
        /// </summary>
        public ListCydetec_Agenda_Instellingen Clone()
        {
            ListCydetec_Agenda_Instellingen NewItem = new ListCydetec_Agenda_Instellingen();
            NewItem.FieldName = this.FieldName;
            NewItem.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Agenda_Instellingen Item in this)
            {
                NewItem.Add(Item.Clone());
            }
            return NewItem;
        }
    }

}
