/*
 * Holds one conclusion record: four coded fields (a Bepaling, a comparison operator, an answer
 * choice and a patient characteristic) plus one integer, all readable and writable by path string.
 * StringValue, XMLInnerText, GetValue and SetValue each match the same five paths ("/Bepaling",
 * "/VergelijkingOperator", "/WaardeNumeriek1000", "/WaardeAntwoordKeuze", "/Kenmerk"), so a new
 * field has to be added to all four. Path "" stands for the whole object: StringValue and
 * XMLInnerText render every field as an XML element, and GetValue returns the object itself. Every
 * constructor draws an id from ModNewIds.
 */
namespace OBRIFEN
{
	using System;
	using System.Text;
	using System.Xml.Serialization;
	using Microsoft.VisualBasic.CompilerServices;

	public class His_BepalingPKCConclusie : BaseOBRIFENObject
	{
		protected His_Bepaling _Bepaling;

		protected OBRIFEN_VergelijkingOperator _VergelijkingOperator;

		/// <summary>
		/// Plain int, so it has no unset state: a new object holds 0, and every reader renders it,
		/// e.g. as "0".
		/// </summary>
		protected int _WaardeNumeriek1000;

		protected His_AntwoordKeuze _WaardeAntwoordKeuze;

		protected His_PatientKenmerk _Kenmerk;

		public override string OBRIFENIdentifier()
		{
			return "His.BepalingPKCConclusie";
		}

		/// <summary>
		/// Chains to the parameterless constructor, which already built default field objects and
		/// drew an id; the fields are then replaced and a second id is drawn here.
		/// </summary>
		public His_BepalingPKCConclusie(His_Bepaling Bepaling, OBRIFEN_VergelijkingOperator VergelijkingOperator, int WaardeNumeriek1000, His_AntwoordKeuze WaardeAntwoordKeuze, His_PatientKenmerk Kenmerk)
            : this()
		{
			this.Bepaling = Bepaling;
			this.VergelijkingOperator = VergelijkingOperator;
			this.WaardeNumeriek1000 = WaardeNumeriek1000;
			this.WaardeAntwoordKeuze = WaardeAntwoordKeuze;
			this.Kenmerk = Kenmerk;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_BepalingPKCConclusie);
		}

        /// <summary>
        /// Keeps a given id, as Clone relies on; the chained constructor still draws one new id
        /// first, and that id is overwritten.
        /// </summary>
        public His_BepalingPKCConclusie(int Id) : this()
        {
            _Id = Id;
        }

