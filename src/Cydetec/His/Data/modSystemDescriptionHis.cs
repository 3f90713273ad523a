/*
 * Holds one shared CydetecObjectDescription per object type as public static fields of a sealed
 * class, each built from nothing but the type's name string. The fields are initialised in the
 * order they are declared, before any of them is first used. Any code in the program reads these
 * instances from here instead of creating its own. No method in the class works on the fields, so
 * what a description contains beyond its name depends entirely on later callers.
 */
namespace Cydetec.His.Data
{
    /// <summary>
    /// With this attribute, Visual Basic code that imports the namespace can name these fields
    /// without the class prefix, for example HisPatientDescription instead of
    /// modSystemDescriptionHis.HisPatientDescription.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    public sealed class modSystemDescriptionHis
    {
        /// <summary>
        /// Each field name is "His" plus the constructor's string plus "Description", so
        /// HisCydetecSystemDescription holds the description built from "CydetecSystem". The fields
        /// are not readonly, so an assignment anywhere replaces the shared instance for every later
        /// reader.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisCydetecSystemDescription = new Cydetec.Data.Server.CydetecObjectDescription("CydetecSystem");
        /// <summary>
        /// Each initializer calls new, so every field holds its own instance and no two fields
        /// share a description object.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisPraktijkDescription = new Cydetec.Data.Server.CydetecObjectDescription("Praktijk");

        /// <summary>
        /// If any constructor here throws, the whole type initializer fails, and every later access
        /// to any field of this class throws TypeInitializationException, not only the failing one.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisFactuurStatusDescription = new Cydetec.Data.Server.CydetecObjectDescription("FactuurStatus");

        public static Cydetec.Data.Server.CydetecObjectDescription HisVecozoStatusDescription = new Cydetec.Data.Server.CydetecObjectDescription("VecozoStatus");

        /// <summary>
        /// The constructor is given only the type name. Any other setup of a description has to
        /// happen outside this class, after the fields exist.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisOrganisatieDescription = new Cydetec.Data.Server.CydetecObjectDescription("Organisatie");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPatientDescription = new Cydetec.Data.Server.CydetecObjectDescription("Patient");
        public static Cydetec.Data.Server.CydetecObjectDescription HisContactDescription = new Cydetec.Data.Server.CydetecObjectDescription("Contact");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPersoonDescription = new Cydetec.Data.Server.CydetecObjectDescription("Persoon");
        public static Cydetec.Data.Server.CydetecObjectDescription HisDeelcontactDescription = new Cydetec.Data.Server.CydetecObjectDescription("Deelcontact");
        public static Cydetec.Data.Server.CydetecObjectDescription HisEpisodeDescription = new Cydetec.Data.Server.CydetecObjectDescription("Episode");
        /// <summary>
        /// The string is passed exactly as written, so "DeelcontactRegel" and "Deelcontact" are
        /// separate names and separate instances.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisDeelcontactRegelDescription = new Cydetec.Data.Server.CydetecObjectDescription("DeelcontactRegel");
        public static Cydetec.Data.Server.CydetecObjectDescription HisVerwijzingDescription = new Cydetec.Data.Server.CydetecObjectDescription("Verwijzing");
        public static Cydetec.Data.Server.CydetecObjectDescription HisCorrespondentieDescription = new Cydetec.Data.Server.CydetecObjectDescription("Correspondentie");
        public static Cydetec.Data.Server.CydetecObjectDescription HisMedicatieDescription = new Cydetec.Data.Server.CydetecObjectDescription("Medicatie");
        public static Cydetec.Data.Server.CydetecObjectDescription HisMedewerkerDescription = new Cydetec.Data.Server.CydetecObjectDescription("Medewerker");
        public static Cydetec.Data.Server.CydetecObjectDescription HisAdresDescription = new Cydetec.Data.Server.CydetecObjectDescription("Adres");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPersoonTelefoonNummerDescription = new Cydetec.Data.Server.CydetecObjectDescription("PersoonTelefoonNummer");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPersoonEmailDescription = new Cydetec.Data.Server.CydetecObjectDescription("PersoonEmail");
        public static Cydetec.Data.Server.CydetecObjectDescription HisZorgverlenerDescription = new Cydetec.Data.Server.CydetecObjectDescription("Zorgverlener");
        public static Cydetec.Data.Server.CydetecObjectDescription HisWoonverbandDescription = new Cydetec.Data.Server.CydetecObjectDescription("Woonverband");
        /// <summary>
        /// "HuisTelefoon", "HuisEmail" and "PersoonEmail" keep their mixed casing. Any code that
        /// matches these strings must use the same casing unless it compares without regard to
        /// case.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisHuisTelefoonDescription = new Cydetec.Data.Server.CydetecObjectDescription("HuisTelefoon");
        public static Cydetec.Data.Server.CydetecObjectDescription HisHuisEmailDescription = new Cydetec.Data.Server.CydetecObjectDescription("HuisEmail");
        public static Cydetec.Data.Server.CydetecObjectDescription HisOokBekendAlsDescription = new Cydetec.Data.Server.CydetecObjectDescription("OokBekendAls");
        public static Cydetec.Data.Server.CydetecObjectDescription HisMemoDescription = new Cydetec.Data.Server.CydetecObjectDescription("Memo");
        public static Cydetec.Data.Server.CydetecObjectDescription HisReceptBriefDescription = new Cydetec.Data.Server.CydetecObjectDescription("ReceptBrief");
        public static Cydetec.Data.Server.CydetecObjectDescription HisDiagnoseDescription = new Cydetec.Data.Server.CydetecObjectDescription("Diagnose");
        public static Cydetec.Data.Server.CydetecObjectDescription HisMeldingDescription = new Cydetec.Data.Server.CydetecObjectDescription("Melding");
        public static Cydetec.Data.Server.CydetecObjectDescription HisApotheekDescription = new Cydetec.Data.Server.CydetecObjectDescription("Apotheek");
        public static Cydetec.Data.Server.CydetecObjectDescription HisInstellingDescription = new Cydetec.Data.Server.CydetecObjectDescription("Instelling");
        /// <summary>
        /// Renaming a field does not change the string it was built with, and changing the string
        /// does not rename the field; both follow the naming pattern only by convention.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisTelefoonNummerDescription = new Cydetec.Data.Server.CydetecObjectDescription("TelefoonNummer");
        public static Cydetec.Data.Server.CydetecObjectDescription HisBerichtDescription = new Cydetec.Data.Server.CydetecObjectDescription("Bericht");
        public static Cydetec.Data.Server.CydetecObjectDescription HisDerdeDescription = new Cydetec.Data.Server.CydetecObjectDescription("Derde");
        public static Cydetec.Data.Server.CydetecObjectDescription HisCorrespondentieInDescription = new Cydetec.Data.Server.CydetecObjectDescription("CorrespondentieIn");
        public static Cydetec.Data.Server.CydetecObjectDescription HisLabBepalingMetingDescription = new Cydetec.Data.Server.CydetecObjectDescription("LabBepalingMeting");
        public static Cydetec.Data.Server.CydetecObjectDescription HisAgendaDescription = new Cydetec.Data.Server.CydetecObjectDescription("Agenda");
        public static Cydetec.Data.Server.CydetecObjectDescription HisSpecialeAgendaDescription = new Cydetec.Data.Server.CydetecObjectDescription("SpecialeAgenda");
        public static Cydetec.Data.Server.CydetecObjectDescription HisMedewerkerAgendaDescription = new Cydetec.Data.Server.CydetecObjectDescription("MedewerkerAgenda");
        public static Cydetec.Data.Server.CydetecObjectDescription HisTijdsblokDescription = new Cydetec.Data.Server.CydetecObjectDescription("Tijdsblok");
        /// <summary>
        /// Blank lines between some declarations separate nothing in behaviour; initialisation
        /// order is simply top to bottom.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisAfspraakDescription = new Cydetec.Data.Server.CydetecObjectDescription("Afspraak");

        public static Cydetec.Data.Server.CydetecObjectDescription HisAfspraakTypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("AfspraakType");

        public static Cydetec.Data.Server.CydetecObjectDescription HisVrijeRegelDescription = new Cydetec.Data.Server.CydetecObjectDescription("VrijeRegel");
        /// <summary>
        /// Spelled "EMail" with a capital M, unlike the "Email" in "HuisEmail" and "PersoonEmail"
        /// above. The strings differ, so a case-sensitive match on one would miss the other.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisEMailDescription = new Cydetec.Data.Server.CydetecObjectDescription("EMail");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPrinterDescription = new Cydetec.Data.Server.CydetecObjectDescription("Printer");
        public static Cydetec.Data.Server.CydetecObjectDescription HisWerkstationDescription = new Cydetec.Data.Server.CydetecObjectDescription("Werkstation");
        public static Cydetec.Data.Server.CydetecObjectDescription HisRapportDescription = new Cydetec.Data.Server.CydetecObjectDescription("Rapport");
        /// <summary>
        /// The Login entries here and below are independent descriptions; none is built from or
        /// linked to another by this code.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisLoginUserDescription = new Cydetec.Data.Server.CydetecObjectDescription("LoginUser");
        public static Cydetec.Data.Server.CydetecObjectDescription HisLoginGroupDescription = new Cydetec.Data.Server.CydetecObjectDescription("LoginGroup");
        public static Cydetec.Data.Server.CydetecObjectDescription HisLoginRightsSetDescription = new Cydetec.Data.Server.CydetecObjectDescription("LoginRightsSet");
        public static Cydetec.Data.Server.CydetecObjectDescription HisLoginRightDescription = new Cydetec.Data.Server.CydetecObjectDescription("LoginRight");
        public static Cydetec.Data.Server.CydetecObjectDescription HisLoginUserGroupDescription = new Cydetec.Data.Server.CydetecObjectDescription("LoginUserGroup");
        public static Cydetec.Data.Server.CydetecObjectDescription HisLoginGroupRightsSetDescription = new Cydetec.Data.Server.CydetecObjectDescription("LoginGroupRightsSet");
        public static Cydetec.Data.Server.CydetecObjectDescription HisLoginRightsSetRightDescription = new Cydetec.Data.Server.CydetecObjectDescription("LoginRightsSetRight");
        /// <summary>
        /// Like every field here, this description exists once per process and is shared by all
        /// callers that read it.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisLoginSessionDescription = new Cydetec.Data.Server.CydetecObjectDescription("LoginSession");
        public static Cydetec.Data.Server.CydetecObjectDescription HisScheduleDefinitionDescription = new Cydetec.Data.Server.CydetecObjectDescription("ScheduleDefinition");
        public static Cydetec.Data.Server.CydetecObjectDescription HisScheduleDescription = new Cydetec.Data.Server.CydetecObjectDescription("Schedule");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPatientSelectieDescription = new Cydetec.Data.Server.CydetecObjectDescription("PatientSelectie");
        public static Cydetec.Data.Server.CydetecObjectDescription HisImportMedMutDescription = new Cydetec.Data.Server.CydetecObjectDescription("ImportMedMut");
        public static Cydetec.Data.Server.CydetecObjectDescription HisZiekenhuisDescription = new Cydetec.Data.Server.CydetecObjectDescription("Ziekenhuis");
        public static Cydetec.Data.Server.CydetecObjectDescription HisEdiPartijDescription = new Cydetec.Data.Server.CydetecObjectDescription("EdiPartij");
        public static Cydetec.Data.Server.CydetecObjectDescription HisRuiterDescription = new Cydetec.Data.Server.CydetecObjectDescription("Ruiter");
        public static Cydetec.Data.Server.CydetecObjectDescription HisDocumentDescription = new Cydetec.Data.Server.CydetecObjectDescription("Document");
        public static Cydetec.Data.Server.CydetecObjectDescription HisDocumentPageDescription = new Cydetec.Data.Server.CydetecObjectDescription("DocumentPage");
        public static Cydetec.Data.Server.CydetecObjectDescription HisSchemaBlokDescription = new Cydetec.Data.Server.CydetecObjectDescription("SchemaBlok");
        public static Cydetec.Data.Server.CydetecObjectDescription HisSchemaBlokDefinitieDescription = new Cydetec.Data.Server.CydetecObjectDescription("SchemaBlokDefinitie");
        public static Cydetec.Data.Server.CydetecObjectDescription HisAgendaWeekSchemaDescription = new Cydetec.Data.Server.CydetecObjectDescription("AgendaWeekSchema");
        public static Cydetec.Data.Server.CydetecObjectDescription HisWeekschemaDescription = new Cydetec.Data.Server.CydetecObjectDescription("Weekschema");
        public static Cydetec.Data.Server.CydetecObjectDescription HisVoorkeurMedicatieDescription = new Cydetec.Data.Server.CydetecObjectDescription("VoorkeurMedicatie");
        public static Cydetec.Data.Server.CydetecObjectDescription HisMedicatieProfielDescription = new Cydetec.Data.Server.CydetecObjectDescription("MedicatieProfiel");
        public static Cydetec.Data.Server.CydetecObjectDescription HisMedicatieProfielRegelDescription = new Cydetec.Data.Server.CydetecObjectDescription("MedicatieProfielRegel");
        public static Cydetec.Data.Server.CydetecObjectDescription HisMetingTypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("MetingType");
        public static Cydetec.Data.Server.CydetecObjectDescription HisGebruikersInstellingDescription = new Cydetec.Data.Server.CydetecObjectDescription("GebruikersInstelling");
        public static Cydetec.Data.Server.CydetecObjectDescription HisInstellingDefinitieDescription = new Cydetec.Data.Server.CydetecObjectDescription("InstellingDefinitie");
        /// <summary>
        /// The field name follows the same His/Description pattern even when the type name itself
        /// contains another type name, as in "InstellingAgendaAgenda".
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisInstellingAgendaDescription = new Cydetec.Data.Server.CydetecObjectDescription("InstellingAgenda");
        public static Cydetec.Data.Server.CydetecObjectDescription HisInstellingAgendaAgendaDescription = new Cydetec.Data.Server.CydetecObjectDescription("InstellingAgendaAgenda");
        public static Cydetec.Data.Server.CydetecObjectDescription HisUICommandoDescription = new Cydetec.Data.Server.CydetecObjectDescription("UICommando");
        public static Cydetec.Data.Server.CydetecObjectDescription HisGebruikerFunctietoetsDescription = new Cydetec.Data.Server.CydetecObjectDescription("GebruikerFunctietoets");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPatientContraindicatieDescription = new Cydetec.Data.Server.CydetecObjectDescription("PatientContraindicatie");
        public static Cydetec.Data.Server.CydetecObjectDescription HisEigenRuiterDescription = new Cydetec.Data.Server.CydetecObjectDescription("EigenRuiter");
        public static Cydetec.Data.Server.CydetecObjectDescription HisStoredSelectieDescription = new Cydetec.Data.Server.CydetecObjectDescription("StoredSelectie");
        public static Cydetec.Data.Server.CydetecObjectDescription HisInstellingWachtkamerDescription = new Cydetec.Data.Server.CydetecObjectDescription("InstellingWachtkamer");
        public static Cydetec.Data.Server.CydetecObjectDescription HisInstellingWachtkamerAgendaDescription = new Cydetec.Data.Server.CydetecObjectDescription("InstellingWachtkamerAgenda");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPrintBufferItemDescription = new Cydetec.Data.Server.CydetecObjectDescription("PrintBufferItem");
        public static Cydetec.Data.Server.CydetecObjectDescription HisInstellingMetingDescription = new Cydetec.Data.Server.CydetecObjectDescription("InstellingMeting");
        public static Cydetec.Data.Server.CydetecObjectDescription HisInstellingMetingMetingTypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("InstellingMetingMetingType");
        public static Cydetec.Data.Server.CydetecObjectDescription HisLabBepalingGroepDescription = new Cydetec.Data.Server.CydetecObjectDescription("LabBepalingGroep");
        public static Cydetec.Data.Server.CydetecObjectDescription HisGroepMetingTypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("GroepMetingType");
        /// <summary>
        /// An all-capital prefix is kept as is in both the field and the string, "ICPCMetingType".
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisICPCMetingTypeDescription = new Cydetec.Data.Server.CydetecObjectDescription("ICPCMetingType");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPraktijkInstellingDescription = new Cydetec.Data.Server.CydetecObjectDescription("PraktijkInstelling");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPraktijkInstellingBigDescription = new Cydetec.Data.Server.CydetecObjectDescription("PraktijkInstellingBig");
        public static Cydetec.Data.Server.CydetecObjectDescription HisSoortDerdeSettingDescription = new Cydetec.Data.Server.CydetecObjectDescription("SoortDerdeSetting");
        public static Cydetec.Data.Server.CydetecObjectDescription HisBriefsjabloonDescription = new Cydetec.Data.Server.CydetecObjectDescription("Briefsjabloon");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPraktijkApotheekDescription = new Cydetec.Data.Server.CydetecObjectDescription("PraktijkApotheek");
        public static Cydetec.Data.Server.CydetecObjectDescription HisVerrichtingKostprijsDescription = new Cydetec.Data.Server.CydetecObjectDescription("VerrichtingKostprijs");
        public static Cydetec.Data.Server.CydetecObjectDescription HisContraindicatieDescription = new Cydetec.Data.Server.CydetecObjectDescription("Contraindicatie");
        public static Cydetec.Data.Server.CydetecObjectDescription HisAgendaBlokkadeDescription = new Cydetec.Data.Server.CydetecObjectDescription("AgendaBlokkade");
        public static Cydetec.Data.Server.CydetecObjectDescription HisWerkstationInstellingDescription = new Cydetec.Data.Server.CydetecObjectDescription("WerkstationInstelling");
        public static Cydetec.Data.Server.CydetecObjectDescription HisMedicatieWaarschuwingDescription = new Cydetec.Data.Server.CydetecObjectDescription("MedicatieWaarschuwing");
        public static Cydetec.Data.Server.CydetecObjectDescription HisBerichtGezienDoorDescription = new Cydetec.Data.Server.CydetecObjectDescription("BerichtGezienDoor");
        public static Cydetec.Data.Server.CydetecObjectDescription HisFinancieelRegelDescription = new Cydetec.Data.Server.CydetecObjectDescription("FinancieelRegel");
        public static Cydetec.Data.Server.CydetecObjectDescription HisFactuurDescription = new Cydetec.Data.Server.CydetecObjectDescription("Factuur");
        public static Cydetec.Data.Server.CydetecObjectDescription HisInstellingPostkamerDescription = new Cydetec.Data.Server.CydetecObjectDescription("InstellingPostkamer");
        public static Cydetec.Data.Server.CydetecObjectDescription HisGestopteMedicatieDescription = new Cydetec.Data.Server.CydetecObjectDescription("GestopteMedicatie");
        public static Cydetec.Data.Server.CydetecObjectDescription HisRapportLayoutDescription = new Cydetec.Data.Server.CydetecObjectDescription("RapportLayout");
        /// <summary>
        /// Field and string use the same all-capital "HAP"; the pattern adds only the His prefix
        /// and Description suffix.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisHAPDescription = new Cydetec.Data.Server.CydetecObjectDescription("HAP");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPatientVerzekeringDescription = new Cydetec.Data.Server.CydetecObjectDescription("PatientVerzekering");
        public static Cydetec.Data.Server.CydetecObjectDescription HisMedewerkerLoginDescription = new Cydetec.Data.Server.CydetecObjectDescription("MedewerkerLogin");
        public static Cydetec.Data.Server.CydetecObjectDescription HisWoonverbandMemoDescription = new Cydetec.Data.Server.CydetecObjectDescription("WoonverbandMemo");
        public static Cydetec.Data.Server.CydetecObjectDescription HisWerkstationReceptPrinterDescription = new Cydetec.Data.Server.CydetecObjectDescription("WerkstationReceptPrinter");
        public static Cydetec.Data.Server.CydetecObjectDescription HisScannerDescription = new Cydetec.Data.Server.CydetecObjectDescription("Scanner");
        public static Cydetec.Data.Server.CydetecObjectDescription HisWerkstationScannerDescription = new Cydetec.Data.Server.CydetecObjectDescription("WerkstationScanner");
        public static Cydetec.Data.Server.CydetecObjectDescription HisUitgebreideVrijeRegelDescription = new Cydetec.Data.Server.CydetecObjectDescription("UitgebreideVrijeRegel");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPraktijkModuleDescription = new Cydetec.Data.Server.CydetecObjectDescription("PraktijkModule");
        public static Cydetec.Data.Server.CydetecObjectDescription HisStandaardTariefDescription = new Cydetec.Data.Server.CydetecObjectDescription("StandaardTarief");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPraktijkVerzekeraarContractDescription = new Cydetec.Data.Server.CydetecObjectDescription("PraktijkVerzekeraarContract");
        public static Cydetec.Data.Server.CydetecObjectDescription HisModuleLogDescription = new Cydetec.Data.Server.CydetecObjectDescription("ModuleLog");
        /// <summary>
        /// Built like any other entry, with "Extra4" as its name string.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisExtra4Description = new Cydetec.Data.Server.CydetecObjectDescription("Extra4");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPatientCategorieDescription = new Cydetec.Data.Server.CydetecObjectDescription("PatientCategorie");
        public static Cydetec.Data.Server.CydetecObjectDescription HisPatientCategoriePatientDescription = new Cydetec.Data.Server.CydetecObjectDescription("PatientCategoriePatient");
        /// <summary>
        /// "ZIM" is passed in capitals exactly as it appears in the field name.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisZIMDescription = new Cydetec.Data.Server.CydetecObjectDescription("ZIM");

        /// <summary>
        /// The mixed casing of "AORTAlog" is kept both in the field name and in the string.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisAORTAlogDescription = new Cydetec.Data.Server.CydetecObjectDescription("AORTAlog");

        public static Cydetec.Data.Server.CydetecObjectDescription HisTMLDefinitionsDescription = new Cydetec.Data.Server.CydetecObjectDescription("TMLDefinitions");

		public static Cydetec.Data.Server.CydetecObjectDescription HisMandaatDescription = new Cydetec.Data.Server.CydetecObjectDescription("Mandaat");

		public static Cydetec.Data.Server.CydetecObjectDescription HisTelefoonBoekContactDescription = new Cydetec.Data.Server.CydetecObjectDescription("TelefoonBoekContact");

        /// <summary>
        /// The only entry here that starts with a lowercase letter: both the field name and the
        /// string use "dcrBestand", so code matching this name must keep that lowercase d.
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisdcrBestandDescription = new Cydetec.Data.Server.CydetecObjectDescription("dcrBestand");
        public static Cydetec.Data.Server.CydetecObjectDescription HisReceptWaarschuwingDescription = new Cydetec.Data.Server.CydetecObjectDescription("ReceptWaarschuwing");
        public static Cydetec.Data.Server.CydetecObjectDescription HisMedMutDescription = new Cydetec.Data.Server.CydetecObjectDescription("MedMut");

        /// <summary>
        /// Capitalised differently from "AORTAlog" above, so "AORTAControle" and "AORTAlog" do not
        /// share a common prefix casing after "AORTA".
        /// </summary>
        public static Cydetec.Data.Server.CydetecObjectDescription HisAORTAControleDescription = new Cydetec.Data.Server.CydetecObjectDescription("AORTAControle");

		/// <summary>
		/// Like the entries above it, this one is created when the class is initialised, whether or
		/// not a caller ever uses it.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription HisPatientMetaDescription = new Cydetec.Data.Server.CydetecObjectDescription("PatientMeta");
		public static Cydetec.Data.Server.CydetecObjectDescription HisPatientMemoDescription = new Cydetec.Data.Server.CydetecObjectDescription("PatientMemo");

		public static Cydetec.Data.Server.CydetecObjectDescription HisMedewerkerMemoDescription = new Cydetec.Data.Server.CydetecObjectDescription("MedewerkerMemo");

		public static Cydetec.Data.Server.CydetecObjectDescription HisGebruikersInstellingBigDescription = new Cydetec.Data.Server.CydetecObjectDescription("GebruikersInstellingBig");

		/// <summary>
		/// The Wiki entries are separate instances with separate names. Nothing in this class links
		/// "WikiPage" to "PatientWiki", "MedewerkerPatientWiki" or "WoonverbandWiki".
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription HisWikiPageDescription = new Cydetec.Data.Server.CydetecObjectDescription("WikiPage");
		public static Cydetec.Data.Server.CydetecObjectDescription HisPatientWikiDescription = new Cydetec.Data.Server.CydetecObjectDescription("PatientWiki");
		public static Cydetec.Data.Server.CydetecObjectDescription HisMedewerkerPatientWikiDescription = new Cydetec.Data.Server.CydetecObjectDescription("MedewerkerPatientWiki");
		/// <summary>
		/// Declared last, so it is the last to be initialised. An exception from any earlier
		/// initializer stops the type initializer before this field is set.
		/// </summary>
		public static Cydetec.Data.Server.CydetecObjectDescription HisWoonverbandWikiDescription = new Cydetec.Data.Server.CydetecObjectDescription("WoonverbandWiki");
	}
}
