/*
 * Two message objects that expose their fields through string paths such as "/PatientId". One is a
 * request carrying a patient id plus the identification, sender and receiver fields it inherits;
 * the other is an agenda slot with a start, an end, an identifier and a free flag. Both types
 * answer the same four path methods: StringValue and XMLInnerText return text, GetValue returns
 * the typed value, and SetValue writes a value back after converting it. The empty path stands for
 * the whole object, and XMLInnerText("") builds the element body by joining one child element per
 * field. Paths under "/Identificatie/" have their prefix cut off and are passed to the nested
 * identification object.
 */
using System;
using System.IO;

using OBRIFEN;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	/// <summary>
	/// Request that names a patient; _Identificatie, _ZenderIP and _OntvangerEntiteit are not
	/// declared here but come from the base class chain and are read directly.
	/// </summary>
	public class Cydetec_Agenda_GetPatientAfspraken_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		protected int _PatientId;

		public His_Patient HIS_PatientById(int Id)
		{
			return null;
		}


		public Cydetec_Agenda_BlokType Cydetec_Agenda_BloktypeById(int Id)
		{
			return null;
		}



		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.GetPatientAfspraken.Verzoek";
		}



		/// <summary>
		/// Chains to the parameterless constructor first, then sets each field through its property
		/// and assigns a freshly drawn id for this message type.
		/// </summary>
		public Cydetec_Agenda_GetPatientAfspraken_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.PatientId = PatientId;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetPatientAfspraken_Verzoek);
		}



		/// <summary>
		/// Keeps the given id by overwriting the one the chained constructor drew; Clone relies on
		/// this so that a copy has the same Id as its original.
		/// </summary>
		public Cydetec_Agenda_GetPatientAfspraken_Verzoek(int Id) : this()
		{

			_Id = Id;

		}


				public Cydetec_Agenda_GetPatientAfspraken_Verzoek() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetPatientAfspraken_Verzoek);
		}



		public override void SetParentIds()
		{
		}


		public int PatientId
		{
			get { return _PatientId; }
			set { _PatientId = value; }
		}



		/// <summary>
		/// Builds a copy with the same Id. The identification is copied through its own Clone when
		/// present, while the strings are assigned directly because strings are immutable.
		/// </summary>
		public Cydetec_Agenda_GetPatientAfspraken_Verzoek Clone()
		{
			Cydetec_Agenda_GetPatientAfspraken_Verzoek oO = new Cydetec_Agenda_GetPatientAfspraken_Verzoek(Id);
			if ((_Identificatie != null))
			{
				oO._Identificatie = _Identificatie.Clone();
			}
			oO._ZenderIP = _ZenderIP;
			oO._OntvangerEntiteit = _OntvangerEntiteit;
			oO._PatientId = _PatientId;

			return oO;
		}



		public override string StringValue(string Path)
		{
			// StrCmp with its text-compare flag false does a binary comparison, so every path
			// match is case-sensitive and "/zenderip" matches nothing; the empty path reuses the
			// full XML body.
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}


			if (StringType.StrCmp(Path, "/Identificatie", false) == 0)
			{
				if ((_Identificatie != null))
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if ((_Identificatie != null))
				{
					// "/Identificatie" is 14 characters long, so "/Identificatie/X" is passed on
					// as "/X", keeping the leading slash that the child's own path methods match
					// on.
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/ZenderIP", false) == 0)
			{
				if ((_ZenderIP != null))
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((_OntvangerEntiteit != null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/PatientId", false) == 0)
			{
				return Conversions.ToString(_PatientId);
			}


			// A path matched by no branch above falls through to the base's extra values,
			// converted to text, instead of throwing as XMLInnerText does.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}



		/// <summary>
		/// "/Identificatie" is the only sub-message of this request; any other name throws, the
		/// empty string included.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (StringType.StrCmp(Name, "/Identificatie", false) == 0)
			{
				return Identificatie;
			}
			else
			{
				throw new Exception("Not found: " + Name);
			}
		}



		/// <summary>
		/// The empty path writes a null Identificatie as an empty element. Unknown paths throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				StringBuilder sb = new StringBuilder();
				// Element order is fixed: Identificatie, ZenderIP, OntvangerEntiteit, PatientId.
				// The identification part reuses the "/Identificatie" branch below to get its
				// wrapper element.
				sb.Append(XMLInnerText("/Identificatie"));
				if ((_ZenderIP != null))
				{
					// SecurityElement.Escape turns characters such as < and & into XML entities,
					// so "a<b" is written as "a&lt;b" and cannot break the element.
					sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					// A null field writes an empty element.
					sb.Append("<ZenderIP/>");
				}

				if ((_OntvangerEntiteit != null))
				{
					sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}

				// The int needs no escaping; with id 42 and both strings null, the text after the
				// identification is "<ZenderIP/><OntvangerEntiteit/><PatientId>42</PatientId>".
				sb.Append("<PatientId>" + Conversions.ToString(_PatientId) + "</PatientId>");
				return sb.ToString();
			}
			else if (StringType.StrCmp(Path, "/Identificatie", false) == 0)
			{
				if (_Identificatie is object)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie is object)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/ZenderIP", false) == 0)
			{
				if ((_ZenderIP != null))
				{
					// Single-field paths return the raw value, with no escaping and no wrapping
					// element, unlike the whole-body form.
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((_OntvangerEntiteit != null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/PatientId", false) == 0)
			{
				return _PatientId.ToString();
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}


		/// <summary>
		/// Returns typed values, so "/PatientId" yields a boxed int rather than text, and the empty
		/// path returns the object itself.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				return this;
			}
			else if (StringType.StrCmp(Path, "/Identificatie", false) == 0)
			{
				return Identificatie;
			}

			if (Path.StartsWith("/Identificatie/"))
			{
				// Uses the identification's indexer, with the same 14-character prefix removed.
				return _Identificatie[Path.Substring(14)];
			}
			else if (StringType.StrCmp(Path, "/ZenderIP", false) == 0)
			{
				if ((_ZenderIP != null))
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/OntvangerEntiteit", false) == 0)
			{
				if ((_OntvangerEntiteit != null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/PatientId", false) == 0)
			{
				return _PatientId;
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}


		/// <summary>
		/// The empty path throws, and a path matching no branch is ignored without any effect.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (StringType.StrCmp(Path, "/Identificatie", false) == 0)
			{
				// The cast throws InvalidCastException when Value is some other type; a null Value
				// is accepted and clears the field.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (StringType.StrCmp(Path, "/ZenderIP", false) == 0)
			{
				_ZenderIP = Value.ToString();
			}
			else if (StringType.StrCmp(Path, "/OntvangerEntiteit", false) == 0)
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if (StringType.StrCmp(Path, "/PatientId", false) == 0)
			{
				// Conversions.ToInteger takes numbers and numeric strings alike, so both "42" and
				// 42 store 42.
				_PatientId = Conversions.ToInteger(Value);
			}
		}

	}


	/// <summary>
	/// Agenda slot holding a time range, an identifier string and a free flag. It has no nested
	/// objects, so SubBericht throws for every name.
	/// </summary>
	public class Cydetec_Agenda_Slot : BaseOBRIFENObject
	{

		protected DateTime _Start;
		protected DateTime _Eind;
		protected string _LangeIdentifier;
		protected bool _IsVrij;

		public Cydetec_Agenda_BlokType Cydetec_Agenda_BloktypeById(int Id)
		{
			return null;
		}

		public Cydetec_Agenda Cydetec_AgendaById(int Id)
		{
			return null;
		}



		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.Slot";
		}



		/// <summary>
		/// Sets the four fields through their properties after the chained constructor has run,
		/// then assigns a fresh id for the slot type.
		/// </summary>
		public Cydetec_Agenda_Slot(DateTime Start, DateTime Eind, string LangeIdentifier, bool IsVrij) : this()
		{
			this.Start = Start;
			this.Eind = Eind;
			this.LangeIdentifier = LangeIdentifier;
			this.IsVrij = IsVrij;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Slot);
		}


		public Cydetec_Agenda_Slot(int Id) : this()
		{

			_Id = Id;

		}


				public Cydetec_Agenda_Slot() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Slot);
		}



		public override void SetParentIds()
		{
		}


		public DateTime Start
		{
			get { return _Start; }
			set { _Start = value; }
		}


		public DateTime Eind
		{
			get { return _Eind; }
			set { _Eind = value; }
		}


		public string LangeIdentifier
		{
			get { return _LangeIdentifier; }
			set { _LangeIdentifier = value; }
		}


		public bool IsVrij
		{
			get { return _IsVrij; }
			set { _IsVrij = value; }
		}



		/// <summary>
		/// Builds a copy with the same Id. Every field is a value type or an immutable string, so
		/// plain assignment gives an independent copy.
		/// </summary>
		public Cydetec_Agenda_Slot Clone()
		{
			Cydetec_Agenda_Slot oO = new Cydetec_Agenda_Slot(Id);
			oO._Start = _Start;
			oO._Eind = _Eind;
			oO._LangeIdentifier = _LangeIdentifier;
			oO._IsVrij = _IsVrij;

			return oO;
		}



		public override string StringValue(string Path)
		{
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}


			if (StringType.StrCmp(Path, "/Start", false) == 0)
			{
				// XmlDateTimeSerializationMode.Local writes the time as local time with the local
				// UTC offset; the full body and the "/Eind" path use the same form, so all date
				// text matches.
				return XmlConvert.ToString(_Start, XmlDateTimeSerializationMode.Local);
			}
			else if (StringType.StrCmp(Path, "/Eind", false) == 0)
			{
				return XmlConvert.ToString(_Eind, XmlDateTimeSerializationMode.Local);
			}
			else if (StringType.StrCmp(Path, "/LangeIdentifier", false) == 0)
			{
				if ((_LangeIdentifier != null))
				{
					return _LangeIdentifier;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/IsVrij", false) == 0)
			{
				if (_IsVrij)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}


			// Unknown paths fall back to the base's extra values as text; XMLInnerText throws for
			// the same paths instead.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}



		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}



		/// <summary>
		/// The full body formats dates and the bool in the XML forms, e.g. "true", as the
		/// single-field paths do.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				StringBuilder sb = new StringBuilder();
				sb.Append("<Start>" + System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local) + "</Start>");
				sb.Append("<Eind>" + System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local) + "</Eind>");
				if ((_LangeIdentifier != null))
				{
					sb.Append("<LangeIdentifier>" + _LangeIdentifier + "</LangeIdentifier>");
				}
				else
				{
					sb.Append("<LangeIdentifier/>");
				}

				sb.Append("<IsVrij>" + System.Xml.XmlConvert.ToString(_IsVrij) + "</IsVrij>");
				return sb.ToString();
			}
			else if (StringType.StrCmp(Path, "/Start", false) == 0)
			{
				return XmlConvert.ToString(_Start, XmlDateTimeSerializationMode.Local);
			}
			else if (StringType.StrCmp(Path, "/Eind", false) == 0)
			{
				return XmlConvert.ToString(_Eind, XmlDateTimeSerializationMode.Local);
			}
			else if (StringType.StrCmp(Path, "/LangeIdentifier", false) == 0)
			{
				if ((_LangeIdentifier != null))
				{
					return _LangeIdentifier;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/IsVrij", false) == 0)
			{
				if (_IsVrij)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}


		public override object GetValue(string Path)
		{
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				return this;
			}
			else if (StringType.StrCmp(Path, "/Start", false) == 0)
			{
				return _Start;
			}
			else if (StringType.StrCmp(Path, "/Eind", false) == 0)
			{
				return _Eind;
			}
			else if (StringType.StrCmp(Path, "/LangeIdentifier", false) == 0)
			{
				if ((_LangeIdentifier != null))
				{
					return _LangeIdentifier;
				}
				else
				{
					return "";
				}
			}
			else if (StringType.StrCmp(Path, "/IsVrij", false) == 0)
			{
				// Start, Eind and IsVrij come back boxed as DateTime and bool, so callers cast the
				// result rather than parse it.
				return _IsVrij;
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}


		public override void SetValue(string Path, object Value)
		{
			if (StringType.StrCmp(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (StringType.StrCmp(Path, "/Start", false) == 0)
			{
				// Conversions.ToDate unboxes a DateTime or parses a string using the current
				// culture, and it throws on text it cannot read.
				_Start = Conversions.ToDate(Value);
			}
			else if (StringType.StrCmp(Path, "/Eind", false) == 0)
			{
				_Eind = Conversions.ToDate(Value);
			}
			else if (StringType.StrCmp(Path, "/LangeIdentifier", false) == 0)
			{
				_LangeIdentifier = Value.ToString();
			}
			else if (StringType.StrCmp(Path, "/IsVrij", false) == 0)
			{
				// Conversions.ToBoolean accepts a bool or text such as "True"; a numeric value
				// gives true whenever it is nonzero.
				_IsVrij = Conversions.ToBoolean(Value);
			}
		}

	}
}
