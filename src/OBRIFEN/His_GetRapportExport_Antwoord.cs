/*
 * Holds the answer to a report-export request: a communication status, two status texts, a report
 * ZIP kept as a Base64 string, and a proposed ZIP file name. The byte-array property RapportZip
 * and the file helpers LoadRapportZip and SaveRapportZip all convert through that Base64 string,
 * so the string is the only stored copy of the ZIP. The path accessors StringValue, XMLInnerText,
 * GetValue and SetValue reach fields by paths such as "/StatusTekst", and the empty path stands
 * for the whole object. Every constructor runs the empty one, which draws a new Id from ModNewIds.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace OBRIFEN
{
    public class His_GetRapportExport_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        protected string _RapportZip;
        protected string _RapportZipBase64;
        protected string _VoorgesteldeZIPNaam;

        /// <summary>
        /// Returns the dotted message name, which is the class name with dots in place of
        /// underscores.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "His.GetRapportExport.Antwoord";
        }
        //constructor met alle verplichte velden
        public His_GetRapportExport_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, string RapportZipBase64, string VoorgesteldeZIPNaam)
            : this()
        {
            // Values go through the property setters. The chained empty constructor has already
            // drawn an Id, and the Id drawn below replaces it.
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.RapportZipBase64 = RapportZipBase64;
            this.VoorgesteldeZIPNaam = VoorgesteldeZIPNaam;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapportExport_Antwoord);
        }

        //constructor met alleen een ID veld
        public His_GetRapportExport_Antwoord(Int32 Id)
            : this()
        {
            // Overwrites the Id that the chained empty constructor just drew, so the object takes
            // the caller's Id; Clone depends on this to keep Ids equal.
            _Id = Id;
        }

        //lege constructor 
        public His_GetRapportExport_Antwoord()
            : base()
        {
            // Draws a new Id for this object type; the other constructors run this first and then
            // may replace it.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapportExport_Antwoord);
        }

        public override void SetParentIds()
        {
        }

        public string RapportZipBase64
        {
            get
            {
                return _RapportZipBase64;
            }
            set
            {
                _RapportZipBase64 = value;
            }
        }

        /// <summary>
        /// [XmlIgnore] keeps XmlSerializer from writing the byte array, so the ZIP appears in
        /// serialized XML only as the RapportZipBase64 string.
        /// </summary>
        [XmlIgnore()]
        public Byte[] RapportZip
        {
            get
            {
                // Null and empty Base64 both read as null. Any other text is decoded again on
                // every read, and text that is not valid Base64 makes Convert.FromBase64String
                // throw FormatException.
                if (string.IsNullOrEmpty(_RapportZipBase64))
                    return null;
                else
                    return Convert.FromBase64String(_RapportZipBase64);
            }
            set
            {
                // A null array is stored as "", which the getter turns back into null, so null
                // survives a round trip. For example, the 3 bytes {1,2,3} are stored as the 4
                // characters "AQID".
                if (value == null)
                    RapportZipBase64 = "";
                else
                    RapportZipBase64 = Convert.ToBase64String(value);
            }
        }

        /// <summary>
        /// Reads the file at Pad into a buffer sized from the stream length and passes it to the
        /// RapportZip setter, so the content is kept only as Base64. A missing or unreadable path
        /// raises the exception thrown by File.OpenRead.
        /// </summary>
        public void LoadRapportZip(string Pad)
        {
            FileStream MyFS = System.IO.File.OpenRead(Pad);
            // The buffer holds exactly MyFS.Length bytes.
            Byte[] MyBytes = new Byte[MyFS.Length - 1 + 1];

            MyFS.Read(MyBytes, 0, MyBytes.Length);
            MyFS.Close();
            MyFS.Dispose();

            RapportZip = MyBytes;
        }

        /// <summary>
        /// Writes the decoded ZIP to Pad, and FileMode.Create replaces any existing file.
        /// RapportZipBase64 must hold data first: when it is empty, RapportZip is null and reading
        /// its Length throws. Each read of RapportZip decodes the Base64 again, so this call
        /// decodes it twice.
        /// </summary>
        public void SaveRapportZip(string Pad)
        {
            FileStream MyFS = new FileStream(Pad, FileMode.Create);

            MyFS.Write(RapportZip, 0, RapportZip.Length);
            MyFS.Close();
            MyFS.Dispose();
        }

        public string VoorgesteldeZIPNaam
        {
            get
            {
                return _VoorgesteldeZIPNaam;
            }
            set
            {
                _VoorgesteldeZIPNaam = value;
            }
        }

        /// <summary>
        /// Copies the fields straight into a new object built with this Id, bypassing the setters,
        /// so the copy has the same Id and the same Base64 text.
        /// </summary>
        public His_GetRapportExport_Antwoord Clone()
        {
            His_GetRapportExport_Antwoord Temp = new His_GetRapportExport_Antwoord(this.Id);
            Temp._CommunicatieStatus = this._CommunicatieStatus;
            Temp._StatusTekst = this._StatusTekst;
            Temp._UitgebreideStatus = this._UitgebreideStatus;
            Temp._RapportZipBase64 = this._RapportZipBase64;
            Temp._VoorgesteldeZIPNaam = this._VoorgesteldeZIPNaam;
            return Temp;
        }

        /// <summary>
        /// The empty path gives the full XML fragment from XMLInnerText. A known field path gives
        /// that field's raw, unescaped text, with null turned into "". Any other path is looked up
        /// with ExtraWaardeByPath and converted with Conversions.ToString. "/RapportZip" matches an
        /// empty branch and falls through to return null.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this.XMLInnerText("");
            else if (Path == "/CommunicatieStatus")
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            else if (Path == "/StatusTekst")
                return _StatusTekst ?? "";
            else if (Path == "/UitgebreideStatus")
                return _UitgebreideStatus ?? "";
            else if (Path == "/RapportZip")
            {}
            else if (Path == "/VoorgesteldeZIPNaam")
                return _VoorgesteldeZIPNaam ?? "";
            else //bericht includes extra velden
                return Conversions.ToString(ExtraWaardeByPath(Path));
            return null;
        }

        /// <summary>
        /// The switch has no case besides default, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// The empty path writes CommunicatieStatus by its EnumNaam, then StatusTekst,
        /// UitgebreideStatus and VoorgesteldeZIPNaam, and the ZIP is not part of this text.
        /// Single-field paths return the raw value as StringValue does, but unknown paths throw
        /// here instead of reaching ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {//alle velden
                StringBuilder XMLBouwer = new StringBuilder();
                if (_CommunicatieStatus != null)
                    XMLBouwer.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                else
                    XMLBouwer.Append("<CommunicatieStatus/>");
                // A null field becomes a self-closing element and "" becomes an open and close
                // pair. For example, a null StatusTekst gives <StatusTekst/>, while "" gives
                // <StatusTekst></StatusTekst>.
                if (_StatusTekst != null)
                    XMLBouwer.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                else
                    XMLBouwer.Append("<StatusTekst/>");
                if (_UitgebreideStatus != null)
                    XMLBouwer.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                else
                    XMLBouwer.Append("<UitgebreideStatus/>");
                if (_VoorgesteldeZIPNaam != null)
                    XMLBouwer.Append("<VoorgesteldeZIPNaam>" + System.Security.SecurityElement.Escape(_VoorgesteldeZIPNaam) + "</VoorgesteldeZIPNaam>");
                else
                    XMLBouwer.Append("<VoorgesteldeZIPNaam/>");
                // Text values are appended with XML characters escaped.
                return XMLBouwer.ToString();
            }
            else if (Path == "/CommunicatieStatus")
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            else if (Path == "/StatusTekst")
                return _StatusTekst ?? "";
            else if (Path == "/UitgebreideStatus")
                return _UitgebreideStatus ?? "";
            else if (Path == "/RapportZip")
            {}
            else if (Path == "/VoorgesteldeZIPNaam")
                return _VoorgesteldeZIPNaam ?? "";
            else //bericht includes extra velden
                throw new Exception("Path " + Path + " niet gevonden");
            return null;
        }

        /// <summary>
        /// Returns typed values: the whole object for the empty path, and the CommunicatieStatus
        /// object itself or null (where StringValue gives ""). Text fields come back with null
        /// turned into "", and unknown paths return the unconverted ExtraWaardeByPath result.
        /// </summary>
        public override System.Object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this;
            else if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus;
                else
                    return null;
            }
            else if (Path == "/StatusTekst")
                return _StatusTekst ?? "";
            else if (Path == "/UitgebreideStatus")
                return _UitgebreideStatus ?? "";
            else if (Path == "/RapportZip")
            {}
            else if (Path == "/VoorgesteldeZIPNaam")
                return _VoorgesteldeZIPNaam ?? "";
            else //bericht includes extra velden
                return ExtraWaardeByPath(Path);
            return null;
        }

        /// <summary>
        /// Known paths set the field directly. The cast throws InvalidCastException for a value of
        /// the wrong type, a null Value makes ToString throw for the text fields, "/RapportZip"
        /// changes nothing, and unknown paths are ignored without error.
        /// </summary>
        public override void SetValue(string Path, System.Object Value)
        {
            if (string.IsNullOrEmpty(Path))
                throw new Exception("Path cannot be empty");
            else if (Path == "/CommunicatieStatus")
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            else if (Path == "/StatusTekst")
                _StatusTekst = Value.ToString();
            else if (Path == "/UitgebreideStatus")
                _UitgebreideStatus = Value.ToString();
            else if (Path == "/RapportZip")
            {}
            else if (Path == "/VoorgesteldeZIPNaam")
                _VoorgesteldeZIPNaam = Value.ToString();
      }
    }
}
