/*
 * Holds one performed item as a contact line: the inherited date, flags, text, SOEP value and line
 * number, plus Eimcode, an integer BedragCenten, FactuurNummer, the id of the His_Zorgverlener it
 * refers to, and a FENDEBEXVerrichting value. There is no child list, so SetParentIds does
 * nothing. The path methods share one addressing scheme over these fields: StringValue and
 * XMLInnerText return text, XMLInnerText can also descend into the referenced His_Zorgverlener,
 * GetValue returns typed values and SetValue writes them back. Each method keeps its own if-chain,
 * so a new field needs a branch in all four and a line in Clone.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;

namespace OBRIFEN
{
	public class His_Verrichting : His_Deelcontactregel
	{
		protected string _Eimcode;

		protected int _BedragCenten;

		protected string _FactuurNummer;

		protected int _BegunstigdeZorgverlenerId;

		protected FENDEBEX_Verrichting _FENDEBEXVerrichting;

        /// <summary>
        /// Backs the BegunstigdeZorgverlener property on every read; this body returns null, so
        /// that property and the paths through it read as absent.
        /// </summary>
        public His_Zorgverlener His_ZorgverlenerById
		(int Id)
        {
            return null;
		}

        public override string OBRIFENIdentifier() { return "His.Verrichting"; }

		/// <summary>
		/// Inherited fields are set through their properties. this() has already created the
		/// not-filled FENDEBEXVerrichting and an id; both are replaced below, so passing null for
		/// FENDEBEXVerrichting leaves the field null.
		/// </summary>
		public His_Verrichting
			(DateTime DatumTijd, bool IsAttentie, bool IsVoorgeschiedenis, string Tekst, HIS_Deelcontactregel_SOEP SOEP, int RegelNummer, string Eimcode, int BedragCenten, string FactuurNummer, int BegunstigdeZorgverlenerId, FENDEBEX_Verrichting FENDEBEXVerrichting) : this()
		{
			this.DatumTijd = DatumTijd;
			this.IsAttentie = IsAttentie;
			this.IsVoorgeschiedenis = IsVoorgeschiedenis;
			this.Tekst = Tekst;
			this.SOEP = SOEP;
			this.RegelNummer = RegelNummer;
			this.Eimcode = Eimcode;
			this.BedragCenten = BedragCenten;
			this.FactuurNummer = FactuurNummer;
			this.BegunstigdeZorgverlenerId = BegunstigdeZorgverlenerId;
			this.FENDEBEXVerrichting = FENDEBEXVerrichting;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verrichting);
		}

        /// <summary>
        /// Keeps a given id, as Clone needs; this() still draws a new id and builds the default
        /// FENDEBEXVerrichting before the id is overwritten.
        /// </summary>
        public His_Verrichting(int Id) : this()
        {
            _Id = Id;
        }

		public His_Verrichting() 
		{
			// Starts as the "not filled" value rather than null, so the null branches for
			// FENDEBEXVerrichting only apply after it is set to null.
			_FENDEBEXVerrichting = new FENDEBEX_Verrichting(enumFENDEBEX_Verrichting.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verrichting);
		}

		/// <summary>
		/// No child collections, so there are no parent ids to pass down.
		/// </summary>
		public override void SetParentIds() {}

		public string Eimcode
		{
			get { return _Eimcode; }
			set { _Eimcode = value; }
		}

		public int BedragCenten
		{
			get { return _BedragCenten; }
			set { _BedragCenten = value; }
		}

		public string FactuurNummer
		{
			get { return _FactuurNummer; }
			set { _FactuurNummer = value; }
		}

		public int BegunstigdeZorgverlenerId
		{
			get { return _BegunstigdeZorgverlenerId; }
			set { _BegunstigdeZorgverlenerId = value; }
		}

		/// <summary>
		/// Only the id is serialized. The setter reads value.Id, so assigning null throws.
		/// </summary>
		[XmlIgnore]
		public His_Zorgverlener BegunstigdeZorgverlener
		{
			get { return His_ZorgverlenerById(BegunstigdeZorgverlenerId); }
			set {_BegunstigdeZorgverlenerId = value.Id; }
		}

		public FENDEBEX_Verrichting FENDEBEXVerrichting
		{
			get { return _FENDEBEXVerrichting; }
			set { _FENDEBEXVerrichting = value; }
		}

		/// <summary>
		/// Same Id as the source; _SOEP and _FENDEBEXVerrichting are reference assignments, so both
		/// objects point at the same instances.
		/// </summary>
		public His_Verrichting Clone()
		{
			His_Verrichting C = new His_Verrichting(Id);
			C._DatumTijd = this._DatumTijd;
			C._IsAttentie = this._IsAttentie;
			C._IsVoorgeschiedenis = this._IsVoorgeschiedenis;
			C._Tekst = this._Tekst;
			C._SOEP = this._SOEP;
			C._RegelNummer = this._RegelNummer;
			C._Eimcode = this._Eimcode;
			C._BedragCenten = this._BedragCenten;
			C._FactuurNummer = this._FactuurNummer;
			C._BegunstigdeZorgverlenerId = this._BegunstigdeZorgverlenerId;
			C._FENDEBEXVerrichting = this._FENDEBEXVerrichting;
			return C;
		}

		/// <summary>
		/// Booleans come out as lowercase "true" or "false", the same XML boolean form XMLInnerText
		/// writes. SOEP and FENDEBEXVerrichting give their EnumNaam, or "" when null.
		/// BegunstigdeZorgverlenerId has no branch and goes to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return this.XMLInnerText("");
			else if (Path == "/DatumTijd")
				return System.Xml.XmlConvert.ToString(_DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local);
			else if (Path == "/IsAttentie")
				return _IsAttentie ? "true" : "false";
			else if (Path == "/IsVoorgeschiedenis")
				return _IsVoorgeschiedenis ? "true" : "false";
			else if (Path == "/Tekst")
				return _Tekst != null ? _Tekst : "";
			else if (Path == "/SOEP")
				return _SOEP != null ? _SOEP.EnumNaam : "";
			else if (Path == "/RegelNummer")
				return Convert.ToString(_RegelNummer);
			else if (Path == "/Eimcode")
				return _Eimcode != null ? _Eimcode : "";
			else if (Path == "/BedragCenten")
				return Convert.ToString(_BedragCenten);
			else if (Path == "/FactuurNummer")
				return _FactuurNummer != null ? _FactuurNummer : "";
			else if (Path == "/FENDEBEXVerrichting")
				return _FENDEBEXVerrichting != null ? _FENDEBEXVerrichting.EnumNaam : "";
			else
				return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// No names are listed, so every call throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch(Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// The empty-path form writes elements with no outer wrapper; text values are XML-escaped,
		/// and the date and flags use the XML forms of their own paths.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// The exact paths are tested before the "/BegunstigdeZorgverlener" prefix;
			// Substring(24) removes that 24-character prefix, so "/BegunstigdeZorgverlener/Naam"
			// is passed on as "/Naam". Any other unknown path throws.
			if (string.IsNullOrEmpty(Path))
			{
				// BegunstigdeZorgverlenerId is not written; null strings and enum values become
				// empty self-closing elements, for example a null _SOEP gives <SOEP/>.
				StringBuilder str = new StringBuilder();
				str.Append("<DatumTijd>" + System.Xml.XmlConvert.ToString(_DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local) + "</DatumTijd>");
				str.Append("<IsAttentie>" + System.Xml.XmlConvert.ToString(_IsAttentie) + "</IsAttentie>");
				str.Append("<IsVoorgeschiedenis>" + System.Xml.XmlConvert.ToString(_IsVoorgeschiedenis) + "</IsVoorgeschiedenis>");
				if (_Tekst != null)
					str.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
				else
					str.Append("<Tekst/>");
				if (_SOEP != null)
					str.Append("<SOEP>" + _SOEP.EnumNaam + "</SOEP>");
				else
					str.Append("<SOEP/>");
				str.Append("<RegelNummer>" + Convert.ToString(_RegelNummer) + "</RegelNummer>");
				if (_Eimcode != null)
					str.Append("<Eimcode>" + Eimcode + "</Eimcode>");
				else
					str.Append("<Eimcode/>");
				str.Append("<BedragCenten>" + Convert.ToString(_BedragCenten) + "</BedragCenten>");
				if (_FactuurNummer != null)
					str.Append("<FactuurNummer>" + System.Security.SecurityElement.Escape(_FactuurNummer) + "</FactuurNummer>");
				else
					str.Append("<FactuurNummer/>");
				if (_FENDEBEXVerrichting != null)
					str.Append("<FENDEBEXVerrichting>" + _FENDEBEXVerrichting.EnumNaam + "</FENDEBEXVerrichting>");
				else
					str.Append("<FENDEBEXVerrichting/>");
				return str.ToString();
			}
			else if (Path == "/DatumTijd")
				return System.Xml.XmlConvert.ToString(_DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local);
			else if (Path == "/IsAttentie")
				return _IsAttentie ? "true" : "false";
			else if (Path == "/IsVoorgeschiedenis")
				return _IsVoorgeschiedenis ? "true" : "false";
			else if (Path == "/Tekst")
				return _Tekst != null ? _Tekst : "";
			else if (Path == "/SOEP")
				return _SOEP != null ? _SOEP.EnumNaam : "";
			else if (Path == "/RegelNummer")
				return _RegelNummer.ToString();
			else if (Path == "/Eimcode")
				return _Eimcode != null ? _Eimcode : "";
			else if (Path == "/BedragCenten")
				return _BedragCenten.ToString();
			else if (Path == "/FactuurNummer")
				return _FactuurNummer != null ? _FactuurNummer : "";
			else if (Path == "/BegunstigdeZorgverlener")
				return BegunstigdeZorgverlener != null ? "<BegunstigdeZorgverlener>" + BegunstigdeZorgverlener.XMLInnerText("") + "</BegunstigdeZorgverlener>" : "<BegunstigdeZorgverlener />\r\n";
            else if (Path.StartsWith("/BegunstigdeZorgverlener"))
                return BegunstigdeZorgverlener != null ? BegunstigdeZorgverlener.XMLInnerText(Path.Substring(24)) : "";
			else if (Path == "/FENDEBEXVerrichting")
				return _FENDEBEXVerrichting != null ? _FENDEBEXVerrichting.EnumNaam : "";
			else
				throw new Exception("Path " + Path + " niet gevonden");
		}

		public override object GetValue(string Path)
		{
			// A null Path fails the "" test and throws at StartsWith. SOEP and FENDEBEXVerrichting
			// come back as objects rather than their EnumNaam, and text fields give "" for null.
			// The provider prefix test ends in '/', so only sub-paths reach the indexer, with
			// Substring(24) leaving the part after that prefix.
			if (Path == "")
				return this;
			else if (Path == "/DatumTijd")
				return _DatumTijd;
			else if (Path == "/IsAttentie")
				return _IsAttentie;
			else if (Path == "/IsVoorgeschiedenis")
				return _IsVoorgeschiedenis;
			else if (Path == "/Tekst")
				return _Tekst != null ? _Tekst : "";
			else if (Path == "/SOEP")
				return _SOEP != null ? _SOEP : null;
			else if (Path == "/RegelNummer")
				return _RegelNummer;
			else if (Path == "/Eimcode")
				return _Eimcode != null ? _Eimcode : "";
			else if (Path == "/BedragCenten")
				return _BedragCenten;
			else if (Path == "/FactuurNummer")
				return _FactuurNummer != null ? _FactuurNummer : "";
			else if (Path == "/BegunstigdeZorgverlener")
				return BegunstigdeZorgverlener;
			else if (Path.StartsWith("/BegunstigdeZorgverlener/"))
				return BegunstigdeZorgverlener != null ? BegunstigdeZorgverlener[Path.Substring(24)] : null;
			else if (Path == "/FENDEBEXVerrichting")
				return _FENDEBEXVerrichting != null ? _FENDEBEXVerrichting : null;
			else
				return ExtraWaardeByPath(Path);
		}

		public override void SetValue(string Path, object Value)
		{
			// Numbers and dates go through the Visual Basic conversions, so a string such as "12"
			// is parsed to 12. SOEP and FENDEBEXVerrichting take a direct cast: a wrong type
			// throws InvalidCastException and null is stored as null. String fields call
			// Value.ToString, so a null Value throws there. BegunstigdeZorgverlenerId has no
			// branch, and unknown paths are ignored without error.
			if (string.IsNullOrEmpty(Path))
				throw new Exception("Path cannot be empty");
			else if (Path == "/DatumTijd")
				_DatumTijd = Conversions.ToDate(Value);
			else if (Path == "/IsAttentie")
				_IsAttentie = Conversions.ToBoolean(Value);
			else if (Path == "/IsVoorgeschiedenis")
				_IsVoorgeschiedenis = Conversions.ToBoolean(Value);
			else if (Path == "/Tekst")
				_Tekst = Value.ToString();
			else if (Path == "/SOEP")
				_SOEP = (HIS_Deelcontactregel_SOEP) Value;
			else if (Path == "/RegelNummer")
				_RegelNummer = Conversions.ToInteger(Value);
			else if (Path == "/Eimcode")
				_Eimcode = Value.ToString();
			else if (Path == "/BedragCenten")
				_BedragCenten = Conversions.ToInteger(Value);
			else if (Path == "/FactuurNummer")
				_FactuurNummer = Value.ToString();
			else if (Path == "/FENDEBEXVerrichting")
				_FENDEBEXVerrichting = (FENDEBEX_Verrichting) Value;
		}
	}
}
