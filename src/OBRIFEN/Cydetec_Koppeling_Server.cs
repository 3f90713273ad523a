/*
 * Holds three text settings (Naam, KlantNummer, ApiURL) and exposes them to generic code by path.
 * StringValue and GetValue read, SetValue writes, XMLInnerText builds the element body, and Clone
 * makes a copy with the same Id. There are no child objects, so SetParentIds and SubBericht have
 * nothing to reach. ListCydetec_Koppeling_Server keeps these objects, giving each a new id when
 * its Id is -1 and setting its ParentObject from the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Cydetec_Koppeling_Server : BaseOBRIFENObject
    {
        protected string _Naam;
        protected string _KlantNummer;
        protected string _ApiURL;

        public override string OBRIFENIdentifier()
        {
            return ("Cydetec.Koppeling.Server");
        }

        /// <summary>
        /// this() draws an id first, and another id drawn after the fields are set replaces it. The
        /// fields are set through the properties, which store the values unchanged.
        /// </summary>
        public Cydetec_Koppeling_Server(String Naam, String KlantNummer, String ApiURL)
            : this()
        {
            this.Naam = Naam;
            this.KlantNummer = KlantNummer;
            this.ApiURL = ApiURL;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_Server);

        }

        /// <summary>
        /// Keeps a known id, as Clone needs; the id drawn by this() is overwritten.
        /// </summary>
        public Cydetec_Koppeling_Server(int Id)
            : this()
        {

            this._Id = Id;

        }

        /// <summary>
        /// Every other constructor runs this one first, so each object starts with a fresh id for
        /// this type.
        /// </summary>
        public Cydetec_Koppeling_Server()
        {

            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_Server);

        }

        /// <summary>
        /// Left empty because there is no child list to receive this object's id.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public String Naam
        {
            get
            {
                return _Naam;
            }
            set
            {
                _Naam = value;
            }
        }

        public String KlantNummer
        {
            get
            {
                return _KlantNummer;
            }
            set
            {
                _KlantNummer = value;
            }
        }

        public String ApiURL
        {
            get
            {
                return _ApiURL;
            }
            set
            {
                _ApiURL = value;
            }
        }
        /// <summary>
        /// The copy keeps this object's Id because it is built through the Id constructor. Strings
        /// are immutable, so sharing them is enough.
        /// </summary>
        public Cydetec_Koppeling_Server Clone()
        {
            Cydetec_Koppeling_Server OBRIFENObject = new Cydetec_Koppeling_Server(this.Id);
            OBRIFENObject._Naam = this._Naam;
            OBRIFENObject._KlantNummer = this._KlantNummer;
            OBRIFENObject._ApiURL = this._ApiURL;
           return OBRIFENObject;
        }

        /// <summary>
        /// An empty or null Path gives the full XML body. "/Naam", "/KlantNummer" and "/ApiURL"
        /// give raw text, with null as "". Any other path goes to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }

            if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam.ToString();
                }
                return "";
            }

            if (Path == "/KlantNummer")
            {
                if (_KlantNummer != null)
                {
                    return _KlantNummer.ToString();
                }
                return "";
            }

            if (Path == "/ApiURL")
            {
                if (_ApiURL != null)
                {
                    return _ApiURL.ToString();
                }
                return "";
            }

            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// No child object is reachable by name, so every call throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Fields are written in a fixed order, text XML-escaped. A null field writes an empty
        /// element.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder sb = new StringBuilder();

                if (_Naam != null)
                {
                    sb.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam.ToString()) + "</Naam>");
                }
                else
                {
                    sb.Append("<Naam/>");
                }

                if (_KlantNummer != null)
                {
                    sb.Append("<KlantNummer>" + _KlantNummer.ToString() + "</KlantNummer>");
                }
                else
                {
                    sb.Append("<KlantNummer/>");
                }

                if (_ApiURL != null)
                {
                    // Example: an ApiURL of "a?x=1&y=2" is written as
                    // <ApiURL>a?x=1&amp;y=2</ApiURL>, and a null Naam is written as <Naam/>.
                    sb.Append("<ApiURL>" + System.Security.SecurityElement.Escape(_ApiURL.ToString()) + "</ApiURL>");
                }
                else
                {
                    sb.Append("<ApiURL/>");
                }

                return sb.ToString();
            }

            // Named paths return the unescaped value, or "" for null.
            if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam.ToString();
                }
                return "";
            }

            if (Path == "/KlantNummer")
            {
                if (_KlantNummer != null)
                {
                    return _KlantNummer.ToString();
                }
                return "";
            }

            if (Path == "/ApiURL")
            {
                if (_ApiURL != null)
                {
                    return _ApiURL.ToString();
                }
                return "";
            }

            // An unknown path throws here, instead of falling back to ExtraWaardeByPath as the
            // read methods do.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns the object itself for an empty path. A field path gives the stored string, or ""
        /// for null.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }

            if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                return "";
            }

            if (Path == "/KlantNummer")
            {
                if (_KlantNummer != null)
                {
                    return _KlantNummer;
                }
                return "";
            }

            if (Path == "/ApiURL")
            {
                if (_ApiURL != null)
                {
                    return _ApiURL;
                }
                return "";
            }

            // Paths that match no field are resolved by ExtraWaardeByPath.
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// An empty path throws; an unknown path is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }

            if (Path == "/Naam")
            {
                // Stores Value.ToString(), so a number such as 1234 becomes "1234". A null Value
                // throws here.
                _Naam = Value.ToString();
            }
            else if (Path == "/KlantNummer")
            {
                _KlantNummer = Value.ToString();
            }
            else if (Path == "/ApiURL")
            {
                _ApiURL = Value.ToString();
            }
        }

    }

    /// <summary>
    /// Typed list of servers. Add numbers items that still have Id -1 and sets their ParentObject
    /// from the list's Parent.
    /// </summary>
    public class ListCydetec_Koppeling_Server : OBRIFENList<OBRIFEN.Cydetec_Koppeling_Server>
    {
        /// <summary>
        /// Creates one empty server per description and copies only its Id, so Add keeps that id
        /// unless it is -1.
        /// </summary>
        public ListCydetec_Koppeling_Server(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
            {
                OBRIFEN.Cydetec_Koppeling_Server nieuw = new OBRIFEN.Cydetec_Koppeling_Server();
                nieuw.Id = o.Id;
                this.Add(nieuw);
            }
        }

        public ListCydetec_Koppeling_Server()
            : base()
        {
        }

        /// <summary>
        /// The item is stored before its id is checked. ParentObject is then set from Parent, which
        /// must be null or a BaseOBRIFENObject for the cast to succeed.
        /// </summary>
        public void Add(Cydetec_Koppeling_Server Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_Server);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Koppeling_Server Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Items are copied with Clone and keep their Ids. FieldName and ParentClassIdentifier are
        /// copied, but Parent is not.
        /// </summary>
        public ListCydetec_Koppeling_Server Clone()
        {
            ListCydetec_Koppeling_Server T = new ListCydetec_Koppeling_Server();
            T.FieldName = this.FieldName;
            T.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Koppeling_Server o in this)
            {
                T.Add(o.Clone());
            }
            return T;
        }

    }

}
