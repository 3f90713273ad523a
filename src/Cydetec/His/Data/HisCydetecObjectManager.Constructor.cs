/*
 * Sets up a His object manager: it puts -1 into each MyCur...Id field, gives the _List caches and
 * the MyListSet lists new empty collections, and then writes this manager and a description of its
 * object types into registries reached through ClientGlobalModule. Each type block runs in the
 * same order: AddObjectSet, then the type's links through AddObjectSetRelation, then a static
 * AddProps...AddPropertiesToSetObjectProperties call. Links name their target by string, so a
 * target may appear before its own block, as Praktijk does under CydetecSystem. The registries sit
 * outside this instance, so every new manager repeats all of these registrations under the same
 * name.
 */
using Cydetec.Data.Client;
using System.Collections;
using System.Collections.Generic;


namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Does all of its work by assignment and by calls into ClientGlobalModule, and reads
        /// nothing back. Every field is filled before the manager is passed to AddMgr, so anything
        /// that reaches this instance through that registry finds its collections non-null and its
        /// current ids at -1. A throw from a registration call after AddMgr ends the constructor at
        /// that point, leaving the manager registered while the types after that point have no
        /// object set, links or properties.
        /// </summary>
        public HisCydetecObjectManager()
        {
            // _CustomQueries is set to null, not to an empty collection, so anything that reads it
            // before another assignment has to treat null as the starting state.
            _CustomQueries = null;
            // Each manager gets its own new HisMaxChkSumIds instance here, so nothing in this
            // constructor shares one RefreshSets object between two managers.
            RefreshSets = new HisMaxChkSumIds();
            // Each MyCur...Id field starts at -1 here and keeps that value until other code
            // assigns an id of that type. A type added to this class should have its field set to
            // -1 in this run as well, so that any check against -1 behaves the same for it as for
            // the types around it.
            MyCurCydetecSystemId = -1;
            MyCurPraktijkId = -1;
            MyCurOrganisatieId = -1;
            MyCurContactId = -1;
            MyCurPersoonId = -1;
            MyCurDeelcontactId = -1;
            MyCurEpisodeId = -1;
            MyCurDeelcontactRegelId = -1;
            MyCurVerwijzingId = -1;
            MyCurCorrespondentieId = -1;
            MyCurMedicatieId = -1;
            MyCurMedewerkerId = -1;
            MyCurAdresId = -1;
            // Adres, Woonverband and the phone and e-mail ids belong to types wired together
            // below. PersoonTelefoonNummer and HuisTelefoon each hold create_01_1 to
            // TelefoonNummer, PersoonEmail and HuisEmail each hold create_01_1 to EMail, and the
            // Persoon variants hold exist_n_1 to Persoon while the Huis variants hold exist_n_1 to
            // Adres.
            MyCurPersoonTelefoonNummerId = -1;
            MyCurPersoonEmailId = -1;
            MyCurZorgverlenerId = -1;
            MyCurWoonverbandId = -1;
            MyCurHuisTelefoonId = -1;
            MyCurHuisEmailId = -1;
            MyCurOokBekendAlsId = -1;
            MyCurMemoId = -1;
            MyCurReceptBriefId = -1;
            MyCurDiagnoseId = -1;
            MyCurMeldingId = -1;
            MyCurApotheekId = -1;
            MyCurInstellingId = -1;
            MyCurTelefoonNummerId = -1;
            MyCurBerichtId = -1;
            MyCurDerdeId = -1;
            MyCurCorrespondentieInId = -1;
            MyCurLabBepalingMetingId = -1;
            // The agenda ids run from Agenda to AfspraakType. In the links below, SpecialeAgenda
            // and MedewerkerAgenda each hold create_01_1 to Agenda, Tijdsblok holds exist_n_1 to
            // Agenda, and Afspraak and AgendaBlokkade each hold create_01_1 to Tijdsblok. An
            // Afspraak therefore reaches its Agenda in two steps: Afspraak to Tijdsblok, then
            // Tijdsblok to Agenda.
            MyCurAgendaId = -1;
            MyCurSpecialeAgendaId = -1;
            MyCurMedewerkerAgendaId = -1;
            MyCurTijdsblokId = -1;
            MyCurAfspraakId = -1;
            MyCurAfspraakTypeId = -1;
            MyCurVrijeRegelId = -1;
            MyCurEMailId = -1;
            MyCurPrinterId = -1;
            MyCurWerkstationId = -1;
            MyCurRapportId = -1;
            // The Login ids cover LoginUser, LoginGroup, LoginRightsSet, LoginRight and
            // LoginSession plus three join types. Each join holds two exist_n_1 links:
            // LoginUserGroup to LoginUser and LoginGroup, LoginGroupRightsSet to LoginGroup and
            // LoginRightsSet, LoginRightsSetRight to LoginRightsSet and LoginRight. Following them
            // from a user gives the path LoginUser, LoginUserGroup, LoginGroup,
            // LoginGroupRightsSet, LoginRightsSet, LoginRightsSetRight, LoginRight.
            MyCurLoginUserId = -1;
            MyCurLoginGroupId = -1;
            MyCurLoginRightsSetId = -1;
            MyCurLoginRightId = -1;
            MyCurLoginUserGroupId = -1;
            MyCurLoginGroupRightsSetId = -1;
            MyCurLoginRightsSetRightId = -1;
            MyCurLoginSessionId = -1;
            // ScheduleDefinition and Schedule meet in one pair of links below, Schedule exist_n_1
            // to ScheduleDefinition with its rev_exist_n_1 partner on the ScheduleDefinition side.
            // ScheduleType, whose id is set further down, is registered without any link.
            MyCurScheduleDefinitionId = -1;
            MyCurScheduleId = -1;
            MyCurPatientSelectieId = -1;
            MyCurImportMedMutId = -1;
            MyCurZiekenhuisId = -1;
            MyCurEdiPartijId = -1;
            MyCurRuiterId = -1;
            // Document is a shared target below: Correspondentie, Patient, Bericht and
            // UitgebreideVrijeRegel each hold exist_n_01 to it, and DocumentPage holds exist_n_1.
            // Document's own block lists all five back with the matching rev_ kind and no role
            // string.
            MyCurDocumentId = -1;
            MyCurDocumentPageId = -1;
            // SchemaBlok and AgendaWeekSchema each hold two exist_n_1 links below, SchemaBlok to
            // SchemaBlokDefinitie and Weekschema, AgendaWeekSchema to Agenda and Weekschema.
            // Weekschema itself declares only the two rev_exist_n_1 partners and no forward link.
            MyCurSchemaBlokId = -1;
            MyCurSchemaBlokDefinitieId = -1;
            MyCurAgendaWeekSchemaId = -1;
            MyCurWeekschemaId = -1;
            // The medication ids cover a chain wired below: MedicatieProfiel holds exist_n_1 to
            // Patient, MedicatieProfielRegel holds exist_n_1 to MedicatieProfiel, and both
            // Medicatie and GestopteMedicatie hold exist_n_01 to MedicatieProfielRegel.
            // VoorkeurMedicatie stands apart, linked only to Praktijk.
            MyCurVoorkeurMedicatieId = -1;
            MyCurMedicatieProfielId = -1;
            MyCurMedicatieProfielRegelId = -1;
            MyCurMetingTypeId = -1;
            // GebruikersInstelling is registered below with exist_n_1 links to LoginUser and
            // InstellingDefinitie, and four types hold create_01_1 to it: InstellingAgenda,
            // InstellingWachtkamer, InstellingPostkamer and GebruikersInstellingBig.
            // PraktijkInstelling and WerkstationInstelling are the other two types holding
            // exist_n_1 to InstellingDefinitie.
            MyCurGebruikersInstellingId = -1;
            MyCurInstellingDefinitieId = -1;
            MyCurInstellingAgendaId = -1;
            MyCurInstellingAgendaAgendaId = -1;
            MyCurUICommandoId = -1;
            MyCurGebruikerFunctietoetsId = -1;
            MyCurPatientContraindicatieId = -1;
            MyCurEigenRuiterId = -1;
            MyCurStoredSelectieId = -1;
            MyCurInstellingWachtkamerId = -1;
            MyCurInstellingWachtkamerAgendaId = -1;
            MyCurPrintBufferItemId = -1;
            MyCurInstellingMetingId = -1;
            MyCurInstellingMetingMetingTypeId = -1;
            // MetingType is the target that LabBepalingMeting, InstellingMetingMetingType,
            // GroepMetingType and ICPCMetingType each reach through exist_n_1. GroepMetingType
            // also holds exist_n_1 to LabBepalingGroep, and InstellingMetingMetingType holds
            // exist_n_1 to InstellingMeting, so both of those act as join types between MetingType
            // and another type.
            MyCurLabBepalingGroepId = -1;
            MyCurGroepMetingTypeId = -1;
            MyCurICPCMetingTypeId = -1;
            MyCurPraktijkInstellingId = -1;
            MyCurPraktijkInstellingBigId = -1;
            MyCurSoortDerdeSettingId = -1;
            MyCurBriefsjabloonId = -1;
            MyCurPraktijkApotheekId = -1;
            // VerrichtingKostprijs, like StandaardTarief, PraktijkModule and
            // PraktijkVerzekeraarContract further on, is registered below with a single exist_n_1
            // link to Praktijk and nothing else.
            MyCurVerrichtingKostprijsId = -1;
            MyCurContraindicatieId = -1;
            MyCurAgendaBlokkadeId = -1;
            MyCurWerkstationInstellingId = -1;
            MyCurMedicatieWaarschuwingId = -1;
            MyCurBerichtGezienDoorId = -1;
            MyCurFinancieelRegelId = -1;
            MyCurFactuurId = -1;
            MyCurInstellingPostkamerId = -1;
            MyCurGestopteMedicatieId = -1;
            MyCurRapportLayoutId = -1;
            // HAP holds create_01_1 to Organisatie, as do Praktijk, Apotheek, Instelling and ZIM;
            // Organisatie's block lists all five with rev_create_01_1.
            MyCurHAPId = -1;
            MyCurPatientVerzekeringId = -1;
            MyCurMedewerkerLoginId = -1;
            MyCurWoonverbandMemoId = -1;
            MyCurWerkstationReceptPrinterId = -1;
            // Werkstation reaches Scanner two ways below: a direct exist_n_01 link with the role
            // "Default", and the WerkstationScanner join, which holds exist_n_1 to both
            // Werkstation and Scanner.
            MyCurScannerId = -1;
            MyCurWerkstationScannerId = -1;
            MyCurUitgebreideVrijeRegelId = -1;
            MyCurPraktijkModuleId = -1;
            MyCurStandaardTariefId = -1;
            MyCurPraktijkVerzekeraarContractId = -1;
            MyCurModuleLogId = -1;
            // Extra4, like PatientSelectie, MedicatieWaarschuwing, TMLDefinitions and dcrBestand,
            // gets an object set and properties below but no AddObjectSetRelation call at all.
            MyCurExtra4Id = -1;
            MyCurPatientCategorieId = -1;
            MyCurPatientCategoriePatientId = -1;
            MyCurZIMId = -1;
            MyCurAORTAlogId = -1;
            MyCurTMLDefinitionsId = -1;
            // Mandaat is registered below with two exist_n_1 links to the same type, Medewerker,
            // told apart only by the role strings "Mandateerder" and "Gemandateerde".
            MyCurMandaatId = -1;
            MyCurTelefoonBoekContactId = -1;
            MyCurdcrBestandId = -1;
            MyCurReceptWaarschuwingId = -1;
            MyCurMedMutId = -1;
            MyCurAORTAControleId = -1;
            MyCurPatientMetaId = -1;
            MyCurFactureerTodoId = -1;
            MyCurAutoFactBatchId = -1;
            MyCurAutoFactBatchLogLineId = -1;
            MyCurAutoFactReportId = -1;
            // PatientMemo, MedewerkerMemo and WoonverbandMemo share one shape below: exist_n_1 to
            // their owner type and create_01_1 to Memo. Memo's block lists all three with
            // rev_create_01_1.
            MyCurPatientMemoId = -1;
            MyCurMedewerkerMemoId = -1;
            MyCurGebruikersInstellingBigId = -1;
            // PatientWiki, MedewerkerPatientWiki and WoonverbandWiki each hold exist_n_1 to
            // WikiPage below. MedewerkerPatientWiki is the one with two owners, holding exist_n_1
            // to both Medewerker and Patient as well.
            MyCurWikiPageId = -1;
            MyCurPatientWikiId = -1;
            MyCurMedewerkerPatientWikiId = -1;
            MyCurWoonverbandWikiId = -1;
            // From MyCurOrganisatieTypeId through MyCurAutoFactLogTypeId the fields belong to
            // types whose blocks at the end of the constructor register an object set and
            // properties but no links.
            MyCurOrganisatieTypeId = -1;
            MyCurSOEPId = -1;
            MyCurRegelTypeId = -1;
            MyCurAfspraakStatusId = -1;
            MyCurObjectTypeId = -1;
            MyCurScheduleTypeId = -1;
            MyCurMonthItemTypeId = -1;
            MyCurDocumentTypeId = -1;
            MyCurUrgentieId = -1;
            MyCurMagAutoriserenId = -1;
            MyCurMedicatieProfielStatusId = -1;
            MyCurProfielRegelTypeId = -1;
            MyCurContactTypeId = -1;
            MyCurTypeObjectId = -1;
            MyCurFreqTypeId = -1;
            MyCurFreqSubTypeId = -1;
            MyCurFreqRelativeIntervalId = -1;
            MyCurEpiAttentieSoortId = -1;
            MyCurGezienTypeId = -1;
            MyCurGekoppeldTypeId = -1;
            MyCurVecozoStatusId = -1;
            MyCurSoortFinancieelRegelId = -1;
            MyCurReceptAfdrukkenId = -1;
            MyCurKoppelingId = -1;
            MyCurWoonplaatsId = -1;
            MyCurSoortAttentieId = -1;
            MyCurBerichtTypeId = -1;
            MyCurMetingStatusId = -1;
            MyCurPrinterTypeId = -1;
            MyCurBerichtStatusId = -1;
            MyCurMetingEenheidId = -1;
            MyCurTypeCommunicatieId = -1;
            MyCurWaarschuwingTypeId = -1;
            MyCurTableTypeId = -1;
            MyCurRegelStatusId = -1;
            MyCurVerzekeraarStatusId = -1;
            MyCurFactuurStatusId = -1;
            MyCurBSNStatusId = -1;
            MyCurWIDStatusId = -1;
            MyCurDossierStatusId = -1;
            MyCurLogTypeId = -1;
            MyCurRolId = -1;
            MyCurContactSoortId = -1;
            MyCurLandId = -1;
            MyCurSoortAORTAControleId = -1;
            MyCurMetaNaamId = -1;
            MyCurFactureerToDoTypeId = -1;
            MyCurAutoFactLogTypeId = -1;
            // The _List fields come in two shapes. Most are ArrayList, which keeps insertion
            // order, accepts duplicates and is searched by position or by a linear scan. Some,
            // starting with _ListPatient, are Dictionary<int, object>, keyed by an int and holding
            // untyped values, so readers cast each value. On such a Dictionary, Add with a key
            // already present throws ArgumentException while the indexer overwrites the old value,
            // so code that fills these caches gets different results on duplicates depending on
            // which it uses.
            _ListCydetecSystem = new ArrayList();
            _ListPraktijk = new ArrayList();
            _ListOrganisatie = new ArrayList();
            // Patient, Contact, Deelcontact, Episode and DeelcontactRegel all use the keyed form.
            // In the links below they form a chain of exist_n_1 steps: DeelcontactRegel to
            // Deelcontact, Deelcontact to Contact, Contact to Patient, with DeelcontactRegel also
            // holding its own exist_n_1 straight to Patient.
            _ListPatient = new Dictionary<int, object>();
            _ListContact = new Dictionary<int, object>();
            _ListPersoon = new ArrayList();
            _ListDeelcontact = new Dictionary<int, object>();
            _ListEpisode = new Dictionary<int, object>();
            _ListDeelcontactRegel = new Dictionary<int, object>();
            _ListVerwijzing = new ArrayList();
            // Correspondentie and CorrespondentieIn are both keyed caches. Below,
            // CorrespondentieIn holds create_01_1 to Correspondentie, which in turn holds
            // create_01_1 to DeelcontactRegel, so an incoming item reaches a DeelcontactRegel in
            // two steps.
            _ListCorrespondentie = new Dictionary<int, object>();
            _ListMedicatie = new ArrayList();
            // The indexer of a keyed cache throws KeyNotFoundException for a key it does not hold,
            // while TryGetValue returns false; an ArrayList cache instead throws
            // ArgumentOutOfRangeException for an index outside 0..Count-1. Changing a field from
            // one shape to the other changes what its indexer takes, a key or a position, for
            // every reader.
            _ListMedewerker = new Dictionary<int, object>();
            _ListAdres = new Dictionary<int, object>();
            _ListPersoonTelefoonNummer = new ArrayList();
            _ListPersoonEmail = new ArrayList();
            _ListZorgverlener = new Dictionary<int, object>();
            _ListWoonverband = new ArrayList();
            _ListHuisTelefoon = new ArrayList();
            _ListHuisEmail = new ArrayList();
            _ListOokBekendAls = new ArrayList();
            _ListMemo = new ArrayList();
            _ListReceptBrief = new ArrayList();
            // Diagnose is keyed while Medicatie, another type holding create_01_1 to
            // DeelcontactRegel, is an ArrayList. Code that visits the caches of DeelcontactRegel's
            // children cannot use one access pattern for all of them.
            _ListDiagnose = new Dictionary<int, object>();
            _ListMelding = new ArrayList();
            _ListApotheek = new ArrayList();
            _ListInstelling = new ArrayList();
            _ListTelefoonNummer = new ArrayList();
            // Bericht uses the keyed form while EMail, which it reaches twice below through
            // exist_n_01 with the roles "From" and "To", is held in an ArrayList.
            _ListBericht = new Dictionary<int, object>();
            _ListDerde = new ArrayList();
            _ListCorrespondentieIn = new Dictionary<int, object>();
            _ListLabBepalingMeting = new Dictionary<int, object>();
            _ListAgenda = new ArrayList();
            _ListSpecialeAgenda = new ArrayList();
            _ListMedewerkerAgenda = new ArrayList();
            _ListTijdsblok = new ArrayList();
            // Afspraak and AgendaBlokkade both use the keyed form, while Tijdsblok, which each of
            // them holds create_01_1 to, is an ArrayList. A new Dictionary starts empty with Count
            // 0, the same as a new ArrayList.
            _ListAfspraak = new Dictionary<int, object>();
            _ListAfspraakType = new ArrayList();
            _ListVrijeRegel = new Dictionary<int, object>();
            _ListEMail = new ArrayList();
            _ListPrinter = new ArrayList();
            _ListWerkstation = new ArrayList();
            _ListRapport = new ArrayList();
            // LoginUser is keyed, but the join types that point at it below (LoginUserGroup,
            // LoginSession, GebruikersInstelling, GebruikerFunctietoets, TelefoonBoekContact) all
            // use ArrayList caches.
            _ListLoginUser = new Dictionary<int, object>();
            _ListLoginGroup = new ArrayList();
            _ListLoginRightsSet = new ArrayList();
            _ListLoginRight = new ArrayList();
            _ListLoginUserGroup = new ArrayList();
            _ListLoginGroupRightsSet = new ArrayList();
            _ListLoginRightsSetRight = new ArrayList();
            _ListLoginSession = new ArrayList();
            _ListScheduleDefinition = new ArrayList();
            _ListSchedule = new ArrayList();
            _ListPatientSelectie = new ArrayList();
            _ListImportMedMut = new ArrayList();
            _ListZiekenhuis = new ArrayList();
            _ListEdiPartij = new ArrayList();
            _ListRuiter = new ArrayList();
            _ListDocument = new ArrayList();
            _ListDocumentPage = new ArrayList();
            _ListSchemaBlok = new ArrayList();
            _ListSchemaBlokDefinitie = new ArrayList();
            _ListAgendaWeekSchema = new ArrayList();
            _ListWeekschema = new ArrayList();
            _ListVoorkeurMedicatie = new ArrayList();
            _ListMedicatieProfiel = new ArrayList();
            // MedicatieProfielRegel is keyed while its parent MedicatieProfiel, the target of its
            // exist_n_1 link below, is an ArrayList.
            _ListMedicatieProfielRegel = new Dictionary<int, object>();
            _ListMetingType = new ArrayList();
            _ListGebruikersInstelling = new ArrayList();
            _ListInstellingDefinitie = new ArrayList();
            _ListInstellingAgenda = new ArrayList();
            _ListInstellingAgendaAgenda = new ArrayList();
            _ListUICommando = new ArrayList();
            _ListGebruikerFunctietoets = new ArrayList();
            _ListPatientContraindicatie = new ArrayList();
            _ListEigenRuiter = new ArrayList();
            _ListStoredSelectie = new ArrayList();
            _ListInstellingWachtkamer = new ArrayList();
            _ListInstellingWachtkamerAgenda = new ArrayList();
            _ListPrintBufferItem = new ArrayList();
            _ListInstellingMeting = new ArrayList();
            _ListInstellingMetingMetingType = new ArrayList();
            // LabBepalingGroep is keyed while GroepMetingType, which holds exist_n_1 to it below,
            // is an ArrayList.
            _ListLabBepalingGroep = new Dictionary<int, object>();
            _ListGroepMetingType = new ArrayList();
            _ListICPCMetingType = new ArrayList();
            _ListPraktijkInstelling = new ArrayList();
            // Of the two Big types, only PraktijkInstellingBig gets the keyed form;
            // GebruikersInstellingBig further down is an ArrayList, though below both hold
            // create_01_1 to their own setting type.
            _ListPraktijkInstellingBig = new Dictionary<int, object>();
            _ListSoortDerdeSetting = new ArrayList();
            _ListBriefsjabloon = new ArrayList();
            _ListPraktijkApotheek = new ArrayList();
            _ListVerrichtingKostprijs = new ArrayList();
            _ListAgendaBlokkade = new Dictionary<int, object>();
            _ListWerkstationInstelling = new ArrayList();
            _ListMedicatieWaarschuwing = new ArrayList();
            _ListBerichtGezienDoor = new ArrayList();
            // FinancieelRegel is keyed while Factuur, which FinancieelRegel reaches through
            // exist_n_01 below, is an ArrayList.
            _ListFinancieelRegel = new Dictionary<int, object>();
            _ListFactuur = new ArrayList();
            _ListInstellingPostkamer = new ArrayList();
            _ListGestopteMedicatie = new ArrayList();
            _ListRapportLayout = new ArrayList();
            _ListHAP = new ArrayList();
            _ListPatientVerzekering = new ArrayList();
            _ListMedewerkerLogin = new ArrayList();
            _ListWoonverbandMemo = new ArrayList();
            _ListWerkstationReceptPrinter = new ArrayList();
            _ListScanner = new ArrayList();
            _ListWerkstationScanner = new ArrayList();
            _ListUitgebreideVrijeRegel = new ArrayList();
            _ListPraktijkModule = new ArrayList();
            _ListStandaardTarief = new ArrayList();
            _ListPraktijkVerzekeraarContract = new ArrayList();
            _ListModuleLog = new ArrayList();
            _ListExtra4 = new ArrayList();
            _ListPatientCategorie = new ArrayList();
            _ListPatientCategoriePatient = new ArrayList();
            _ListZIM = new ArrayList();
            _ListAORTAlog = new ArrayList();
            _ListTMLDefinitions = new ArrayList();
            _ListMandaat = new ArrayList();
            _ListTelefoonBoekContact = new ArrayList();
            _ListdcrBestand = new ArrayList();
            _ListReceptWaarschuwing = new ArrayList();
            _ListMedMut = new ArrayList();
            _ListAORTAControle = new ArrayList();
            // PatientMeta is the last keyed cache; it holds exist_n_1 to Patient below, as does
            // PatientMemo, which uses an ArrayList.
            _ListPatientMeta = new Dictionary<int, object>();
            _ListPatientMemo = new ArrayList();
            _ListMedewerkerMemo = new ArrayList();
            _ListGebruikersInstellingBig = new ArrayList();
            _ListWikiPage = new ArrayList();
            _ListPatientWiki = new ArrayList();
            _ListMedewerkerPatientWiki = new ArrayList();
            _ListWoonverbandWiki = new ArrayList();
            _ListOrganisatieType = new ArrayList();
            _ListSOEP = new ArrayList();
            _ListRegelType = new ArrayList();
            _ListAfspraakStatus = new ArrayList();
            _ListObjectType = new ArrayList();
            _ListScheduleType = new ArrayList();
            _ListMonthItemType = new ArrayList();
            _ListDocumentType = new ArrayList();
            _ListUrgentie = new ArrayList();
            _ListMagAutoriseren = new ArrayList();
            _ListMedicatieProfielStatus = new ArrayList();
            _ListProfielRegelType = new ArrayList();
            _ListContactType = new ArrayList();
            _ListTypeObject = new ArrayList();
            _ListFreqType = new ArrayList();
            _ListFreqSubType = new ArrayList();
            _ListFreqRelativeInterval = new ArrayList();
            _ListEpiAttentieSoort = new ArrayList();
            _ListGezienType = new ArrayList();
            _ListGekoppeldType = new ArrayList();
            _ListVecozoStatus = new ArrayList();
            _ListSoortFinancieelRegel = new ArrayList();
            _ListReceptAfdrukken = new ArrayList();
            _ListKoppeling = new ArrayList();
            _ListWoonplaats = new ArrayList();
            _ListSoortAttentie = new ArrayList();
            _ListBerichtType = new ArrayList();
            _ListMetingStatus = new ArrayList();
            _ListPrinterType = new ArrayList();
            _ListBerichtStatus = new ArrayList();
            _ListMetingEenheid = new ArrayList();
            _ListTypeCommunicatie = new ArrayList();
            _ListWaarschuwingType = new ArrayList();
            _ListTableType = new ArrayList();
            _ListRegelStatus = new ArrayList();
            _ListVerzekeraarStatus = new ArrayList();
            _ListFactuurStatus = new ArrayList();
            _ListBSNStatus = new ArrayList();
            _ListWIDStatus = new ArrayList();
            _ListDossierStatus = new ArrayList();
            _ListLogType = new ArrayList();
            _ListRol = new ArrayList();
            _ListContactSoort = new ArrayList();
            _ListLand = new ArrayList();
            _ListSoortAORTAControle = new ArrayList();
            _ListMetaNaam = new ArrayList();
            _ListFactureerToDoType = new ArrayList();
            _ListAutoFactLogType = new ArrayList();
            // Each MyListSet field gets a new, empty ArrayList, including those whose _List cache
            // is keyed. The two fields for a type are separate collection objects, so adding to
            // one never changes the other.
            MyListSetCydetecSystem = new ArrayList();
            MyListSetPraktijk = new ArrayList();
            MyListSetOrganisatie = new ArrayList();
            MyListSetPatient = new ArrayList();
            MyListSetContact = new ArrayList();
            MyListSetPersoon = new ArrayList();
            MyListSetDeelcontact = new ArrayList();
            MyListSetEpisode = new ArrayList();
            MyListSetDeelcontactRegel = new ArrayList();
            MyListSetVerwijzing = new ArrayList();
            MyListSetCorrespondentie = new ArrayList();
            MyListSetMedicatie = new ArrayList();
            MyListSetMedewerker = new ArrayList();
            MyListSetAdres = new ArrayList();
            MyListSetPersoonTelefoonNummer = new ArrayList();
            MyListSetPersoonEmail = new ArrayList();
            MyListSetZorgverlener = new ArrayList();
            MyListSetWoonverband = new ArrayList();
            MyListSetHuisTelefoon = new ArrayList();
            MyListSetHuisEmail = new ArrayList();
            MyListSetOokBekendAls = new ArrayList();
            MyListSetMemo = new ArrayList();
            MyListSetReceptBrief = new ArrayList();
            MyListSetDiagnose = new ArrayList();
            MyListSetMelding = new ArrayList();
            MyListSetApotheek = new ArrayList();
            MyListSetInstelling = new ArrayList();
            MyListSetTelefoonNummer = new ArrayList();
            MyListSetBericht = new ArrayList();
            MyListSetDerde = new ArrayList();
            MyListSetCorrespondentieIn = new ArrayList();
            MyListSetLabBepalingMeting = new ArrayList();
            MyListSetAgenda = new ArrayList();
            MyListSetSpecialeAgenda = new ArrayList();
            MyListSetMedewerkerAgenda = new ArrayList();
            MyListSetTijdsblok = new ArrayList();
            MyListSetAfspraak = new ArrayList();
            MyListSetAfspraakType = new ArrayList();
            MyListSetVrijeRegel = new ArrayList();
            MyListSetEMail = new ArrayList();
            MyListSetPrinter = new ArrayList();
            MyListSetWerkstation = new ArrayList();
            MyListSetRapport = new ArrayList();
            MyListSetLoginUser = new ArrayList();
            MyListSetLoginGroup = new ArrayList();
            MyListSetLoginRightsSet = new ArrayList();
            MyListSetLoginRight = new ArrayList();
            MyListSetLoginUserGroup = new ArrayList();
            MyListSetLoginGroupRightsSet = new ArrayList();
            MyListSetLoginRightsSetRight = new ArrayList();
            MyListSetLoginSession = new ArrayList();
            MyListSetScheduleDefinition = new ArrayList();
            MyListSetSchedule = new ArrayList();
            MyListSetPatientSelectie = new ArrayList();
            MyListSetImportMedMut = new ArrayList();
            MyListSetZiekenhuis = new ArrayList();
            MyListSetEdiPartij = new ArrayList();
            MyListSetRuiter = new ArrayList();
            MyListSetDocument = new ArrayList();
            MyListSetDocumentPage = new ArrayList();
            MyListSetSchemaBlok = new ArrayList();
            MyListSetSchemaBlokDefinitie = new ArrayList();
            MyListSetAgendaWeekSchema = new ArrayList();
            MyListSetWeekschema = new ArrayList();
            MyListSetVoorkeurMedicatie = new ArrayList();
            MyListSetMedicatieProfiel = new ArrayList();
            MyListSetMedicatieProfielRegel = new ArrayList();
            MyListSetMetingType = new ArrayList();
            MyListSetGebruikersInstelling = new ArrayList();
            MyListSetInstellingDefinitie = new ArrayList();
            MyListSetInstellingAgenda = new ArrayList();
            MyListSetInstellingAgendaAgenda = new ArrayList();
            MyListSetUICommando = new ArrayList();
            MyListSetGebruikerFunctietoets = new ArrayList();
            MyListSetPatientContraindicatie = new ArrayList();
            MyListSetEigenRuiter = new ArrayList();
            MyListSetStoredSelectie = new ArrayList();
            MyListSetInstellingWachtkamer = new ArrayList();
            MyListSetInstellingWachtkamerAgenda = new ArrayList();
            MyListSetPrintBufferItem = new ArrayList();
            MyListSetInstellingMeting = new ArrayList();
            MyListSetInstellingMetingMetingType = new ArrayList();
            MyListSetLabBepalingGroep = new ArrayList();
            MyListSetGroepMetingType = new ArrayList();
            MyListSetICPCMetingType = new ArrayList();
            MyListSetPraktijkInstelling = new ArrayList();
            MyListSetPraktijkInstellingBig = new ArrayList();
            MyListSetSoortDerdeSetting = new ArrayList();
            MyListSetBriefsjabloon = new ArrayList();
            MyListSetPraktijkApotheek = new ArrayList();
            MyListSetVerrichtingKostprijs = new ArrayList();
            MyListSetContraindicatie = new ArrayList();
            MyListSetAgendaBlokkade = new ArrayList();
            MyListSetWerkstationInstelling = new ArrayList();
            MyListSetMedicatieWaarschuwing = new ArrayList();
            MyListSetBerichtGezienDoor = new ArrayList();
            MyListSetFinancieelRegel = new ArrayList();
            MyListSetFactuur = new ArrayList();
            MyListSetInstellingPostkamer = new ArrayList();
            MyListSetGestopteMedicatie = new ArrayList();
            MyListSetRapportLayout = new ArrayList();
            MyListSetHAP = new ArrayList();
            MyListSetPatientVerzekering = new ArrayList();
            MyListSetMedewerkerLogin = new ArrayList();
            MyListSetWoonverbandMemo = new ArrayList();
            MyListSetWerkstationReceptPrinter = new ArrayList();
            MyListSetScanner = new ArrayList();
            MyListSetWerkstationScanner = new ArrayList();
            MyListSetUitgebreideVrijeRegel = new ArrayList();
            MyListSetPraktijkModule = new ArrayList();
            MyListSetStandaardTarief = new ArrayList();
            MyListSetPraktijkVerzekeraarContract = new ArrayList();
            MyListSetModuleLog = new ArrayList();
            MyListSetExtra4 = new ArrayList();
            MyListSetPatientCategorie = new ArrayList();
            MyListSetPatientCategoriePatient = new ArrayList();
            MyListSetZIM = new ArrayList();
            MyListSetAORTAlog = new ArrayList();
            MyListSetTMLDefinitions = new ArrayList();
            MyListSetMandaat = new ArrayList();
            MyListSetTelefoonBoekContact = new ArrayList();
            MyListSetdcrBestand = new ArrayList();
            MyListSetReceptWaarschuwing = new ArrayList();
            MyListSetMedMut = new ArrayList();
            MyListSetAORTAControle = new ArrayList();
            MyListSetPatientMeta = new ArrayList();
            MyListSetPatientMemo = new ArrayList();
            MyListSetMedewerkerMemo = new ArrayList();
            MyListSetGebruikersInstellingBig = new ArrayList();
            MyListSetWikiPage = new ArrayList();
            MyListSetPatientWiki = new ArrayList();
            MyListSetMedewerkerPatientWiki = new ArrayList();
            MyListSetWoonverbandWiki = new ArrayList();
            MyListSetOrganisatieType = new ArrayList();
            MyListSetSOEP = new ArrayList();
            MyListSetRegelType = new ArrayList();
            MyListSetAfspraakStatus = new ArrayList();
            MyListSetObjectType = new ArrayList();
            MyListSetScheduleType = new ArrayList();
            MyListSetMonthItemType = new ArrayList();
            MyListSetDocumentType = new ArrayList();
            MyListSetUrgentie = new ArrayList();
            MyListSetMagAutoriseren = new ArrayList();
            MyListSetMedicatieProfielStatus = new ArrayList();
            MyListSetProfielRegelType = new ArrayList();
            MyListSetContactType = new ArrayList();
            MyListSetTypeObject = new ArrayList();
            MyListSetFreqType = new ArrayList();
            MyListSetFreqSubType = new ArrayList();
            MyListSetFreqRelativeInterval = new ArrayList();
            MyListSetEpiAttentieSoort = new ArrayList();
            MyListSetGezienType = new ArrayList();
            MyListSetGekoppeldType = new ArrayList();
            MyListSetVecozoStatus = new ArrayList();
            MyListSetSoortFinancieelRegel = new ArrayList();
            MyListSetReceptAfdrukken = new ArrayList();
            MyListSetKoppeling = new ArrayList();
            MyListSetWoonplaats = new ArrayList();
            MyListSetSoortAttentie = new ArrayList();
            MyListSetBerichtType = new ArrayList();
            MyListSetMetingStatus = new ArrayList();
            MyListSetPrinterType = new ArrayList();
            MyListSetBerichtStatus = new ArrayList();
            MyListSetMetingEenheid = new ArrayList();
            MyListSetTypeCommunicatie = new ArrayList();
            MyListSetWaarschuwingType = new ArrayList();
            MyListSetTableType = new ArrayList();
            MyListSetRegelStatus = new ArrayList();
            MyListSetVerzekeraarStatus = new ArrayList();
            MyListSetFactuurStatus = new ArrayList();
            MyListSetBSNStatus = new ArrayList();
            MyListSetWIDStatus = new ArrayList();
            MyListSetDossierStatus = new ArrayList();
            MyListSetLogType = new ArrayList();
            MyListSetRol = new ArrayList();
            MyListSetContactSoort = new ArrayList();
            MyListSetLand = new ArrayList();
            MyListSetSoortAORTAControle = new ArrayList();
            MyListSetMetaNaam = new ArrayList();
            MyListSetFactureerToDoType = new ArrayList();
            MyListSetAutoFactLogType = new ArrayList();

            // The application name is held in one local so that AddMgr and every AddObjectSet and
            // AddObjectSetRelation call below use exactly the same string. Changing it here moves
            // the manager and all of its types to another name in the shared registries. The
            // AddProps calls do not take this name as an argument.
            string sApplName = "His";
// Register manager object properties and relations
            ClientGlobalModule.SetManagers.AddMgr(this, sApplName);

// CydetecSystem object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "CydetecSystem");
            // Links are declared from both ends. Each forward kind (exist_n_1, exist_n_01,
            // create_01_1) on one type has a matching rev_ kind on the other type, as with
            // CydetecSystem–Praktijk here and Praktijk–CydetecSystem in the Praktijk block. When
            // you add or remove a link, change both ends.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "CydetecSystem", "Praktijk", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Melding is the second type under CydetecSystem; like Praktijk it holds exist_n_1 to
            // CydetecSystem, so CydetecSystem lists it here as rev_exist_n_1 with no role string.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "CydetecSystem", "Melding", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsCydetecSystem.AddPropertiesToSetObjectProperties();

// Praktijk object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Praktijk");
            // Praktijk points up to CydetecSystem with exist_n_1, the forward partner of
            // CydetecSystem's rev_exist_n_1 link to Praktijk. Almost all of Praktijk's other links
            // are rev_ kinds whose forward partners sit in the blocks of the types that point at
            // Praktijk.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "CydetecSystem", ObjSetDescription.RelType.exist_n_1, "", false);
            // Praktijk holds create_01_1 to Organisatie, and Organisatie's block lists Praktijk
            // with rev_create_01_1.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "Organisatie", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "Patient", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "EigenRuiter", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "StoredSelectie", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Each rev_exist_n_1 in this run mirrors an exist_n_1 to Praktijk declared in the
            // named type's block; VoorkeurMedicatie's block, for example, holds that single link
            // and nothing more.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "VoorkeurMedicatie", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Praktijk lists Medewerker twice. This link has no role and kind rev_exist_n_1,
            // matching Medewerker's plain exist_n_1 to Praktijk; the "OverSeer" link further down
            // has kind rev_exist_n_01 and matches Medewerker's exist_n_01 with that role.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "Medewerker", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "PraktijkInstelling", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "Briefsjabloon", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "SoortDerdeSetting", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "PraktijkApotheek", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "VerrichtingKostprijs", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "WerkstationReceptPrinter", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "PraktijkModule", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "StandaardTarief", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "PraktijkVerzekeraarContract", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // The role string "OverSeer" is repeated exactly on Medewerker's forward link, which
            // is how the two ends of this link name the same relation while the plain Medewerker
            // link stays separate.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "Medewerker", ObjSetDescription.RelType.rev_exist_n_01, "OverSeer", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Praktijk", "AutoFactBatchLogLine", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsPraktijk.AddPropertiesToSetObjectProperties();

// Organisatie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Organisatie");
            // Organisatie's only forward link is exist_n_1 to Adres, mirrored by Adres with
            // rev_exist_n_1. Adres is also the target of Woonverband's create_01_1 and of
            // Patient's exist_n_01 with the role "Vecozo", so three types reach Adres.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "Adres", ObjSetDescription.RelType.exist_n_1, "", false);
            // The rev_create_01_1 lines here (Instelling, Apotheek, Praktijk, HAP, ZIM) each
            // mirror a create_01_1 to Organisatie in that type's own block.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "Instelling", ObjSetDescription.RelType.rev_create_01_1, "", false);
            // The rev_exist_n_01 lines without a role (EdiPartij, Derde, Verwijzing,
            // CorrespondentieIn) mirror plain exist_n_01 links to Organisatie; the ones for
            // Patient, FinancieelRegel and Factuur carry the role "Betaler".
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "EdiPartij", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "Apotheek", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "Praktijk", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "Derde", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "Verwijzing", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Patient, FinancieelRegel and Factuur each hold a "Betaler" link not only to
            // Organisatie but also to Persoon and to TelefoonBoekContact, so each of those three
            // source types has three "Betaler" links, one per target type.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "Patient", ObjSetDescription.RelType.rev_exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "CorrespondentieIn", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "FinancieelRegel", ObjSetDescription.RelType.rev_exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "Factuur", ObjSetDescription.RelType.rev_exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "HAP", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Organisatie", "ZIM", ObjSetDescription.RelType.rev_create_01_1, "", false);
            // Properties:
            AddPropsOrganisatie.AddPropertiesToSetObjectProperties();

// Patient object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Patient");
            // Patient's only exist_n_1 link points to Praktijk; each of its other forward links
            // below is create_01_1 or exist_n_01.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            // Patient holds create_01_1 to Persoon here, mirrored by Persoon's rev_create_01_1;
            // Medewerker and Derde hold the same kind toward Persoon in their own blocks.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Persoon", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Zorgverlener", ObjSetDescription.RelType.exist_n_01, "", false);
            // This second link to Persoon differs from the one above in both kind and role:
            // exist_n_01 with "Betaler", mirrored by Persoon's rev_exist_n_01 "Betaler".
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Persoon", ObjSetDescription.RelType.exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Apotheek", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Document", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Organisatie", ObjSetDescription.RelType.exist_n_01, "Betaler", false);
            // The role "Vecozo" sets this Adres link apart in the registry; Adres mirrors it with
            // rev_exist_n_01 and the same role.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Adres", ObjSetDescription.RelType.exist_n_01, "Vecozo", false);
            // Patient holds four exist_n_01 links to AORTAControle with the same kind and target,
            // so the role strings "WIDEchtheid", "WIDGelijkenis", "BSN" and "Inhoudelijk" are the
            // only thing that tells them apart. AORTAControle's block repeats all four roles on
            // its rev_ side.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "AORTAControle", ObjSetDescription.RelType.exist_n_01, "WIDEchtheid", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "AORTAControle", ObjSetDescription.RelType.exist_n_01, "WIDGelijkenis", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "AORTAControle", ObjSetDescription.RelType.exist_n_01, "BSN", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "AORTAControle", ObjSetDescription.RelType.exist_n_01, "Inhoudelijk", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "TelefoonBoekContact", ObjSetDescription.RelType.exist_n_01, "Betaler", false);
            // From here on Patient lists the types that point at it. Each rev_exist_n_1 mirrors an
            // exist_n_1 to Patient in the named type's block, for example Contact's single
            // exist_n_1 to Patient.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Contact", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Episode", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "ReceptBrief", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "MedicatieProfiel", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "DeelcontactRegel", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Not every reverse link here is rev_exist_n_1: Bericht, Afspraak and AORTAlog point
            // at Patient with exist_n_01, so Patient mirrors them with rev_exist_n_01.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Bericht", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "PatientContraindicatie", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Medicatie, Ruiter and FinancieelRegel each reach Patient through a "Snel" link and
            // also through create_01_1 to DeelcontactRegel, which holds exist_n_1 to Patient; the
            // "Snel" link is the direct path next to that two-step one.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Medicatie", ObjSetDescription.RelType.rev_exist_n_1, "Snel", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Ruiter", ObjSetDescription.RelType.rev_exist_n_1, "Snel", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "PatientVerzekering", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "FinancieelRegel", ObjSetDescription.RelType.rev_exist_n_1, "Snel", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "PatientCategoriePatient", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "Afspraak", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "AORTAlog", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "PatientMeta", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "FactureerTodo", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "AutoFactBatchLogLine", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "PatientMemo", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "PatientWiki", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Patient", "MedewerkerPatientWiki", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsPatient.AddPropertiesToSetObjectProperties();

