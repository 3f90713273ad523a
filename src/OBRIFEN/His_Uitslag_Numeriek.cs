/*
 * Holds one numeric lab result whose value and lab reference limits are stored as integers in
 * thousandths, with -1 marking an absent limit. StringValue, XMLInnerText, GetValue and SetValue
 * all switch on the same set of "/Field" paths, so a new field must be added to each of them and
 * to Clone. WaardeToString converts the scaled integers back into Dutch-formatted decimals for
 * display, optionally with a range, a remark and a deviation marker.
 */
using System;
using System.Text;
using System.Xml;
using System.Globalization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace OBRIFEN
{
	public class His_Uitslag_Numeriek : His_Uitslag
	{
		/// <summary>
		/// Measured value times 1000, so 5250 means 5.25; it stays 0 unless a constructor or setter
		/// assigns it.
		/// </summary>
		protected int _Waarde1000;
		/// <summary>
		/// Lab lower limit in thousandths; -1 means no limit was given, and the formatting methods
		/// skip it.
		/// </summary>
		protected int _MinimumVolgensLab1000;
		protected int _MaximumVolgensLab1000;
		
		public override string OBRIFENIdentifier()
		{
			return "His.Uitslag.Numeriek";
		}
		/// <summary>
		/// This sets the properties through their setters after this() has set the -1 defaults,
		/// then draws a fresh id for the object.
		/// </summary>
		public His_Uitslag_Numeriek(DateTime DatumBepaling, His_Bepaling Bepaling, string MetingOmschrijving, string MetingMemo, His_Uitslag_Afwijkend Afwijkend, string Opmerking, int Waarde1000, int MinimumVolgensLab1000, int MaximumVolgensLab1000) : this()
		{
			this.DatumBepaling = DatumBepaling;
			this.Bepaling = Bepaling;
			this.MetingOmschrijving = MetingOmschrijving;
			this.MetingMemo = MetingMemo;
			this.Afwijkend = Afwijkend;
			this.Opmerking = Opmerking;
			this.Waarde1000 = Waarde1000;
			this.MinimumVolgensLab1000 = MinimumVolgensLab1000;
			this.MaximumVolgensLab1000 = MaximumVolgensLab1000;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_Numeriek);
		}
		
		/// <summary>
		/// Restores an existing object by id: this() first draws a new id and sets the -1 limits,
		/// and the given id then replaces that drawn id.
		/// </summary>
		public His_Uitslag_Numeriek(int Id) : this()
		{
			this._Id = Id;
		}
		
		public His_Uitslag_Numeriek()
		{
			_MinimumVolgensLab1000 = - 1;
			_MaximumVolgensLab1000 = - 1;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_Numeriek);
		}
		
		public override void SetParentIds()
		{
			
		}
		
		public int Waarde1000
		{
			get
			{
				return _Waarde1000;
			}
			set
			{
				_Waarde1000 = value;
			}
		}
		
		public int MinimumVolgensLab1000
		{
			get
			{
				return _MinimumVolgensLab1000;
			}
			set
			{
				_MinimumVolgensLab1000 = value;
			}
		}
		
		public int MaximumVolgensLab1000
		{
			get
			{
				return _MaximumVolgensLab1000;
			}
			set
			{
				_MaximumVolgensLab1000 = value;
			}
		}
		
		/// <summary>
		/// Copies every backing field into a new object with the same Id; Bepaling and Afwijkend
		/// are reference fields, so the copy shares those objects with the original.
		/// </summary>
		public OBRIFEN.His_Uitslag_Numeriek Clone()
		{
			OBRIFEN.His_Uitslag_Numeriek result = new OBRIFEN.His_Uitslag_Numeriek(this.Id);
			result._DatumBepaling = this._DatumBepaling;
			result._Bepaling = this._Bepaling;
			result._MetingOmschrijving = this._MetingOmschrijving;
			result._MetingMemo = this._MetingMemo;
			result._Afwijkend = this._Afwijkend;
			result._Opmerking = this._Opmerking;
			result._Waarde1000 = this._Waarde1000;
			result._MinimumVolgensLab1000 = this._MinimumVolgensLab1000;
			result._MaximumVolgensLab1000 = this._MaximumVolgensLab1000;
			return result;
		}
		
		/// <summary>
		/// Converts thousandths back to a decimal before formatting, e.g. 5250 becomes 5.25;
		/// dividing by 1000.0 rather than 1000 keeps the fraction.
		/// </summary>
		public string WaardeFormatted()
		{
			return Formatting.NumberToString(this.Waarde1000 / 1000.0);
		}
		
		public string MinimumVolgensLabFormatted()
		{
			// -1 is the unset marker, so an absent limit formats as an empty string rather than as
			// -0.001.
			if (this.MinimumVolgensLab1000 == - 1)
			{
				return "";
			}
			return Formatting.NumberToString(this.MinimumVolgensLab1000 / 1000.0);
		}
		
		public string MaximumVolgensLabFormatted()
		{
			if (this.MaximumVolgensLab1000 == - 1)
			{
				return "";
			}
			return Formatting.NumberToString(this.MaximumVolgensLab1000 / 1000.0);
		}
		
		public override string ToString()
		{
			return this.MetingOmschrijving + ": " + this.WaardeToString();
		}
		
		public override string WaardeToString()
		{
			return this.WaardeToString(true);
		}
		
		/// <summary>
		/// Builds "value (min-max) (remark)*" with the nl-NL culture, so decimals use a comma.
		/// </summary>
		public override string WaardeToString(bool includingDetails)
		{
			string mvak = "";
			// An abnormal result gets a trailing asterisk.
			if (this.Afwijkend.Enumerator() == enumHis_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af)
			{
				mvak = "*";
			}
			// Each limit is written only when it is set, so min 3500 and max 7000 give "(3,5-7)",
			// while only a minimum of 3500 gives "(3,5-)".
			string mrange = "(";
			if (this.MinimumVolgensLab1000 != - 1)
			{
				mrange = mrange + (this.MinimumVolgensLab1000 / 1000.0).ToString(new CultureInfo("nl-NL"));
			}
			
			mrange = mrange + "-";
			if (this.MaximumVolgensLab1000 != - 1)
			{
				mrange = mrange + (this.MaximumVolgensLab1000 / 1000.0).ToString(new CultureInfo("nl-NL"));
			}
			
			mrange = mrange + ")";
			// A range with both limits unset, "(-)", or both limits zero, "(0-0)", carries no
			// information and is dropped.
			if (mrange == "(0-0)" | mrange == "(-)")
			{
				mrange = "";
			}
			string mopm = "";
			if (!string.IsNullOrEmpty(Opmerking))
			{
				mopm = " (" + Opmerking + ")";
			}
			double mres = this.Waarde1000 / 1000.0;
			string res = mres.ToString(new CultureInfo("nl-NL"));
			// Without details only the number is returned, e.g. 5250 gives "5,25"; with details
			// but no range or remark the space stays, as in "5,25 *".
			if (includingDetails)
			{
				return res + " " + mrange + mopm + mvak;
			}
			else
			{
				return res;
			}
		}
		
		/// <summary>
		/// Returns one field as text by path; an empty path yields the whole XML fragment, null
		/// text and reference fields yield an empty string, and any other path is passed to
		/// ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			if (Path == "/DatumBepaling")
			{
				// Dates use the XML round-trip format in local time, as the full fragment does.
				return XmlConvert.ToString(this._DatumBepaling, XmlDateTimeSerializationMode.Local);
			}
			if (Path == "/Bepaling")
			{
				if (this._Bepaling != null)
				{
					return this._Bepaling.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/MetingOmschrijving")
			{
				if (this._MetingOmschrijving != null)
				{
					return this._MetingOmschrijving;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/MetingMemo")
			{
				if (this._MetingMemo != null)
				{
					return this._MetingMemo;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Afwijkend")
			{
				if (this._Afwijkend != null)
				{
					return this._Afwijkend.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Opmerking")
			{
				if (this._Opmerking != null)
				{
					return this._Opmerking;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Waarde1000")
			{
				return Conversions.ToString(this._Waarde1000);
			}
			
			if (Path == "/MinimumVolgensLab1000")
			{
				return Conversions.ToString(this._MinimumVolgensLab1000);
			}
			
			if (Path == "/MaximumVolgensLab1000")
			{
				return Conversions.ToString(this._MaximumVolgensLab1000);
			}
			return Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		
		
		
		/// <summary>
		/// No field of this type is a sub-message, so every name throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			//Not found
			throw new Exception("Not found: " + Name);
		}
		
		/// <summary>
		/// Text values are appended XML-escaped, so content containing markup characters keeps
		/// the fragment's structure.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// An empty path writes every field as a child element in a fixed order; enum names and
			// integers are written unescaped, and the limits are written as stored, -1 included.
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("<DatumBepaling>" + XmlConvert.ToString(this._DatumBepaling, XmlDateTimeSerializationMode.Local) + "</DatumBepaling>");
				if (_Bepaling != null)
				{
					sb.Append("<Bepaling>" + this._Bepaling.EnumNaam + "</Bepaling>");
				}
				else
				{
					// A null field writes an empty element.
					sb.Append("<Bepaling/>");
				}
				if (_MetingOmschrijving != null)
				{
					sb.Append("<MetingOmschrijving>" + System.Security.SecurityElement.Escape(this._MetingOmschrijving) + "</MetingOmschrijving>");
				}
				else
				{
					sb.Append("<MetingOmschrijving/>");
				}
				if (_MetingMemo != null)
				{
					sb.Append("<MetingMemo>" + System.Security.SecurityElement.Escape(this._MetingMemo) + "</MetingMemo>");
				}
				else
				{
					sb.Append("<MetingMemo/>");
				}
				if (_Afwijkend != null)
				{
					sb.Append("<Afwijkend>" + this._Afwijkend.EnumNaam + "</Afwijkend>");
				}
				else
				{
					sb.Append("<Afwijkend/>");
				}
				if (_Opmerking != null)
				{
					sb.Append("<Opmerking>" + System.Security.SecurityElement.Escape(this._Opmerking) + "</Opmerking>");
				}
				else
				{
					sb.Append("<Opmerking/>");
				}
				sb.Append("<Waarde1000>" + Conversions.ToString(_Waarde1000) + "</Waarde1000>");
				sb.Append("<MinimumVolgensLab1000>" + Conversions.ToString(_MinimumVolgensLab1000) + "</MinimumVolgensLab1000>");
				sb.Append("<MaximumVolgensLab1000>" + Conversions.ToString(_MaximumVolgensLab1000) + "</MaximumVolgensLab1000>");
				return sb.ToString();
			}
			// Single-field paths return raw values, without the escaping the fragment above
			// applies, and unlike StringValue an unknown path throws instead of falling back to
			// extra values.
			if (Path == "/DatumBepaling")
			{
				return XmlConvert.ToString(this._DatumBepaling, XmlDateTimeSerializationMode.Local);
			}
			if (Path == "/Bepaling")
			{
				if (this._Bepaling != null)
				{
					return this._Bepaling.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/MetingOmschrijving")
			{
				if (this._MetingOmschrijving != null)
				{
					return this._MetingOmschrijving;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/MetingMemo")
			{
				if (this._MetingMemo != null)
				{
					return this._MetingMemo;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Afwijkend")
			{
				if (this._Afwijkend != null)
				{
					return this._Afwijkend.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Opmerking")
			{
				if (this._Opmerking != null)
				{
					return this._Opmerking;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Waarde1000")
			{
				return _Waarde1000.ToString();
			}
			
			if (Path == "/MinimumVolgensLab1000")
			{
				return _MinimumVolgensLab1000.ToString();
			}
			
			if (Path == "/MaximumVolgensLab1000")
			{
				return _MaximumVolgensLab1000.ToString();
			}
			

			else
			{
				throw new Exception("Path "+Path+" niet gevonden");
			}
		}


		
		/// <summary>
		/// Returns typed values: the object itself for an empty path, the date and integers boxed,
		/// null for a missing Bepaling or Afwijkend but an empty string for missing text fields;
		/// other paths go to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			if (Path == "/DatumBepaling")
			{
				return this._DatumBepaling;
			}
			if (Path == "/Bepaling")
			{
				if (this._Bepaling != null)
				{
					return this._Bepaling;
				}
				else
				{
					return null;
				}
			}
			if (Path == "/MetingOmschrijving")
			{
				if (this._MetingOmschrijving != null)
				{
					return this._MetingOmschrijving;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/MetingMemo")
			{
				if (this._MetingMemo != null)
				{
					return this._MetingMemo;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Afwijkend")
			{
				if (this._Afwijkend != null)
				{
					return this._Afwijkend;
				}
				else
				{
					return null;
				}
			}
			if (Path == "/Opmerking")
			{
				if (this._Opmerking != null)
				{
					return this._Opmerking;
				}
				else
				{
					return "";
				}
			}
			
			if (Path == "/Waarde1000")
			{
				return this._Waarde1000;
			}
			
			if (Path == "/MinimumVolgensLab1000")
			{
				return this._MinimumVolgensLab1000;
			}
			
			if (Path == "/MaximumVolgensLab1000")
			{
				return this._MaximumVolgensLab1000;
			}
			

			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Sets one field from an untyped value: the date and integers go through Visual Basic
		/// conversions, Bepaling and Afwijkend are cast so a value of another type throws an
		/// InvalidCastException, and text paths call ToString on the value.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			if (Path == "/DatumBepaling")
			{
				this._DatumBepaling = Conversions.ToDate(Value);
			}
			else if (Path == "/Bepaling")
			{
				this._Bepaling = (OBRIFEN.His_Bepaling) Value;
			}
			else if (Path == "/MetingOmschrijving")
			{
				this._MetingOmschrijving = Value.ToString();
			}
			else if (Path == "/MetingMemo")
			{
				this._MetingMemo = Value.ToString();
			}
			else if (Path == "/Afwijkend")
			{
				this._Afwijkend = (OBRIFEN.His_Uitslag_Afwijkend) Value;
			}
			else if (Path == "/Opmerking")
			{
				this._Opmerking = Value.ToString();
			}
			
			else if (Path == "/Waarde1000")
			{
				this._Waarde1000 = Conversions.ToInteger(Value);
			}
			
			else if (Path == "/MinimumVolgensLab1000")
			{
				this._MinimumVolgensLab1000 = Conversions.ToInteger(Value);
			}
			
			else if (Path == "/MaximumVolgensLab1000")
			{
				// A path that matches none of the branches is ignored without error.
				this._MaximumVolgensLab1000 = Conversions.ToInteger(Value);
			}
			
		}
	}
}