		/// <summary>
		/// Fills each coded field with its OBRIFEN_NietGevuld value instead of null, so the XML
		/// form writes real elements rather than the empty-element fallbacks until a caller stores
		/// null.
		/// </summary>
		public His_BepalingPKCConclusie()
		{
			_Bepaling = new His_Bepaling(enumHis_Bepaling.OBRIFEN_NietGevuld);
			_VergelijkingOperator = new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_NietGevuld);
			_WaardeAntwoordKeuze = new His_AntwoordKeuze(enumHis_AntwoordKeuze.OBRIFEN_NietGevuld);
			_Kenmerk = new His_PatientKenmerk(enumHis_PatientKenmerk.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_BepalingPKCConclusie);
		}

		public override void SetParentIds()
		{
		}

		public His_Bepaling Bepaling
		{
			get
			{
				return _Bepaling;
			}
			set
			{
				_Bepaling = value;
			}
		}

		public OBRIFEN_VergelijkingOperator VergelijkingOperator
		{
			get
			{
				return _VergelijkingOperator;
			}
			set
			{
				_VergelijkingOperator = value;
			}
		}

		public int WaardeNumeriek1000
		{
			get
			{
				return _WaardeNumeriek1000;
			}
			set
			{
				_WaardeNumeriek1000 = value;
			}
		}

		public His_AntwoordKeuze WaardeAntwoordKeuze
		{
			get
			{
				return _WaardeAntwoordKeuze;
			}
			set
			{
				_WaardeAntwoordKeuze = value;
			}
		}

		public His_PatientKenmerk Kenmerk
		{
			get
			{
				return _Kenmerk;
			}
			set
			{
				_Kenmerk = value;
			}
		}

		/// <summary>
		/// Keeps the same Id and copies the five fields by plain assignment, so original and copy
		/// refer to the same field objects; replacing a field on one leaves the other alone.
		/// </summary>
		public His_BepalingPKCConclusie Clone()
		{
			var candidate = new His_BepalingPKCConclusie(Id);
			candidate._Bepaling = _Bepaling;
			candidate._VergelijkingOperator = _VergelijkingOperator;
			candidate._WaardeNumeriek1000 = _WaardeNumeriek1000;
			candidate._WaardeAntwoordKeuze = _WaardeAntwoordKeuze;
			candidate._Kenmerk = _Kenmerk;
			return candidate;
		}

		/// <summary>
		/// Unknown paths are no error here: they fall through to ExtraWaardeByPath and the result
		/// is turned into a string, whereas XMLInnerText throws for the same path.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/Bepaling")
			{
				if (!(_Bepaling == null))
				{
					return _Bepaling.EnumNaam;
				}
				return "";
			}
			else if (Path == "/VergelijkingOperator")
			{
				if (!(_VergelijkingOperator == null))
				{
					return _VergelijkingOperator.EnumNaam;
				}
				return "";
			}
			else if (Path == "/WaardeNumeriek1000")
			{
				// Conversions.ToString gives the decimal digits, e.g. 1500 becomes "1500".
				return Conversions.ToString(_WaardeNumeriek1000);
			}
			else if (Path == "/WaardeAntwoordKeuze")
			{
				if (!(_WaardeAntwoordKeuze == null))
				{
					return _WaardeAntwoordKeuze.EnumNaam;
				}
				return "";
			}
			else if (Path == "/Kenmerk")
			{
				if (!(_Kenmerk == null))
				{
					return _Kenmerk.EnumNaam;
				}
				return "";
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// Throws for every name, so callers cannot step into a sub-message of this object.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// With Path "" it builds the element sequence in fixed field order with no wrapping root
		/// element, and enum names go in as they are. Other known paths return the bare value, and
		/// an unknown path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder sb = new StringBuilder();
				if (!(_Bepaling == null))
				{
					sb.Append("<Bepaling>" + _Bepaling.EnumNaam + "</Bepaling>");
				}
				else
				{
					// A null field emits an empty element.
					sb.Append("<Bepaling/>");
				}
				if (!(_VergelijkingOperator == null))
				{
					sb.Append("<VergelijkingOperator>" + _VergelijkingOperator.EnumNaam + "</VergelijkingOperator>");
				}
				else
				{
					sb.Append("<VergelijkingOperator/>");
				}
				// The int has no null case, so this element is always written with content, e.g.
				// <WaardeNumeriek1000>0</WaardeNumeriek1000> on a new object.
				sb.Append("<WaardeNumeriek1000>" + Conversions.ToString(_WaardeNumeriek1000) + "</WaardeNumeriek1000>");
				if (!(_WaardeAntwoordKeuze == null))
				{
					sb.Append("<WaardeAntwoordKeuze>" + _WaardeAntwoordKeuze.EnumNaam + "</WaardeAntwoordKeuze>");
				}
				else
				{
					sb.Append("<WaardeAntwoordKeuze/>");
				}
				if (!(_Kenmerk == null))
				{
					sb.Append("<Kenmerk>" + _Kenmerk.EnumNaam + "</Kenmerk>");
				}
				else
				{
					sb.Append("<Kenmerk/>");
				}
				return sb.ToString();
			}
			else if (Path == "/Bepaling")
			{
				if (!(_Bepaling == null))
				{
					return _Bepaling.EnumNaam;
				}
				return "";
			}
			else if (Path == "/VergelijkingOperator")
			{
				if (!(_VergelijkingOperator == null))
				{
					return _VergelijkingOperator.EnumNaam;
				}
				return "";
			}
			else if (Path == "/WaardeNumeriek1000")
			{
				return _WaardeNumeriek1000.ToString();
			}
			else if (Path == "/WaardeAntwoordKeuze")
			{
				if (!(_WaardeAntwoordKeuze == null))
				{
					return _WaardeAntwoordKeuze.EnumNaam;
				}
				return "";
			}
			else if (Path == "/Kenmerk")
			{
				if (!(_Kenmerk == null))
				{
					return _Kenmerk.EnumNaam;
				}
				return "";
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}

		/// <summary>
		/// Returns the stored field objects themselves and the int boxed; a null field gives null,
		/// where StringValue gives "". Unknown paths go to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Bepaling")
			{
				if (!(_Bepaling == null))
				{
					return _Bepaling;
				}
				return null;
			}
			else if (Path == "/VergelijkingOperator")
			{
				if (!(_VergelijkingOperator == null))
				{
					return _VergelijkingOperator;
				}
				return null;
			}
			else if (Path == "/WaardeNumeriek1000")
			{
				return _WaardeNumeriek1000;
			}
			else if (Path == "/WaardeAntwoordKeuze")
			{
				if (!(_WaardeAntwoordKeuze == null))
				{
					return _WaardeAntwoordKeuze;
				}
				return null;
			}
			else if (Path == "/Kenmerk")
			{
				if (!(_Kenmerk == null))
				{
					return _Kenmerk;
				}
				return null;
			}
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Path "" throws, and an unknown non-empty path is silently ignored. The coded fields take
		/// a direct cast, so a value of another type throws InvalidCastException and a null is
		/// stored as null.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/Bepaling")
			{
				_Bepaling = (His_Bepaling)Value;
			}
			else if (Path == "/VergelijkingOperator")
			{
				_VergelijkingOperator = (OBRIFEN_VergelijkingOperator)Value;
			}
			else if (Path == "/WaardeNumeriek1000")
			{
				// Conversions.ToInteger also takes strings and other numeric types, e.g. "1500" or
				// 1500L; fractions are rounded to the nearest integer with halves to even, so 2.5
				// becomes 2.
				_WaardeNumeriek1000 = Conversions.ToInteger(Value);
			}
			else if (Path == "/WaardeAntwoordKeuze")
			{
				_WaardeAntwoordKeuze = (His_AntwoordKeuze)Value;
			}
			else if (Path == "/Kenmerk")
			{
				_Kenmerk = (His_PatientKenmerk)Value;
			}
		}
	}
}
