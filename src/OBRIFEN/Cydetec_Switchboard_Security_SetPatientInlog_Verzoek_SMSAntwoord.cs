/*
 * Defines three message types, each with a list type: a request with a patient id, email and phone
 * number, an answer with a status, status text and extended status, and a request with an SMS
 * text. Each message exposes its fields through slash paths such as "/Email". StringValue and
 * XMLInnerText return text, GetValue returns the stored object, SetValue writes a field, and
 * SubBericht returns the nested Identificatie. An empty path stands for the whole message:
 * XMLInnerText("") joins one element per field in a fixed order, and StringValue("") returns that
 * same text. Ids come from ModNewIds.NewId, keyed by each type's enumOBRIFEN_Object value, and the
 * list types give an id to any added item whose Id is -1.
 */
namespace OBRIFEN
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Xml.Schema;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    /// <summary>
    /// Request message with a patient id, email and phone number, added to the Identificatie,
    /// ZenderIP and OntvangerEntiteit it inherits from OBRIFEN_Communicatie_Verzoek.
    /// </summary>
    public class Cydetec_Switchboard_Security_SetPatientInlog_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        /// <summary>
        /// _PatientId is a plain int, so it is never null: a request whose id was never set reports
        /// 0 through every accessor and in the XML.
        /// </summary>
        protected int _PatientId;
        protected string _Email;
        protected string _TelefoonNummer;

        /// <summary>
        /// Dotted name of this message type. The other two message classes below follow the same
        /// pattern with their own names.
        /// </summary>
        public override string OBRIFENIdentifier() => "Cydetec.Switchboard.Security.SetPatientInlog.Verzoek";

        /// <summary>
        /// this() runs first and already draws an id. The fields are then set through their
        /// properties, and the NewId call at the end supplies the id that is kept.
        /// </summary>
        public Cydetec_Switchboard_Security_SetPatientInlog_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId, string Email, string TelefoonNummer)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;
            this.Email = Email;
            this.TelefoonNummer = TelefoonNummer;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPatientInlog_Verzoek);
        }

        /// <summary>
        /// Rebuilds an object whose id is already known, as Clone does. this() still draws a fresh
        /// id from ModNewIds before Id overwrites it, so each call uses up one generated id.
        /// </summary>
        public Cydetec_Switchboard_Security_SetPatientInlog_Verzoek(int Id)
            : this()
        {
            this._Id = Id;
        }

        /// <summary>
        /// Every constructor chains to this one, so each instance starts with a generated id for
        /// its own enumOBRIFEN_Object value.
        /// </summary>
        public Cydetec_Switchboard_Security_SetPatientInlog_Verzoek()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPatientInlog_Verzoek);
        }

        /// <summary>
        /// Left empty, so calling it changes nothing on this object or on its Identificatie.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public int PatientId
        {
            get => this._PatientId;
            set => this._PatientId = value;
        }

        public string Email
        {
            get => this._Email;
            set => this._Email = value;
        }

        public string TelefoonNummer
        {
            get => this._TelefoonNummer;
            set => this._TelefoonNummer = value;
        }

        /// <summary>
        /// The copy keeps the original's Id, so both objects carry the same id. Identificatie is
        /// deep-copied through its own Clone, so changing the copy's identification leaves the
        /// source as it was. The strings can be shared because .NET strings are immutable.
        /// ParentObject is not set here.
        /// </summary>
        public Cydetec_Switchboard_Security_SetPatientInlog_Verzoek Clone()
        {
            Cydetec_Switchboard_Security_SetPatientInlog_Verzoek result = new Cydetec_Switchboard_Security_SetPatientInlog_Verzoek(this.Id);
            
            if (this._Identificatie != null)
            {
                result._Identificatie = (OBRIFEN_Communicatie_Identificatie)this._Identificatie.Clone();
            }
            
            result._ZenderIP = this._ZenderIP;
            result._OntvangerEntiteit = this._OntvangerEntiteit;
            result._PatientId = this._PatientId;
            result._Email = this._Email;
            result._TelefoonNummer = this._TelefoonNummer;
            
            return result;
        }

        /// <summary>
        /// Text lookup by path. An empty path returns the whole serialized body. A known field path
        /// returns the raw, unescaped value, or "" when the field is null. Any other path falls
        /// through to ExtraWaardeByPath, converted with Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (this._Identificatie != null)
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    // This empty form ends with a line break, unlike the self-closing tags that
                    // XMLInnerText writes for the other null fields.
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (this._Identificatie != null)
                {
                    // Substring(14) removes "/Identificatie", which is 14 characters long, and
                    // keeps the slash after it. For example, "/Identificatie/Code" is passed on as
                    // "/Code".
                    return this._Identificatie.StringValue(Path.Substring(14));
                }
                // A missing Identificatie gives "" here instead of throwing. GetValue and SetValue
                // on the same path need Identificatie to be set.
                return "";
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/PatientId", false) == 0)
            {
                // Conversions.ToString formats the int, so 42 becomes "42".
                return Conversions.ToString(this._PatientId);
            }
            else if (Operators.CompareString(Path, "/Email", false) == 0)
            {
                if (this._Email != null)
                {
                    return this._Email;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/TelefoonNummer", false) == 0)
            {
                if (this._TelefoonNummer != null)
                {
                    return this._TelefoonNummer;
                }
                return "";
            }

            // Fallback for paths this class does not declare. The value from ExtraWaardeByPath is
            // turned into text here, while GetValue returns the same lookup unchanged.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only the nested Identificatie can be reached as a sub-message. Any other name, including
        /// "", throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Operators.CompareString(Name, "/Identificatie", false) == 0)
            {
                return this.Identificatie;
            }

            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Serializes the message as XML fragments. With an empty path it writes one element per
        /// field, with no enclosing root element, in the order Identificatie, ZenderIP,
        /// OntvangerEntiteit, PatientId, Email, TelefoonNummer. With a field path it returns only
        /// the bare value, without tags and without escaping. Unknown paths throw here instead of
        /// falling back to extra values as StringValue does.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                StringBuilder xml = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                xml.Append(this.XMLInnerText("/Identificatie"));
                if (this._ZenderIP != null)
                {
                    // SecurityElement.Escape turns <, >, &, " and ' into entities, so a value of
                    // a&b is written as a&amp;b.
                    xml.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    // A null field still produces an element, so every tag is always present. An
                    // empty string gives <ZenderIP></ZenderIP> instead.
                    xml.Append("<ZenderIP/>");
                }
                
                if (this._OntvangerEntiteit != null)
                {
                    xml.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    xml.Append("<OntvangerEntiteit/>");
                }
                
                // PatientId has no null case, so it is always written with a number, for example
                // <PatientId>0</PatientId> when it was never set.
                xml.Append("<PatientId>" + Conversions.ToString(this._PatientId) + "</PatientId>");
                
                if (this._Email != null)
                {
                    xml.Append("<Email>" + System.Security.SecurityElement.Escape(this._Email) + "</Email>");
                }
                else
                {
                    xml.Append("<Email/>");
                }
                
                if (this._TelefoonNummer != null)
                {
                    xml.Append("<TelefoonNummer>" + this._TelefoonNummer + "</TelefoonNummer>");
                }
                else
                {
                    xml.Append("<TelefoonNummer/>");
                }
                
                return xml.ToString();
            }
            
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (this._Identificatie != null)
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                // This prefix test has no trailing slash, so any path that starts with
                // "/Identificatie" and is not exactly "/Identificatie" lands here. For example,
                // "/Identificatie/Code" is handed on as "/Code".
                if (this._Identificatie != null)
                {
                    return this._Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/PatientId", false) == 0)
            {
                return this._PatientId.ToString();
            }
            else if (Operators.CompareString(Path, "/Email", false) == 0)
            {
                if (this._Email != null)
                {
                    return this._Email;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/TelefoonNummer", false) == 0)
            {
                if (this._TelefoonNummer != null)
                {
                    return this._TelefoonNummer;
                }
                return "";
            }

            // Unknown paths end here with an exception. Callers that want a soft result can use
            // StringValue, which falls back to ExtraWaardeByPath instead.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns the stored object instead of text. "" gives the message itself, "/Identificatie"
        /// gives the nested object, and "/PatientId" gives a boxed int. Null string fields still
        /// come back as "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                return this.Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Reads through the Identificatie indexer with the prefix removed, so
                // "/Identificatie/Code" looks up "/Code". Identificatie must be set first, because
                // nothing checks it for null here.
                return this._Identificatie[Path.Substring(14)];
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/PatientId", false) == 0)
            {
                return this._PatientId;
            }
            else if (Operators.CompareString(Path, "/Email", false) == 0)
            {
                if (this._Email != null)
                {
                    return this._Email;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/TelefoonNummer", false) == 0)
            {
                if (this._TelefoonNummer != null)
                {
                    return this._TelefoonNummer;
                }
                return "";
            }

            // Paths not listed above are answered by ExtraWaardeByPath and returned without
            // conversion.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes one field by path. "/Identificatie" expects an
        /// OBRIFEN_Communicatie_Identificatie, and the cast throws InvalidCastException for any
        /// other type. String fields take Value.ToString(), so Value must not be null for them. A
        /// path that matches no branch is ignored without an error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Nested write: the prefix is removed as in the getters, and Identificatie must
                // already exist. RuntimeHelpers.GetObjectValue passes a boxed value type on as a
                // copy of its box.
                this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                this._ZenderIP = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                this._OntvangerEntiteit = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/PatientId", false) == 0)
            {
                // Conversions.ToInteger also accepts numeric text, so "42" stores 42. Text that is
                // not a number throws.
                this._PatientId = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(Path, "/Email", false) == 0)
            {
                this._Email = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/TelefoonNummer", false) == 0)
            {
                this._TelefoonNummer = Value.ToString();
            }
        }
    }

    /// <summary>
    /// Typed list of SetPatientInlog requests. Its own Add assigns ids and parents, so items must
    /// be added through this type to get those steps.
    /// </summary>
    public class ListCydetec_Switchboard_Security_SetPatientInlog_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_SetPatientInlog_Verzoek>
    {
        /// <summary>
        /// Builds placeholder items from object descriptions. Each item is created empty, takes the
        /// Id of its description and goes in through Add. Only the ids are copied; every other
        /// field stays unset. The item's constructor still draws a new id before the description's
        /// Id replaces it.
        /// </summary>
        public ListCydetec_Switchboard_Security_SetPatientInlog_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving objectOmschrijving in Omschrijvingen)
            {
                Cydetec_Switchboard_Security_SetPatientInlog_Verzoek item = new Cydetec_Switchboard_Security_SetPatientInlog_Verzoek();
                item.Id = objectOmschrijving.Id;
                this.Add(item);
            }
        }

        public ListCydetec_Switchboard_Security_SetPatientInlog_Verzoek()
        {
        }

        /// <summary>
        /// Calls made through a base-typed list reference do not reach this method, so they skip
        /// these steps. The item is added first. An Id of -1 is then replaced by a newly generated
        /// one, and the item's ParentObject is set to the list's Parent.
        /// </summary>
        public void Add(Cydetec_Switchboard_Security_SetPatientInlog_Verzoek Item)
        {
            base.Add(Item);
            // This -1 check is the only place an item gets a new id. Ids set earlier, including
            // those from descriptions or from Clone, are kept.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SetPatientInlog_Verzoek);
            }
            // A null Parent leaves ParentObject null. A Parent that is not a BaseOBRIFENObject
            // makes the cast throw after the item has already been added.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Only removes the item. Its ParentObject and Id stay as they were.
        /// </summary>
        public void Remove(Cydetec_Switchboard_Security_SetPatientInlog_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a Clone of each item, and each copy keeps
        /// its Id. The copies go through Add, so their ParentObject comes from the new list's
        /// Parent, which is not copied here.
        /// </summary>
        public ListCydetec_Switchboard_Security_SetPatientInlog_Verzoek Clone()
        {
            ListCydetec_Switchboard_Security_SetPatientInlog_Verzoek result = new ListCydetec_Switchboard_Security_SetPatientInlog_Verzoek();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
            
            foreach (Cydetec_Switchboard_Security_SetPatientInlog_Verzoek item in this)
            {
                result.Add(item.Clone());
            }
            
            return result;
        }
    }

    /// <summary>
    /// Answer message that uses only the inherited CommunicatieStatus, StatusTekst and
    /// UitgebreideStatus. It declares no fields of its own and has no Identificatie handling.
    /// </summary>
    public class Cydetec_Switchboard_Security_SMSAntwoord_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        public override string OBRIFENIdentifier() => "Cydetec.Switchboard.Security.SMSAntwoord.Antwoord";

        /// <summary>
        /// Same id pattern as the request classes: this() draws an id first, and the NewId call at
        /// the end supplies the one that is kept.
        /// </summary>
        public Cydetec_Switchboard_Security_SMSAntwoord_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SMSAntwoord_Antwoord);
        }

        /// <summary>
        /// As in the request classes, this() uses up one generated id before Id replaces it.
        /// </summary>
        public Cydetec_Switchboard_Security_SMSAntwoord_Antwoord(int Id)
            : this()
        {
            this._Id = Id;
        }

        public Cydetec_Switchboard_Security_SMSAntwoord_Antwoord()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SMSAntwoord_Antwoord);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Keeps the Id. CommunicatieStatus is assigned directly instead of cloned, unlike
        /// Identificatie in the request classes.
        /// </summary>
        public Cydetec_Switchboard_Security_SMSAntwoord_Antwoord Clone()
        {
            Cydetec_Switchboard_Security_SMSAntwoord_Antwoord result = new Cydetec_Switchboard_Security_SMSAntwoord_Antwoord(this.Id);
            result._CommunicatieStatus = this._CommunicatieStatus;
            result._StatusTekst = this._StatusTekst;
            result._UitgebreideStatus = this._UitgebreideStatus;
            return result;
        }

        /// <summary>
        /// "/CommunicatieStatus" is reported by its EnumNaam, or "" when no status is set. The
        /// string fields follow the same null-to-"" rule as in the requests.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                return "";
            }

            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// This answer has no nested messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// With an empty path it writes the three status elements in the order CommunicatieStatus,
        /// StatusTekst, UitgebreideStatus, with self-closing tags for null fields. Field paths
        /// return bare values, and unknown paths throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                StringBuilder xml = new StringBuilder();
                if (this._CommunicatieStatus != null)
                {
                    // The status is written by its EnumNaam instead of by the object itself.
                    xml.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    xml.Append("<CommunicatieStatus/>");
                }
                
                if (this._StatusTekst != null)
                {
                    xml.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    xml.Append("<StatusTekst/>");
                }
                
                if (this._UitgebreideStatus != null)
                {
                    xml.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    xml.Append("<UitgebreideStatus/>");
                }
                
                return xml.ToString();
            }
            
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                return "";
            }

            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Unlike the string fields, a missing CommunicatieStatus comes back as null, not "", so
        /// callers must check for null before using it.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus;
                }
                return null;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                return "";
            }

            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Same write rules as the requests: "" throws, string fields need a non-null Value, and
        /// paths that match no branch are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // The cast expects an OBRIFEN_Communicatie_Status object. Passing its EnumNaam
                // text instead throws InvalidCastException.
                this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                this._StatusTekst = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                this._UitgebreideStatus = Value.ToString();
            }
        }
    }

    /// <summary>
    /// List of answers, with the same Add rules as the request list: items with Id -1 get a
    /// generated id, and each item's ParentObject is taken from the list's Parent.
    /// </summary>
    public class ListCydetec_Switchboard_Security_SMSAntwoord_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_SMSAntwoord_Antwoord>
    {
        /// <summary>
        /// Creates empty answers that carry only the description ids. Their status fields stay
        /// unset until filled in.
        /// </summary>
        public ListCydetec_Switchboard_Security_SMSAntwoord_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving objectOmschrijving in Omschrijvingen)
            {
                Cydetec_Switchboard_Security_SMSAntwoord_Antwoord item = new Cydetec_Switchboard_Security_SMSAntwoord_Antwoord();
                item.Id = objectOmschrijving.Id;
                this.Add(item);
            }
        }

        public ListCydetec_Switchboard_Security_SMSAntwoord_Antwoord()
        {
        }

        public void Add(Cydetec_Switchboard_Security_SMSAntwoord_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SMSAntwoord_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Switchboard_Security_SMSAntwoord_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies the list settings and clones every answer. The copies keep their ids and take
        /// their ParentObject from the new list's Parent.
        /// </summary>
        public ListCydetec_Switchboard_Security_SMSAntwoord_Antwoord Clone()
        {
            ListCydetec_Switchboard_Security_SMSAntwoord_Antwoord result = new ListCydetec_Switchboard_Security_SMSAntwoord_Antwoord();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
            
            foreach (Cydetec_Switchboard_Security_SMSAntwoord_Antwoord item in this)
            {
                result.Add(item.Clone());
            }
            
            return result;
        }
    }

    /// <summary>
    /// Request carrying a single SMS text next to the inherited Identificatie, ZenderIP and
    /// OntvangerEntiteit. Its accessors work like those of the SetPatientInlog request, with "/SMS"
    /// in place of the patient fields.
    /// </summary>
    public class Cydetec_Switchboard_Security_SMSAntwoord_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        protected string _SMS;

        public override string OBRIFENIdentifier() => "Cydetec.Switchboard.Security.SMSAntwoord.Verzoek";

        /// <summary>
        /// this() has already drawn an id, and the NewId call at the end replaces it with the id
        /// that is kept.
        /// </summary>
        public Cydetec_Switchboard_Security_SMSAntwoord_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string SMS)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.SMS = SMS;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SMSAntwoord_Verzoek);
        }

        public Cydetec_Switchboard_Security_SMSAntwoord_Verzoek(int Id)
            : this()
        {
            this._Id = Id;
        }

        public Cydetec_Switchboard_Security_SMSAntwoord_Verzoek()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SMSAntwoord_Verzoek);
        }

        public override void SetParentIds()
        {
        }

        public string SMS
        {
            get => this._SMS;
            set => this._SMS = value;
        }

        /// <summary>
        /// The copy keeps the Id and gets a deep copy of Identificatie through its Clone. The SMS
        /// text is shared, since strings are immutable.
        /// </summary>
        public Cydetec_Switchboard_Security_SMSAntwoord_Verzoek Clone()
        {
            Cydetec_Switchboard_Security_SMSAntwoord_Verzoek result = new Cydetec_Switchboard_Security_SMSAntwoord_Verzoek(this.Id);
            
            if (this._Identificatie != null)
            {
                result._Identificatie = (OBRIFEN_Communicatie_Identificatie)this._Identificatie.Clone();
            }
            
            result._ZenderIP = this._ZenderIP;
            result._OntvangerEntiteit = this._OntvangerEntiteit;
            result._SMS = this._SMS;
            
            return result;
        }

        /// <summary>
        /// An empty path gives the full XML body. "/SMS" gives the raw text, or "" when it is null,
        /// and unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (this._Identificatie != null)
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (this._Identificatie != null)
                {
                    // The nested lookup gets the path without its first 14 characters, so
                    // "/Identificatie/Code" arrives as "/Code".
                    return this._Identificatie.StringValue(Path.Substring(14));
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/SMS", false) == 0)
            {
                if (this._SMS != null)
                {
                    return this._SMS;
                }
                return "";
            }

            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only "/Identificatie" is a sub-message here, and any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Operators.CompareString(Name, "/Identificatie", false) == 0)
            {
                return this.Identificatie;
            }

            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// With an empty path it writes Identificatie, ZenderIP, OntvangerEntiteit and SMS in that
        /// order. Field paths return unescaped values, and unknown paths throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                StringBuilder xml = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                xml.Append(this.XMLInnerText("/Identificatie"));
                if (this._ZenderIP != null)
                {
                    xml.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    xml.Append("<ZenderIP/>");
                }
                
                if (this._OntvangerEntiteit != null)
                {
                    xml.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    xml.Append("<OntvangerEntiteit/>");
                }
                
                if (this._SMS != null)
                {
                    // The SMS text is escaped, so an ampersand in it appears as &amp; inside the
                    // element.
                    xml.Append("<SMS>" + System.Security.SecurityElement.Escape(this._SMS) + "</SMS>");
                }
                else
                {
                    xml.Append("<SMS/>");
                }
                
                return xml.ToString();
            }
            
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (this._Identificatie != null)
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                // Like the SetPatientInlog request, this branch takes any path starting with
                // "/Identificatie" and hands on the rest after the first 14 characters.
                if (this._Identificatie != null)
                {
                    return this._Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/SMS", false) == 0)
            {
                if (this._SMS != null)
                {
                    return this._SMS;
                }
                return "";
            }

            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                return this.Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Identificatie must be set before nested reads, because the indexer is called
                // without a null check.
                return this._Identificatie[Path.Substring(14)];
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/SMS", false) == 0)
            {
                if (this._SMS != null)
                {
                    return this._SMS;
                }
                return "";
            }

            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// "" throws, string fields take Value.ToString() and need a non-null Value, and paths that
        /// match no branch are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Nested writes go to Identificatie.SetValue with the prefix removed, so
                // Identificatie must exist first.
                this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                this._ZenderIP = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                this._OntvangerEntiteit = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/SMS", false) == 0)
            {
                this._SMS = Value.ToString();
            }
        }
    }

    /// <summary>
    /// List of SMS requests, with the same id and parent handling as the other two lists.
    /// </summary>
    public class ListCydetec_Switchboard_Security_SMSAntwoord_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_SMSAntwoord_Verzoek>
    {
        /// <summary>
        /// Creates empty SMS requests that take only the description ids. Identificatie and the SMS
        /// text remain unset.
        /// </summary>
        public ListCydetec_Switchboard_Security_SMSAntwoord_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving objectOmschrijving in Omschrijvingen)
            {
                Cydetec_Switchboard_Security_SMSAntwoord_Verzoek item = new Cydetec_Switchboard_Security_SMSAntwoord_Verzoek();
                item.Id = objectOmschrijving.Id;
                this.Add(item);
            }
        }

        public ListCydetec_Switchboard_Security_SMSAntwoord_Verzoek()
        {
        }

        /// <summary>
        /// The item is added before its Id is checked. An Id of -1 is replaced by a new
        /// SMSAntwoord_Verzoek id, and any other Id is kept.
        /// </summary>
        public void Add(Cydetec_Switchboard_Security_SMSAntwoord_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_SMSAntwoord_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Switchboard_Security_SMSAntwoord_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Each copy keeps the original's Id and gets a cloned Identificatie, while ParentObject
        /// follows the new list's Parent.
        /// </summary>
        public ListCydetec_Switchboard_Security_SMSAntwoord_Verzoek Clone()
        {
            ListCydetec_Switchboard_Security_SMSAntwoord_Verzoek result = new ListCydetec_Switchboard_Security_SMSAntwoord_Verzoek();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
            
            foreach (Cydetec_Switchboard_Security_SMSAntwoord_Verzoek item in this)
            {
                result.Add(item.Clone());
            }
            
            return result;
        }
    }
}
