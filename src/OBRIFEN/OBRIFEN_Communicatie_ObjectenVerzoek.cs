/*
 * Models a request message with an Identificatie block, a sender IP, a receiving entity and query
 * text, all addressed by path strings for reading, writing and XML output. Paths under
 * "/Identificatie/" are passed on to the Identificatie object after the 14-character prefix is cut
 * off, while the three string fields are read and written directly. Clone first checks for each
 * derived request type and hands off to that type's own Clone, and copies the fields itself only
 * for a plain request. The XmlInclude list lets XmlSerializer write and read those derived types
 * wherever this base type is declared.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace OBRIFEN
{
	[XmlInclude(typeof(His_AangeslotenApotheken_Verzoek))]
	[XmlInclude(typeof(Cydetec_Tepo_GetGebruikers_Verzoek))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_WieBeheerIk_Verzoek))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_WeesGebruikers_Verzoek))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek))]
	[XmlInclude(typeof(Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek))]
	[XmlInclude(typeof(Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek))]
	[XmlInclude(typeof(Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek))]
	[XmlInclude(typeof(Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek))]
	[XmlInclude(typeof(Cydetec_Store_ZoekApotheken_Verzoek))]
	[XmlInclude(typeof(Cydetec_Store_GetObjecten_Verzoek))]
	[XmlInclude(typeof(Cydetec_Store_GetMijnObjecten_Verzoek))]
	[XmlInclude(typeof(Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek))]
	[XmlInclude(typeof(Cydetec_Plugin_GetBeschikbarePlugins_Verzoek))]
	[XmlInclude(typeof(Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek))]
	[XmlInclude(typeof(Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek))]
	[XmlInclude(typeof(Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek))]
	[XmlInclude(typeof(Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek))]
	[XmlInclude(typeof(Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek))]
	[XmlInclude(typeof(Cydetec_Agenda_GetBlokTypes_Verzoek))]
	[XmlInclude(typeof(Cydetec_Agenda_GetAgendas_Verzoek))]
	[XmlInclude(typeof(Cydetec_AangeslotenHuisartsen_Verzoek))]
	[XmlInclude(typeof(His_ZoekPatientenOpFeit_Verzoek))]
	[XmlInclude(typeof(His_ZoekPatient_Vrij_Verzoek))]
	public class OBRIFEN_Communicatie_ObjectenVerzoek : OBRIFEN_Communicatie_Verzoek
	{
		// Query text of the request; null is read back as an empty string and written as an empty
		// Query element.
		protected string _Query;
		#region InterfaceMembers
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Communicatie.ObjectenVerzoek";
		}
		#endregion
		#region Constructors
		public OBRIFEN_Communicatie_ObjectenVerzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Query = Query;
			// this() has already drawn an Id, so a second one is drawn here and kept.
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenVerzoek);
			
		}
		public OBRIFEN_Communicatie_ObjectenVerzoek(int Id) : this()
		{
			// Replaces the Id drawn by this(), and the fallback in Clone relies on this to keep
			// the original Id.
			this._Id = Id;
		}
		public OBRIFEN_Communicatie_ObjectenVerzoek()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenVerzoek);
		}
		#endregion
		#region GenSetParentIds
		public override void SetParentIds()
		{
		}
		#endregion
		#region PropertyMembers
		public string Query
		{
			get { return this._Query; }
			set { this._Query = value; }
		}
		#endregion
		// Clone is not virtual, so each cast below makes the compiler bind to the derived type's
		// own Clone. Without these checks, a derived request would come back as a plain
		// OBRIFEN_Communicatie_ObjectenVerzoek carrying only the four fields copied below. The
		// first matching test wins.
		public OBRIFEN_Communicatie_ObjectenVerzoek Clone()
		{
			if (this is His_AangeslotenApotheken_Verzoek) return ((His_AangeslotenApotheken_Verzoek)(this)).Clone();
			if (this is His_ZoekPatient_Vrij_Verzoek) return ((His_ZoekPatient_Vrij_Verzoek)(this)).Clone();
			if (this is His_ZoekPatientenOpFeit_Verzoek) return ((His_ZoekPatientenOpFeit_Verzoek)(this)).Clone();
			if (this is Cydetec_AangeslotenHuisartsen_Verzoek) return ((Cydetec_AangeslotenHuisartsen_Verzoek)(this)).Clone();
			if (this is Cydetec_Agenda_GetAgendas_Verzoek) return ((Cydetec_Agenda_GetAgendas_Verzoek)(this)).Clone();
			if (this is Cydetec_Agenda_GetBlokTypes_Verzoek) return ((Cydetec_Agenda_GetBlokTypes_Verzoek)(this)).Clone();
			if (this is Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek) return ((Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek)(this)).Clone();
			if (this is Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek) return ((Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek)(this)).Clone();
			if (this is Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek) return ((Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek)(this)).Clone();
			if (this is Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek) return ((Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek)(this)).Clone();
			if (this is Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek) return ((Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek)(this)).Clone();
			if (this is Cydetec_Plugin_GetBeschikbarePlugins_Verzoek) return ((Cydetec_Plugin_GetBeschikbarePlugins_Verzoek)(this)).Clone();
			if (this is Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek) return ((Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek)(this)).Clone();
			if (this is Cydetec_Store_GetMijnObjecten_Verzoek) return ((Cydetec_Store_GetMijnObjecten_Verzoek)(this)).Clone();
			if (this is Cydetec_Store_GetObjecten_Verzoek) return ((Cydetec_Store_GetObjecten_Verzoek)(this)).Clone();
			if (this is Cydetec_Store_ZoekApotheken_Verzoek) return ((Cydetec_Store_ZoekApotheken_Verzoek)(this)).Clone();
			if (this is Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek) return ((Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek)(this)).Clone();
			if (this is Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek) return ((Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek)(this)).Clone();
			if (this is Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek) return ((Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek)(this)).Clone();
			if (this is Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek) return ((Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek)(this)).Clone();
			if (this is Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek) return ((Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek)(this)).Clone();
			if (this is Cydetec_Switchboard_Security_WeesGebruikers_Verzoek) return ((Cydetec_Switchboard_Security_WeesGebruikers_Verzoek)(this)).Clone();
			if (this is Cydetec_Switchboard_Security_WieBeheerIk_Verzoek) return ((Cydetec_Switchboard_Security_WieBeheerIk_Verzoek)(this)).Clone();
			if (this is Cydetec_Tepo_GetGebruikers_Verzoek) return ((Cydetec_Tepo_GetGebruikers_Verzoek)(this)).Clone();
			// Reached only for an object that matched none of the type tests. Identificatie is
			// copied through its own Clone so the copy does not share it. The strings are assigned
			// directly, since .NET strings are immutable.
			OBRIFEN_Communicatie_ObjectenVerzoek ret = new OBRIFEN_Communicatie_ObjectenVerzoek(this.Id);
			if (_Identificatie != null) ret._Identificatie = _Identificatie.Clone();
			ret._ZenderIP = this._ZenderIP;
			ret._OntvangerEntiteit = this._OntvangerEntiteit;
			ret._Query = this._Query;
			return ret;
		}
		public override string StringValue(string Path)
		{
			if (Path == "") return XMLInnerText("");
			if (Path == "/Identificatie")
			{
				// The null case returns an empty element followed by a carriage return and line
				// feed, unlike the empty string elements, which end without a line break.
				if (_Identificatie != null) return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				return "<Identificatie />\r\n";
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// "/Identificatie" is 14 characters, so "/Identificatie/Code" becomes "/Code",
				// keeping the leading slash used by the paths in this code.
				if (_Identificatie != null) return _Identificatie.StringValue(Path.Substring(14));
				return "";
			}
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null) return _ZenderIP;
				return "";
			}
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null) return _OntvangerEntiteit;
				return "";
			}
			if (Path == "/Query")
			{
				if (_Query != null) return _Query;
				return "";
			}
			// Any other path goes to ExtraWaardeByPath, and Convert.ToString returns an empty
			// string when that gives null.
			return Convert.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				// This is the only child message of a request; every other name throws.
				case "/Identificatie": return Identificatie;
				default: throw new Exception("Not found: "+Name);
			}
		}
		// With an empty path this builds the element list for all fields in a fixed order; a null
		// string field is written as an empty element.
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// A request without Identificatie is written as an empty element.
				if (_Identificatie != null) sb.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				else sb.Append("<Identificatie />\r\n");
				// SecurityElement.Escape replaces <, >, &, quote and apostrophe with entities, so
				// text content cannot break the element structure.
				if (_ZenderIP != null)  sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				else sb.Append("<ZenderIP/>");
				if (_OntvangerEntiteit != null)  sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				else sb.Append("<OntvangerEntiteit/>");
				if (_Query != null)  sb.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
				else sb.Append("<Query/>");
				return sb.ToString();
			}
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null) return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				return "<Identificatie />\r\n";
			}
			// Checked after the exact match, so only longer paths reach it. The 14-character cut
			// leaves the rest, such as "/Code", for the Identificatie's own XMLInnerText.
			if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie != null) return _Identificatie.XMLInnerText(Path.Substring(14));
				// With no Identificatie, any sub-path yields an empty string rather than an error.
				return "";
			}
			switch (Path)
			{
				case "/ZenderIP":
					if (_ZenderIP != null) return _ZenderIP;
					return "";
				case "/OntvangerEntiteit":
					if (_OntvangerEntiteit != null) return _OntvangerEntiteit;
					return "";
				case "/Query":
					if (_Query != null) return _Query;
					return "";
				// Unlike StringValue and GetValue, unknown paths throw here instead of going to
				// ExtraWaardeByPath.
				default: throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		public override object GetValue(string Path)
		{
			// An empty path returns the request object itself, not its text.
			if (Path == "") return this;
			// The rest of the path after the 14-character prefix is looked up through the
			// Identificatie's indexer.
			if (Path.StartsWith("/Identificatie/")) return _Identificatie[Path.Substring(14)];
			switch (Path)
			{
				case "/Identificatie": return Identificatie;
				case "/ZenderIP":
					if (_ZenderIP != null) return _ZenderIP;
					return "";
				case "/OntvangerEntiteit":
					if (_OntvangerEntiteit != null) return _OntvangerEntiteit;
					return "";
				case "/Query":
					if (_Query != null) return _Query;
					return "";
				// Unknown paths are answered by ExtraWaardeByPath, whose result is returned
				// without conversion.
				default: return ExtraWaardeByPath(Path);
			}
		}
		public override void SetValue(string Path, object Value)
		{
			if (Path == "") throw new Exception("Path cannot be empty");
			if (Path.StartsWith("/Identificatie/"))
			{
				// The same 14-character cut is applied, and the write goes to the existing
				// Identificatie object, so anything else holding that object sees the change.
				_Identificatie.SetValue(Path.Substring(14), Value);
				return;
			}
			switch (Path)
			{
				// The cast throws if Value is not an OBRIFEN_Communicatie_Identificatie. A null Value
				// is stored as it is.
				case "/Identificatie": _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value; break;
				// Value.ToString() throws for a null Value, so these string fields cannot be reset
				// to null through SetValue. Unknown paths fall through with no change.
				case "/ZenderIP": _ZenderIP = Value.ToString(); break;
				case "/OntvangerEntiteit": _OntvangerEntiteit = Value.ToString(); break;
				case "/Query": _Query = Value.ToString(); break;
			}
		}
	} // Class einde
}