// Contact object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Contact");
            // Contact's only exist_n_1 link is to Patient; its other forward links, to Medewerker,
            // Bericht and ReceptBrief, are exist_n_01.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Contact", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Contact", "Medewerker", ObjSetDescription.RelType.exist_n_01, "", false);
            // The role "Bron" marks this Bericht link, and Bericht mirrors it with rev_exist_n_01
            // "Bron"; Bericht's own forward link to Patient is a separate, plain exist_n_01.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Contact", "Bericht", ObjSetDescription.RelType.exist_n_01, "Bron", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Contact", "ReceptBrief", ObjSetDescription.RelType.exist_n_01, "", false);
            // Deelcontact holds exist_n_1 to Contact, so Contact lists it here as rev_exist_n_1.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Contact", "Deelcontact", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Contact", "PrintBufferItem", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // FinancieelRegel holds exist_n_1 to Contact, mirrored here with rev_exist_n_1; the
            // same FinancieelRegel also holds create_01_1 to DeelcontactRegel and exist_n_1 "Snel"
            // to Patient.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Contact", "FinancieelRegel", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsContact.AddPropertiesToSetObjectProperties();

// Persoon object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Persoon");
            // Persoon's only forward link is exist_n_01 to Woonverband; Woonverband mirrors it
            // with rev_exist_n_01.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Persoon", "Woonverband", ObjSetDescription.RelType.exist_n_01, "", false);
            // Patient, Medewerker and Derde each hold create_01_1 to Persoon, so Persoon lists
            // three rev_create_01_1 partners.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Persoon", "Patient", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Persoon", "Medewerker", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Persoon", "PersoonTelefoonNummer", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Persoon", "PersoonEmail", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Persoon is the "Betaler" target of Patient, FinancieelRegel and Factuur, each
            // mirrored here with rev_exist_n_01 and that role.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Persoon", "Patient", ObjSetDescription.RelType.rev_exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Persoon", "Derde", ObjSetDescription.RelType.rev_create_01_1, "", false);
            // OokBekendAls points at Persoon with exist_n_01, unlike PersoonTelefoonNummer and
            // PersoonEmail, which use exist_n_1; the rev_ kinds here follow each of those forward
            // kinds.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Persoon", "OokBekendAls", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Persoon", "FinancieelRegel", ObjSetDescription.RelType.rev_exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Persoon", "Factuur", ObjSetDescription.RelType.rev_exist_n_01, "Betaler", false);
            // Properties:
            AddPropsPersoon.AddPropertiesToSetObjectProperties();

