/*
 * Defines the common reply type for OBRIFEN messages: a status object, a short status text and an
 * extended status text, with access to each field by path. The XmlInclude list lets XmlSerializer
 * handle each listed reply type when it is held in a member declared as this base type. GetValue,
 * StringValue, XMLInnerText and SetValue all switch on the same path strings: "",
 * "/CommunicatieStatus", "/StatusTekst" and "/UitgebreideStatus". Clone tests the runtime type
 * against a long list of reply types and hands off to the first match, copying the three fields
 * itself only when nothing matches. Ids come from ModNewIds.NewId, except when an explicit Id is
 * passed in, which the fallback copy in Clone uses to keep the source's Id.
 */
using System.Text;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	// Each XmlInclude names a reply type that XmlSerializer must know in advance when it writes or
	// reads through this base type. It then writes an xsi:type attribute, and on reading that
	// attribute rebuilds the derived type. A reply type that is missing from this list fails with
	// an InvalidOperationException when it is serialized as this base type.
	[XmlInclude(typeof(Okf_UpdateJournaal_Antwoord))]
	[XmlInclude(typeof(EVS_GetFormularia_Antwoord))]
	[XmlInclude(typeof(Vecozo_COV_ZoekPatientBatch_Antwoord))]
	[XmlInclude(typeof(Vecozo_COV_ZoekPatient_Antwoord))]
	[XmlInclude(typeof(Cydetec_WieBenIk_Antwoord))]
	[XmlInclude(typeof(Cydetec_Tepo_StoreTepoKey_Antwoord))]
	[XmlInclude(typeof(Cydetec_Tepo_PlaatsWaarschuwing_Antwoord))]
	[XmlInclude(typeof(Cydetec_Tepo_PlaatsMemo_Antwoord))]
	[XmlInclude(typeof(Cydetec_Tepo_GetPraktijken_Antwoord))]
	[XmlInclude(typeof(Cydetec_Tepo_Functie_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_ValidateSMS_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_StuurSMS_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_StartResetPassword_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_SMSAntwoord_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_SetPatientInlog_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_SetPassword_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_ResetPassword_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_ResendBlockToken_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_DestroySession_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_CreateUser_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_CreateSession_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_CreatePatientSession_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_BlockAccount_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_OnthouToken_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord))]
	[XmlInclude(typeof(Cydetec_Store_ZoekBepalingen_Antwoord))]
	[XmlInclude(typeof(Cydetec_Server_ZoekGeneesmiddel_Antwoord))]
	[XmlInclude(typeof(Cydetec_Server_StuurMail_Antwoord))]
	[XmlInclude(typeof(Cydetec_Portal_WijzigInstellingen_Antwoord))]
	[XmlInclude(typeof(Cydetec_Plugin_Register_Antwoord))]
	[XmlInclude(typeof(Cydetec_PatientAanmelden_Antwoord))]
	[XmlInclude(typeof(Cydetec_EConsult_Beantwoord_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetWachtkamers_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetSlotsParameters_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetSlots_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetScherm_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetPatientAfspraken_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetBlokken_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetBlokkades_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetAfspraken_Antwoord))]
	[XmlInclude(typeof(OZIS_Communicatie_ZoekPatient_Antwoord))]
	[XmlInclude(typeof(OZIS_Communicatie_Waarnemen_Antwoord))]
	[XmlInclude(typeof(OZIS_Communicatie_GetPatientenlijst_Antwoord))]
	[XmlInclude(typeof(OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord))]
	[XmlInclude(typeof(OZIS_Communicatie_GetDossier_Antwoord))]
	[XmlInclude(typeof(Cydetec_Portal_GetMedLabs_Antwoord))]
	[XmlInclude(typeof(Cydetec_EConsult_VraagEConsultAan_Antwoord))]
	[XmlInclude(typeof(Cydetec_EConsult_EerdereEConsulten_Antwoord))]
	[XmlInclude(typeof(His_ReceptAanvraag_Antwoord))]
	[XmlInclude(typeof(His_GetMedicatieProfiel_Antwoord))]
	[XmlInclude(typeof(OBRIFEN_PatientCommunicatie_Antwoord))]
	[XmlInclude(typeof(OBRIFEN_Communicatie_WieBenIk_Antwoord))]
	[XmlInclude(typeof(His_BepaalFeitPatient_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_BepaalFeit_Antwoord))]
	[XmlInclude(typeof(Cydetec_PatientUitwisseling_Accepteer_Antwoord))]
	[XmlInclude(typeof(Cydetec_PatientUitwisseling_Aanbieden_Antwoord))]
	[XmlInclude(typeof(Cydetec_Koppelingen_Instellen_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_WijzigAfspraakStatus_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_SetAgendaInstellingen_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_MaakAfspraak_Antwoord))]
	[XmlInclude(typeof(OZIS_Communicatie_MeldingWaarneemcontact_Antwoord))]
	[XmlInclude(typeof(OBRIFEN_Communicatie_Wijzigingen_Antwoord))]
	[XmlInclude(typeof(Okf_UpdateUitslagen_Antwoord))]
	[XmlInclude(typeof(Okf_UpdateAanmeldstatus_Antwoord))]
	[XmlInclude(typeof(Okf_StoreUitslagen_Antwoord))]
	[XmlInclude(typeof(Okf_StoreProtocolUitslagenNieuwContact_Antwoord))]
	[XmlInclude(typeof(Okf_StoreProtocolUitslagenBestaandContact_Antwoord))]
	[XmlInclude(typeof(Okf_StoreProtocol_Antwoord))]
	[XmlInclude(typeof(Okf_StoreOpvraagBepalingGroep_Antwoord))]
	[XmlInclude(typeof(Okf_StoreInvoerBepalingGroep_Antwoord))]
	[XmlInclude(typeof(Okf_StoreInstellingen_Antwoord))]
	[XmlInclude(typeof(His_VoegJournaalToe_Antwoord))]
	[XmlInclude(typeof(His_Formulier_UpdateUitslagen_Antwoord))]
	[XmlInclude(typeof(His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord))]
	[XmlInclude(typeof(His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord))]
	[XmlInclude(typeof(His_Formulier_StoreFormulier_Antwoord))]
	[XmlInclude(typeof(EVS_StorePagina_Antwoord))]
	[XmlInclude(typeof(OBRIFEN_Communicatie_Transactie_Antwoord))]
	[XmlInclude(typeof(OBRIFEN_Communicatie_Ping_Antwoord))]
	[XmlInclude(typeof(Cydetec_Tepo_GetGebruikers_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_WieBeheerIk_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_WeesGebruikers_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord))]
	[XmlInclude(typeof(Cydetec_Store_ZoekApotheken_Antwoord))]
	[XmlInclude(typeof(Cydetec_Store_GetObjecten_Antwoord))]
	[XmlInclude(typeof(Cydetec_Store_GetMijnObjecten_Antwoord))]
	[XmlInclude(typeof(Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord))]
	[XmlInclude(typeof(Cydetec_Plugin_GetBeschikbarePlugins_Antwoord))]
	[XmlInclude(typeof(Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord))]
	[XmlInclude(typeof(Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord))]
	[XmlInclude(typeof(Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord))]
	[XmlInclude(typeof(Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord))]
	[XmlInclude(typeof(Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetBlokTypes_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetAgendas_Antwoord))]
	[XmlInclude(typeof(Cydetec_AangeslotenHuisartsen_Antwoord))]
	[XmlInclude(typeof(His_ZoekPatientenOpFeit_Antwoord))]
	[XmlInclude(typeof(His_ZoekPatient_Vrij_Antwoord))]
	[XmlInclude(typeof(His_AangeslotenApotheken_Antwoord))]
	[XmlInclude(typeof(OBRIFEN_Communicatie_ObjectenAntwoord))]
	[XmlInclude(typeof(Cydetec_Store_GetObject_Antwoord))]
	[XmlInclude(typeof(Cydetec_Store_GetApotheekKoppeling_Antwoord))]
	[XmlInclude(typeof(Cydetec_Plugin_GetPlugin_Antwoord))]
	[XmlInclude(typeof(Cydetec_EConsult_GetEconsult_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetAgendaInstellingen_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_GetAgenda_Antwoord))]
	[XmlInclude(typeof(Okf_GetProtocol_Antwoord))]
	[XmlInclude(typeof(His_GetPatientAdministratief_Antwoord))]
	[XmlInclude(typeof(His_Formulier_GetFormulier_Antwoord))]
	[XmlInclude(typeof(EVS_GetPagina_Antwoord))]
	[XmlInclude(typeof(EVS_GetFormularium_Antwoord))]
	[XmlInclude(typeof(OBRIFEN_Communicatie_ObjectAntwoord))]
	[XmlInclude(typeof(OBRIFEN_Communicatie_Multi_Antwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord))]
	[XmlInclude(typeof(Cydetec_Store_DelObject_Antwoord))]
	[XmlInclude(typeof(Cydetec_Plugin_DelPlugin_Antwoord))]
	[XmlInclude(typeof(Cydetec_Agenda_WisAfspraak_Antwoord))]
	[XmlInclude(typeof(Okf_DelProtocol_Antwoord))]
	[XmlInclude(typeof(Okf_DelOpvraagBepalingGroep_Antwoord))]
	[XmlInclude(typeof(Okf_DelInvoerBepalingGroep_Antwoord))]
	[XmlInclude(typeof(His_Formulier_DelFormulier_Antwoord))]
	[XmlInclude(typeof(OBRIFEN_Communicatie_DelAntwoord))]
	[XmlInclude(typeof(Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord))]
	[XmlInclude(typeof(Cydetec_Store_AddObject_Antwoord))]
	[XmlInclude(typeof(His_NieuwePatient_Antwoord))]
	[XmlInclude(typeof(OBRIFEN_Communicatie_AddAntwoord))]
	[XmlInclude(typeof(Okf_GetUitslagen_Antwoord))]
	[XmlInclude(typeof(Okf_GetProtocolUitslagen_Antwoord))]
	[XmlInclude(typeof(Okf_GetProtocolContacten_Antwoord))]
	[XmlInclude(typeof(Okf_GetOpvraagBepalingGroepen_Antwoord))]
	[XmlInclude(typeof(Okf_GetInvoerBepalingGroepen_Antwoord))]
	[XmlInclude(typeof(Okf_GetInstellingen_Antwoord))]
	[XmlInclude(typeof(Okf_GetBeschikbareProtocollen_Antwoord))]
	[XmlInclude(typeof(Okf_GetBeschikbareBepalingen_Antwoord))]
	[XmlInclude(typeof(Okf_GetAdministratievePatientkenmerken_Antwoord))]
	[XmlInclude(typeof(His_ZoekPatient_Antwoord))]
	[XmlInclude(typeof(His_WijzigPatient_Antwoord))]
	[XmlInclude(typeof(His_VraagLabwaarden_Antwoord))]
	[XmlInclude(typeof(His_VraagPatientInformatie_Antwoord))]
	[XmlInclude(typeof(His_VraagPatientFeiten_Antwoord))]
	[XmlInclude(typeof(His_RegisterApotheek_Antwoord))]
	[XmlInclude(typeof(His_ReceptAanvraagViaDerde_Antwoord))]
	[XmlInclude(typeof(His_GetRapportExport_Antwoord))]
	[XmlInclude(typeof(His_GetRapport_Antwoord))]
	[XmlInclude(typeof(His_GetPatient_Antwoord))]
	[XmlInclude(typeof(His_Formulier_GetUitslagen_Antwoord))]
	[XmlInclude(typeof(His_Formulier_GetFormulierUitslagen_Antwoord))]
	[XmlInclude(typeof(His_Formulier_GetFormulierContacten_Antwoord))]
	[XmlInclude(typeof(His_Formulier_GetBeschikbareFormulieren_Antwoord))]
	[XmlInclude(typeof(His_Formulier_GetAdministratievePatientkenmerken_Antwoord))]
	public class OBRIFEN_Communicatie_Antwoord : OBRIFEN_Communicatie_Bericht
	{
		// Holds the reply's status object. The default constructor starts it at
		// OBRIFEN_NietGevuld, but the property setter and SetValue can make it null, so every
		// reader in this class checks for null first.
		protected OBRIFEN_Communicatie_Status _CommunicatieStatus;
		// Holds the short status text, which stays null until it is set. Path readers turn null
		// into "", while the XML fragment turns it into an empty element.
		protected string _StatusTekst;
		// Holds the extended status text, with the same null handling as _StatusTekst: "" from the
		// path readers and an empty element in the XML fragment.
		protected string _UitgebreideStatus;

        // Returns the fixed dotted identifier for this base reply type. Derived types can override
        // it with their own string.
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.Antwoord";
        }

		// Assigns the three values through the public setters, so a null status or null texts are
		// accepted unchanged. After this() has run, the Id is set from ModNewIds.NewId for the
		// OBRIFEN_Communicatie_Antwoord object type, and that Id is the one the object keeps.
		public OBRIFEN_Communicatie_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
        {
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Antwoord);
		}

		// Chains to this() so the status starts as OBRIFEN_NietGevuld, then replaces the generated
		// id with the given one. The fallback branch of Clone relies on this so that a copy
		// carries the same Id as its source. The status and texts are left for the caller to fill.
		public OBRIFEN_Communicatie_Antwoord(int Id) : this()
        {
			_Id = Id;
		}

		public OBRIFEN_Communicatie_Antwoord()
        {
			// A reply always starts with a non-null status set to OBRIFEN_NietGevuld, so readers see
			// "not filled" rather than null until a real status is set. SetValue can still store
			// null later.
			_CommunicatieStatus = new OBRIFEN_Communicatie_Status(enumOBRIFEN_Communicatie_Status.OBRIFEN_NietGevuld);
			// Each instance gets an id from ModNewIds keyed by this object type. The other two
			// constructors chain here first.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Antwoord);
		}

		// Does nothing at this level, because the three fields here are plain values and a status
		// object with no parent ids to assign.
		public override void SetParentIds()
        {
		}

		// Gets or sets the status object with no check. Null is stored as given, and later readers
		// then report it as "", an empty element or null, depending on the method.
		public OBRIFEN_Communicatie_Status CommunicatieStatus 
		{ 
			get
			{
				return _CommunicatieStatus;
			}
			set
			{
				_CommunicatieStatus = value;
			}
		}

		// Gets or sets the short status text without changes. XML escaping happens only when
		// XMLInnerText("") builds the fragment.
		public string StatusTekst 
		{ 
			get
			{
				return _StatusTekst;
			}
			set
			{
				_StatusTekst = value;
			}
		}

		// Gets or sets the extended status text without changes, exactly as StatusTekst does.
		public string UitgebreideStatus 
		{ 
			get
			{
				return _UitgebreideStatus;
			}
			set
			{
				_UitgebreideStatus = value;
			}
		}

		// Returns a copy through the most specific Clone it can reach. Each test checks the
		// runtime type and calls Clone as seen through that cast, so a listed type's own Clone
		// does the copying. Only a plain OBRIFEN_Communicatie_Antwoord, or a type matching none of
		// the tests, reaches the field copy at the end. This method is not virtual, so a caller
		// holding a base reference still reaches the derived copy through this chain.
		public OBRIFEN_Communicatie_Antwoord Clone()
        {
			// The tests run in order and the first match returns. If one listed type derives from
			// another listed type, the derived one has to be tested earlier, or the base type's
			// Clone would be used for it.
			if (this is EVS_GetFormularia_Antwoord)
			{
				return ((EVS_GetFormularia_Antwoord)this).Clone();
			}
			if (this is His_Formulier_GetAdministratievePatientkenmerken_Antwoord)
			{
				return ((His_Formulier_GetAdministratievePatientkenmerken_Antwoord)this).Clone();
			}
			if (this is His_Formulier_GetBeschikbareFormulieren_Antwoord)
			{
				return ((His_Formulier_GetBeschikbareFormulieren_Antwoord)this).Clone();
			}
			if (this is His_Formulier_GetFormulierContacten_Antwoord)
			{
				return ((His_Formulier_GetFormulierContacten_Antwoord)this).Clone();
			}
			if (this is His_Formulier_GetFormulierUitslagen_Antwoord)
			{
				return ((His_Formulier_GetFormulierUitslagen_Antwoord)this).Clone();
			}
			if (this is His_Formulier_GetUitslagen_Antwoord)
			{
				return ((His_Formulier_GetUitslagen_Antwoord)this).Clone();
			}
			if (this is His_GetPatient_Antwoord)
			{
				return ((His_GetPatient_Antwoord)this).Clone();
			}
			if (this is His_GetRapport_Antwoord)
			{
				return ((His_GetRapport_Antwoord)this).Clone();
			}
			if (this is His_GetRapportExport_Antwoord)
			{
				return ((His_GetRapportExport_Antwoord)this).Clone();
			}
			if (this is His_ReceptAanvraagViaDerde_Antwoord)
			{
				return ((His_ReceptAanvraagViaDerde_Antwoord)this).Clone();
			}
			if (this is His_RegisterApotheek_Antwoord)
			{
				return ((His_RegisterApotheek_Antwoord)this).Clone();
			}
			if (this is His_VraagPatientFeiten_Antwoord)
			{
				return ((His_VraagPatientFeiten_Antwoord)this).Clone();
			}
			if (this is His_VraagPatientInformatie_Antwoord)
			{
				return ((His_VraagPatientInformatie_Antwoord)this).Clone();
			}
			if (this is His_VraagLabwaarden_Antwoord)
			{
				return ((His_VraagLabwaarden_Antwoord)this).Clone();
			}
			if (this is His_WijzigPatient_Antwoord)
			{
				return ((His_WijzigPatient_Antwoord)this).Clone();
			}
			if (this is His_ZoekPatient_Antwoord)
			{
				return ((His_ZoekPatient_Antwoord)this).Clone();
			}
			if (this is Okf_GetAdministratievePatientkenmerken_Antwoord)
			{
				return ((Okf_GetAdministratievePatientkenmerken_Antwoord)this).Clone();
			}
			if (this is Okf_GetBeschikbareBepalingen_Antwoord)
			{
				return ((Okf_GetBeschikbareBepalingen_Antwoord)this).Clone();
			}
			if (this is Okf_GetBeschikbareProtocollen_Antwoord)
			{
				return ((Okf_GetBeschikbareProtocollen_Antwoord)this).Clone();
			}
			if (this is Okf_GetInstellingen_Antwoord)
			{
				return ((Okf_GetInstellingen_Antwoord)this).Clone();
			}
			if (this is Okf_GetInvoerBepalingGroepen_Antwoord)
			{
				return ((Okf_GetInvoerBepalingGroepen_Antwoord)this).Clone();
			}
			if (this is Okf_GetOpvraagBepalingGroepen_Antwoord)
			{
				return ((Okf_GetOpvraagBepalingGroepen_Antwoord)this).Clone();
			}
			if (this is Okf_GetProtocolContacten_Antwoord)
			{
				return ((Okf_GetProtocolContacten_Antwoord)this).Clone();
			}
			if (this is Okf_GetProtocolUitslagen_Antwoord)
			{
				return ((Okf_GetProtocolUitslagen_Antwoord)this).Clone();
			}
			if (this is Okf_GetUitslagen_Antwoord)
			{
				return ((Okf_GetUitslagen_Antwoord)this).Clone();
			}
			if (this is OBRIFEN_Communicatie_AddAntwoord)
			{
				return ((OBRIFEN_Communicatie_AddAntwoord)this).Clone();
			}
			if (this is His_NieuwePatient_Antwoord)
			{
				return ((His_NieuwePatient_Antwoord)this).Clone();
			}
			if (this is Cydetec_Store_AddObject_Antwoord)
			{
				return ((Cydetec_Store_AddObject_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord)
			{
				return ((Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord)this).Clone();
			}
			if (this is OBRIFEN_Communicatie_DelAntwoord)
			{
				return ((OBRIFEN_Communicatie_DelAntwoord)this).Clone();
			}
			if (this is His_Formulier_DelFormulier_Antwoord)
			{
				return ((His_Formulier_DelFormulier_Antwoord)this).Clone();
			}
			if (this is Okf_DelInvoerBepalingGroep_Antwoord)
			{
				return ((Okf_DelInvoerBepalingGroep_Antwoord)this).Clone();
			}
			if (this is Okf_DelOpvraagBepalingGroep_Antwoord)
			{
				return ((Okf_DelOpvraagBepalingGroep_Antwoord)this).Clone();
			}
			if (this is Okf_DelProtocol_Antwoord)
			{
				return ((Okf_DelProtocol_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_WisAfspraak_Antwoord)
			{
				return ((Cydetec_Agenda_WisAfspraak_Antwoord)this).Clone();
			}
			if (this is Cydetec_Plugin_DelPlugin_Antwoord)
			{
				return ((Cydetec_Plugin_DelPlugin_Antwoord)this).Clone();
			}
			if (this is Cydetec_Store_DelObject_Antwoord)
			{
				return ((Cydetec_Store_DelObject_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord)
			{
				return ((Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord)this).Clone();
			}
			if (this is OBRIFEN_Communicatie_Multi_Antwoord)
			{
				return ((OBRIFEN_Communicatie_Multi_Antwoord)this).Clone();
			}
			if (this is OBRIFEN_Communicatie_ObjectAntwoord)
			{
				return ((OBRIFEN_Communicatie_ObjectAntwoord)this).Clone();
			}
			if (this is EVS_GetFormularium_Antwoord)
			{
				return ((EVS_GetFormularium_Antwoord)this).Clone();
			}
			if (this is EVS_GetPagina_Antwoord)
			{
				return ((EVS_GetPagina_Antwoord)this).Clone();
			}
			if (this is His_Formulier_GetFormulier_Antwoord)
			{
				return ((His_Formulier_GetFormulier_Antwoord)this).Clone();
			}
			if (this is His_GetPatientAdministratief_Antwoord)
			{
				return ((His_GetPatientAdministratief_Antwoord)this).Clone();
			}
			if (this is Okf_GetProtocol_Antwoord)
			{
				return ((Okf_GetProtocol_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetAgenda_Antwoord)
			{
				return ((Cydetec_Agenda_GetAgenda_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetAgendaInstellingen_Antwoord)
			{
				return ((Cydetec_Agenda_GetAgendaInstellingen_Antwoord)this).Clone();
			}
			if (this is Cydetec_EConsult_GetEconsult_Antwoord)
			{
				return ((Cydetec_EConsult_GetEconsult_Antwoord)this).Clone();
			}
			if (this is Cydetec_Plugin_GetPlugin_Antwoord)
			{
				return ((Cydetec_Plugin_GetPlugin_Antwoord)this).Clone();
			}
			if (this is Cydetec_Store_GetApotheekKoppeling_Antwoord)
			{
				return ((Cydetec_Store_GetApotheekKoppeling_Antwoord)this).Clone();
			}
			if (this is Cydetec_Store_GetObject_Antwoord)
			{
				return ((Cydetec_Store_GetObject_Antwoord)this).Clone();
			}
			if (this is OBRIFEN_Communicatie_ObjectenAntwoord)
			{
				return ((OBRIFEN_Communicatie_ObjectenAntwoord)this).Clone();
			}
			if (this is His_AangeslotenApotheken_Antwoord)
			{
				return ((His_AangeslotenApotheken_Antwoord)this).Clone();
			}
			if (this is His_ZoekPatient_Vrij_Antwoord)
			{
				return ((His_ZoekPatient_Vrij_Antwoord)this).Clone();
			}
			if (this is His_ZoekPatientenOpFeit_Antwoord)
			{
				return ((His_ZoekPatientenOpFeit_Antwoord)this).Clone();
			}
			if (this is Cydetec_AangeslotenHuisartsen_Antwoord)
			{
				return ((Cydetec_AangeslotenHuisartsen_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetAgendas_Antwoord)
			{
				return ((Cydetec_Agenda_GetAgendas_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetBlokTypes_Antwoord)
			{
				return ((Cydetec_Agenda_GetBlokTypes_Antwoord)this).Clone();
			}
			if (this is Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord)
			{
				return ((Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord)this).Clone();
			}
			if (this is Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord)
			{
				return ((Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord)this).Clone();
			}
			if (this is Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord)
			{
				return ((Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord)this).Clone();
			}
			if (this is Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord)
			{
				return ((Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord)this).Clone();
			}
			if (this is Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord)
			{
				return ((Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord)this).Clone();
			}
			if (this is Cydetec_Plugin_GetBeschikbarePlugins_Antwoord)
			{
				return ((Cydetec_Plugin_GetBeschikbarePlugins_Antwoord)this).Clone();
			}
			if (this is Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord)
			{
				return ((Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord)this).Clone();
			}
			if (this is Cydetec_Store_GetMijnObjecten_Antwoord)
			{
				return ((Cydetec_Store_GetMijnObjecten_Antwoord)this).Clone();
			}
			if (this is Cydetec_Store_GetObjecten_Antwoord)
			{
				return ((Cydetec_Store_GetObjecten_Antwoord)this).Clone();
			}
			if (this is Cydetec_Store_ZoekApotheken_Antwoord)
			{
				return ((Cydetec_Store_ZoekApotheken_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord)
			{
				return ((Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord)
			{
				return ((Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord)
			{
				return ((Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord)
			{
				return ((Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_WeesGebruikers_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_WeesGebruikers_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_WieBeheerIk_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_WieBeheerIk_Antwoord)this).Clone();
			}
			if (this is Cydetec_Tepo_GetGebruikers_Antwoord)
			{
				return ((Cydetec_Tepo_GetGebruikers_Antwoord)this).Clone();
			}
			if (this is OBRIFEN_Communicatie_Ping_Antwoord)
			{
				return ((OBRIFEN_Communicatie_Ping_Antwoord)this).Clone();
			}
			if (this is OBRIFEN_Communicatie_Transactie_Antwoord)
			{
				return ((OBRIFEN_Communicatie_Transactie_Antwoord)this).Clone();
			}
			if (this is EVS_StorePagina_Antwoord)
			{
				return ((EVS_StorePagina_Antwoord)this).Clone();
			}
			if (this is His_Formulier_StoreFormulier_Antwoord)
			{
				return ((His_Formulier_StoreFormulier_Antwoord)this).Clone();
			}
			if (this is His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord)
			{
				return ((His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord)this).Clone();
			}
			if (this is His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord)
			{
				return ((His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord)this).Clone();
			}
			if (this is His_Formulier_UpdateUitslagen_Antwoord)
			{
				return ((His_Formulier_UpdateUitslagen_Antwoord)this).Clone();
			}
			if (this is His_VoegJournaalToe_Antwoord)
			{
				return ((His_VoegJournaalToe_Antwoord)this).Clone();
			}
			if (this is Okf_StoreInstellingen_Antwoord)
			{
				return ((Okf_StoreInstellingen_Antwoord)this).Clone();
			}
			if (this is Okf_StoreInvoerBepalingGroep_Antwoord)
			{
				return ((Okf_StoreInvoerBepalingGroep_Antwoord)this).Clone();
			}
			if (this is Okf_StoreOpvraagBepalingGroep_Antwoord)
			{
				return ((Okf_StoreOpvraagBepalingGroep_Antwoord)this).Clone();
			}
			if (this is Okf_StoreProtocol_Antwoord)
			{
				return ((Okf_StoreProtocol_Antwoord)this).Clone();
			}
			if (this is Okf_StoreProtocolUitslagenBestaandContact_Antwoord)
			{
				return ((Okf_StoreProtocolUitslagenBestaandContact_Antwoord)this).Clone();
			}
			if (this is Okf_StoreProtocolUitslagenNieuwContact_Antwoord)
			{
				return ((Okf_StoreProtocolUitslagenNieuwContact_Antwoord)this).Clone();
			}
			if (this is Okf_StoreUitslagen_Antwoord)
			{
				return ((Okf_StoreUitslagen_Antwoord)this).Clone();
			}
			if (this is Okf_UpdateAanmeldstatus_Antwoord)
			{
				return ((Okf_UpdateAanmeldstatus_Antwoord)this).Clone();
			}
			if (this is Okf_UpdateJournaal_Antwoord)
			{
				return ((Okf_UpdateJournaal_Antwoord)this).Clone();
			}
			if (this is Okf_UpdateUitslagen_Antwoord)
			{
				return ((Okf_UpdateUitslagen_Antwoord)this).Clone();
			}
			if (this is OBRIFEN_Communicatie_Wijzigingen_Antwoord)
			{
				return ((OBRIFEN_Communicatie_Wijzigingen_Antwoord)this).Clone();
			}
			if (this is OZIS_Communicatie_MeldingWaarneemcontact_Antwoord)
			{
				return ((OZIS_Communicatie_MeldingWaarneemcontact_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_MaakAfspraak_Antwoord)
			{
				return ((Cydetec_Agenda_MaakAfspraak_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_SetAgendaInstellingen_Antwoord)
			{
				return ((Cydetec_Agenda_SetAgendaInstellingen_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_WijzigAfspraakStatus_Antwoord)
			{
				return ((Cydetec_Agenda_WijzigAfspraakStatus_Antwoord)this).Clone();
			}
			if (this is Cydetec_Koppelingen_Instellen_Antwoord)
			{
				return ((Cydetec_Koppelingen_Instellen_Antwoord)this).Clone();
			}
			if (this is Cydetec_PatientUitwisseling_Aanbieden_Antwoord)
			{
				return ((Cydetec_PatientUitwisseling_Aanbieden_Antwoord)this).Clone();
			}
			if (this is Cydetec_PatientUitwisseling_Accepteer_Antwoord)
			{
				return ((Cydetec_PatientUitwisseling_Accepteer_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_BepaalFeit_Antwoord)
			{
				return ((Cydetec_Switchboard_BepaalFeit_Antwoord)this).Clone();
			}
			if (this is His_BepaalFeitPatient_Antwoord)
			{
				return ((His_BepaalFeitPatient_Antwoord)this).Clone();
			}
			if (this is OBRIFEN_Communicatie_WieBenIk_Antwoord)
			{
				return ((OBRIFEN_Communicatie_WieBenIk_Antwoord)this).Clone();
			}
			if (this is OBRIFEN_PatientCommunicatie_Antwoord)
			{
				return ((OBRIFEN_PatientCommunicatie_Antwoord)this).Clone();
			}
			if (this is His_GetMedicatieProfiel_Antwoord)
			{
				return ((His_GetMedicatieProfiel_Antwoord)this).Clone();
			}
			if (this is His_ReceptAanvraag_Antwoord)
			{
				return ((His_ReceptAanvraag_Antwoord)this).Clone();
			}
			if (this is Cydetec_EConsult_EerdereEConsulten_Antwoord)
			{
				return ((Cydetec_EConsult_EerdereEConsulten_Antwoord)this).Clone();
			}
			if (this is Cydetec_EConsult_VraagEConsultAan_Antwoord)
			{
				return ((Cydetec_EConsult_VraagEConsultAan_Antwoord)this).Clone();
			}
			if (this is Cydetec_Portal_GetMedLabs_Antwoord)
			{
				return ((Cydetec_Portal_GetMedLabs_Antwoord)this).Clone();
			}
			if (this is OZIS_Communicatie_GetDossier_Antwoord)
			{
				return ((OZIS_Communicatie_GetDossier_Antwoord)this).Clone();
			}
			if (this is OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord)
			{
				return ((OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord)this).Clone();
			}
			if (this is OZIS_Communicatie_GetPatientenlijst_Antwoord)
			{
				return ((OZIS_Communicatie_GetPatientenlijst_Antwoord)this).Clone();
			}
			if (this is OZIS_Communicatie_Waarnemen_Antwoord)
			{
				return ((OZIS_Communicatie_Waarnemen_Antwoord)this).Clone();
			}
			if (this is OZIS_Communicatie_ZoekPatient_Antwoord)
			{
				return ((OZIS_Communicatie_ZoekPatient_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetAfspraken_Antwoord)
			{
				return ((Cydetec_Agenda_GetAfspraken_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetBlokkades_Antwoord)
			{
				return ((Cydetec_Agenda_GetBlokkades_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetBlokken_Antwoord)
			{
				return ((Cydetec_Agenda_GetBlokken_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord)
			{
				return ((Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetPatientAfspraken_Antwoord)
			{
				return ((Cydetec_Agenda_GetPatientAfspraken_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetScherm_Antwoord)
			{
				return ((Cydetec_Agenda_GetScherm_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetSlots_Antwoord)
			{
				return ((Cydetec_Agenda_GetSlots_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetSlotsParameters_Antwoord)
			{
				return ((Cydetec_Agenda_GetSlotsParameters_Antwoord)this).Clone();
			}
			if (this is Cydetec_Agenda_GetWachtkamers_Antwoord)
			{
				return ((Cydetec_Agenda_GetWachtkamers_Antwoord)this).Clone();
			}
			if (this is Cydetec_EConsult_Beantwoord_Antwoord)
			{
				return ((Cydetec_EConsult_Beantwoord_Antwoord)this).Clone();
			}
			if (this is Cydetec_PatientAanmelden_Antwoord)
			{
				return ((Cydetec_PatientAanmelden_Antwoord)this).Clone();
			}
			if (this is Cydetec_Plugin_Register_Antwoord)
			{
				return ((Cydetec_Plugin_Register_Antwoord)this).Clone();
			}
			if (this is Cydetec_Portal_WijzigInstellingen_Antwoord)
			{
				return ((Cydetec_Portal_WijzigInstellingen_Antwoord)this).Clone();
			}
			if (this is Cydetec_Server_StuurMail_Antwoord)
			{
				return ((Cydetec_Server_StuurMail_Antwoord)this).Clone();
			}
			if (this is Cydetec_Server_ZoekGeneesmiddel_Antwoord)
			{
				return ((Cydetec_Server_ZoekGeneesmiddel_Antwoord)this).Clone();
			}
			if (this is Cydetec_Store_ZoekBepalingen_Antwoord)
			{
				return ((Cydetec_Store_ZoekBepalingen_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord)
			{
				return ((Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_OnthouToken_Antwoord)
			{
				return ((Cydetec_Switchboard_OnthouToken_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_BlockAccount_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_BlockAccount_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_CreatePatientSession_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_CreatePatientSession_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_CreateSession_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_CreateSession_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_CreateUser_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_CreateUser_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_DestroySession_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_DestroySession_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_ResendBlockToken_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_ResendBlockToken_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_ResetPassword_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_ResetPassword_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_SetPassword_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_SetPassword_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_SetPatientInlog_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_SetPatientInlog_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_SMSAntwoord_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_SMSAntwoord_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_StartResetPassword_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_StartResetPassword_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_StuurSMS_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_StuurSMS_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord)this).Clone();
			}
			if (this is Cydetec_Switchboard_Security_ValidateSMS_Antwoord)
			{
				return ((Cydetec_Switchboard_Security_ValidateSMS_Antwoord)this).Clone();
			}
			if (this is Cydetec_Tepo_Functie_Antwoord)
			{
				return ((Cydetec_Tepo_Functie_Antwoord)this).Clone();
			}
			if (this is Cydetec_Tepo_GetPraktijken_Antwoord)
			{
				return ((Cydetec_Tepo_GetPraktijken_Antwoord)this).Clone();
			}
			if (this is Cydetec_Tepo_PlaatsMemo_Antwoord)
			{
				return ((Cydetec_Tepo_PlaatsMemo_Antwoord)this).Clone();
			}
			if (this is Cydetec_Tepo_PlaatsWaarschuwing_Antwoord)
			{
				return ((Cydetec_Tepo_PlaatsWaarschuwing_Antwoord)this).Clone();
			}
			if (this is Cydetec_Tepo_StoreTepoKey_Antwoord)
			{
				return ((Cydetec_Tepo_StoreTepoKey_Antwoord)this).Clone();
			}
			if (this is Cydetec_WieBenIk_Antwoord)
			{
				return ((Cydetec_WieBenIk_Antwoord)this).Clone();
			}
			if (this is Vecozo_COV_ZoekPatient_Antwoord)
			{
				return ((Vecozo_COV_ZoekPatient_Antwoord)this).Clone();
			}
			if (this is Vecozo_COV_ZoekPatientBatch_Antwoord)
			{
				return ((Vecozo_COV_ZoekPatientBatch_Antwoord)this).Clone();
			}
            // Fallback copy. It goes through the Id constructor, so the copy keeps this object's
            // Id instead of drawing a new one.
            OBRIFEN_Communicatie_Antwoord p1 = new OBRIFEN_Communicatie_Antwoord(this.Id);
			// The copy is shallow. Both objects end up pointing at the same status instance, so
			// changing that instance's contents shows in both. Assigning a new status to one
			// object leaves the other unchanged. The strings are immutable, so sharing them has no
			// effect.
			p1._CommunicatieStatus = _CommunicatieStatus;
			p1._StatusTekst = _StatusTekst;
			p1._UitgebreideStatus = _UitgebreideStatus;
			return p1;
		}

		// Returns a field as text. Null fields come back as "" and the status comes back as its
		// EnumNaam. The empty path returns the whole XML fragment, and any other path goes to
		// ExtraWaardeByPath.
		public override string StringValue(string Path)
        {
            // Operators.CompareString with false for text comparison compares ordinally and is
            // case-sensitive, so "/statustekst" does not match. It treats a null string as equal
            // to "", so a null Path takes this branch and returns the full fragment.
            if (Operators.CompareString(Path, "", false) == 0)
            {
				// Delegates to XMLInnerText, so the empty path gives the escaped three-element
				// fragment, not a single value.
				return XMLInnerText("");
			}
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
				// The status is reported by its EnumNaam. For a reply built by the default
				// constructor and never changed, that is the name of OBRIFEN_NietGevuld.
				if (_CommunicatieStatus != null)
					return _CommunicatieStatus.EnumNaam;
				else
					return "";
			}
            if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
				if (_StatusTekst != null)
					return _StatusTekst;
				else
					return "";
			}
            if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
				if (_UitgebreideStatus != null)
					return _UitgebreideStatus;
				else
					return "";
			}
            // Any other path is resolved by ExtraWaardeByPath, and its result is converted with
            // the Visual Basic conversion rules. Whether an unknown path throws or returns a value
            // depends on that method.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

		// This reply type has no sub-messages that can be looked up by name. Any Name, including
		// "", throws an exception whose message is "Not found: " followed by that name.
		public override BaseOBRIFENObject SubBericht(string Name)
        {
			throw new System.Exception("Not found: " + Name);
		}

		// On the empty path, builds an XML fragment of the three fields. On a field path, returns
		// that field's raw value with null as "". Any other path throws. Unlike StringValue and
		// GetValue, it never falls back to ExtraWaardeByPath.
		public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
				// The fragment always has three elements in a fixed order: CommunicatieStatus,
				// StatusTekst, UitgebreideStatus. A null field still takes its place in that order
				// as a self-closing element.
				StringBuilder p1 = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					// The status texts below are XML-escaped, so markup characters such as < or &
					// stay text.
					p1.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					// For a null value an empty element is written. For example, with a null
					// StatusTekst the fragment holds "<StatusTekst/>" in that position.
					p1.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					// SecurityElement.Escape replaces <, >, &, " and ' with entities. For example,
					// a StatusTekst of "a<b & c" is written as "<StatusTekst>a&lt;b &amp;
					// c</StatusTekst>".
					p1.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					p1.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					// The same escaping as for StatusTekst applies. An empty string gives
					// "<UitgebreideStatus></UitgebreideStatus>", not the self-closing form,
					// because only null produces "<UitgebreideStatus/>".
					p1.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					p1.Append("<UitgebreideStatus/>");
				}
				// The result has no enclosing root element. A caller that needs a well-formed
				// document has to wrap it in its own element.
				return p1.ToString();
			}
            // Single-field paths return the raw value with no escaping, unlike the fragment above.
            // For example, a StatusTekst of "a<b" comes back as "a<b" here.
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
            if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
            if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			// An unknown path throws here, with the path text in the message, so a misspelled path
			// fails loudly in this method.
			throw new System.Exception("Path " + Path + " niet gevonden");
		}

		// Returns the field as an object. The empty path returns this object itself, not a copy,
		// so changes made through the result affect this reply. Unknown paths go to
		// ExtraWaardeByPath.
		public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
				return this;
			}
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
				if (_CommunicatieStatus != null)
				{
					// The status instance is returned by reference, so a caller that changes it
					// changes this reply's status.
					return _CommunicatieStatus;
				}
				else
				{
					// A null status comes back as null here, while the null texts below come back
					// as "". Callers have to check the status result for null before they use it.
					return null;
				}
			}
            if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
            if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			// Unknown paths go to ExtraWaardeByPath without conversion, so the returned object
			// keeps whatever type that method gives.
			return ExtraWaardeByPath(Path);
		}

		// Writes one field by path. The empty path throws. Any path other than the three field
		// paths is left unhandled: nothing changes and no error is raised, unlike XMLInnerText,
		// which throws on an unknown path.
		public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
				// The empty path stands for the whole object in the readers, and that cannot be
				// replaced through this method, so it is rejected.
				throw new System.Exception("Path cannot be empty");
			}
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
				// Value must be an OBRIFEN_Communicatie_Status or null. Any other type throws
				// InvalidCastException, and null stores a null status.
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
				// Value must not be null, because its ToString() result is what gets stored. For
				// example, an int 42 is stored as the text "42". To empty the field, pass "".
				_StatusTekst = Value.ToString();
			}
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
				// Same conversion as for StatusTekst: a non-null Value is stored as its ToString()
				// text, and the XML fragment escapes it only when the fragment is built.
				_UitgebreideStatus = Value.ToString();
			}
		}
	}
}
