/*
 * Maps a set name to the method that builds the matching ObjectSet for HisCydetecObjectManager.
 * SetByName uppercases the incoming name and switches over a fixed list of literal names. For a
 * listed name it passes the query, ordering and option strings unchanged to the one Set method for
 * that name and returns that method's result. Nothing here reads or writes shared state. A name
 * outside the list, and the name MEDICATIEPROFIELREGEL, give null.
 */
using System.Data.Common;
using System.Data.SqlClient;
using Cydetec.Data.Client;

using Cydetec.Data.DBMutations;
using Cydetec.Data.DBMutations.Exchange;

using Cydetec.Data;

using Cydetec.ZMQ;
using Cydetec.ZMQCommander;
using Microsoft.VisualBasic;


namespace Cydetec.His.Data {
    public partial class HisCydetecObjectManager : baseCydetecObjectManager {

        /// <summary>
        /// Turns a set name into an ObjectSet by handing the work to one per-name builder. Because
        /// it overrides the base manager's SetByName, a call made through a
        /// baseCydetecObjectManager reference on a HisCydetecObjectManager instance runs this
        /// version. The method never inspects query, orderby or options; all three go on exactly as
        /// received, so any parsing, checking or SQL building for them happens in the called Set
        /// method. Exceptions thrown by that method are not caught here and reach the caller as
        /// they are.
        /// </summary>
        protected override ObjectSet SetByName(string SetName, string query, string orderby, string options) {
            // Uppercasing first makes the lookup case-insensitive for callers: "Deelcontact",
            // "deelcontact" and "DEELCONTACT" all become "DEELCONTACT" and reach SetDeelcontact.
            // The C# switch then compares the uppercased string with each literal as a whole, so
            // every case label must be written fully in uppercase or it can never match. Labels
            // are distinct compile-time constants, so at most one branch runs and the order of the
            // cases has no effect on the result. An empty name matches no label and falls through
            // to the final null.
            switch (Strings.UCase(SetName)) {
                // The key and the method name differ here: "TetraSystem" in any casing reaches
                // SetCydetecSystem. Anyone searching for the builder by the set name will not find
                // a method named after it, and renaming either side must keep this pairing.
                case "TETRASYSTEM":
                    return (SetCydetecSystem(query, orderby, options));
                case "PRAKTIJK":
                    return (SetPraktijk(query, orderby, options));
                case "ORGANISATIE":
                    return (SetOrganisatie(query, orderby, options));
                // Matching is on the whole string, never on a prefix. "Patient" reaches only
                // SetPatient, while longer keys that start with the same word, such as
                // PATIENTSELECTIE, PATIENTMETA or PATIENTWIKI, each have their own case further
                // down and their own builder.
                case "PATIENT":
                    return (SetPatient(query, orderby, options));
                // CONTACT is matched exactly. "ContactType" becomes "CONTACTTYPE" and goes to
                // SetContactType, and "ContactSoort" goes to SetContactSoort, so neither ever
                // reaches SetContact by accident.
                case "CONTACT":
                    return (SetContact(query, orderby, options));
                case "PERSOON":
                    return (SetPersoon(query, orderby, options));
                case "DEELCONTACT":
                    return (SetDeelcontact(query, orderby, options));
                case "EPISODE":
                    return (SetEpisode(query, orderby, options));
                case "DEELCONTACTREGEL":
                    return (SetDeelcontactRegel(query, orderby, options));
                case "VERWIJZING":
                    return (SetVerwijzing(query, orderby, options));
                case "CORRESPONDENTIE":
                    return (SetCorrespondentie(query, orderby, options));
                case "MEDICATIE":
                    return (SetMedicatie(query, orderby, options));
                // MEDEWERKER is separate from the longer keys MEDEWERKERAGENDA, MEDEWERKERLOGIN,
                // MEDEWERKERMEMO and MEDEWERKERPATIENTWIKI. Each of those has its own label, so
                // changing SetMedewerker affects only this exact name.
                case "MEDEWERKER":
                    return (SetMedewerker(query, orderby, options));
                case "ADRES":
                    return (SetAdres(query, orderby, options));
                case "PERSOONTELEFOONNUMMER":
                    return (SetPersoonTelefoonNummer(query, orderby, options));
                case "PERSOONEMAIL":
                    return (SetPersoonEmail(query, orderby, options));
                case "ZORGVERLENER":
                    return (SetZorgverlener(query, orderby, options));
                case "WOONVERBAND":
                    return (SetWoonverband(query, orderby, options));
                case "HUISTELEFOON":
                    return (SetHuisTelefoon(query, orderby, options));
                case "HUISEMAIL":
                    return (SetHuisEmail(query, orderby, options));
                case "OOKBEKENDALS":
                    return (SetOokBekendAls(query, orderby, options));
                case "MEMO":
                    return (SetMemo(query, orderby, options));
                case "RECEPTBRIEF":
                    return (SetReceptBrief(query, orderby, options));
                case "DIAGNOSE":
                    return (SetDiagnose(query, orderby, options));
                case "MELDING":
                    return (SetMelding(query, orderby, options));
                case "APOTHEEK":
                    return (SetApotheek(query, orderby, options));
                // INSTELLING starts a family of keys (INSTELLINGDEFINITIE, INSTELLINGAGENDA,
                // INSTELLINGWACHTKAMER, INSTELLINGMETING, INSTELLINGPOSTKAMER and more). Because
                // the switch compares whole strings, each family member needs its own case line
                // and its own builder.
                case "INSTELLING":
                    return (SetInstelling(query, orderby, options));
                case "TELEFOONNUMMER":
                    return (SetTelefoonNummer(query, orderby, options));
                case "BERICHT":
                    return (SetBericht(query, orderby, options));
                case "DERDE":
                    return (SetDerde(query, orderby, options));
                case "CORRESPONDENTIEIN":
                    return (SetCorrespondentieIn(query, orderby, options));
                case "LABBEPALINGMETING":
                    return (SetLabBepalingMeting(query, orderby, options));
                case "AGENDA":
                    return (SetAgenda(query, orderby, options));
                case "SPECIALEAGENDA":
                    return (SetSpecialeAgenda(query, orderby, options));
                case "MEDEWERKERAGENDA":
                    return (SetMedewerkerAgenda(query, orderby, options));
                case "TIJDSBLOK":
                    return (SetTijdsblok(query, orderby, options));
                case "AFSPRAAK":
                    return (SetAfspraak(query, orderby, options));
                case "AFSPRAAKTYPE":
                    return (SetAfspraakType(query, orderby, options));
                case "VRIJEREGEL":
                    return (SetVrijeRegel(query, orderby, options));
                // The key is all uppercase while the method is written SetEMail; the input is
                // uppercased before the switch, so the casing of the method name has no effect on
                // the match.
                case "EMAIL":
                    return (SetEMail(query, orderby, options));
                case "PRINTER":
                    return (SetPrinter(query, orderby, options));
                case "WERKSTATION":
                    return (SetWerkstation(query, orderby, options));
                case "RAPPORT":
                    return (SetRapport(query, orderby, options));
                case "LOGINUSER":
                    return (SetLoginUser(query, orderby, options));
                case "LOGINGROUP":
                    return (SetLoginGroup(query, orderby, options));
                case "LOGINRIGHTSSET":
                    return (SetLoginRightsSet(query, orderby, options));
                case "LOGINRIGHT":
                    return (SetLoginRight(query, orderby, options));
                case "LOGINUSERGROUP":
                    return (SetLoginUserGroup(query, orderby, options));
                case "LOGINGROUPRIGHTSSET":
                    return (SetLoginGroupRightsSet(query, orderby, options));
                case "LOGINRIGHTSSETRIGHT":
                    return (SetLoginRightsSetRight(query, orderby, options));
                case "LOGINSESSION":
                    return (SetLoginSession(query, orderby, options));
                case "SCHEDULEDEFINITION":
                    return (SetScheduleDefinition(query, orderby, options));
                case "SCHEDULE":
                    return (SetSchedule(query, orderby, options));
                case "PATIENTSELECTIE":
                    return (SetPatientSelectie(query, orderby, options));
                case "IMPORTMEDMUT":
                    return (SetImportMedMut(query, orderby, options));
                case "ZIEKENHUIS":
                    return (SetZiekenhuis(query, orderby, options));
                case "EDIPARTIJ":
                    return (SetEdiPartij(query, orderby, options));
                case "RUITER":
                    return (SetRuiter(query, orderby, options));
                case "DOCUMENT":
                    return (SetDocument(query, orderby, options));
                case "DOCUMENTPAGE":
                    return (SetDocumentPage(query, orderby, options));
                case "SCHEMABLOK":
                    return (SetSchemaBlok(query, orderby, options));
                case "SCHEMABLOKDEFINITIE":
                    return (SetSchemaBlokDefinitie(query, orderby, options));
                case "AGENDAWEEKSCHEMA":
                    return (SetAgendaWeekSchema(query, orderby, options));
                // WEEKSCHEMA and AGENDAWEEKSCHEMA are separate keys with separate builders.
                // "AgendaWeekSchema" becomes "AGENDAWEEKSCHEMA" and reaches SetAgendaWeekSchema,
                // never SetWeekschema.
                case "WEEKSCHEMA":
                    return (SetWeekschema(query, orderby, options));
                case "VOORKEURMEDICATIE":
                    return (SetVoorkeurMedicatie(query, orderby, options));
                case "MEDICATIEPROFIEL":
                    return (SetMedicatieProfiel(query, orderby, options));
                // For this name no builder is called and query, orderby and options are ignored.
                // The result is null, the same value an unknown name gets at the end of the
                // method, so a caller cannot tell the two apart from the return value alone.
                case "MEDICATIEPROFIELREGEL":
                    return null;
                case "METINGTYPE":
                    return (SetMetingType(query, orderby, options));
                case "GEBRUIKERSINSTELLING":
                    return (SetGebruikersInstelling(query, orderby, options));
                case "INSTELLINGDEFINITIE":
                    return (SetInstellingDefinitie(query, orderby, options));
                case "INSTELLINGAGENDA":
                    return (SetInstellingAgenda(query, orderby, options));
                case "INSTELLINGAGENDAAGENDA":
                    return (SetInstellingAgendaAgenda(query, orderby, options));
                case "UICOMMANDO":
                    return (SetUICommando(query, orderby, options));
                case "GEBRUIKERFUNCTIETOETS":
                    return (SetGebruikerFunctietoets(query, orderby, options));
                case "PATIENTCONTRAINDICATIE":
                    return (SetPatientContraindicatie(query, orderby, options));
                case "EIGENRUITER":
                    return (SetEigenRuiter(query, orderby, options));
                case "STOREDSELECTIE":
                    return (SetStoredSelectie(query, orderby, options));
                case "INSTELLINGWACHTKAMER":
                    return (SetInstellingWachtkamer(query, orderby, options));
                case "INSTELLINGWACHTKAMERAGENDA":
                    return (SetInstellingWachtkamerAgenda(query, orderby, options));
                case "PRINTBUFFERITEM":
                    return (SetPrintBufferItem(query, orderby, options));
                case "INSTELLINGMETING":
                    return (SetInstellingMeting(query, orderby, options));
                case "INSTELLINGMETINGMETINGTYPE":
                    return (SetInstellingMetingMetingType(query, orderby, options));
                case "LABBEPALINGGROEP":
                    return (SetLabBepalingGroep(query, orderby, options));
                case "GROEPMETINGTYPE":
                    return (SetGroepMetingType(query, orderby, options));
                case "ICPCMETINGTYPE":
                    return (SetICPCMetingType(query, orderby, options));
                case "PRAKTIJKINSTELLING":
                    return (SetPraktijkInstelling(query, orderby, options));
                case "PRAKTIJKINSTELLINGBIG":
                    return (SetPraktijkInstellingBig(query, orderby, options));
                case "SOORTDERDESETTING":
                    return (SetSoortDerdeSetting(query, orderby, options));
                case "BRIEFSJABLOON":
                    return (SetBriefsjabloon(query, orderby, options));
                case "PRAKTIJKAPOTHEEK":
                    return (SetPraktijkApotheek(query, orderby, options));
                case "VERRICHTINGKOSTPRIJS":
                    return (SetVerrichtingKostprijs(query, orderby, options));
                case "CONTRAINDICATIE":
                    return (SetContraindicatie(query, orderby, options));
                case "AGENDABLOKKADE":
                    return (SetAgendaBlokkade(query, orderby, options));
                case "WERKSTATIONINSTELLING":
                    return (SetWerkstationInstelling(query, orderby, options));
                case "MEDICATIEWAARSCHUWING":
                    return (SetMedicatieWaarschuwing(query, orderby, options));
                case "BERICHTGEZIENDOOR":
                    return (SetBerichtGezienDoor(query, orderby, options));
                case "FINANCIEELREGEL":
                    return (SetFinancieelRegel(query, orderby, options));
                case "FACTUUR":
                    return (SetFactuur(query, orderby, options));
                case "INSTELLINGPOSTKAMER":
                    return (SetInstellingPostkamer(query, orderby, options));
                case "GESTOPTEMEDICATIE":
                    return (SetGestopteMedicatie(query, orderby, options));
                case "RAPPORTLAYOUT":
                    return (SetRapportLayout(query, orderby, options));
                case "HAP":
                    return (SetHAP(query, orderby, options));
                case "PATIENTVERZEKERING":
                    return (SetPatientVerzekering(query, orderby, options));
                case "MEDEWERKERLOGIN":
                    return (SetMedewerkerLogin(query, orderby, options));
                case "WOONVERBANDMEMO":
                    return (SetWoonverbandMemo(query, orderby, options));
                case "WERKSTATIONRECEPTPRINTER":
                    return (SetWerkstationReceptPrinter(query, orderby, options));
                case "SCANNER":
                    return (SetScanner(query, orderby, options));
                case "WERKSTATIONSCANNER":
                    return (SetWerkstationScanner(query, orderby, options));
                case "UITGEBREIDEVRIJEREGEL":
                    return (SetUitgebreideVrijeRegel(query, orderby, options));
                case "PRAKTIJKMODULE":
                    return (SetPraktijkModule(query, orderby, options));
                case "STANDAARDTARIEF":
                    return (SetStandaardTarief(query, orderby, options));
                case "PRAKTIJKVERZEKERAARCONTRACT":
                    return (SetPraktijkVerzekeraarContract(query, orderby, options));
                case "MODULELOG":
                    return (SetModuleLog(query, orderby, options));
                // The digit is unchanged by uppercasing: "extra4" becomes "EXTRA4" and matches
                // this label.
                case "EXTRA4":
                    return (SetExtra4(query, orderby, options));
                case "PATIENTCATEGORIE":
                    return (SetPatientCategorie(query, orderby, options));
                case "PATIENTCATEGORIEPATIENT":
                    return (SetPatientCategoriePatient(query, orderby, options));
                case "ZIM":
                    return (SetZIM(query, orderby, options));
                // The method name ends in lowercase "log", but the key is uppercase; only the key
                // has to match the uppercased input, so "AortaLog" in any casing reaches
                // SetAORTAlog.
                case "AORTALOG":
                    return (SetAORTAlog(query, orderby, options));
                case "TMLDEFINITIONS":
                    return (SetTMLDefinitions(query, orderby, options));
                case "MANDAAT":
                    return (SetMandaat(query, orderby, options));
                case "TELEFOONBOEKCONTACT":
                    return (SetTelefoonBoekContact(query, orderby, options));
                // As with the other mixed-case method names, the lowercase start of SetdcrBestand
                // does not matter for matching; the uppercased input "DCRBESTAND" selects it.
                case "DCRBESTAND":
                    return (SetdcrBestand(query, orderby, options));
                case "RECEPTWAARSCHUWING":
                    return (SetReceptWaarschuwing(query, orderby, options));
                case "MEDMUT":
                    return (SetMedMut(query, orderby, options));
                case "AORTACONTROLE":
                    return (SetAORTAControle(query, orderby, options));
                // PATIENTMETA and the later METANAAM share a word but are unrelated keys; each
                // goes to its own builder, and neither is a prefix match for the other.
                case "PATIENTMETA":
                    return (SetPatientMeta(query, orderby, options));
                case "PATIENTMEMO":
                    return (SetPatientMemo(query, orderby, options));
                case "MEDEWERKERMEMO":
                    return (SetMedewerkerMemo(query, orderby, options));
                case "GEBRUIKERSINSTELLINGBIG":
                    return (SetGebruikersInstellingBig(query, orderby, options));
                case "WIKIPAGE":
                    return (SetWikiPage(query, orderby, options));
                case "PATIENTWIKI":
                    return (SetPatientWiki(query, orderby, options));
                case "MEDEWERKERPATIENTWIKI":
                    return (SetMedewerkerPatientWiki(query, orderby, options));
                case "WOONVERBANDWIKI":
                    return (SetWoonverbandWiki(query, orderby, options));
                case "ORGANISATIETYPE":
                    return (SetOrganisatieType(query, orderby, options));
                case "SOEP":
                    return (SetSOEP(query, orderby, options));
                case "REGELTYPE":
                    return (SetRegelType(query, orderby, options));
                case "AFSPRAAKSTATUS":
                    return (SetAfspraakStatus(query, orderby, options));
                // OBJECTTYPE and TYPEOBJECT use the same two words in reverse order but are
                // different keys that go to different builders (SetObjectType here, SetTypeObject
                // below). A caller who swaps the words gets a different set.
                case "OBJECTTYPE":
                    return (SetObjectType(query, orderby, options));
                case "SCHEDULETYPE":
                    return (SetScheduleType(query, orderby, options));
                case "MONTHITEMTYPE":
                    return (SetMonthItemType(query, orderby, options));
                case "DOCUMENTTYPE":
                    return (SetDocumentType(query, orderby, options));
                case "URGENTIE":
                    return (SetUrgentie(query, orderby, options));
                case "MAGAUTORISEREN":
                    return (SetMagAutoriseren(query, orderby, options));
                case "MEDICATIEPROFIELSTATUS":
                    return (SetMedicatieProfielStatus(query, orderby, options));
                case "PROFIELREGELTYPE":
                    return (SetProfielRegelType(query, orderby, options));
                case "CONTACTTYPE":
                    return (SetContactType(query, orderby, options));
                // TYPEOBJECT goes to SetTypeObject, not to SetObjectType above; the whole-string
                // match keeps the two apart.
                case "TYPEOBJECT":
                    return (SetTypeObject(query, orderby, options));
                // The three FREQ keys are separate: "FreqSubType" becomes "FREQSUBTYPE" and
                // reaches SetFreqSubType, not SetFreqType.
                case "FREQTYPE":
                    return (SetFreqType(query, orderby, options));
                case "FREQSUBTYPE":
                    return (SetFreqSubType(query, orderby, options));
                case "FREQRELATIVEINTERVAL":
                    return (SetFreqRelativeInterval(query, orderby, options));
                case "EPIATTENTIESOORT":
                    return (SetEpiAttentieSoort(query, orderby, options));
                case "GEZIENTYPE":
                    return (SetGezienType(query, orderby, options));
                case "GEKOPPELDTYPE":
                    return (SetGekoppeldType(query, orderby, options));
                case "VECOZOSTATUS":
                    return (SetVecozoStatus(query, orderby, options));
                // SOORTFINANCIEELREGEL and FINANCIEELREGEL are separate keys; the longer one does
                // not fall back to SetFinancieelRegel.
                case "SOORTFINANCIEELREGEL":
                    return (SetSoortFinancieelRegel(query, orderby, options));
                case "RECEPTAFDRUKKEN":
                    return (SetReceptAfdrukken(query, orderby, options));
                case "KOPPELING":
                    return (SetKoppeling(query, orderby, options));
                case "WOONPLAATS":
                    return (SetWoonplaats(query, orderby, options));
                case "SOORTATTENTIE":
                    return (SetSoortAttentie(query, orderby, options));
                case "BERICHTTYPE":
                    return (SetBerichtType(query, orderby, options));
                case "METINGSTATUS":
                    return (SetMetingStatus(query, orderby, options));
                case "PRINTERTYPE":
                    return (SetPrinterType(query, orderby, options));
                case "BERICHTSTATUS":
                    return (SetBerichtStatus(query, orderby, options));
                case "METINGEENHEID":
                    return (SetMetingEenheid(query, orderby, options));
                case "TYPECOMMUNICATIE":
                    return (SetTypeCommunicatie(query, orderby, options));
                case "WAARSCHUWINGTYPE":
                    return (SetWaarschuwingType(query, orderby, options));
                case "TABLETYPE":
                    return (SetTableType(query, orderby, options));
                case "REGELSTATUS":
                    return (SetRegelStatus(query, orderby, options));
                case "VERZEKERAARSTATUS":
                    return (SetVerzekeraarStatus(query, orderby, options));
                // FACTUURSTATUS goes to its own builder; it is not handled by the FACTUUR branch.
                case "FACTUURSTATUS":
                    return (SetFactuurStatus(query, orderby, options));
                case "BSNSTATUS":
                    return (SetBSNStatus(query, orderby, options));
                case "WIDSTATUS":
                    return (SetWIDStatus(query, orderby, options));
                case "DOSSIERSTATUS":
                    return (SetDossierStatus(query, orderby, options));
                case "LOGTYPE":
                    return (SetLogType(query, orderby, options));
                case "ROL":
                    return (SetRol(query, orderby, options));
                case "CONTACTSOORT":
                    return (SetContactSoort(query, orderby, options));
                case "LAND":
                    return (SetLand(query, orderby, options));
                case "SOORTAORTACONTROLE":
                    return (SetSoortAORTAControle(query, orderby, options));
                case "METANAAM":
                    return (SetMetaNaam(query, orderby, options));
                case "FACTUREERTODOTYPE":
                    return (SetFactureerToDoType(query, orderby, options));
                // A new set name is added by writing another case with an all-uppercase literal
                // and a call that passes query, orderby and options on. Reusing a label that
                // already exists is a compile error, so a duplicate cannot silently replace an
                // existing mapping.
                case "AUTOFACTLOGTYPE":
                    return (SetAutoFactLogType(query, orderby, options));
            }

            // Reached only when the uppercased name matches none of the labels, for example a
            // misspelled name or an empty string. The method signals this with null rather than an
            // exception, so callers must check the result before using it.
            return null;

        }

    }



}