// Deelcontact object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Deelcontact");
            // Deelcontact holds exist_n_1 to Contact and exist_n_01 to Episode; both Contact and
            // Episode lead on to Patient through their own exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Deelcontact", "Contact", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Deelcontact", "Episode", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Deelcontact", "DeelcontactRegel", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Deelcontact", "PrintBufferItem", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsDeelcontact.AddPropertiesToSetObjectProperties();

// Episode object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Episode");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Episode", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Episode", "Deelcontact", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsEpisode.AddPropertiesToSetObjectProperties();

// DeelcontactRegel object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "DeelcontactRegel");
            // DeelcontactRegel holds exist_n_1 to both Deelcontact and Patient. Its Patient can be
            // reached directly or through Deelcontact and Contact, and the registry holds both
            // paths as separate links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "Deelcontact", ObjSetDescription.RelType.exist_n_1, "", false);
            // The role "Goedkeurder" on this Zorgverlener link is repeated on Zorgverlener's
            // rev_exist_n_01 partner.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "Zorgverlener", ObjSetDescription.RelType.exist_n_01, "Goedkeurder", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            // The run of rev_create_01_1 links from here mirrors twelve types that each hold
            // create_01_1 to DeelcontactRegel: Correspondentie, Medicatie, Diagnose, VrijeRegel,
            // Ruiter, LabBepalingMeting, ImportMedMut, Contraindicatie, GestopteMedicatie,
            // FinancieelRegel, UitgebreideVrijeRegel and MedMut.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "Correspondentie", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "Medicatie", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "Diagnose", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "VrijeRegel", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "Ruiter", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "LabBepalingMeting", ObjSetDescription.RelType.rev_create_01_1, "", false);
            // PrintBufferItem holds exist_n_01 to DeelcontactRegel, Deelcontact and Contact, three
            // levels of the same chain, and each of those three types mirrors it with
            // rev_exist_n_01.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "PrintBufferItem", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "ImportMedMut", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "Contraindicatie", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "GestopteMedicatie", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "FinancieelRegel", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "UitgebreideVrijeRegel", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DeelcontactRegel", "MedMut", ObjSetDescription.RelType.rev_create_01_1, "", false);
            // Properties:
            AddPropsDeelcontactRegel.AddPropertiesToSetObjectProperties();

