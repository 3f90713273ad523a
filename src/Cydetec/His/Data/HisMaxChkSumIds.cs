/*
 * Decides when to reload the client-side caches held by modHisObjectManager.HisObjectsMgr. It
 * keeps three public numbers for each cached entity type: a marker value fetched from the server,
 * the last marker value it is compared with, and a refresh period counted in ticks. SetMaxIds
 * fills every current marker in one by-ref service call, guarded by a static lock. Refresh calls
 * SetMaxIds and then, for each type whose period is positive and whose marker differs from its
 * last value, calls the matching reload method when the tick counter hits the period or RefreshAll
 * is set. InitRefresh picks what drives this, either a WinForms timer whose ticks run TimedRefresh
 * and then Refresh, or the mutations subscriber, and then empties the caches; StopRefresh tears
 * both down again. DoRefreshAll skips every check and reloads a fixed list of sets.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System;
using System.Windows.Forms; 
using System.Runtime.CompilerServices;
using Cydetec.Framework;


namespace Cydetec.His.Data
{
    /// <summary>
    /// An instance owns its marker fields, its tick counter and its polling timer, but SetMaxIds
    /// serialises on static members, so every instance shares one lock and one pair of counters.
    /// The marker fields are public and are written directly by the by-ref service call in
    /// SetMaxIds. No field other than tickCount and RefreshAll changes inside Refresh, so the
    /// last-value fields are only read in this class.
    /// </summary>
    public class HisMaxChkSumIds
    {
        //Refreshing global object properties

        public enum enumRefreshType
        {
            /// <summary>
            /// Chosen in InitRefresh. DBPolling creates a WinForms timer whose ticks run
            /// TimedRefresh, so Refresh runs at the given interval on the timer's thread.
            /// </summary>
            DBPolling,
            /// <summary>
            /// Starts the mutations subscriber with false and creates no timer.
            /// </summary>
            MutationSubscriber,
            /// <summary>
            /// Starts the mutations subscriber with true. StartTimer also uses this form before it
            /// falls back to polling.
            /// </summary>
            ThreadedMutationSubscriber,
        }

        /// <summary>
        /// Counts Refresh passes and decides which period tests pass. It starts at 1, so a type
        /// with period 1 passes on every tick and a type with period N first passes on tick N.
        /// Refresh raises it by one after each complete pass and sets it back to 1 once it goes
        /// past 10000.
        /// </summary>
        private int tickCount = 1;

        /// <summary>
        /// Non-null only while DBPolling or StartTimer's fallback is active. StopRefresh and
        /// StartTimer test it for null before calling stoptimer, and stoptimer needs it to be
        /// non-null.
        /// </summary>
        private System.Windows.Forms.Timer t = null;       //needed
        /// <summary>
        /// Refresh compares this value with the current marker below it, and a type only qualifies
        /// for a reload while the two differ. The same three-field pattern (last value, current
        /// marker, refresh period) repeats for each entity type down to the wiki fields.
        /// </summary>
        public int lastCydetecSystemChkSumMaxId;
        /// <summary>
        /// Written by the GetMaxChkSumIds call in SetMaxIds through its ref parameter. Its position
        /// in that argument list, the first after the session id, is what binds it to the server's
        /// value.
        /// </summary>
        public int CydetecSystemChkSumMaxId;
        /// <summary>
        /// Period in ticks for the CydetecSystem check in Refresh. Every period starts at -1, which
        /// fails the "&gt; 0" test, so with the defaults Refresh reloads nothing, even on the first
        /// pass while RefreshAll is true. A caller must set a positive value to enable a type. Zero
        /// also disables it, and the modulo is never computed for zero because &amp;&amp;
        /// short-circuits.
        /// </summary>
        public int CydetecSystemRefreshTime = -1;
        public int lastPraktijkChkSumMaxId;
        public int PraktijkChkSumMaxId;
        public int PraktijkRefreshTime = -1;
        public int lastOrganisatieChkSumMaxId;
        public int OrganisatieChkSumMaxId;
        public int OrganisatieRefreshTime = -1;
        public int lastPatientChkSumMaxId;
        public int PatientChkSumMaxId;
        public int PatientRefreshTime = -1;
        public int lastContactChkSumMaxId;
        public int ContactChkSumMaxId;
        public int ContactRefreshTime = -1;
        public int lastPersoonChkSumMaxId;
        public int PersoonChkSumMaxId;
        public int PersoonRefreshTime = -1;
        public int lastDeelcontactChkSumMaxId;
        public int DeelcontactChkSumMaxId;
        public int DeelcontactRefreshTime = -1;
        public int lastEpisodeChkSumMaxId;
        public int EpisodeChkSumMaxId;
        public int EpisodeRefreshTime = -1;
        public int lastDeelcontactRegelChkSumMaxId;
        public int DeelcontactRegelChkSumMaxId;
        public int DeelcontactRegelRefreshTime = -1;
        public int lastVerwijzingChkSumMaxId;
        public int VerwijzingChkSumMaxId;
        public int VerwijzingRefreshTime = -1;
        public int lastCorrespondentieChkSumMaxId;
        public int CorrespondentieChkSumMaxId;
        public int CorrespondentieRefreshTime = -1;
        public int lastMedicatieChkSumMaxId;
        public int MedicatieChkSumMaxId;
        public int MedicatieRefreshTime = -1;
        public int lastMedewerkerChkSumMaxId;
        public int MedewerkerChkSumMaxId;
        public int MedewerkerRefreshTime = -1;
        public int lastAdresChkSumMaxId;
        public int AdresChkSumMaxId;
        public int AdresRefreshTime = -1;
        public int lastPersoonTelefoonNummerChkSumMaxId;
        public int PersoonTelefoonNummerChkSumMaxId;
        public int PersoonTelefoonNummerRefreshTime = -1;
        public int lastPersoonEmailChkSumMaxId;
        public int PersoonEmailChkSumMaxId;
        public int PersoonEmailRefreshTime = -1;
        public int lastZorgverlenerChkSumMaxId;
        public int ZorgverlenerChkSumMaxId;
        public int ZorgverlenerRefreshTime = -1;
        public int lastWoonverbandChkSumMaxId;
        public int WoonverbandChkSumMaxId;
        public int WoonverbandRefreshTime = -1;
        public int lastHuisTelefoonChkSumMaxId;
        public int HuisTelefoonChkSumMaxId;
        public int HuisTelefoonRefreshTime = -1;
        public int lastHuisEmailChkSumMaxId;
        public int HuisEmailChkSumMaxId;
        public int HuisEmailRefreshTime = -1;
        public int lastOokBekendAlsChkSumMaxId;
        public int OokBekendAlsChkSumMaxId;
        public int OokBekendAlsRefreshTime = -1;
        public int lastMemoChkSumMaxId;
        public int MemoChkSumMaxId;
        public int MemoRefreshTime = -1;
        public int lastReceptBriefChkSumMaxId;
        public int ReceptBriefChkSumMaxId;
        public int ReceptBriefRefreshTime = -1;
        public int lastDiagnoseChkSumMaxId;
        public int DiagnoseChkSumMaxId;
        public int DiagnoseRefreshTime = -1;
        public int lastMeldingChkSumMaxId;
        public int MeldingChkSumMaxId;
        public int MeldingRefreshTime = -1;
        public int lastApotheekChkSumMaxId;
        public int ApotheekChkSumMaxId;
        public int ApotheekRefreshTime = -1;
        public int lastInstellingChkSumMaxId;
        public int InstellingChkSumMaxId;
        public int InstellingRefreshTime = -1;
        public int lastTelefoonNummerChkSumMaxId;
        public int TelefoonNummerChkSumMaxId;
        public int TelefoonNummerRefreshTime = -1;
        public int lastBerichtChkSumMaxId;
        public int BerichtChkSumMaxId;
        public int BerichtRefreshTime = -1;
        public int lastDerdeChkSumMaxId;
        public int DerdeChkSumMaxId;
        public int DerdeRefreshTime = -1;
        public int lastCorrespondentieInChkSumMaxId;
        public int CorrespondentieInChkSumMaxId;
        public int CorrespondentieInRefreshTime = -1;
        public int lastLabBepalingMetingChkSumMaxId;
        public int LabBepalingMetingChkSumMaxId;
        public int LabBepalingMetingRefreshTime = -1;
        public int lastAgendaChkSumMaxId;
        public int AgendaChkSumMaxId;
        public int AgendaRefreshTime = -1;
        public int lastSpecialeAgendaChkSumMaxId;
        public int SpecialeAgendaChkSumMaxId;
        public int SpecialeAgendaRefreshTime = -1;
        public int lastMedewerkerAgendaChkSumMaxId;
        public int MedewerkerAgendaChkSumMaxId;
        public int MedewerkerAgendaRefreshTime = -1;
        public int lastTijdsblokChkSumMaxId;
        public int TijdsblokChkSumMaxId;
        public int TijdsblokRefreshTime = -1;
        /// <summary>
        /// The Afspraak marker has no block of its own in Refresh. A change to it reaches a reload
        /// only through the combined Tijdsblok block, which is paced by TijdsblokRefreshTime.
        /// </summary>
        public int lastAfspraakChkSumMaxId;
        public int AfspraakChkSumMaxId;
        public int AfspraakRefreshTime = -1;
        /// <summary>
        /// A change to the AfspraakType marker is checked twice in Refresh: once in the combined
        /// Tijdsblok block and once in its own block below it. So one change can call both reload
        /// methods in the same pass if both periods divide the tick count.
        /// </summary>
        public int lastAfspraakTypeChkSumMaxId;
        public int AfspraakTypeChkSumMaxId;
        public int AfspraakTypeRefreshTime = -1;
        public int lastVrijeRegelChkSumMaxId;
        public int VrijeRegelChkSumMaxId;
        public int VrijeRegelRefreshTime = -1;
        public int lastEMailChkSumMaxId;
        public int EMailChkSumMaxId;
        public int EMailRefreshTime = -1;
        public int lastPrinterChkSumMaxId;
        public int PrinterChkSumMaxId;
        public int PrinterRefreshTime = -1;
        public int lastWerkstationChkSumMaxId;
        public int WerkstationChkSumMaxId;
        public int WerkstationRefreshTime = -1;
        public int lastRapportChkSumMaxId;
        public int RapportChkSumMaxId;
        public int RapportRefreshTime = -1;
        public int lastLoginUserChkSumMaxId;
        public int LoginUserChkSumMaxId;
        public int LoginUserRefreshTime = -1;
        public int lastLoginGroupChkSumMaxId;
        public int LoginGroupChkSumMaxId;
        public int LoginGroupRefreshTime = -1;
        public int lastLoginRightsSetChkSumMaxId;
        public int LoginRightsSetChkSumMaxId;
        public int LoginRightsSetRefreshTime = -1;
        public int lastLoginRightChkSumMaxId;
        public int LoginRightChkSumMaxId;
        public int LoginRightRefreshTime = -1;
        public int lastLoginUserGroupChkSumMaxId;
        public int LoginUserGroupChkSumMaxId;
        public int LoginUserGroupRefreshTime = -1;
        public int lastLoginGroupRightsSetChkSumMaxId;
        public int LoginGroupRightsSetChkSumMaxId;
        public int LoginGroupRightsSetRefreshTime = -1;
        public int lastLoginRightsSetRightChkSumMaxId;
        public int LoginRightsSetRightChkSumMaxId;
        public int LoginRightsSetRightRefreshTime = -1;
        public int lastLoginSessionChkSumMaxId;
        public int LoginSessionChkSumMaxId;
        public int LoginSessionRefreshTime = -1;
        public int lastScheduleDefinitionChkSumMaxId;
        public int ScheduleDefinitionChkSumMaxId;
        public int ScheduleDefinitionRefreshTime = -1;
        public int lastScheduleChkSumMaxId;
        public int ScheduleChkSumMaxId;
        public int ScheduleRefreshTime = -1;
        public int lastPatientSelectieChkSumMaxId;
        public int PatientSelectieChkSumMaxId;
        public int PatientSelectieRefreshTime = -1;
        public int lastImportMedMutChkSumMaxId;
        public int ImportMedMutChkSumMaxId;
        public int ImportMedMutRefreshTime = -1;
        public int lastZiekenhuisChkSumMaxId;
        public int ZiekenhuisChkSumMaxId;
        public int ZiekenhuisRefreshTime = -1;
        public int lastEdiPartijChkSumMaxId;
        public int EdiPartijChkSumMaxId;
        public int EdiPartijRefreshTime = -1;
        public int lastRuiterChkSumMaxId;
        public int RuiterChkSumMaxId;
        public int RuiterRefreshTime = -1;
        public int lastDocumentChkSumMaxId;
        public int DocumentChkSumMaxId;
        public int DocumentRefreshTime = -1;
        public int lastDocumentPageChkSumMaxId;
        public int DocumentPageChkSumMaxId;
        public int DocumentPageRefreshTime = -1;
        /// <summary>
        /// SchemaBlok and the three types after it (SchemaBlokDefinitie, AgendaWeekSchema,
        /// Weekschema) are reloaded in Refresh with the InternalRefreshSet methods, not the
        /// InternalDelayedRefreshSet methods that the neighbouring types use.
        /// </summary>
        public int lastSchemaBlokChkSumMaxId;
        public int SchemaBlokChkSumMaxId;
        public int SchemaBlokRefreshTime = -1;
        public int lastSchemaBlokDefinitieChkSumMaxId;
        public int SchemaBlokDefinitieChkSumMaxId;
        public int SchemaBlokDefinitieRefreshTime = -1;
        public int lastAgendaWeekSchemaChkSumMaxId;
        public int AgendaWeekSchemaChkSumMaxId;
        public int AgendaWeekSchemaRefreshTime = -1;
        public int lastWeekschemaChkSumMaxId;
        public int WeekschemaChkSumMaxId;
        public int WeekschemaRefreshTime = -1;
        public int lastVoorkeurMedicatieChkSumMaxId;
        public int VoorkeurMedicatieChkSumMaxId;
        public int VoorkeurMedicatieRefreshTime = -1;
        public int lastMedicatieProfielChkSumMaxId;
        public int MedicatieProfielChkSumMaxId;
        public int MedicatieProfielRefreshTime = -1;
        public int lastMedicatieProfielRegelChkSumMaxId;
        public int MedicatieProfielRegelChkSumMaxId;
        public int MedicatieProfielRegelRefreshTime = -1;
        public int lastMetingTypeChkSumMaxId;
        public int MetingTypeChkSumMaxId;
        public int MetingTypeRefreshTime = -1;
        public int lastGebruikersInstellingChkSumMaxId;
        public int GebruikersInstellingChkSumMaxId;
        public int GebruikersInstellingRefreshTime = -1;
        public int lastInstellingDefinitieChkSumMaxId;
        public int InstellingDefinitieChkSumMaxId;
        public int InstellingDefinitieRefreshTime = -1;
        public int lastInstellingAgendaChkSumMaxId;
        public int InstellingAgendaChkSumMaxId;
        public int InstellingAgendaRefreshTime = -1;
        public int lastInstellingAgendaAgendaChkSumMaxId;
        public int InstellingAgendaAgendaChkSumMaxId;
        public int InstellingAgendaAgendaRefreshTime = -1;
        public int lastUICommandoChkSumMaxId;
        public int UICommandoChkSumMaxId;
        public int UICommandoRefreshTime = -1;
        public int lastGebruikerFunctietoetsChkSumMaxId;
        public int GebruikerFunctietoetsChkSumMaxId;
        public int GebruikerFunctietoetsRefreshTime = -1;
        public int lastPatientContraindicatieChkSumMaxId;
        public int PatientContraindicatieChkSumMaxId;
        public int PatientContraindicatieRefreshTime = -1;
        public int lastEigenRuiterChkSumMaxId;
        public int EigenRuiterChkSumMaxId;
        public int EigenRuiterRefreshTime = -1;
        public int lastStoredSelectieChkSumMaxId;
        public int StoredSelectieChkSumMaxId;
        public int StoredSelectieRefreshTime = -1;
        public int lastInstellingWachtkamerChkSumMaxId;
        public int InstellingWachtkamerChkSumMaxId;
        public int InstellingWachtkamerRefreshTime = -1;
        public int lastInstellingWachtkamerAgendaChkSumMaxId;
        public int InstellingWachtkamerAgendaChkSumMaxId;
        public int InstellingWachtkamerAgendaRefreshTime = -1;
        public int lastPrintBufferItemChkSumMaxId;
        public int PrintBufferItemChkSumMaxId;
        public int PrintBufferItemRefreshTime = -1;
        public int lastInstellingMetingChkSumMaxId;
        public int InstellingMetingChkSumMaxId;
        public int InstellingMetingRefreshTime = -1;
        public int lastInstellingMetingMetingTypeChkSumMaxId;
        public int InstellingMetingMetingTypeChkSumMaxId;
        public int InstellingMetingMetingTypeRefreshTime = -1;
        public int lastLabBepalingGroepChkSumMaxId;
        public int LabBepalingGroepChkSumMaxId;
        public int LabBepalingGroepRefreshTime = -1;
        public int lastGroepMetingTypeChkSumMaxId;
        public int GroepMetingTypeChkSumMaxId;
        public int GroepMetingTypeRefreshTime = -1;
        public int lastICPCMetingTypeChkSumMaxId;
        public int ICPCMetingTypeChkSumMaxId;
        public int ICPCMetingTypeRefreshTime = -1;
        public int lastPraktijkInstellingChkSumMaxId;
        public int PraktijkInstellingChkSumMaxId;
        public int PraktijkInstellingRefreshTime = -1;
        public int lastPraktijkInstellingBigChkSumMaxId;
        public int PraktijkInstellingBigChkSumMaxId;
        public int PraktijkInstellingBigRefreshTime = -1;
        public int lastSoortDerdeSettingChkSumMaxId;
        public int SoortDerdeSettingChkSumMaxId;
        public int SoortDerdeSettingRefreshTime = -1;
        public int lastBriefsjabloonChkSumMaxId;
        public int BriefsjabloonChkSumMaxId;
        public int BriefsjabloonRefreshTime = -1;
        public int lastPraktijkApotheekChkSumMaxId;
        public int PraktijkApotheekChkSumMaxId;
        public int PraktijkApotheekRefreshTime = -1;
        public int lastVerrichtingKostprijsChkSumMaxId;
        public int VerrichtingKostprijsChkSumMaxId;
        public int VerrichtingKostprijsRefreshTime = -1;
        public int lastContraindicatieChkSumMaxId;
        public int ContraindicatieChkSumMaxId;
        public int ContraindicatieRefreshTime = -1;
        /// <summary>
        /// The AgendaBlokkade marker is one of the four inputs of the combined Tijdsblok block in
        /// Refresh. There it is the only comparison written with the last value on the left. It has
        /// no reload block of its own.
        /// </summary>
        public int lastAgendaBlokkadeChkSumMaxId;
        public int AgendaBlokkadeChkSumMaxId;
        public int AgendaBlokkadeRefreshTime = -1;
        public int lastWerkstationInstellingChkSumMaxId;
        public int WerkstationInstellingChkSumMaxId;
        public int WerkstationInstellingRefreshTime = -1;
        public int lastMedicatieWaarschuwingChkSumMaxId;
        public int MedicatieWaarschuwingChkSumMaxId;
        public int MedicatieWaarschuwingRefreshTime = -1;
        public int lastBerichtGezienDoorChkSumMaxId;
        public int BerichtGezienDoorChkSumMaxId;
        public int BerichtGezienDoorRefreshTime = -1;
        public int lastFinancieelRegelChkSumMaxId;
        public int FinancieelRegelChkSumMaxId;
        public int FinancieelRegelRefreshTime = -1;
        public int lastFactuurChkSumMaxId;
        public int FactuurChkSumMaxId;
        public int FactuurRefreshTime = -1;
        public int lastInstellingPostkamerChkSumMaxId;
        public int InstellingPostkamerChkSumMaxId;
        public int InstellingPostkamerRefreshTime = -1;
        public int lastGestopteMedicatieChkSumMaxId;
        public int GestopteMedicatieChkSumMaxId;
        public int GestopteMedicatieRefreshTime = -1;
        public int lastRapportLayoutChkSumMaxId;
        public int RapportLayoutChkSumMaxId;
        public int RapportLayoutRefreshTime = -1;
        public int lastHAPChkSumMaxId;
        public int HAPChkSumMaxId;
        public int HAPRefreshTime = -1;
        public int lastPatientVerzekeringChkSumMaxId;
        public int PatientVerzekeringChkSumMaxId;
        public int PatientVerzekeringRefreshTime = -1;
        public int lastMedewerkerLoginChkSumMaxId;
        public int MedewerkerLoginChkSumMaxId;
        public int MedewerkerLoginRefreshTime = -1;
        public int lastWoonverbandMemoChkSumMaxId;
        public int WoonverbandMemoChkSumMaxId;
        public int WoonverbandMemoRefreshTime = -1;
        public int lastWerkstationReceptPrinterChkSumMaxId;
        public int WerkstationReceptPrinterChkSumMaxId;
        public int WerkstationReceptPrinterRefreshTime = -1;
        public int lastScannerChkSumMaxId;
        public int ScannerChkSumMaxId;
        public int ScannerRefreshTime = -1;
        public int lastWerkstationScannerChkSumMaxId;
        public int WerkstationScannerChkSumMaxId;
        public int WerkstationScannerRefreshTime = -1;
        public int lastUitgebreideVrijeRegelChkSumMaxId;
        public int UitgebreideVrijeRegelChkSumMaxId;
        public int UitgebreideVrijeRegelRefreshTime = -1;
        public int lastPraktijkModuleChkSumMaxId;
        public int PraktijkModuleChkSumMaxId;
        public int PraktijkModuleRefreshTime = -1;
        public int lastStandaardTariefChkSumMaxId;
        public int StandaardTariefChkSumMaxId;
        public int StandaardTariefRefreshTime = -1;
        public int lastPraktijkVerzekeraarContractChkSumMaxId;
        public int PraktijkVerzekeraarContractChkSumMaxId;
        public int PraktijkVerzekeraarContractRefreshTime = -1;
        public int lastModuleLogChkSumMaxId;
        public int ModuleLogChkSumMaxId;
        public int ModuleLogRefreshTime = -1;
        public int lastExtra4ChkSumMaxId;
        public int Extra4ChkSumMaxId;
        public int Extra4RefreshTime = -1;
        public int lastPatientCategorieChkSumMaxId;
        public int PatientCategorieChkSumMaxId;
        public int PatientCategorieRefreshTime = -1;
        public int lastPatientCategoriePatientChkSumMaxId;
        public int PatientCategoriePatientChkSumMaxId;
        public int PatientCategoriePatientRefreshTime = -1;
        public int lastZIMChkSumMaxId;
        public int ZIMChkSumMaxId;
        public int ZIMRefreshTime = -1;
        public int lastAORTAlogChkSumMaxId;
        public int AORTAlogChkSumMaxId;
        public int AORTAlogRefreshTime = -1;
        public int lastTMLDefinitionsChkSumMaxId;
        public int TMLDefinitionsChkSumMaxId;
        public int TMLDefinitionsRefreshTime = -1;
        public int lastMandaatChkSumMaxId;
        public int MandaatChkSumMaxId;
        public int MandaatRefreshTime = -1;
        public int lastTelefoonBoekContactChkSumMaxId;
        public int TelefoonBoekContactChkSumMaxId;
        public int TelefoonBoekContactRefreshTime = -1;
        public int lastdcrBestandChkSumMaxId;
        public int dcrBestandChkSumMaxId;
        public int dcrBestandRefreshTime = -1;
        public int lastReceptWaarschuwingChkSumMaxId;
        public int ReceptWaarschuwingChkSumMaxId;
        public int ReceptWaarschuwingRefreshTime = -1;
        public int lastMedMutChkSumMaxId;
        public int MedMutChkSumMaxId;
        public int MedMutRefreshTime = -1;
        public int lastAORTAControleChkSumMaxId;
        public int AORTAControleChkSumMaxId;
        public int AORTAControleRefreshTime = -1;
        public int lastPatientMetaChkSumMaxId;
        public int PatientMetaChkSumMaxId;
        public int PatientMetaRefreshTime = -1;
        /// <summary>
        /// This field and the three after it have no last-value or period companion. SetMaxIds
        /// still fills them through their ref positions, between PatientMeta and PatientMemo, but
        /// Refresh and DoRefreshAll never read them.
        /// </summary>
        public int FactureerTodoChkSumMaxId;
        public int AutoFactBatchChkSumMaxId;
        public int AutoFactBatchLogLineChkSumMaxId;
        public int AutoFactReportChkSumMaxId;
        public int lastPatientMemoChkSumMaxId;
        public int PatientMemoChkSumMaxId;
        public int PatientMemoRefreshTime = -1;
        public int lastMedewerkerMemoChkSumMaxId;
        public int MedewerkerMemoChkSumMaxId;
        public int MedewerkerMemoRefreshTime = -1;
        public int lastGebruikersInstellingBigChkSumMaxId;
        public int GebruikersInstellingBigChkSumMaxId;
        public int GebruikersInstellingBigRefreshTime = -1;
        /// <summary>
        /// The four wiki types are checked by Refresh like the others, but DoRefreshAll has no call
        /// for any of them. A forced full reload therefore leaves these sets alone.
        /// </summary>
        public int lastWikiPageChkSumMaxId;
        public int WikiPageChkSumMaxId;
        public int WikiPageRefreshTime = -1;
        public int lastPatientWikiChkSumMaxId;
        public int PatientWikiChkSumMaxId;
        public int PatientWikiRefreshTime = -1;
        public int lastMedewerkerPatientWikiChkSumMaxId;
        public int MedewerkerPatientWikiChkSumMaxId;
        public int MedewerkerPatientWikiRefreshTime = -1;
        public int lastWoonverbandWikiChkSumMaxId;
        public int WoonverbandWikiChkSumMaxId;
        public int WoonverbandWikiRefreshTime = -1;
        /// <summary>
        /// A static lock object, so SetMaxIds calls from every instance and every thread are
        /// serialised on it, not just calls on one instance.
        /// </summary>
        private static object maxChkSumIdsLock = new object();
        /// <summary>
        /// Static counter of SetMaxIds calls that are currently inside the service call. Other
        /// threads wait on the lock, so they always find it at 0. It can only be 1 on entry when
        /// the same thread re-enters the lock, because Monitor locks are reentrant. That case leads
        /// to the ThisShouldNotHappenException at the end of SetMaxIds.
        /// </summary>
        private static int cntActive = 0;
        /// <summary>
        /// Static count of SetMaxIds calls that got past the cntActive check. It is only reported,
        /// inside the message of the wrapped ObjectDisposedException. Checked arithmetic turns an
        /// int overflow into an OverflowException rather than a wrap to a negative number.
        /// </summary>
        private static int cntTotal = 0;

        /// <summary>
        /// Starts true, so the first Refresh pass skips the period test for every enabled type
        /// whose marker differs. Refresh clears it only after the last block has run, so an
        /// exception part-way leaves it set for the next pass. Callers can set it to true to force
        /// the same bypass again. InitRefresh does not reset it, and neither does StopRefresh.
        /// </summary>
        public bool RefreshAll = true;


        /// <summary>
        /// Unlike Refresh, this does not look at periods, last values, tickCount or RefreshAll, and
        /// it changes none of them. Every listed set is reloaded with the immediate
        /// InternalRefreshSet methods, in this fixed order.
        /// </summary>
        public void DoRefreshAll()
        {
            // Fetches the current markers first. If it throws (SqlException, the wrapped
            // ObjectDisposedException or ThisShouldNotHappenException), none of the reloads below
            // run.
            SetMaxIds();
            // The calls run one after another without any try, so an exception in one of them
            // stops every later one. The list starts at Praktijk and has no CydetecSystem call,
            // although Refresh checks that type first.
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPraktijk();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetOrganisatie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPatient();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetContact();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPersoon();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetDeelcontact();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetEpisode();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetDeelcontactRegel();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetVerwijzing();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetCorrespondentie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMedicatie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMedewerker();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetAdres();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPersoonTelefoonNummer();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPersoonEmail();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetZorgverlener();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetWoonverband();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetHuisTelefoon();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetHuisEmail();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetOokBekendAls();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMemo();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetReceptBrief();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetDiagnose();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMelding();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetApotheek();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetInstelling();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetTelefoonNummer();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetBericht();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetDerde();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetCorrespondentieIn();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetLabBepalingMeting();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetAgenda();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetSpecialeAgenda();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMedewerkerAgenda();
            // One call covers Tijdsblok, Afspraak and the blockade sets together, matching the
            // combined block in Refresh. That is why no separate Afspraak or AgendaBlokkade call
            // appears in this list.
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetTijdsblokAndAfspraakAndBlokkade();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetAfspraakType();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetVrijeRegel();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetEMail();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPrinter();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetWerkstation();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetRapport();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetLoginUser();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetLoginGroup();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetLoginRightsSet();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetLoginRight();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetLoginUserGroup();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetLoginGroupRightsSet();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetLoginRightsSetRight();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetLoginSession();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetScheduleDefinition();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetSchedule();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPatientSelectie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetImportMedMut();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetZiekenhuis();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetEdiPartij();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetRuiter();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetDocument();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetDocumentPage();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetSchemaBlok();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetSchemaBlokDefinitie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetAgendaWeekSchema();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetWeekschema();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetVoorkeurMedicatie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMedicatieProfiel();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMedicatieProfielRegel();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMetingType();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetGebruikersInstelling();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetInstellingDefinitie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetInstellingAgenda();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetInstellingAgendaAgenda();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetUICommando();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetGebruikerFunctietoets();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPatientContraindicatie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetEigenRuiter();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetStoredSelectie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetInstellingWachtkamer();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetInstellingWachtkamerAgenda();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPrintBufferItem();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetInstellingMeting();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetInstellingMetingMetingType();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetLabBepalingGroep();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetGroepMetingType();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetICPCMetingType();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPraktijkInstelling();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPraktijkInstellingBig();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetSoortDerdeSetting();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetBriefsjabloon();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPraktijkApotheek();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetVerrichtingKostprijs();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetContraindicatie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetWerkstationInstelling();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMedicatieWaarschuwing();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetBerichtGezienDoor();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetFinancieelRegel();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetFactuur();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetInstellingPostkamer();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetGestopteMedicatie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetRapportLayout();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetHAP();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPatientVerzekering();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMedewerkerLogin();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetWoonverbandMemo();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetWerkstationReceptPrinter();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetScanner();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetWerkstationScanner();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetUitgebreideVrijeRegel();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPraktijkModule();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetStandaardTarief();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPraktijkVerzekeraarContract();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetModuleLog();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetExtra4();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPatientCategorie();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPatientCategoriePatient();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetZIM();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetAORTAlog();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetTMLDefinitions();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMandaat();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetTelefoonBoekContact();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetdcrBestand();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetReceptWaarschuwing();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMedMut();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetAORTAControle();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPatientMeta();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetPatientMemo();
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetMedewerkerMemo();
            // This is the last reload. The four wiki sets that Refresh checks after
            // GebruikersInstellingBig have no call here.
            modHisObjectManager.HisObjectsMgr.InternalRefreshSetGebruikersInstellingBig();
        }

        /// <summary>
        /// Can be called when nothing is running. The subscriber is only stopped when it reports
        /// that it has started, and the timer only when the field is non-null, so calling this
        /// twice in a row does nothing the second time.
        /// </summary>
        public void StopRefresh()
        {
            // Asks the subscriber whether it is running before stopping it, so StopSubscriber is
            // only reached for a started subscriber.
            if (MutationsSubscriber.SubscriberIsStarted())
            {
                MutationsSubscriber.StopSubscriber();
            }
            // The null test is needed because stoptimer dereferences the field without checking
            // it.
            if ((t != null))
            {
                // Stops and disposes the timer, then sets the field to null, so a later
                // InitRefresh or StartTimer starts from an empty field.
                stoptimer();
            }
        }

        /// <summary>
        /// Uses a polling interval of 10000 ms. With DBPolling that is one tick every 10 seconds,
        /// so a period of 6 means at most one reload of that type per minute. The interval is
        /// passed through for the subscriber types too, where the switch below does not use it.
        /// </summary>
        public void InitRefresh(enumRefreshType RefreshType)
        {
            InitRefresh(RefreshType, 10000);
        }

        /// <summary>
        /// The order matters: first tear down whatever was running, then start exactly one driver,
        /// then empty the caches. This leaves one Tick source or one subscriber at a time, and the
        /// caches are reloaded later by that driver.
        /// </summary>
        public void InitRefresh(enumRefreshType RefreshType, int DBPollInterval)
        {
            // Without this step, calling InitRefresh twice would leave the old timer ticking
            // alongside the new one, and Refresh would run twice per interval.
            StopRefresh();
            // A value that matches no case starts no driver, but the caches below are still
            // cleared.
            switch (RefreshType)
            {
                // The polling path, with one WinForms timer per instance.
                case enumRefreshType.DBPolling:
                    // The old timer was disposed and set to null by StopRefresh just above, so
                    // this replaces an empty field.
                    t = new System.Windows.Forms.Timer();
                    // TimedRefresh matches the EventHandler signature, so it can be attached
                    // directly. Because the timer was just created, only one handler is attached.
                    this.t.Tick += TimedRefresh;
                    // System.Windows.Forms.Timer rejects an Interval below 1 with an
                    // ArgumentOutOfRangeException. In that case no timer is started, but the field
                    // already holds the new instance.
                    this.t.Interval = DBPollInterval;
                    // A WinForms timer raises Tick through the message loop of its thread, so no
                    // tick can run inside this method when it is called on that thread.
                    this.t.Start();
                    break;
                // The subscriber driver. No timer is created and t stays null from StopRefresh.
                case enumRefreshType.MutationSubscriber:
                    MutationsSubscriber.StartSubscriber(false);
                    break;
                // Same as above, but passes true, the value that StartTimer also uses.
                case enumRefreshType.ThreadedMutationSubscriber:
                    MutationsSubscriber.StartSubscriber(true);
                    break;
            }
            // Runs for every refresh type, after the driver has started. All cached HIS object
            // sets are emptied here, whatever their markers say.
            modHisObjectManager.HisObjectsMgr.ClearAll();
            // Empties the agenda manager as well, separately from the object manager.
            HisAgendaManager.Mgr.Clear();
        }

        /// <summary>
        /// Tries the threaded subscriber first and creates a polling timer only as a fallback.
        /// Unlike InitRefresh, it neither calls StopRefresh nor clears any caches.
        /// </summary>
        public void StartTimer(int interval)
        {
            // Starts the threaded form, the same call as ThreadedMutationSubscriber in
            // InitRefresh.
            MutationsSubscriber.StartSubscriber(true);
            // When the subscriber reports that it is running, the method returns here: no timer is
            // created and the interval argument is not used.
            if (MutationsSubscriber.SubscriberIsStarted())
                return;
            // Disposes any timer from an earlier call, so this instance never ends up with two
            // timers ticking.
            if ((t != null))
            {
                stoptimer();
            }
            // Fallback polling. It matches the DBPolling case in InitRefresh, except that the
            // caches are not cleared.
            t = new System.Windows.Forms.Timer();
            t.Tick += TimedRefresh;
            // An interval below 1 throws ArgumentOutOfRangeException from the WinForms timer,
            // after the new timer is already stored in t.
            t.Interval = interval;
            t.Start();
        }

        /// <summary>
        /// Precondition: t is non-null, otherwise the first line throws a NullReferenceException.
        /// Both callers in this class check for null before calling it.
        /// </summary>
        public void stoptimer()
        {
            t.Stop();
            t.Dispose();
            // Setting the field to null is what lets StopRefresh and StartTimer tell that no timer
            // is active any more.
            t = null;
        }

        /// <summary>
        /// The Tick handler for both timer paths. It brackets one Refresh pass with a named log
        /// scope and otherwise adds nothing.
        /// </summary>
        public void TimedRefresh(object myObject, System.EventArgs myEventArgs)
        {
            try
            {
                // Opens the "TimedRefresh" log scope. The SetMaxIds scope that Refresh opens is
                // nested inside it.
                Cydetec.Data.Shared.modLog.Start("TimedRefresh");
                Refresh(myObject, myEventArgs);
            }
            finally
            {
                // Runs even when Refresh throws, so the scope is closed before the exception
                // leaves the Tick handler.
                Cydetec.Data.Shared.modLog.End();
            }
        }

        /// <summary>
        /// Fetches every marker from the server in one call, holding the static lock the whole
        /// time. Calls on other threads wait for the lock. A re-entrant call on the same thread
        /// finds cntActive at 1 and gets a ThisShouldNotHappenException instead of a second service
        /// call.
        /// </summary>
        public void SetMaxIds()
        {
            // The lock is static, so it covers every instance. The ref arguments below write
            // instance fields while the lock is held.
            lock (maxChkSumIdsLock)
            {
                // Checked under the lock. For a thread that had to wait, it is always 0 here,
                // because the holder's finally has already decremented it.
                if (cntActive == 0)
                {
                    // Incremented before the try, so it also counts calls whose service call
                    // failed. It is never decremented.
                    cntTotal = checked(cntTotal + 1);
                    try
                    {
                        // Becomes 1 for the duration of the call. The ObjectDisposedException
                        // message below reports this value, which is always 1 at that point.
                        cntActive = checked(cntActive + 1);
                        // Opens the "SetMaxIds" log scope. The outer finally closes it, whether or
                        // not the service call succeeded.
                        Cydetec.Data.Shared.modLog.Start("SetMaxIds");
                        try
                        {
                            // Positional by-ref call. The service writes each marker straight into
                            // the field in the same slot, so the order of the arguments must stay
                            // exactly in step with the service signature: swapping two entries
                            // would swap the values that Refresh compares. The list runs in the
                            // same order as the field declarations and includes the four
                            // factuur-related markers that have no last-value fields. Each field
                            // keeps the value the service leaves in it, including when the call
                            // throws part-way.
                            GlobalStuff.SvcHis().GetMaxChkSumIds(Cydetec.Data.Client.BaseGlobal.SessionId,
                            ref CydetecSystemChkSumMaxId,
                            ref PraktijkChkSumMaxId,
                            ref OrganisatieChkSumMaxId,
                            ref PatientChkSumMaxId,
                            ref ContactChkSumMaxId,
                            ref PersoonChkSumMaxId,
                            ref DeelcontactChkSumMaxId,
                            ref EpisodeChkSumMaxId,
                            ref DeelcontactRegelChkSumMaxId,
                            ref VerwijzingChkSumMaxId,
                            ref CorrespondentieChkSumMaxId,
                            ref MedicatieChkSumMaxId,
                            ref MedewerkerChkSumMaxId,
                            ref AdresChkSumMaxId,
                            ref PersoonTelefoonNummerChkSumMaxId,
                            ref PersoonEmailChkSumMaxId,
                            ref ZorgverlenerChkSumMaxId,
                            ref WoonverbandChkSumMaxId,
                            ref HuisTelefoonChkSumMaxId,
                            ref HuisEmailChkSumMaxId,
                            ref OokBekendAlsChkSumMaxId,
                            ref MemoChkSumMaxId,
                            ref ReceptBriefChkSumMaxId,
                            ref DiagnoseChkSumMaxId,
                            ref MeldingChkSumMaxId,
                            ref ApotheekChkSumMaxId,
                            ref InstellingChkSumMaxId,
                            ref TelefoonNummerChkSumMaxId,
                            ref BerichtChkSumMaxId,
                            ref DerdeChkSumMaxId,
                            ref CorrespondentieInChkSumMaxId,
                            ref LabBepalingMetingChkSumMaxId,
                            ref AgendaChkSumMaxId,
                            ref SpecialeAgendaChkSumMaxId,
                            ref MedewerkerAgendaChkSumMaxId,
                            ref TijdsblokChkSumMaxId,
                            ref AfspraakChkSumMaxId,
                            ref AfspraakTypeChkSumMaxId,
                            ref VrijeRegelChkSumMaxId,
                            ref EMailChkSumMaxId,
                            ref PrinterChkSumMaxId,
                            ref WerkstationChkSumMaxId,
                            ref RapportChkSumMaxId,
                            ref LoginUserChkSumMaxId,
                            ref LoginGroupChkSumMaxId,
                            ref LoginRightsSetChkSumMaxId,
                            ref LoginRightChkSumMaxId,
                            ref LoginUserGroupChkSumMaxId,
                            ref LoginGroupRightsSetChkSumMaxId,
                            ref LoginRightsSetRightChkSumMaxId,
                            ref LoginSessionChkSumMaxId,
                            ref ScheduleDefinitionChkSumMaxId,
                            ref ScheduleChkSumMaxId,
                            ref PatientSelectieChkSumMaxId,
                            ref ImportMedMutChkSumMaxId,
                            ref ZiekenhuisChkSumMaxId,
                            ref EdiPartijChkSumMaxId,
                            ref RuiterChkSumMaxId,
                            ref DocumentChkSumMaxId,
                            ref DocumentPageChkSumMaxId,
                            ref SchemaBlokChkSumMaxId,
                            ref SchemaBlokDefinitieChkSumMaxId,
                            ref AgendaWeekSchemaChkSumMaxId,
                            ref WeekschemaChkSumMaxId,
                            ref VoorkeurMedicatieChkSumMaxId,
                            ref MedicatieProfielChkSumMaxId,
                            ref MedicatieProfielRegelChkSumMaxId,
                            ref MetingTypeChkSumMaxId,
                            ref GebruikersInstellingChkSumMaxId,
                            ref InstellingDefinitieChkSumMaxId,
                            ref InstellingAgendaChkSumMaxId,
                            ref InstellingAgendaAgendaChkSumMaxId,
                            ref UICommandoChkSumMaxId,
                            ref GebruikerFunctietoetsChkSumMaxId,
                            ref PatientContraindicatieChkSumMaxId,
                            ref EigenRuiterChkSumMaxId,
                            ref StoredSelectieChkSumMaxId,
                            ref InstellingWachtkamerChkSumMaxId,
                            ref InstellingWachtkamerAgendaChkSumMaxId,
                            ref PrintBufferItemChkSumMaxId,
                            ref InstellingMetingChkSumMaxId,
                            ref InstellingMetingMetingTypeChkSumMaxId,
                            ref LabBepalingGroepChkSumMaxId,
                            ref GroepMetingTypeChkSumMaxId,
                            ref ICPCMetingTypeChkSumMaxId,
                            ref PraktijkInstellingChkSumMaxId,
                            ref PraktijkInstellingBigChkSumMaxId,
                            ref SoortDerdeSettingChkSumMaxId,
                            ref BriefsjabloonChkSumMaxId,
                            ref PraktijkApotheekChkSumMaxId,
                            ref VerrichtingKostprijsChkSumMaxId,
                            ref ContraindicatieChkSumMaxId,
                            ref AgendaBlokkadeChkSumMaxId,
                            ref WerkstationInstellingChkSumMaxId,
                            ref MedicatieWaarschuwingChkSumMaxId,
                            ref BerichtGezienDoorChkSumMaxId,
                            ref FinancieelRegelChkSumMaxId,
                            ref FactuurChkSumMaxId,
                            ref InstellingPostkamerChkSumMaxId,
                            ref GestopteMedicatieChkSumMaxId,
                            ref RapportLayoutChkSumMaxId,
                            ref HAPChkSumMaxId,
                            ref PatientVerzekeringChkSumMaxId,
                            ref MedewerkerLoginChkSumMaxId,
                            ref WoonverbandMemoChkSumMaxId,
                            ref WerkstationReceptPrinterChkSumMaxId,
                            ref ScannerChkSumMaxId,
                            ref WerkstationScannerChkSumMaxId,
                            ref UitgebreideVrijeRegelChkSumMaxId,
                            ref PraktijkModuleChkSumMaxId,
                            ref StandaardTariefChkSumMaxId,
                            ref PraktijkVerzekeraarContractChkSumMaxId,
                            ref ModuleLogChkSumMaxId,
                            ref Extra4ChkSumMaxId,
                            ref PatientCategorieChkSumMaxId,
                            ref PatientCategoriePatientChkSumMaxId,
                            ref ZIMChkSumMaxId,
                            ref AORTAlogChkSumMaxId,
                            ref TMLDefinitionsChkSumMaxId,
                            ref MandaatChkSumMaxId,
                            ref TelefoonBoekContactChkSumMaxId,
                            ref dcrBestandChkSumMaxId,
                            ref ReceptWaarschuwingChkSumMaxId,
                            ref MedMutChkSumMaxId,
                            ref AORTAControleChkSumMaxId,
                            ref PatientMetaChkSumMaxId,
                            ref FactureerTodoChkSumMaxId,
                            ref AutoFactBatchChkSumMaxId,
                            ref AutoFactBatchLogLineChkSumMaxId,
                            ref AutoFactReportChkSumMaxId,
                            ref PatientMemoChkSumMaxId,
                            ref MedewerkerMemoChkSumMaxId,
                            ref GebruikersInstellingBigChkSumMaxId,
                            ref WikiPageChkSumMaxId,
                            ref PatientWikiChkSumMaxId,
                            ref MedewerkerPatientWikiChkSumMaxId,
                            ref WoonverbandWikiChkSumMaxId
                            );
                        }
                        catch (System.Data.SqlClient.SqlException exc)
                        {
                            // The exception is bound to a local and then rethrown with a bare
                            // throw. The bare throw keeps the original stack trace and exception
                            // type, so callers see the SqlException unchanged.
                            SqlException myExc = exc;
                            // The lock and counter cleanup still happen: the outer finally runs,
                            // and the lock statement releases the monitor as the exception leaves.
                            throw;
                        }
                        catch (ObjectDisposedException exc)
                        {
                            // Bound to a local so that it can be passed as the inner exception
                            // below.
                            ObjectDisposedException myExc = exc;
                            // Replaces the exception with a new ObjectDisposedException that keeps
                            // the original as InnerException and adds cntActive and cntTotal to
                            // the message. Example: the failure happens during the fifth call
                            // overall, so the text ends with "cntActive=1, cntTotal=5". The
                            // counters are turned into strings with the VisualBasic Conversions
                            // helper.
                            throw new ObjectDisposedException("De bekende ObjectDisposedException, cntActive=" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(cntActive) + ", cntTotal=" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(cntTotal), myExc);
                        }
                    }
                    finally
                    {
                        // Always runs after the increment above, so a later call on any thread
                        // finds cntActive at 0 again, whether the service call succeeded or threw.
                        cntActive = checked(cntActive - 1);
                        // Closes the log scope opened at the start of the try.
                        Cydetec.Data.Shared.modLog.End();
                    }
                    // The normal exit. Without this return, control would fall through to the
                    // throw below.
                    return;
                }
                // Only reached when cntActive was not 0 on entry, which means the same thread
                // re-entered the lock while its own service call was still running. No counters
                // change and no service call is made before the exception is thrown.
                throw new ThisShouldNotHappenException("SyncLock maxChkSumIdsLock failed");
            }
        }

        /// <summary>
        /// Has the EventHandler signature so that TimedRefresh can pass its arguments through.
        /// Neither argument is read. Each pass fetches the markers, runs one check per type in a
        /// fixed order, and only then clears RefreshAll and advances tickCount.
        /// </summary>
        public void Refresh(object myObject, System.EventArgs myEventArgs)
        {

            // Fetches the markers first so that every comparison below uses this pass's server
            // values. If it throws, no check runs, RefreshAll keeps its value and tickCount does
            // not advance.
            SetMaxIds();
            // C# binds == before &, & before |, and | before &&, so each check reads (RefreshTime
            // > 0 & marker != last) && ((tickCount % RefreshTime == 0) | RefreshAll). RefreshAll
            // therefore only skips the period test; a type that is disabled, or whose marker is
            // unchanged, stays skipped even on a forced pass. Example: period 4, marker 20 against
            // a last value of 18, tickCount 8 and RefreshAll false give true && (0 == 0), so the
            // reload is called; at tickCount 9 the same type is skipped.
            if (CydetecSystemRefreshTime > 0 & (CydetecSystemChkSumMaxId != lastCydetecSystemChkSumMaxId) && tickCount % CydetecSystemRefreshTime == 0 | RefreshAll)
            {
                // Most types use the InternalDelayedRefreshSet form. Only the combined Tijdsblok
                // block and the four schema-related blocks further down call the immediate
                // InternalRefreshSet methods instead.
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetCydetecSystem();
            }
            // Each block is independent: a reload call here does not stop the later checks, and
            // the blocks run in the order written. An exception from any reload call leaves the
            // rest of the pass undone.
            if (PraktijkRefreshTime > 0 & (PraktijkChkSumMaxId != lastPraktijkChkSumMaxId) && tickCount % PraktijkRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPraktijk();
            }
            if (OrganisatieRefreshTime > 0 & (OrganisatieChkSumMaxId != lastOrganisatieChkSumMaxId) && tickCount % OrganisatieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetOrganisatie();
            }
            // Example of the first pass: PatientRefreshTime 5, marker 12, last value 10, tickCount
            // 1 and RefreshAll true. The left side (5 > 0 & 12 != 10) is true, and the right side
            // (1 % 5 == 0) | true is true, so the reload is called. On the next pass tickCount is
            // 2 and RefreshAll is false, so the type waits until tickCount 5, as long as the
            // marker still differs.
            if (PatientRefreshTime > 0 & (PatientChkSumMaxId != lastPatientChkSumMaxId) && tickCount % PatientRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPatient();
            }
            if (ContactRefreshTime > 0 & (ContactChkSumMaxId != lastContactChkSumMaxId) && tickCount % ContactRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetContact();
            }
            if (PersoonRefreshTime > 0 & (PersoonChkSumMaxId != lastPersoonChkSumMaxId) && tickCount % PersoonRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPersoon();
            }
            if (DeelcontactRefreshTime > 0 & (DeelcontactChkSumMaxId != lastDeelcontactChkSumMaxId) && tickCount % DeelcontactRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetDeelcontact();
            }
            if (EpisodeRefreshTime > 0 & (EpisodeChkSumMaxId != lastEpisodeChkSumMaxId) && tickCount % EpisodeRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetEpisode();
            }
            if (DeelcontactRegelRefreshTime > 0 & (DeelcontactRegelChkSumMaxId != lastDeelcontactRegelChkSumMaxId) && tickCount % DeelcontactRegelRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetDeelcontactRegel();
            }
            if (VerwijzingRefreshTime > 0 & (VerwijzingChkSumMaxId != lastVerwijzingChkSumMaxId) && tickCount % VerwijzingRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetVerwijzing();
            }
            // Because tickCount goes back to 1 after 10000, the gap across the wrap is not exact.
            // With period 3 the type passes at 9999 and next at 3, which is four ticks later
            // (10000, 1, 2, 3) instead of three.
            if (CorrespondentieRefreshTime > 0 & (CorrespondentieChkSumMaxId != lastCorrespondentieChkSumMaxId) && tickCount % CorrespondentieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetCorrespondentie();
            }
            if (MedicatieRefreshTime > 0 & (MedicatieChkSumMaxId != lastMedicatieChkSumMaxId) && tickCount % MedicatieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMedicatie();
            }
            if (MedewerkerRefreshTime > 0 & (MedewerkerChkSumMaxId != lastMedewerkerChkSumMaxId) && tickCount % MedewerkerRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMedewerker();
            }
            if (AdresRefreshTime > 0 & (AdresChkSumMaxId != lastAdresChkSumMaxId) && tickCount % AdresRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetAdres();
            }
            if (PersoonTelefoonNummerRefreshTime > 0 & (PersoonTelefoonNummerChkSumMaxId != lastPersoonTelefoonNummerChkSumMaxId) && tickCount % PersoonTelefoonNummerRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPersoonTelefoonNummer();
            }
            if (PersoonEmailRefreshTime > 0 & (PersoonEmailChkSumMaxId != lastPersoonEmailChkSumMaxId) && tickCount % PersoonEmailRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPersoonEmail();
            }
            if (ZorgverlenerRefreshTime > 0 & (ZorgverlenerChkSumMaxId != lastZorgverlenerChkSumMaxId) && tickCount % ZorgverlenerRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetZorgverlener();
            }
            if (WoonverbandRefreshTime > 0 & (WoonverbandChkSumMaxId != lastWoonverbandChkSumMaxId) && tickCount % WoonverbandRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetWoonverband();
            }
            if (HuisTelefoonRefreshTime > 0 & (HuisTelefoonChkSumMaxId != lastHuisTelefoonChkSumMaxId) && tickCount % HuisTelefoonRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetHuisTelefoon();
            }
            if (HuisEmailRefreshTime > 0 & (HuisEmailChkSumMaxId != lastHuisEmailChkSumMaxId) && tickCount % HuisEmailRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetHuisEmail();
            }
            if (OokBekendAlsRefreshTime > 0 & (OokBekendAlsChkSumMaxId != lastOokBekendAlsChkSumMaxId) && tickCount % OokBekendAlsRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetOokBekendAls();
            }
            if (MemoRefreshTime > 0 & (MemoChkSumMaxId != lastMemoChkSumMaxId) && tickCount % MemoRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMemo();
            }
            if (ReceptBriefRefreshTime > 0 & (ReceptBriefChkSumMaxId != lastReceptBriefChkSumMaxId) && tickCount % ReceptBriefRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetReceptBrief();
            }
            if (DiagnoseRefreshTime > 0 & (DiagnoseChkSumMaxId != lastDiagnoseChkSumMaxId) && tickCount % DiagnoseRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetDiagnose();
            }
            if (MeldingRefreshTime > 0 & (MeldingChkSumMaxId != lastMeldingChkSumMaxId) && tickCount % MeldingRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMelding();
            }
            if (ApotheekRefreshTime > 0 & (ApotheekChkSumMaxId != lastApotheekChkSumMaxId) && tickCount % ApotheekRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetApotheek();
            }
            if (InstellingRefreshTime > 0 & (InstellingChkSumMaxId != lastInstellingChkSumMaxId) && tickCount % InstellingRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetInstelling();
            }
            if (TelefoonNummerRefreshTime > 0 & (TelefoonNummerChkSumMaxId != lastTelefoonNummerChkSumMaxId) && tickCount % TelefoonNummerRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetTelefoonNummer();
            }
            if (BerichtRefreshTime > 0 & (BerichtChkSumMaxId != lastBerichtChkSumMaxId) && tickCount % BerichtRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetBericht();
            }
            if (DerdeRefreshTime > 0 & (DerdeChkSumMaxId != lastDerdeChkSumMaxId) && tickCount % DerdeRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetDerde();
            }
            if (CorrespondentieInRefreshTime > 0 & (CorrespondentieInChkSumMaxId != lastCorrespondentieInChkSumMaxId) && tickCount % CorrespondentieInRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetCorrespondentieIn();
            }
            if (LabBepalingMetingRefreshTime > 0 & (LabBepalingMetingChkSumMaxId != lastLabBepalingMetingChkSumMaxId) && tickCount % LabBepalingMetingRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetLabBepalingMeting();
            }
            // The period counts passes, not milliseconds. Under the default polling interval of
            // 10000 ms, a period of 6 lets the agenda set reload at most once a minute while its
            // marker keeps changing.
            if (AgendaRefreshTime > 0 & (AgendaChkSumMaxId != lastAgendaChkSumMaxId) && tickCount % AgendaRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetAgenda();
            }
            if (SpecialeAgendaRefreshTime > 0 & (SpecialeAgendaChkSumMaxId != lastSpecialeAgendaChkSumMaxId) && tickCount % SpecialeAgendaRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetSpecialeAgenda();
            }
            if (MedewerkerAgendaRefreshTime > 0 & (MedewerkerAgendaChkSumMaxId != lastMedewerkerAgendaChkSumMaxId) && tickCount % MedewerkerAgendaRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMedewerkerAgenda();
            }
            // The combined reload fires when any of four markers changes: Tijdsblok, Afspraak,
            // AfspraakType or AgendaBlokkade. It uses the Tijdsblok period and runs immediately
            // rather than delayed.
            if (TijdsblokRefreshTime > 0 & (TijdsblokChkSumMaxId != lastTijdsblokChkSumMaxId || AfspraakChkSumMaxId != lastAfspraakChkSumMaxId || AfspraakTypeChkSumMaxId != lastAfspraakTypeChkSumMaxId || lastAgendaBlokkadeChkSumMaxId != AgendaBlokkadeChkSumMaxId) && tickCount % TijdsblokRefreshTime == 0 | RefreshAll)
            {
                // The only block that reads the AgendaBlokkade markers. A change to any of the
                // four is paced by TijdsblokRefreshTime alone, so setting TijdsblokRefreshTime to
                // 0 or less turns off this reload, even when the other three types have positive
                // periods.
                modHisObjectManager.HisObjectsMgr.InternalRefreshSetTijdsblokAndAfspraakAndBlokkade();
            }
            // AfspraakType also feeds the combined block above. With equal periods, one
            // AfspraakType change calls both the immediate combined reload and this delayed one in
            // the same pass.
            if (AfspraakTypeRefreshTime > 0 & (AfspraakTypeChkSumMaxId != lastAfspraakTypeChkSumMaxId) && tickCount % AfspraakTypeRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetAfspraakType();
            }
            if (VrijeRegelRefreshTime > 0 & (VrijeRegelChkSumMaxId != lastVrijeRegelChkSumMaxId) && tickCount % VrijeRegelRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetVrijeRegel();
            }
            if (EMailRefreshTime > 0 & (EMailChkSumMaxId != lastEMailChkSumMaxId) && tickCount % EMailRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetEMail();
            }
            if (PrinterRefreshTime > 0 & (PrinterChkSumMaxId != lastPrinterChkSumMaxId) && tickCount % PrinterRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPrinter();
            }
            if (WerkstationRefreshTime > 0 & (WerkstationChkSumMaxId != lastWerkstationChkSumMaxId) && tickCount % WerkstationRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetWerkstation();
            }
            if (RapportRefreshTime > 0 & (RapportChkSumMaxId != lastRapportChkSumMaxId) && tickCount % RapportRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetRapport();
            }
            if (LoginUserRefreshTime > 0 & (LoginUserChkSumMaxId != lastLoginUserChkSumMaxId) && tickCount % LoginUserRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetLoginUser();
            }
            if (LoginGroupRefreshTime > 0 & (LoginGroupChkSumMaxId != lastLoginGroupChkSumMaxId) && tickCount % LoginGroupRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetLoginGroup();
            }
            if (LoginRightsSetRefreshTime > 0 & (LoginRightsSetChkSumMaxId != lastLoginRightsSetChkSumMaxId) && tickCount % LoginRightsSetRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetLoginRightsSet();
            }
            if (LoginRightRefreshTime > 0 & (LoginRightChkSumMaxId != lastLoginRightChkSumMaxId) && tickCount % LoginRightRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetLoginRight();
            }
            if (LoginUserGroupRefreshTime > 0 & (LoginUserGroupChkSumMaxId != lastLoginUserGroupChkSumMaxId) && tickCount % LoginUserGroupRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetLoginUserGroup();
            }
            if (LoginGroupRightsSetRefreshTime > 0 & (LoginGroupRightsSetChkSumMaxId != lastLoginGroupRightsSetChkSumMaxId) && tickCount % LoginGroupRightsSetRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetLoginGroupRightsSet();
            }
            if (LoginRightsSetRightRefreshTime > 0 & (LoginRightsSetRightChkSumMaxId != lastLoginRightsSetRightChkSumMaxId) && tickCount % LoginRightsSetRightRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetLoginRightsSetRight();
            }
            if (LoginSessionRefreshTime > 0 & (LoginSessionChkSumMaxId != lastLoginSessionChkSumMaxId) && tickCount % LoginSessionRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetLoginSession();
            }
            if (ScheduleDefinitionRefreshTime > 0 & (ScheduleDefinitionChkSumMaxId != lastScheduleDefinitionChkSumMaxId) && tickCount % ScheduleDefinitionRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetScheduleDefinition();
            }
            if (ScheduleRefreshTime > 0 & (ScheduleChkSumMaxId != lastScheduleChkSumMaxId) && tickCount % ScheduleRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetSchedule();
            }
            if (PatientSelectieRefreshTime > 0 & (PatientSelectieChkSumMaxId != lastPatientSelectieChkSumMaxId) && tickCount % PatientSelectieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPatientSelectie();
            }
            if (ImportMedMutRefreshTime > 0 & (ImportMedMutChkSumMaxId != lastImportMedMutChkSumMaxId) && tickCount % ImportMedMutRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetImportMedMut();
            }
            if (ZiekenhuisRefreshTime > 0 & (ZiekenhuisChkSumMaxId != lastZiekenhuisChkSumMaxId) && tickCount % ZiekenhuisRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetZiekenhuis();
            }
            if (EdiPartijRefreshTime > 0 & (EdiPartijChkSumMaxId != lastEdiPartijChkSumMaxId) && tickCount % EdiPartijRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetEdiPartij();
            }
            if (RuiterRefreshTime > 0 & (RuiterChkSumMaxId != lastRuiterChkSumMaxId) && tickCount % RuiterRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetRuiter();
            }
            if (DocumentRefreshTime > 0 & (DocumentChkSumMaxId != lastDocumentChkSumMaxId) && tickCount % DocumentRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetDocument();
            }
            if (DocumentPageRefreshTime > 0 & (DocumentPageChkSumMaxId != lastDocumentPageChkSumMaxId) && tickCount % DocumentPageRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetDocumentPage();
            }
            // This block and the next three call the immediate InternalRefreshSet form, unlike the
            // delayed calls around them. They are the same methods that DoRefreshAll uses for
            // these types.
            if (SchemaBlokRefreshTime > 0 & (SchemaBlokChkSumMaxId != lastSchemaBlokChkSumMaxId) && tickCount % SchemaBlokRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalRefreshSetSchemaBlok();
            }
            if (SchemaBlokDefinitieRefreshTime > 0 & (SchemaBlokDefinitieChkSumMaxId != lastSchemaBlokDefinitieChkSumMaxId) && tickCount % SchemaBlokDefinitieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalRefreshSetSchemaBlokDefinitie();
            }
            if (AgendaWeekSchemaRefreshTime > 0 & (AgendaWeekSchemaChkSumMaxId != lastAgendaWeekSchemaChkSumMaxId) && tickCount % AgendaWeekSchemaRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalRefreshSetAgendaWeekSchema();
            }
            if (WeekschemaRefreshTime > 0 & (WeekschemaChkSumMaxId != lastWeekschemaChkSumMaxId) && tickCount % WeekschemaRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalRefreshSetWeekschema();
            }
            // From here on, the blocks return to the delayed reload form.
            if (VoorkeurMedicatieRefreshTime > 0 & (VoorkeurMedicatieChkSumMaxId != lastVoorkeurMedicatieChkSumMaxId) && tickCount % VoorkeurMedicatieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetVoorkeurMedicatie();
            }
            if (MedicatieProfielRefreshTime > 0 & (MedicatieProfielChkSumMaxId != lastMedicatieProfielChkSumMaxId) && tickCount % MedicatieProfielRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMedicatieProfiel();
            }
            if (MedicatieProfielRegelRefreshTime > 0 & (MedicatieProfielRegelChkSumMaxId != lastMedicatieProfielRegelChkSumMaxId) && tickCount % MedicatieProfielRegelRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMedicatieProfielRegel();
            }
            if (MetingTypeRefreshTime > 0 & (MetingTypeChkSumMaxId != lastMetingTypeChkSumMaxId) && tickCount % MetingTypeRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMetingType();
            }
            if (GebruikersInstellingRefreshTime > 0 & (GebruikersInstellingChkSumMaxId != lastGebruikersInstellingChkSumMaxId) && tickCount % GebruikersInstellingRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetGebruikersInstelling();
            }
            if (InstellingDefinitieRefreshTime > 0 & (InstellingDefinitieChkSumMaxId != lastInstellingDefinitieChkSumMaxId) && tickCount % InstellingDefinitieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetInstellingDefinitie();
            }
            if (InstellingAgendaRefreshTime > 0 & (InstellingAgendaChkSumMaxId != lastInstellingAgendaChkSumMaxId) && tickCount % InstellingAgendaRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetInstellingAgenda();
            }
            if (InstellingAgendaAgendaRefreshTime > 0 & (InstellingAgendaAgendaChkSumMaxId != lastInstellingAgendaAgendaChkSumMaxId) && tickCount % InstellingAgendaAgendaRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetInstellingAgendaAgenda();
            }
            if (UICommandoRefreshTime > 0 & (UICommandoChkSumMaxId != lastUICommandoChkSumMaxId) && tickCount % UICommandoRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetUICommando();
            }
            if (GebruikerFunctietoetsRefreshTime > 0 & (GebruikerFunctietoetsChkSumMaxId != lastGebruikerFunctietoetsChkSumMaxId) && tickCount % GebruikerFunctietoetsRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetGebruikerFunctietoets();
            }
            if (PatientContraindicatieRefreshTime > 0 & (PatientContraindicatieChkSumMaxId != lastPatientContraindicatieChkSumMaxId) && tickCount % PatientContraindicatieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPatientContraindicatie();
            }
            if (EigenRuiterRefreshTime > 0 & (EigenRuiterChkSumMaxId != lastEigenRuiterChkSumMaxId) && tickCount % EigenRuiterRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetEigenRuiter();
            }
            if (StoredSelectieRefreshTime > 0 & (StoredSelectieChkSumMaxId != lastStoredSelectieChkSumMaxId) && tickCount % StoredSelectieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetStoredSelectie();
            }
            if (InstellingWachtkamerRefreshTime > 0 & (InstellingWachtkamerChkSumMaxId != lastInstellingWachtkamerChkSumMaxId) && tickCount % InstellingWachtkamerRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetInstellingWachtkamer();
            }
            if (InstellingWachtkamerAgendaRefreshTime > 0 & (InstellingWachtkamerAgendaChkSumMaxId != lastInstellingWachtkamerAgendaChkSumMaxId) && tickCount % InstellingWachtkamerAgendaRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetInstellingWachtkamerAgenda();
            }
            if (PrintBufferItemRefreshTime > 0 & (PrintBufferItemChkSumMaxId != lastPrintBufferItemChkSumMaxId) && tickCount % PrintBufferItemRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPrintBufferItem();
            }
            if (InstellingMetingRefreshTime > 0 & (InstellingMetingChkSumMaxId != lastInstellingMetingChkSumMaxId) && tickCount % InstellingMetingRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetInstellingMeting();
            }
            if (InstellingMetingMetingTypeRefreshTime > 0 & (InstellingMetingMetingTypeChkSumMaxId != lastInstellingMetingMetingTypeChkSumMaxId) && tickCount % InstellingMetingMetingTypeRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetInstellingMetingMetingType();
            }
            if (LabBepalingGroepRefreshTime > 0 & (LabBepalingGroepChkSumMaxId != lastLabBepalingGroepChkSumMaxId) && tickCount % LabBepalingGroepRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetLabBepalingGroep();
            }
            if (GroepMetingTypeRefreshTime > 0 & (GroepMetingTypeChkSumMaxId != lastGroepMetingTypeChkSumMaxId) && tickCount % GroepMetingTypeRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetGroepMetingType();
            }
            if (ICPCMetingTypeRefreshTime > 0 & (ICPCMetingTypeChkSumMaxId != lastICPCMetingTypeChkSumMaxId) && tickCount % ICPCMetingTypeRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetICPCMetingType();
            }
            if (PraktijkInstellingRefreshTime > 0 & (PraktijkInstellingChkSumMaxId != lastPraktijkInstellingChkSumMaxId) && tickCount % PraktijkInstellingRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPraktijkInstelling();
            }
            if (PraktijkInstellingBigRefreshTime > 0 & (PraktijkInstellingBigChkSumMaxId != lastPraktijkInstellingBigChkSumMaxId) && tickCount % PraktijkInstellingBigRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPraktijkInstellingBig();
            }
            if (SoortDerdeSettingRefreshTime > 0 & (SoortDerdeSettingChkSumMaxId != lastSoortDerdeSettingChkSumMaxId) && tickCount % SoortDerdeSettingRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetSoortDerdeSetting();
            }
            if (BriefsjabloonRefreshTime > 0 & (BriefsjabloonChkSumMaxId != lastBriefsjabloonChkSumMaxId) && tickCount % BriefsjabloonRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetBriefsjabloon();
            }
            if (PraktijkApotheekRefreshTime > 0 & (PraktijkApotheekChkSumMaxId != lastPraktijkApotheekChkSumMaxId) && tickCount % PraktijkApotheekRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPraktijkApotheek();
            }
            if (VerrichtingKostprijsRefreshTime > 0 & (VerrichtingKostprijsChkSumMaxId != lastVerrichtingKostprijsChkSumMaxId) && tickCount % VerrichtingKostprijsRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetVerrichtingKostprijs();
            }
            if (ContraindicatieRefreshTime > 0 & (ContraindicatieChkSumMaxId != lastContraindicatieChkSumMaxId) && tickCount % ContraindicatieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetContraindicatie();
            }
            if (WerkstationInstellingRefreshTime > 0 & (WerkstationInstellingChkSumMaxId != lastWerkstationInstellingChkSumMaxId) && tickCount % WerkstationInstellingRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetWerkstationInstelling();
            }
            if (MedicatieWaarschuwingRefreshTime > 0 & (MedicatieWaarschuwingChkSumMaxId != lastMedicatieWaarschuwingChkSumMaxId) && tickCount % MedicatieWaarschuwingRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMedicatieWaarschuwing();
            }
            if (BerichtGezienDoorRefreshTime > 0 & (BerichtGezienDoorChkSumMaxId != lastBerichtGezienDoorChkSumMaxId) && tickCount % BerichtGezienDoorRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetBerichtGezienDoor();
            }
            if (FinancieelRegelRefreshTime > 0 & (FinancieelRegelChkSumMaxId != lastFinancieelRegelChkSumMaxId) && tickCount % FinancieelRegelRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetFinancieelRegel();
            }
            if (FactuurRefreshTime > 0 & (FactuurChkSumMaxId != lastFactuurChkSumMaxId) && tickCount % FactuurRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetFactuur();
            }
            if (InstellingPostkamerRefreshTime > 0 & (InstellingPostkamerChkSumMaxId != lastInstellingPostkamerChkSumMaxId) && tickCount % InstellingPostkamerRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetInstellingPostkamer();
            }
            if (GestopteMedicatieRefreshTime > 0 & (GestopteMedicatieChkSumMaxId != lastGestopteMedicatieChkSumMaxId) && tickCount % GestopteMedicatieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetGestopteMedicatie();
            }
            if (RapportLayoutRefreshTime > 0 & (RapportLayoutChkSumMaxId != lastRapportLayoutChkSumMaxId) && tickCount % RapportLayoutRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetRapportLayout();
            }
            if (HAPRefreshTime > 0 & (HAPChkSumMaxId != lastHAPChkSumMaxId) && tickCount % HAPRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetHAP();
            }
            if (PatientVerzekeringRefreshTime > 0 & (PatientVerzekeringChkSumMaxId != lastPatientVerzekeringChkSumMaxId) && tickCount % PatientVerzekeringRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPatientVerzekering();
            }
            if (MedewerkerLoginRefreshTime > 0 & (MedewerkerLoginChkSumMaxId != lastMedewerkerLoginChkSumMaxId) && tickCount % MedewerkerLoginRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMedewerkerLogin();
            }
            if (WoonverbandMemoRefreshTime > 0 & (WoonverbandMemoChkSumMaxId != lastWoonverbandMemoChkSumMaxId) && tickCount % WoonverbandMemoRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetWoonverbandMemo();
            }
            if (WerkstationReceptPrinterRefreshTime > 0 & (WerkstationReceptPrinterChkSumMaxId != lastWerkstationReceptPrinterChkSumMaxId) && tickCount % WerkstationReceptPrinterRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetWerkstationReceptPrinter();
            }
            if (ScannerRefreshTime > 0 & (ScannerChkSumMaxId != lastScannerChkSumMaxId) && tickCount % ScannerRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetScanner();
            }
            if (WerkstationScannerRefreshTime > 0 & (WerkstationScannerChkSumMaxId != lastWerkstationScannerChkSumMaxId) && tickCount % WerkstationScannerRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetWerkstationScanner();
            }
            if (UitgebreideVrijeRegelRefreshTime > 0 & (UitgebreideVrijeRegelChkSumMaxId != lastUitgebreideVrijeRegelChkSumMaxId) && tickCount % UitgebreideVrijeRegelRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetUitgebreideVrijeRegel();
            }
            if (PraktijkModuleRefreshTime > 0 & (PraktijkModuleChkSumMaxId != lastPraktijkModuleChkSumMaxId) && tickCount % PraktijkModuleRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPraktijkModule();
            }
            if (StandaardTariefRefreshTime > 0 & (StandaardTariefChkSumMaxId != lastStandaardTariefChkSumMaxId) && tickCount % StandaardTariefRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetStandaardTarief();
            }
            if (PraktijkVerzekeraarContractRefreshTime > 0 & (PraktijkVerzekeraarContractChkSumMaxId != lastPraktijkVerzekeraarContractChkSumMaxId) && tickCount % PraktijkVerzekeraarContractRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPraktijkVerzekeraarContract();
            }
            if (ModuleLogRefreshTime > 0 & (ModuleLogChkSumMaxId != lastModuleLogChkSumMaxId) && tickCount % ModuleLogRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetModuleLog();
            }
            if (Extra4RefreshTime > 0 & (Extra4ChkSumMaxId != lastExtra4ChkSumMaxId) && tickCount % Extra4RefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetExtra4();
            }
            if (PatientCategorieRefreshTime > 0 & (PatientCategorieChkSumMaxId != lastPatientCategorieChkSumMaxId) && tickCount % PatientCategorieRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPatientCategorie();
            }
            if (PatientCategoriePatientRefreshTime > 0 & (PatientCategoriePatientChkSumMaxId != lastPatientCategoriePatientChkSumMaxId) && tickCount % PatientCategoriePatientRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPatientCategoriePatient();
            }
            if (ZIMRefreshTime > 0 & (ZIMChkSumMaxId != lastZIMChkSumMaxId) && tickCount % ZIMRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetZIM();
            }
            if (AORTAlogRefreshTime > 0 & (AORTAlogChkSumMaxId != lastAORTAlogChkSumMaxId) && tickCount % AORTAlogRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetAORTAlog();
            }
            if (TMLDefinitionsRefreshTime > 0 & (TMLDefinitionsChkSumMaxId != lastTMLDefinitionsChkSumMaxId) && tickCount % TMLDefinitionsRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetTMLDefinitions();
            }
            if (MandaatRefreshTime > 0 & (MandaatChkSumMaxId != lastMandaatChkSumMaxId) && tickCount % MandaatRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMandaat();
            }
            if (TelefoonBoekContactRefreshTime > 0 & (TelefoonBoekContactChkSumMaxId != lastTelefoonBoekContactChkSumMaxId) && tickCount % TelefoonBoekContactRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetTelefoonBoekContact();
            }
            if (dcrBestandRefreshTime > 0 & (dcrBestandChkSumMaxId != lastdcrBestandChkSumMaxId) && tickCount % dcrBestandRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetdcrBestand();
            }
            if (ReceptWaarschuwingRefreshTime > 0 & (ReceptWaarschuwingChkSumMaxId != lastReceptWaarschuwingChkSumMaxId) && tickCount % ReceptWaarschuwingRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetReceptWaarschuwing();
            }
            if (MedMutRefreshTime > 0 & (MedMutChkSumMaxId != lastMedMutChkSumMaxId) && tickCount % MedMutRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMedMut();
            }
            if (AORTAControleRefreshTime > 0 & (AORTAControleChkSumMaxId != lastAORTAControleChkSumMaxId) && tickCount % AORTAControleRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetAORTAControle();
            }
            if (PatientMetaRefreshTime > 0 & (PatientMetaChkSumMaxId != lastPatientMetaChkSumMaxId) && tickCount % PatientMetaRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPatientMeta();
            }
            // PatientMemo follows PatientMeta directly. The four markers that sit between them in
            // the service call have no block here, so changes to them never trigger a reload from
            // Refresh.
            if (PatientMemoRefreshTime > 0 & (PatientMemoChkSumMaxId != lastPatientMemoChkSumMaxId) && tickCount % PatientMemoRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPatientMemo();
            }
            if (MedewerkerMemoRefreshTime > 0 & (MedewerkerMemoChkSumMaxId != lastMedewerkerMemoChkSumMaxId) && tickCount % MedewerkerMemoRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMedewerkerMemo();
            }
            if (GebruikersInstellingBigRefreshTime > 0 & (GebruikersInstellingBigChkSumMaxId != lastGebruikersInstellingBigChkSumMaxId) && tickCount % GebruikersInstellingBigRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetGebruikersInstellingBig();
            }
            // The wiki checks are the last ones. Refresh can reload these sets, but DoRefreshAll
            // cannot.
            if (WikiPageRefreshTime > 0 & (WikiPageChkSumMaxId != lastWikiPageChkSumMaxId) && tickCount % WikiPageRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetWikiPage();
            }
            if (PatientWikiRefreshTime > 0 & (PatientWikiChkSumMaxId != lastPatientWikiChkSumMaxId) && tickCount % PatientWikiRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetPatientWiki();
            }
            if (MedewerkerPatientWikiRefreshTime > 0 & (MedewerkerPatientWikiChkSumMaxId != lastMedewerkerPatientWikiChkSumMaxId) && tickCount % MedewerkerPatientWikiRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetMedewerkerPatientWiki();
            }
            if (WoonverbandWikiRefreshTime > 0 & (WoonverbandWikiChkSumMaxId != lastWoonverbandWikiChkSumMaxId) && tickCount % WoonverbandWikiRefreshTime == 0 | RefreshAll)
            {
                modHisObjectManager.HisObjectsMgr.InternalDelayedRefreshSetWoonverbandWiki();
            }
            // Cleared only after every check has run, so a forced pass applies to all types in
            // this pass and to none of the later ones.
            RefreshAll = false;
            // Advanced once per completed pass. The checked context would raise an
            // OverflowException, but the reset below keeps the value far from the int limit.
            tickCount = checked(tickCount + 1);
            // Example: after the pass that ran with 10000 the value becomes 10001, fails this
            // test's opposite, and is reset, so the next pass runs with tickCount 1. Values in use
            // always stay between 1 and 10000.
            if (tickCount > 10000)
                tickCount = 1;
        }
    }

}
