using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Builds an empty record for the given type name, or returns null when the name matches
		/// none of the cases below. Callers must check for null before using the result. The method
		/// never throws for an unknown name. The result is typed as object, so the caller casts it
		/// to the type it asked for.
		/// </summary>
		public override object GetNewObjectByName(string SetName)
		{
			string text = Strings.UCase(SetName);
			// CompareString with false does a binary, ordinal comparison of the whole string. Each
			// case therefore needs an exact full-length match. Names that are prefixes of one
			// another do not shadow each other, so "LOGINRIGHT" and "LOGINRIGHTSSET" can stand in
			// either order. A new case must use an upper-case literal, or it can never match. If a
			// name is listed twice, only the first occurrence is ever reached.
			if (Operators.CompareString(text, "TETRASYSTEM", false) == 0)
			{
				return new CydetecSystem();
			}
			if (Operators.CompareString(text, "PRAKTIJK", false) == 0)
			{
				return new Praktijk();
			}
			if (Operators.CompareString(text, "ORGANISATIE", false) == 0)
			{
				return new Organisatie();
			}
			if (Operators.CompareString(text, "PATIENT", false) == 0)
			{
				return new Patient();
			}
			if (Operators.CompareString(text, "CONTACT", false) == 0)
			{
				return new Contact();
			}
			if (Operators.CompareString(text, "PERSOON", false) == 0)
			{
				return new Persoon();
			}
			if (Operators.CompareString(text, "DEELCONTACT", false) == 0)
			{
				return new Deelcontact();
			}
			if (Operators.CompareString(text, "EPISODE", false) == 0)
			{
				return new Episode();
			}
			if (Operators.CompareString(text, "DEELCONTACTREGEL", false) == 0)
			{
				return new DeelcontactRegel();
			}
			if (Operators.CompareString(text, "VERWIJZING", false) == 0)
			{
				return new Verwijzing();
			}
			if (Operators.CompareString(text, "CORRESPONDENTIE", false) == 0)
			{
				return new Correspondentie();
			}
			if (Operators.CompareString(text, "MEDICATIE", false) == 0)
			{
				return new Medicatie();
			}
			if (Operators.CompareString(text, "MEDEWERKER", false) == 0)
			{
				return new Medewerker();
			}
			if (Operators.CompareString(text, "ADRES", false) == 0)
			{
				return new Adres();
			}
			if (Operators.CompareString(text, "PERSOONTELEFOONNUMMER", false) == 0)
			{
				return new PersoonTelefoonNummer();
			}
			if (Operators.CompareString(text, "PERSOONEMAIL", false) == 0)
			{
				return new PersoonEmail();
			}
			if (Operators.CompareString(text, "ZORGVERLENER", false) == 0)
			{
				return new Zorgverlener();
			}
			if (Operators.CompareString(text, "WOONVERBAND", false) == 0)
			{
				return new Woonverband();
			}
			if (Operators.CompareString(text, "HUISTELEFOON", false) == 0)
			{
				return new HuisTelefoon();
			}
			if (Operators.CompareString(text, "HUISEMAIL", false) == 0)
			{
				return new HuisEmail();
			}
			if (Operators.CompareString(text, "OOKBEKENDALS", false) == 0)
			{
				return new OokBekendAls();
			}
			if (Operators.CompareString(text, "MEMO", false) == 0)
			{
				return new Memo();
			}
			if (Operators.CompareString(text, "RECEPTBRIEF", false) == 0)
			{
				return new ReceptBrief();
			}
			if (Operators.CompareString(text, "DIAGNOSE", false) == 0)
			{
				return new Diagnose();
			}
			if (Operators.CompareString(text, "MELDING", false) == 0)
			{
				return new Melding();
			}
			if (Operators.CompareString(text, "APOTHEEK", false) == 0)
			{
				return new Apotheek();
			}
			if (Operators.CompareString(text, "INSTELLING", false) == 0)
			{
				return new Instelling();
			}
			if (Operators.CompareString(text, "TELEFOONNUMMER", false) == 0)
			{
				return new TelefoonNummer();
			}
			if (Operators.CompareString(text, "BERICHT", false) == 0)
			{
				return new Bericht();
			}
			if (Operators.CompareString(text, "DERDE", false) == 0)
			{
				return new Derde();
			}
			if (Operators.CompareString(text, "CORRESPONDENTIEIN", false) == 0)
			{
				return new CorrespondentieIn();
			}
			if (Operators.CompareString(text, "LABBEPALINGMETING", false) == 0)
			{
				return new LabBepalingMeting();
			}
			if (Operators.CompareString(text, "AGENDA", false) == 0)
			{
				return new Agenda();
			}
			if (Operators.CompareString(text, "SPECIALEAGENDA", false) == 0)
			{
				return new SpecialeAgenda();
			}
			if (Operators.CompareString(text, "MEDEWERKERAGENDA", false) == 0)
			{
				return new MedewerkerAgenda();
			}
			if (Operators.CompareString(text, "TIJDSBLOK", false) == 0)
			{
				return new Tijdsblok();
			}
			if (Operators.CompareString(text, "AFSPRAAK", false) == 0)
			{
				return new Afspraak();
			}
			if (Operators.CompareString(text, "AFSPRAAKTYPE", false) == 0)
			{
				return new AfspraakType();
			}
			if (Operators.CompareString(text, "VRIJEREGEL", false) == 0)
			{
				return new VrijeRegel();
			}
			if (Operators.CompareString(text, "EMAIL", false) == 0)
			{
				return new EMail();
			}
			if (Operators.CompareString(text, "PRINTER", false) == 0)
			{
				return new Printer();
			}
			if (Operators.CompareString(text, "WERKSTATION", false) == 0)
			{
				return new Werkstation();
			}
			if (Operators.CompareString(text, "RAPPORT", false) == 0)
			{
				return new Rapport();
			}
			if (Operators.CompareString(text, "LOGINUSER", false) == 0)
			{
				return new LoginUser();
			}
			if (Operators.CompareString(text, "LOGINGROUP", false) == 0)
			{
				return new LoginGroup();
			}
			if (Operators.CompareString(text, "LOGINRIGHTSSET", false) == 0)
			{
				return new LoginRightsSet();
			}
			if (Operators.CompareString(text, "LOGINRIGHT", false) == 0)
			{
				return new LoginRight();
			}
			if (Operators.CompareString(text, "LOGINUSERGROUP", false) == 0)
			{
				return new LoginUserGroup();
			}
			if (Operators.CompareString(text, "LOGINGROUPRIGHTSSET", false) == 0)
			{
				return new LoginGroupRightsSet();
			}
			if (Operators.CompareString(text, "LOGINRIGHTSSETRIGHT", false) == 0)
			{
				return new LoginRightsSetRight();
			}
			if (Operators.CompareString(text, "LOGINSESSION", false) == 0)
			{
				return new LoginSession();
			}
			if (Operators.CompareString(text, "SCHEDULEDEFINITION", false) == 0)
			{
				return new ScheduleDefinition();
			}
			if (Operators.CompareString(text, "SCHEDULE", false) == 0)
			{
				return new Schedule();
			}
			if (Operators.CompareString(text, "PATIENTSELECTIE", false) == 0)
			{
				return new PatientSelectie();
			}
			if (Operators.CompareString(text, "IMPORTMEDMUT", false) == 0)
			{
				return new ImportMedMut();
			}
			if (Operators.CompareString(text, "ZIEKENHUIS", false) == 0)
			{
				return new Ziekenhuis();
			}
			if (Operators.CompareString(text, "EDIPARTIJ", false) == 0)
			{
				return new EdiPartij();
			}
			if (Operators.CompareString(text, "RUITER", false) == 0)
			{
				return new Ruiter();
			}
			if (Operators.CompareString(text, "DOCUMENT", false) == 0)
			{
				return new Document();
			}
			if (Operators.CompareString(text, "DOCUMENTPAGE", false) == 0)
			{
				return new DocumentPage();
			}
			if (Operators.CompareString(text, "SCHEMABLOK", false) == 0)
			{
				return new SchemaBlok();
			}
			if (Operators.CompareString(text, "SCHEMABLOKDEFINITIE", false) == 0)
			{
				return new SchemaBlokDefinitie();
			}
			if (Operators.CompareString(text, "AGENDAWEEKSCHEMA", false) == 0)
			{
				return new AgendaWeekSchema();
			}
			if (Operators.CompareString(text, "WEEKSCHEMA", false) == 0)
			{
				return new Weekschema();
			}
			if (Operators.CompareString(text, "VOORKEURMEDICATIE", false) == 0)
			{
				return new VoorkeurMedicatie();
			}
			if (Operators.CompareString(text, "MEDICATIEPROFIEL", false) == 0)
			{
				return new MedicatieProfiel();
			}
			if (Operators.CompareString(text, "MEDICATIEPROFIELREGEL", false) == 0)
			{
				return new MedicatieProfielRegel();
			}
			if (Operators.CompareString(text, "METINGTYPE", false) == 0)
			{
				return new MetingType();
			}
			if (Operators.CompareString(text, "GEBRUIKERSINSTELLING", false) == 0)
			{
				return new GebruikersInstelling();
			}
			if (Operators.CompareString(text, "INSTELLINGDEFINITIE", false) == 0)
			{
				return new InstellingDefinitie();
			}
			if (Operators.CompareString(text, "INSTELLINGAGENDA", false) == 0)
			{
				return new InstellingAgenda();
			}
			if (Operators.CompareString(text, "INSTELLINGAGENDAAGENDA", false) == 0)
			{
				return new InstellingAgendaAgenda();
			}
			if (Operators.CompareString(text, "UICOMMANDO", false) == 0)
			{
				return new UICommando();
			}
			if (Operators.CompareString(text, "GEBRUIKERFUNCTIETOETS", false) == 0)
			{
				return new GebruikerFunctietoets();
			}
			if (Operators.CompareString(text, "PATIENTCONTRAINDICATIE", false) == 0)
			{
				return new PatientContraindicatie();
			}
			if (Operators.CompareString(text, "EIGENRUITER", false) == 0)
			{
				return new EigenRuiter();
			}
			if (Operators.CompareString(text, "STOREDSELECTIE", false) == 0)
			{
				return new StoredSelectie();
			}
			if (Operators.CompareString(text, "INSTELLINGWACHTKAMER", false) == 0)
			{
				return new InstellingWachtkamer();
			}
			if (Operators.CompareString(text, "INSTELLINGWACHTKAMERAGENDA", false) == 0)
			{
				return new InstellingWachtkamerAgenda();
			}
			if (Operators.CompareString(text, "PRINTBUFFERITEM", false) == 0)
			{
				return new PrintBufferItem();
			}
			if (Operators.CompareString(text, "INSTELLINGMETING", false) == 0)
			{
				return new InstellingMeting();
			}
			if (Operators.CompareString(text, "INSTELLINGMETINGMETINGTYPE", false) == 0)
			{
				return new InstellingMetingMetingType();
			}
			if (Operators.CompareString(text, "LABBEPALINGGROEP", false) == 0)
			{
				return new LabBepalingGroep();
			}
			if (Operators.CompareString(text, "GROEPMETINGTYPE", false) == 0)
			{
				return new GroepMetingType();
			}
			if (Operators.CompareString(text, "ICPCMETINGTYPE", false) == 0)
			{
				return new ICPCMetingType();
			}
			if (Operators.CompareString(text, "PRAKTIJKINSTELLING", false) == 0)
			{
				return new PraktijkInstelling();
			}
			if (Operators.CompareString(text, "PRAKTIJKINSTELLINGBIG", false) == 0)
			{
				return new PraktijkInstellingBig();
			}
			if (Operators.CompareString(text, "SOORTDERDESETTING", false) == 0)
			{
				return new SoortDerdeSetting();
			}
			if (Operators.CompareString(text, "BRIEFSJABLOON", false) == 0)
			{
				return new Briefsjabloon();
			}
			if (Operators.CompareString(text, "PRAKTIJKAPOTHEEK", false) == 0)
			{
				return new PraktijkApotheek();
			}
			if (Operators.CompareString(text, "VERRICHTINGKOSTPRIJS", false) == 0)
			{
				return new VerrichtingKostprijs();
			}
			if (Operators.CompareString(text, "AGENDABLOKKADE", false) == 0)
			{
				return new AgendaBlokkade();
			}
			if (Operators.CompareString(text, "WERKSTATIONINSTELLING", false) == 0)
			{
				return new WerkstationInstelling();
			}
			if (Operators.CompareString(text, "MEDICATIEWAARSCHUWING", false) == 0)
			{
				return new MedicatieWaarschuwing();
			}
			if (Operators.CompareString(text, "BERICHTGEZIENDOOR", false) == 0)
			{
				return new BerichtGezienDoor();
			}
			if (Operators.CompareString(text, "FINANCIEELREGEL", false) == 0)
			{
				return new FinancieelRegel();
			}
			if (Operators.CompareString(text, "FACTUUR", false) == 0)
			{
				return new Factuur();
			}
			if (Operators.CompareString(text, "INSTELLINGPOSTKAMER", false) == 0)
			{
				return new InstellingPostkamer();
			}
			if (Operators.CompareString(text, "GESTOPTEMEDICATIE", false) == 0)
			{
				return new GestopteMedicatie();
			}
			if (Operators.CompareString(text, "RAPPORTLAYOUT", false) == 0)
			{
				return new RapportLayout();
			}
			if (Operators.CompareString(text, "HAP", false) == 0)
			{
				return new HAP();
			}
			if (Operators.CompareString(text, "PATIENTVERZEKERING", false) == 0)
			{
				return new PatientVerzekering();
			}
			if (Operators.CompareString(text, "MEDEWERKERLOGIN", false) == 0)
			{
				return new MedewerkerLogin();
			}
			if (Operators.CompareString(text, "WOONVERBANDMEMO", false) == 0)
			{
				return new WoonverbandMemo();
			}
			if (Operators.CompareString(text, "WERKSTATIONRECEPTPRINTER", false) == 0)
			{
				return new WerkstationReceptPrinter();
			}
			if (Operators.CompareString(text, "SCANNER", false) == 0)
			{
				return new Scanner();
			}
			if (Operators.CompareString(text, "WERKSTATIONSCANNER", false) == 0)
			{
				return new WerkstationScanner();
			}
			if (Operators.CompareString(text, "UITGEBREIDEVRIJEREGEL", false) == 0)
			{
				return new UitgebreideVrijeRegel();
			}
			if (Operators.CompareString(text, "PRAKTIJKMODULE", false) == 0)
			{
				return new PraktijkModule();
			}
			if (Operators.CompareString(text, "STANDAARDTARIEF", false) == 0)
			{
				return new StandaardTarief();
			}
			if (Operators.CompareString(text, "PRAKTIJKVERZEKERAARCONTRACT", false) == 0)
			{
				return new PraktijkVerzekeraarContract();
			}
			if (Operators.CompareString(text, "MODULELOG", false) == 0)
			{
				return new ModuleLog();
			}
			if (Operators.CompareString(text, "EXTRA4", false) == 0)
			{
				return new Extra4();
			}
			if (Operators.CompareString(text, "PATIENTCATEGORIE", false) == 0)
			{
				return new PatientCategorie();
			}
			if (Operators.CompareString(text, "PATIENTCATEGORIEPATIENT", false) == 0)
			{
				return new PatientCategoriePatient();
			}
			if (Operators.CompareString(text, "ZIM", false) == 0)
			{
				return new ZIM();
			}
			if (Operators.CompareString(text, "AORTALOG", false) == 0)
			{
				return new AORTAlog();
			}
			if (Operators.CompareString(text, "TMLDEFINITIONS", false) == 0)
			{
				return new TMLDefinitions();
			}
			if (Operators.CompareString(text, "MANDAAT", false) == 0)
			{
				return new Mandaat();
			}
			if (Operators.CompareString(text, "TELEFOONBOEKCONTACT", false) == 0)
			{
				return new TelefoonBoekContact();
			}
			if (Operators.CompareString(text, "DCRBESTAND", false) == 0)
			{
				return new dcrBestand();
			}
			if (Operators.CompareString(text, "RECEPTWAARSCHUWING", false) == 0)
			{
				return new ReceptWaarschuwing();
			}
			if (Operators.CompareString(text, "MEDMUT", false) == 0)
			{
				return new MedMut();
			}
			if (Operators.CompareString(text, "AORTACONTROLE", false) == 0)
			{
				return new AORTAControle();
			}
			if (Operators.CompareString(text, "PATIENTMETA", false) == 0)
			{
				return new PatientMeta();
			}
			if (Operators.CompareString(text, "PATIENTMEMO", false) == 0)
			{
				return new PatientMemo();
			}
			if (Operators.CompareString(text, "MEDEWERKERMEMO", false) == 0)
			{
				return new MedewerkerMemo();
			}
			if (Operators.CompareString(text, "GEBRUIKERSINSTELLINGBIG", false) == 0)
			{
				return new GebruikersInstellingBig();
			}
			if (Operators.CompareString(text, "WIKIPAGE", false) == 0)
			{
				return new WikiPage();
			}
			if (Operators.CompareString(text, "PATIENTWIKI", false) == 0)
			{
				return new PatientWiki();
			}
			if (Operators.CompareString(text, "MEDEWERKERPATIENTWIKI", false) == 0)
			{
				return new MedewerkerPatientWiki();
			}
			if (Operators.CompareString(text, "WOONVERBANDWIKI", false) == 0)
			{
				return new WoonverbandWiki();
			}
			if (Operators.CompareString(text, "ORGANISATIETYPE", false) == 0)
			{
				return new OrganisatieType();
			}
			if (Operators.CompareString(text, "SOEP", false) == 0)
			{
				return new SOEP();
			}
			if (Operators.CompareString(text, "REGELTYPE", false) == 0)
			{
				return new RegelType();
			}
			if (Operators.CompareString(text, "AFSPRAAKSTATUS", false) == 0)
			{
				return new AfspraakStatus();
			}
			if (Operators.CompareString(text, "OBJECTTYPE", false) == 0)
			{
				return new ObjectType();
			}
			if (Operators.CompareString(text, "SCHEDULETYPE", false) == 0)
			{
				return new ScheduleType();
			}
			if (Operators.CompareString(text, "MONTHITEMTYPE", false) == 0)
			{
				return new MonthItemType();
			}
			if (Operators.CompareString(text, "DOCUMENTTYPE", false) == 0)
			{
				return new DocumentType();
			}
			if (Operators.CompareString(text, "URGENTIE", false) == 0)
			{
				return new Urgentie();
			}
			if (Operators.CompareString(text, "MAGAUTORISEREN", false) == 0)
			{
				return new MagAutoriseren();
			}
			if (Operators.CompareString(text, "MEDICATIEPROFIELSTATUS", false) == 0)
			{
				return new MedicatieProfielStatus();
			}
			if (Operators.CompareString(text, "PROFIELREGELTYPE", false) == 0)
			{
				return new ProfielRegelType();
			}
			if (Operators.CompareString(text, "CONTACTTYPE", false) == 0)
			{
				return new ContactType();
			}
			if (Operators.CompareString(text, "TYPEOBJECT", false) == 0)
			{
				return new TypeObject();
			}
			if (Operators.CompareString(text, "FREQTYPE", false) == 0)
			{
				return new FreqType();
			}
			if (Operators.CompareString(text, "FREQSUBTYPE", false) == 0)
			{
				return new FreqSubType();
			}
			if (Operators.CompareString(text, "FREQRELATIVEINTERVAL", false) == 0)
			{
				return new FreqRelativeInterval();
			}
			if (Operators.CompareString(text, "EPIATTENTIESOORT", false) == 0)
			{
				return new EpiAttentieSoort();
			}
			if (Operators.CompareString(text, "GEZIENTYPE", false) == 0)
			{
				return new GezienType();
			}
			if (Operators.CompareString(text, "GEKOPPELDTYPE", false) == 0)
			{
				return new GekoppeldType();
			}
			if (Operators.CompareString(text, "VECOZOSTATUS", false) == 0)
			{
				return new VecozoStatus();
			}
			if (Operators.CompareString(text, "SOORTFINANCIEELREGEL", false) == 0)
			{
				return new SoortFinancieelRegel();
			}
			if (Operators.CompareString(text, "RECEPTAFDRUKKEN", false) == 0)
			{
				return new ReceptAfdrukken();
			}
			if (Operators.CompareString(text, "KOPPELING", false) == 0)
			{
				return new Koppeling();
			}
			if (Operators.CompareString(text, "WOONPLAATS", false) == 0)
			{
				return new Woonplaats();
			}
			if (Operators.CompareString(text, "SOORTATTENTIE", false) == 0)
			{
				return new SoortAttentie();
			}
			if (Operators.CompareString(text, "BERICHTTYPE", false) == 0)
			{
				return new BerichtType();
			}
			if (Operators.CompareString(text, "METINGSTATUS", false) == 0)
			{
				return new MetingStatus();
			}
			if (Operators.CompareString(text, "PRINTERTYPE", false) == 0)
			{
				return new PrinterType();
			}
			if (Operators.CompareString(text, "BERICHTSTATUS", false) == 0)
			{
				return new BerichtStatus();
			}
			if (Operators.CompareString(text, "METINGEENHEID", false) == 0)
			{
				return new MetingEenheid();
			}
			if (Operators.CompareString(text, "TYPECOMMUNICATIE", false) == 0)
			{
				return new TypeCommunicatie();
			}
			if (Operators.CompareString(text, "WAARSCHUWINGTYPE", false) == 0)
			{
				return new WaarschuwingType();
			}
			if (Operators.CompareString(text, "TABLETYPE", false) == 0)
			{
				return new TableType();
			}
			if (Operators.CompareString(text, "REGELSTATUS", false) == 0)
			{
				return new RegelStatus();
			}
			if (Operators.CompareString(text, "VERZEKERAARSTATUS", false) == 0)
			{
				return new VerzekeraarStatus();
			}
			if (Operators.CompareString(text, "FACTUURSTATUS", false) == 0)
			{
				return new FactuurStatus();
			}
			if (Operators.CompareString(text, "BSNSTATUS", false) == 0)
			{
				return new BSNStatus();
			}
			if (Operators.CompareString(text, "WIDSTATUS", false) == 0)
			{
				return new WIDStatus();
			}
			if (Operators.CompareString(text, "DOSSIERSTATUS", false) == 0)
			{
				return new DossierStatus();
			}
			if (Operators.CompareString(text, "LOGTYPE", false) == 0)
			{
				return new LogType();
			}
			if (Operators.CompareString(text, "ROL", false) == 0)
			{
				return new Rol();
			}
			if (Operators.CompareString(text, "CONTACTSOORT", false) == 0)
			{
				return new ContactSoort();
			}
			if (Operators.CompareString(text, "LAND", false) == 0)
			{
				return new Land();
			}
			if (Operators.CompareString(text, "SOORTAORTACONTROLE", false) == 0)
			{
				return new SoortAORTAControle();
			}
			if (Operators.CompareString(text, "METANAAM", false) == 0)
			{
				return new MetaNaam();
			}
			if (Operators.CompareString(text, "FACTUREERTODOTYPE", false) == 0)
			{
				return new FactureerToDoType();
			}
			if (Operators.CompareString(text, "AUTOFACTLOGTYPE", false) == 0)
			{
				return new AutoFactLogType();
			}
			// This is reached for a null, an empty or an unrecognised name. Adding a record type
			// means adding a case above, or it cannot be created by name.
			return null;
		}

		/// <summary>
		/// Clears only the system list. Nothing is notified, so any view bound to the old contents
		/// keeps showing it until it reloads on its own.
		/// </summary>
		public void ClearCacheSetCydetecSystem()
		{
			MyListSetCydetecSystem.Clear();
		}

		/// <summary>
		/// Clears the cached praktijk set only, without notifying anyone.
		/// </summary>
		public void ClearCacheSetPraktijk()
		{
			MyListSetPraktijk.Clear();
		}

		/// <summary>
		/// Clears the cached organisatie set only, without notifying anyone.
		/// </summary>
		public void ClearCacheSetOrganisatie()
		{
			MyListSetOrganisatie.Clear();
		}

		/// <summary>
		/// Clears the cached patient set only. Other caches that hold patient-related records are
		/// left untouched and must be cleared separately when needed.
		/// </summary>
		public void ClearCacheSetPatient()
		{
			MyListSetPatient.Clear();
		}

		/// <summary>
		/// Contacts have a second cached list besides the set list, and both must be emptied
		/// together. Clearing only one would leave the two caches out of step.
		/// </summary>
		public void ClearCacheSetContact()
		{
			MyListSetContact.Clear();
			_ListContact.Clear();
		}

		/// <summary>
		/// Clears the cached persoon set only. Contacts and deelcontacten keep their own caches.
		/// </summary>
		public void ClearCacheSetPersoon()
		{
			MyListSetPersoon.Clear();
		}

		/// <summary>
		/// This overload never raises SetDeelcontactRefreshed. Use the bool overload when listeners
		/// must reload.
		/// </summary>
		public void ClearCacheSetDeelcontact()
		{
			MyListSetDeelcontact.Clear();
			_ListDeelcontact.Clear();
		}

		/// <summary>
		/// Both lists are cleared before the event fires, so a handler that reads them sees them
		/// empty and reloads. The event is raised only when RaiseChangeEvent is true and at least
		/// one handler is attached. Passing false behaves exactly like the overload without a
		/// parameter.
		/// </summary>
		public void ClearCacheSetDeelcontact(bool RaiseChangeEvent)
		{
			MyListSetDeelcontact.Clear();
			_ListDeelcontact.Clear();
			// The null check skips the call when no handler is subscribed. Invoking an event that
			// has no subscribers would throw.
			if (RaiseChangeEvent && SetDeelcontactRefreshedEvent != null)
			{
				SetDeelcontactRefreshedEvent();
			}
		}

		/// <summary>
		/// This overload never raises SetEpisodeRefreshed. Use the bool overload when listeners
		/// must reload.
		/// </summary>
		public void ClearCacheSetEpisode()
		{
			MyListSetEpisode.Clear();
		}

		/// <summary>
		/// Unlike the deelcontact overload, only one list is cleared here. The event fires after
		/// the clear, so handlers see the list already empty. It fires only when RaiseChangeEvent
		/// is true and a handler is attached.
		/// </summary>
		public void ClearCacheSetEpisode(bool RaiseChangeEvent)
		{
			MyListSetEpisode.Clear();
			// The check is on the flag first, so no handler lookup matters when the caller asks
			// for a silent clear.
			if (RaiseChangeEvent && SetEpisodeRefreshedEvent != null)
			{
				SetEpisodeRefreshedEvent();
			}
		}
	}
}