// Verwijzing object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Verwijzing");
            // Verwijzing holds create_01_1 to Correspondentie and exist_n_01 to Organisatie and
            // Derde; the other ends are Correspondentie's rev_create_01_1 and the rev_exist_n_01
            // links in the Organisatie and Derde blocks.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Verwijzing", "Correspondentie", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Verwijzing", "Organisatie", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Verwijzing", "Derde", ObjSetDescription.RelType.exist_n_01, "", false);
            // Properties:
            AddPropsVerwijzing.AddPropertiesToSetObjectProperties();

// Correspondentie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Correspondentie");
            // Correspondentie holds create_01_1 to DeelcontactRegel while Verwijzing and
            // CorrespondentieIn each hold create_01_1 to Correspondentie, so create_01_1 links
            // chain here: Verwijzing to Correspondentie to DeelcontactRegel.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Correspondentie", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Correspondentie", "Document", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Correspondentie", "Verwijzing", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Correspondentie", "CorrespondentieIn", ObjSetDescription.RelType.rev_create_01_1, "", false);
            // Properties:
            AddPropsCorrespondentie.AddPropertiesToSetObjectProperties();

// Medicatie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Medicatie");
            // Medicatie holds create_01_1 to DeelcontactRegel and four exist_n_1 links:
            // Medewerker, Zorgverlener with role "Voorschrijver", ReceptBrief and Patient with
            // role "Snel". Each has its rev_ partner in the target's block with the same role.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medicatie", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medicatie", "Medewerker", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medicatie", "Zorgverlener", ObjSetDescription.RelType.exist_n_1, "Voorschrijver", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medicatie", "ReceptBrief", ObjSetDescription.RelType.exist_n_1, "", false);
            // The exist_n_01 to MedicatieProfielRegel is mirrored on that side with
            // rev_exist_n_01; GestopteMedicatie holds a link of the same kind to
            // MedicatieProfielRegel.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medicatie", "MedicatieProfielRegel", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medicatie", "Patient", ObjSetDescription.RelType.exist_n_1, "Snel", false);
            // GestopteMedicatie holds exist_n_1 to Medicatie, so Medicatie lists it with
            // rev_exist_n_1.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medicatie", "GestopteMedicatie", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsMedicatie.AddPropertiesToSetObjectProperties();

