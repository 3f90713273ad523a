/*
 * Models a care provider record with identifying codes, a nested name, a function, a specialism
 * and contact details, and gives access to each field by a path string. Paths starting with
 * "/Naam/" are passed on to the nested OBRIFEN_Naam with the "/Naam" prefix cut off, so that
 * object resolves the rest. The constructors draw an Id from ModNewIds and point the name's
 * ParentObject back at this record. StringValue and XMLInnerText turn fields into text or XML,
 * GetValue and SetValue read and write them by path, and Clone hands off to His_Verwijzer or
 * His_Zorgaanbieder when the instance is one of those.
 */
using System;
using System.Text;
using System.Xml;
namespace OBRIFEN
{
	[System.Xml.Serialization.XmlInclude(typeof(His_Verwijzer))]
	[System.Xml.Serialization.XmlInclude(typeof(His_Zorgaanbieder))]
	public class His_Zorgverlener: BaseOBRIFENObject
	{

		protected string _AGBArts;
		/// <summary>
		/// Every constructor sets this to a non-null name whose ParentObject is this record.
		/// </summary>
		protected OBRIFEN_Naam _Naam;
		protected FENDEBEX_Functie _Functie;
		protected string _UZI;
		protected string _Code;
		protected string _Email;
		protected FENDEBEX_Specialisme _Specialisme;
		protected string _Telefoonnummer;
		protected string _BIGNummer;

		/// <summary>
		/// Overwrites identifying fields in place with fixed placeholders and anonymises the nested
		/// name through its own Anonimiseer.
		/// </summary>
		public void Anonimiseer()
		{
			_AGBArts = "012345678";
			// The name and Code are derived from Id: with Id 42 they become "Zorgverlener 42" and
			// "Z42". Email, Telefoonnummer and BIGNummer are emptied; Specialisme is left unchanged.
			this._Naam.Anonimiseer("Zorgverlener " + Id.ToString().ToString());
			_Functie = FENDEBEX_Functie.OBRIFEN_NietGevuld;
			_UZI = "99999999";
			_Code = "Z" + Id.ToString().ToString();
			_Email = "";
			_Telefoonnummer = "";
			_BIGNummer = "";
		}

		 public override string OBRIFENIdentifier()
		{
			return "His.Zorgverlener";
		}

		 //Purpose: constructor
		 public His_Zorgverlener(string AGBArts, OBRIFEN_Naam Naam, FENDEBEX_Functie Functie, string UZI, string Code, string Email, FENDEBEX_Specialisme Specialisme, string Telefoonnummer, string BIGNummer):this()
		{
			this.AGBArts = AGBArts;
			this.Naam = Naam;
			this.Functie = Functie;
			this.UZI = UZI;
			this.Code = Code;
			this.Email = Email;
			this.Specialisme = Specialisme;
			this.Telefoonnummer = Telefoonnummer;
			this.BIGNummer = BIGNummer;
			_Naam.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Zorgverlener);
		}


