/*
 * Holds a His.Rapportage.Uitspoel.Ruiter record with a patient number, a date, a code and a
 * number, readable through properties or through path strings. StringValue, XMLInnerText and
 * GetValue all branch on the same four paths "/HisPatientnummer", "/Datum", "/RuiterCode" and
 * "/RuiterNummer", with the empty path meaning the whole record. SetValue writes back through
 * those same paths. A null text field reads back as "" or as a self-closing element. Clone keeps
 * the Id, so a copy and its source share identity.
 */
using System;
using System.Text;
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class His_Rapportage_Uitspoel_Ruiter : BaseOBRIFENObject
	{
		
		protected string _HisPatientnummer; 
		
		protected DateTime _Datum; 
		
		protected string _RuiterCode; 
		
		protected string _RuiterNummer; 
		
		public override string OBRIFENIdentifier() {
			return "His.Rapportage.Uitspoel.Ruiter";
		}
		
		/// <summary>
		/// The chained parameterless constructor draws an id, and this constructor draws another
		/// from ModNewIds after setting the fields; the second one is kept.
		/// </summary>
		public His_Rapportage_Uitspoel_Ruiter(string HisPatientnummer, DateTime Datum, string RuiterCode, string RuiterNummer) : this()
		{
			this.HisPatientnummer = HisPatientnummer;
			this.Datum = Datum;
			this.RuiterCode = RuiterCode;
			this.RuiterNummer = RuiterNummer;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Ruiter);
		}
		
		/// <summary>
		/// Overwrites the id drawn by the parameterless constructor with the caller's Id, which is
		/// how Clone makes a copy with the same Id.
		/// </summary>
		public His_Rapportage_Uitspoel_Ruiter(int Id) : this()
		{
			_Id = Id;
		}
		
		public His_Rapportage_Uitspoel_Ruiter() {
			
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Ruiter);
		}
		
		public override void SetParentIds() {
		}
		
		public string HisPatientnummer {
			get { return _HisPatientnummer; }
			set { _HisPatientnummer = value; }
		}
		
		public DateTime Datum {
			get { return _Datum; }
			set { _Datum = value; }
		}
		
		public string RuiterCode {
			get { return _RuiterCode; }
			set { _RuiterCode = value; }
		}
		
		public string RuiterNummer {
			get { return _RuiterNummer; }
			set { _RuiterNummer = value; }
		}
		
		/// <summary>
		/// A field-by-field copy is enough here: strings are immutable and DateTime is a value
		/// type, so later edits to either object never reach the other.
		/// </summary>
		public His_Rapportage_Uitspoel_Ruiter Clone() {
			His_Rapportage_Uitspoel_Ruiter ClonedRapport_Uitspoel_Ruiter = new His_Rapportage_Uitspoel_Ruiter(Id);
			
			ClonedRapport_Uitspoel_Ruiter._HisPatientnummer = _HisPatientnummer;
			
			ClonedRapport_Uitspoel_Ruiter._Datum = _Datum;
			
			ClonedRapport_Uitspoel_Ruiter._RuiterCode = _RuiterCode;
			
			ClonedRapport_Uitspoel_Ruiter._RuiterNummer = _RuiterNummer;
			
			return ClonedRapport_Uitspoel_Ruiter;
		}
		
		/// <summary>
		/// The empty path returns the whole record as XML through XMLInnerText(""). Unknown paths
		/// fall back to ExtraWaardeByPath, and the result is turned into text with
		/// Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path) {
			if (Operators.CompareString(Path, "", false) == 0) {
				return XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/HisPatientnummer", false) == 0) {
				if (_HisPatientnummer != null) {
					return _HisPatientnummer;
				} else {
					return "";
				}
			}
			if (Operators.CompareString(Path, "/Datum", false) == 0) {
				// Dates are written in XML date-time form with the local offset, as in the
				// whole-record XML.
				return XmlConvert.ToString(_Datum, XmlDateTimeSerializationMode.Local);
			}
			if (Operators.CompareString(Path, "/RuiterCode", false) == 0) {
				if (_RuiterCode != null) {
					return _RuiterCode;
				} else {
					return "";
				}
			}
			if (Operators.CompareString(Path, "/RuiterNummer", false) == 0) {
				if (_RuiterNummer != null) {
					return _RuiterNummer;
				} else {
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		/// <summary>
		/// Any name throws, because this record holds no sub-objects.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name) {
			throw new Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// With the empty path this builds the child elements in a fixed order (HisPatientnummer,
		/// Datum, RuiterCode, RuiterNummer) with no root element around them. A null text field
		/// gives a tag such as &lt;RuiterCode/&gt;, while Datum is always written.
		/// </summary>
		public override string XMLInnerText(string Path) {
			if (Operators.CompareString(Path, "", false) == 0) {
				StringBuilder sb = new StringBuilder();
				if (_HisPatientnummer != null) {
					sb.Append("<HisPatientnummer>" + HisPatientnummer + "</HisPatientnummer>");
				} else {
					sb.Append("<HisPatientnummer/>");
				}
				sb.Append("<Datum>" + System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Datum>");
				if (_RuiterCode != null) {
					sb.Append("<RuiterCode>" + RuiterCode + "</RuiterCode>");
				} else {
					sb.Append("<RuiterCode/>");
				}
				if (_RuiterNummer != null) {
					sb.Append("<RuiterNummer>" + RuiterNummer + "</RuiterNummer>");
				} else {
					sb.Append("<RuiterNummer/>");
				}
				return sb.ToString();
			}
			if (Operators.CompareString(Path, "/HisPatientnummer", false) == 0) {
				if (_HisPatientnummer != null) {
					return _HisPatientnummer;
				} else {
					return "";
				}
			}
			if (Operators.CompareString(Path, "/Datum", false) == 0) {
				return XmlConvert.ToString(_Datum, XmlDateTimeSerializationMode.Local);
			}
			if (Operators.CompareString(Path, "/RuiterCode", false) == 0) {
				if (_RuiterCode != null) {
					return _RuiterCode;
				} else {
					return "";
				}
			}
			if (Operators.CompareString(Path, "/RuiterNummer", false) == 0) {
				if (_RuiterNummer != null) {
					return _RuiterNummer;
				} else {
					return "";
				}
			}
			// Unlike StringValue and GetValue, an unknown path here throws instead of falling back
			// to ExtraWaardeByPath.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		
		/// <summary>
		/// Values come back typed: the empty path returns the record itself and Datum comes back as
		/// a boxed DateTime, not as text.
		/// </summary>
		public override object GetValue(string Path) {
			if (Operators.CompareString(Path, "", false) == 0) {
				return this;
			}
			if (Operators.CompareString(Path, "/HisPatientnummer", false) == 0) {
				if (_HisPatientnummer != null) {
					return _HisPatientnummer;
				} else {
					return "";
				}
			}
			if (Operators.CompareString(Path, "/Datum", false) == 0) {
				return _Datum;
			}
			if (Operators.CompareString(Path, "/RuiterCode", false) == 0) {
				if (_RuiterCode != null) {
					return _RuiterCode;
				} else {
					return "";
				}
			}
			if (Operators.CompareString(Path, "/RuiterNummer", false) == 0) {
				if (_RuiterNummer != null) {
					return _RuiterNummer;
				} else {
					return "";
				}
			}
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Paths other than the four field paths are ignored without error. The text fields call
		/// Value.ToString(), so Value must not be null. Datum uses Conversions.ToDate, which
		/// accepts a DateTime or a string that parses as a date.
		/// </summary>
		public override void SetValue(string Path, object Value) {
			if (Operators.CompareString(Path, "", false) == 0) {
				throw new Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/HisPatientnummer", false) == 0) {
				_HisPatientnummer = Value.ToString();
			} else if (Operators.CompareString(Path, "/Datum", false) == 0) {
				_Datum = Conversions.ToDate(Value);
			} else if (Operators.CompareString(Path, "/RuiterCode", false) == 0) {
				_RuiterCode = Value.ToString();
			} else if (Operators.CompareString(Path, "/RuiterNummer", false) == 0) {
				_RuiterNummer = Value.ToString();
			}
		}
	}
}