// Medewerker object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Medewerker");
            // Medewerker shares Persoon as a create_01_1 target with Patient and Derde, and points
            // at Zorgverlener with exist_n_01, as Patient and Derde also do.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "Persoon", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "Zorgverlener", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            // This "OverSeer" link is the forward end of Praktijk's rev_exist_n_01 "OverSeer"; the
            // plain exist_n_1 to Praktijk just above is a separate link.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "Praktijk", ObjSetDescription.RelType.exist_n_01, "OverSeer", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "Medicatie", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "Contact", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "MedewerkerAgenda", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "BerichtGezienDoor", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "MedewerkerLogin", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Both Mandaat links land on Medewerker with the same kind, rev_exist_n_1, so the
            // roles "Mandateerder" and "Gemandateerde" are all that separates them, matching the
            // two roles in Mandaat's block.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "Mandaat", ObjSetDescription.RelType.rev_exist_n_1, "Mandateerder", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "Mandaat", ObjSetDescription.RelType.rev_exist_n_1, "Gemandateerde", false);
            // LoginUser holds exist_n_01 to Medewerker, mirrored here with rev_exist_n_01.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "LoginUser", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "MedewerkerMemo", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Medewerker", "MedewerkerPatientWiki", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsMedewerker.AddPropertiesToSetObjectProperties();

// Adres object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Adres");
            // Adres declares only rev_ links: HuisTelefoon and HuisEmail with rev_exist_n_1,
            // Woonverband with rev_create_01_1, Organisatie with rev_exist_n_1 and Patient with
            // rev_exist_n_01 "Vecozo".
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Adres", "HuisTelefoon", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Adres", "HuisEmail", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Adres", "Woonverband", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Adres", "Organisatie", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Adres", "Patient", ObjSetDescription.RelType.rev_exist_n_01, "Vecozo", false);
            // Properties:
            AddPropsAdres.AddPropertiesToSetObjectProperties();

// PersoonTelefoonNummer object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PersoonTelefoonNummer");
            // PersoonTelefoonNummer sits between Persoon and TelefoonNummer: exist_n_1 to Persoon
            // and create_01_1 to TelefoonNummer, with the rev_ partners in those two blocks.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PersoonTelefoonNummer", "Persoon", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PersoonTelefoonNummer", "TelefoonNummer", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsPersoonTelefoonNummer.AddPropertiesToSetObjectProperties();

// PersoonEmail object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PersoonEmail");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PersoonEmail", "Persoon", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PersoonEmail", "EMail", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsPersoonEmail.AddPropertiesToSetObjectProperties();

// Zorgverlener object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Zorgverlener");
            // Zorgverlener declares only rev_ links; the types pointing at it are Patient,
            // Medicatie, Medewerker, Derde, MedicatieProfielRegel, DeelcontactRegel and
            // FinancieelRegel.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Zorgverlener", "Patient", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Zorgverlener", "Medicatie", ObjSetDescription.RelType.rev_exist_n_1, "Voorschrijver", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Zorgverlener", "Medewerker", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Zorgverlener", "Derde", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // The role "OorspronkelijkeVoorschrijver" matches MedicatieProfielRegel's exist_n_01
            // to Zorgverlener with the same role.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Zorgverlener", "MedicatieProfielRegel", ObjSetDescription.RelType.rev_exist_n_01, "OorspronkelijkeVoorschrijver", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Zorgverlener", "DeelcontactRegel", ObjSetDescription.RelType.rev_exist_n_01, "Goedkeurder", false);
            // This rev_exist_n_1 with the role "OntvangerZorgverlener" mirrors FinancieelRegel's
            // exist_n_1 to Zorgverlener with that role.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Zorgverlener", "FinancieelRegel", ObjSetDescription.RelType.rev_exist_n_1, "OntvangerZorgverlener", false);
            // Properties:
            AddPropsZorgverlener.AddPropertiesToSetObjectProperties();

// Woonverband object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Woonverband");
            // Woonverband holds create_01_1 to Adres and is pointed at by Persoon, WoonverbandMemo
            // and WoonverbandWiki, each mirrored here with a rev_ link.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Woonverband", "Adres", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Woonverband", "Persoon", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Woonverband", "WoonverbandMemo", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Woonverband", "WoonverbandWiki", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsWoonverband.AddPropertiesToSetObjectProperties();

// HuisTelefoon object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "HuisTelefoon");
            // HuisTelefoon holds exist_n_1 to Adres and create_01_1 to TelefoonNummer, the same
            // shape PersoonTelefoonNummer has toward Persoon.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "HuisTelefoon", "Adres", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "HuisTelefoon", "TelefoonNummer", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsHuisTelefoon.AddPropertiesToSetObjectProperties();

// HuisEmail object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "HuisEmail");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "HuisEmail", "Adres", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "HuisEmail", "EMail", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsHuisEmail.AddPropertiesToSetObjectProperties();

// OokBekendAls object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "OokBekendAls");
            // OokBekendAls has one link, exist_n_01 to Persoon.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "OokBekendAls", "Persoon", ObjSetDescription.RelType.exist_n_01, "", false);
            // Properties:
            AddPropsOokBekendAls.AddPropertiesToSetObjectProperties();

// Memo object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Memo");
            // Memo declares only rev_create_01_1 links, one per memo join type: WoonverbandMemo,
            // PatientMemo and MedewerkerMemo.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Memo", "WoonverbandMemo", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Memo", "PatientMemo", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Memo", "MedewerkerMemo", ObjSetDescription.RelType.rev_create_01_1, "", false);
            // Properties:
            AddPropsMemo.AddPropertiesToSetObjectProperties();

// ReceptBrief object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ReceptBrief");
            // ReceptBrief holds exist_n_1 to Patient and is the target of Medicatie (exist_n_1),
            // Contact (exist_n_01) and ReceptWaarschuwing (exist_n_1).
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "ReceptBrief", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "ReceptBrief", "Medicatie", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "ReceptBrief", "Contact", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "ReceptBrief", "ReceptWaarschuwing", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsReceptBrief.AddPropertiesToSetObjectProperties();

// Diagnose object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Diagnose");
            // Diagnose has a single link, create_01_1 to DeelcontactRegel, mirrored by
            // DeelcontactRegel's rev_create_01_1.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Diagnose", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsDiagnose.AddPropertiesToSetObjectProperties();

// Melding object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Melding");
            // Melding's one link is exist_n_1 to CydetecSystem, the forward end of the
            // rev_exist_n_1 in the CydetecSystem block.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Melding", "CydetecSystem", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsMelding.AddPropertiesToSetObjectProperties();

// Apotheek object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Apotheek");
            // Apotheek holds create_01_1 to Organisatie and is pointed at by Patient (exist_n_01)
            // and by PraktijkApotheek (exist_n_1).
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Apotheek", "Organisatie", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Apotheek", "Patient", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Apotheek", "PraktijkApotheek", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsApotheek.AddPropertiesToSetObjectProperties();

// Instelling object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Instelling");
            // Instelling holds create_01_1 to Organisatie and is itself the create_01_1 target of
            // Ziekenhuis, giving the chain Ziekenhuis to Instelling to Organisatie.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Instelling", "Organisatie", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Instelling", "Ziekenhuis", ObjSetDescription.RelType.rev_create_01_1, "", false);
            // Properties:
            AddPropsInstelling.AddPropertiesToSetObjectProperties();

// TelefoonNummer object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "TelefoonNummer");
            // TelefoonNummer declares only rev_ links: rev_create_01_1 for PersoonTelefoonNummer
            // and HuisTelefoon, and rev_exist_n_01 for TelefoonBoekContact.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "TelefoonNummer", "PersoonTelefoonNummer", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "TelefoonNummer", "HuisTelefoon", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "TelefoonNummer", "TelefoonBoekContact", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsTelefoonNummer.AddPropertiesToSetObjectProperties();

// Bericht object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Bericht");
            // Bericht holds two exist_n_01 links to EMail, distinguished only by the roles "From"
            // and "To"; EMail repeats both roles on its rev_ side.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Bericht", "EMail", ObjSetDescription.RelType.exist_n_01, "From", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Bericht", "EMail", ObjSetDescription.RelType.exist_n_01, "To", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Bericht", "Document", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Bericht", "Patient", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Bericht", "BerichtGezienDoor", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Bericht", "Contact", ObjSetDescription.RelType.rev_exist_n_01, "Bron", false);
            // Properties:
            AddPropsBericht.AddPropertiesToSetObjectProperties();

// Derde object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Derde");
            // Derde holds create_01_1 to Persoon and exist_n_01 to Zorgverlener, Organisatie and
            // EMail; CorrespondentieIn and Verwijzing point back at it with exist_n_01.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Derde", "Persoon", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Derde", "Zorgverlener", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Derde", "Organisatie", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Derde", "EMail", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Derde", "CorrespondentieIn", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Derde", "Verwijzing", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsDerde.AddPropertiesToSetObjectProperties();

// CorrespondentieIn object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "CorrespondentieIn");
            // CorrespondentieIn holds create_01_1 to Correspondentie and exist_n_01 to Derde,
            // Organisatie and TelefoonBoekContact.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "CorrespondentieIn", "Correspondentie", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "CorrespondentieIn", "Derde", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "CorrespondentieIn", "Organisatie", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "CorrespondentieIn", "TelefoonBoekContact", ObjSetDescription.RelType.exist_n_01, "", false);
            // Properties:
            AddPropsCorrespondentieIn.AddPropertiesToSetObjectProperties();

// LabBepalingMeting object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "LabBepalingMeting");
            // LabBepalingMeting holds create_01_1 to DeelcontactRegel and exist_n_1 to MetingType.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LabBepalingMeting", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LabBepalingMeting", "MetingType", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsLabBepalingMeting.AddPropertiesToSetObjectProperties();

// Agenda object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Agenda");
            // Agenda declares only rev_ links: rev_create_01_1 for SpecialeAgenda and
            // MedewerkerAgenda, and rev_exist_n_1 for Tijdsblok, AgendaWeekSchema,
            // InstellingAgendaAgenda and InstellingWachtkamerAgenda.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Agenda", "SpecialeAgenda", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Agenda", "MedewerkerAgenda", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Agenda", "Tijdsblok", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Agenda", "AgendaWeekSchema", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Agenda", "InstellingAgendaAgenda", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Agenda", "InstellingWachtkamerAgenda", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsAgenda.AddPropertiesToSetObjectProperties();

// SpecialeAgenda object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "SpecialeAgenda");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "SpecialeAgenda", "Agenda", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsSpecialeAgenda.AddPropertiesToSetObjectProperties();

// MedewerkerAgenda object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MedewerkerAgenda");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedewerkerAgenda", "Agenda", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedewerkerAgenda", "Medewerker", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsMedewerkerAgenda.AddPropertiesToSetObjectProperties();

// Tijdsblok object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Tijdsblok");
            // Tijdsblok holds exist_n_1 to Agenda and is the create_01_1 target of both Afspraak
            // and AgendaBlokkade.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Tijdsblok", "Agenda", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Tijdsblok", "Afspraak", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Tijdsblok", "AgendaBlokkade", ObjSetDescription.RelType.rev_create_01_1, "", false);
            // Properties:
            AddPropsTijdsblok.AddPropertiesToSetObjectProperties();

// Afspraak object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Afspraak");
            // Afspraak holds create_01_1 to Tijdsblok, exist_n_1 to AfspraakType and exist_n_01 to
            // Patient.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Afspraak", "Tijdsblok", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Afspraak", "AfspraakType", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Afspraak", "Patient", ObjSetDescription.RelType.exist_n_01, "", false);
            // Properties:
            AddPropsAfspraak.AddPropertiesToSetObjectProperties();

// AfspraakType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "AfspraakType");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "AfspraakType", "Afspraak", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsAfspraakType.AddPropertiesToSetObjectProperties();

// VrijeRegel object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "VrijeRegel");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "VrijeRegel", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsVrijeRegel.AddPropertiesToSetObjectProperties();

// EMail object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "EMail");
            // EMail is the create_01_1 target of HuisEmail and PersoonEmail and the exist_n_01
            // target of Bericht (twice, "From" and "To"), Derde and TelefoonBoekContact.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "EMail", "HuisEmail", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "EMail", "PersoonEmail", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "EMail", "Bericht", ObjSetDescription.RelType.rev_exist_n_01, "From", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "EMail", "Bericht", ObjSetDescription.RelType.rev_exist_n_01, "To", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "EMail", "Derde", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "EMail", "TelefoonBoekContact", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsEMail.AddPropertiesToSetObjectProperties();

