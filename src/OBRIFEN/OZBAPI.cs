/*
 * Declares one service contract in which every operation is a request/response call: it takes a
 * single object whose type ends in _Verzoek and returns, directly rather than as a task, the
 * object whose type has the same stem and ends in _Antwoord. Code holding an OZBAPI reference
 * selects an action by calling a method, so the kind of work is carried by which method and which
 * pair of types is used, not by a flag inside a shared message. The interface declares no state
 * and no required call order, so any sequencing between operations has to come from the
 * implementing class or its callers.
 */
namespace OBRIFEN {
/// <summary>
/// A class implementing this interface must supply every member listed below. Adding an operation
/// here therefore breaks each implementer until it adds a matching method, and renaming or removing
/// one breaks every caller that uses it.
/// </summary>
public interface OZBAPI {
    /// <summary>
    /// Members are grouped by the prefix of their message types (EVS, His, Okf, OBRIFEN, OZIS, Cydetec,
    /// Vecozo) and sorted alphabetically within each group. Keep that order when adding an
    /// operation so related calls stay together.
    /// </summary>
    EVS_GetFormularia_Antwoord EVSGetFormularia ( EVS_GetFormularia_Verzoek Request );
    /// <summary>
    /// Method names are built from the message stem by dropping its underscores, so
    /// EVS_GetFormularium_Verzoek and EVS_GetFormularium_Antwoord give EVSGetFormularium. Following
    /// that rule keeps a new operation findable from either its types or its method. The single
    /// parameter is named Request throughout the interface.
    /// </summary>
    EVS_GetFormularium_Antwoord EVSGetFormularium ( EVS_GetFormularium_Verzoek Request );
    EVS_GetPagina_Antwoord EVSGetPagina ( EVS_GetPagina_Verzoek Request );
    EVS_StorePagina_Antwoord EVSStorePagina ( EVS_StorePagina_Verzoek Request );
    /// <summary>
    /// The His group runs from here to HisZoekPatientenOpFeit. The His_Formulier_ sub-stem is not
    /// kept apart after the single-word stems but slotted where "Formulier" falls alphabetically,
    /// between BepaalFeitPatient and GetMedicatieProfiel.
    /// </summary>
    His_AangeslotenApotheken_Antwoord HisAangeslotenApotheken ( His_AangeslotenApotheken_Verzoek Request );
    His_BepaalFeitPatient_Antwoord HisBepaalFeitPatient ( His_BepaalFeitPatient_Verzoek Request );
    /// <summary>
    /// Each His_Formulier_ operation has its own request and answer types, even where names are
    /// close. GetFormulier, GetFormulierContacten and GetFormulierUitslagen are three distinct
    /// contracts, and a handler written for one cannot accept another's request.
    /// </summary>
    His_Formulier_DelFormulier_Antwoord HisFormulierDelFormulier ( His_Formulier_DelFormulier_Verzoek Request );
    His_Formulier_GetAdministratievePatientkenmerken_Antwoord HisFormulierGetAdministratievePatientkenmerken ( His_Formulier_GetAdministratievePatientkenmerken_Verzoek Request );
    His_Formulier_GetBeschikbareFormulieren_Antwoord HisFormulierGetBeschikbareFormulieren ( His_Formulier_GetBeschikbareFormulieren_Verzoek Request );
    His_Formulier_GetFormulier_Antwoord HisFormulierGetFormulier ( His_Formulier_GetFormulier_Verzoek Request );
    His_Formulier_GetFormulierContacten_Antwoord HisFormulierGetFormulierContacten ( His_Formulier_GetFormulierContacten_Verzoek Request );
    His_Formulier_GetFormulierUitslagen_Antwoord HisFormulierGetFormulierUitslagen ( His_Formulier_GetFormulierUitslagen_Verzoek Request );
    /// <summary>
    /// GetUitslagen is a separate operation from GetFormulierUitslagen two lines up, with unrelated
    /// request and answer types. Picking the wrong one does not compile rather than silently
    /// sending the other message.
    /// </summary>
    His_Formulier_GetUitslagen_Antwoord HisFormulierGetUitslagen ( His_Formulier_GetUitslagen_Verzoek Request );
    His_Formulier_StoreFormulier_Antwoord HisFormulierStoreFormulier ( His_Formulier_StoreFormulier_Verzoek Request );
    /// <summary>
    /// Storing form results is split into two operations, this one for an existing contact and the
    /// next for a new contact, each with its own request type. The case is decided by which method
    /// the caller invokes, not by a field inside a shared request.
    /// </summary>
    His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord HisFormulierStoreFormulierUitslagenBestaandContact ( His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek Request );
    His_Formulier_StoreFormulierUitslagenNieuwContact_Antwoord HisFormulierStoreFormulierUitslagenNieuwContact ( His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek Request );
    /// <summary>
    /// Updating results is again its own operation, apart from both store variants. Callers choose
    /// between storing and updating by method.
    /// </summary>
    His_Formulier_UpdateUitslagen_Antwoord HisFormulierUpdateUitslagen ( His_Formulier_UpdateUitslagen_Verzoek Request );
    His_GetMedicatieProfiel_Antwoord HisGetMedicatieProfiel ( His_GetMedicatieProfiel_Verzoek Request );
    His_GetPatient_Antwoord HisGetPatient ( His_GetPatient_Verzoek Request );
    His_GetPatientAdministratief_Antwoord HisGetPatientAdministratief ( His_GetPatientAdministratief_Verzoek Request );
    His_GetRapport_Antwoord HisGetRapport ( His_GetRapport_Verzoek Request );
    His_GetRapportExport_Antwoord HisGetRapportExport ( His_GetRapportExport_Verzoek Request );
    /// <summary>
    /// Creating a patient here and changing one in HisWijzigPatient use separate request and answer
    /// types. A caller must pick the method that matches the action it means.
    /// </summary>
    His_NieuwePatient_Antwoord HisNieuwePatient ( His_NieuwePatient_Verzoek Request );
    His_ReceptAanvraag_Antwoord HisReceptAanvraag ( His_ReceptAanvraag_Verzoek Request );
    /// <summary>
    /// ReceptAanvraagViaDerde extends the stem of ReceptAanvraag and so sorts directly after it.
    /// The two still have unrelated request and answer types.
    /// </summary>
    His_ReceptAanvraagViaDerde_Antwoord HisReceptAanvraagViaDerde ( His_ReceptAanvraagViaDerde_Verzoek Request );
    His_RegisterApotheek_Antwoord HisRegisterApotheek ( His_RegisterApotheek_Verzoek Request );
    His_VoegJournaalToe_Antwoord HisVoegJournaalToe ( His_VoegJournaalToe_Verzoek Request );
    His_VraagLabwaarden_Antwoord HisVraagLabwaarden ( His_VraagLabwaarden_Verzoek Request );
    His_VraagPatientFeiten_Antwoord HisVraagPatientFeiten ( His_VraagPatientFeiten_Verzoek Request );
    His_VraagPatientInformatie_Antwoord HisVraagPatientInformatie ( His_VraagPatientInformatie_Verzoek Request );
    His_WijzigPatient_Antwoord HisWijzigPatient ( His_WijzigPatient_Verzoek Request );
    His_ZoekPatient_Antwoord HisZoekPatient ( His_ZoekPatient_Verzoek Request );
    /// <summary>
    /// His_ZoekPatient_Vrij keeps an underscore inside its stem, which the method name
    /// HisZoekPatientVrij drops. The operation still sorts before His_ZoekPatientenOpFeit because
    /// the order follows the type names, where the underscore comes before "e". It does not follow
    /// the method names, where "V" would come after "e".
    /// </summary>
    His_ZoekPatient_Vrij_Antwoord HisZoekPatientVrij ( His_ZoekPatient_Vrij_Verzoek Request );
    His_ZoekPatientenOpFeit_Antwoord HisZoekPatientenOpFeit ( His_ZoekPatientenOpFeit_Verzoek Request );
    /// <summary>
    /// The Okf group follows the His_Formulier_ shape with protocols in place of forms: delete,
    /// get, store and update operations. It has the same split between storing results for an
    /// existing contact and for a new one.
    /// </summary>
    Okf_DelInvoerBepalingGroep_Antwoord OkfDelInvoerBepalingGroep ( Okf_DelInvoerBepalingGroep_Verzoek Request );
    Okf_DelOpvraagBepalingGroep_Antwoord OkfDelOpvraagBepalingGroep ( Okf_DelOpvraagBepalingGroep_Verzoek Request );
    Okf_DelProtocol_Antwoord OkfDelProtocol ( Okf_DelProtocol_Verzoek Request );
    Okf_GetAdministratievePatientkenmerken_Antwoord OkfGetAdministratievePatientkenmerken ( Okf_GetAdministratievePatientkenmerken_Verzoek Request );
    Okf_GetBeschikbareBepalingen_Antwoord OkfGetBeschikbareBepalingen ( Okf_GetBeschikbareBepalingen_Verzoek Request );
    Okf_GetBeschikbareProtocollen_Antwoord OkfGetBeschikbareProtocollen ( Okf_GetBeschikbareProtocollen_Verzoek Request );
    Okf_GetInstellingen_Antwoord OkfGetInstellingen ( Okf_GetInstellingen_Verzoek Request );
    Okf_GetInvoerBepalingGroepen_Antwoord OkfGetInvoerBepalingGroepen ( Okf_GetInvoerBepalingGroepen_Verzoek Request );
    Okf_GetOpvraagBepalingGroepen_Antwoord OkfGetOpvraagBepalingGroepen ( Okf_GetOpvraagBepalingGroepen_Verzoek Request );
    Okf_GetProtocol_Antwoord OkfGetProtocol ( Okf_GetProtocol_Verzoek Request );
    Okf_GetProtocolContacten_Antwoord OkfGetProtocolContacten ( Okf_GetProtocolContacten_Verzoek Request );
    Okf_GetProtocolUitslagen_Antwoord OkfGetProtocolUitslagen ( Okf_GetProtocolUitslagen_Verzoek Request );
    Okf_GetUitslagen_Antwoord OkfGetUitslagen ( Okf_GetUitslagen_Verzoek Request );
    Okf_StoreInstellingen_Antwoord OkfStoreInstellingen ( Okf_StoreInstellingen_Verzoek Request );
    Okf_StoreInvoerBepalingGroep_Antwoord OkfStoreInvoerBepalingGroep ( Okf_StoreInvoerBepalingGroep_Verzoek Request );
    Okf_StoreOpvraagBepalingGroep_Antwoord OkfStoreOpvraagBepalingGroep ( Okf_StoreOpvraagBepalingGroep_Verzoek Request );
    Okf_StoreProtocol_Antwoord OkfStoreProtocol ( Okf_StoreProtocol_Verzoek Request );
    /// <summary>
    /// As in the His_Formulier_ pair, storing protocol results for an existing contact and for a
    /// new contact are two methods with separate request types. The case is chosen by the call, not
    /// by request contents.
    /// </summary>
    Okf_StoreProtocolUitslagenBestaandContact_Antwoord OkfStoreProtocolUitslagenBestaandContact ( Okf_StoreProtocolUitslagenBestaandContact_Verzoek Request );
    Okf_StoreProtocolUitslagenNieuwContact_Antwoord OkfStoreProtocolUitslagenNieuwContact ( Okf_StoreProtocolUitslagenNieuwContact_Verzoek Request );
    Okf_StoreUitslagen_Antwoord OkfStoreUitslagen ( Okf_StoreUitslagen_Verzoek Request );
    Okf_UpdateAanmeldstatus_Antwoord OkfUpdateAanmeldstatus ( Okf_UpdateAanmeldstatus_Verzoek Request );
    Okf_UpdateJournaal_Antwoord OkfUpdateJournaal ( Okf_UpdateJournaal_Verzoek Request );
    Okf_UpdateUitslagen_Antwoord OkfUpdateUitslagen ( Okf_UpdateUitslagen_Verzoek Request );
    /// <summary>
    /// OBRIFEN follows Okf here even though "OBRIFEN" would sort before "Okf" with case ignored.
    /// The group order is fixed as listed rather than alphabetical, so a new group needs a
    /// deliberately chosen position.
    /// </summary>
    OBRIFEN_Communicatie_Ping_Antwoord OBRIFENCommunicatiePing ( OBRIFEN_Communicatie_Ping_Verzoek Request );
    /// <summary>
    /// OBRIFEN_Communicatie_WieBenIk and Cydetec_WieBenIk further down are distinct operations with
    /// distinct request and answer types. One cannot be passed where the other is expected.
    /// </summary>
    OBRIFEN_Communicatie_WieBenIk_Antwoord OBRIFENCommunicatieWieBenIk ( OBRIFEN_Communicatie_WieBenIk_Verzoek Request );
    /// <summary>
    /// Every OZIS operation shares the Communicatie sub-stem, so the stem after OZIS_Communicatie_
    /// decides the order within the group.
    /// </summary>
    OZIS_Communicatie_GetDossier_Antwoord OZISCommunicatieGetDossier ( OZIS_Communicatie_GetDossier_Verzoek Request );
    OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord OZISCommunicatieGetKetenzorgPatientenlijst ( OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek Request );
    OZIS_Communicatie_GetPatientenlijst_Antwoord OZISCommunicatieGetPatientenlijst ( OZIS_Communicatie_GetPatientenlijst_Verzoek Request );
    OZIS_Communicatie_MeldingWaarneemcontact_Antwoord OZISCommunicatieMeldingWaarneemcontact ( OZIS_Communicatie_MeldingWaarneemcontact_Verzoek Request );
    OZIS_Communicatie_Waarnemen_Antwoord OZISCommunicatieWaarnemen ( OZIS_Communicatie_Waarnemen_Verzoek Request );
    OZIS_Communicatie_ZoekPatient_Antwoord OZISCommunicatieZoekPatient ( OZIS_Communicatie_ZoekPatient_Verzoek Request );
    /// <summary>
    /// The Cydetec group is the largest and mixes single-word stems such as AangeslotenHuisartsen,
    /// PatientAanmelden and WieBenIk with sub-stem blocks such as Agenda, EConsult, Store and
    /// Switchboard. Both kinds are placed by the same alphabetical comparison, so
    /// AangeslotenHuisartsen comes before the whole Agenda block.
    /// </summary>
    Cydetec_AangeslotenHuisartsen_Antwoord CydetecAangeslotenHuisartsen ( Cydetec_AangeslotenHuisartsen_Verzoek Request );
    Cydetec_Agenda_GetAfspraken_Antwoord CydetecAgendaGetAfspraken ( Cydetec_Agenda_GetAfspraken_Verzoek Request );
    Cydetec_Agenda_GetAgenda_Antwoord CydetecAgendaGetAgenda ( Cydetec_Agenda_GetAgenda_Verzoek Request );
    Cydetec_Agenda_GetAgendaInstellingen_Antwoord CydetecAgendaGetAgendaInstellingen ( Cydetec_Agenda_GetAgendaInstellingen_Verzoek Request );
    Cydetec_Agenda_GetAgendas_Antwoord CydetecAgendaGetAgendas ( Cydetec_Agenda_GetAgendas_Verzoek Request );
    Cydetec_Agenda_GetBlokkades_Antwoord CydetecAgendaGetBlokkades ( Cydetec_Agenda_GetBlokkades_Verzoek Request );
    Cydetec_Agenda_GetBlokken_Antwoord CydetecAgendaGetBlokken ( Cydetec_Agenda_GetBlokken_Verzoek Request );
    /// <summary>
    /// GetBlokken sits before GetBlokTypes, which shows the ordering ignores case. A case-sensitive
    /// ordinal comparison would put the capital T ahead of the lowercase k.
    /// </summary>
    Cydetec_Agenda_GetBlokTypes_Antwoord CydetecAgendaGetBlokTypes ( Cydetec_Agenda_GetBlokTypes_Verzoek Request );
    Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord CydetecAgendaGetMedewerkerAfspraken ( Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek Request );
    Cydetec_Agenda_GetPatientAfspraken_Antwoord CydetecAgendaGetPatientAfspraken ( Cydetec_Agenda_GetPatientAfspraken_Verzoek Request );
    Cydetec_Agenda_GetScherm_Antwoord CydetecAgendaGetScherm ( Cydetec_Agenda_GetScherm_Verzoek Request );
    Cydetec_Agenda_GetSlots_Antwoord CydetecAgendaGetSlots ( Cydetec_Agenda_GetSlots_Verzoek Request );
    Cydetec_Agenda_GetSlotsParameters_Antwoord CydetecAgendaGetSlotsParameters ( Cydetec_Agenda_GetSlotsParameters_Verzoek Request );
    Cydetec_Agenda_GetWachtkamers_Antwoord CydetecAgendaGetWachtkamers ( Cydetec_Agenda_GetWachtkamers_Verzoek Request );
    Cydetec_Agenda_MaakAfspraak_Antwoord CydetecAgendaMaakAfspraak ( Cydetec_Agenda_MaakAfspraak_Verzoek Request );
    Cydetec_Agenda_SetAgendaInstellingen_Antwoord CydetecAgendaSetAgendaInstellingen ( Cydetec_Agenda_SetAgendaInstellingen_Verzoek Request );
    Cydetec_Agenda_WijzigAfspraakStatus_Antwoord CydetecAgendaWijzigAfspraakStatus ( Cydetec_Agenda_WijzigAfspraakStatus_Verzoek Request );
    Cydetec_Agenda_WisAfspraak_Antwoord CydetecAgendaWisAfspraak ( Cydetec_Agenda_WisAfspraak_Verzoek Request );
    Cydetec_EConsult_Beantwoord_Antwoord CydetecEConsultBeantwoord ( Cydetec_EConsult_Beantwoord_Verzoek Request );
    Cydetec_EConsult_EerdereEConsulten_Antwoord CydetecEConsultEerdereEConsulten ( Cydetec_EConsult_EerdereEConsulten_Verzoek Request );
    /// <summary>
    /// GetEconsult is spelled with a lowercase c in both its types and its method name, unlike the
    /// EConsult sub-stem around it. References to it must use that spelling exactly.
    /// </summary>
    Cydetec_EConsult_GetEconsult_Antwoord CydetecEConsultGetEconsult ( Cydetec_EConsult_GetEconsult_Verzoek Request );
    Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord CydetecEConsultGetOpenstaandeEConsulten ( Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek Request );
    Cydetec_EConsult_VraagEConsultAan_Antwoord CydetecEConsultVraagEConsultAan ( Cydetec_EConsult_VraagEConsultAan_Verzoek Request );
    Cydetec_Koppelingen_Instellen_Antwoord CydetecKoppelingenInstellen ( Cydetec_Koppelingen_Instellen_Verzoek Request );
    Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord CydetecKoppelingenZoekBestaandeKoppelingen ( Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Verzoek Request );
    Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord CydetecKoppelingenZoekMogelijkeKoppelingen ( Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek Request );
    Cydetec_PatientAanmelden_Antwoord CydetecPatientAanmelden ( Cydetec_PatientAanmelden_Verzoek Request );
    Cydetec_PatientUitwisseling_Aanbieden_Antwoord CydetecPatientUitwisselingAanbieden ( Cydetec_PatientUitwisseling_Aanbieden_Verzoek Request );
    Cydetec_PatientUitwisseling_Accepteer_Antwoord CydetecPatientUitwisselingAccepteer ( Cydetec_PatientUitwisseling_Accepteer_Verzoek Request );
    Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord CydetecPatientUitwisselingZoekAangeboden ( Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek Request );
    Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord CydetecPatientUitwisselingZoekAangeslotenPraktijken ( Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek Request );
    Cydetec_Plugin_DelPlugin_Antwoord CydetecPluginDelPlugin ( Cydetec_Plugin_DelPlugin_Verzoek Request );
    Cydetec_Plugin_GetBeschikbarePlugins_Antwoord CydetecPluginGetBeschikbarePlugins ( Cydetec_Plugin_GetBeschikbarePlugins_Verzoek Request );
    Cydetec_Plugin_GetPlugin_Antwoord CydetecPluginGetPlugin ( Cydetec_Plugin_GetPlugin_Verzoek Request );
    Cydetec_Plugin_Register_Antwoord CydetecPluginRegister ( Cydetec_Plugin_Register_Verzoek Request );
    Cydetec_Portal_GetMedLabs_Antwoord CydetecPortalGetMedLabs ( Cydetec_Portal_GetMedLabs_Verzoek Request );
    Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord CydetecPortalKetenzorgMijnFormulieren ( Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek Request );
    Cydetec_Portal_WijzigInstellingen_Antwoord CydetecPortalWijzigInstellingen ( Cydetec_Portal_WijzigInstellingen_Verzoek Request );
    Cydetec_Server_StuurMail_Antwoord CydetecServerStuurMail ( Cydetec_Server_StuurMail_Verzoek Request );
    Cydetec_Server_ZoekGeneesmiddel_Antwoord CydetecServerZoekGeneesmiddel ( Cydetec_Server_ZoekGeneesmiddel_Verzoek Request );
    Cydetec_Store_AddObject_Antwoord CydetecStoreAddObject ( Cydetec_Store_AddObject_Verzoek Request );
    Cydetec_Store_DelObject_Antwoord CydetecStoreDelObject ( Cydetec_Store_DelObject_Verzoek Request );
    Cydetec_Store_GetApotheekKoppeling_Antwoord CydetecStoreGetApotheekKoppeling ( Cydetec_Store_GetApotheekKoppeling_Verzoek Request );
    Cydetec_Store_GetMijnObjecten_Antwoord CydetecStoreGetMijnObjecten ( Cydetec_Store_GetMijnObjecten_Verzoek Request );
    Cydetec_Store_GetObject_Antwoord CydetecStoreGetObject ( Cydetec_Store_GetObject_Verzoek Request );
    Cydetec_Store_GetObjecten_Antwoord CydetecStoreGetObjecten ( Cydetec_Store_GetObjecten_Verzoek Request );
    Cydetec_Store_ZoekApotheken_Antwoord CydetecStoreZoekApotheken ( Cydetec_Store_ZoekApotheken_Verzoek Request );
    Cydetec_Store_ZoekBepalingen_Antwoord CydetecStoreZoekBepalingen ( Cydetec_Store_ZoekBepalingen_Verzoek Request );
    Cydetec_Switchboard_BepaalFeit_Antwoord CydetecSwitchboardBepaalFeit ( Cydetec_Switchboard_BepaalFeit_Verzoek Request );
    /// <summary>
    /// GroepenBeheer and GroepsBeheer are two separate sub-stems that differ by one letter. The
    /// GroepenBeheer block (AddGroep, HuidigeGroepen, WisGroep) comes first because "e" precedes
    /// "s". A new operation has to go under the sub-stem whose types it actually uses.
    /// </summary>
    Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord CydetecSwitchboardGroepenBeheerAddGroep ( Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek Request );
    Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord CydetecSwitchboardGroepenBeheerHuidigeGroepen ( Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek Request );
    Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord CydetecSwitchboardGroepenBeheerWisGroep ( Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek Request );
    /// <summary>
    /// GroepsBeheer begins here and holds the member-level operations AddLid, HuidigeLeden,
    /// MogelijkeLeden and WelkeGroepen, whose types all carry the GroepsBeheer spelling.
    /// </summary>
    Cydetec_Switchboard_GroepsBeheer_AddLid_Antwoord CydetecSwitchboardGroepsBeheerAddLid ( Cydetec_Switchboard_GroepsBeheer_AddLid_Verzoek Request );
    Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord CydetecSwitchboardGroepsBeheerHuidigeLeden ( Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek Request );
    Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord CydetecSwitchboardGroepsBeheerMogelijkeLeden ( Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek Request );
    Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord CydetecSwitchboardGroepsBeheerWelkeGroepen ( Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek Request );
    Cydetec_Switchboard_OnthouToken_Antwoord CydetecSwitchboardOnthouToken ( Cydetec_Switchboard_OnthouToken_Verzoek Request );
    /// <summary>
    /// The Security sub-block runs to WieBeheerIk and is the largest inside Switchboard.
    /// OnthouToken sits just before it directly under Switchboard.
    /// </summary>
    Cydetec_Switchboard_Security_BlockAccount_Antwoord CydetecSwitchboardSecurityBlockAccount ( Cydetec_Switchboard_Security_BlockAccount_Verzoek Request );
    /// <summary>
    /// CreatePatientSession and CreateSession are separate operations with their own types.
    /// CreatePatientSession sorts first because "P" precedes "S".
    /// </summary>
    Cydetec_Switchboard_Security_CreatePatientSession_Antwoord CydetecSwitchboardSecurityCreatePatientSession ( Cydetec_Switchboard_Security_CreatePatientSession_Verzoek Request );
    Cydetec_Switchboard_Security_CreateSession_Antwoord CydetecSwitchboardSecurityCreateSession ( Cydetec_Switchboard_Security_CreateSession_Verzoek Request );
    Cydetec_Switchboard_Security_CreateUser_Antwoord CydetecSwitchboardSecurityCreateUser ( Cydetec_Switchboard_Security_CreateUser_Verzoek Request );
    Cydetec_Switchboard_Security_DestroySession_Antwoord CydetecSwitchboardSecurityDestroySession ( Cydetec_Switchboard_Security_DestroySession_Verzoek Request );
    Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord CydetecSwitchboardSecurityGetGebruikersFeiten ( Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek Request );
    Cydetec_Switchboard_Security_ResendBlockToken_Antwoord CydetecSwitchboardSecurityResendBlockToken ( Cydetec_Switchboard_Security_ResendBlockToken_Verzoek Request );
    Cydetec_Switchboard_Security_ResetPassword_Antwoord CydetecSwitchboardSecurityResetPassword ( Cydetec_Switchboard_Security_ResetPassword_Verzoek Request );
    Cydetec_Switchboard_Security_SetPassword_Antwoord CydetecSwitchboardSecuritySetPassword ( Cydetec_Switchboard_Security_SetPassword_Verzoek Request );
    Cydetec_Switchboard_Security_SetPatientInlog_Antwoord CydetecSwitchboardSecuritySetPatientInlog ( Cydetec_Switchboard_Security_SetPatientInlog_Verzoek Request );
    /// <summary>
    /// This stem itself ends in the word Antwoord, joined without an underscore. Only the final
    /// _Antwoord marks the answer type, and the request type is the one ending in
    /// SMSAntwoord_Verzoek, so splitting names on the last underscore still finds the right stem.
    /// </summary>
    Cydetec_Switchboard_Security_SMSAntwoord_Antwoord CydetecSwitchboardSecuritySMSAntwoord ( Cydetec_Switchboard_Security_SMSAntwoord_Verzoek Request );
    Cydetec_Switchboard_Security_StartResetPassword_Antwoord CydetecSwitchboardSecurityStartResetPassword ( Cydetec_Switchboard_Security_StartResetPassword_Verzoek Request );
    Cydetec_Switchboard_Security_StuurSMS_Antwoord CydetecSwitchboardSecurityStuurSMS ( Cydetec_Switchboard_Security_StuurSMS_Verzoek Request );
    Cydetec_Switchboard_Security_ValidateNewUserToken_Antwoord CydetecSwitchboardSecurityValidateNewUserToken ( Cydetec_Switchboard_Security_ValidateNewUserToken_Verzoek Request );
    Cydetec_Switchboard_Security_ValidateSMS_Antwoord CydetecSwitchboardSecurityValidateSMS ( Cydetec_Switchboard_Security_ValidateSMS_Verzoek Request );
    Cydetec_Switchboard_Security_WeesGebruikers_Antwoord CydetecSwitchboardSecurityWeesGebruikers ( Cydetec_Switchboard_Security_WeesGebruikers_Verzoek Request );
    Cydetec_Switchboard_Security_WieBeheerIk_Antwoord CydetecSwitchboardSecurityWieBeheerIk ( Cydetec_Switchboard_Security_WieBeheerIk_Verzoek Request );
    /// <summary>
    /// The Tepo sub-block runs to StoreTepoKey. It comes after Switchboard and before the
    /// single-word stem WieBenIk, following the alphabet.
    /// </summary>
    Cydetec_Tepo_Functie_Antwoord CydetecTepoFunctie ( Cydetec_Tepo_Functie_Verzoek Request );
    Cydetec_Tepo_GetGebruikers_Antwoord CydetecTepoGetGebruikers ( Cydetec_Tepo_GetGebruikers_Verzoek Request );
    Cydetec_Tepo_GetPraktijken_Antwoord CydetecTepoGetPraktijken ( Cydetec_Tepo_GetPraktijken_Verzoek Request );
    Cydetec_Tepo_PlaatsMemo_Antwoord CydetecTepoPlaatsMemo ( Cydetec_Tepo_PlaatsMemo_Verzoek Request );
    Cydetec_Tepo_PlaatsWaarschuwing_Antwoord CydetecTepoPlaatsWaarschuwing ( Cydetec_Tepo_PlaatsWaarschuwing_Verzoek Request );
    Cydetec_Tepo_StoreTepoKey_Antwoord CydetecTepoStoreTepoKey ( Cydetec_Tepo_StoreTepoKey_Verzoek Request );
    /// <summary>
    /// Cydetec_WieBenIk has no sub-stem and is the last Cydetec entry because "W" follows "T". It
    /// is independent of OBRIFENCommunicatieWieBenIk in the OBRIFEN group.
    /// </summary>
    Cydetec_WieBenIk_Antwoord CydetecWieBenIk ( Cydetec_WieBenIk_Verzoek Request );
    /// <summary>
    /// Vecozo closes the interface with a single-patient operation and a batch operation under the
    /// COV sub-stem. Each has its own request and answer types, so a batch request cannot be sent
    /// to the single-patient method.
    /// </summary>
    Vecozo_COV_ZoekPatient_Antwoord VecozoCOVZoekPatient ( Vecozo_COV_ZoekPatient_Verzoek Request );
    Vecozo_COV_ZoekPatientBatch_Antwoord VecozoCOVZoekPatientBatch ( Vecozo_COV_ZoekPatientBatch_Verzoek Request );
}
}
