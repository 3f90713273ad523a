/*
 * Holds one registered-patient row of an indicator report: the doctor's AGB code, the patient
 * number, the birth year and the sex. The four fields are read and written by path ("/AGBArts",
 * "/HisPatientnummer", "/GeboorteJaar", "/Geslacht") through StringValue, XMLInnerText, GetValue
 * and SetValue, and an empty path means the whole record. For unknown paths, StringValue and
 * GetValue defer to ExtraWaardeByPath, XMLInnerText throws and SetValue does nothing. The record
 * has no child objects, so SubBericht always throws and SetParentIds does nothing.
 */
using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Web.Mail;
using System.Text;
namespace OBRIFEN {
public class His_Rapportage_Indicatoren_IngeschrevenPatient: BaseOBRIFENObject {
	protected string _AGBArts;
	protected string _HisPatientnummer;
	protected int _GeboorteJaar;
	protected FENDEBEX_Geslacht _Geslacht;
	public override string OBRIFENIdentifier() {
		return "His.Rapportage.Indicatoren.IngeschrevenPatient";
	}
	/// <summary>
	/// Chains to the parameterless constructor for the defaults, sets the fields through the
	/// properties and then draws a fresh Id.
	/// </summary>
	public His_Rapportage_Indicatoren_IngeschrevenPatient(string AGBArts, string HisPatientnummer, int GeboorteJaar, FENDEBEX_Geslacht Geslacht):this() {
		this.AGBArts = AGBArts;
		this.HisPatientnummer = HisPatientnummer;
		this.GeboorteJaar = GeboorteJaar;
		this.Geslacht = Geslacht;
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_IngeschrevenPatient);
	}
	/// <summary>
	/// The parameterless constructor first assigns a new Id, and this constructor overwrites it
	/// with the given one.
	/// </summary>
	public His_Rapportage_Indicatoren_IngeschrevenPatient(int Id):this() {
		_Id = Id;
	}
	public His_Rapportage_Indicatoren_IngeschrevenPatient():base() {
		// Starts as the "not filled" sex value rather than null, so a fresh record serialises a
		// filled Geslacht element instead of an empty one.
		_Geslacht = new FENDEBEX_Geslacht(enumFENDEBEX_Geslacht.OBRIFEN_NietGevuld);
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_IngeschrevenPatient);
	}
	public override void SetParentIds() {
	}
	public string AGBArts {
		get {
			return _AGBArts;
		}
		set {
			_AGBArts = value;
		}
	}
	public string HisPatientnummer {
		get {
			return _HisPatientnummer;
		}
		set {
			_HisPatientnummer = value;
		}
	}
	public int GeboorteJaar {
		get {
			return _GeboorteJaar;
		}
		set {
			_GeboorteJaar = value;
		}
	}
	public FENDEBEX_Geslacht Geslacht {
		get {
			return _Geslacht;
		}
		set {
			_Geslacht = value;
		}
	}
	/// <summary>
	/// The copy is built with the Id constructor, so it keeps this record's Id instead of getting a
	/// new one. Its fields are assigned directly, without going through the property setters.
	/// </summary>
	public His_Rapportage_Indicatoren_IngeschrevenPatient Clone() {
		His_Rapportage_Indicatoren_IngeschrevenPatient X;
		X = new His_Rapportage_Indicatoren_IngeschrevenPatient(Id);
		X._AGBArts = _AGBArts;
		X._HisPatientnummer = _HisPatientnummer;
		X._GeboorteJaar = _GeboorteJaar;
		X._Geslacht = _Geslacht;
		return X;
	}
	/// <summary>
	/// A null string or a null Geslacht reads as "". The birth year reads as its decimal text, so
	/// an unset year gives "0".
	/// </summary>
	public override string StringValue(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			return XMLInnerText("");
		}
		else if (Path == "/AGBArts") {
			if (_AGBArts != null) {
				return _AGBArts;
			}
			return "";
		}
		else if (Path == "/HisPatientnummer") {
			if (_HisPatientnummer != null) {
				return _HisPatientnummer;
			}
			return "";
		}
		else if (Path == "/GeboorteJaar") {
			return Conversions.ToString(_GeboorteJaar);
		}
		else if (Path == "/Geslacht") {
			if (_Geslacht != null) {
				return _Geslacht.EnumNaam;
			}
			return "";
		}
		else {
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
	}
	public override BaseOBRIFENObject SubBericht(string Name) {
		throw new Exception("Not found: " + Name);
	}
	/// <summary>
	/// With an empty path it writes the four elements in a fixed order. For example, AGBArts "123",
	/// no patient number and year 1980 give
	/// "&lt;AGBArts&gt;123&lt;/AGBArts&gt;&lt;HisPatientnummer/&gt;&lt;GeboorteJaar&gt;1980&lt;/GeboorteJaar&gt;",
	/// followed by the Geslacht element.
	/// </summary>
	public override string XMLInnerText(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			StringBuilder XMLText = new StringBuilder();
			if (_AGBArts != null) {
				XMLText.Append("<AGBArts>" + AGBArts + "</AGBArts>");
			}
			else {
				// A null field yields an empty element.
				XMLText.Append("<AGBArts/>");
			}
			if (_HisPatientnummer != null) {
				XMLText.Append("<HisPatientnummer>" + HisPatientnummer + "</HisPatientnummer>");
			}
			else {
				XMLText.Append("<HisPatientnummer/>");
			}
			// The year is an int, so this element is always filled; an unset year is written as
			// <GeboorteJaar>0</GeboorteJaar>.
			XMLText.Append("<GeboorteJaar>" + Conversions.ToString(_GeboorteJaar) + "</GeboorteJaar>");
			if (_Geslacht != null) {
				XMLText.Append("<Geslacht>" + _Geslacht.EnumNaam + "</Geslacht>");
			}
			else {
				XMLText.Append("<Geslacht/>");
			}
			return XMLText.ToString();
		}
		else if (Path == "/AGBArts") {
			if (_AGBArts != null) {
				return _AGBArts;
			}
			return "";
		}
		else if (Path == "/HisPatientnummer") {
			if (_HisPatientnummer != null) {
				return _HisPatientnummer;
			}
			return "";
		}
		else if (Path == "/GeboorteJaar") {
			return _GeboorteJaar.ToString();
		}
		else if (Path == "/Geslacht") {
			if (_Geslacht != null) {
				return _Geslacht.EnumNaam;
			}
			return "";
		}
		else {
			// Unknown paths throw here; StringValue and GetValue pass them to ExtraWaardeByPath
			// instead.
			throw new Exception("Path " + Path + " niet gevonden");
		}
	}
	/// <summary>
	/// Returns typed values: the record itself for an empty path, a boxed int for the year, and the
	/// Geslacht object, or null when it is unset. A missing string still comes back as "".
	/// </summary>
	public override object GetValue(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			return this;
		}
		else if (Path == "/AGBArts") {
			if (_AGBArts != null) {
				return _AGBArts;
			}
			return "";
		}
		else if (Path == "/HisPatientnummer") {
			if (_HisPatientnummer != null) {
				return _HisPatientnummer;
			}
			return "";
		}
		else if (Path == "/GeboorteJaar") {
			return _GeboorteJaar;
		}
		else if (Path == "/Geslacht") {
			if (_Geslacht != null) {
				return _Geslacht;
			}
			return null;
		}
		else {
			return ExtraWaardeByPath(Path);
		}
	}
	/// <summary>
	/// Unknown paths are ignored silently; a null Value throws on the string paths, and Geslacht
	/// needs an FENDEBEX_Geslacht instance or the cast fails.
	/// </summary>
	public override void SetValue(string Path, object Value) {
		if (string.IsNullOrEmpty(Path)) {
			throw new Exception("Path cannot be empty");
		}
		else if (Path == "/AGBArts") {
			_AGBArts = Value.ToString();
		}
		else if (Path == "/HisPatientnummer") {
			_HisPatientnummer = Value.ToString();
		}
		else if (Path == "/GeboorteJaar") {
			// Conversions.ToInteger accepts numbers and numeric strings such as "1980". It throws
			// on text that is not numeric.
			_GeboorteJaar = Conversions.ToInteger(Value);
		}
		else if (Path == "/Geslacht") {
			_Geslacht = (FENDEBEX_Geslacht)Value;
		}
	}
}}