// Printer object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Printer");
            // Werkstation holds two exist_n_01 links to Printer with the roles "DefaultRapport"
            // and "Acceptgiro"; Printer mirrors both with the same roles.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Printer", "Werkstation", ObjSetDescription.RelType.rev_exist_n_01, "DefaultRapport", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Printer", "Werkstation", ObjSetDescription.RelType.rev_exist_n_01, "Acceptgiro", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Printer", "WerkstationReceptPrinter", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsPrinter.AddPropertiesToSetObjectProperties();

// Werkstation object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Werkstation");
            // Werkstation's forward links are all exist_n_01 with roles: two to Printer and one to
            // Scanner with "Default". The rev_exist_n_1 links after them mirror the join types
            // that hold exist_n_1 to Werkstation.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Werkstation", "Printer", ObjSetDescription.RelType.exist_n_01, "DefaultRapport", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Werkstation", "Printer", ObjSetDescription.RelType.exist_n_01, "Acceptgiro", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Werkstation", "Scanner", ObjSetDescription.RelType.exist_n_01, "Default", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Werkstation", "WerkstationInstelling", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Werkstation", "MedewerkerLogin", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Werkstation", "WerkstationReceptPrinter", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Werkstation", "WerkstationScanner", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsWerkstation.AddPropertiesToSetObjectProperties();

// Rapport object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Rapport");
            // Rapport has one link, exist_n_1 to RapportLayout, mirrored in the RapportLayout
            // block with rev_exist_n_1.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Rapport", "RapportLayout", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsRapport.AddPropertiesToSetObjectProperties();

// LoginUser object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "LoginUser");
            // LoginUser holds exist_n_01 to Medewerker and is the exist_n_1 target of
            // LoginUserGroup, LoginSession, GebruikersInstelling, GebruikerFunctietoets and
            // TelefoonBoekContact.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginUser", "Medewerker", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginUser", "LoginUserGroup", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginUser", "LoginSession", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginUser", "GebruikersInstelling", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginUser", "GebruikerFunctietoets", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginUser", "TelefoonBoekContact", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsLoginUser.AddPropertiesToSetObjectProperties();

// LoginGroup object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "LoginGroup");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginGroup", "LoginUserGroup", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginGroup", "LoginGroupRightsSet", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsLoginGroup.AddPropertiesToSetObjectProperties();

// LoginRightsSet object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "LoginRightsSet");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginRightsSet", "LoginGroupRightsSet", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginRightsSet", "LoginRightsSetRight", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsLoginRightsSet.AddPropertiesToSetObjectProperties();

// LoginRight object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "LoginRight");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginRight", "LoginRightsSetRight", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsLoginRight.AddPropertiesToSetObjectProperties();

// LoginUserGroup object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "LoginUserGroup");
            // LoginUserGroup is a pure join: exist_n_1 to LoginUser and exist_n_1 to LoginGroup,
            // nothing else.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginUserGroup", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginUserGroup", "LoginGroup", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsLoginUserGroup.AddPropertiesToSetObjectProperties();

// LoginGroupRightsSet object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "LoginGroupRightsSet");
            // LoginGroupRightsSet joins LoginGroup and LoginRightsSet with two exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginGroupRightsSet", "LoginGroup", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginGroupRightsSet", "LoginRightsSet", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsLoginGroupRightsSet.AddPropertiesToSetObjectProperties();

// LoginRightsSetRight object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "LoginRightsSetRight");
            // LoginRightsSetRight joins LoginRightsSet and LoginRight with two exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginRightsSetRight", "LoginRightsSet", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginRightsSetRight", "LoginRight", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsLoginRightsSetRight.AddPropertiesToSetObjectProperties();

// LoginSession object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "LoginSession");
            // LoginSession holds one exist_n_1 link, to LoginUser.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LoginSession", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsLoginSession.AddPropertiesToSetObjectProperties();

// ScheduleDefinition object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ScheduleDefinition");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "ScheduleDefinition", "Schedule", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsScheduleDefinition.AddPropertiesToSetObjectProperties();

// Schedule object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Schedule");
            // Schedule holds exist_n_1 to ScheduleDefinition; no other type links to either of
            // them.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Schedule", "ScheduleDefinition", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsSchedule.AddPropertiesToSetObjectProperties();

// PatientSelectie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PatientSelectie");
            // Properties:
            AddPropsPatientSelectie.AddPropertiesToSetObjectProperties();

// ImportMedMut object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ImportMedMut");
            // ImportMedMut has a single link, create_01_1 to DeelcontactRegel.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "ImportMedMut", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsImportMedMut.AddPropertiesToSetObjectProperties();

// Ziekenhuis object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Ziekenhuis");
            // Ziekenhuis holds create_01_1 to Instelling, the first step of the chain Ziekenhuis
            // to Instelling to Organisatie.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Ziekenhuis", "Instelling", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsZiekenhuis.AddPropertiesToSetObjectProperties();

// EdiPartij object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "EdiPartij");
            // EdiPartij has one link, exist_n_01 to Organisatie.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "EdiPartij", "Organisatie", ObjSetDescription.RelType.exist_n_01, "", false);
            // Properties:
            AddPropsEdiPartij.AddPropertiesToSetObjectProperties();

// Ruiter object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Ruiter");
            // Ruiter holds create_01_1 to DeelcontactRegel, exist_n_01 to EigenRuiter and
            // exist_n_1 "Snel" to Patient.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Ruiter", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Ruiter", "EigenRuiter", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Ruiter", "Patient", ObjSetDescription.RelType.exist_n_1, "Snel", false);
            // Properties:
            AddPropsRuiter.AddPropertiesToSetObjectProperties();

// Document object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Document");
            // Document declares only rev_ links: DocumentPage with rev_exist_n_1 and four types
            // with rev_exist_n_01.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Document", "DocumentPage", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Document", "Correspondentie", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Document", "Patient", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Document", "Bericht", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Document", "UitgebreideVrijeRegel", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsDocument.AddPropertiesToSetObjectProperties();

// DocumentPage object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "DocumentPage");
            // DocumentPage holds one exist_n_1 link, to Document.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "DocumentPage", "Document", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsDocumentPage.AddPropertiesToSetObjectProperties();

// SchemaBlok object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "SchemaBlok");
            // SchemaBlok holds exist_n_1 to SchemaBlokDefinitie and to Weekschema.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "SchemaBlok", "SchemaBlokDefinitie", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "SchemaBlok", "Weekschema", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsSchemaBlok.AddPropertiesToSetObjectProperties();

// SchemaBlokDefinitie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "SchemaBlokDefinitie");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "SchemaBlokDefinitie", "SchemaBlok", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsSchemaBlokDefinitie.AddPropertiesToSetObjectProperties();

// AgendaWeekSchema object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "AgendaWeekSchema");
            // AgendaWeekSchema holds exist_n_1 to Agenda and to Weekschema, linking the agenda
            // types to the schema types.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "AgendaWeekSchema", "Agenda", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "AgendaWeekSchema", "Weekschema", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsAgendaWeekSchema.AddPropertiesToSetObjectProperties();

// Weekschema object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Weekschema");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Weekschema", "AgendaWeekSchema", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Weekschema", "SchemaBlok", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsWeekschema.AddPropertiesToSetObjectProperties();

// VoorkeurMedicatie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "VoorkeurMedicatie");
            // VoorkeurMedicatie holds one exist_n_1 link, to Praktijk.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "VoorkeurMedicatie", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsVoorkeurMedicatie.AddPropertiesToSetObjectProperties();

// MedicatieProfiel object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MedicatieProfiel");
            // MedicatieProfiel holds exist_n_1 to Patient and is the exist_n_1 target of
            // MedicatieProfielRegel.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedicatieProfiel", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedicatieProfiel", "MedicatieProfielRegel", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsMedicatieProfiel.AddPropertiesToSetObjectProperties();

// MedicatieProfielRegel object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MedicatieProfielRegel");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedicatieProfielRegel", "MedicatieProfiel", ObjSetDescription.RelType.exist_n_1, "", false);
            // MedicatieProfielRegel holds exist_n_1 to MedicatieProfiel and exist_n_01
            // "OorspronkelijkeVoorschrijver" to Zorgverlener, and is the exist_n_01 target of
            // Medicatie and GestopteMedicatie.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedicatieProfielRegel", "Zorgverlener", ObjSetDescription.RelType.exist_n_01, "OorspronkelijkeVoorschrijver", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedicatieProfielRegel", "Medicatie", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedicatieProfielRegel", "GestopteMedicatie", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsMedicatieProfielRegel.AddPropertiesToSetObjectProperties();

// MetingType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MetingType");
            // MetingType declares only rev_exist_n_1 links, one for each type that holds exist_n_1
            // to it.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MetingType", "LabBepalingMeting", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MetingType", "InstellingMetingMetingType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MetingType", "GroepMetingType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MetingType", "ICPCMetingType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsMetingType.AddPropertiesToSetObjectProperties();

// GebruikersInstelling object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "GebruikersInstelling");
            // GebruikersInstelling holds exist_n_1 to LoginUser and InstellingDefinitie, and four
            // types each hold create_01_1 to it.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GebruikersInstelling", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GebruikersInstelling", "InstellingDefinitie", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GebruikersInstelling", "InstellingAgenda", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GebruikersInstelling", "InstellingWachtkamer", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GebruikersInstelling", "InstellingPostkamer", ObjSetDescription.RelType.rev_create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GebruikersInstelling", "GebruikersInstellingBig", ObjSetDescription.RelType.rev_create_01_1, "", false);
            // Properties:
            AddPropsGebruikersInstelling.AddPropertiesToSetObjectProperties();

// InstellingDefinitie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "InstellingDefinitie");
            // InstellingDefinitie declares only rev_exist_n_1 links, for GebruikersInstelling,
            // PraktijkInstelling and WerkstationInstelling.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingDefinitie", "GebruikersInstelling", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingDefinitie", "PraktijkInstelling", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingDefinitie", "WerkstationInstelling", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsInstellingDefinitie.AddPropertiesToSetObjectProperties();

// InstellingAgenda object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "InstellingAgenda");
            // InstellingAgenda holds create_01_1 to GebruikersInstelling and is the exist_n_1
            // target of InstellingAgendaAgenda.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingAgenda", "GebruikersInstelling", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingAgenda", "InstellingAgendaAgenda", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsInstellingAgenda.AddPropertiesToSetObjectProperties();

// InstellingAgendaAgenda object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "InstellingAgendaAgenda");
            // InstellingAgendaAgenda joins Agenda and InstellingAgenda with two exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingAgendaAgenda", "Agenda", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingAgendaAgenda", "InstellingAgenda", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsInstellingAgendaAgenda.AddPropertiesToSetObjectProperties();

// UICommando object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "UICommando");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "UICommando", "GebruikerFunctietoets", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsUICommando.AddPropertiesToSetObjectProperties();

// GebruikerFunctietoets object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "GebruikerFunctietoets");
            // GebruikerFunctietoets joins UICommando and LoginUser with two exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GebruikerFunctietoets", "UICommando", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GebruikerFunctietoets", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsGebruikerFunctietoets.AddPropertiesToSetObjectProperties();

// PatientContraindicatie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PatientContraindicatie");
            // PatientContraindicatie holds one exist_n_1 link, to Patient.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PatientContraindicatie", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsPatientContraindicatie.AddPropertiesToSetObjectProperties();

// EigenRuiter object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "EigenRuiter");
            // EigenRuiter holds exist_n_1 to Praktijk and is the exist_n_01 target of Ruiter.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "EigenRuiter", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "EigenRuiter", "Ruiter", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsEigenRuiter.AddPropertiesToSetObjectProperties();

// StoredSelectie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "StoredSelectie");
            // StoredSelectie holds one exist_n_1 link, to Praktijk.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "StoredSelectie", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsStoredSelectie.AddPropertiesToSetObjectProperties();

// InstellingWachtkamer object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "InstellingWachtkamer");
            // InstellingWachtkamer holds create_01_1 to GebruikersInstelling and is the exist_n_1
            // target of InstellingWachtkamerAgenda.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingWachtkamer", "GebruikersInstelling", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingWachtkamer", "InstellingWachtkamerAgenda", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsInstellingWachtkamer.AddPropertiesToSetObjectProperties();

// InstellingWachtkamerAgenda object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "InstellingWachtkamerAgenda");
            // InstellingWachtkamerAgenda joins InstellingWachtkamer and Agenda with two exist_n_1
            // links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingWachtkamerAgenda", "InstellingWachtkamer", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingWachtkamerAgenda", "Agenda", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsInstellingWachtkamerAgenda.AddPropertiesToSetObjectProperties();

// PrintBufferItem object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PrintBufferItem");
            // PrintBufferItem's three forward links are all exist_n_01, to Contact, Deelcontact
            // and DeelcontactRegel.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PrintBufferItem", "Contact", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PrintBufferItem", "Deelcontact", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PrintBufferItem", "DeelcontactRegel", ObjSetDescription.RelType.exist_n_01, "", false);
            // Properties:
            AddPropsPrintBufferItem.AddPropertiesToSetObjectProperties();

