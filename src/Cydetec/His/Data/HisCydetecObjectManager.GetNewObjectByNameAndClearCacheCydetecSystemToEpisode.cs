/*
 * Builds a new, empty instance of a data class from a set name, and empties the cache lists this
 * manager keeps for some sets. GetNewObjectByName overrides the base manager's factory method. It
 * upper-cases the incoming name, tests it against a fixed chain of capitalised keys, and returns
 * on the first exact hit. When nothing matches it returns null, so callers get a plain object that
 * they must null-check and cast. The ClearCacheSet methods each empty one or two lists. The
 * Deelcontact and Episode overloads that take a flag can then raise that set's refreshed event,
 * and they do so only after the lists are already empty. Nothing in these methods reads the
 * caches.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// The name may come in any letter case. Each call returns a newly constructed object,
		/// never a shared one, because every branch runs its own new. Keys are tested one after
		/// another from the top, so a name near the end, such as AUTOFACTLOGTYPE, is compared with
		/// every earlier key before it is found. Supporting another set means adding one more
		/// if-block with the upper-case key and the class to build.
		/// </summary>
		public override object GetNewObjectByName(string SetName)
		{
			// Upper-casing the input is what makes the lookup case-insensitive, because every key
			// below is written in capitals and compared exactly. For example, "patient" becomes
			// PATIENT and reaches the Patient branch. A name with surrounding spaces, such as "
			// Patient", matches nothing, since no trimming is done.
			string upperName = Strings.UCase(SetName);
			// The false argument selects binary comparison in Operators.CompareString, and a
			// result of 0 means the two strings are equal. A null or empty name fails this test
			// and every later one, and ends at the null return.
			if (Operators.CompareString(upperName, "TETRASYSTEM", false) == 0)
			{
				// The key TETRASYSTEM does not spell the class it builds. It yields a
				// CydetecSystem, and because no key reads CYDETECSYSTEM, a caller passing
				// "CydetecSystem" gets null.
				return new CydetecSystem();
			}
			if (Operators.CompareString(upperName, "PRAKTIJK", false) == 0)
			{
				return new Praktijk();
			}
			if (Operators.CompareString(upperName, "ORGANISATIE", false) == 0)
			{
				return new Organisatie();
			}
			if (Operators.CompareString(upperName, "PATIENT", false) == 0)
			{
				return new Patient();
			}
			if (Operators.CompareString(upperName, "CONTACT", false) == 0)
			{
				return new Contact();
			}
			if (Operators.CompareString(upperName, "PERSOON", false) == 0)
			{
				return new Persoon();
			}
			if (Operators.CompareString(upperName, "DEELCONTACT", false) == 0)
			{
				return new Deelcontact();
			}
			if (Operators.CompareString(upperName, "EPISODE", false) == 0)
			{
				return new Episode();
			}
			if (Operators.CompareString(upperName, "DEELCONTACTREGEL", false) == 0)
			{
				return new DeelcontactRegel();
			}
			if (Operators.CompareString(upperName, "VERWIJZING", false) == 0)
			{
				return new Verwijzing();
			}
			if (Operators.CompareString(upperName, "CORRESPONDENTIE", false) == 0)
			{
				return new Correspondentie();
			}
			if (Operators.CompareString(upperName, "MEDICATIE", false) == 0)
			{
				return new Medicatie();
			}
			if (Operators.CompareString(upperName, "MEDEWERKER", false) == 0)
			{
				return new Medewerker();
			}
			if (Operators.CompareString(upperName, "ADRES", false) == 0)
			{
				return new Adres();
			}
			if (Operators.CompareString(upperName, "PERSOONTELEFOONNUMMER", false) == 0)
			{
				return new PersoonTelefoonNummer();
			}
			if (Operators.CompareString(upperName, "PERSOONEMAIL", false) == 0)
			{
				return new PersoonEmail();
			}
			if (Operators.CompareString(upperName, "ZORGVERLENER", false) == 0)
			{
				return new Zorgverlener();
			}
			if (Operators.CompareString(upperName, "WOONVERBAND", false) == 0)
			{
				return new Woonverband();
			}
			if (Operators.CompareString(upperName, "HUISTELEFOON", false) == 0)
			{
				return new HuisTelefoon();
			}
			if (Operators.CompareString(upperName, "HUISEMAIL", false) == 0)
			{
				return new HuisEmail();
			}
			if (Operators.CompareString(upperName, "OOKBEKENDALS", false) == 0)
			{
				return new OokBekendAls();
			}
			if (Operators.CompareString(upperName, "MEMO", false) == 0)
			{
				return new Memo();
			}
			if (Operators.CompareString(upperName, "RECEPTBRIEF", false) == 0)
			{
				return new ReceptBrief();
			}
			if (Operators.CompareString(upperName, "DIAGNOSE", false) == 0)
			{
				return new Diagnose();
			}
			if (Operators.CompareString(upperName, "MELDING", false) == 0)
			{
				return new Melding();
			}
			if (Operators.CompareString(upperName, "APOTHEEK", false) == 0)
			{
				return new Apotheek();
			}
			if (Operators.CompareString(upperName, "INSTELLING", false) == 0)
			{
				return new Instelling();
			}
			if (Operators.CompareString(upperName, "TELEFOONNUMMER", false) == 0)
			{
				return new TelefoonNummer();
			}
			if (Operators.CompareString(upperName, "BERICHT", false) == 0)
			{
				return new Bericht();
			}
			if (Operators.CompareString(upperName, "DERDE", false) == 0)
			{
				return new Derde();
			}
			if (Operators.CompareString(upperName, "CORRESPONDENTIEIN", false) == 0)
			{
				return new CorrespondentieIn();
			}
			if (Operators.CompareString(upperName, "LABBEPALINGMETING", false) == 0)
			{
				return new LabBepalingMeting();
			}
			if (Operators.CompareString(upperName, "AGENDA", false) == 0)
			{
				return new Agenda();
			}
			if (Operators.CompareString(upperName, "SPECIALEAGENDA", false) == 0)
			{
				return new SpecialeAgenda();
			}
			if (Operators.CompareString(upperName, "MEDEWERKERAGENDA", false) == 0)
			{
				return new MedewerkerAgenda();
			}
			if (Operators.CompareString(upperName, "TIJDSBLOK", false) == 0)
			{
				return new Tijdsblok();
			}
			if (Operators.CompareString(upperName, "AFSPRAAK", false) == 0)
			{
				return new Afspraak();
			}
			if (Operators.CompareString(upperName, "AFSPRAAKTYPE", false) == 0)
			{
				return new AfspraakType();
			}
			if (Operators.CompareString(upperName, "VRIJEREGEL", false) == 0)
			{
				return new VrijeRegel();
			}
			if (Operators.CompareString(upperName, "EMAIL", false) == 0)
			{
				return new EMail();
			}
			if (Operators.CompareString(upperName, "PRINTER", false) == 0)
			{
				return new Printer();
			}
			if (Operators.CompareString(upperName, "WERKSTATION", false) == 0)
			{
				return new Werkstation();
			}
			if (Operators.CompareString(upperName, "RAPPORT", false) == 0)
			{
				return new Rapport();
			}
			if (Operators.CompareString(upperName, "LOGINUSER", false) == 0)
			{
				return new LoginUser();
			}
			if (Operators.CompareString(upperName, "LOGINGROUP", false) == 0)
			{
				return new LoginGroup();
			}
			if (Operators.CompareString(upperName, "LOGINRIGHTSSET", false) == 0)
			{
				return new LoginRightsSet();
			}
			// Every test checks whole-string equality, not a prefix. LOGINRIGHT therefore never
			// catches LOGINRIGHTSSET or LOGINRIGHTSSETRIGHT, and reordering these blocks does not
			// change which class a name produces.
			if (Operators.CompareString(upperName, "LOGINRIGHT", false) == 0)
			{
				return new LoginRight();
			}
			if (Operators.CompareString(upperName, "LOGINUSERGROUP", false) == 0)
			{
				return new LoginUserGroup();
			}
			if (Operators.CompareString(upperName, "LOGINGROUPRIGHTSSET", false) == 0)
			{
				return new LoginGroupRightsSet();
			}
			if (Operators.CompareString(upperName, "LOGINRIGHTSSETRIGHT", false) == 0)
			{
				return new LoginRightsSetRight();
			}
			if (Operators.CompareString(upperName, "LOGINSESSION", false) == 0)
			{
				return new LoginSession();
			}
			if (Operators.CompareString(upperName, "SCHEDULEDEFINITION", false) == 0)
			{
				return new ScheduleDefinition();
			}
			// SCHEDULE is tested after SCHEDULEDEFINITION, but because the comparison is exact,
			// "ScheduleDefinition" still reaches only its own block above and "Schedule" reaches
			// only this one.
			if (Operators.CompareString(upperName, "SCHEDULE", false) == 0)
			{
				return new Schedule();
			}
			if (Operators.CompareString(upperName, "PATIENTSELECTIE", false) == 0)
			{
				return new PatientSelectie();
			}
			if (Operators.CompareString(upperName, "IMPORTMEDMUT", false) == 0)
			{
				return new ImportMedMut();
			}
			if (Operators.CompareString(upperName, "ZIEKENHUIS", false) == 0)
			{
				return new Ziekenhuis();
			}
			if (Operators.CompareString(upperName, "EDIPARTIJ", false) == 0)
			{
				return new EdiPartij();
			}
			if (Operators.CompareString(upperName, "RUITER", false) == 0)
			{
				return new Ruiter();
			}
			if (Operators.CompareString(upperName, "DOCUMENT", false) == 0)
			{
				return new Document();
			}
			if (Operators.CompareString(upperName, "DOCUMENTPAGE", false) == 0)
			{
				return new DocumentPage();
			}
			if (Operators.CompareString(upperName, "SCHEMABLOK", false) == 0)
			{
				return new SchemaBlok();
			}
			if (Operators.CompareString(upperName, "SCHEMABLOKDEFINITIE", false) == 0)
			{
				return new SchemaBlokDefinitie();
			}
			if (Operators.CompareString(upperName, "AGENDAWEEKSCHEMA", false) == 0)
			{
				return new AgendaWeekSchema();
			}
			if (Operators.CompareString(upperName, "WEEKSCHEMA", false) == 0)
			{
				return new Weekschema();
			}
			if (Operators.CompareString(upperName, "VOORKEURMEDICATIE", false) == 0)
			{
				return new VoorkeurMedicatie();
			}
			if (Operators.CompareString(upperName, "MEDICATIEPROFIEL", false) == 0)
			{
				return new MedicatieProfiel();
			}
			if (Operators.CompareString(upperName, "MEDICATIEPROFIELREGEL", false) == 0)
			{
				return new MedicatieProfielRegel();
			}
			if (Operators.CompareString(upperName, "METINGTYPE", false) == 0)
			{
				return new MetingType();
			}
			if (Operators.CompareString(upperName, "GEBRUIKERSINSTELLING", false) == 0)
			{
				return new GebruikersInstelling();
			}
			if (Operators.CompareString(upperName, "INSTELLINGDEFINITIE", false) == 0)
			{
				return new InstellingDefinitie();
			}
			if (Operators.CompareString(upperName, "INSTELLINGAGENDA", false) == 0)
			{
				return new InstellingAgenda();
			}
			if (Operators.CompareString(upperName, "INSTELLINGAGENDAAGENDA", false) == 0)
			{
				return new InstellingAgendaAgenda();
			}
			if (Operators.CompareString(upperName, "UICOMMANDO", false) == 0)
			{
				return new UICommando();
			}
			if (Operators.CompareString(upperName, "GEBRUIKERFUNCTIETOETS", false) == 0)
			{
				return new GebruikerFunctietoets();
			}
			if (Operators.CompareString(upperName, "PATIENTCONTRAINDICATIE", false) == 0)
			{
				return new PatientContraindicatie();
			}
			if (Operators.CompareString(upperName, "EIGENRUITER", false) == 0)
			{
				return new EigenRuiter();
			}
			if (Operators.CompareString(upperName, "STOREDSELECTIE", false) == 0)
			{
				return new StoredSelectie();
			}
			if (Operators.CompareString(upperName, "INSTELLINGWACHTKAMER", false) == 0)
			{
				return new InstellingWachtkamer();
			}
			if (Operators.CompareString(upperName, "INSTELLINGWACHTKAMERAGENDA", false) == 0)
			{
				return new InstellingWachtkamerAgenda();
			}
			if (Operators.CompareString(upperName, "PRINTBUFFERITEM", false) == 0)
			{
				return new PrintBufferItem();
			}
			if (Operators.CompareString(upperName, "INSTELLINGMETING", false) == 0)
			{
				return new InstellingMeting();
			}
			if (Operators.CompareString(upperName, "INSTELLINGMETINGMETINGTYPE", false) == 0)
			{
				return new InstellingMetingMetingType();
			}
			if (Operators.CompareString(upperName, "LABBEPALINGGROEP", false) == 0)
			{
				return new LabBepalingGroep();
			}
			if (Operators.CompareString(upperName, "GROEPMETINGTYPE", false) == 0)
			{
				return new GroepMetingType();
			}
			if (Operators.CompareString(upperName, "ICPCMETINGTYPE", false) == 0)
			{
				return new ICPCMetingType();
			}
			if (Operators.CompareString(upperName, "PRAKTIJKINSTELLING", false) == 0)
			{
				return new PraktijkInstelling();
			}
			if (Operators.CompareString(upperName, "PRAKTIJKINSTELLINGBIG", false) == 0)
			{
				return new PraktijkInstellingBig();
			}
			if (Operators.CompareString(upperName, "SOORTDERDESETTING", false) == 0)
			{
				return new SoortDerdeSetting();
			}
			if (Operators.CompareString(upperName, "BRIEFSJABLOON", false) == 0)
			{
				return new Briefsjabloon();
			}
			if (Operators.CompareString(upperName, "PRAKTIJKAPOTHEEK", false) == 0)
			{
				return new PraktijkApotheek();
			}
			if (Operators.CompareString(upperName, "VERRICHTINGKOSTPRIJS", false) == 0)
			{
				return new VerrichtingKostprijs();
			}
			if (Operators.CompareString(upperName, "AGENDABLOKKADE", false) == 0)
			{
				return new AgendaBlokkade();
			}
			if (Operators.CompareString(upperName, "WERKSTATIONINSTELLING", false) == 0)
			{
				return new WerkstationInstelling();
			}
			if (Operators.CompareString(upperName, "MEDICATIEWAARSCHUWING", false) == 0)
			{
				return new MedicatieWaarschuwing();
			}
			if (Operators.CompareString(upperName, "BERICHTGEZIENDOOR", false) == 0)
			{
				return new BerichtGezienDoor();
			}
			if (Operators.CompareString(upperName, "FINANCIEELREGEL", false) == 0)
			{
				return new FinancieelRegel();
			}
			if (Operators.CompareString(upperName, "FACTUUR", false) == 0)
			{
				return new Factuur();
			}
			if (Operators.CompareString(upperName, "INSTELLINGPOSTKAMER", false) == 0)
			{
				return new InstellingPostkamer();
			}
			if (Operators.CompareString(upperName, "GESTOPTEMEDICATIE", false) == 0)
			{
				return new GestopteMedicatie();
			}
			if (Operators.CompareString(upperName, "RAPPORTLAYOUT", false) == 0)
			{
				return new RapportLayout();
			}
			// A short key such as HAP matches only when the whole upper-cased input is exactly
			// those three letters. A longer name that merely starts with them falls through.
			if (Operators.CompareString(upperName, "HAP", false) == 0)
			{
				return new HAP();
			}
			if (Operators.CompareString(upperName, "PATIENTVERZEKERING", false) == 0)
			{
				return new PatientVerzekering();
			}
			if (Operators.CompareString(upperName, "MEDEWERKERLOGIN", false) == 0)
			{
				return new MedewerkerLogin();
			}
			if (Operators.CompareString(upperName, "WOONVERBANDMEMO", false) == 0)
			{
				return new WoonverbandMemo();
			}
			if (Operators.CompareString(upperName, "WERKSTATIONRECEPTPRINTER", false) == 0)
			{
				return new WerkstationReceptPrinter();
			}
			if (Operators.CompareString(upperName, "SCANNER", false) == 0)
			{
				return new Scanner();
			}
			if (Operators.CompareString(upperName, "WERKSTATIONSCANNER", false) == 0)
			{
				return new WerkstationScanner();
			}
			if (Operators.CompareString(upperName, "UITGEBREIDEVRIJEREGEL", false) == 0)
			{
				return new UitgebreideVrijeRegel();
			}
			if (Operators.CompareString(upperName, "PRAKTIJKMODULE", false) == 0)
			{
				return new PraktijkModule();
			}
			if (Operators.CompareString(upperName, "STANDAARDTARIEF", false) == 0)
			{
				return new StandaardTarief();
			}
			if (Operators.CompareString(upperName, "PRAKTIJKVERZEKERAARCONTRACT", false) == 0)
			{
				return new PraktijkVerzekeraarContract();
			}
			if (Operators.CompareString(upperName, "MODULELOG", false) == 0)
			{
				return new ModuleLog();
			}
			if (Operators.CompareString(upperName, "EXTRA4", false) == 0)
			{
				return new Extra4();
			}
			if (Operators.CompareString(upperName, "PATIENTCATEGORIE", false) == 0)
			{
				return new PatientCategorie();
			}
			if (Operators.CompareString(upperName, "PATIENTCATEGORIEPATIENT", false) == 0)
			{
				return new PatientCategoriePatient();
			}
			if (Operators.CompareString(upperName, "ZIM", false) == 0)
			{
				return new ZIM();
			}
			if (Operators.CompareString(upperName, "AORTALOG", false) == 0)
			{
				return new AORTAlog();
			}
			if (Operators.CompareString(upperName, "TMLDEFINITIONS", false) == 0)
			{
				return new TMLDefinitions();
			}
			if (Operators.CompareString(upperName, "MANDAAT", false) == 0)
			{
				return new Mandaat();
			}
			if (Operators.CompareString(upperName, "TELEFOONBOEKCONTACT", false) == 0)
			{
				return new TelefoonBoekContact();
			}
			if (Operators.CompareString(upperName, "DCRBESTAND", false) == 0)
			{
				// The key is in capitals like all the others, but the class built here has a
				// lower-case prefix. Upper-casing applies only to the incoming name, not to the
				// class that is constructed.
				return new dcrBestand();
			}
			if (Operators.CompareString(upperName, "RECEPTWAARSCHUWING", false) == 0)
			{
				return new ReceptWaarschuwing();
			}
			if (Operators.CompareString(upperName, "MEDMUT", false) == 0)
			{
				return new MedMut();
			}
			if (Operators.CompareString(upperName, "AORTACONTROLE", false) == 0)
			{
				return new AORTAControle();
			}
			if (Operators.CompareString(upperName, "PATIENTMETA", false) == 0)
			{
				return new PatientMeta();
			}
			if (Operators.CompareString(upperName, "PATIENTMEMO", false) == 0)
			{
				return new PatientMemo();
			}
			if (Operators.CompareString(upperName, "MEDEWERKERMEMO", false) == 0)
			{
				return new MedewerkerMemo();
			}
			if (Operators.CompareString(upperName, "GEBRUIKERSINSTELLINGBIG", false) == 0)
			{
				return new GebruikersInstellingBig();
			}
			if (Operators.CompareString(upperName, "WIKIPAGE", false) == 0)
			{
				return new WikiPage();
			}
			if (Operators.CompareString(upperName, "PATIENTWIKI", false) == 0)
			{
				return new PatientWiki();
			}
			if (Operators.CompareString(upperName, "MEDEWERKERPATIENTWIKI", false) == 0)
			{
				return new MedewerkerPatientWiki();
			}
			if (Operators.CompareString(upperName, "WOONVERBANDWIKI", false) == 0)
			{
				return new WoonverbandWiki();
			}
			if (Operators.CompareString(upperName, "ORGANISATIETYPE", false) == 0)
			{
				return new OrganisatieType();
			}
			if (Operators.CompareString(upperName, "SOEP", false) == 0)
			{
				return new SOEP();
			}
			if (Operators.CompareString(upperName, "REGELTYPE", false) == 0)
			{
				return new RegelType();
			}
			if (Operators.CompareString(upperName, "AFSPRAAKSTATUS", false) == 0)
			{
				return new AfspraakStatus();
			}
			if (Operators.CompareString(upperName, "OBJECTTYPE", false) == 0)
			{
				return new ObjectType();
			}
			if (Operators.CompareString(upperName, "SCHEDULETYPE", false) == 0)
			{
				return new ScheduleType();
			}
			if (Operators.CompareString(upperName, "MONTHITEMTYPE", false) == 0)
			{
				return new MonthItemType();
			}
			if (Operators.CompareString(upperName, "DOCUMENTTYPE", false) == 0)
			{
				return new DocumentType();
			}
			if (Operators.CompareString(upperName, "URGENTIE", false) == 0)
			{
				return new Urgentie();
			}
			if (Operators.CompareString(upperName, "MAGAUTORISEREN", false) == 0)
			{
				return new MagAutoriseren();
			}
			if (Operators.CompareString(upperName, "MEDICATIEPROFIELSTATUS", false) == 0)
			{
				return new MedicatieProfielStatus();
			}
			if (Operators.CompareString(upperName, "PROFIELREGELTYPE", false) == 0)
			{
				return new ProfielRegelType();
			}
			if (Operators.CompareString(upperName, "CONTACTTYPE", false) == 0)
			{
				return new ContactType();
			}
			if (Operators.CompareString(upperName, "TYPEOBJECT", false) == 0)
			{
				return new TypeObject();
			}
			if (Operators.CompareString(upperName, "FREQTYPE", false) == 0)
			{
				return new FreqType();
			}
			if (Operators.CompareString(upperName, "FREQSUBTYPE", false) == 0)
			{
				return new FreqSubType();
			}
			if (Operators.CompareString(upperName, "FREQRELATIVEINTERVAL", false) == 0)
			{
				return new FreqRelativeInterval();
			}
			if (Operators.CompareString(upperName, "EPIATTENTIESOORT", false) == 0)
			{
				return new EpiAttentieSoort();
			}
			if (Operators.CompareString(upperName, "GEZIENTYPE", false) == 0)
			{
				return new GezienType();
			}
			if (Operators.CompareString(upperName, "GEKOPPELDTYPE", false) == 0)
			{
				return new GekoppeldType();
			}
			if (Operators.CompareString(upperName, "VECOZOSTATUS", false) == 0)
			{
				return new VecozoStatus();
			}
			if (Operators.CompareString(upperName, "SOORTFINANCIEELREGEL", false) == 0)
			{
				return new SoortFinancieelRegel();
			}
			if (Operators.CompareString(upperName, "RECEPTAFDRUKKEN", false) == 0)
			{
				return new ReceptAfdrukken();
			}
			if (Operators.CompareString(upperName, "KOPPELING", false) == 0)
			{
				return new Koppeling();
			}
			if (Operators.CompareString(upperName, "WOONPLAATS", false) == 0)
			{
				return new Woonplaats();
			}
			if (Operators.CompareString(upperName, "SOORTATTENTIE", false) == 0)
			{
				return new SoortAttentie();
			}
			if (Operators.CompareString(upperName, "BERICHTTYPE", false) == 0)
			{
				return new BerichtType();
			}
			if (Operators.CompareString(upperName, "METINGSTATUS", false) == 0)
			{
				return new MetingStatus();
			}
			if (Operators.CompareString(upperName, "PRINTERTYPE", false) == 0)
			{
				return new PrinterType();
			}
			if (Operators.CompareString(upperName, "BERICHTSTATUS", false) == 0)
			{
				return new BerichtStatus();
			}
			if (Operators.CompareString(upperName, "METINGEENHEID", false) == 0)
			{
				return new MetingEenheid();
			}
			if (Operators.CompareString(upperName, "TYPECOMMUNICATIE", false) == 0)
			{
				return new TypeCommunicatie();
			}
			if (Operators.CompareString(upperName, "WAARSCHUWINGTYPE", false) == 0)
			{
				return new WaarschuwingType();
			}
			if (Operators.CompareString(upperName, "TABLETYPE", false) == 0)
			{
				return new TableType();
			}
			if (Operators.CompareString(upperName, "REGELSTATUS", false) == 0)
			{
				return new RegelStatus();
			}
			if (Operators.CompareString(upperName, "VERZEKERAARSTATUS", false) == 0)
			{
				return new VerzekeraarStatus();
			}
			if (Operators.CompareString(upperName, "FACTUURSTATUS", false) == 0)
			{
				return new FactuurStatus();
			}
			if (Operators.CompareString(upperName, "BSNSTATUS", false) == 0)
			{
				return new BSNStatus();
			}
			if (Operators.CompareString(upperName, "WIDSTATUS", false) == 0)
			{
				return new WIDStatus();
			}
			if (Operators.CompareString(upperName, "DOSSIERSTATUS", false) == 0)
			{
				return new DossierStatus();
			}
			if (Operators.CompareString(upperName, "LOGTYPE", false) == 0)
			{
				return new LogType();
			}
			if (Operators.CompareString(upperName, "ROL", false) == 0)
			{
				return new Rol();
			}
			if (Operators.CompareString(upperName, "CONTACTSOORT", false) == 0)
			{
				return new ContactSoort();
			}
			if (Operators.CompareString(upperName, "LAND", false) == 0)
			{
				return new Land();
			}
			if (Operators.CompareString(upperName, "SOORTAORTACONTROLE", false) == 0)
			{
				return new SoortAORTAControle();
			}
			if (Operators.CompareString(upperName, "METANAAM", false) == 0)
			{
				return new MetaNaam();
			}
			if (Operators.CompareString(upperName, "FACTUREERTODOTYPE", false) == 0)
			{
				return new FactureerToDoType();
			}
			// New keys go in as further blocks before the null return. A key that repeated an
			// earlier one would never be reached, because the earlier block returns first.
			if (Operators.CompareString(upperName, "AUTOFACTLOGTYPE", false) == 0)
			{
				return new AutoFactLogType();
			}
			// Reached for any name not in the chain, including null, empty or misspelled names. No
			// exception is raised, so a caller that uses the result without checking it fails
			// later, away from this lookup.
			return null;
		}

		/// <summary>
		/// Empties the single cached list for this set and raises no event. Unlike the Contact and
		/// Deelcontact variants, there is no second list to reset.
		/// </summary>
		public void ClearCacheSetCydetecSystem()
		{
			MyListSetCydetecSystem.Clear();
		}

		/// <summary>
		/// Same single-list reset as above, for the Praktijk set. It has no overload that notifies
		/// listeners.
		/// </summary>
		public void ClearCacheSetPraktijk()
		{
			MyListSetPraktijk.Clear();
		}

		public void ClearCacheSetOrganisatie()
		{
			MyListSetOrganisatie.Clear();
		}

		/// <summary>
		/// Only the Patient set list is emptied. Like the other single-list variants, it raises no
		/// event.
		/// </summary>
		public void ClearCacheSetPatient()
		{
			MyListSetPatient.Clear();
		}

		/// <summary>
		/// The Contact set keeps two collections, and both are emptied together. Clearing only
		/// MyListSetContact would leave the old entries in _ListContact.
		/// </summary>
		public void ClearCacheSetContact()
		{
			MyListSetContact.Clear();
			// _ListContact is a separate collection from the set list, so it has to be cleared
			// explicitly. Its entries are not removed just because MyListSetContact was emptied.
			_ListContact.Clear();
		}

		public void ClearCacheSetPersoon()
		{
			MyListSetPersoon.Clear();
		}

		/// <summary>
		/// Clears the same two lists as the flagged overload below but never raises
		/// SetDeelcontactRefreshed. Calling this is equivalent to calling that overload with false.
		/// </summary>
		public void ClearCacheSetDeelcontact()
		{
			MyListSetDeelcontact.Clear();
			// Like Contact, Deelcontact has a second collection, so it is reset here as well to
			// match the set list.
			_ListDeelcontact.Clear();
		}

		/// <summary>
		/// When RaiseChangeEvent is true, subscribers are notified only after both lists have been
		/// emptied. A handler that inspects these lists during the event therefore finds them
		/// empty.
		/// </summary>
		public void ClearCacheSetDeelcontact(bool RaiseChangeEvent)
		{
			MyListSetDeelcontact.Clear();
			_ListDeelcontact.Clear();
			// The null test skips the call when no handler is attached, because invoking a null
			// delegate would throw a NullReferenceException. When RaiseChangeEvent is false, the
			// event is not examined at all, since && stops at the first false operand.
			if (RaiseChangeEvent && SetDeelcontactRefreshedEvent != null)
			{
				SetDeelcontactRefreshedEvent();
			}
		}

		/// <summary>
		/// Empties only the episode set list and never raises SetEpisodeRefreshed. Use the overload
		/// below with true when subscribers of that event should hear about the reset.
		/// </summary>
		public void ClearCacheSetEpisode()
		{
			MyListSetEpisode.Clear();
		}

		/// <summary>
		/// Unlike Deelcontact, the Episode set has a single list here, so only MyListSetEpisode is
		/// emptied before the optional event.
		/// </summary>
		public void ClearCacheSetEpisode(bool RaiseChangeEvent)
		{
			MyListSetEpisode.Clear();
			// This uses the same guard as the Deelcontact overload. The event fires only when the
			// flag is true and at least one handler is attached, and it fires after the list is
			// already empty.
			if (RaiseChangeEvent && SetEpisodeRefreshedEvent != null)
			{
				SetEpisodeRefreshedEvent();
			}
		}
	}
}
