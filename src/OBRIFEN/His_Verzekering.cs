/*
 * Holds one insurance record (UZOVI code, policy number, insurer name, begin and end date) and
 * exposes each field through a slash path such as "/UZOVI". StringValue and XMLInnerText render
 * fields as text, GetValue returns the raw value and SetValue writes a field, all keyed on the
 * same five paths. An empty path renders or returns the whole record. Dates are always written in
 * XmlConvert local form. Anonimiseer overwrites every field but the policy number with fixed
 * values.
 */
using System.Text;

using System;
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class His_Verzekering:BaseOBRIFENObject
	{
		
		/// <summary>
		/// These fields are read directly by Clone, the path accessors and the XML writer, and a
		/// null string field is rendered as "" or as a self-closing element.
		/// </summary>
		protected string _UZOVI;
		protected string _Polisnummer;
		protected string _Verzekeraarnaam;
		protected DateTime _Begindatum;
		protected DateTime _Einddatum;
		
		/// <summary>
		/// Polisnummer is left unchanged; only the dates, insurer name and UZOVI are replaced.
		/// </summary>
		public void Anonimiseer()
		{
			Begindatum = new DateTime(1980, 1, 1);
			Einddatum = new DateTime(2050, 1, 1);
			Verzekeraarnaam = "De onderlinge";
			UZOVI = "12345";
			
		}
		
		#region " OBRIFEN support functies "
		
		public override string OBRIFENIdentifier()
		{
			return "His.Verzekering";
		}
		
		
		// Constructor voor een nieuw object
		public His_Verzekering(string UZOVI, string Polisnummer, string Verzekeraarnaam, DateTime Begindatum, DateTime Einddatum) : this()
		{
			_UZOVI = UZOVI;
			_Polisnummer = Polisnummer;
			_Verzekeraarnaam = Verzekeraarnaam;
			_Begindatum = Begindatum;
			_Einddatum = Einddatum;
            // The chained default constructor has already drawn an Id; this line draws another one
            // and keeps it.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verzekering);
		} // New
		
		/// <summary>
		/// The default constructor still runs and draws a new Id from ModNewIds, which the given Id
		/// then replaces; Clone relies on this to keep the source Id.
		/// </summary>
		public His_Verzekering(int Id) : this() {
			_Id = Id;
		} // New
		
		// Default constructor
		public His_Verzekering()
		{
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verzekering);
		} // New
		
		/// <summary>
		/// Left empty because the record holds only strings and dates and has no child objects.
		/// </summary>
		public override void SetParentIds()
		{
			
		} // SetParentIds
		#endregion
		
		#region " XML properties "
		public string UZOVI{
			get {
				return _UZOVI;
			}
			set {
				_UZOVI = value;
			}
		}
		public string Polisnummer{
			get {
				return _Polisnummer;
			}
			set {
				_Polisnummer = value;
			}
		}
		public string Verzekeraarnaam{
			get {
				return _Verzekeraarnaam;
			}
			set {
				_Verzekeraarnaam = value;
			}
		}
		public DateTime Begindatum{
			get {
				return _Begindatum;
			}
			set {
				_Begindatum = value;
			}
		}
		public DateTime Einddatum	{
			get {
				return _Einddatum;
			}
			set {
				_Einddatum = value;
			}
		}
		#endregion
		
		/// <summary>
		/// The copy is built with the source Id rather than a fresh one, and then gets all five
		/// fields.
		/// </summary>
		public His_Verzekering Clone()
		{
			His_Verzekering Result = new His_Verzekering(this.Id);
		
			Result._UZOVI = this._UZOVI;
			Result._Polisnummer = this._Polisnummer;
			Result._Verzekeraarnaam = this._Verzekeraarnaam;
			Result._Begindatum = this._Begindatum;
			Result._Einddatum = this._Einddatum;
			return Result;
		} // Clone

		/// <summary>
		/// A null text field comes back as "". Dates use XmlConvert local mode, so the 1980-01-01
		/// that Anonimiseer sets becomes "1980-01-01T00:00:00" followed by the machine's UTC
		/// offset. A path that matches no field goes to ExtraWaardeByPath, and its result is
		/// converted with Convert.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path)) { // Enkel eigen XML node
				return XMLInnerText("");
			} else if (Path == "/UZOVI") {
				if (_UZOVI != null) {
					return _UZOVI;
				} else {
					return "";
				}
			} else if (Path == "/Polisnummer") {
				if (_Polisnummer != null) {
					return _Polisnummer;
				} else {
					return "";
				}
			} else if (Path == "/Verzekeraarnaam") {
				if (_Verzekeraarnaam != null) {
					return _Verzekeraarnaam;
				} else {
					return "";
				}
			} else if (Path == "/Begindatum") {
				return XmlConvert.ToString(_Begindatum, XmlDateTimeSerializationMode.Local);
			} else if (Path == "/Einddatum") {
				return XmlConvert.ToString(_Einddatum, XmlDateTimeSerializationMode.Local);
			
			}
			return Convert.ToString(ExtraWaardeByPath(Path));
		} // StringValue
		
		/// <summary>
		/// There are no sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		} // SubBericht
		
		/// <summary>
		/// An empty path gives the five field elements in fixed order with no enclosing element.
		/// Unlike StringValue, an unknown path throws here.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path)) { // Enkel eigen XML Node
				var Builder = new System.Text.StringBuilder();
				if (_UZOVI != null) {
					Builder.Append("<UZOVI>" + UZOVI + "</UZOVI>");
				} else {
						Builder.Append("<UZOVI/>");
				}
				if (_Polisnummer != null) {
					Builder.Append("<Polisnummer>" + _Polisnummer + "</Polisnummer>");
				} else {
						Builder.Append("<Polisnummer/>");
				}
				if (_Verzekeraarnaam != null) {
					// SecurityElement.Escape turns characters such as & and < in the name into XML
					// entities.
					Builder.Append("<Verzekeraarnaam>" + System.Security.SecurityElement.Escape(_Verzekeraarnaam) + "</Verzekeraarnaam>");
				} else {
						Builder.Append("<Verzekeraarnaam/>");
				}
				// Dates are written as the XmlConvert text that the path branches return.
				Builder.Append("<Begindatum>" + XmlConvert.ToString(_Begindatum, XmlDateTimeSerializationMode.Local) + "</Begindatum>");
				Builder.Append("<Einddatum>" + XmlConvert.ToString(_Einddatum, XmlDateTimeSerializationMode.Local) + "</Einddatum>");
				return Builder.ToString();
			} else if (Path == "/UZOVI") {
				if (_UZOVI != null) {
					return _UZOVI;
				} else {
					return "";
				}
			} else if (Path == "/Polisnummer") {
				if (_Polisnummer != null) {
					return _Polisnummer;
				} else {
					return "";
				}
			} else if (Path == "/Verzekeraarnaam") {
				if (_Verzekeraarnaam != null) {
					return _Verzekeraarnaam;
				} else {
					return "";
				}
			} else if (Path == "/Begindatum") {
				return XmlConvert.ToString(_Begindatum, XmlDateTimeSerializationMode.Local);
			} else if (Path == "/Einddatum") {
				return XmlConvert.ToString(_Einddatum, XmlDateTimeSerializationMode.Local);
			
			}
			throw new Exception("Path " + Path + " niet gevonden");
		} // XMLInnerText
		
		/// <summary>
		/// Dates come back as boxed DateTime values rather than text.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path)) { // Enkel eigen XML node
				return this;
			} else if (Path == "/UZOVI") {
				if (_UZOVI != null) {
					return _UZOVI;
				} else {
					return "";
				}
			} else if (Path == "/Polisnummer") {
				if (_Polisnummer != null) {
					return _Polisnummer;
				} else {
					return "";
				}
			} else if (Path == "/Verzekeraarnaam") {
				if (_Verzekeraarnaam != null) {
					return _Verzekeraarnaam;
				} else {
					return "";
				}
			} else if (Path == "/Begindatum") {
				return _Begindatum;
			} else if (Path == "/Einddatum") {
				return _Einddatum;
			
			}
			return ExtraWaardeByPath(Path);
		} // GetValue
		
		/// <summary>
		/// Value.ToString throws on null. Dates go through the Visual Basic Conversions.ToDate,
		/// which accepts a DateTime or a date string and throws when it cannot convert. A path that
		/// matches no field is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path)) { // Enkel eigen XML node
				throw new Exception("Path cannot be empty");
			} else if (Path == "/UZOVI") {
				_UZOVI = Value.ToString();
			} else if (Path == "/Polisnummer") {
				_Polisnummer = Value.ToString();
			} else if (Path == "/Verzekeraarnaam") {
				_Verzekeraarnaam = Value.ToString();
			} else if (Path == "/Begindatum") {
				_Begindatum = Conversions.ToDate(Value);
			} else if (Path == "/Einddatum") {
				_Einddatum = Conversions.ToDate(Value);
			
			}
		} // SetValue
	} // His_Verzekering
	
}