// InstellingMeting object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "InstellingMeting");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingMeting", "InstellingMetingMetingType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsInstellingMeting.AddPropertiesToSetObjectProperties();

// InstellingMetingMetingType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "InstellingMetingMetingType");
            // InstellingMetingMetingType joins InstellingMeting and MetingType with two exist_n_1
            // links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingMetingMetingType", "InstellingMeting", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingMetingMetingType", "MetingType", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsInstellingMetingMetingType.AddPropertiesToSetObjectProperties();

// LabBepalingGroep object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "LabBepalingGroep");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "LabBepalingGroep", "GroepMetingType", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsLabBepalingGroep.AddPropertiesToSetObjectProperties();

// GroepMetingType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "GroepMetingType");
            // GroepMetingType joins LabBepalingGroep and MetingType with two exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GroepMetingType", "LabBepalingGroep", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GroepMetingType", "MetingType", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsGroepMetingType.AddPropertiesToSetObjectProperties();

// ICPCMetingType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ICPCMetingType");
            // ICPCMetingType holds one exist_n_1 link, to MetingType.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "ICPCMetingType", "MetingType", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsICPCMetingType.AddPropertiesToSetObjectProperties();

// PraktijkInstelling object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PraktijkInstelling");
            // PraktijkInstelling holds exist_n_1 to InstellingDefinitie and Praktijk, and is the
            // create_01_1 target of PraktijkInstellingBig.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PraktijkInstelling", "InstellingDefinitie", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PraktijkInstelling", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PraktijkInstelling", "PraktijkInstellingBig", ObjSetDescription.RelType.rev_create_01_1, "", false);
            // Properties:
            AddPropsPraktijkInstelling.AddPropertiesToSetObjectProperties();

// PraktijkInstellingBig object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PraktijkInstellingBig");
            // PraktijkInstellingBig has one link, create_01_1 to PraktijkInstelling.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PraktijkInstellingBig", "PraktijkInstelling", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsPraktijkInstellingBig.AddPropertiesToSetObjectProperties();

// SoortDerdeSetting object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "SoortDerdeSetting");
            // SoortDerdeSetting holds exist_n_01 to Briefsjabloon and exist_n_1 to Praktijk.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "SoortDerdeSetting", "Briefsjabloon", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "SoortDerdeSetting", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsSoortDerdeSetting.AddPropertiesToSetObjectProperties();

// Briefsjabloon object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Briefsjabloon");
            // Briefsjabloon holds exist_n_1 to Praktijk and is the exist_n_01 target of
            // SoortDerdeSetting.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Briefsjabloon", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Briefsjabloon", "SoortDerdeSetting", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsBriefsjabloon.AddPropertiesToSetObjectProperties();

// PraktijkApotheek object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PraktijkApotheek");
            // PraktijkApotheek joins Praktijk and Apotheek with two exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PraktijkApotheek", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PraktijkApotheek", "Apotheek", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsPraktijkApotheek.AddPropertiesToSetObjectProperties();

// VerrichtingKostprijs object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "VerrichtingKostprijs");
            // VerrichtingKostprijs holds one exist_n_1 link, to Praktijk.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "VerrichtingKostprijs", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsVerrichtingKostprijs.AddPropertiesToSetObjectProperties();

// Contraindicatie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Contraindicatie");
            // Contraindicatie has one link, create_01_1 to DeelcontactRegel.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Contraindicatie", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsContraindicatie.AddPropertiesToSetObjectProperties();

// AgendaBlokkade object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "AgendaBlokkade");
            // AgendaBlokkade has one link, create_01_1 to Tijdsblok, the same kind Afspraak holds
            // to Tijdsblok.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "AgendaBlokkade", "Tijdsblok", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsAgendaBlokkade.AddPropertiesToSetObjectProperties();

// WerkstationInstelling object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "WerkstationInstelling");
            // WerkstationInstelling joins Werkstation and InstellingDefinitie with two exist_n_1
            // links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WerkstationInstelling", "Werkstation", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WerkstationInstelling", "InstellingDefinitie", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsWerkstationInstelling.AddPropertiesToSetObjectProperties();

// MedicatieWaarschuwing object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MedicatieWaarschuwing");
            // Properties:
            AddPropsMedicatieWaarschuwing.AddPropertiesToSetObjectProperties();

// BerichtGezienDoor object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "BerichtGezienDoor");
            // BerichtGezienDoor joins Bericht and Medewerker with two exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "BerichtGezienDoor", "Bericht", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "BerichtGezienDoor", "Medewerker", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsBerichtGezienDoor.AddPropertiesToSetObjectProperties();

// FinancieelRegel object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "FinancieelRegel");
            // FinancieelRegel holds exist_n_1 to Contact, Patient ("Snel") and Zorgverlener
            // ("OntvangerZorgverlener"), create_01_1 to DeelcontactRegel, and exist_n_01 to the
            // three "Betaler" targets, Factuur and ModuleLog.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "Contact", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "Persoon", ObjSetDescription.RelType.exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "Organisatie", ObjSetDescription.RelType.exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "Factuur", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "Patient", ObjSetDescription.RelType.exist_n_1, "Snel", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "Zorgverlener", ObjSetDescription.RelType.exist_n_1, "OntvangerZorgverlener", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "ModuleLog", ObjSetDescription.RelType.exist_n_01, "", false);
            // These three links point from FinancieelRegel to FinancieelRegel, told apart by the
            // roles "Credit", "Antwoord" and "Begin". Because both ends are the same type, the
            // forward and rev_ partners are both declared in this block.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "FinancieelRegel", ObjSetDescription.RelType.exist_n_01, "Credit", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "FinancieelRegel", ObjSetDescription.RelType.exist_n_01, "Antwoord", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "FinancieelRegel", ObjSetDescription.RelType.exist_n_01, "Begin", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "TelefoonBoekContact", ObjSetDescription.RelType.exist_n_01, "Betaler", false);
            // The rev_exist_n_01 partners of the three self links above, with the same three roles
            // in the same order.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "FinancieelRegel", ObjSetDescription.RelType.rev_exist_n_01, "Credit", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "FinancieelRegel", ObjSetDescription.RelType.rev_exist_n_01, "Antwoord", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "FinancieelRegel", ObjSetDescription.RelType.rev_exist_n_01, "Begin", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "FinancieelRegel", "FactureerTodo", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsFinancieelRegel.AddPropertiesToSetObjectProperties();

// Factuur object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Factuur");
            // Factuur holds exist_n_01 "Betaler" to Persoon, Organisatie and TelefoonBoekContact,
            // and is the exist_n_01 target of FinancieelRegel.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Factuur", "Persoon", ObjSetDescription.RelType.exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Factuur", "Organisatie", ObjSetDescription.RelType.exist_n_01, "Betaler", false);
            // Factuur's "Parent" link points from Factuur to Factuur, so its forward end here and
            // its rev_exist_n_01 partner just below are both declared in this block.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Factuur", "Factuur", ObjSetDescription.RelType.exist_n_01, "Parent", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Factuur", "TelefoonBoekContact", ObjSetDescription.RelType.exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Factuur", "FinancieelRegel", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Factuur", "Factuur", ObjSetDescription.RelType.rev_exist_n_01, "Parent", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Factuur", "FactureerTodo", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsFactuur.AddPropertiesToSetObjectProperties();

// InstellingPostkamer object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "InstellingPostkamer");
            // InstellingPostkamer has one link, create_01_1 to GebruikersInstelling.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "InstellingPostkamer", "GebruikersInstelling", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsInstellingPostkamer.AddPropertiesToSetObjectProperties();

// GestopteMedicatie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "GestopteMedicatie");
            // GestopteMedicatie holds create_01_1 to DeelcontactRegel, exist_n_1 to Medicatie and
            // exist_n_01 to MedicatieProfielRegel.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GestopteMedicatie", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GestopteMedicatie", "Medicatie", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GestopteMedicatie", "MedicatieProfielRegel", ObjSetDescription.RelType.exist_n_01, "", false);
            // Properties:
            AddPropsGestopteMedicatie.AddPropertiesToSetObjectProperties();

// RapportLayout object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "RapportLayout");
            // RapportLayout declares only the rev_exist_n_1 partner for Rapport.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "RapportLayout", "Rapport", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsRapportLayout.AddPropertiesToSetObjectProperties();

// HAP object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "HAP");
            // HAP has one link, create_01_1 to Organisatie.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "HAP", "Organisatie", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsHAP.AddPropertiesToSetObjectProperties();

// PatientVerzekering object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PatientVerzekering");
            // PatientVerzekering holds one exist_n_1 link, to Patient.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PatientVerzekering", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsPatientVerzekering.AddPropertiesToSetObjectProperties();

// MedewerkerLogin object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MedewerkerLogin");
            // MedewerkerLogin joins Medewerker and Werkstation with two exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedewerkerLogin", "Medewerker", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedewerkerLogin", "Werkstation", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsMedewerkerLogin.AddPropertiesToSetObjectProperties();

// WoonverbandMemo object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "WoonverbandMemo");
            // WoonverbandMemo holds exist_n_1 to Woonverband and create_01_1 to Memo.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WoonverbandMemo", "Woonverband", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WoonverbandMemo", "Memo", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsWoonverbandMemo.AddPropertiesToSetObjectProperties();

// WerkstationReceptPrinter object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "WerkstationReceptPrinter");
            // WerkstationReceptPrinter holds three exist_n_1 links, to Praktijk, Werkstation and
            // Printer, and each of those types mirrors it with rev_exist_n_1.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WerkstationReceptPrinter", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WerkstationReceptPrinter", "Werkstation", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WerkstationReceptPrinter", "Printer", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsWerkstationReceptPrinter.AddPropertiesToSetObjectProperties();

// Scanner object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Scanner");
            // Scanner mirrors Werkstation's "Default" link with rev_exist_n_01 and the
            // WerkstationScanner join with rev_exist_n_1.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Scanner", "Werkstation", ObjSetDescription.RelType.rev_exist_n_01, "Default", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Scanner", "WerkstationScanner", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsScanner.AddPropertiesToSetObjectProperties();

// WerkstationScanner object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "WerkstationScanner");
            // WerkstationScanner joins Werkstation and Scanner with two exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WerkstationScanner", "Werkstation", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WerkstationScanner", "Scanner", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsWerkstationScanner.AddPropertiesToSetObjectProperties();

// UitgebreideVrijeRegel object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "UitgebreideVrijeRegel");
            // UitgebreideVrijeRegel holds create_01_1 to DeelcontactRegel and exist_n_01 to
            // Document.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "UitgebreideVrijeRegel", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "UitgebreideVrijeRegel", "Document", ObjSetDescription.RelType.exist_n_01, "", false);
            // Properties:
            AddPropsUitgebreideVrijeRegel.AddPropertiesToSetObjectProperties();

// PraktijkModule object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PraktijkModule");
            // PraktijkModule holds one exist_n_1 link, to Praktijk.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PraktijkModule", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsPraktijkModule.AddPropertiesToSetObjectProperties();

// StandaardTarief object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "StandaardTarief");
            // StandaardTarief holds one exist_n_1 link, to Praktijk.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "StandaardTarief", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsStandaardTarief.AddPropertiesToSetObjectProperties();

// PraktijkVerzekeraarContract object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PraktijkVerzekeraarContract");
            // PraktijkVerzekeraarContract holds one exist_n_1 link, to Praktijk.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PraktijkVerzekeraarContract", "Praktijk", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsPraktijkVerzekeraarContract.AddPropertiesToSetObjectProperties();

// ModuleLog object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ModuleLog");
            // ModuleLog declares only the rev_exist_n_01 partner of FinancieelRegel's exist_n_01
            // to it.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "ModuleLog", "FinancieelRegel", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsModuleLog.AddPropertiesToSetObjectProperties();

// Extra4 object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Extra4");
            // Properties:
            AddPropsExtra4.AddPropertiesToSetObjectProperties();

// PatientCategorie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PatientCategorie");
            // PatientCategorie declares only the rev_exist_n_1 partner for
            // PatientCategoriePatient.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PatientCategorie", "PatientCategoriePatient", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsPatientCategorie.AddPropertiesToSetObjectProperties();

// PatientCategoriePatient object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PatientCategoriePatient");
            // PatientCategoriePatient joins Patient and PatientCategorie with two exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PatientCategoriePatient", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PatientCategoriePatient", "PatientCategorie", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsPatientCategoriePatient.AddPropertiesToSetObjectProperties();

// ZIM object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ZIM");
            // ZIM has one link, create_01_1 to Organisatie.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "ZIM", "Organisatie", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsZIM.AddPropertiesToSetObjectProperties();

