/*
 * Holds a postal address of street, house number, addition, location detail, postcode, place name,
 * a country code object and a country name, and exposes each field through slash paths.
 * StringValue and XMLInnerText render the code by its EnumNaam, while GetValue hands back the
 * FENDEBEX_Land object itself. ToString, StraatEnNr and PostcodeEnPlaats build display lines from
 * the fields. The latter two can also be reached as the extra paths "/StraatEnNr" and
 * "/PostcodeEnPlaats" through ExtraWaardeByPath. Anonimiseer swaps the personal details for fixed
 * dummy values.
 */
using System.Text;

using System;
namespace OBRIFEN
{
	public class OBRIFEN_Adres:BaseOBRIFENObject
	{
		
		protected string _Straatnaam;
		protected string _Huisnummer;
		protected string _Huisnummertoevoeging;
		protected string _Adreslokatie;
		protected string _Postcode;
		protected string _Plaatsnaam;
		/// <summary>
		/// Starts as the not-filled code set by the default constructor, which every other
		/// constructor chains to, so it is non-null unless a caller assigns null.
		/// </summary>
		protected FENDEBEX_Land _Landcode;
		protected string _Land;

        /// <summary>
        /// Replaces the personal address details with fixed dummy values and the given street name.
        /// </summary>
        public void Anonimiseer(String Straatnaam)
        {
            this.Straatnaam = Straatnaam;
            Adreslokatie = "";
            // 1.ToString() yields "1".
            Huisnummer = 1.ToString();
            Huisnummertoevoeging = "";
            Postcode = "1111 AA";
            Plaatsnaam = "STAD";
            Landcode = FENDEBEX_Land.OBRIFEN_NietGevuld;
            Land = "";
        }
		
		
		#region " OBRIFEN support functies "
		
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Adres";
		}
		
		
		// Constructor voor een nieuw object
		public OBRIFEN_Adres(string Straatnaam, string Huisnummer, string Huisnummertoevoeging, string Adreslokatie,
		                 string Postcode,
		                 string Plaatsnaam, FENDEBEX_Land Landcode, string Land) : this()
		{
			_Straatnaam = Straatnaam;
			_Huisnummer = Huisnummer;
			_Huisnummertoevoeging = Huisnummertoevoeging;
			_Adreslokatie = Adreslokatie;
			_Postcode = Postcode;
			_Plaatsnaam = Plaatsnaam;
			_Landcode = Landcode;
			_Land = Land;
            // The chained default constructor has already set Landcode and drawn an Id. The
            // Landcode argument replaces the first, and this line draws another Id and keeps it.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Adres);
		} // New
		
		/// <summary>
		/// Keeps the given Id in place of the one the default constructor drew; Clone builds its
		/// copy through this constructor.
		/// </summary>
		public OBRIFEN_Adres(int Id) : this() {
			_Id = Id;
		} // New
		
		// Default constructor
		public OBRIFEN_Adres()
		{
			// Gives Landcode a not-filled value, so the null branches for it are only reached
			// after a caller assigns null.
			_Landcode = new FENDEBEX_Land(enumFENDEBEX_Land.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Adres);
		} // New
		
		/// <summary>
		/// Left empty because the address holds no child objects.
		/// </summary>
		public override void SetParentIds()
		{
			
		} // SetParentIds
		#endregion
		
		#region " XML properties "
		public string Straatnaam{
			get {
				return _Straatnaam;
			}
			set {
				_Straatnaam = value;
			}
		}
		public string Huisnummer	{
			get {
				return _Huisnummer;
			}
			set {
				_Huisnummer = value;
			}
		}
		public string Huisnummertoevoeging	{
			get {
				return _Huisnummertoevoeging;
			}
			set {
				_Huisnummertoevoeging = value;
			}
		}
		public string Adreslokatie	{
			get {
				return _Adreslokatie;
			}
			set {
				_Adreslokatie = value;
			}
		}
		public string Postcode	{
			get {
				return _Postcode;
			}
			set {
				_Postcode = value;
			}
		}
		public string Plaatsnaam{
			get {
				return _Plaatsnaam;
			}
			set {
				_Plaatsnaam = value;
			}
		}
		public FENDEBEX_Land Landcode	{
			get {
				return _Landcode;
			}
			set {
				_Landcode = value;
			}
		}
		public string Land
		{
			get {
				return _Land;
			}
			set {
				_Land = value;
			}
		}
		#endregion
		
