namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        /// <summary>
        /// Raised after the matching set has been refreshed. These handlers take no arguments, so
        /// subscribers must re-read the set themselves.
        /// </summary>
        public delegate void SetdcrBestandRefreshedEventHandler();
        public event SetdcrBestandRefreshedEventHandler SetdcrBestandRefreshed;

        public delegate void SetGebruikersInstellingBigRefreshedEventHandler();
        public event SetGebruikersInstellingBigRefreshedEventHandler SetGebruikersInstellingBigRefreshed;

        public delegate void SetGebruikersInstellingRefreshedEventHandler();
        public event SetGebruikersInstellingRefreshedEventHandler SetGebruikersInstellingRefreshed;

        public delegate void SetGekoppeldTypeRefreshedEventHandler();
        public event SetGekoppeldTypeRefreshedEventHandler SetGekoppeldTypeRefreshed;

        public delegate void SetGestopteMedicatieRefreshedEventHandler();
        public event SetGestopteMedicatieRefreshedEventHandler SetGestopteMedicatieRefreshed;

        public delegate void SetGezienTypeRefreshedEventHandler();
        public event SetGezienTypeRefreshedEventHandler SetGezienTypeRefreshed;

        public delegate void SetGroepMetingTypeRefreshedEventHandler();
        public event SetGroepMetingTypeRefreshedEventHandler SetGroepMetingTypeRefreshed;

        public delegate void SetHAPRefreshedEventHandler();
        public event SetHAPRefreshedEventHandler SetHAPRefreshed;

        public delegate void SetHuisEmailRefreshedEventHandler();
        public event SetHuisEmailRefreshedEventHandler SetHuisEmailRefreshed;

        public delegate void SetHuisTelefoonRefreshedEventHandler();
        public event SetHuisTelefoonRefreshedEventHandler SetHuisTelefoonRefreshed;

        public delegate void SetICPCMetingTypeRefreshedEventHandler();
        public event SetICPCMetingTypeRefreshedEventHandler SetICPCMetingTypeRefreshed;

        public delegate void SetImportMedMutRefreshedEventHandler();
        public event SetImportMedMutRefreshedEventHandler SetImportMedMutRefreshed;

        public delegate void SetInstellingAgendaRefreshedEventHandler();
        public event SetInstellingAgendaRefreshedEventHandler SetInstellingAgendaRefreshed;

        public delegate void SetInstellingAgendaAgendaRefreshedEventHandler();
        public event SetInstellingAgendaAgendaRefreshedEventHandler SetInstellingAgendaAgendaRefreshed;

        public delegate void SetInstellingDefinitieRefreshedEventHandler();
        public event SetInstellingDefinitieRefreshedEventHandler SetInstellingDefinitieRefreshed;

        public delegate void SetInstellingMetingRefreshedEventHandler();
        public event SetInstellingMetingRefreshedEventHandler SetInstellingMetingRefreshed;

        public delegate void SetInstellingMetingMetingTypeRefreshedEventHandler();
        public event SetInstellingMetingMetingTypeRefreshedEventHandler SetInstellingMetingMetingTypeRefreshed;

        public delegate void SetInstellingPostkamerRefreshedEventHandler();
        public event SetInstellingPostkamerRefreshedEventHandler SetInstellingPostkamerRefreshed;

        public delegate void SetInstellingRefreshedEventHandler();
        public event SetInstellingRefreshedEventHandler SetInstellingRefreshed;

        public delegate void SetInstellingWachtkamerRefreshedEventHandler();
        public event SetInstellingWachtkamerRefreshedEventHandler SetInstellingWachtkamerRefreshed;

        public delegate void SetInstellingWachtkamerAgendaRefreshedEventHandler();
        public event SetInstellingWachtkamerAgendaRefreshedEventHandler SetInstellingWachtkamerAgendaRefreshed;

        public delegate void SetKoppelingRefreshedEventHandler();
        public event SetKoppelingRefreshedEventHandler SetKoppelingRefreshed;

        public delegate void SetLabBepalingGroepRefreshedEventHandler();
        public event SetLabBepalingGroepRefreshedEventHandler SetLabBepalingGroepRefreshed;

        public delegate void SetLabBepalingMetingRefreshedEventHandler();
        public event SetLabBepalingMetingRefreshedEventHandler SetLabBepalingMetingRefreshed;

        public delegate void SetLandRefreshedEventHandler();
        public event SetLandRefreshedEventHandler SetLandRefreshed;

        public delegate void SetLogTypeRefreshedEventHandler();
        public event SetLogTypeRefreshedEventHandler SetLogTypeRefreshed;

        public delegate void SetLoginGroupRefreshedEventHandler();
        public event SetLoginGroupRefreshedEventHandler SetLoginGroupRefreshed;

        public delegate void SetLoginGroupRightsSetRefreshedEventHandler();
        public event SetLoginGroupRightsSetRefreshedEventHandler SetLoginGroupRightsSetRefreshed;

        public delegate void SetLoginRightRefreshedEventHandler();
        public event SetLoginRightRefreshedEventHandler SetLoginRightRefreshed;

        public delegate void SetLoginRightsSetRefreshedEventHandler();
        public event SetLoginRightsSetRefreshedEventHandler SetLoginRightsSetRefreshed;

        public delegate void SetLoginRightsSetRightRefreshedEventHandler();
        public event SetLoginRightsSetRightRefreshedEventHandler SetLoginRightsSetRightRefreshed;

        public delegate void SetLoginSessionRefreshedEventHandler();
        public event SetLoginSessionRefreshedEventHandler SetLoginSessionRefreshed;

        public delegate void SetLoginUserRefreshedEventHandler();
        public event SetLoginUserRefreshedEventHandler SetLoginUserRefreshed;

        public delegate void SetLoginUserGroupRefreshedEventHandler();
        public event SetLoginUserGroupRefreshedEventHandler SetLoginUserGroupRefreshed;

        public delegate void SetMagAutoriserenRefreshedEventHandler();
        public event SetMagAutoriserenRefreshedEventHandler SetMagAutoriserenRefreshed;

        public delegate void SetMandaatRefreshedEventHandler();
        public event SetMandaatRefreshedEventHandler SetMandaatRefreshed;

        public delegate void SetMedMutRefreshedEventHandler();
        public event SetMedMutRefreshedEventHandler SetMedMutRefreshed;

        public delegate void SetMedewerkerRefreshedEventHandler();
        public event SetMedewerkerRefreshedEventHandler SetMedewerkerRefreshed;

        public delegate void SetMedewerkerAgendaRefreshedEventHandler();
        public event SetMedewerkerAgendaRefreshedEventHandler SetMedewerkerAgendaRefreshed;

        public delegate void SetMedewerkerLoginRefreshedEventHandler();
        public event SetMedewerkerLoginRefreshedEventHandler SetMedewerkerLoginRefreshed;

        public delegate void SetMedewerkerMemoRefreshedEventHandler();
        public event SetMedewerkerMemoRefreshedEventHandler SetMedewerkerMemoRefreshed;

        public delegate void SetMedewerkerPatientWikiRefreshedEventHandler();
        public event SetMedewerkerPatientWikiRefreshedEventHandler SetMedewerkerPatientWikiRefreshed;

        /// <summary>
        /// This is the only refresh event here that carries an argument: the id of the patient
        /// whose medication was refreshed, so listeners can skip other patients.
        /// </summary>
        public delegate void SetMedicatieRefreshedEventHandler(int PatientId);
        public event SetMedicatieRefreshedEventHandler SetMedicatieRefreshed;

        public delegate void SetMedicatieProfielRefreshedEventHandler();
        public event SetMedicatieProfielRefreshedEventHandler SetMedicatieProfielRefreshed;

        public delegate void SetMedicatieProfielRegelRefreshedEventHandler();
        public event SetMedicatieProfielRegelRefreshedEventHandler SetMedicatieProfielRegelRefreshed;

        public delegate void SetMedicatieProfielStatusRefreshedEventHandler();
        public event SetMedicatieProfielStatusRefreshedEventHandler SetMedicatieProfielStatusRefreshed;

        public delegate void SetMedicatieWaarschuwingRefreshedEventHandler();
        public event SetMedicatieWaarschuwingRefreshedEventHandler SetMedicatieWaarschuwingRefreshed;

        public delegate void SetMeldingRefreshedEventHandler();
        public event SetMeldingRefreshedEventHandler SetMeldingRefreshed;

        public delegate void SetMemoRefreshedEventHandler();
        public event SetMemoRefreshedEventHandler SetMemoRefreshed;

        public delegate void SetMetaNaamRefreshedEventHandler();
        public event SetMetaNaamRefreshedEventHandler SetMetaNaamRefreshed;

        public delegate void SetMetingStatusRefreshedEventHandler();
        public event SetMetingStatusRefreshedEventHandler SetMetingStatusRefreshed;

        public delegate void SetMetingTypeRefreshedEventHandler();
        public event SetMetingTypeRefreshedEventHandler SetMetingTypeRefreshed;

        public delegate void SetMetingEenheidRefreshedEventHandler();
        public event SetMetingEenheidRefreshedEventHandler SetMetingEenheidRefreshed;

        public delegate void SetModuleLogRefreshedEventHandler();
        public event SetModuleLogRefreshedEventHandler SetModuleLogRefreshed;

        public delegate void SetMonthItemTypeRefreshedEventHandler();
        public event SetMonthItemTypeRefreshedEventHandler SetMonthItemTypeRefreshed;

        public delegate void SetObjectTypeRefreshedEventHandler();
        public event SetObjectTypeRefreshedEventHandler SetObjectTypeRefreshed;

        public delegate void SetOokBekendAlsRefreshedEventHandler();
        public event SetOokBekendAlsRefreshedEventHandler SetOokBekendAlsRefreshed;

        public delegate void SetOrganisatieRefreshedEventHandler();
        public event SetOrganisatieRefreshedEventHandler SetOrganisatieRefreshed;

        public delegate void SetOrganisatieTypeRefreshedEventHandler();
        public event SetOrganisatieTypeRefreshedEventHandler SetOrganisatieTypeRefreshed;

        public delegate void SetPatientRefreshedEventHandler();
        public event SetPatientRefreshedEventHandler SetPatientRefreshed;

        public delegate void SetPatientCategorieRefreshedEventHandler();
        public event SetPatientCategorieRefreshedEventHandler SetPatientCategorieRefreshed;

        public delegate void SetPatientCategoriePatientRefreshedEventHandler();
        public event SetPatientCategoriePatientRefreshedEventHandler SetPatientCategoriePatientRefreshed;

        public delegate void SetPatientContraindicatieRefreshedEventHandler();
        public event SetPatientContraindicatieRefreshedEventHandler SetPatientContraindicatieRefreshed;

        public delegate void SetPatientMemoRefreshedEventHandler();
        public event SetPatientMemoRefreshedEventHandler SetPatientMemoRefreshed;

        public delegate void SetPatientMetaRefreshedEventHandler();
        public event SetPatientMetaRefreshedEventHandler SetPatientMetaRefreshed;

        public delegate void SetPatientSelectieRefreshedEventHandler();
        public event SetPatientSelectieRefreshedEventHandler SetPatientSelectieRefreshed;

        public delegate void SetPatientVerzekeringRefreshedEventHandler();
        public event SetPatientVerzekeringRefreshedEventHandler SetPatientVerzekeringRefreshed;

        public delegate void SetPatientWikiRefreshedEventHandler();
        public event SetPatientWikiRefreshedEventHandler SetPatientWikiRefreshed;

        public delegate void SetPersoonRefreshedEventHandler();
        public event SetPersoonRefreshedEventHandler SetPersoonRefreshed;

        public delegate void SetPersoonEmailRefreshedEventHandler();
        public event SetPersoonEmailRefreshedEventHandler SetPersoonEmailRefreshed;

        public delegate void SetPersoonTelefoonNummerRefreshedEventHandler();
        public event SetPersoonTelefoonNummerRefreshedEventHandler SetPersoonTelefoonNummerRefreshed;

        public delegate void SetPraktijkRefreshedEventHandler();
        public event SetPraktijkRefreshedEventHandler SetPraktijkRefreshed;

        public delegate void SetPraktijkApotheekRefreshedEventHandler();
        public event SetPraktijkApotheekRefreshedEventHandler SetPraktijkApotheekRefreshed;

        public delegate void SetPraktijkInstellingRefreshedEventHandler();
        public event SetPraktijkInstellingRefreshedEventHandler SetPraktijkInstellingRefreshed;

        public delegate void SetPraktijkInstellingBigRefreshedEventHandler();
        public event SetPraktijkInstellingBigRefreshedEventHandler SetPraktijkInstellingBigRefreshed;

        public delegate void SetPraktijkModuleRefreshedEventHandler();
        public event SetPraktijkModuleRefreshedEventHandler SetPraktijkModuleRefreshed;

        public delegate void SetPraktijkVerzekeraarContractRefreshedEventHandler();
        public event SetPraktijkVerzekeraarContractRefreshedEventHandler SetPraktijkVerzekeraarContractRefreshed;

        public delegate void SetPrintBufferItemRefreshedEventHandler();
        public event SetPrintBufferItemRefreshedEventHandler SetPrintBufferItemRefreshed;

        public delegate void SetPrinterRefreshedEventHandler();
        public event SetPrinterRefreshedEventHandler SetPrinterRefreshed;

        public delegate void SetPrinterTypeRefreshedEventHandler();
        public event SetPrinterTypeRefreshedEventHandler SetPrinterTypeRefreshed;

        public delegate void SetProfielRegelTypeRefreshedEventHandler();
        public event SetProfielRegelTypeRefreshedEventHandler SetProfielRegelTypeRefreshed;

        public delegate void SetRapportRefreshedEventHandler();
        public event SetRapportRefreshedEventHandler SetRapportRefreshed;

        public delegate void SetRapportLayoutRefreshedEventHandler();
        public event SetRapportLayoutRefreshedEventHandler SetRapportLayoutRefreshed;

        public delegate void SetReceptAfdrukkenRefreshedEventHandler();
        public event SetReceptAfdrukkenRefreshedEventHandler SetReceptAfdrukkenRefreshed;

        public delegate void SetReceptBriefRefreshedEventHandler();
        public event SetReceptBriefRefreshedEventHandler SetReceptBriefRefreshed;

        public delegate void SetReceptWaarschuwingRefreshedEventHandler();
        public event SetReceptWaarschuwingRefreshedEventHandler SetReceptWaarschuwingRefreshed;

        public delegate void SetRegelStatusRefreshedEventHandler();
        public event SetRegelStatusRefreshedEventHandler SetRegelStatusRefreshed;

        public delegate void SetRegelTypeRefreshedEventHandler();
        public event SetRegelTypeRefreshedEventHandler SetRegelTypeRefreshed;

        public delegate void SetRolRefreshedEventHandler();
        public event SetRolRefreshedEventHandler SetRolRefreshed;

        public delegate void SetRuiterRefreshedEventHandler();
        public event SetRuiterRefreshedEventHandler SetRuiterRefreshed;

        public delegate void SetSOEPRefreshedEventHandler();
        public event SetSOEPRefreshedEventHandler SetSOEPRefreshed;

        public delegate void SetScannerRefreshedEventHandler();
        public event SetScannerRefreshedEventHandler SetScannerRefreshed;

        public delegate void SetScheduleRefreshedEventHandler();
        public event SetScheduleRefreshedEventHandler SetScheduleRefreshed;

        public delegate void SetScheduleDefinitionRefreshedEventHandler();
        public event SetScheduleDefinitionRefreshedEventHandler SetScheduleDefinitionRefreshed;

        public delegate void SetScheduleTypeRefreshedEventHandler();
        public event SetScheduleTypeRefreshedEventHandler SetScheduleTypeRefreshed;

        public delegate void SetSchemaBlokRefreshedEventHandler();
        public event SetSchemaBlokRefreshedEventHandler SetSchemaBlokRefreshed;

        public delegate void SetSchemaBlokDefinitieRefreshedEventHandler();
        public event SetSchemaBlokDefinitieRefreshedEventHandler SetSchemaBlokDefinitieRefreshed;

        public delegate void SetSoortAORTAControleRefreshedEventHandler();
        public event SetSoortAORTAControleRefreshedEventHandler SetSoortAORTAControleRefreshed;

        public delegate void SetSoortAttentieRefreshedEventHandler();
        public event SetSoortAttentieRefreshedEventHandler SetSoortAttentieRefreshed;

        public delegate void SetSoortDerdeSettingRefreshedEventHandler();
        public event SetSoortDerdeSettingRefreshedEventHandler SetSoortDerdeSettingRefreshed;

        public delegate void SetSoortFinancieelRegelRefreshedEventHandler();
        public event SetSoortFinancieelRegelRefreshedEventHandler SetSoortFinancieelRegelRefreshed;

        public delegate void SetSpecialeAgendaRefreshedEventHandler();
        public event SetSpecialeAgendaRefreshedEventHandler SetSpecialeAgendaRefreshed;

        public delegate void SetStandaardTariefRefreshedEventHandler();
        public event SetStandaardTariefRefreshedEventHandler SetStandaardTariefRefreshed;

        public delegate void SetStoredSelectieRefreshedEventHandler();
        public event SetStoredSelectieRefreshedEventHandler SetStoredSelectieRefreshed;

        public delegate void SetCydetecSystemRefreshedEventHandler();
        public event SetCydetecSystemRefreshedEventHandler SetCydetecSystemRefreshed;

        public delegate void SetTableTypeRefreshedEventHandler();
        public event SetTableTypeRefreshedEventHandler SetTableTypeRefreshed;

        public delegate void SetTelefoonBoekContactRefreshedEventHandler();
        public event SetTelefoonBoekContactRefreshedEventHandler SetTelefoonBoekContactRefreshed;

        public delegate void SetTelefoonNummerRefreshedEventHandler();
        public event SetTelefoonNummerRefreshedEventHandler SetTelefoonNummerRefreshed;

        public delegate void SetTijdsblokRefreshedEventHandler();
        public event SetTijdsblokRefreshedEventHandler SetTijdsblokRefreshed;

        public delegate void SetTypeCommunicatieRefreshedEventHandler();
        public event SetTypeCommunicatieRefreshedEventHandler SetTypeCommunicatieRefreshed;

        public delegate void SetTypeObjectRefreshedEventHandler();
        public event SetTypeObjectRefreshedEventHandler SetTypeObjectRefreshed;

        public delegate void SetUICommandoRefreshedEventHandler();
        public event SetUICommandoRefreshedEventHandler SetUICommandoRefreshed;

        public delegate void SetUitgebreideVrijeRegelRefreshedEventHandler();
        public event SetUitgebreideVrijeRegelRefreshedEventHandler SetUitgebreideVrijeRegelRefreshed;

        public delegate void SetUrgentieRefreshedEventHandler();
        public event SetUrgentieRefreshedEventHandler SetUrgentieRefreshed;

        public delegate void SetVecozoStatusRefreshedEventHandler();
        public event SetVecozoStatusRefreshedEventHandler SetVecozoStatusRefreshed;

        public delegate void SetVerrichtingKostprijsRefreshedEventHandler();
        public event SetVerrichtingKostprijsRefreshedEventHandler SetVerrichtingKostprijsRefreshed;

        public delegate void SetVerwijzingRefreshedEventHandler();
        public event SetVerwijzingRefreshedEventHandler SetVerwijzingRefreshed;

        public delegate void SetVerzekeraarStatusRefreshedEventHandler();
        public event SetVerzekeraarStatusRefreshedEventHandler SetVerzekeraarStatusRefreshed;

        public delegate void SetVoorkeurMedicatieRefreshedEventHandler();
        public event SetVoorkeurMedicatieRefreshedEventHandler SetVoorkeurMedicatieRefreshed;

        public delegate void SetVrijeRegelRefreshedEventHandler();
        public event SetVrijeRegelRefreshedEventHandler SetVrijeRegelRefreshed;

        public delegate void SetWIDStatusRefreshedEventHandler();
        public event SetWIDStatusRefreshedEventHandler SetWIDStatusRefreshed;

        public delegate void SetWaarschuwingTypeRefreshedEventHandler();
        public event SetWaarschuwingTypeRefreshedEventHandler SetWaarschuwingTypeRefreshed;

        public delegate void SetWeekschemaRefreshedEventHandler();
        public event SetWeekschemaRefreshedEventHandler SetWeekschemaRefreshed;

        public delegate void SetWerkstationRefreshedEventHandler();
        public event SetWerkstationRefreshedEventHandler SetWerkstationRefreshed;

        public delegate void SetWerkstationInstellingRefreshedEventHandler();
        public event SetWerkstationInstellingRefreshedEventHandler SetWerkstationInstellingRefreshed;

        public delegate void SetWerkstationReceptPrinterRefreshedEventHandler();
        public event SetWerkstationReceptPrinterRefreshedEventHandler SetWerkstationReceptPrinterRefreshed;

        public delegate void SetWerkstationScannerRefreshedEventHandler();
        public event SetWerkstationScannerRefreshedEventHandler SetWerkstationScannerRefreshed;

        public delegate void SetWikiPageRefreshedEventHandler();
        public event SetWikiPageRefreshedEventHandler SetWikiPageRefreshed;

        public delegate void SetWoonplaatsRefreshedEventHandler();
        public event SetWoonplaatsRefreshedEventHandler SetWoonplaatsRefreshed;

        public delegate void SetWoonverbandRefreshedEventHandler();
        public event SetWoonverbandRefreshedEventHandler SetWoonverbandRefreshed;

        public delegate void SetWoonverbandMemoRefreshedEventHandler();
        public event SetWoonverbandMemoRefreshedEventHandler SetWoonverbandMemoRefreshed;

        public delegate void SetWoonverbandWikiRefreshedEventHandler();
        public event SetWoonverbandWikiRefreshedEventHandler SetWoonverbandWikiRefreshed;

        public delegate void SetZIMRefreshedEventHandler();
        public event SetZIMRefreshedEventHandler SetZIMRefreshed;

        public delegate void SetZiekenhuisRefreshedEventHandler();
        public event SetZiekenhuisRefreshedEventHandler SetZiekenhuisRefreshed;

        public delegate void SetZorgverlenerRefreshedEventHandler();
        public event SetZorgverlenerRefreshedEventHandler SetZorgverlenerRefreshed;

        /// <summary>
        /// Every event in this class is null until something subscribes, so raisers must check for
        /// null before invoking.
        /// </summary>
        public delegate void SetTMLDefinitionsRefreshedEventHandler();
        public event SetTMLDefinitionsRefreshedEventHandler SetTMLDefinitionsRefreshed;

    }
}
