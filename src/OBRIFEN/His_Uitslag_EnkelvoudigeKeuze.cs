/*
 * Holds one result whose value (Waarde) is a His_AntwoordKeuze chosen from a fixed set, next to
 * the fields shared with His_Uitslag. Every instance starts with Waarde set to OBRIFEN_NietGevuld
 * instead of null. StringValue, XMLInnerText, GetValue and SetValue switch on the same path
 * strings ("" for the whole object, then one path per field) and read or write the protected
 * fields directly. In text and XML form, Waarde appears as its EnumNaam, while display text uses
 * its Omschrijving.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Text;
using System.Xml;

namespace OBRIFEN
{
	public class His_Uitslag_EnkelvoudigeKeuze : His_Uitslag
	{
		/// <summary>
		/// Backing field for Waarde. The constructors fill it with a "not filled" choice, but the
		/// setter and SetValue can still make it null, which is why the serializers check for null.
		/// </summary>
		protected His_AntwoordKeuze _Waarde;

		public override string OBRIFENIdentifier()
		{
			return "His.Uitslag.EnkelvoudigeKeuze";
		}

		/// <summary>
		/// Sets each field through its property, then assigns an id from ModNewIds.NewId for this
		/// type.
		/// </summary>
		public His_Uitslag_EnkelvoudigeKeuze(System.DateTime DatumBepaling, His_Bepaling Bepaling, string MetingOmschrijving, string MetingMemo, His_Uitslag_Afwijkend Afwijkend, string Opmerking, His_AntwoordKeuze Waarde) : this()
		{
			this.DatumBepaling = DatumBepaling;
			this.Bepaling = Bepaling;
			this.MetingOmschrijving = MetingOmschrijving;
			this.MetingMemo = MetingMemo;
			this.Afwijkend = Afwijkend;
			this.Opmerking = Opmerking;
			this.Waarde = Waarde;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_EnkelvoudigeKeuze);
		}

		/// <summary>
		/// this() runs first, so _Waarde gets its default and NewId is called, and then the given
		/// Id replaces that id. Clone depends on this.
		/// </summary>
		public His_Uitslag_EnkelvoudigeKeuze(int Id) : this()
		{
			_Id = Id;
		}

		/// <summary>
		/// Starting with an OBRIFEN_NietGevuld choice lets WaardeToString call Omschrijving() on a
		/// new object without a null Waarde.
		/// </summary>
		public His_Uitslag_EnkelvoudigeKeuze()
		{
			_Waarde = new His_AntwoordKeuze(enumHis_AntwoordKeuze.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_EnkelvoudigeKeuze);
		}

		public override void SetParentIds()
		{
		}

		public His_AntwoordKeuze Waarde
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
		/// Copies field by field with the same Id. The copy and the original share the same
		/// His_AntwoordKeuze, His_Bepaling and His_Uitslag_Afwijkend objects. ParentObject is not
		/// set on the copy.
		/// </summary>
		public His_Uitslag_EnkelvoudigeKeuze Clone()
		{
			His_Uitslag_EnkelvoudigeKeuze His_Uitslag_EnkelvoudigeKeuzeRet = new His_Uitslag_EnkelvoudigeKeuze(Id);
			His_Uitslag_EnkelvoudigeKeuzeRet._DatumBepaling = _DatumBepaling;
			His_Uitslag_EnkelvoudigeKeuzeRet._Bepaling = _Bepaling;
			His_Uitslag_EnkelvoudigeKeuzeRet._MetingOmschrijving = _MetingOmschrijving;
			His_Uitslag_EnkelvoudigeKeuzeRet._MetingMemo = _MetingMemo;
			His_Uitslag_EnkelvoudigeKeuzeRet._Afwijkend = _Afwijkend;
			His_Uitslag_EnkelvoudigeKeuzeRet._Opmerking = _Opmerking;
			His_Uitslag_EnkelvoudigeKeuzeRet._Waarde = _Waarde;
			return His_Uitslag_EnkelvoudigeKeuzeRet;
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
		/// Joins the choice's Omschrijving(), the remark in parentheses when it is not empty, and
		/// "*" when Afwijkend is Wijkt_af. With remark "nuchter" on a deviating result, true gives
		/// Omschrijving() + " (nuchter)*", and false gives Omschrijving() alone.
		/// </summary>
		public override string WaardeToString(bool includingDetails)
		{
			string Teken = "";
			if (Afwijkend.Enumerator() == enumHis_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af)
			{
				Teken = "*";
			}
			string OpmerkingString = "";
			// A null remark is treated as empty and adds nothing.
			if ((_Opmerking ?? "") != "")
			{
				OpmerkingString = " (" + _Opmerking + ")";
			}
			if (includingDetails)
			{
				return _Waarde.Omschrijving() + OpmerkingString + Teken;
			}
			else
			{
				return _Waarde.Omschrijving();
			}
		}

		/// <summary>
		/// Single-field paths return unescaped text, and unset fields give "". Waarde is returned
		/// as its EnumNaam, not its Omschrijving.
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
				if (_Waarde != null)
				{
					return _Waarde.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unknown paths go to ExtraWaardeByPath and the result is turned into a string,
				// instead of the exception XMLInnerText throws.
				return Conversions.ToString((ExtraWaardeByPath(Path)));
			}
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new System.Exception("Not found: " + Name);
		}

		/// <summary>
		/// Field text is XML-escaped; a null field writes an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Path ?? "") == "")
			{
				StringBuilder ret = new StringBuilder();
				// Uses the ISO form returned by the "/DatumBepaling" path.
				ret.Append("<DatumBepaling>" + XmlConvert.ToString(_DatumBepaling, XmlDateTimeSerializationMode.Local) + "</DatumBepaling>");
				if (_Bepaling != null)
				{
					ret.Append("<Bepaling>" + _Bepaling.EnumNaam + "</Bepaling>");
				}
				else
				{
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
				// Waarde is written by EnumNaam, the same text returned by the "/Waarde" path.
				if (_Waarde != null)
				{
					ret.Append("<Waarde>" + _Waarde.EnumNaam + "</Waarde>");
				}
				else
				{
					ret.Append("<Waarde/>");
				}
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
				if (_Waarde != null)
				{
					return _Waarde.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unknown paths throw here, whereas StringValue and GetValue fall back to
				// ExtraWaardeByPath.
				throw new System.Exception(("Path " + Path + " niet gevonden"));
			}
		}

		/// <summary>
		/// Returns typed values: the DateTime boxed, and Bepaling, Afwijkend and Waarde as objects,
		/// or null when unset. Text fields give "" when null, and an empty path returns this
		/// object.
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
				if (_Waarde != null)
				{
					return _Waarde;
				}
				else
				{
					return null;
				}
			}
			else
			{
				// Unknown paths fall back to ExtraWaardeByPath, matching StringValue.
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Writes one field by path. DatumBepaling goes through Conversions.ToDate. Bepaling,
		/// Afwijkend and Waarde are cast directly, so a value of another type raises
		/// InvalidCastException, while null is stored as null. A path that matches no branch
		/// changes nothing.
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
				_Waarde = (His_AntwoordKeuze)Value;
			}
		}
	}
}
