/*
 * Declares the delegate types for callbacks fired when one of the object manager's cached sets has
 * been refreshed. They are nested in HisCydetecObjectManager. Every delegate returns void, and all
 * but one take no arguments, so a subscriber learns only that a refresh happened and must re-read
 * whatever data it needs. No events, fields or methods are declared here; the types only fix the
 * signatures that handlers must match.
 */
namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        /// <summary>
        /// This is the parameterless shape shared by nearly every entry below. A handler of this
        /// shape cannot tell which rows changed, only that the set was reloaded, so it has to
        /// re-query or rebind in full.
        /// </summary>
        public delegate void SetdcrBestandRefreshedEventHandler();

        public delegate void SetGebruikersInstellingRefreshedEventHandler();

        public delegate void SetGekoppeldTypeRefreshedEventHandler();

        public delegate void SetGezienTypeRefreshedEventHandler();

        public delegate void SetHuisEmailRefreshedEventHandler();

        public delegate void SetHuisTelefoonRefreshedEventHandler();

        public delegate void SetImportMedMutRefreshedEventHandler();

        public delegate void SetInstellingAgendaRefreshedEventHandler();

        public delegate void SetInstellingAgendaAgendaRefreshedEventHandler();

        public delegate void SetInstellingDefinitieRefreshedEventHandler();

        /// <summary>
        /// Each of these is its own delegate type even where the signatures match. A method can be
        /// converted to any of them, but an instance of one cannot be assigned directly where
        /// another is required.
        /// </summary>
        public delegate void SetInstellingRefreshedEventHandler();

        public delegate void SetInstellingWachtkamerRefreshedEventHandler();

        public delegate void SetKoppelingRefreshedEventHandler();

        public delegate void SetLandRefreshedEventHandler();

        public delegate void SetLogTypeRefreshedEventHandler();

        public delegate void SetLoginGroupRefreshedEventHandler();

        public delegate void SetLoginGroupRightsSetRefreshedEventHandler();

        public delegate void SetLoginRightRefreshedEventHandler();

        public delegate void SetLoginRightsSetRefreshedEventHandler();

        public delegate void SetLoginRightsSetRightRefreshedEventHandler();

        public delegate void SetLoginSessionRefreshedEventHandler();

        public delegate void SetLoginUserGroupRefreshedEventHandler();

        public delegate void SetMagAutoriserenRefreshedEventHandler();

        public delegate void SetMandaatRefreshedEventHandler();

        public delegate void SetMedMutRefreshedEventHandler();

        public delegate void SetMedewerkerRefreshedEventHandler();

        public delegate void SetMedewerkerLoginRefreshedEventHandler();

        /// <summary>
        /// This is the one signature that carries data: PatientId lets a handler limit its work to
        /// one patient's medication. Code that raises it must supply the id, and a handler written
        /// for the parameterless shape cannot be attached where this type is required.
        /// </summary>
        public delegate void SetMedicatieRefreshedEventHandler(int PatientId);

        public delegate void SetMedicatieProfielStatusRefreshedEventHandler();

        public delegate void SetMeldingRefreshedEventHandler();

        public delegate void SetMemoRefreshedEventHandler();

        public delegate void SetMetaNaamRefreshedEventHandler();

        public delegate void SetMonthItemTypeRefreshedEventHandler();

        public delegate void SetObjectTypeRefreshedEventHandler();

        public delegate void SetOokBekendAlsRefreshedEventHandler();

        public delegate void SetOrganisatieTypeRefreshedEventHandler();

        public delegate void SetPatientContraindicatieRefreshedEventHandler();

        public delegate void SetPatientMemoRefreshedEventHandler();

        public delegate void SetPatientMetaRefreshedEventHandler();

        public delegate void SetPatientSelectieRefreshedEventHandler();

        public delegate void SetPersoonEmailRefreshedEventHandler();

        public delegate void SetPersoonTelefoonNummerRefreshedEventHandler();

        public delegate void SetProfielRegelTypeRefreshedEventHandler();

        public delegate void SetReceptAfdrukkenRefreshedEventHandler();

        public delegate void SetReceptBriefRefreshedEventHandler();

        public delegate void SetReceptWaarschuwingRefreshedEventHandler();

        public delegate void SetRegelStatusRefreshedEventHandler();

        public delegate void SetRegelTypeRefreshedEventHandler();

        public delegate void SetRolRefreshedEventHandler();

        public delegate void SetRuiterRefreshedEventHandler();

        public delegate void SetSOEPRefreshedEventHandler();

        public delegate void SetScannerRefreshedEventHandler();

        public delegate void SetScheduleRefreshedEventHandler();

        public delegate void SetScheduleDefinitionRefreshedEventHandler();

        public delegate void SetScheduleTypeRefreshedEventHandler();

        public delegate void SetSoortAORTAControleRefreshedEventHandler();

        public delegate void SetSoortFinancieelRegelRefreshedEventHandler();

        public delegate void SetStoredSelectieRefreshedEventHandler();

        public delegate void SetTableTypeRefreshedEventHandler();

        public delegate void SetTelefoonBoekContactRefreshedEventHandler();

        public delegate void SetTelefoonNummerRefreshedEventHandler();

        public delegate void SetTypeObjectRefreshedEventHandler();

        public delegate void SetUICommandoRefreshedEventHandler();

        public delegate void SetUrgentieRefreshedEventHandler();

        public delegate void SetVecozoStatusRefreshedEventHandler();

        public delegate void SetVerwijzingRefreshedEventHandler();

        public delegate void SetVerzekeraarStatusRefreshedEventHandler();

        public delegate void SetWIDStatusRefreshedEventHandler();

        public delegate void SetWaarschuwingTypeRefreshedEventHandler();

        public delegate void SetWerkstationReceptPrinterRefreshedEventHandler();

        public delegate void SetWoonplaatsRefreshedEventHandler();

        public delegate void SetWoonverbandRefreshedEventHandler();

        public delegate void SetWoonverbandMemoRefreshedEventHandler();

        public delegate void SetWoonverbandWikiRefreshedEventHandler();

        public delegate void SetZiekenhuisRefreshedEventHandler();

        public delegate void SetZorgverlenerRefreshedEventHandler();

        /// <summary>
        /// This is the last entry. Every name here follows the Set…RefreshedEventHandler pattern,
        /// so a new entry keeps that pattern and stays parameterless unless, like the medication
        /// handler, it must pass a key.
        /// </summary>
        public delegate void SetTMLDefinitionsRefreshedEventHandler();

    }
}
