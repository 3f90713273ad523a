/*
 * Holds a GetDossier request and its answer as message objects, plus a typed list of answers. Each
 * message reads and writes its fields by path: StringValue, XMLInnerText, GetValue and SetValue
 * switch on exact paths such as "/AGBPraktijk". For paths under "/Patient" or "/Identificatie",
 * that prefix is cut off and the rest is forwarded to the nested object. XMLInnerText("")
 * concatenates one element per field in a fixed order, with an empty element for each null field,
 * and StringValue("") returns that same text. Constructors draw Ids from ModNewIds.NewId, and the
 * answer keeps its patient's ParentObject pointing back to itself, while the list sets each added
 * answer's ParentObject to the list's Parent. Clone methods keep the Id, call Clone only on the
 * nested Patient or Identificatie, and copy every other field by assignment.
 */
using OBRIFEN;
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Answer message: the status fields inherited from OBRIFEN_Communicatie_Antwoord plus
    /// AGBPraktijk, AGBZorgverlener, Patientnummer, an OZIS_Status and one nested His_Patient that
    /// is exposed by path under "/Patient".
    /// </summary>
    public class OZIS_Communicatie_GetDossier_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        protected string _AGBPraktijk;

        protected string _AGBZorgverlener;

        protected string _Patientnummer;

        /// <summary>
        /// Starts as the OBRIFEN_NietGevuld value set in the parameterless constructor and stays so
        /// until the full constructor, the property or SetValue replaces it.
        /// </summary>
        protected OZIS_Status _OZISStatus;

        /// <summary>
        /// Every constructor gives this field a His_Patient whose ParentObject is this answer;
        /// SetValue("/Patient", ...) can later replace it, including with null.
        /// </summary>
        protected His_Patient _Patient;

        /// <summary>
        /// Fixed identifier text, the same for every instance of this answer type.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "OZIS.Communicatie.GetDossier.Antwoord";
        }

        /// <summary>
        /// Chains to this(), which already builds a default OZISStatus, a fresh linked His_Patient
        /// and an Id; the assignments below then overwrite those. Patient goes through the property
        /// setter, so a passed patient whose Id is -1 receives a newly drawn His_Patient Id and is
        /// linked to this answer.
        /// </summary>
        public OZIS_Communicatie_GetDossier_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, string AGBPraktijk, string AGBZorgverlener, string Patientnummer, OZIS_Status OZISStatus, His_Patient Patient) :
                this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.AGBPraktijk = AGBPraktijk;
            this.AGBZorgverlener = AGBZorgverlener;
            this.Patientnummer = Patientnummer;
            this.OZISStatus = OZISStatus;
            this.Patient = Patient;

            this.Patient.ParentObject = this;
            // Replaces the Id that the chained constructor drew with another newly drawn one.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetDossier_Antwoord);
        }

        /// <summary>
        /// Used by Clone to keep the source's Id: the chained constructor draws an Id, and the
        /// assignment below overwrites it with the given value.
        /// </summary>
        public OZIS_Communicatie_GetDossier_Antwoord(int Id) :
                this()
        {
            _Id = Id;
            // Replaces the His_Patient made by the chained constructor with another fresh one,
            // again linked back to this answer.
            _Patient = new His_Patient();
            _Patient.ParentObject = this;
        }

        /// <summary>
        /// Base constructor for the other two. It sets OZISStatus to OBRIFEN_NietGevuld, creates an
        /// empty patient linked to this answer and draws a new Id of the answer kind.
        /// </summary>
        public OZIS_Communicatie_GetDossier_Antwoord()
        {
            _OZISStatus = new OZIS_Status(enumOZIS_Status.OBRIFEN_NietGevuld);
            _Patient = new His_Patient();
            _Patient.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetDossier_Antwoord);
        }

        /// <summary>
        /// Empty override, so calling it on an answer changes nothing.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public string AGBPraktijk
        {
            get
            {
                return _AGBPraktijk;
            }
            set
            {
                _AGBPraktijk = value;
            }
        }

        public string AGBZorgverlener
        {
            get
            {
                return _AGBZorgverlener;
            }
            set
            {
                _AGBZorgverlener = value;
            }
        }

        public string Patientnummer
        {
            get
            {
                return _Patientnummer;
            }
            set
            {
                _Patientnummer = value;
            }
        }

        public OZIS_Status OZISStatus
        {
            get
            {
                return _OZISStatus;
            }
            set
            {
                _OZISStatus = value;
            }
        }

        /// <summary>
        /// The setter does nothing when object.Equals reports the new value equal to the current
        /// patient. Otherwise a patient still carrying Id -1 gets a newly drawn His_Patient Id, and
        /// it is linked to this answer before it is stored.
        /// </summary>
        public OBRIFEN.His_Patient Patient
        {
            get
            {
                return _Patient;
            }
            set
            {
                if (!object.Equals(value, _Patient))
                {
                    if (value.Id == -1)
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient);
                    value.ParentObject = this;
                    _Patient = value;
                }
            }
        }

        /// <summary>
        /// Builds a copy with the same Id through the int constructor. Status values and strings
        /// are copied by assignment, while the patient is copied through His_Patient.Clone. A null
        /// patient leaves the clone holding the fresh patient that the int constructor made, not
        /// null.
        /// </summary>
        public OZIS_Communicatie_GetDossier_Antwoord Clone()
        {
            OZIS_Communicatie_GetDossier_Antwoord rClone = new OZIS_Communicatie_GetDossier_Antwoord(Id);
            rClone._CommunicatieStatus = _CommunicatieStatus;
            rClone._StatusTekst = _StatusTekst;
            rClone._UitgebreideStatus = _UitgebreideStatus;
            rClone._AGBPraktijk = _AGBPraktijk;
            rClone._AGBZorgverlener = _AGBZorgverlener;
            rClone._Patientnummer = _Patientnummer;
            rClone._OZISStatus = _OZISStatus;

            if (_Patient != null)
                rClone._Patient = _Patient.Clone();

            return rClone;
        }

        /// <summary>
        /// Returns one field as text by exact path match. Enum-backed fields give their EnumNaam,
        /// null string fields give "", "/Patient" gives the patient wrapped in a Patient element,
        /// and "" gives the whole answer via XMLInnerText(""). Any other path falls through to
        /// ExtraWaardeByPath, converted with Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
                return XMLInnerText("");
            else if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                    return _StatusTekst;
                else
                    return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                else
                    return "";
            }
            else if (Path == "/AGBPraktijk")
            {
                if (_AGBPraktijk != null)
                    return _AGBPraktijk;
                else
                    return "";
            }
            else if (Path == "/AGBZorgverlener")
            {
                if (_AGBZorgverlener != null)
                    return _AGBZorgverlener;
                else
                    return "";
            }
            else if (Path == "/Patientnummer")
            {
                if (_Patientnummer != null)
                    return _Patientnummer;
                else
                    return "";
            }
            else if (Path == "/OZISStatus")
            {
                if (_OZISStatus != null)
                    return _OZISStatus.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/Patient")
            {
                // A null patient gives a self-closing element followed by CRLF, the same text
                // XMLInnerText writes in that case.
                if (_Patient != null)
                    return ("<Patient>" + _Patient.XMLInnerText("") + "</Patient>");
                else
                    return "<Patient />\r\n";
            }
            else if (Path.StartsWith("/Patient/"))
            {
                // Substring(8) drops "/Patient" but keeps the following slash, so "/Patient/X" is
                // passed to the patient as "/X".
                if (_Patient != null)
                    return _Patient.StringValue(Path.Substring(8));
                else
                    return "";
            }
            else
                return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only "/Patient" names a sub-message here; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Name == "/Patient")
                return Patient;
            else
                throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// With "" it serializes every field as a child element. With a field path it returns that
        /// field's bare value the way StringValue does, except that unknown paths throw instead of
        /// falling back to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder rStringBuilder = new StringBuilder();
                // Fields are written in a fixed order, each as an element with content or as an
                // empty element when null, so the output for "" always has the same eight
                // elements.
                if (_CommunicatieStatus != null)
                    rStringBuilder.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                else
                    rStringBuilder.Append("<CommunicatieStatus/>");
                // SecurityElement.Escape replaces XML special characters with entities; for
                // example a StatusTekst of a<b is written as a&lt;b. Of these fields, only the two
                // status texts go through it.
                if (_StatusTekst != null)
                    rStringBuilder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                else
                    rStringBuilder.Append("<StatusTekst/>");
                if (_UitgebreideStatus != null)
                    rStringBuilder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                else
                    rStringBuilder.Append("<UitgebreideStatus/>");
                if (_AGBPraktijk != null)
                    rStringBuilder.Append("<AGBPraktijk>" + AGBPraktijk + "</AGBPraktijk>");
                else
                    rStringBuilder.Append("<AGBPraktijk/>");
                if (_AGBZorgverlener != null)
                    rStringBuilder.Append("<AGBZorgverlener>" + AGBZorgverlener + "</AGBZorgverlener>");
                else
                    rStringBuilder.Append("<AGBZorgverlener/>");
                if (_Patientnummer != null)
                    rStringBuilder.Append("<Patientnummer>" + Patientnummer + "</Patientnummer>");
                else
                    rStringBuilder.Append("<Patientnummer/>");
                // Enum-backed values are written as their EnumNaam text.
                if (_OZISStatus != null)
                    rStringBuilder.Append("<OZISStatus>" + _OZISStatus.EnumNaam + "</OZISStatus>");
                else
                    rStringBuilder.Append("<OZISStatus/>");
                // The "/Patient" branch writes an empty element when Patient is null.
                rStringBuilder.Append(XMLInnerText("/Patient"));
                return rStringBuilder.ToString();
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                    return _StatusTekst;
                else
                    return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                else
                    return "";
            }
            else if (Path == "/AGBPraktijk")
            {
                if (_AGBPraktijk != null)
                    return _AGBPraktijk;
                else
                    return "";
            }
            else if (Path == "/AGBZorgverlener")
            {
                if (_AGBZorgverlener != null)
                    return _AGBZorgverlener;
                else
                    return "";
            }
            else if (Path == "/Patientnummer")
            {
                if (_Patientnummer != null)
                    return _Patientnummer;
                else
                    return "";
            }
            else if (Path == "/OZISStatus")
            {
                if (_OZISStatus != null)
                    return _OZISStatus.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/Patient")
            {
                if (_Patient != null)
                    return ("<Patient>" + _Patient.XMLInnerText("") + "</Patient>");
                else
                    return "<Patient />\r\n";
            }
            else if (Path.StartsWith("/Patient"))
            {
                // The prefix is matched without a trailing slash; Substring(8) strips exactly the
                // eight characters of "/Patient", so "/Patient/X" reaches the patient as "/X".
                if (_Patient != null)
                    return _Patient.XMLInnerText(Path.Substring(8));
                else
                    return "";
            }
            else
                throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns the field as an object rather than as text. Enum-backed fields return the held
        /// object or null, string fields return "" for null, and "" returns this answer itself.
        /// Unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
                return this;
            else if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus;
                else
                    return null;
            }
            else if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                    return _StatusTekst;
                else
                    return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                else
                    return "";
            }
            else if (Path == "/AGBPraktijk")
            {
                if (_AGBPraktijk != null)
                    return _AGBPraktijk;
                else
                    return "";
            }
            else if (Path == "/AGBZorgverlener")
            {
                if (_AGBZorgverlener != null)
                    return _AGBZorgverlener;
                else
                    return "";
            }
            else if (Path == "/Patientnummer")
            {
                if (_Patientnummer != null)
                    return _Patientnummer;
                else
                    return "";
            }
            else if (Path == "/OZISStatus")
            {
                if (_OZISStatus != null)
                    return _OZISStatus;
                else
                    return null;
            }
            else if (Path == "/Patient")
            {
                // Returns the current patient, which is null if SetValue stored null.
                return Patient;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                // Passes the remainder after "/Patient", e.g. "/X", to the patient's indexer.
                return _Patient[Path.Substring(8)];
            }
            else
                return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes one field by exact path. Object fields are cast, so a value of another type
        /// throws InvalidCastException; string fields use Value.ToString(), so a null Value throws
        /// NullReferenceException. A path that matches no branch is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
                throw new Exception("Path cannot be empty");
            else if (Path == "/CommunicatieStatus")
            {
                _CommunicatieStatus =(OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if (Path == "/AGBPraktijk")
            {
                _AGBPraktijk = Value.ToString();
            }
            else if (Path == "/AGBZorgverlener")
            {
                _AGBZorgverlener = Value.ToString();
            }
            else if (Path == "/Patientnummer")
            {
                _Patientnummer = Value.ToString();
            }
            else if (Path == "/OZISStatus")
            {
                _OZISStatus = (OZIS_Status)Value;
            }
            else if (Path == "/Patient")
            {
                // Writes the field directly, so unlike the Patient property it neither sets the
                // patient's ParentObject nor assigns an Id.
                _Patient = (OBRIFEN.His_Patient)Value;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                // RuntimeHelpers.GetObjectValue turns a boxed value type into a separate boxed
                // copy and leaves other objects unchanged; the result is forwarded under the
                // stripped path, e.g. "/X".
                _Patient.SetValue(Path.Substring(8), RuntimeHelpers.GetObjectValue(Value));
            }
        }
    }

    /// <summary>
    /// Typed list of answers whose Add gives a missing Id and points each item's ParentObject at
    /// the list's Parent.
    /// </summary>
    public class ListOZIS_Communicatie_GetDossier_Antwoord : OBRIFENList<OZIS_Communicatie_GetDossier_Antwoord>
    {
        /// <summary>
        /// Builds one empty answer per description and copies only its Id; every other field keeps
        /// the parameterless-constructor defaults. Two descriptions yield two answers, in the order
        /// the enumeration returns them.
        /// </summary>
        public ListOZIS_Communicatie_GetDossier_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
                : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                {
                    OZIS_Communicatie_GetDossier_Antwoord rOZIS_Communicatie_GetDossier_Antwoord = new OZIS_Communicatie_GetDossier_Antwoord();
                    // The Id is set before Add, so Add's -1 check replaces only description Ids
                    // that are -1.
                    rOZIS_Communicatie_GetDossier_Antwoord.Id = Omschrijving.Id;
                    Add(rOZIS_Communicatie_GetDossier_Antwoord);
                }
            }
        }

        public ListOZIS_Communicatie_GetDossier_Antwoord() : base()
        {
        }

        /// <summary>
        /// Adds first. Then, if the item's Id is -1, it draws a new answer Id, and finally it sets
        /// the item's ParentObject to the list's Parent. The cast throws InvalidCastException when
        /// Parent is non-null and not a BaseOBRIFENObject; a null Parent leaves ParentObject null.
        /// </summary>
        public void Add(OZIS_Communicatie_GetDossier_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetDossier_Antwoord);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        /// <summary>
        /// Only removes the item; its ParentObject and Id stay as they were.
        /// </summary>
        public void Remove(OZIS_Communicatie_GetDossier_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a Clone of each answer, in order. Items are
        /// added through Add, so each clone's ParentObject becomes the new list's Parent, which
        /// this method does not copy.
        /// </summary>
        public ListOZIS_Communicatie_GetDossier_Antwoord Clone()
        {
            ListOZIS_Communicatie_GetDossier_Antwoord rClone = new ListOZIS_Communicatie_GetDossier_Antwoord();
            rClone.FieldName = FieldName;
            rClone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (OZIS_Communicatie_GetDossier_Antwoord i in this)
            {
                rClone.Add(i.Clone());
            }
            return rClone;
        }
    }

    /// <summary>
    /// Request message: the Identificatie, ZenderIP and OntvangerEntiteit fields inherited from
    /// OBRIFEN_Communicatie_Verzoek plus the fields below. Its nested object, exposed by path, is
    /// Identificatie.
    /// </summary>
    public class OZIS_Communicatie_GetDossier_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        protected string _Patientnummer;

        protected string _BSN;

        protected string _AGBPraktijk;

        protected string _AGBZorgverlener;

        /// <summary>
        /// Defaults to the OBRIFEN_NietGevuld selection in the parameterless constructor.
        /// </summary>
        protected OZIS_DossierSelectie _GewensteSelectie;

        /// <summary>
        /// Defaults to the OBRIFEN_NietGevuld DBC value in the parameterless constructor.
        /// </summary>
        protected Okf_DBC _DBC;

        protected string _ProcesID;

        public override string OBRIFENIdentifier()
        {
            return "OZIS.Communicatie.GetDossier.Verzoek";
        }

        /// <summary>
        /// Chains to this() for the defaults, then overwrites every field through the properties,
        /// which store values as given. A null GewensteSelectie or DBC therefore replaces the
        /// NietGevuld default with null. The Id drawn by the chained constructor is then replaced
        /// by a new one.
        /// </summary>
        public OZIS_Communicatie_GetDossier_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Patientnummer, string BSN, string AGBPraktijk, string AGBZorgverlener, OZIS_DossierSelectie GewensteSelectie, Okf_DBC DBC, string ProcesID)
                :
                this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Patientnummer = Patientnummer;
            this.BSN = BSN;
            this.AGBPraktijk = AGBPraktijk;
            this.AGBZorgverlener = AGBZorgverlener;
            this.GewensteSelectie = GewensteSelectie;
            this.DBC = DBC;
            this.ProcesID = ProcesID;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetDossier_Verzoek);
        }

        /// <summary>
        /// Used by Clone to put the source's Id over the one the chained constructor drew.
        /// </summary>
        public OZIS_Communicatie_GetDossier_Verzoek(int Id) :
                this()
        {
            _Id = Id;
        }

        /// <summary>
        /// Identificatie is not set here; it stays as the base class leaves it until the full
        /// constructor, the property or SetValue sets it.
        /// </summary>
        public OZIS_Communicatie_GetDossier_Verzoek()
        {
            _GewensteSelectie = new OZIS_DossierSelectie(enumOZIS_DossierSelectie.OBRIFEN_NietGevuld);
            _DBC = new Okf_DBC(enumOkf_DBC.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetDossier_Verzoek);
        }

        /// <summary>
        /// Empty override, so calling it on a request changes nothing.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public string Patientnummer
        {
            get
            {
                return _Patientnummer;
            }
            set
            {
                _Patientnummer = value;
            }
        }

        public string BSN
        {
            get
            {
                return _BSN;
            }
            set
            {
                _BSN = value;
            }
        }

        public string AGBPraktijk
        {
            get
            {
                return _AGBPraktijk;
            }
            set
            {
                _AGBPraktijk = value;
            }
        }

        public string AGBZorgverlener
        {
            get
            {
                return _AGBZorgverlener;
            }
            set
            {
                _AGBZorgverlener = value;
            }
        }

        public OZIS_DossierSelectie GewensteSelectie
        {
            get
            {
                return _GewensteSelectie;
            }
            set
            {
                _GewensteSelectie = value;
            }
        }

        public Okf_DBC DBC
        {
            get
            {
                return _DBC;
            }
            set
            {
                _DBC = value;
            }
        }

        public string ProcesID
        {
            get
            {
                return _ProcesID;
            }
            set
            {
                _ProcesID = value;
            }
        }

        /// <summary>
        /// Keeps the Id. Identificatie is copied through its own Clone when present, while every
        /// other field, including GewensteSelectie and DBC, is copied by assignment.
        /// </summary>
        public OZIS_Communicatie_GetDossier_Verzoek Clone()
        {
            OZIS_Communicatie_GetDossier_Verzoek rClone = new OZIS_Communicatie_GetDossier_Verzoek(Id);
            if (_Identificatie != null)
                rClone._Identificatie = _Identificatie.Clone();
            rClone._ZenderIP = _ZenderIP;
            rClone._OntvangerEntiteit = _OntvangerEntiteit;
            rClone._Patientnummer = _Patientnummer;
            rClone._BSN = _BSN;
            rClone._AGBPraktijk = _AGBPraktijk;
            rClone._AGBZorgverlener = _AGBZorgverlener;
            rClone._GewensteSelectie = _GewensteSelectie;
            rClone._DBC = _DBC;
            rClone._ProcesID = _ProcesID;
            return rClone;
        }

        /// <summary>
        /// Path lookup works as in the answer, with "/Identificatie" as the nested object. The
        /// exact path gives it wrapped in an Identificatie element, and deeper paths are forwarded
        /// after Substring(14), so "/Identificatie/X" becomes "/X". Unknown paths fall back to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
                return XMLInnerText("");
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                    return ("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
                else
                    return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (_Identificatie != null)
                    return _Identificatie.StringValue(Path.Substring(14));
                else
                    return "";
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }
            else if (Path == "/Patientnummer")
            {
                if (_Patientnummer != null)
                    return _Patientnummer;
                else
                    return "";
            }
            else if (Path == "/BSN")
            {
                if (_BSN != null)
                    return _BSN;
                else
                    return "";
            }
            else if (Path == "/AGBPraktijk")
            {
                if (_AGBPraktijk != null)
                    return _AGBPraktijk;
                else
                    return "";
            }
            else if (Path == "/AGBZorgverlener")
            {
                if (_AGBZorgverlener != null)
                    return _AGBZorgverlener;
                else
                    return "";
            }
            else if (Path == "/GewensteSelectie")
            {
                if (_GewensteSelectie != null)
                    return _GewensteSelectie.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/DBC")
            {
                if (_DBC != null)
                    return _DBC.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/ProcesID")
            {
                if (_ProcesID != null)
                    return _ProcesID;
                else
                    return "";
            }
            else
                return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only "/Identificatie" is a sub-message; other names throw.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Name == "/Identificatie")
                return Identificatie;
            else
                throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// With "" it writes Identificatie first, then the nine other fields in a fixed order, ten
        /// elements in all. With a field path it returns the bare value, and unknown paths throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder rStringBuilder = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                rStringBuilder.Append(XMLInnerText("/Identificatie"));
                // Only ZenderIP and OntvangerEntiteit pass through SecurityElement.Escape here;
                // for example x&y is written as x&amp;y.
                if (_ZenderIP != null)
                    rStringBuilder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                else
                    rStringBuilder.Append("<ZenderIP/>");
                if (_OntvangerEntiteit != null)
                    rStringBuilder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                else
                    rStringBuilder.Append("<OntvangerEntiteit/>");
                if (_Patientnummer != null)
                    rStringBuilder.Append("<Patientnummer>" + Patientnummer + "</Patientnummer>");
                else
                    rStringBuilder.Append("<Patientnummer/>");
                if (_BSN != null)
                    rStringBuilder.Append("<BSN>" + BSN + "</BSN>");
                else
                    rStringBuilder.Append("<BSN/>");
                if (_AGBPraktijk != null)
                    rStringBuilder.Append("<AGBPraktijk>" + AGBPraktijk + "</AGBPraktijk>");
                else
                    rStringBuilder.Append("<AGBPraktijk/>");
                if (_AGBZorgverlener != null)
                    rStringBuilder.Append("<AGBZorgverlener>" + AGBZorgverlener + "</AGBZorgverlener>");
                else
                    rStringBuilder.Append("<AGBZorgverlener/>");
                // After the parameterless constructor, GewensteSelectie and DBC hold
                // OBRIFEN_NietGevuld values, so these elements carry that EnumNaam rather than
                // being empty.
                if (_GewensteSelectie != null)
                    rStringBuilder.Append("<GewensteSelectie>" + _GewensteSelectie.EnumNaam + "</GewensteSelectie>");
                else
                    rStringBuilder.Append("<GewensteSelectie/>");
                if (_DBC != null)
                    rStringBuilder.Append("<DBC>" + _DBC.EnumNaam + "</DBC>");
                else
                    rStringBuilder.Append("<DBC/>");
                if (_ProcesID != null)
                    rStringBuilder.Append("<ProcesID>" + _ProcesID + "</ProcesID>");
                else
                    rStringBuilder.Append("<ProcesID/>");
                return rStringBuilder.ToString();
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                    return ("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
                else
                    return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                // The prefix is tested without the trailing slash; Substring(14) removes
                // "/Identificatie" and passes the rest, e.g. "/X", to Identificatie.XMLInnerText.
                if (_Identificatie != null)
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                else
                    return "";
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }
            else if (Path == "/Patientnummer")
            {
                if (_Patientnummer != null)
                    return _Patientnummer;
                else
                    return "";
            }
            else if (Path == "/BSN")
            {
                if (_BSN != null)
                    return _BSN;
                else
                    return "";
            }
            else if (Path == "/AGBPraktijk")
            {
                if (_AGBPraktijk != null)
                    return _AGBPraktijk;
                else
                    return "";
            }
            else if (Path == "/AGBZorgverlener")
            {
                if (_AGBZorgverlener != null)
                    return _AGBZorgverlener;
                else
                    return "";
            }
            else if (Path == "/GewensteSelectie")
            {
                if (_GewensteSelectie != null)
                    return _GewensteSelectie.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/DBC")
            {
                if (_DBC != null)
                    return _DBC.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/ProcesID")
            {
                if (_ProcesID != null)
                    return _ProcesID;
                else
                    return "";
            }
            else
                throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Works like the answer's GetValue. "" returns this request, "/Identificatie" returns the
        /// object as held, string fields return "" for null, GewensteSelectie and DBC return the
        /// object or null, and unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
                return this;
            else if (Path == "/Identificatie")
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Indexes Identificatie with the remainder after "/Identificatie", e.g. "/X".
                return _Identificatie[Path.Substring(14)];
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }
            else if (Path == "/Patientnummer")
            {
                if (_Patientnummer != null)
                    return _Patientnummer;
                else
                    return "";
            }
            else if (Path == "/BSN")
            {
                if (_BSN != null)
                    return _BSN;
                else
                    return "";
            }
            else if (Path == "/AGBPraktijk")
            {
                if (_AGBPraktijk != null)
                    return _AGBPraktijk;
                else
                    return "";
            }
            else if (Path == "/AGBZorgverlener")
            {
                if (_AGBZorgverlener != null)
                    return _AGBZorgverlener;
                else
                    return "";
            }
            else if (Path == "/GewensteSelectie")
            {
                if (_GewensteSelectie != null)
                    return _GewensteSelectie;
                else
                    return null;
            }
            else if (Path == "/DBC")
            {
                if (_DBC != null)
                    return _DBC;
                else
                    return null;
            }
            else if (Path == "/ProcesID")
            {
                if (_ProcesID != null)
                    return _ProcesID;
                else
                    return "";
            }
            else
                return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Follows the answer's SetValue rules: object fields are cast, string fields use ToString,
        /// an empty path throws and an unmatched path has no effect.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
                throw new Exception("Path cannot be empty");
            else if (Path == "/Identificatie")
            {
                // Stores the cast value directly, so a value that is not an
                // OBRIFEN_Communicatie_Identificatie throws InvalidCastException.
                _Identificatie =(OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Forwards the value to Identificatie's SetValue under the stripped path, so
                // "/Identificatie/X" arrives as "/X".
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Path == "/ZenderIP")
            {
                _ZenderIP = Value.ToString();
            }
            else if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if (Path == "/Patientnummer")
            {
                _Patientnummer = Value.ToString();
            }
            else if (Path == "/BSN")
            {
                _BSN = Value.ToString();
            }
            else if (Path == "/AGBPraktijk")
            {
                _AGBPraktijk = Value.ToString();
            }
            else if (Path == "/AGBZorgverlener")
            {
                _AGBZorgverlener = Value.ToString();
            }
            else if (Path == "/GewensteSelectie")
            {
                _GewensteSelectie =(OZIS_DossierSelectie)Value;
            }
            else if (Path == "/DBC")
            {
                _DBC =(Okf_DBC)Value;
            }
            else if (Path == "/ProcesID")
            {
                _ProcesID = Value.ToString();
            }
        }
    }
}