		/// <summary>
		/// The copy gets the source Id rather than a fresh one, and then all eight fields.
		/// </summary>
		public OBRIFEN_Adres Clone()
		{
			OBRIFEN_Adres Result = new OBRIFEN_Adres(this.Id);
		
			Result._Straatnaam = this._Straatnaam;
			Result._Huisnummer = this._Huisnummer;
			Result._Huisnummertoevoeging = this._Huisnummertoevoeging;
			Result._Adreslokatie = this._Adreslokatie;
			Result._Postcode = this._Postcode;
			Result._Plaatsnaam = this._Plaatsnaam;
			Result._Landcode = this._Landcode;
			Result._Land = this._Land;
			return Result;
		} // Clone
		/// <summary>
		/// Joins the parts into one display line, skipping an empty number, addition, location or
		/// country. Example: street "Kerkstraat", number "12", addition "A", postcode "1111 AA" and
		/// place "STAD" give "Kerkstraat 12 A, 1111 AA  STAD", with a space before the addition and
		/// two spaces before the place. A null street or postcode adds nothing, because string
		/// concatenation treats null as empty.
		/// </summary>
		public override string ToString()
		{
			var Result = "";
			Result = Straatnaam;
			// Huisnummer
			if (!string.IsNullOrEmpty(Huisnummer)) {
				Result+= " " + Huisnummer;
			}
			if (!string.IsNullOrEmpty(Huisnummertoevoeging)) {
				Result+= " " + Huisnummertoevoeging;
			}
			if (!string.IsNullOrEmpty(Adreslokatie)) {
				Result+= ", ";
				Result+= Adreslokatie;
			}
			// This comma is written even when Postcode is empty, so such an address still shows ",
			// " before the place name.
			Result+= ", ";
			Result+= Postcode;
			Result+= "  " + Plaatsnaam;
			if (!string.IsNullOrEmpty(Land)) {
				Result+= ", " + Land;
			}
			return Result;
		}
		/// <summary>
		/// Serves the two derived paths. Any other path returns the text "Onbekend: " plus the path
		/// instead of throwing, and StringValue and GetValue pass that text on for paths they do
		/// not know.
		/// </summary>
		public override object ExtraWaardeByPath(string Path)
		{
			if (Path == "/StraatEnNr") {
				return StraatEnNr();
			}
			if (Path == "/PostcodeEnPlaats") {
				return PostcodeEnPlaats();
			}
			return "Onbekend: " + Path;
		} // ExtraWaardeByPath
		
		/// <summary>
		/// Puts the addition directly after the number with no space, so the ToString example gives
		/// "Kerkstraat 12A" here. A null street is treated as empty.
		/// </summary>
		public string StraatEnNr()
		{
			var Result = Straatnaam;
			if (string.IsNullOrEmpty(Huisnummer) == false) {
				Result+= " " + Huisnummer;
				
			}
			if (string.IsNullOrEmpty(Huisnummertoevoeging) == false) {
				Result+= Huisnummertoevoeging;
			}
			return Result;
		} // StraatEnNr
		
		/// <summary>
		/// Joins postcode and place with a single space, e.g. "1111 AA STAD". A null part is
		/// treated as empty, so a missing postcode gives " STAD".
		/// </summary>
		public string PostcodeEnPlaats()
		{
			var Result = Postcode;
			Result+= " " + Plaatsnaam;
			return Result;
		} // PostcodeEnPlaats
		