		 //Purpose: constructor
		 public His_Zorgverlener(int Id):this()
		{
			this._Id = Id;
			_Naam = new OBRIFEN_Naam();
			_Naam.ParentObject = this;
		}
		 //Purpose: constructor
		 public His_Zorgverlener()
		{
			_Functie = new FENDEBEX_Functie(enumFENDEBEX_Functie.OBRIFEN_NietGevuld);
			_Specialisme = new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.OBRIFEN_NietGevuld);
			_Naam = new OBRIFEN_Naam();
			_Naam.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Zorgverlener);
		}

		 public override void SetParentIds()
		{

		}



		 #region "Property: AGBArts (string)"
		 public  string AGBArts {
			 get {return _AGBArts;}
			 set {_AGBArts = value;}
		 }
		 #endregion


		 #region "Property: Naam (OBRIFEN_Naam)"
		 /// <summary>
		 /// The setter does nothing when the value equals the current name. Otherwise a name still
		 /// at Id -1 gets a new OBRIFEN_Naam Id and is re-parented to this record. A null value
		 /// fails on value.Id because _Naam is never null after construction.
		 /// </summary>
		 public  OBRIFEN_Naam Naam {
			 get {return _Naam;}
			 set {if(!Object.Equals(value, this._Naam)) {
				if(value.Id == -1) {value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Naam);}
				value.ParentObject = this;
				 this._Naam = value; } }
		 }
		 #endregion


		 #region "Property: Functie (FENDEBEX_Functie)"
		 public  FENDEBEX_Functie Functie {
			 get {return _Functie;}
			 set {_Functie = value;}
		 }
		 #endregion


		 #region "Property: UZI (string)"
		 public  string UZI {
			 get {return _UZI;}
			 set {_UZI = value;}
		 }
		 #endregion


		 #region "Property: Code (string)"
		 public  string Code {
			 get {return _Code;}
			 set {_Code = value;}
		 }
		 #endregion


		 #region "Property: Email (string)"
		 public  string Email {
			 get {return _Email;}
			 set {_Email = value;}
		 }
		 #endregion


		 #region "Property: Specialisme (FENDEBEX_Specialisme)"
		 public  FENDEBEX_Specialisme Specialisme {
			 get {return _Specialisme;}
			 set {_Specialisme = value;}
		 }
		 #endregion


		 #region "Property: Telefoonnummer (string)"
		 public  string Telefoonnummer {
			 get {return _Telefoonnummer;}
			 set {_Telefoonnummer = value;}
		 }
		 #endregion


		 #region "Property: BIGNummer (string)"
		 public  string BIGNummer {
			 get {return _BIGNummer;}
			 set {_BIGNummer = value;}
		 }
		 #endregion



		 /// <summary>
		 /// A plain His_Zorgverlener is rebuilt with the same Id and its fields copied. Naam goes
		 /// through its own Clone, while Functie and Specialisme are assigned as they are.
		 /// </summary>
		 public His_Zorgverlener Clone()
		{

			His_Zorgverlener retValue = this;
			if (this is His_Verwijzer) {

			retValue = ((His_Verwijzer) retValue).Clone();
			} else if (this is His_Zorgaanbieder) {

			retValue = ((His_Zorgaanbieder) retValue).Clone();
			} else {

			retValue = new His_Zorgverlener((int) this.Id);
			retValue._AGBArts = _AGBArts;
			if (_Naam != null) {

			retValue._Naam = _Naam.Clone();
			}
			retValue._Functie = _Functie;
			retValue._UZI = _UZI;
			retValue._Code = _Code;
			retValue._Email = _Email;
			retValue._Specialisme = _Specialisme;
			retValue._Telefoonnummer = _Telefoonnummer;
			retValue._BIGNummer = _BIGNummer;
			}
			return retValue;

		}

		public override string ToString()
		{
			return Naam.ToString();
		}

		 /// <summary>
		 /// Returns field text for a path. Enum-like fields give their EnumNaam and null fields
		 /// give "". An empty path gives the whole XML body, and unknown paths go to
		 /// ExtraWaardeByPath, where appending "" turns a null result into "".
		 /// </summary>
		 public override string StringValue(string Path)
		{
			if (Path == "") {

			return XMLInnerText("");
			}
			if (Path == "/AGBArts") {

			if (_AGBArts != null) {

			return _AGBArts;
			} else {

			return "";
			}
			}
			if (Path == "/Naam") {

			if (_Naam != null) {

			return "<Naam>" + _Naam.XMLInnerText("") + "</Naam>";
			} else {

			return "<Naam />\r\n";
			}
			}
			// Substring(5) keeps the leading slash, so "/Naam/Voornaam" is passed on as
			// "/Voornaam".
			if (Path.StartsWith("/Naam/")) {

			if (_Naam != null) {

			return _Naam.StringValue(Path.Substring(5));
			} else {

			return "";
			}
			}
			if (Path == "/Functie") {

			if (_Functie != null) {

			return _Functie.EnumNaam;
			} else {

			return "";
			}
			}
			if (Path == "/UZI") {

			if (_UZI != null) {

			return _UZI;
			} else {

			return "";
			}
			}
			if (Path == "/Code") {

			if (_Code != null) {

			return _Code;
			} else {

			return "";
			}
			}
			if (Path == "/Email") {

			if (_Email != null) {

			return _Email;
			} else {

			return "";
			}
			}
			if (Path == "/Specialisme") {

			if (_Specialisme != null) {

			return _Specialisme.EnumNaam;
			} else {

			return "";
			}
			}
			if (Path == "/Telefoonnummer") {

			if (_Telefoonnummer != null) {

			return _Telefoonnummer;
			} else {

			return "";
			}
			}
			if (Path == "/BIGNummer") {

			if (_BIGNummer != null) {

			return _BIGNummer;
			} else {

			return "";
			}
			}

			return ExtraWaardeByPath(Path) + "";
		}
		 /// <summary>
		 /// Only "/Naam" is a sub-message here, and any other name throws.
		 /// </summary>
		 public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {

				case "/Naam":
					return Naam;

				default:
					throw new Exception("Not found: " + Name);
			}
		}

		 /// <summary>
		 /// An empty path builds the full XML body, while the other known paths return bare values
		 /// as StringValue does. Unlike StringValue, an unknown path throws instead of falling back
		 /// to ExtraWaardeByPath.
		 /// </summary>
		 public override string XMLInnerText(string Path)
		{
			if (Path == "") {

			// Elements are written in a fixed order, from AGBArts through BIGNummer, and a null
			// field becomes a self-closing element, so every element is present.
			StringBuilder str = new StringBuilder();
			if (_AGBArts != null) {

			str.Append("<AGBArts>" + AGBArts + "</AGBArts>");
			} else {

			str.Append("<AGBArts/>");
			}
			// The "/Naam" branch writes an empty element when Naam is null.
			str.Append(XMLInnerText("/Naam"));
			if (_Functie != null) {

			str.Append("<Functie>" + _Functie.EnumNaam + "</Functie>");
			} else {

			str.Append("<Functie/>");
			}
			if (_UZI != null) {

			str.Append("<UZI>" + UZI + "</UZI>");
			} else {

			str.Append("<UZI/>");
			}
			if (_Code != null) {

			str.Append("<Code>" + _Code + "</Code>");
			} else {

			str.Append("<Code/>");
			}
			if (_Email != null) {

			// SecurityElement.Escape turns characters such as & and < into XML entities.
			str.Append("<Email>" + System.Security.SecurityElement.Escape(_Email) + "</Email>");
			} else {

			str.Append("<Email/>");
			}
			if (_Specialisme != null) {

			str.Append("<Specialisme>" + _Specialisme.EnumNaam + "</Specialisme>");
			} else {

			str.Append("<Specialisme/>");
			}
			if (_Telefoonnummer != null) {

			str.Append("<Telefoonnummer>" + _Telefoonnummer + "</Telefoonnummer>");
			} else {

			str.Append("<Telefoonnummer/>");
			}
			if (_BIGNummer != null) {

			str.Append("<BIGNummer>" + _BIGNummer + "</BIGNummer>");
			} else {

			str.Append("<BIGNummer/>");
			}

			return str.ToString();
			}
			if (Path == "/AGBArts") {

			if (_AGBArts != null) {

			return _AGBArts;
			} else {

			return "";
			}
			}
			if (Path == "/Naam") {

			if (_Naam != null) {

			return "<Naam>" + _Naam.XMLInnerText("") + "</Naam>";
			} else {

			return "<Naam />\r\n";
			}
			}
			// This test runs after the exact "/Naam" case, so it only sees longer paths and passes
			// on the part after the first five characters.
			if (Path.StartsWith("/Naam")) {

			if (_Naam != null) {

			return _Naam.XMLInnerText(Path.Substring(5));
			} else {

			return "";
			}
			}
			if (Path == "/Functie") {

			if (_Functie != null) {

			return _Functie.EnumNaam;
			} else {

			return "";
			}
			}
			if (Path == "/UZI") {

			if (_UZI != null) {

			return _UZI;
			} else {

			return "";
			}
			}
			if (Path == "/Code") {

			if (_Code != null) {

			return _Code;
			} else {

			return "";
			}
			}
			if (Path == "/Email") {

			if (_Email != null) {

			return _Email;
			} else {

			return "";
			}
			}
			if (Path == "/Specialisme") {

			if (_Specialisme != null) {

			return _Specialisme.EnumNaam;
			} else {

			return "";
			}
			}
			if (Path == "/Telefoonnummer") {

			if (_Telefoonnummer != null) {

			return _Telefoonnummer;
			} else {

			return "";
			}
			}
			if (Path == "/BIGNummer") {

			if (_BIGNummer != null) {

			return _BIGNummer;
			} else {

			return "";
			}
			}

			throw new Exception("Path " + Path + " niet gevonden");
		}

		 #region "Indexers (Subberichten en Velden) voor ALLE Path referenties"
		 /// <summary>
		 /// Returns the stored objects rather than text. An empty path gives this record, Functie
		 /// and Specialisme give their objects or null, and null string fields give "". Unknown
		 /// paths go to ExtraWaardeByPath.
		 /// </summary>
		 public override object GetValue(string Path)
		{
			if (Path == "") {

			return this;
			}
			if (Path == "/AGBArts") {

			if (_AGBArts != null) {

			return _AGBArts;
			} else {

			return "";
			}
			}
			if (Path == "/Naam") {

			return Naam;
			}
			if (Path.StartsWith("/Naam/")) {

			// Reads through the nested name's indexer with the "/Naam" prefix removed.
			return _Naam[Path.Substring(5)];
			}
			if (Path == "/Functie") {

			if (_Functie != null) {

			return _Functie;
			} else {

			return null;
			}
			}
			if (Path == "/UZI") {

			if (_UZI != null) {

			return _UZI;
			} else {

			return "";
			}
			}
			if (Path == "/Code") {

			if (_Code != null) {

			return _Code;
			} else {

			return "";
			}
			}
			if (Path == "/Email") {

			if (_Email != null) {

			return _Email;
			} else {

			return "";
			}
			}
			if (Path == "/Specialisme") {

			if (_Specialisme != null) {

			return _Specialisme;
			} else {

			return null;
			}
			}
			if (Path == "/Telefoonnummer") {

			if (_Telefoonnummer != null) {

			return _Telefoonnummer;
			} else {

			return "";
			}
			}
			if (Path == "/BIGNummer") {

			if (_BIGNummer != null) {

			return _BIGNummer;
			} else {

			return "";
			}
			}

			return ExtraWaardeByPath(Path);
		}

		 /// <summary>
		 /// String fields store Value.ToString(), so a null Value throws, and the object fields are
		 /// cast, so a value of the wrong type throws InvalidCastException. A path matching no
		 /// branch changes nothing.
		 /// </summary>
		 public override void SetValue(string Path, object Value)
		{
			if (Path == "") {

			throw new Exception("Path cannot be empty");
			} else if (Path == "/AGBArts") {

			_AGBArts = Value.ToString();
			} else if (Path == "/Naam") {

			// Assigns the field directly, so unlike the Naam property it neither sets ParentObject
			// nor gives the name an Id.
			_Naam = (OBRIFEN_Naam) Value;
			} else if (Path.StartsWith("/Naam/")) {

			_Naam.SetValue(Path.Substring(5), Value);
			} else if (Path == "/Functie") {

			_Functie = (FENDEBEX_Functie) Value;
			} else if (Path == "/UZI") {

			_UZI = Value.ToString();
			} else if (Path == "/Code") {

			_Code = Value.ToString();
			} else if (Path == "/Email") {

			_Email = Value.ToString();
			} else if (Path == "/Specialisme") {

			_Specialisme = (FENDEBEX_Specialisme) Value;
			} else if (Path == "/Telefoonnummer") {

			_Telefoonnummer = Value.ToString();
			} else if (Path == "/BIGNummer") {

			_BIGNummer = Value.ToString();
			}
		}
		 #endregion
	}

}
