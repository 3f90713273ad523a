/*
 * Holds one patient-with-condition row of an indicator report: the patient number, the ICPC
 * diagnosis type, the main practitioner and whether the patient was registered the whole year. The
 * fields are read and written by path through StringValue, XMLInnerText, GetValue and SetValue,
 * and an empty path means the whole record; in that case StringValue defers to XMLInnerText. For
 * unknown paths, the read methods go to ExtraWaardeByPath, XMLInnerText throws and SetValue does
 * nothing. The record has no child objects, so SubBericht always throws and SetParentIds does
 * nothing.
 */
using System;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Web.Mail;
using System.Text;
namespace OBRIFEN {
public class His_Rapportage_Indicatoren_PatientMetAandoening: BaseOBRIFENObject {
	protected string _HisPatientnummer;
	protected FENDEBEX_ICPC _DiagnoseType;
	protected His_Hoofdbehandelaar _Hoofdbehandelaar;
	protected bool _HeleJaarIngeschreven;
	public override string OBRIFENIdentifier() {
		return "His.Rapportage.Indicatoren.PatientMetAandoening";
	}
	/// <summary>
	/// Chains to the parameterless constructor, so a null DiagnoseType or Hoofdbehandelaar passed
	/// here replaces the "not filled" defaults set there. The Id is then drawn afresh.
	/// </summary>
	public His_Rapportage_Indicatoren_PatientMetAandoening(string HisPatientnummer, FENDEBEX_ICPC DiagnoseType, His_Hoofdbehandelaar Hoofdbehandelaar, bool HeleJaarIngeschreven):this() {
		this.HisPatientnummer = HisPatientnummer;
		this.DiagnoseType = DiagnoseType;
		this.Hoofdbehandelaar = Hoofdbehandelaar;
		this.HeleJaarIngeschreven = HeleJaarIngeschreven;
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_PatientMetAandoening);
	}
	/// <summary>
	/// The new Id from the parameterless constructor is overwritten with the given one.
	/// </summary>
	public His_Rapportage_Indicatoren_PatientMetAandoening(int Id):this() {
		_Id = Id;
	}
	/// <summary>
	/// Both coded fields start as "not filled" instances rather than null, so a fresh record writes
	/// filled elements for them. The flag starts as false.
	/// </summary>
	public His_Rapportage_Indicatoren_PatientMetAandoening():base() {
		_DiagnoseType = new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
		_Hoofdbehandelaar = new His_Hoofdbehandelaar(enumHis_Hoofdbehandelaar.OBRIFEN_NietGevuld);
		_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_PatientMetAandoening);
	}
	public override void SetParentIds() {
	}
	public string HisPatientnummer {
		get {
			return _HisPatientnummer;
		}
		set {
			_HisPatientnummer = value;
		}
	}
	public FENDEBEX_ICPC DiagnoseType {
		get {
			return _DiagnoseType;
		}
		set {
			_DiagnoseType = value;
		}
	}
	public His_Hoofdbehandelaar Hoofdbehandelaar {
		get {
			return _Hoofdbehandelaar;
		}
		set {
			_Hoofdbehandelaar = value;
		}
	}
	public bool HeleJaarIngeschreven {
		get {
			return _HeleJaarIngeschreven;
		}
		set {
			_HeleJaarIngeschreven = value;
		}
	}
	/// <summary>
	/// Built through the Id constructor, so the copy keeps this record's Id. Its fields are
	/// assigned directly, without the setters.
	/// </summary>
	public His_Rapportage_Indicatoren_PatientMetAandoening Clone() {
		His_Rapportage_Indicatoren_PatientMetAandoening X;
		X = new His_Rapportage_Indicatoren_PatientMetAandoening(Id);
		X._HisPatientnummer = _HisPatientnummer;
		X._DiagnoseType = _DiagnoseType;
		X._Hoofdbehandelaar = _Hoofdbehandelaar;
		X._HeleJaarIngeschreven = _HeleJaarIngeschreven;
		return X;
	}
	/// <summary>
	/// A missing patient number or coded field reads as "". A coded field that is set reads as its
	/// EnumNaam.
	/// </summary>
	public override string StringValue(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			return XMLInnerText("");
		}
		else if (Path == "/HisPatientnummer") {
			if (_HisPatientnummer != null) {
				return _HisPatientnummer;
			}
			return "";
		}
		else if (Path == "/DiagnoseType") {
			if (_DiagnoseType != null) {
				return _DiagnoseType.EnumNaam;
			}
			return "";
		}
		else if (Path == "/Hoofdbehandelaar") {
			if (_Hoofdbehandelaar != null) {
				return _Hoofdbehandelaar.EnumNaam;
			}
			return "";
		}
		else if (Path == "/HeleJaarIngeschreven") {
			// Lowercase "true"/"false" here, as XMLInnerText with an empty path writes the
			// boolean through XmlConvert.
			if (_HeleJaarIngeschreven) {
				return "true";
			}
			return "false";
		}
		else {
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
	}
	public override BaseOBRIFENObject SubBericht(string Name) {
		throw new Exception("Not found: " + Name);
	}
	/// <summary>
	/// With an empty path it writes HisPatientnummer, DiagnoseType, Hoofdbehandelaar and
	/// HeleJaarIngeschreven in that order. For example, patient "P1" with null coded fields and a
	/// false flag gives
	/// "&lt;HisPatientnummer&gt;P1&lt;/HisPatientnummer&gt;&lt;DiagnoseType/&gt;&lt;Hoofdbehandelaar/&gt;&lt;HeleJaarIngeschreven&gt;false&lt;/HeleJaarIngeschreven&gt;".
	/// </summary>
	public override string XMLInnerText(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			StringBuilder XMLText = new StringBuilder();
			if (_HisPatientnummer != null) {
				XMLText.Append("<HisPatientnummer>" + HisPatientnummer + "</HisPatientnummer>");
			}
			else {
				// A null field yields an empty element.
				XMLText.Append("<HisPatientnummer/>");
			}
			if (_DiagnoseType != null) {
				XMLText.Append("<DiagnoseType>" + _DiagnoseType.EnumNaam + "</DiagnoseType>");
			}
			else {
				XMLText.Append("<DiagnoseType/>");
			}
			if (_Hoofdbehandelaar != null) {
				XMLText.Append("<Hoofdbehandelaar>" + _Hoofdbehandelaar.EnumNaam + "</Hoofdbehandelaar>");
			}
			else {
				XMLText.Append("<Hoofdbehandelaar/>");
			}
			// A bool has no null case, so this element is always filled. It reads false for a
			// record whose flag was never set.
			XMLText.Append("<HeleJaarIngeschreven>" + System.Xml.XmlConvert.ToString(_HeleJaarIngeschreven) + "</HeleJaarIngeschreven>");
			return XMLText.ToString();
		}
		else if (Path == "/HisPatientnummer") {
			if (_HisPatientnummer != null) {
				return _HisPatientnummer;
			}
			return "";
		}
		else if (Path == "/DiagnoseType") {
			if (_DiagnoseType != null) {
				return _DiagnoseType.EnumNaam;
			}
			return "";
		}
		else if (Path == "/Hoofdbehandelaar") {
			if (_Hoofdbehandelaar != null) {
				return _Hoofdbehandelaar.EnumNaam;
			}
			return "";
		}
		else if (Path == "/HeleJaarIngeschreven") {
			if (_HeleJaarIngeschreven) {
				return "true";
			}
			return "false";
		}
		else {
			// Unknown paths throw here; StringValue and GetValue pass them to ExtraWaardeByPath
			// instead.
			throw new Exception("Path " + Path + " niet gevonden");
		}
	}
	/// <summary>
	/// A coded field comes back as its object, or null when unset. The flag comes back as a boxed
	/// bool, and a missing patient number as "".
	/// </summary>
	public override object GetValue(string Path) {
		if (string.IsNullOrEmpty(Path)) {
			return this;
		}
		else if (Path == "/HisPatientnummer") {
			if (_HisPatientnummer != null) {
				return _HisPatientnummer;
			}
			return "";
		}
		else if (Path == "/DiagnoseType") {
			if (_DiagnoseType != null) {
				return _DiagnoseType;
			}
			return null;
		}
		else if (Path == "/Hoofdbehandelaar") {
			if (_Hoofdbehandelaar != null) {
				return _Hoofdbehandelaar;
			}
			return null;
		}
		else if (Path == "/HeleJaarIngeschreven") {
			return _HeleJaarIngeschreven;
		}
		else {
			return ExtraWaardeByPath(Path);
		}
	}
	/// <summary>
	/// Unknown paths are ignored. A null Value throws on the patient number, and the coded paths
	/// need an instance of the matching type or the cast fails.
	/// </summary>
	public override void SetValue(string Path, object Value) {
		if (string.IsNullOrEmpty(Path)) {
			throw new Exception("Path cannot be empty");
		}
		else if (Path == "/HisPatientnummer") {
			_HisPatientnummer = Value.ToString();
		}
		else if (Path == "/DiagnoseType") {
			_DiagnoseType = (FENDEBEX_ICPC)Value;
		}
		else if (Path == "/Hoofdbehandelaar") {
			_Hoofdbehandelaar = (His_Hoofdbehandelaar)Value;
		}
		else if (Path == "/HeleJaarIngeschreven") {
			// Conversions.ToBoolean accepts a bool, a string such as "true" or "False", or a
			// number; any non-zero number gives true.
			_HeleJaarIngeschreven = Conversions.ToBoolean(Value);
		}
	}
}}
