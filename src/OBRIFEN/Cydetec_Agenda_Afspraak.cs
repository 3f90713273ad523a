/*
 * Holds one agenda appointment and exposes it to the rest of the OBRIFEN framework through string
 * paths. The appointment has patient and agenda ids, start and end times, free-text fields and a
 * status. StringValue, XMLInnerText and GetValue each dispatch on the same path strings, such as
 * "/Start" or "/Lokatie", and SetValue writes those fields back. A path that none of them knows
 * either falls through to ExtraWaardeByPath or throws. The empty path means the whole object, and
 * StringValue then returns the XML body that XMLInnerText builds. Patient and Agenda are not
 * stored as objects: only their ids are kept, and the getters pass those ids to the ById methods
 * on each read.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class Cydetec_Agenda_Afspraak : BaseOBRIFENObject
	{
		/// <summary>
		/// Backing id for both PatientId and the Patient property.
		/// </summary>
		protected int _PatientId;
		/// <summary>
		/// Backing id for both AgendaId and the Agenda property.
		/// </summary>
		protected int _AgendaId;
		protected DateTime _Start;
		protected DateTime _Eind;
		protected string _Opmerkingen;
		protected string _Omschrijving;
		protected string _Lokatie;
		protected string _AfspraakType;
		protected Cydetec_Agenda_Afspraak_Status _AfspraakStatus;
		public His_Patient HIS_PatientById( int Id )
        {
			return null;
        }
		public Cydetec_Agenda_BlokType Cydetec_Agenda_BloktypeById( int Id )
        {
			return null;
        }
		public Cydetec_Agenda Cydetec_AgendaById( int Id )
        {
			return null;
        }
		/// <summary>
		/// Dotted type name for the framework, matching the class name with dots in place of
		/// underscores.
		/// </summary>
		public override string OBRIFENIdentifier() {
			return "Cydetec.Agenda.Afspraak";
		}
		/// <summary>
		/// Runs this() first, so its default status is replaced by AfspraakStatus, which may be
		/// null. _Id is then taken from ModNewIds for this object type.
		/// </summary>
		public Cydetec_Agenda_Afspraak( int PatientId, int AgendaId, DateTime Start, DateTime Eind, string Opmerkingen, string Omschrijving, string Lokatie, string AfspraakType, Cydetec_Agenda_Afspraak_Status AfspraakStatus ) : this()
		{
			this.PatientId = PatientId;
			this.AgendaId = AgendaId;
			this.Start = Start;
			this.Eind = Eind;
			this.Opmerkingen = Opmerkingen;
			this.Omschrijving = Omschrijving;
			this.Lokatie = Lokatie;
			this.AfspraakType = AfspraakType;
			this.AfspraakStatus = AfspraakStatus;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Afspraak);
		}
		/// <summary>
		/// Rebuilds an object with a known id, as Clone does: the id that this() drew is
		/// overwritten with Id.
		/// </summary>
		public Cydetec_Agenda_Afspraak( int Id ) : this()
		{
			_Id = Id;
		}
		public Cydetec_Agenda_Afspraak() : base()
		{
			// Status starts as OBRIFEN_NietGevuld, so a new appointment never has a null status
			// unless one is set later.
			_AfspraakStatus = new Cydetec_Agenda_Afspraak_Status( enumCydetec_Agenda_Afspraak_Status.OBRIFEN_NietGevuld );
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Afspraak);
		}
		
		public override void SetParentIds()
		{
		}
		
		public int PatientId {
			set {
				_PatientId = value;
			}
			get {
				return _PatientId;
			}
		}
		
		/// <summary>
		/// The setter keeps only value.Id, so a null value throws there. The getter looks the
		/// patient up again on every read.
		/// </summary>
		[XmlIgnore]
		public His_Patient Patient {
			set {
				_PatientId = value.Id;
			}
			get {
				return HIS_PatientById( PatientId );
			}
		}
		public int AgendaId {
			set {
				_AgendaId = value;
			}
			get {
				return _AgendaId;
			}
		}
		
		/// <summary>
		/// Same id-only pattern as Patient, based on _AgendaId.
		/// </summary>
		[XmlIgnore]
		public Cydetec_Agenda Agenda {
			set {
				_AgendaId = value.Id;
			}
			get {
				return Cydetec_AgendaById( AgendaId );
			}
		}
		public DateTime Start {
			set {
				_Start = value;
			}
			get {
				return _Start;
			}
		}
		public DateTime Eind {
			set {
				_Eind = value;
			}
			get {
				return _Eind;
			}
		}
		public string Opmerkingen {
			set {
				_Opmerkingen = value;
			}
			get {
				return _Opmerkingen;
			}
		}
		public string Omschrijving {
			set {
				_Omschrijving = value;
			}
			get {
				return _Omschrijving;
			}
		}
		public string Lokatie {
			set {
				_Lokatie = value;
			}
			get {
				return _Lokatie;
			}
		}
		public string AfspraakType {
			set {
				_AfspraakType = value;
			}
			get {
				return _AfspraakType;
			}
		}
		public Cydetec_Agenda_Afspraak_Status AfspraakStatus {
			set {
				_AfspraakStatus = value;
			}
			get {
				return _AfspraakStatus;
			}
		}
		
		/// <summary>
		/// Copies every field into a new object with the same Id. Strings and DateTimes are
		/// immutable, but _AfspraakStatus is assigned as is, without a Clone call, so both objects
		/// refer to the same status instance.
		/// </summary>
		public Cydetec_Agenda_Afspraak Clone()
		{
			Cydetec_Agenda_Afspraak ret = new Cydetec_Agenda_Afspraak( Id );
			ret._PatientId = _PatientId;
			ret._AgendaId = _AgendaId;
			ret._Start = _Start;
			ret._Eind = _Eind;
			ret._Opmerkingen = _Opmerkingen;
			ret._Omschrijving = _Omschrijving;
			ret._Lokatie = _Lokatie;
			ret._AfspraakType = _AfspraakType;
			ret._AfspraakStatus = _AfspraakStatus;
			return ret;
		}
		
		/// <summary>
		/// Returns field values as text. CompareString with false compares ordinally and
		/// case-sensitively, and it treats a null Path like the empty one. Null strings come back
		/// as "". "/Patient", "/Agenda" and any other unlisted path go to ExtraWaardeByPath, and
		/// Conversions.ToString turns that result into a string.
		/// </summary>
		public override string StringValue( string Path )
		{
			if ( Operators.CompareString(Path, "", false) == 0 ) {
				return XMLInnerText("");
			}
			if ( Operators.CompareString(Path, "/Start", false) == 0 ) {
				// In Local mode, XmlConvert writes the time with the machine's local UTC offset,
				// for example ending in +01:00 on a machine one hour ahead of UTC.
				return System.Xml.XmlConvert.ToString( _Start, System.Xml.XmlDateTimeSerializationMode.Local );
			}
			if ( Operators.CompareString(Path, "/Eind", false) == 0 ) {
				return System.Xml.XmlConvert.ToString( _Eind, System.Xml.XmlDateTimeSerializationMode.Local );
			}
			if ( Operators.CompareString(Path, "/Opmerkingen", false) == 0 ) {
				if ( _Opmerkingen != null ) {
					return _Opmerkingen;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Omschrijving", false) == 0 ) {
				if ( _Omschrijving != null ) {
					return _Omschrijving;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Lokatie", false) == 0 ) {
				if ( _Lokatie != null ) {
					return _Lokatie;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/AfspraakType", false) == 0 ) {
				if ( _AfspraakType != null ) {
					return _AfspraakType;
				} else {
					return "";
				}
			}
			// The status is written by its EnumNaam. A null status gives "".
			if ( Operators.CompareString(Path, "/AfspraakStatus", false) == 0 ) {
				if ( _AfspraakStatus != null ) {
					return _AfspraakStatus.EnumNaam;
				} else {
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		/// <summary>
		/// This type has no sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht( string Name )
		{
			throw new System.Exception("Not found: " + Name);
		}
		/// <summary>
		/// Builds XML for the whole object or for one path. The empty path returns child elements
		/// with no enclosing element, and a caller wraps them, as the request class does for its
		/// Identificatie. The /Patient and /Agenda paths return a wrapped element, and the other
		/// paths return bare values.
		/// </summary>
		public override string XMLInnerText( string Path )
		{
			if ( Operators.CompareString(Path, "", false) == 0 ) {
				// The body holds Start, Eind, the four text fields and the status, in that order.
				// PatientId and AgendaId are not written into it.
				StringBuilder Result = new StringBuilder();
				// Start and Eind use XmlConvert here, as under "/Start" and "/Eind".
				Result.Append("<Start>" + System.Xml.XmlConvert.ToString( _Start, System.Xml.XmlDateTimeSerializationMode.Local ) + "</Start>");
				Result.Append("<Eind>" + System.Xml.XmlConvert.ToString( _Eind, System.Xml.XmlDateTimeSerializationMode.Local ) + "</Eind>");
				// SecurityElement.Escape turns markup characters into entities, so "a<b" is
				// written as a&lt;b. A null string becomes a self-closing empty element.
				if ( _Opmerkingen != null ) {
					Result.Append("<Opmerkingen>" + System.Security.SecurityElement.Escape(_Opmerkingen) + "</Opmerkingen>");
				} else {
					Result.Append("<Opmerkingen/>");
				}
				if ( _Omschrijving != null ) {
					Result.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
				} else {
					Result.Append("<Omschrijving/>");
				}
				if ( _Lokatie != null ) {
					Result.Append("<Lokatie>" + System.Security.SecurityElement.Escape(_Lokatie) + "</Lokatie>");
				} else {
					Result.Append("<Lokatie/>");
				}
				if ( _AfspraakType != null ) {
					Result.Append("<AfspraakType>" + System.Security.SecurityElement.Escape(_AfspraakType) + "</AfspraakType>");
				} else {
					Result.Append("<AfspraakType/>");
				}
				if ( _AfspraakStatus != null ) {
					// EnumNaam is appended without escaping, unlike the text fields above.
					Result.Append("<AfspraakStatus>" + _AfspraakStatus.EnumNaam + "</AfspraakStatus>");
				} else {
					Result.Append("<AfspraakStatus/>");
				}
				return Result.ToString();
			}
			// This exact match must come before the StartsWith test below, which would also match
			// "/Patient" itself. A null patient yields an empty element followed by CRLF.
			if ( Operators.CompareString(Path, "/Patient", false) == 0 ) {
				if ( Patient != null ) {
					return "<Patient>" + Patient.XMLInnerText("") + "</Patient>";
				} else {
					return "<Patient />\r\n";
				}
			}
			// "/Patient" is 8 characters, so "/Patient/X" passes "/X" to the patient's own
			// XMLInnerText.
			if ( Path.StartsWith("/Patient") ) {
				if ( Patient != null ) {
					return Patient.XMLInnerText(Path.Substring(8));
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Agenda", false) == 0 ) {
				if ( Agenda != null ) {
					return "<Agenda>" + Agenda.XMLInnerText("") + "</Agenda>";
				} else {
					return "<Agenda />\r\n";
				}
			}
			// "/Agenda" is 7 characters, so "/Agenda/X" is passed on as "/X".
			if ( Path.StartsWith("/Agenda") ) {
				if ( Agenda != null ) {
					return Agenda.XMLInnerText(Path.Substring(7));
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Start", false) == 0 ) {
				return System.Xml.XmlConvert.ToString( _Start, System.Xml.XmlDateTimeSerializationMode.Local );
			}
			if ( Operators.CompareString(Path, "/Eind", false) == 0 ) {
				return System.Xml.XmlConvert.ToString( _Eind, System.Xml.XmlDateTimeSerializationMode.Local );
			}
			// Single-path values are returned as raw text, without the escaping that the
			// whole-body output applies.
			if ( Operators.CompareString(Path, "/Opmerkingen", false) == 0 ) {
				if ( _Opmerkingen != null ) {
					return _Opmerkingen;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Omschrijving", false) == 0 ) {
				if ( _Omschrijving != null ) {
					return _Omschrijving;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Lokatie", false) == 0 ) {
				if ( _Lokatie != null ) {
					return _Lokatie;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/AfspraakType", false) == 0 ) {
				if ( _AfspraakType != null ) {
					return _AfspraakType;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/AfspraakStatus", false) == 0 ) {
				if ( _AfspraakStatus != null ) {
					return _AfspraakStatus.EnumNaam;
				} else {
					return "";
				}
			}
			// Unlike StringValue and GetValue, an unknown path throws here instead of reaching
			// ExtraWaardeByPath.
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// Returns typed values, not text. The empty path gives the object itself, /Start and /Eind
		/// give boxed DateTimes, and /AfspraakStatus gives the status object or null. Paths under
		/// /Patient/ and /Agenda/ are read through the related object's indexer. Null strings come
		/// back as "".
		/// </summary>
		public override object GetValue( string Path )
		{
			if ( Operators.CompareString(Path, "", false) == 0 ) {
				return this;
			}
			if ( Operators.CompareString(Path, "/Patient", false) == 0 ) {
				return Patient;
			}
			// Here the prefix test includes the trailing slash, so "/Patient/X" reaches the
			// indexer as "/X".
			if ( Path.StartsWith("/Patient/") ) {
				if ( Patient != null ) {
					return Patient[Path.Substring(8)];
				} else {
					return null;
				}
			}
			if ( Operators.CompareString(Path, "/Agenda", false) == 0 ) {
				return Agenda;
			}
			if ( Path.StartsWith("/Agenda/") ) {
				if ( Agenda != null ) {
					return Agenda[Path.Substring(7)];
				} else {
					return null;
				}
			}
			if ( Operators.CompareString(Path, "/Start", false) == 0 ) {
				return _Start;
			}
			if ( Operators.CompareString(Path, "/Eind", false) == 0 ) {
				return _Eind;
			}
			if ( Operators.CompareString(Path, "/Opmerkingen", false) == 0 ) {
				if ( _Opmerkingen != null ) {
					return _Opmerkingen;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Omschrijving", false) == 0 ) {
				if ( _Omschrijving != null ) {
					return _Omschrijving;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Lokatie", false) == 0 ) {
				if ( _Lokatie != null ) {
					return _Lokatie;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/AfspraakType", false) == 0 ) {
				if ( _AfspraakType != null ) {
					return _AfspraakType;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/AfspraakStatus", false) == 0 ) {
				if ( _AfspraakStatus != null ) {
					return _AfspraakStatus;
				} else {
					return null;
				}
			}
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Writes one field by path. An unknown path is ignored without error, and PatientId and
		/// AgendaId have no branch here.
		/// </summary>
		public override void SetValue( string Path, object Value )
		{
			if ( Operators.CompareString(Path, "", false) == 0 ) {
				throw new System.Exception("Path cannot be empty");
			} else if ( Operators.CompareString(Path, "/Start", false) == 0 ) {
				// Conversions.ToDate accepts a DateTime or a string it can parse as a date, and
				// throws on other values.
				_Start = Conversions.ToDate(Value);
			} else if ( Operators.CompareString(Path, "/Eind", false) == 0 ) {
				_Eind = Conversions.ToDate(Value);
			} else if ( Operators.CompareString(Path, "/Opmerkingen", false) == 0 ) {
				// ToString is called on Value, so Value must not be null. Any other object is
				// stored as its ToString text.
				_Opmerkingen = Value.ToString();
			} else if ( Operators.CompareString(Path, "/Omschrijving", false) == 0 ) {
				_Omschrijving = Value.ToString();
			} else if ( Operators.CompareString(Path, "/Lokatie", false) == 0 ) {
				_Lokatie = Value.ToString();
			} else if ( Operators.CompareString(Path, "/AfspraakType", false) == 0 ) {
				_AfspraakType = Value.ToString();
			} else if ( Operators.CompareString(Path, "/AfspraakStatus", false) == 0 ) {
				// A direct cast: Value must already be a Cydetec_Agenda_Afspraak_Status. A string
				// name such as the one StringValue returns fails the cast.
				_AfspraakStatus = (Cydetec_Agenda_Afspraak_Status)Value;
			}
		}
	}
}
