/*
 * Wraps one enumOBRIFEN_Bericht value in a class derived from BaseOBRIFENAntwoordKeuze, so the
 * value can be written as XML text, offered as a choice, described and compared. The wrapped value
 * sits in the single field _enum. The constructors, SetEnumerator and the EnumNaam setter write
 * it, while EnumNaam, Enumerator, Omschrijving and the equality members read it. XML goes through
 * EnumNaam as the member name, whereas ToString gives the MoreInfo description. Each static
 * property builds a fresh instance for one member, and equality compares only the wrapped value,
 * so separately built instances of the same member are equal. The Microsoft.VisualBasic import
 * supplies Information.IsNumeric, used only by the EnumNaam setter.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;

namespace OBRIFEN
{
		// Concrete vertakking die enum bevat
	public class OBRIFEN_Bericht : BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_Bericht>
	{
		// Element waar deze instantie naar verwijst
		private enumOBRIFEN_Bericht _enum;

		/// <summary>
		/// Create een instance van OBRIFEN_Bericht
		/// </summary>
		/// <param name="Enumerator">Of enumOBRIFEN_Bericht welke vertakking wordt geinitialiseerd</param> 
		public OBRIFEN_Bericht( enumOBRIFEN_Bericht Enumerator)
		{
			// Stores the argument without checking it against the declared members, so a cast such
			// as (enumOBRIFEN_Bericht)9999 is kept as is. EnumNaam then returns null for it,
			// because Enum.GetName finds no name for that value.
			this._enum = Enumerator;
		}
		/// <summary>
		/// Create een instance van OBRIFEN_Bericht
		/// </summary>
		public OBRIFEN_Bericht()
		{
			// XmlSerializer needs a public parameterless constructor. Instances it creates start
			// as OBRIFEN_NietGevuld until the XML text is applied through EnumNaam.
			this._enum = enumOBRIFEN_Bericht.OBRIFEN_NietGevuld;
		}

		/// <summary>
		/// Geef een lijst met alle opties voor deze eigenschap
		/// </summary>
		public static List<OBRIFEN_Bericht> AllOptions()
		{
			// A new list holding a new instance per member is built on every call, so callers may
			// change the list or its items without affecting later results or the static
			// properties.
			List<OBRIFEN_Bericht> res = new List<OBRIFEN_Bericht>();
			// Enum.GetValues returns the members sorted by their underlying value, not in
			// declaration order. The list includes OBRIFEN_NietGevuld, so callers filling a choice
			// list get the empty option too.
			foreach (enumOBRIFEN_Bericht i in System.Enum.GetValues(typeof(enumOBRIFEN_Bericht)))
				res.Add(new OBRIFEN_Bericht(i));
			// Items come back in the same order as AllEnums, since both loop over Enum.GetValues,
			// so index n of both lists holds the same member.
			return res;
		}

		/// <summary>
		/// Geef een lijst met alle opties voor deze eigenschap
		/// </summary>
		public static List<enumOBRIFEN_Bericht> AllEnums()
		{
			// Returns the raw enum values rather than wrapper instances. Like AllOptions, it
			// builds a new list on each call and includes OBRIFEN_NietGevuld.
			List<enumOBRIFEN_Bericht> res = new List<enumOBRIFEN_Bericht>();
			// The typed loop variable casts each entry of the untyped array back to
			// enumOBRIFEN_Bericht. The order is by underlying value, matching AllOptions.
			foreach (enumOBRIFEN_Bericht i in System.Enum.GetValues(typeof(enumOBRIFEN_Bericht)))
				res.Add(i);
			// The list is never empty here, because the enum declares at least OBRIFEN_NietGevuld,
			// which the parameterless constructor uses.
			return res;
		}

		/// <summary>
		/// Lees of schrijf van/naar de private enumerator
		/// </summary>
		[System.Xml.Serialization.XmlText]
		override public string EnumNaam
		{
			// Gives the declared member name, which XmlSerializer writes as the element text
			// because of the XmlText attribute. Use this rather than ToString when the value must
			// be read back later.
			get
			{
				// Enum.GetName returns null when _enum holds a value no member declares, which can
				// happen after SetEnumerator or the enum constructor with an arbitrary number. XML
				// output then carries no name for that instance.
				return System.Enum.GetName(typeof(enumOBRIFEN_Bericht), _enum);
			}
			// XmlSerializer calls this with the element text while reading, so an unrecognised
			// name in the XML ends deserialization with the exception raised here or in
			// Enum.Parse.
			set
			{
				// Numbers are rejected first because Enum.Parse would otherwise accept a string
				// such as "3" and store value 3 even when no member declares it. The check keeps
				// this property limited to member names.
				if (Information.IsNumeric(value))
				{
					// This path throws KeyNotFoundException, while failures from Enum.Parse below
					// arrive as ArgumentException or ArgumentNullException. A caller catching only
					// one of these types will miss the others.
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				else
				{
					// This Parse overload matches names case-sensitively, so
					// "his_getpatient_verzoek" fails while "His_GetPatient_Verzoek" succeeds. An
					// empty or unknown name throws ArgumentException, and because the assignment
					// never runs, _enum keeps its previous value.
					_enum = (enumOBRIFEN_Bericht)(System.Enum.Parse(typeof(enumOBRIFEN_Bericht), value));
				}
			}
		}

		/// <summary>
		/// Lees gewone waarde
		/// </summary>
		new public enumOBRIFEN_Bericht Enumerator()
		{
			// The new modifier hides any inherited member named Enumerator. A call through a
			// BaseOBRIFENAntwoordKeuze reference binds to that inherited member, and only a call
			// on an OBRIFEN_Bericht-typed reference reaches this typed getter, which Equals and
			// GetHashCode below rely on.
			return _enum;
		}
		/// <summary>
		/// Overschrijf gewone waarde
		/// </summary>
		public override void SetEnumerator(int Value)
		{
			// The int is cast without a range check, so SetEnumerator(-1) stores -1. EnumNaam then
			// returns null, while Equals and GetHashCode still work on the raw number. Unlike the
			// EnumNaam setter, this path accepts numeric input.
			_enum = (enumOBRIFEN_Bericht)Value;
		}

		/// <summary>
		/// Each static property returns a new instance on every read. ReferenceEquals on two reads
		/// of OBRIFEN_NietGevuld is therefore false while Equals is true, and calling SetEnumerator
		/// on a returned object never changes what the next read yields.
		/// </summary>
		public static OBRIFEN_Bericht OBRIFEN_NietGevuld
		{
			get {
				// OBRIFEN_NietGevuld is the value the parameterless constructor starts with, so an
				// instance fresh from XmlSerializer, before EnumNaam is set, equals this property.
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.OBRIFEN_NietGevuld);
			}
		}
		/// <summary>
		/// Each property here is named exactly as the member it wraps. AllOptions and AllEnums pick
		/// up a new enum member by themselves, but a matching property has to be added here by
		/// hand.
		/// </summary>
		public static OBRIFEN_Bericht EVS_GetFormularia_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.EVS_GetFormularia_Verzoek);
			}
		}
		public static OBRIFEN_Bericht EVS_GetFormularium_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.EVS_GetFormularium_Verzoek);
			}
		}
		public static OBRIFEN_Bericht EVS_GetPagina_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.EVS_GetPagina_Verzoek);
			}
		}
		public static OBRIFEN_Bericht EVS_StorePagina_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.EVS_StorePagina_Verzoek);
			}
		}
		/// <summary>
		/// All properties follow one shape; no code in this class treats any name prefix
		/// differently, so equality, hashing and EnumNaam behave the same for every member.
		/// </summary>
		public static OBRIFEN_Bericht His_AangeslotenApotheken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_AangeslotenApotheken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_BepaalFeitPatient_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_BepaalFeitPatient_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_Formulier_DelFormulier_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_Formulier_DelFormulier_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_Formulier_GetAdministratievePatientkenmerken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_Formulier_GetAdministratievePatientkenmerken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_Formulier_GetBeschikbareFormulieren_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_Formulier_GetBeschikbareFormulieren_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_Formulier_GetFormulier_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_Formulier_GetFormulier_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_Formulier_GetFormulierContacten_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_Formulier_GetFormulierContacten_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_Formulier_GetFormulierUitslagen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_Formulier_GetFormulierUitslagen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_Formulier_GetUitslagen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_Formulier_GetUitslagen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_Formulier_StoreFormulier_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_Formulier_StoreFormulier_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_Formulier_UpdateUitslagen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_Formulier_UpdateUitslagen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_GetMedicatieProfiel_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_GetMedicatieProfiel_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_GetPatient_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_GetPatient_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_GetPatientAdministratief_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_GetPatientAdministratief_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_GetRapport_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_GetRapport_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_GetRapportExport_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_GetRapportExport_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_NieuwePatient_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_NieuwePatient_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_ReceptAanvraag_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_ReceptAanvraag_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_ReceptAanvraagViaDerde_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_ReceptAanvraagViaDerde_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_RegisterApotheek_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_RegisterApotheek_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_VoegJournaalToe_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_VoegJournaalToe_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_VraagLabwaarden_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_VraagLabwaarden_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_VraagPatientFeiten_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_VraagPatientFeiten_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_VraagPatientInformatie_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_VraagPatientInformatie_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_WijzigPatient_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_WijzigPatient_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_ZoekPatient_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_ZoekPatient_Verzoek);
			}
		}
		/// <summary>
		/// His_ZoekPatient_Vrij_Verzoek and His_ZoekPatient_Verzoek above share a leading part, but
		/// Enum.Parse matches whole names only, so XML text with the shorter name never selects the
		/// longer member.
		/// </summary>
		public static OBRIFEN_Bericht His_ZoekPatient_Vrij_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_ZoekPatient_Vrij_Verzoek);
			}
		}
		public static OBRIFEN_Bericht His_ZoekPatientenOpFeit_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.His_ZoekPatientenOpFeit_Verzoek);
			}
		}
		/// <summary>
		/// AllOptions and AllEnums do not read these properties; their order comes from the enum's
		/// underlying values, so rearranging properties in this class changes neither list.
		/// </summary>
		public static OBRIFEN_Bericht Okf_DelInvoerBepalingGroep_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_DelInvoerBepalingGroep_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_DelOpvraagBepalingGroep_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_DelOpvraagBepalingGroep_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_DelProtocol_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_DelProtocol_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_GetAdministratievePatientkenmerken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_GetAdministratievePatientkenmerken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_GetBeschikbareBepalingen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_GetBeschikbareBepalingen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_GetBeschikbareProtocollen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_GetBeschikbareProtocollen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_GetInstellingen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_GetInstellingen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_GetInvoerBepalingGroepen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_GetInvoerBepalingGroepen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_GetOpvraagBepalingGroepen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_GetOpvraagBepalingGroepen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_GetProtocol_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_GetProtocol_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_GetProtocolContacten_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_GetProtocolContacten_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_GetProtocolUitslagen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_GetProtocolUitslagen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_GetUitslagen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_GetUitslagen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_StoreInstellingen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_StoreInstellingen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_StoreInvoerBepalingGroep_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_StoreInvoerBepalingGroep_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_StoreOpvraagBepalingGroep_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_StoreOpvraagBepalingGroep_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_StoreProtocol_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_StoreProtocol_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_StoreProtocolUitslagenBestaandContact_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_StoreProtocolUitslagenBestaandContact_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_StoreProtocolUitslagenNieuwContact_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_StoreProtocolUitslagenNieuwContact_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_StoreUitslagen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_StoreUitslagen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_UpdateAanmeldstatus_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_UpdateAanmeldstatus_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_UpdateJournaal_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_UpdateJournaal_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Okf_UpdateUitslagen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Okf_UpdateUitslagen_Verzoek);
			}
		}
		/// <summary>
		/// OBRIFEN_Communicatie_WieBenIk_Verzoek and Cydetec_WieBenIk_Verzoek further down are
		/// separate names, and EnumNaam writes and reads each under its own full name.
		/// </summary>
		public static OBRIFEN_Bericht OBRIFEN_Communicatie_WieBenIk_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.OBRIFEN_Communicatie_WieBenIk_Verzoek);
			}
		}
		public static OBRIFEN_Bericht OZIS_Communicatie_GetDossier_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.OZIS_Communicatie_GetDossier_Verzoek);
			}
		}
		public static OBRIFEN_Bericht OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek);
			}
		}
		public static OBRIFEN_Bericht OZIS_Communicatie_GetPatientenlijst_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.OZIS_Communicatie_GetPatientenlijst_Verzoek);
			}
		}
		public static OBRIFEN_Bericht OZIS_Communicatie_MeldingWaarneemcontact_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.OZIS_Communicatie_MeldingWaarneemcontact_Verzoek);
			}
		}
		public static OBRIFEN_Bericht OZIS_Communicatie_Waarnemen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.OZIS_Communicatie_Waarnemen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht OZIS_Communicatie_ZoekPatient_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.OZIS_Communicatie_ZoekPatient_Verzoek);
			}
		}
		/// <summary>
		/// Names in this block have up to five underscore-separated parts, yet each maps to one
		/// flat enum member; nothing in this class splits or interprets the parts.
		/// </summary>
		public static OBRIFEN_Bericht Cydetec_AangeslotenHuisartsen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_AangeslotenHuisartsen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetAfspraken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetAfspraken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetAgenda_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetAgenda_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetAgendaInstellingen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetAgendaInstellingen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetAgendas_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetAgendas_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetBlokkades_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetBlokkades_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetBlokken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetBlokken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetBlokTypes_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetBlokTypes_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetPatientAfspraken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetPatientAfspraken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetScherm_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetScherm_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetSlots_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetSlots_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetSlotsParameters_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetSlotsParameters_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_GetWachtkamers_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_GetWachtkamers_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_MaakAfspraak_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_MaakAfspraak_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_SetAgendaInstellingen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_SetAgendaInstellingen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_WijzigAfspraakStatus_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_WijzigAfspraakStatus_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Agenda_WisAfspraak_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Agenda_WisAfspraak_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_EConsult_Beantwoord_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_EConsult_Beantwoord_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_EConsult_EerdereEConsulten_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_EConsult_EerdereEConsulten_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_EConsult_GetEconsult_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_EConsult_GetEconsult_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_EConsult_VraagEConsultAan_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_EConsult_VraagEConsultAan_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Koppelingen_Instellen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Koppelingen_Instellen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_PatientAanmelden_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_PatientAanmelden_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_PatientUitwisseling_Aanbieden_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_PatientUitwisseling_Aanbieden_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_PatientUitwisseling_Accepteer_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_PatientUitwisseling_Accepteer_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Plugin_DelPlugin_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Plugin_DelPlugin_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Plugin_GetBeschikbarePlugins_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Plugin_GetBeschikbarePlugins_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Plugin_GetPlugin_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Plugin_GetPlugin_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Plugin_Register_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Plugin_Register_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Portal_GetMedLabs_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Portal_GetMedLabs_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Portal_WijzigInstellingen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Portal_WijzigInstellingen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Server_StuurMail_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Server_StuurMail_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Server_ZoekGeneesmiddel_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Server_ZoekGeneesmiddel_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Store_AddObject_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Store_AddObject_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Store_DelObject_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Store_DelObject_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Store_GetApotheekKoppeling_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Store_GetApotheekKoppeling_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Store_GetMijnObjecten_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Store_GetMijnObjecten_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Store_GetObject_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Store_GetObject_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Store_GetObjecten_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Store_GetObjecten_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Store_ZoekApotheken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Store_ZoekApotheken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Store_ZoekBepalingen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Store_ZoekBepalingen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_BepaalFeit_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_BepaalFeit_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek);
			}
		}
		/// <summary>
		/// The GroepsBeheer properties and the GroepenBeheer ones above are spelled differently.
		/// Because the EnumNaam setter needs the exact, case-matching name, XML text must carry
		/// whichever spelling the member uses.
		/// </summary>
		public static OBRIFEN_Bericht Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_OnthouToken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_OnthouToken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_BlockAccount_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_BlockAccount_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_CreatePatientSession_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_CreatePatientSession_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_CreateSession_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_CreateSession_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_CreateUser_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_CreateUser_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_DestroySession_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_DestroySession_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_ResendBlockToken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_ResendBlockToken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_ResetPassword_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_ResetPassword_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_SetPassword_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_SetPassword_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_SetPatientInlog_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_SetPatientInlog_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_SMSAntwoord_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_SMSAntwoord_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_StartResetPassword_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_StartResetPassword_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_StuurSMS_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_StuurSMS_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_ValidateSMS_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_ValidateSMS_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_WeesGebruikers_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_WeesGebruikers_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Switchboard_Security_WieBeheerIk_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Switchboard_Security_WieBeheerIk_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Tepo_Functie_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Tepo_Functie_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Tepo_GetGebruikers_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Tepo_GetGebruikers_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Tepo_GetPraktijken_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Tepo_GetPraktijken_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Tepo_PlaatsMemo_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Tepo_PlaatsMemo_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Tepo_PlaatsWaarschuwing_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Tepo_PlaatsWaarschuwing_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_Tepo_StoreTepoKey_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_Tepo_StoreTepoKey_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Cydetec_WieBenIk_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Cydetec_WieBenIk_Verzoek);
			}
		}
		/// <summary>
		/// Vecozo_COV_ZoekPatient_Verzoek and Vecozo_COV_ZoekPatientBatch_Verzoek differ only by
		/// the suffix Batch. As with every property here, each read allocates a new instance, so
		/// code comparing in a loop can hold one instance instead of reading the property each
		/// pass.
		/// </summary>
		public static OBRIFEN_Bericht Vecozo_COV_ZoekPatient_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Vecozo_COV_ZoekPatient_Verzoek);
			}
		}
		public static OBRIFEN_Bericht Vecozo_COV_ZoekPatientBatch_Verzoek
		{
			get {
				return new OBRIFEN_Bericht(enumOBRIFEN_Bericht.Vecozo_COV_ZoekPatientBatch_Verzoek);
			}
		}
		/// <summary>
		/// Overrides the description member of the base class; its result is also what ToString
		/// returns, so string interpolation or concatenation of an instance shows this text rather
		/// than the member name.
		/// </summary>
		public override string Omschrijving()
		{
			// The readable text comes from MoreInfo, so adding a member to enumOBRIFEN_Bericht also
			// needs a matching description there.
			return MoreInfo.OBRIFEN_BerichtOmschrijving(_enum);
		}
		/// <summary>Overschrijf ToString().</summary>
		public override string ToString()
		{
			// The text comes from MoreInfo and need not be accepted by the EnumNaam setter; code
			// that must store the value and read it back should use EnumNaam instead.
			return Omschrijving();
		}
		/// <summary>Overschrijf IEquatable.Equals().</summary>
		public bool Equals(OBRIFEN_Bericht other)
		{
			// ReferenceEquals keeps the null test independent of any == operator. Otherwise only
			// the wrapped values count, so new OBRIFEN_Bericht() equals
			// OBRIFEN_Bericht.OBRIFEN_NietGevuld although they are different objects.
			return !ReferenceEquals(other, null) && Enumerator() == other.Enumerator();
		}
		/// <summary>Overschrijf GetHashCode().</summary>
		public override int GetHashCode()
		{
			// Hashes the enum value alone, matching Equals, so two instances holding the same
			// member fall into one dictionary or set bucket. SetEnumerator and EnumNaam can change
			// the value, so an instance changed while used as a key will no longer be found under
			// its new hash.
			return Enumerator().GetHashCode();
		}
		/// <summary>Overschrijf Equals(object).</summary>
		public override bool Equals(object obj)
		{
			// The is test rejects null and objects of other types, including a different
			// BaseOBRIFENAntwoordKeuze subclass holding the same numeric value. Instances of
			// classes derived from OBRIFEN_Bericht pass and are compared by value.
			if (!(obj is OBRIFEN_Bericht)) {
				return false;
			}
			// The cast cannot fail after the is check, and the call goes to the typed Equals
			// above, so both overloads always give the same answer for an OBRIFEN_Bericht
			// argument.
			return Equals((OBRIFEN_Bericht)obj);
		}
	}
}