// AORTAlog object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "AORTAlog");
            // AORTAlog holds one exist_n_01 link, to Patient.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "AORTAlog", "Patient", ObjSetDescription.RelType.exist_n_01, "", false);
            // Properties:
            AddPropsAORTAlog.AddPropertiesToSetObjectProperties();

// TMLDefinitions object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "TMLDefinitions");
            // Properties:
            AddPropsTMLDefinitions.AddPropertiesToSetObjectProperties();

// Mandaat object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Mandaat");
            // Both Mandaat links are exist_n_1 to Medewerker; only the roles "Mandateerder" and
            // "Gemandateerde" keep them apart.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Mandaat", "Medewerker", ObjSetDescription.RelType.exist_n_1, "Mandateerder", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "Mandaat", "Medewerker", ObjSetDescription.RelType.exist_n_1, "Gemandateerde", false);
            // Properties:
            AddPropsMandaat.AddPropertiesToSetObjectProperties();

// TelefoonBoekContact object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "TelefoonBoekContact");
            // TelefoonBoekContact holds exist_n_1 to LoginUser and exist_n_01 to EMail and
            // TelefoonNummer, and is the "Betaler" target of FinancieelRegel, Factuur and Patient.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "TelefoonBoekContact", "LoginUser", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "TelefoonBoekContact", "EMail", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "TelefoonBoekContact", "TelefoonNummer", ObjSetDescription.RelType.exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "TelefoonBoekContact", "FinancieelRegel", ObjSetDescription.RelType.rev_exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "TelefoonBoekContact", "Factuur", ObjSetDescription.RelType.rev_exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "TelefoonBoekContact", "CorrespondentieIn", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "TelefoonBoekContact", "Patient", ObjSetDescription.RelType.rev_exist_n_01, "Betaler", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "TelefoonBoekContact", "FactureerTodo", ObjSetDescription.RelType.rev_exist_n_01, "", false);
            // Properties:
            AddPropsTelefoonBoekContact.AddPropertiesToSetObjectProperties();

// dcrBestand object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "dcrBestand");
            // Properties:
            AddPropsdcrBestand.AddPropertiesToSetObjectProperties();

// ReceptWaarschuwing object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ReceptWaarschuwing");
            // ReceptWaarschuwing holds one exist_n_1 link, to ReceptBrief.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "ReceptWaarschuwing", "ReceptBrief", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsReceptWaarschuwing.AddPropertiesToSetObjectProperties();

// MedMut object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MedMut");
            // MedMut has one link, create_01_1 to DeelcontactRegel.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedMut", "DeelcontactRegel", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsMedMut.AddPropertiesToSetObjectProperties();

// AORTAControle object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "AORTAControle");
            // AORTAControle declares only these four rev_exist_n_01 links to Patient, with the
            // same four roles as Patient's forward links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "AORTAControle", "Patient", ObjSetDescription.RelType.rev_exist_n_01, "WIDEchtheid", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "AORTAControle", "Patient", ObjSetDescription.RelType.rev_exist_n_01, "WIDGelijkenis", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "AORTAControle", "Patient", ObjSetDescription.RelType.rev_exist_n_01, "BSN", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "AORTAControle", "Patient", ObjSetDescription.RelType.rev_exist_n_01, "Inhoudelijk", false);
            // Properties:
            AddPropsAORTAControle.AddPropertiesToSetObjectProperties();

// PatientMeta object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PatientMeta");
            // PatientMeta holds one exist_n_1 link, to Patient.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PatientMeta", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsPatientMeta.AddPropertiesToSetObjectProperties();

// PatientMemo object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PatientMemo");
            // PatientMemo holds exist_n_1 to Patient and create_01_1 to Memo.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PatientMemo", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PatientMemo", "Memo", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsPatientMemo.AddPropertiesToSetObjectProperties();

// MedewerkerMemo object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MedewerkerMemo");
            // MedewerkerMemo holds exist_n_1 to Medewerker and create_01_1 to Memo.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedewerkerMemo", "Medewerker", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedewerkerMemo", "Memo", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsMedewerkerMemo.AddPropertiesToSetObjectProperties();

// GebruikersInstellingBig object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "GebruikersInstellingBig");
            // GebruikersInstellingBig has one link, create_01_1 to GebruikersInstelling.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "GebruikersInstellingBig", "GebruikersInstelling", ObjSetDescription.RelType.create_01_1, "", false);
            // Properties:
            AddPropsGebruikersInstellingBig.AddPropertiesToSetObjectProperties();

// WikiPage object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "WikiPage");
            // WikiPage declares only rev_exist_n_1 links, for PatientWiki, MedewerkerPatientWiki
            // and WoonverbandWiki.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WikiPage", "PatientWiki", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WikiPage", "MedewerkerPatientWiki", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WikiPage", "WoonverbandWiki", ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Properties:
            AddPropsWikiPage.AddPropertiesToSetObjectProperties();

// PatientWiki object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PatientWiki");
            // PatientWiki joins Patient and WikiPage with two exist_n_1 links.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PatientWiki", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "PatientWiki", "WikiPage", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsPatientWiki.AddPropertiesToSetObjectProperties();

// MedewerkerPatientWiki object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MedewerkerPatientWiki");
            // MedewerkerPatientWiki holds three exist_n_1 links, to Medewerker, Patient and
            // WikiPage.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedewerkerPatientWiki", "Medewerker", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedewerkerPatientWiki", "Patient", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "MedewerkerPatientWiki", "WikiPage", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsMedewerkerPatientWiki.AddPropertiesToSetObjectProperties();

// WoonverbandWiki object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "WoonverbandWiki");
            // WoonverbandWiki joins Woonverband and WikiPage with two exist_n_1 links. Each block
            // after this one registers an object set and its properties with no
            // AddObjectSetRelation call.
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WoonverbandWiki", "Woonverband", ObjSetDescription.RelType.exist_n_1, "", false);
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(sApplName, "WoonverbandWiki", "WikiPage", ObjSetDescription.RelType.exist_n_1, "", false);
            // Properties:
            AddPropsWoonverbandWiki.AddPropertiesToSetObjectProperties();

// OrganisatieType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "OrganisatieType");
            // Properties:
            AddPropsOrganisatieType.AddPropertiesToSetObjectProperties();

// SOEP object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "SOEP");
            // Properties:
            AddPropsSOEP.AddPropertiesToSetObjectProperties();

// RegelType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "RegelType");
            // Properties:
            AddPropsRegelType.AddPropertiesToSetObjectProperties();

// AfspraakStatus object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "AfspraakStatus");
            // Properties:
            AddPropsAfspraakStatus.AddPropertiesToSetObjectProperties();

// ObjectType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ObjectType");
            // Properties:
            AddPropsObjectType.AddPropertiesToSetObjectProperties();

// ScheduleType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ScheduleType");
            // Properties:
            AddPropsScheduleType.AddPropertiesToSetObjectProperties();

// MonthItemType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MonthItemType");
            // Properties:
            AddPropsMonthItemType.AddPropertiesToSetObjectProperties();

// DocumentType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "DocumentType");
            // Properties:
            AddPropsDocumentType.AddPropertiesToSetObjectProperties();

// Urgentie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Urgentie");
            // Properties:
            AddPropsUrgentie.AddPropertiesToSetObjectProperties();

// MagAutoriseren object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MagAutoriseren");
            // Properties:
            AddPropsMagAutoriseren.AddPropertiesToSetObjectProperties();

// MedicatieProfielStatus object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MedicatieProfielStatus");
            // Properties:
            AddPropsMedicatieProfielStatus.AddPropertiesToSetObjectProperties();

// ProfielRegelType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ProfielRegelType");
            // Properties:
            AddPropsProfielRegelType.AddPropertiesToSetObjectProperties();

// ContactType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ContactType");
            // Properties:
            AddPropsContactType.AddPropertiesToSetObjectProperties();

// TypeObject object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "TypeObject");
            // Properties:
            AddPropsTypeObject.AddPropertiesToSetObjectProperties();

// FreqType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "FreqType");
            // Properties:
            AddPropsFreqType.AddPropertiesToSetObjectProperties();

// FreqSubType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "FreqSubType");
            // Properties:
            AddPropsFreqSubType.AddPropertiesToSetObjectProperties();

// FreqRelativeInterval object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "FreqRelativeInterval");
            // Properties:
            AddPropsFreqRelativeInterval.AddPropertiesToSetObjectProperties();

// EpiAttentieSoort object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "EpiAttentieSoort");
            // Properties:
            AddPropsEpiAttentieSoort.AddPropertiesToSetObjectProperties();

// GezienType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "GezienType");
            // Properties:
            AddPropsGezienType.AddPropertiesToSetObjectProperties();

// GekoppeldType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "GekoppeldType");
            // Properties:
            AddPropsGekoppeldType.AddPropertiesToSetObjectProperties();

// VecozoStatus object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "VecozoStatus");
            // Properties:
            AddPropsVecozoStatus.AddPropertiesToSetObjectProperties();

// SoortFinancieelRegel object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "SoortFinancieelRegel");
            // Properties:
            AddPropsSoortFinancieelRegel.AddPropertiesToSetObjectProperties();

// ReceptAfdrukken object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ReceptAfdrukken");
            // Properties:
            AddPropsReceptAfdrukken.AddPropertiesToSetObjectProperties();

// Koppeling object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Koppeling");
            // Properties:
            AddPropsKoppeling.AddPropertiesToSetObjectProperties();

// Woonplaats object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Woonplaats");
            // Properties:
            AddPropsWoonplaats.AddPropertiesToSetObjectProperties();

// SoortAttentie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "SoortAttentie");
            // Properties:
            AddPropsSoortAttentie.AddPropertiesToSetObjectProperties();

// BerichtType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "BerichtType");
            // Properties:
            AddPropsBerichtType.AddPropertiesToSetObjectProperties();

// MetingStatus object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MetingStatus");
            // Properties:
            AddPropsMetingStatus.AddPropertiesToSetObjectProperties();

// PrinterType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "PrinterType");
            // Properties:
            AddPropsPrinterType.AddPropertiesToSetObjectProperties();

// BerichtStatus object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "BerichtStatus");
            // Properties:
            AddPropsBerichtStatus.AddPropertiesToSetObjectProperties();

// MetingEenheid object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MetingEenheid");
            // Properties:
            AddPropsMetingEenheid.AddPropertiesToSetObjectProperties();

// TypeCommunicatie object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "TypeCommunicatie");
            // Properties:
            AddPropsTypeCommunicatie.AddPropertiesToSetObjectProperties();

// WaarschuwingType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "WaarschuwingType");
            // Properties:
            AddPropsWaarschuwingType.AddPropertiesToSetObjectProperties();

// TableType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "TableType");
            // Properties:
            AddPropsTableType.AddPropertiesToSetObjectProperties();

// RegelStatus object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "RegelStatus");
            // Properties:
            AddPropsRegelStatus.AddPropertiesToSetObjectProperties();

// VerzekeraarStatus object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "VerzekeraarStatus");
            // Properties:
            AddPropsVerzekeraarStatus.AddPropertiesToSetObjectProperties();

// FactuurStatus object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "FactuurStatus");
            // Properties:
            AddPropsFactuurStatus.AddPropertiesToSetObjectProperties();

// BSNStatus object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "BSNStatus");
            // Properties:
            AddPropsBSNStatus.AddPropertiesToSetObjectProperties();

// WIDStatus object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "WIDStatus");
            // Properties:
            AddPropsWIDStatus.AddPropertiesToSetObjectProperties();

// DossierStatus object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "DossierStatus");
            // Properties:
            AddPropsDossierStatus.AddPropertiesToSetObjectProperties();

// LogType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "LogType");
            // Properties:
            AddPropsLogType.AddPropertiesToSetObjectProperties();

// Rol object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Rol");
            // Properties:
            AddPropsRol.AddPropertiesToSetObjectProperties();

// ContactSoort object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "ContactSoort");
            // Properties:
            AddPropsContactSoort.AddPropertiesToSetObjectProperties();

// Land object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "Land");
            // Properties:
            AddPropsLand.AddPropertiesToSetObjectProperties();

// SoortAORTAControle object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "SoortAORTAControle");
            // Properties:
            AddPropsSoortAORTAControle.AddPropertiesToSetObjectProperties();

// MetaNaam object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "MetaNaam");
            // Properties:
            AddPropsMetaNaam.AddPropertiesToSetObjectProperties();

// FactureerToDoType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "FactureerToDoType");
            // Properties:
            AddPropsFactureerToDoType.AddPropertiesToSetObjectProperties();

// AutoFactLogType object properties and relations
            ClientGlobalModule.SetObjectSets.AddObjectSet(sApplName, "AutoFactLogType");
            // Properties:
            AddPropsAutoFactLogType.AddPropertiesToSetObjectProperties();

        }
    }
}