		/// <summary>
		/// A null text field comes back as "", and Landcode comes back as its EnumNaam. An unknown
		/// path falls through to ExtraWaardeByPath, so "/StraatEnNr" works here, and a path that is
		/// not recognised returns the "Onbekend: " text instead of an error.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path)) { // Enkel eigen XML node
				return XMLInnerText("");
			} else if (Path == "/Straatnaam") {
				if (_Straatnaam != null) {
					return _Straatnaam;
				} else {
					return "";
				}
			} else if (Path == "/Huisnummer") {
				if (_Huisnummer != null) {
					return _Huisnummer;
				} else {
					return "";
				}
			} else if (Path == "/Huisnummertoevoeging") {
				if (_Huisnummertoevoeging != null) {
					return _Huisnummertoevoeging;
				} else {
					return "";
				}
			} else if (Path == "/Adreslokatie") {
				if (_Adreslokatie != null) {
					return _Adreslokatie;
				} else {
					return "";
				}
			} else if (Path == "/Postcode") {
				if (_Postcode != null) {
					return _Postcode;
				} else {
					return "";
				}
			} else if (Path == "/Plaatsnaam") {
				if (_Plaatsnaam != null) {
					return _Plaatsnaam;
				} else {
					return "";
				}
			} else if (Path == "/Landcode") {
				if (_Landcode != null) {
					return _Landcode.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/Land") {
				if (_Land != null) {
					return _Land;
				} else {
					return "";
				}
			
			}
			return Convert.ToString(ExtraWaardeByPath(Path));
		} // StringValue
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		} // SubBericht
		
		/// <summary>
		/// An empty path gives one element per field in declaration order with no enclosing
		/// element, and a null field gives a self-closing element. Street, addition, location,
		/// place and country text pass through SecurityElement.Escape. Any other path that is not a
		/// field, including "/StraatEnNr", throws, since this method does not consult
		/// ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path)) { // Enkel eigen XML Node
				var Builder = new System.Text.StringBuilder();
				if (_Straatnaam != null) {
					Builder.Append("<Straatnaam>" + System.Security.SecurityElement.Escape(_Straatnaam) + "</Straatnaam>");
				} else {
						Builder.Append("<Straatnaam/>");
				}
				if (_Huisnummer != null) {
					Builder.Append("<Huisnummer>" + _Huisnummer + "</Huisnummer>");
				} else {
						Builder.Append("<Huisnummer/>");
				}
				if (_Huisnummertoevoeging != null) {
					Builder.Append("<Huisnummertoevoeging>" + System.Security.SecurityElement.Escape(_Huisnummertoevoeging) + "</Huisnummertoevoeging>");
				} else {
						Builder.Append("<Huisnummertoevoeging/>");
				}
				if (_Adreslokatie != null) {
					Builder.Append("<Adreslokatie>" + System.Security.SecurityElement.Escape(_Adreslokatie) + "</Adreslokatie>");
				} else {
						Builder.Append("<Adreslokatie/>");
				}
				if (_Postcode != null) {
					Builder.Append("<Postcode>" + Postcode + "</Postcode>");
				} else {
						Builder.Append("<Postcode/>");
				}
				if (_Plaatsnaam != null) {
					Builder.Append("<Plaatsnaam>" + System.Security.SecurityElement.Escape(_Plaatsnaam) + "</Plaatsnaam>");
				} else {
						Builder.Append("<Plaatsnaam/>");
				}
				if (_Landcode != null) {
					// The code is written as its EnumNaam, the same text that StringValue returns
					// for "/Landcode".
					Builder.Append("<Landcode>" + _Landcode.EnumNaam + "</Landcode>");
				} else {
						Builder.Append("<Landcode/>");
				}
				if (_Land != null) {
					Builder.Append("<Land>" + System.Security.SecurityElement.Escape(_Land) + "</Land>");
				} else {
						Builder.Append("<Land/>");
				}
				return Builder.ToString();
			} else if (Path == "/Straatnaam") {
				if (_Straatnaam != null) {
					return _Straatnaam;
				} else {
					return "";
				}
			} else if (Path == "/Huisnummer") {
				if (_Huisnummer != null) {
					return _Huisnummer;
				} else {
					return "";
				}
			} else if (Path == "/Huisnummertoevoeging") {
				if (_Huisnummertoevoeging != null) {
					return _Huisnummertoevoeging;
				} else {
					return "";
				}
			} else if (Path == "/Adreslokatie") {
				if (_Adreslokatie != null) {
					return _Adreslokatie;
				} else {
					return "";
				}
			} else if (Path == "/Postcode") {
				if (_Postcode != null) {
					return _Postcode;
				} else {
					return "";
				}
			} else if (Path == "/Plaatsnaam") {
				if (_Plaatsnaam != null) {
					return _Plaatsnaam;
				} else {
					return "";
				}
			} else if (Path == "/Landcode") {
				if (_Landcode != null) {
					return _Landcode.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/Land") {
				if (_Land != null) {
					return _Land;
				} else {
					return "";
				}
			
			}
			throw new Exception("Path " + Path + " niet gevonden");
		} // XMLInnerText
		
		/// <summary>
		/// An empty path returns the object itself. Landcode is returned as the FENDEBEX_Land object, or
		/// null when unset, while the string fields return "" for null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path)) { // Enkel eigen XML node
				return this;
			} else if (Path == "/Straatnaam") {
				if (_Straatnaam != null) {
					return _Straatnaam;
				} else {
					return "";
				}
			} else if (Path == "/Huisnummer") {
				if (_Huisnummer != null) {
					return _Huisnummer;
				} else {
					return "";
				}
			} else if (Path == "/Huisnummertoevoeging") {
				if (_Huisnummertoevoeging != null) {
					return _Huisnummertoevoeging;
				} else {
					return "";
				}
			} else if (Path == "/Adreslokatie") {
				if (_Adreslokatie != null) {
					return _Adreslokatie;
				} else {
					return "";
				}
			} else if (Path == "/Postcode") {
				if (_Postcode != null) {
					return _Postcode;
				} else {
					return "";
				}
			} else if (Path == "/Plaatsnaam") {
				if (_Plaatsnaam != null) {
					return _Plaatsnaam;
				} else {
					return "";
				}
			} else if (Path == "/Landcode") {
				if (_Landcode != null) {
					return _Landcode;
				} else {
					return null;
				}
			} else if (Path == "/Land") {
				if (_Land != null) {
					return _Land;
				} else {
					return "";
				}
			
			}
			return ExtraWaardeByPath(Path);
		} // GetValue
		
		/// <summary>
		/// A null Value throws on ToString. For Landcode, a Value that is not an FENDEBEX_Land throws on
		/// the cast. A path that matches no field is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path)) { // Enkel eigen XML node
				throw new Exception("Path cannot be empty");
			} else if (Path == "/Straatnaam") {
				_Straatnaam = Value.ToString();
			} else if (Path == "/Huisnummer") {
				_Huisnummer = Value.ToString();
			} else if (Path == "/Huisnummertoevoeging") {
				_Huisnummertoevoeging = Value.ToString();
			} else if (Path == "/Adreslokatie") {
				_Adreslokatie = Value.ToString();
			} else if (Path == "/Postcode") {
				_Postcode = Value.ToString();
			} else if (Path == "/Plaatsnaam") {
				_Plaatsnaam = Value.ToString();
			} else if (Path == "/Landcode") {
				_Landcode = (FENDEBEX_Land)Value;
			} else if (Path == "/Land") {
				_Land = Value.ToString();
			
			}
		} // SetValue
	} // OBRIFEN_Adres
	
}
