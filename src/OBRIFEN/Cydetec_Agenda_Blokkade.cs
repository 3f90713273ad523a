/*
 * Holds one block of time: a start, an end, a text and an agenda Id, and exposes each field
 * through path strings. StringValue, XMLInnerText, GetValue and SetValue each branch on the same
 * paths, such as "/Start" or "/Omschrijving". StringValue("") returns XMLInnerText(""), which
 * builds the element content. Unmatched paths go to ExtraWaardeByPath in StringValue and GetValue,
 * throw in XMLInnerText and are ignored by SetValue. Every constructor chains to the standard one,
 * so each construction first draws an Id from ModNewIds before any given Id replaces it.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace OBRIFEN
{
    public class Cydetec_Agenda_Blokkade : BaseOBRIFENObject
    {

        // Fields
        // \\
        #region 

        protected int _AgendaId;
        protected DateTime _Start;
        protected DateTime _Eind;
        protected string _Omschrijving;

        #endregion

        // Methods
        // \\
        #region 

        private Cydetec_Agenda Cydetec_AgendaById(int Id)
        {
            return null;
        }

        public override string OBRIFENIdentifier()
        {
            // Fixed dotted form of the class name, the same for every instance.
            return "Cydetec.Agenda.Blokkade";
        }

        #endregion

        // Constructors 
        // \\
        #region 

        // Full object constructor 
        // \\
        public Cydetec_Agenda_Blokkade(int AgendaId, DateTime Start, DateTime Eind, string Omschrijving) : this()
        {
            _AgendaId = AgendaId;
            _Start = Start;
            _Eind = Eind;
            _Omschrijving = Omschrijving;

            // this() has already drawn an Id, so this line draws a second one from ModNewIds that
            // replaces it.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Blokkade);
        }

        // Id-DBconstructor 
        // \\
        public Cydetec_Agenda_Blokkade(int Id) : this()
        {
            // Overwrites the Id that this() drew with the given one; every other field keeps its
            // default value.
            this._Id = Id;

        }

        // Standard constructor 
        // \\
        public Cydetec_Agenda_Blokkade()
        {

            // All other constructors chain here, so each construction consumes at least one new
            // Id.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Blokkade);
        }

        #endregion

        // Controlemethode Ids van kind-objecten 
        // \\
        #region 
        public override void SetParentIds()
        {
        }

        #endregion

        // Properties 
        // \\
        #region 

        // Property "AgendaId"
        // \\
        public int AgendaId
        {
            get
            {
                return _AgendaId;
            }
            set
            {
                _AgendaId = value;
            }
        }

        // Property "Agenda"
        // \\
        [XmlIgnore()]
        public Cydetec_Agenda Agenda
        {
            get
            {
                // Looked up from AgendaId on every read; nothing is cached.
                return Cydetec_AgendaById(AgendaId);
            }
            set
            {
                // Only the Id is stored; a null value throws when its Id is read.
                this._AgendaId = value.Id;
            }
        }

        // Property "Start"
        // \\
        public DateTime Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }

        // Property "Eind"
        // \\
        public DateTime Eind
        {
            get
            {
                return _Eind;
            }
            set
            {
                _Eind = value;
            }
        }

        // Property "Omschrijving"
        // \\
        public string Omschrijving
        {
            get
            {
                return _Omschrijving;
            }
            set
            {
                _Omschrijving = value;
            }
        }

        #endregion

        // Object Clone 
        // \\
        #region 
        public Cydetec_Agenda_Blokkade Clone()
        {
            // The copy carries this object's Id. Only the value fields are copied, because the
            // agenda is referenced through AgendaId.
            OBRIFEN.Cydetec_Agenda_Blokkade TmpExemplaar = new Cydetec_Agenda_Blokkade(this.Id);

            TmpExemplaar._AgendaId = this._AgendaId;

            TmpExemplaar._Start = this._Start;

            TmpExemplaar._Eind = this._Eind;

            TmpExemplaar._Omschrijving = this._Omschrijving;

            return TmpExemplaar;
        }

        #endregion

        // Additionele methoden
        // \\
        #region 
        #endregion

        // XML-functionaliteit 
        // \\
        #region 

        // XML-string ophalen 
        // \\
        public override string StringValue(string Path)
        {
            // An empty path yields the whole element content, for example
            // "<Start>…</Start><Eind>…</Eind><Omschrijving />" when Omschrijving is null.
            if ((Path == ""))
                return this.XMLInnerText("");
            if ((Path == "/Start"))
                return XmlConvert.ToString(this._Start, XmlDateTimeSerializationMode.Local);
            if ((Path == "/Eind"))
                return XmlConvert.ToString(this._Eind, XmlDateTimeSerializationMode.Local);
            if ((Path == "/Omschrijving"))
            {
                // Unlike the escaped text in XMLInnerText(""), the text here is returned raw, and
                // null becomes an empty string.
                if ((this._Omschrijving != null))
                    return this._Omschrijving;
                else
                    return "";
            }

            // Any other path, including "/Agenda/…", goes to ExtraWaardeByPath and is converted
            // with Conversions.ToString.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        // XML-naam ophalen 
        // \\
        public override BaseOBRIFENObject SubBericht(string Name)
        {

            // This type has no child messages, so every name throws.
            throw new Exception("Not found: " + Name);
        }

        // XML-innerText ophalen 
        // \\
        public override string XMLInnerText(string Path)
        {
            if ((Path == ""))
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                // Start and Eind use XmlConvert here, as under their own paths.
                sb.Append("<Start>" + XmlConvert.ToString(this._Start, XmlDateTimeSerializationMode.Local) + "</Start>");
                sb.Append("<Eind>" + XmlConvert.ToString(this._Eind, XmlDateTimeSerializationMode.Local) + "</Eind>");
                // Null is written as an empty element rather than left out, so the Omschrijving
                // element is always present.
                if ((this._Omschrijving != null))
                {
                    // The text is escaped before it is inserted into the XML.
                    sb.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(this._Omschrijving) + "</Omschrijving>");
                }
                else
                {
                    sb.Append("<Omschrijving />");
                }

                return sb.ToString();
            }
            else if ((Path == "/Agenda"))
            {
                // A null agenda gives an empty element followed by a line break.
                if (Agenda != null)
                    return ("<Agenda>" + (this.Agenda.XMLInnerText("") + "</Agenda>"));
                else
                    return "<Agenda />\r\n";
            }
            else if (Path.StartsWith("/Agenda"))
            {
                // The exact "/Agenda" test above runs first. Substring(7) strips the seven
                // characters of "/Agenda", so "/Agenda/Naam" reaches the agenda's XMLInnerText as
                // "/Naam".
                if (Agenda != null)
                    return this.Agenda.XMLInnerText(Path.Substring(7));
                else
                    return "";
            }
            else if ((Path == "/Start"))
                return XmlConvert.ToString(this._Start, XmlDateTimeSerializationMode.Local);
            else if ((Path == "/Eind"))
                return XmlConvert.ToString(this._Eind, XmlDateTimeSerializationMode.Local);
            else if ((Path == "/Omschrijving"))
            {
                if ((this._Omschrijving != null))
                    return this._Omschrijving;
                else
                    return "";
            }
            else
            {
                // Unknown paths throw here, whereas StringValue and GetValue pass them to
                // ExtraWaardeByPath.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        #endregion

        // Get value of property by Path 
        // \\
        public override object GetValue(string Path)
        {
            // An empty path returns the object itself rather than a value.
            if ((Path == ""))
                return this;
            if ((Path == "/Agenda"))
                return this.Agenda;
            if (Path.StartsWith("/Agenda/"))
            {
                // The prefix test includes the slash, so "/Agenda/Naam" reaches the agenda's
                // indexer as "/Naam"; a null agenda gives null.
                if ((this.Agenda != null))
                    return this.Agenda[Path.Substring(7)];
                else
                    return null;
            }
            // Dates come back as DateTime values, not as formatted strings.
            if ((Path == "/Start"))
                return this._Start;
            if ((Path == "/Eind"))
                return this._Eind;
            if ((Path == "/Omschrijving"))
            {
                if ((this._Omschrijving != null))
                    return this._Omschrijving;
                else
                    return "";
            }

            return this.ExtraWaardeByPath(Path);
        }

        // Set propery value by Path 
        // \\
        public override void SetValue(string Path, object Value)
        {
            // Only Start, Eind and Omschrijving can be written; any other non-empty path,
            // including "/Agenda", is ignored without error.
            if ((Path == ""))
            {
                throw new Exception("Path cannot be empty");
            }
            else if ((Path == "/Start"))
            {
                // Conversions.ToDate applies the Visual Basic conversion: a string is parsed, and
                // a value that cannot become a date throws.
                this._Start = Conversions.ToDate(Value);
            }
            else if ((Path == "/Eind"))
            {
                this._Eind = Conversions.ToDate(Value);
            }
            else if ((Path == "/Omschrijving"))
            {
                // A null Value throws here, because ToString is called on it.
                this._Omschrijving = Value.ToString();
            }
        }
    }
}
