/*
 * Holds one diagnosis row of an Uitspoel report: patient number, start and end date, an ICPC code
 * object, a description and three flags. Values are read and written through the typed properties
 * or by path strings such as "/IsGesloten". StringValue, XMLInnerText, GetValue and SetValue each
 * resolve these paths with their own chain of string compares. An empty path means the whole
 * object: the text readers build the element list, GetValue returns the object and SetValue
 * throws. Unknown paths go to ExtraWaardeByPath in StringValue and GetValue, throw in XMLInnerText
 * and are ignored by SetValue.
 */
namespace OBRIFEN
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Derives straight from BaseOBRIFENObject and has no child list, so every field is a plain
    /// value, a string or the ICPC object.
    /// </summary>
    public class His_Rapportage_Uitspoel_Diagnose : BaseOBRIFENObject
	{

        /// <summary>
        /// The dates stay DateTime.MinValue and the flags false until set; _ICPC starts as the
        /// OBRIFEN_NietGevuld code and, if set to null, reads as "" by path or &lt;ICPC/&gt; in the
        /// full XML.
        /// </summary>
        protected string _HisPatientnummer;
        protected DateTime _Datum;
        protected FENDEBEX_ICPC _ICPC;
        protected string _Omschrijving;
        protected DateTime _EindDatum;
        protected bool _IsGesloten;
        protected bool _IsEpisode;
        protected bool _IsAttentie;

        /// <summary>
        /// standaard is de directe ContenElement naam oftewel OBRIFENClassIdentifier S vervangen door .
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "His.Rapportage.Uitspoel.Diagnose";
        }

        /// <summary>
        /// ICPC is stored as passed, so a null here replaces the OBRIFEN_NietGevuld default set by
        /// this(). this() has also drawn an id, which the last line replaces with a newly drawn
        /// one.
        /// </summary>
        public His_Rapportage_Uitspoel_Diagnose(string HisPatientnummer, DateTime Datum, FENDEBEX_ICPC ICPC, string Omschrijving, DateTime EindDatum, bool IsGesloten, bool IsEpisode, bool IsAttentie) : this()
		{
			_HisPatientnummer = HisPatientnummer;
			_Datum = Datum;
			_ICPC = ICPC;
			_Omschrijving = Omschrijving;
			_EindDatum = EindDatum;
			_IsGesloten = IsGesloten;
			_IsEpisode = IsEpisode;
			_IsAttentie = IsAttentie;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Diagnose);
        }

		/// <summary>
		/// this() sets the default ICPC and draws an id first; the id is then overwritten with the
		/// given Id.
		/// </summary>
		public His_Rapportage_Uitspoel_Diagnose(int Id) : this()
		{
			_Id = Id;
		}

		/// <summary>
		/// Every constructor passes through here, so ICPC is only null after construction when the
		/// full constructor is given null.
		/// </summary>
		public His_Rapportage_Uitspoel_Diagnose()
		{
			_ICPC = new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Diagnose);
        }


        /// <summary>
        /// Empty, so calling it changes nothing on this object.
        /// </summary>
        public override void SetParentIds()
        {

        }

        public string HisPatientnummer
        {
            get
            {
                return _HisPatientnummer;
            }
            set
            {
                _HisPatientnummer = value;
            }
        }
        public DateTime Datum
        {
            get
            {
                return _Datum;
            }
            set
            {
                _Datum = value;
            }
        }
        /// <summary>
        /// The setter accepts null; all readers then treat the code as empty.
        /// </summary>
        public FENDEBEX_ICPC ICPC
        {
            get
            {
                return _ICPC;
            }
            set
            {
                _ICPC = value;
            }
        }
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
        public DateTime EindDatum
        {
            get
            {
                return _EindDatum;
            }
            set
            {
                _EindDatum = value;
            }
        }
        /// <summary>
        /// Each flag is set on its own; nothing here ties IsGesloten to EindDatum or to the other
        /// flags.
        /// </summary>
        public bool IsGesloten
        {
            get
            {
                return _IsGesloten;
            }
            set
            {
                _IsGesloten = value;
            }
        }
        public bool IsEpisode
        {
            get
            {
                return _IsEpisode;
            }
            set
            {
                _IsEpisode = value;
            }
        }
        public bool IsAttentie
        {
            get
            {
                return _IsAttentie;
            }
            set
            {
                _IsAttentie = value;
            }
        }


        /// <summary>
        /// Copies every field into a new object with the same Id. The ICPC field is assigned
        /// directly rather than cloned, and replaces the default code the constructor made.
        /// </summary>
        public His_Rapportage_Uitspoel_Diagnose Clone()
        {
            His_Rapportage_Uitspoel_Diagnose NewObject = new His_Rapportage_Uitspoel_Diagnose(this.Id);
			NewObject._HisPatientnummer = this._HisPatientnummer;
			NewObject._Datum = this._Datum;
			NewObject._ICPC = this._ICPC;
			NewObject._Omschrijving = this._Omschrijving;
			NewObject._EindDatum = this._EindDatum;
			NewObject._IsGesloten = this._IsGesloten;
			NewObject._IsEpisode = this._IsEpisode;
			NewObject._IsAttentie = this._IsAttentie;
            return NewObject;
        }

        /// <summary>
        /// Geef de tekstwaarde van Path terug
        /// </summary>
        public override string StringValue(string Path)
        {
            // Text form per path: dates in schema form, ICPC as its EnumNaam, flags as lowercase
            // "true" or "false", and null strings or a null ICPC as "". Strings come back
            // unescaped.
            if (Path == "")
            {
                return this.XMLInnerText("");
            }
            else if (Path == "/HisPatientnummer")
            {
                if (_HisPatientnummer != null)
                {
                    return _HisPatientnummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Datum")
            {
                // Schema date form here, as in the full XML.
                return XmlConvert.ToString(_Datum, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/ICPC")
            {
                if (_ICPC != null)
                {
                    // Only the EnumNaam is given, the same text the <ICPC> element holds.
                    return _ICPC.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/EindDatum")
            {
                return XmlConvert.ToString(_EindDatum, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/IsGesloten")
            {
                // Spelled out in lowercase to match XmlConvert in the full XML; bool.ToString
                // would give "True".
                if (_IsGesloten)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else if (Path == "/IsEpisode")
            {
                if (_IsEpisode)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else if (Path == "/IsAttentie")
            {
                if (_IsAttentie)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else
            {
                // Any other path is passed on, and its value is turned into text by
                // Conversions.ToString.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Geef sub class terug die bij opgegeven Path hoord
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // No name has a case, so every call throws.
            switch (Name)
            {
                default:
                    {
                        throw new System.Exception("Not found: " + Name);
                    }
            }
        }

        /// <summary>
        /// Geef de XML voorstelling terug van Path
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Built by concatenation, text XML-escaped.
            if (Path == "")
            {
                // Elements come in a fixed order: HisPatientnummer, Datum, ICPC, Omschrijving,
                // EindDatum, IsGesloten, IsEpisode, IsAttentie. Dates and flags are always
                // written; for example a null ICPC with IsAttentie false gives <ICPC/> and, at the
                // end, <IsAttentie>false</IsAttentie>.
                StringBuilder sb = new StringBuilder();
                if (_HisPatientnummer != null)
                {
                    sb.Append("<HisPatientnummer>" + HisPatientnummer + "</HisPatientnummer>");
                }
                else
                {
                    // A null value gives an empty element.
                    sb.Append("<HisPatientnummer/>");
                }
                // XmlConvert gives the path form.
                sb.Append("<Datum>" + System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Datum>");
                if (_ICPC != null)
                {
                    sb.Append("<ICPC>" + _ICPC.EnumNaam + "</ICPC>");
                }
                else
                {
                    sb.Append("<ICPC/>");
                }
                // Description text is escaped, so "a<b" becomes a&lt;b inside the element.
                if (_Omschrijving != null)
                {
                    sb.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                }
                else
                {
                    sb.Append("<Omschrijving/>");
                }
                sb.Append("<EindDatum>" + System.Xml.XmlConvert.ToString(_EindDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</EindDatum>");
                // XmlConvert gives "true"/"false", as the path form does.
                sb.Append("<IsGesloten>" + System.Xml.XmlConvert.ToString(_IsGesloten) + "</IsGesloten>");
                sb.Append("<IsEpisode>" + System.Xml.XmlConvert.ToString(_IsEpisode) + "</IsEpisode>");
                sb.Append("<IsAttentie>" + System.Xml.XmlConvert.ToString(_IsAttentie) + "</IsAttentie>");
                return sb.ToString();
            }
            else if (Path == "/HisPatientnummer")
            {
                // Single-field paths return the bare value without tags or escaping, the same text
                // StringValue gives.
                if (_HisPatientnummer != null)
                {
                    return _HisPatientnummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Datum")
            {
                return XmlConvert.ToString(_Datum, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/ICPC")
            {
                if (_ICPC != null)
                {
                    return _ICPC.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/EindDatum")
            {
                return XmlConvert.ToString(_EindDatum, XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/IsGesloten")
            {
                if (_IsGesloten)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else if (Path == "/IsEpisode")
            {
                if (_IsEpisode)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else if (Path == "/IsAttentie")
            {
                if (_IsAttentie)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else
            {
                // Unlike StringValue and GetValue, an unknown path throws here instead of going to
                // ExtraWaardeByPath.
                throw new System.Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Geef de waarde van de Path terug
        /// </summary>
        /// <param name="Path">Pad naar eigenschap</param>
        /// <returns>Waarde van eigenschap</returns>
        public override object GetValue(string Path)
        {
            // Returns typed values: dates as boxed DateTime, flags as boxed bool, strings with
            // null read as "", and the object itself for "".
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/HisPatientnummer")
            {
                if (_HisPatientnummer != null)
                {
                    return _HisPatientnummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Datum")
            {
                return _Datum;
            }
            else if (Path == "/ICPC")
            {
                // The ICPC object is returned, not its EnumNaam as in the text readers; a null
                // code stays null.
                if (_ICPC != null)
                {
                    return _ICPC;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return _Omschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/EindDatum")
            {
                return _EindDatum;
            }
            else if (Path == "/IsGesloten")
            {
                return _IsGesloten;
            }
            else if (Path == "/IsEpisode")
            {
                return _IsEpisode;
            }
            else if (Path == "/IsAttentie")
            {
                return _IsAttentie;
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Zet de waarde bij Path
        /// </summary>
        /// <param name="Path">Pad naar eigenschap</param>
        /// <param name="Value">Waarde die moet worden gezet</param>
        public override void SetValue(string Path, object Value)
        {
            // An empty path throws; any other unmatched path is ignored without error.
            if (Path == "")
            {
                throw new System.Exception("Path cannot be empty");
            }
            else if (Path == "/HisPatientnummer")
            {
                // Value.ToString() throws on a null Value, so the text fields cannot be set back
                // to null here.
                _HisPatientnummer = Value.ToString();
            }
            else if (Path == "/Datum")
            {
                // Conversions.ToDate takes a DateTime or date text; other input throws.
                _Datum = Conversions.ToDate(Value);
            }
            else if (Path == "/ICPC")
            {
                // Value must already be an FENDEBEX_ICPC; a name or number makes the cast throw.
                _ICPC = (FENDEBEX_ICPC)Value;
            }
            else if (Path == "/Omschrijving")
            {
                _Omschrijving = Value.ToString();
            }
            else if (Path == "/EindDatum")
            {
                _EindDatum = Conversions.ToDate(Value);
            }
            else if (Path == "/IsGesloten")
            {
                // Conversions.ToBoolean takes a bool, "true" or "false" text, or a number where 0
                // gives false and any other value true.
                _IsGesloten = Conversions.ToBoolean(Value);
            }
            else if (Path == "/IsEpisode")
            {
                _IsEpisode = Conversions.ToBoolean(Value);
            }
            else if (Path == "/IsAttentie")
            {
                _IsAttentie = Conversions.ToBoolean(Value);
            }
        }

    }
}
