/*
 * Holds one result whose value (Waarde) is a DateTime, next to the fields it shares with
 * His_Uitslag. StringValue, XMLInnerText, GetValue and SetValue all switch on the same path
 * strings: "" means the whole object, and "/DatumBepaling" through "/Waarde" each name one field.
 * These methods read and write the protected fields directly. StringValue with an empty path hands
 * off to XMLInnerText to build the child-element form. WaardeToString builds the short display
 * text that ToString prefixes with the description.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Text;
using System.Xml;

namespace OBRIFEN
{
	public class His_Uitslag_DatumTijd : His_Uitslag
	{
		/// <summary>
		/// Backing field for Waarde. Clone, the serializers and SetValue use it directly instead of
		/// going through the property.
		/// </summary>
		protected System.DateTime _Waarde;

		public override string OBRIFENIdentifier()
		{
			return "His.Uitslag.DatumTijd";
		}

		/// <summary>
		/// Sets each field through its property, then assigns an id from ModNewIds.NewId for this
		/// type, so the object has a real id before any list receives it.
		/// </summary>
		public His_Uitslag_DatumTijd(System.DateTime DatumBepaling, His_Bepaling Bepaling, string MetingOmschrijving, string MetingMemo, His_Uitslag_Afwijkend Afwijkend, string Opmerking, System.DateTime Waarde) : this()
		{
			this.DatumBepaling = DatumBepaling;
			this.Bepaling = Bepaling;
			this.MetingOmschrijving = MetingOmschrijving;
			this.MetingMemo = MetingMemo;
			this.Afwijkend = Afwijkend;
			this.Opmerking = Opmerking;
			this.Waarde = Waarde;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_DatumTijd);
		}

		/// <summary>
		/// this() runs first and calls ModNewIds.NewId; the given Id then replaces that result.
		/// Clone relies on this to keep the original's id.
		/// </summary>
		public His_Uitslag_DatumTijd(int Id) : this()
		{
			_Id = Id;
		}

		public His_Uitslag_DatumTijd()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_DatumTijd);
		}

		public override void SetParentIds()
		{
		}

		public System.DateTime Waarde
		{
			get
			{
				return _Waarde;
			}
			set
			{
				_Waarde = value;
			}
		}

		/// <summary>
		/// Copies field by field into a new object with the same Id. _Bepaling and _Afwijkend are
		/// the same objects in both copies, and ParentObject is not set on the copy.
		/// </summary>
		public His_Uitslag_DatumTijd Clone()
		{
			His_Uitslag_DatumTijd His_Uitslag_DatumTijdRet = new His_Uitslag_DatumTijd(Id);
			His_Uitslag_DatumTijdRet._DatumBepaling = _DatumBepaling;
			His_Uitslag_DatumTijdRet._Bepaling = _Bepaling;
			His_Uitslag_DatumTijdRet._MetingOmschrijving = _MetingOmschrijving;
			His_Uitslag_DatumTijdRet._MetingMemo = _MetingMemo;
			His_Uitslag_DatumTijdRet._Afwijkend = _Afwijkend;
			His_Uitslag_DatumTijdRet._Opmerking = _Opmerking;
			His_Uitslag_DatumTijdRet._Waarde = _Waarde;
			return His_Uitslag_DatumTijdRet;
		}

		public override string ToString()
		{
			return MetingOmschrijving + ": " + WaardeToString();
		}

		public override string WaardeToString()
		{
			return WaardeToString(true);
		}

		/// <summary>
		/// Joins three parts: the date from modDisplayText.NLDate, the remark in parentheses when
		/// it is not empty, and "*" when Afwijkend is Wijkt_af. With remark "nuchter" and a
		/// deviating result, includingDetails true gives the date followed by " (nuchter)*", while
		/// false gives the date alone.
		/// </summary>
		public override string WaardeToString(bool includingDetails)
		{
			string Teken = "";
			if (Afwijkend.Enumerator() == enumHis_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af)
			{
				Teken = "*";
			}
			string OpmerkingString = "";
			// The ?? "" makes a null remark behave like an empty one, so neither adds parentheses.
			if ((_Opmerking ?? "") != "")
			{
				OpmerkingString = " (" + _Opmerking + ")";
			}
			string DatumString = modDisplayText.NLDate(_Waarde);
			if (includingDetails)
			{
				return DatumString + OpmerkingString + Teken;
			}
			else
			{
				return DatumString;
			}
		}

		/// <summary>
		/// Single-field paths return unescaped text, whereas the whole-object form escapes it.
		/// Unset text and object fields come back as "". DateTime fields use XmlConvert's ISO 8601
		/// text, converted to local time with its offset.
		/// </summary>
		public override string StringValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return XMLInnerText("");
			}
			else if ((Path ?? "") == "/DatumBepaling")
			{
				return XmlConvert.ToString(_DatumBepaling, XmlDateTimeSerializationMode.Local);
			}
			else if ((Path ?? "") == "/Bepaling")
			{
				if (_Bepaling != null)
				{
					return _Bepaling.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/MetingOmschrijving")
			{
				if (_MetingOmschrijving != null)
				{
					return _MetingOmschrijving;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/MetingMemo")
			{
				if (_MetingMemo != null)
				{
					return _MetingMemo;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/Afwijkend")
			{
				if (_Afwijkend != null)
				{
					return _Afwijkend.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/Opmerking")
			{
				if (_Opmerking != null)
				{
					return _Opmerking;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/Waarde")
			{
				return XmlConvert.ToString(_Waarde, XmlDateTimeSerializationMode.Local);
			}
			else
			{
				// A path not matched above goes to ExtraWaardeByPath and the result is turned into
				// a string, instead of raising the exception XMLInnerText throws.
				return Conversions.ToString((ExtraWaardeByPath(Path)));
			}
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception("Not found: " + Name);
		}

		/// <summary>
		/// Writes child elements with the field text escaped, so a remark containing "&lt;" or
		/// "&amp;" stays valid XML.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Path ?? "") == "")
			{
				StringBuilder ret = new StringBuilder();
				// The whole-object form uses the ISO form returned by the "/DatumBepaling" path.
				ret.Append("<DatumBepaling>" + XmlConvert.ToString(_DatumBepaling, XmlDateTimeSerializationMode.Local) + "</DatumBepaling>");
				if (_Bepaling != null)
				{
					ret.Append("<Bepaling>" + _Bepaling.EnumNaam + "</Bepaling>");
				}
				else
				{
					// A null field writes an empty element.
					ret.Append("<Bepaling/>");
				}
				if (_MetingOmschrijving != null)
				{
					ret.Append("<MetingOmschrijving>" + System.Security.SecurityElement.Escape(_MetingOmschrijving) + "</MetingOmschrijving>");
				}
				else
				{
					ret.Append("<MetingOmschrijving/>");
				}
				if (_MetingMemo != null)
				{
					ret.Append("<MetingMemo>" + System.Security.SecurityElement.Escape(_MetingMemo) + "</MetingMemo>");
				}
				else
				{
					ret.Append("<MetingMemo/>");
				}
				if (_Afwijkend != null)
				{
					ret.Append("<Afwijkend>" + _Afwijkend.EnumNaam + "</Afwijkend>");
				}
				else
				{
					ret.Append("<Afwijkend/>");
				}
				if (_Opmerking != null)
				{
					ret.Append("<Opmerking>" + System.Security.SecurityElement.Escape(_Opmerking) + "</Opmerking>");
				}
				else
				{
					ret.Append("<Opmerking/>");
				}
				// Waarde is a DateTime and cannot be null, so unlike the other fields it has no
				// empty-element branch.
				ret.Append("<Waarde>" + XmlConvert.ToString(_Waarde, XmlDateTimeSerializationMode.Local) + "</Waarde>");
				return ret.ToString();
			}
			else if ((Path ?? "") == "/DatumBepaling")
			{
				// From here on, each path returns raw text with no escaping, the same as
				// StringValue.
				return XmlConvert.ToString(_DatumBepaling, XmlDateTimeSerializationMode.Local);
			}
			else if ((Path ?? "") == "/Bepaling")
			{
				if (_Bepaling != null)
				{
					return _Bepaling.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/MetingOmschrijving")
			{
				if (_MetingOmschrijving != null)
				{
					return _MetingOmschrijving;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/MetingMemo")
			{
				if (_MetingMemo != null)
				{
					return _MetingMemo;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/Afwijkend")
			{
				if (_Afwijkend != null)
				{
					return _Afwijkend.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/Opmerking")
			{
				if (_Opmerking != null)
				{
					return _Opmerking;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/Waarde")
			{
				return XmlConvert.ToString(_Waarde, XmlDateTimeSerializationMode.Local);
			}
			else
			{
				// Unknown paths throw here, whereas StringValue and GetValue fall back to
				// ExtraWaardeByPath.
				throw new System.Exception(("Path " + Path + " niet gevonden"));
			}
		}

		/// <summary>
		/// Returns typed values. DateTime fields come back boxed. Bepaling and Afwijkend are
		/// returned as objects, or null when unset, while text fields give "" when null. An empty
		/// path returns this object itself.
		/// </summary>
		public override object GetValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return this;
			}
			else if ((Path ?? "") == "/DatumBepaling")
			{
				return _DatumBepaling;
			}
			else if ((Path ?? "") == "/Bepaling")
			{
				if (_Bepaling != null)
				{
					return _Bepaling;
				}
				else
				{
					return null;
				}
			}
			else if ((Path ?? "") == "/MetingOmschrijving")
			{
				if (_MetingOmschrijving != null)
				{
					return _MetingOmschrijving;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/MetingMemo")
			{
				if (_MetingMemo != null)
				{
					return _MetingMemo;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/Afwijkend")
			{
				if (_Afwijkend != null)
				{
					return _Afwijkend;
				}
				else
				{
					return null;
				}
			}
			else if ((Path ?? "") == "/Opmerking")
			{
				if (_Opmerking != null)
				{
					return _Opmerking;
				}
				else
				{
					return "";
				}
			}
			else if ((Path ?? "") == "/Waarde")
			{
				return _Waarde;
			}
			else
			{
				// Unknown paths fall back to ExtraWaardeByPath, matching StringValue.
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Writes one field by path. Conversions.ToDate takes a DateTime or a string the Visual
		/// Basic runtime can parse as a date. Bepaling and Afwijkend are cast directly, so a value
		/// of another type raises InvalidCastException. A path that matches no branch changes
		/// nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if ((Path ?? "") == "")
			{
				throw new System.Exception("Path cannot be empty");
			}
			else if ((Path ?? "") == "/DatumBepaling")
			{
				_DatumBepaling = Conversions.ToDate(Value);
			}
			else if ((Path ?? "") == "/Bepaling")
			{
				_Bepaling = (His_Bepaling)Value;
			}
			else if ((Path ?? "") == "/MetingOmschrijving")
			{
				_MetingOmschrijving = Value.ToString();
			}
			else if ((Path ?? "") == "/MetingMemo")
			{
				_MetingMemo = Value.ToString();
			}
			else if ((Path ?? "") == "/Afwijkend")
			{
				_Afwijkend = (His_Uitslag_Afwijkend)Value;
			}
			else if ((Path ?? "") == "/Opmerking")
			{
				_Opmerking = Value.ToString();
			}
			else if ((Path ?? "") == "/Waarde")
			{
				_Waarde = Conversions.ToDate(Value);
			}
		}
	}
}
