/*
 * Carries a request to make an appointment. It combines the Identificatie, ZenderIP and
 * OntvangerEntiteit inherited from the transaction request base with a patient, an agenda, an
 * anonymous patient, start and end times, remarks and a patient description. Like the appointment
 * class, it is read and written through string paths: StringValue gives text, XMLInnerText gives
 * XML fragments, GetValue gives typed values and SetValue stores them. Each method tests exact
 * paths first and prefix paths for nested objects. Identificatie is held by reference, and paths
 * under "/Identificatie" are forwarded to it with that prefix cut off. Patient, AnoniemePatient
 * and Agenda are kept only as ids and are looked up on each read.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class Cydetec_Agenda_MaakAfspraak_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
	{
		protected int _PatientId;
		protected string _Opmerkingen;
		protected DateTime _Start;
		protected DateTime _Eind;
		protected int _AgendaId;
		protected string _PatientOmschrijving;
		/// <summary>
		/// Id of a second patient record, read through AnoniemePatient with the same lookup that
		/// PatientId uses.
		/// </summary>
		protected int _AnoniemePatientId;
		public His_Patient HIS_PatientById( int Id )
        {
			return null;
        }
		public Cydetec_Agenda Cydetec_AgendaById( int Id )
        {
			return null;
        }
		public override string OBRIFENIdentifier() {
			return "Cydetec.Agenda.MaakAfspraak.Verzoek";
		}
		/// <summary>
		/// After this() has run, fills the base fields and then the own fields through their
		/// properties. _Id is then taken from ModNewIds for this request type.
		/// </summary>
		public Cydetec_Agenda_MaakAfspraak_Verzoek( OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId, string Opmerkingen, DateTime Start, DateTime Eind, int AgendaId, string PatientOmschrijving, int AnoniemePatientId ) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.PatientId = PatientId;
			this.Opmerkingen = Opmerkingen;
			this.Start = Start;
			this.Eind = Eind;
			this.AgendaId = AgendaId;
			this.PatientOmschrijving = PatientOmschrijving;
			this.AnoniemePatientId = AnoniemePatientId;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_MaakAfspraak_Verzoek);
		}
		/// <summary>
		/// Keeps a known id, as Clone needs; the id drawn by this() is overwritten.
		/// </summary>
		public Cydetec_Agenda_MaakAfspraak_Verzoek( int Id ) : this()
		{
			_Id = Id;
		}
		public Cydetec_Agenda_MaakAfspraak_Verzoek() : base()
		{
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_MaakAfspraak_Verzoek);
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
		/// The setter keeps only value.Id, so a null value throws. The getter looks the patient up
		/// on every read.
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
		public string Opmerkingen {
			set {
				_Opmerkingen = value;
			}
			get {
				return _Opmerkingen;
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
		public string PatientOmschrijving {
			set {
				_PatientOmschrijving = value;
			}
			get {
				return _PatientOmschrijving;
			}
		}
		public int AnoniemePatientId {
			set {
				_AnoniemePatientId = value;
			}
			get {
				return _AnoniemePatientId;
			}
		}
		
		/// <summary>
		/// Uses the same lookup method as Patient, but with AnoniemePatientId.
		/// </summary>
		[XmlIgnore]
		public His_Patient AnoniemePatient {
			set {
				_AnoniemePatientId = value.Id;
			}
			get {
				return HIS_PatientById( AnoniemePatientId );
			}
		}
		
		/// <summary>
		/// Identificatie is copied through its own Clone when present, so changing the copy's
		/// identification leaves the original's untouched. A null Identificatie stays null in the
		/// copy. The other fields are ints, DateTimes or immutable strings.
		/// </summary>
		public Cydetec_Agenda_MaakAfspraak_Verzoek Clone()
		{
			Cydetec_Agenda_MaakAfspraak_Verzoek ret = new Cydetec_Agenda_MaakAfspraak_Verzoek( Id );
			if ( _Identificatie != null ) {
				ret._Identificatie = _Identificatie.Clone();
			}
			ret._ZenderIP = _ZenderIP;
			ret._OntvangerEntiteit = _OntvangerEntiteit;
			ret._PatientId = _PatientId;
			ret._Opmerkingen = _Opmerkingen;
			ret._Start = _Start;
			ret._Eind = _Eind;
			ret._AgendaId = _AgendaId;
			ret._PatientOmschrijving = _PatientOmschrijving;
			ret._AnoniemePatientId = _AnoniemePatientId;
			return ret;
		}
		
		/// <summary>
		/// Returns text for one path. Unlike XMLInnerText, it has no branches for /Patient, /Agenda
		/// or /AnoniemePatient, and it reads none of the three ids. Those paths and any unlisted
		/// path go to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue( string Path )
		{
			if ( Operators.CompareString(Path, "", false) == 0 ) {
				return XMLInnerText("");
			}
			// Returns the wrapped identification XML, or an empty element followed by CRLF when
			// there is none.
			if ( Operators.CompareString(Path, "/Identificatie", false) == 0 ) {
				if ( _Identificatie != null ) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
					return "<Identificatie />\r\n";
				}
			}
			// "/Identificatie" is 14 characters, so "/Identificatie/X" is passed on as "/X",
			// keeping its leading slash.
			if ( Path.StartsWith("/Identificatie/") ) {
				if ( _Identificatie != null ) {
					return _Identificatie.StringValue(Path.Substring(14));
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/ZenderIP", false) == 0 ) {
				if ( _ZenderIP != null ) {
					return _ZenderIP;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0 ) {
				if ( _OntvangerEntiteit != null ) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Opmerkingen", false) == 0 ) {
				if ( _Opmerkingen != null ) {
					return _Opmerkingen;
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
			if ( Operators.CompareString(Path, "/PatientOmschrijving", false) == 0 ) {
				if ( _PatientOmschrijving != null ) {
					return _PatientOmschrijving;
				} else {
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		/// <summary>
		/// Only "/Identificatie" names a sub-message; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht( string Name )
		{
			if ( Operators.CompareString(Name, "/Identificatie", false) == 0 ) {
				return Identificatie;
			}
			throw new System.Exception("Not found: " + Name);
		}
		/// <summary>
		/// Builds XML for the whole request or for one path. The empty path gives the unwrapped
		/// body, and the object paths give wrapped elements. Scalar paths give raw text, and an
		/// unknown path throws.
		/// </summary>
		public override string XMLInnerText( string Path )
		{
			if ( Operators.CompareString(Path, "", false) == 0 ) {
				// The body holds Identificatie, ZenderIP, OntvangerEntiteit, Opmerkingen, Start,
				// Eind and PatientOmschrijving, in that order. The three ids and their related
				// objects are not written into it.
				StringBuilder Result = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				Result.Append(XMLInnerText("/Identificatie"));
				if ( _ZenderIP != null ) {
					// Escaped as in the appointment class, so "a&b" becomes a&amp;b.
					Result.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				} else {
					Result.Append("<ZenderIP/>");
				}
				if ( _OntvangerEntiteit != null ) {
					Result.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				} else {
					Result.Append("<OntvangerEntiteit/>");
				}
				if ( _Opmerkingen != null ) {
					Result.Append("<Opmerkingen>" + System.Security.SecurityElement.Escape(_Opmerkingen) + "</Opmerkingen>");
				} else {
					Result.Append("<Opmerkingen/>");
				}
				// The dates use the XmlConvert form used for the "/Start" path.
				Result.Append("<Start>" + System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local) + "</Start>");
				Result.Append("<Eind>" + System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local) + "</Eind>");
				if ( _PatientOmschrijving != null ) {
					Result.Append("<PatientOmschrijving>" + System.Security.SecurityElement.Escape(_PatientOmschrijving) + "</PatientOmschrijving>");
				} else {
					Result.Append("<PatientOmschrijving/>");
				}
				return Result.ToString();
			}
			if ( Operators.CompareString(Path, "/Identificatie", false) == 0 ) {
				if ( _Identificatie != null ) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
					return "<Identificatie />\r\n";
				}
			}
			// This prefix test has no trailing slash, so it catches any path that starts with
			// "/Identificatie" but is not exactly that.
			if ( Path.StartsWith("/Identificatie") ) {
				if ( _Identificatie != null ) {
					return _Identificatie.XMLInnerText(Path.Substring(14));
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/ZenderIP", false) == 0 ) {
				if ( _ZenderIP != null ) {
					return _ZenderIP;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0 ) {
				if ( _OntvangerEntiteit != null ) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Patient", false) == 0 ) {
				if ( Patient != null ) {
					return "<Patient>" + Patient.XMLInnerText("") + "</Patient>";
				} else {
					return "<Patient />\r\n";
				}
			}
			// "/Patient/X" reaches the patient as "/X", since "/Patient" is 8 characters.
			if ( Path.StartsWith("/Patient/") ) {
				if ( Patient != null ) {
					return Patient.XMLInnerText(Path.Substring(8));
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Opmerkingen", false) == 0 ) {
				if ( _Opmerkingen != null ) {
					return _Opmerkingen;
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
			if ( Operators.CompareString(Path, "/PatientOmschrijving", false) == 0 ) {
				if ( _PatientOmschrijving != null ) {
					return _PatientOmschrijving;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/AnoniemePatient", false) == 0 ) {
				if ( AnoniemePatient != null ) {
					return "<AnoniemePatient>" + AnoniemePatient.XMLInnerText("") + "</AnoniemePatient>";
				} else {
					return "<AnoniemePatient />\r\n";
				}
			}
			// "/AnoniemePatient" is 16 characters, so "/AnoniemePatient/X" is passed on as "/X".
			if ( Path.StartsWith("/AnoniemePatient") ) {
				if ( AnoniemePatient != null ) {
					return AnoniemePatient.XMLInnerText(Path.Substring(16));
				} else {
					return "";
				}
			}
			// An unknown path throws here, while StringValue and GetValue defer to
			// ExtraWaardeByPath.
			throw new System.Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// Returns typed values. The empty path gives the request itself, /Start and /Eind give
		/// DateTimes, and the object paths give Identificatie, Patient, Agenda or AnoniemePatient.
		/// Paths below those objects are read through their indexers. Null strings come back as "".
		/// </summary>
		public override object GetValue( string Path )
		{
			if ( Operators.CompareString(Path, "", false) == 0 ) {
				return this;
			}
			if ( Operators.CompareString(Path, "/Identificatie", false) == 0 ) {
				return Identificatie;
			}
			if ( Path.StartsWith("/Identificatie/") ) {
				// Cuts the 14-character prefix and reads the rest through Identificatie's indexer.
				return _Identificatie[Path.Substring(14)];
			}
			if ( Operators.CompareString(Path, "/ZenderIP", false) == 0 ) {
				if ( _ZenderIP != null ) {
					return _ZenderIP;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0 ) {
				if ( _OntvangerEntiteit != null ) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Patient", false) == 0 ) {
				return Patient;
			}
			if ( Path.StartsWith("/Patient/") ) {
				if ( Patient != null ) {
					return Patient[Path.Substring(8)];
				} else {
					return null;
				}
			}
			if ( Operators.CompareString(Path, "/Opmerkingen", false) == 0 ) {
				if ( _Opmerkingen != null ) {
					return _Opmerkingen;
				} else {
					return "";
				}
			}
			if ( Operators.CompareString(Path, "/Start", false) == 0 ) {
				return _Start;
			}
			if ( Operators.CompareString(Path, "/Eind", false) == 0 ) {
				return _Eind;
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
			if ( Operators.CompareString(Path, "/PatientOmschrijving", false) == 0 ) {
				if ( _PatientOmschrijving != null ) {
					return _PatientOmschrijving;
				} else {
					return "";
				}
			}
			// Returns whatever the anonymous-patient lookup yields for the stored id.
			if ( Operators.CompareString(Path, "/AnoniemePatient", false) == 0 ) {
				return AnoniemePatient;
			}
			if ( Path.StartsWith("/AnoniemePatient/") ) {
				if ( AnoniemePatient != null ) {
					return AnoniemePatient[Path.Substring(16)];
				} else {
					return null;
				}
			}
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Writes one field by path. Identificatie can be replaced whole or changed field by field.
		/// The three ids have no branch here, and an unknown path is ignored without error.
		/// </summary>
		public override void SetValue( string Path, object Value )
		{
			if ( Operators.CompareString(Path, "", false) == 0 ) {
				throw new System.Exception("Path cannot be empty");
			} else if ( Operators.CompareString(Path, "/Identificatie", false) == 0 ) {
				// A direct cast, so Value must be an OBRIFEN_Communicatie_Identificatie or null.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			} else if ( Path.StartsWith("/Identificatie/") ) {
				// Passes the rest of the path, "/X" for "/Identificatie/X", to the SetValue of the
				// Identificatie held now.
				_Identificatie.SetValue(Path.Substring(14), System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(Value));
			} else if ( Operators.CompareString(Path, "/ZenderIP", false) == 0 ) {
				// ToString is called on Value, so Value must not be null.
				_ZenderIP = Value.ToString();
			} else if ( Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0 ) {
				_OntvangerEntiteit = Value.ToString();
			} else if ( Operators.CompareString(Path, "/Opmerkingen", false) == 0 ) {
				_Opmerkingen = Value.ToString();
			} else if ( Operators.CompareString(Path, "/Start", false) == 0 ) {
				// Conversions.ToDate accepts a DateTime or a parsable date string, and throws on
				// other values.
				_Start = Conversions.ToDate(Value);
			} else if ( Operators.CompareString(Path, "/Eind", false) == 0 ) {
				_Eind = Conversions.ToDate(Value);
			} else if ( Operators.CompareString(Path, "/PatientOmschrijving", false) == 0 ) {
				_PatientOmschrijving = Value.ToString();
			}
		}
	}
}
