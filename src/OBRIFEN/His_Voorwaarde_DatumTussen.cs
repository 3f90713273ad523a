/*
 * Holds a negatable date-range condition with a minimum and a maximum date, read and written
 * through path strings: "" for the whole object, "/Niet", "/WaardeMin" and "/WaardeMax". ToString
 * gives readable Dutch text with day-month-year dates, while StringValue and XMLInnerText give XML
 * round-trip date text with the local offset. For a path it does not know, GetValue and
 * StringValue ask ExtraWaardeByPath, XMLInnerText throws, and SetValue does nothing.
 */
using System;
using VB = Microsoft.VisualBasic.CompilerServices;
using System.Xml;
namespace OBRIFEN
{
	public class His_Voorwaarde_DatumTussen : His_Voorwaarde
	{
		protected DateTime _WaardeMin;
		protected DateTime _WaardeMax;
		public override string OBRIFENIdentifier()
		{
			return "His.Voorwaarde.DatumTussen";
		}
		/// <summary>
		/// this() runs first and assigns an id, and the id assigned in this body then replaces it.
		/// </summary>
		public His_Voorwaarde_DatumTussen(bool Niet, DateTime WaardeMin, DateTime WaardeMax) : this()
		{
			this.Niet = Niet;
			this.WaardeMin = WaardeMin;
			this.WaardeMax = WaardeMax;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_DatumTussen);
		}
		/// <summary>
		/// Used when loading: the given Id replaces the one assigned by this().
		/// </summary>
		public His_Voorwaarde_DatumTussen(int Id) : this()
		{
			_Id = Id;
		}
		public His_Voorwaarde_DatumTussen()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_DatumTussen);
		}
		public override void SetParentIds()
		{
		}
		public DateTime WaardeMin
		{
			get
			{
				return _WaardeMin;
			}
			set
			{
				_WaardeMin = value;
			}
		}
		public DateTime WaardeMax
		{
			get
			{
				return _WaardeMax;
			}
			set
			{
				_WaardeMax = value;
			}
		}
		public new His_Voorwaarde_DatumTussen Clone()
		{
			// The Id constructor gives the copy the same id, and fields are copied directly
			// without going through the setters; being declared new, this method is only chosen
			// when the static type is this class.
			var oClonedObject = new His_Voorwaarde_DatumTussen(Id);
			{
				oClonedObject._Niet = _Niet;
				oClonedObject._WaardeMin = _WaardeMin;
				oClonedObject._WaardeMax = _WaardeMax;
			}
			return oClonedObject;
		}
		public override string ToString()
		{
			// Starts with a space and leaves out Niet; a day of 5 and a month of 3 render as
			// "05-03-" followed by the year.
			return " tussen " + DutchDate(WaardeMin) + " en " + DutchDate(WaardeMax);
		}
		public string DutchDate(DateTime d)
		{
			return DoubleDigit(d.Day) + "-" + DoubleDigit(d.Month) + "-" + DoubleDigit(d.Year);
		}
		/// <summary>
		/// Pads only values below 10, so 7 becomes "07" while a year such as 2024 stays four
		/// digits.
		/// </summary>
		public string DoubleDigit(int n)
		{
			if (n < 10)
			{
				return "0" + VB.Conversions.ToString(n);
			}
			else
			{
				return VB.Conversions.ToString(n);
			}
		}
		public override string StringValue(string Path)
		{
			// A null or empty path means the whole object, rendered as the XML fragment.
			if ((Path ?? "") == "")
			{
				return XMLInnerText("");
			}
			if ((Path ?? "") == "/Niet")
			{
				if (_Niet)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			if ((Path ?? "") == "/WaardeMin")
			{
				// Round-trippable XML date with local time zone offset, as used in the full
				// fragment.
				return XmlConvert.ToString(_WaardeMin, XmlDateTimeSerializationMode.Local);
			}
			if ((Path ?? "") == "/WaardeMax")
			{
				return XmlConvert.ToString(_WaardeMax, XmlDateTimeSerializationMode.Local);
			}
			// Any other path is looked up by ExtraWaardeByPath and turned into text with the VB
			// string conversion.
			return VB.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// This condition has no sub-objects, so every name throws.
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// The full fragment writes values with XmlConvert, in the format of the per-path
		/// results.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Path ?? "") == "")
			{
				System.Text.StringBuilder o = new System.Text.StringBuilder();
				o.Append("<Niet>" + System.Xml.XmlConvert.ToString(_Niet) + "</Niet>");
				o.Append("<WaardeMin>" + System.Xml.XmlConvert.ToString(_WaardeMin, System.Xml.XmlDateTimeSerializationMode.Local) + "</WaardeMin>");
				o.Append("<WaardeMax>" + System.Xml.XmlConvert.ToString(_WaardeMax, System.Xml.XmlDateTimeSerializationMode.Local) + "</WaardeMax>");
				return o.ToString();
			}
			if ((Path ?? "") == "/Niet")
			{
				if (_Niet)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			if ((Path ?? "") == "/WaardeMin")
			{
				return XmlConvert.ToString(_WaardeMin, XmlDateTimeSerializationMode.Local);
			}
			if ((Path ?? "") == "/WaardeMax")
			{
				return XmlConvert.ToString(_WaardeMax, XmlDateTimeSerializationMode.Local);
			}
			// Unlike in StringValue, an unknown path is an error here.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		public override object GetValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return this;
			}
			if ((Path ?? "") == "/Niet")
			{
				return _Niet;
			}
			if ((Path ?? "") == "/WaardeMin")
			{
				return _WaardeMin;
			}
			if ((Path ?? "") == "/WaardeMax")
			{
				return _WaardeMax;
			}
			return ExtraWaardeByPath(Path);
		}
		public override void SetValue(string Path, object Value)
		{
			if ((Path ?? "") == "")
			{
				// Paths not listed below fall through and are ignored without error.
				throw new Exception("Path cannot be empty");
			}
			else if ((Path ?? "") == "/Niet")
			{
				_Niet = VB.Conversions.ToBoolean(Value);
			}
			else if ((Path ?? "") == "/WaardeMin")
			{
				// The VB date conversion accepts a DateTime or a parseable date string and throws
				// when the value cannot be converted.
				_WaardeMin = VB.Conversions.ToDate(Value);
			}
			else if ((Path ?? "") == "/WaardeMax")
			{
				_WaardeMax = VB.Conversions.ToDate(Value);
			}
		}
	}
}
