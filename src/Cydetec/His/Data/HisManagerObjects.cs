/*
 * Gives each record type in a long series its own ManagerObject subclass, and each subclass adds
 * only the string key returned by its Type() override. No class here declares a field, so
 * instances share no state and need no setup call before Type(). Any number of them can be created
 * in any order. Each key is a compile-time literal, so it never depends on input or configuration,
 * and changing one means editing the literal and rebuilding. Many keys begin or end with another
 * key's text, as "Patient" and "PatientMemo" do, so only a whole-string comparison tells them
 * apart.
 */
using System;
using System.Runtime.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Manager for the "CydetecSystem" record type. Every class in this file follows one pattern.
    /// It has an explicit public parameterless constructor and overrides Type() to return one fixed
    /// string literal. That literal is all that sets one manager apart from another here, so the
    /// classes differ only in the key they hand to ManagerObject.
    /// </summary>
    public class MgrCydetecSystem : ManagerObject
    {
        /// <summary>
        /// The empty body has no initializer, so it runs ManagerObject's parameterless constructor
        /// implicitly, and that base constructor must exist and be accessible. Declaring the
        /// constructor explicitly keeps a no-argument constructor available if another constructor
        /// is added later, because the compiler stops generating the default one once any
        /// constructor is declared.
        /// </summary>
        public MgrCydetecSystem()
        {
        }

        /// <summary>
        /// Reads no instance or static state and takes no arguments, so two instances of one class
        /// give equal keys, and the value never changes over an object's lifetime. The method is
        /// marked override but not sealed, so a subclass of this class could still replace the key.
        /// </summary>
        public override string Type()
        {
            // The key is always the class name without its "Mgr" prefix, for example
            // MgrCydetecSystem gives "CydetecSystem". Because a C# string literal is interned,
            // every call returns the same instance and allocates nothing.
            return "CydetecSystem";
        }
    }

    /// <summary>
    /// The key "Praktijk" is the leading text of the keys of MgrPraktijkInstelling,
    /// MgrPraktijkInstellingBig, MgrPraktijkApotheek, MgrPraktijkModule and
    /// MgrPraktijkVerzekeraarContract. A whole-string comparison treats all of them as different
    /// keys.
    /// </summary>
    public class MgrPraktijk : ManagerObject
    {
        public MgrPraktijk()
        {
        }

        public override string Type()
        {
            // Renaming the class does not change this value, because the key comes from the
            // literal alone. A rename therefore breaks the name-minus-prefix rule until this
            // literal is edited to match.
            return "Praktijk";
        }
    }

    /// <summary>
    /// "Organisatie" and the "OrganisatieType" of MgrOrganisatieType are separate keys, even though
    /// the second only adds text to the end of the first.
    /// </summary>
    public class MgrOrganisatie : ManagerObject
    {
        public MgrOrganisatie()
        {
        }

        public override string Type()
        {
            return "Organisatie";
        }
    }

    /// <summary>
    /// The key "Patient" starts many others in this file, for example "PatientSelectie",
    /// "PatientMeta" and "PatientWiki". "PatientCategoriePatient" both begins and ends with it.
    /// </summary>
    public class MgrPatient : ManagerObject
    {
        public MgrPatient()
        {
        }

        public override string Type()
        {
            return "Patient";
        }
    }

    /// <summary>
    /// "Contact" also appears in lowercase inside "Deelcontact" and at the end of
    /// "TelefoonBoekContact". C# string equality is ordinal and case-sensitive by default, so
    /// neither of those equals this key.
    /// </summary>
    public class MgrContact : ManagerObject
    {
        public MgrContact()
        {
        }

        public override string Type()
        {
            return "Contact";
        }
    }

    /// <summary>
    /// "Persoon" is the leading text of "PersoonTelefoonNummer" and "PersoonEmail", and each of
    /// those has its own class and literal.
    /// </summary>
    public class MgrPersoon : ManagerObject
    {
        public MgrPersoon()
        {
        }

        public override string Type()
        {
            return "Persoon";
        }
    }

    /// <summary>
    /// "Deelcontact" is a prefix of the key of MgrDeelcontactRegel; the two strings are equal only
    /// up to the eleventh character.
    /// </summary>
    public class MgrDeelcontact : ManagerObject
    {
        public MgrDeelcontact()
        {
        }

        public override string Type()
        {
            return "Deelcontact";
        }
    }

    public class MgrEpisode : ManagerObject
    {
        public MgrEpisode()
        {
        }

        public override string Type()
        {
            return "Episode";
        }
    }

    public class MgrDeelcontactRegel : ManagerObject
    {
        public MgrDeelcontactRegel()
        {
        }

        public override string Type()
        {
            // Joins "Deelcontact" and "Regel" with no separator, so the parts of the key cannot be
            // recovered from the string without knowing the words in advance.
            return "DeelcontactRegel";
        }
    }

    public class MgrVerwijzing : ManagerObject
    {
        public MgrVerwijzing()
        {
        }

        public override string Type()
        {
            return "Verwijzing";
        }
    }

    /// <summary>
    /// "Correspondentie" is followed by "In" to give the key of MgrCorrespondentieIn, so the two
    /// keys differ only in their last two characters.
    /// </summary>
    public class MgrCorrespondentie : ManagerObject
    {
        public MgrCorrespondentie()
        {
        }

        public override string Type()
        {
            return "Correspondentie";
        }
    }

    /// <summary>
    /// "Medicatie" starts "MedicatieProfiel", "MedicatieProfielRegel", "MedicatieProfielStatus" and
    /// "MedicatieWaarschuwing". It ends "VoorkeurMedicatie" and "GestopteMedicatie".
    /// </summary>
    public class MgrMedicatie : ManagerObject
    {
        public MgrMedicatie()
        {
        }

        public override string Type()
        {
            return "Medicatie";
        }
    }

    /// <summary>
    /// "Medewerker" begins the keys "MedewerkerAgenda", "MedewerkerLogin", "MedewerkerMemo" and
    /// "MedewerkerPatientWiki", each returned by a separate class.
    /// </summary>
    public class MgrMedewerker : ManagerObject
    {
        public MgrMedewerker()
        {
        }

        public override string Type()
        {
            return "Medewerker";
        }
    }

    public class MgrAdres : ManagerObject
    {
        public MgrAdres()
        {
        }

        public override string Type()
        {
            return "Adres";
        }
    }

    /// <summary>
    /// Ends with the key "TelefoonNummer" from MgrTelefoonNummer, so a comparison on trailing text
    /// alone would match both, while equality does not.
    /// </summary>
    public class MgrPersoonTelefoonNummer : ManagerObject
    {
        public MgrPersoonTelefoonNummer()
        {
        }

        public override string Type()
        {
            return "PersoonTelefoonNummer";
        }
    }

    /// <summary>
    /// Spells "Email" with a lowercase m, as "HuisEmail" does, while MgrEMail returns "EMail".
    /// Under default ordinal comparison, "PersoonEmail" ends with "Email" but not with "EMail".
    /// </summary>
    public class MgrPersoonEmail : ManagerObject
    {
        public MgrPersoonEmail()
        {
        }

        public override string Type()
        {
            return "PersoonEmail";
        }
    }

    public class MgrZorgverlener : ManagerObject
    {
        public MgrZorgverlener()
        {
        }

        public override string Type()
        {
            return "Zorgverlener";
        }
    }

    /// <summary>
    /// "Woonverband" starts "WoonverbandMemo" and "WoonverbandWiki". "Woonplaats" shares only the
    /// first four letters and is a separate key.
    /// </summary>
    public class MgrWoonverband : ManagerObject
    {
        public MgrWoonverband()
        {
        }

        public override string Type()
        {
            return "Woonverband";
        }
    }

    /// <summary>
    /// "HuisTelefoon" and "HuisEmail" share only the text "Huis", and neither contains "Nummer" the
    /// way "TelefoonNummer" does.
    /// </summary>
    public class MgrHuisTelefoon : ManagerObject
    {
        public MgrHuisTelefoon()
        {
        }

        public override string Type()
        {
            return "HuisTelefoon";
        }
    }

    public class MgrHuisEmail : ManagerObject
    {
        public MgrHuisEmail()
        {
        }

        public override string Type()
        {
            return "HuisEmail";
        }
    }

    public class MgrOokBekendAls : ManagerObject
    {
        public MgrOokBekendAls()
        {
        }

        public override string Type()
        {
            return "OokBekendAls";
        }
    }

    /// <summary>
    /// "Memo" is the ending of "PatientMemo", "MedewerkerMemo" and "WoonverbandMemo". Those three
    /// keys come from their own literals and do not reuse this one.
    /// </summary>
    public class MgrMemo : ManagerObject
    {
        public MgrMemo()
        {
        }

        public override string Type()
        {
            return "Memo";
        }
    }

    /// <summary>
    /// "ReceptBrief", "ReceptWaarschuwing" and "ReceptAfdrukken" all begin with "Recept", which is
    /// not itself a key in this file.
    /// </summary>
    public class MgrReceptBrief : ManagerObject
    {
        public MgrReceptBrief()
        {
        }

        public override string Type()
        {
            return "ReceptBrief";
        }
    }

    public class MgrDiagnose : ManagerObject
    {
        public MgrDiagnose()
        {
        }

        public override string Type()
        {
            return "Diagnose";
        }
    }

    public class MgrMelding : ManagerObject
    {
        public MgrMelding()
        {
        }

        public override string Type()
        {
            return "Melding";
        }
    }

    public class MgrApotheek : ManagerObject
    {
        public MgrApotheek()
        {
        }

        public override string Type()
        {
            return "Apotheek";
        }
    }

    /// <summary>
    /// "Instelling" begins "InstellingDefinitie", "InstellingAgenda", "InstellingWachtkamer",
    /// "InstellingMeting" and "InstellingPostkamer". It appears in the middle of
    /// "PraktijkInstelling" and "GebruikersInstelling".
    /// </summary>
    public class MgrInstelling : ManagerObject
    {
        public MgrInstelling()
        {
        }

        public override string Type()
        {
            return "Instelling";
        }
    }

    public class MgrTelefoonNummer : ManagerObject
    {
        public MgrTelefoonNummer()
        {
        }

        public override string Type()
        {
            return "TelefoonNummer";
        }
    }

    /// <summary>
    /// "Bericht" is the leading text of "BerichtGezienDoor", "BerichtType" and "BerichtStatus".
    /// </summary>
    public class MgrBericht : ManagerObject
    {
        public MgrBericht()
        {
        }

        public override string Type()
        {
            return "Bericht";
        }
    }

    /// <summary>
    /// "Derde" also sits inside "SoortDerdeSetting", but only an exact match on "Derde" equals this
    /// key.
    /// </summary>
    public class MgrDerde : ManagerObject
    {
        public MgrDerde()
        {
        }

        public override string Type()
        {
            return "Derde";
        }
    }

    public class MgrCorrespondentieIn : ManagerObject
    {
        public MgrCorrespondentieIn()
        {
        }

        public override string Type()
        {
            return "CorrespondentieIn";
        }
    }

    /// <summary>
    /// "LabBepalingMeting" and "LabBepalingGroep" share the leading text "LabBepaling", which is
    /// not a key by itself.
    /// </summary>
    public class MgrLabBepalingMeting : ManagerObject
    {
        public MgrLabBepalingMeting()
        {
        }

        public override string Type()
        {
            return "LabBepalingMeting";
        }
    }

    /// <summary>
    /// "Agenda" begins "AgendaWeekSchema" and "AgendaBlokkade", ends "MedewerkerAgenda" and
    /// "SpecialeAgenda", and appears twice in "InstellingAgendaAgenda".
    /// </summary>
    public class MgrAgenda : ManagerObject
    {
        public MgrAgenda()
        {
        }

        public override string Type()
        {
            return "Agenda";
        }
    }

    public class MgrSpecialeAgenda : ManagerObject
    {
        public MgrSpecialeAgenda()
        {
        }

        public override string Type()
        {
            return "SpecialeAgenda";
        }
    }

    public class MgrMedewerkerAgenda : ManagerObject
    {
        public MgrMedewerkerAgenda()
        {
        }

        public override string Type()
        {
            return "MedewerkerAgenda";
        }
    }

    public class MgrTijdsblok : ManagerObject
    {
        public MgrTijdsblok()
        {
        }

        public override string Type()
        {
            return "Tijdsblok";
        }
    }

    /// <summary>
    /// "Afspraak" is a prefix of "AfspraakType" and "AfspraakStatus", each returned by its own
    /// class.
    /// </summary>
    public class MgrAfspraak : ManagerObject
    {
        public MgrAfspraak()
        {
        }

        public override string Type()
        {
            return "Afspraak";
        }
    }

    public class MgrAfspraakType : ManagerObject
    {
        public MgrAfspraakType()
        {
        }

        public override string Type()
        {
            return "AfspraakType";
        }
    }

    /// <summary>
    /// "VrijeRegel" is the tail of "UitgebreideVrijeRegel", so the two keys differ only in their
    /// leading text.
    /// </summary>
    public class MgrVrijeRegel : ManagerObject
    {
        public MgrVrijeRegel()
        {
        }

        public override string Type()
        {
            return "VrijeRegel";
        }
    }

    /// <summary>
    /// The capital M makes this key "EMail", not "Email". An ordinal, case-sensitive comparison
    /// with the endings of "PersoonEmail" or "HuisEmail" fails on that one character.
    /// </summary>
    public class MgrEMail : ManagerObject
    {
        public MgrEMail()
        {
        }

        public override string Type()
        {
            return "EMail";
        }
    }

    /// <summary>
    /// "Printer" starts "PrinterType" and ends "WerkstationReceptPrinter". "PrintBufferItem" shares
    /// only "Print".
    /// </summary>
    public class MgrPrinter : ManagerObject
    {
        public MgrPrinter()
        {
        }

        public override string Type()
        {
            return "Printer";
        }
    }

    /// <summary>
    /// "Werkstation" is the leading text of "WerkstationInstelling", "WerkstationReceptPrinter" and
    /// "WerkstationScanner".
    /// </summary>
    public class MgrWerkstation : ManagerObject
    {
        public MgrWerkstation()
        {
        }

        public override string Type()
        {
            return "Werkstation";
        }
    }

    /// <summary>
    /// "Rapport" is a prefix of "RapportLayout"; the longer key just appends "Layout".
    /// </summary>
    public class MgrRapport : ManagerObject
    {
        public MgrRapport()
        {
        }

        public override string Type()
        {
            return "Rapport";
        }
    }

    /// <summary>
    /// Every key from here to MgrLoginSession starts with "Login", so the keys in that group differ
    /// only after their fifth character.
    /// </summary>
    public class MgrLoginUser : ManagerObject
    {
        public MgrLoginUser()
        {
        }

        public override string Type()
        {
            return "LoginUser";
        }
    }

    public class MgrLoginGroup : ManagerObject
    {
        public MgrLoginGroup()
        {
        }

        public override string Type()
        {
            return "LoginGroup";
        }
    }

    public class MgrLoginRightsSet : ManagerObject
    {
        public MgrLoginRightsSet()
        {
        }

        public override string Type()
        {
            return "LoginRightsSet";
        }
    }

    /// <summary>
    /// "LoginRight" is the start of "LoginRightsSet" and "LoginRightsSetRight", just as "LoginUser"
    /// starts "LoginUserGroup". Only whole-string equality separates each pair.
    /// </summary>
    public class MgrLoginRight : ManagerObject
    {
        public MgrLoginRight()
        {
        }

        public override string Type()
        {
            return "LoginRight";
        }
    }

    public class MgrLoginUserGroup : ManagerObject
    {
        public MgrLoginUserGroup()
        {
        }

        public override string Type()
        {
            return "LoginUserGroup";
        }
    }

    public class MgrLoginGroupRightsSet : ManagerObject
    {
        public MgrLoginGroupRightsSet()
        {
        }

        public override string Type()
        {
            return "LoginGroupRightsSet";
        }
    }

    public class MgrLoginRightsSetRight : ManagerObject
    {
        public MgrLoginRightsSetRight()
        {
        }

        public override string Type()
        {
            return "LoginRightsSetRight";
        }
    }

    public class MgrLoginSession : ManagerObject
    {
        public MgrLoginSession()
        {
        }

        public override string Type()
        {
            return "LoginSession";
        }
    }

    /// <summary>
    /// "ScheduleDefinition" and "ScheduleType" both start with "Schedule", the key of MgrSchedule
    /// below.
    /// </summary>
    public class MgrScheduleDefinition : ManagerObject
    {
        public MgrScheduleDefinition()
        {
        }

        public override string Type()
        {
            return "ScheduleDefinition";
        }
    }

    public class MgrSchedule : ManagerObject
    {
        public MgrSchedule()
        {
        }

        public override string Type()
        {
            return "Schedule";
        }
    }

    public class MgrPatientSelectie : ManagerObject
    {
        public MgrPatientSelectie()
        {
        }

        public override string Type()
        {
            return "PatientSelectie";
        }
    }

    /// <summary>
    /// Ends with "MedMut", the key returned by MgrMedMut, so the two keys differ only in their
    /// leading "Import".
    /// </summary>
    public class MgrImportMedMut : ManagerObject
    {
        public MgrImportMedMut()
        {
        }

        public override string Type()
        {
            return "ImportMedMut";
        }
    }

    public class MgrZiekenhuis : ManagerObject
    {
        public MgrZiekenhuis()
        {
        }

        public override string Type()
        {
            return "Ziekenhuis";
        }
    }

    public class MgrEdiPartij : ManagerObject
    {
        public MgrEdiPartij()
        {
        }

        public override string Type()
        {
            return "EdiPartij";
        }
    }

    /// <summary>
    /// "Ruiter" is the ending of "EigenRuiter", which has its own class and literal.
    /// </summary>
    public class MgrRuiter : ManagerObject
    {
        public MgrRuiter()
        {
        }

        public override string Type()
        {
            return "Ruiter";
        }
    }

    /// <summary>
    /// "Document" is the leading text of "DocumentPage" and "DocumentType".
    /// </summary>
    public class MgrDocument : ManagerObject
    {
        public MgrDocument()
        {
        }

        public override string Type()
        {
            return "Document";
        }
    }

    public class MgrDocumentPage : ManagerObject
    {
        public MgrDocumentPage()
        {
        }

        public override string Type()
        {
            return "DocumentPage";
        }
    }

    /// <summary>
    /// "SchemaBlok" is a prefix of "SchemaBlokDefinitie".
    /// </summary>
    public class MgrSchemaBlok : ManagerObject
    {
        public MgrSchemaBlok()
        {
        }

        public override string Type()
        {
            return "SchemaBlok";
        }
    }

    public class MgrSchemaBlokDefinitie : ManagerObject
    {
        public MgrSchemaBlokDefinitie()
        {
        }

        public override string Type()
        {
            return "SchemaBlokDefinitie";
        }
    }

    /// <summary>
    /// Writes "Schema" with a capital S, while MgrWeekschema returns "Weekschema" with a lowercase
    /// s. Under default case-sensitive comparison, "AgendaWeekSchema" does not end with
    /// "Weekschema".
    /// </summary>
    public class MgrAgendaWeekSchema : ManagerObject
    {
        public MgrAgendaWeekSchema()
        {
        }

        public override string Type()
        {
            return "AgendaWeekSchema";
        }
    }

    /// <summary>
    /// The lowercase s follows the class name exactly; the key keeps the casing of the class name
    /// character for character.
    /// </summary>
    public class MgrWeekschema : ManagerObject
    {
        public MgrWeekschema()
        {
        }

        public override string Type()
        {
            return "Weekschema";
        }
    }

    public class MgrVoorkeurMedicatie : ManagerObject
    {
        public MgrVoorkeurMedicatie()
        {
        }

        public override string Type()
        {
            return "VoorkeurMedicatie";
        }
    }

    public class MgrMedicatieProfiel : ManagerObject
    {
        public MgrMedicatieProfiel()
        {
        }

        public override string Type()
        {
            return "MedicatieProfiel";
        }
    }

    public class MgrMedicatieProfielRegel : ManagerObject
    {
        public MgrMedicatieProfielRegel()
        {
        }

        public override string Type()
        {
            return "MedicatieProfielRegel";
        }
    }

    /// <summary>
    /// "MetingType" ends "GroepMetingType", "ICPCMetingType" and "InstellingMetingMetingType".
    /// </summary>
    public class MgrMetingType : ManagerObject
    {
        public MgrMetingType()
        {
        }

        public override string Type()
        {
            return "MetingType";
        }
    }

    /// <summary>
    /// "GebruikersInstelling" has an s after "Gebruiker", while "GebruikerFunctietoets" does not.
    /// "GebruikersInstellingBig" extends this key with "Big".
    /// </summary>
    public class MgrGebruikersInstelling : ManagerObject
    {
        public MgrGebruikersInstelling()
        {
        }

        public override string Type()
        {
            return "GebruikersInstelling";
        }
    }

    public class MgrInstellingDefinitie : ManagerObject
    {
        public MgrInstellingDefinitie()
        {
        }

        public override string Type()
        {
            return "InstellingDefinitie";
        }
    }

    public class MgrInstellingAgenda : ManagerObject
    {
        public MgrInstellingAgenda()
        {
        }

        public override string Type()
        {
            return "InstellingAgenda";
        }
    }

    /// <summary>
    /// The repeated "Agenda" follows the class name as written, giving "InstellingAgendaAgenda",
    /// which is distinct from "InstellingAgenda".
    /// </summary>
    public class MgrInstellingAgendaAgenda : ManagerObject
    {
        public MgrInstellingAgendaAgenda()
        {
        }

        public override string Type()
        {
            return "InstellingAgendaAgenda";
        }
    }

    /// <summary>
    /// Starts with two capitals, "UI". The literal keeps that run of capitals exactly, with no
    /// change of case.
    /// </summary>
    public class MgrUICommando : ManagerObject
    {
        public MgrUICommando()
        {
        }

        public override string Type()
        {
            return "UICommando";
        }
    }

    public class MgrGebruikerFunctietoets : ManagerObject
    {
        public MgrGebruikerFunctietoets()
        {
        }

        public override string Type()
        {
            return "GebruikerFunctietoets";
        }
    }

    /// <summary>
    /// Ends with "Contraindicatie", the key of MgrContraindicatie, so the two keys differ only in
    /// the leading "Patient".
    /// </summary>
    public class MgrPatientContraindicatie : ManagerObject
    {
        public MgrPatientContraindicatie()
        {
        }

        public override string Type()
        {
            return "PatientContraindicatie";
        }
    }

    public class MgrEigenRuiter : ManagerObject
    {
        public MgrEigenRuiter()
        {
        }

        public override string Type()
        {
            return "EigenRuiter";
        }
    }

    public class MgrStoredSelectie : ManagerObject
    {
        public MgrStoredSelectie()
        {
        }

        public override string Type()
        {
            return "StoredSelectie";
        }
    }

    public class MgrInstellingWachtkamer : ManagerObject
    {
        public MgrInstellingWachtkamer()
        {
        }

        public override string Type()
        {
            return "InstellingWachtkamer";
        }
    }

    /// <summary>
    /// "InstellingWachtkamer" is a prefix of "InstellingWachtkamerAgenda".
    /// </summary>
    public class MgrInstellingWachtkamerAgenda : ManagerObject
    {
        public MgrInstellingWachtkamerAgenda()
        {
        }

        public override string Type()
        {
            return "InstellingWachtkamerAgenda";
        }
    }

    public class MgrPrintBufferItem : ManagerObject
    {
        public MgrPrintBufferItem()
        {
        }

        public override string Type()
        {
            return "PrintBufferItem";
        }
    }

    public class MgrInstellingMeting : ManagerObject
    {
        public MgrInstellingMeting()
        {
        }

        public override string Type()
        {
            return "InstellingMeting";
        }
    }

    /// <summary>
    /// "Meting" appears twice in a row in both the class name and the key
    /// "InstellingMetingMetingType", and the literal keeps both.
    /// </summary>
    public class MgrInstellingMetingMetingType : ManagerObject
    {
        public MgrInstellingMetingMetingType()
        {
        }

        public override string Type()
        {
            return "InstellingMetingMetingType";
        }
    }

    public class MgrLabBepalingGroep : ManagerObject
    {
        public MgrLabBepalingGroep()
        {
        }

        public override string Type()
        {
            return "LabBepalingGroep";
        }
    }

    public class MgrGroepMetingType : ManagerObject
    {
        public MgrGroepMetingType()
        {
        }

        public override string Type()
        {
            return "GroepMetingType";
        }
    }

    /// <summary>
    /// The capitals "ICPC" are copied unchanged into the key "ICPCMetingType".
    /// </summary>
    public class MgrICPCMetingType : ManagerObject
    {
        public MgrICPCMetingType()
        {
        }

        public override string Type()
        {
            return "ICPCMetingType";
        }
    }

    public class MgrPraktijkInstelling : ManagerObject
    {
        public MgrPraktijkInstelling()
        {
        }

        public override string Type()
        {
            return "PraktijkInstelling";
        }
    }

    /// <summary>
    /// "PraktijkInstelling" is a prefix of this key "PraktijkInstellingBig", in the same way that
    /// "GebruikersInstelling" is a prefix of "GebruikersInstellingBig".
    /// </summary>
    public class MgrPraktijkInstellingBig : ManagerObject
    {
        public MgrPraktijkInstellingBig()
        {
        }

        public override string Type()
        {
            return "PraktijkInstellingBig";
        }
    }

    public class MgrSoortDerdeSetting : ManagerObject
    {
        public MgrSoortDerdeSetting()
        {
        }

        public override string Type()
        {
            return "SoortDerdeSetting";
        }
    }

    public class MgrBriefsjabloon : ManagerObject
    {
        public MgrBriefsjabloon()
        {
        }

        public override string Type()
        {
            return "Briefsjabloon";
        }
    }

    public class MgrPraktijkApotheek : ManagerObject
    {
        public MgrPraktijkApotheek()
        {
        }

        public override string Type()
        {
            return "PraktijkApotheek";
        }
    }

    public class MgrVerrichtingKostprijs : ManagerObject
    {
        public MgrVerrichtingKostprijs()
        {
        }

        public override string Type()
        {
            return "VerrichtingKostprijs";
        }
    }

    public class MgrContraindicatie : ManagerObject
    {
        public MgrContraindicatie()
        {
        }

        public override string Type()
        {
            return "Contraindicatie";
        }
    }

    public class MgrAgendaBlokkade : ManagerObject
    {
        public MgrAgendaBlokkade()
        {
        }

        public override string Type()
        {
            return "AgendaBlokkade";
        }
    }

    public class MgrWerkstationInstelling : ManagerObject
    {
        public MgrWerkstationInstelling()
        {
        }

        public override string Type()
        {
            return "WerkstationInstelling";
        }
    }

    public class MgrMedicatieWaarschuwing : ManagerObject
    {
        public MgrMedicatieWaarschuwing()
        {
        }

        public override string Type()
        {
            return "MedicatieWaarschuwing";
        }
    }

    public class MgrBerichtGezienDoor : ManagerObject
    {
        public MgrBerichtGezienDoor()
        {
        }

        public override string Type()
        {
            return "BerichtGezienDoor";
        }
    }

    /// <summary>
    /// "FinancieelRegel" is the tail of "SoortFinancieelRegel".
    /// </summary>
    public class MgrFinancieelRegel : ManagerObject
    {
        public MgrFinancieelRegel()
        {
        }

        public override string Type()
        {
            return "FinancieelRegel";
        }
    }

    /// <summary>
    /// "Factuur" and "FactureerTodo" share only "Factu", so neither key is a prefix of the other.
    /// </summary>
    public class MgrFactuur : ManagerObject
    {
        public MgrFactuur()
        {
        }

        public override string Type()
        {
            return "Factuur";
        }
    }

    public class MgrInstellingPostkamer : ManagerObject
    {
        public MgrInstellingPostkamer()
        {
        }

        public override string Type()
        {
            return "InstellingPostkamer";
        }
    }

    public class MgrGestopteMedicatie : ManagerObject
    {
        public MgrGestopteMedicatie()
        {
        }

        public override string Type()
        {
            return "GestopteMedicatie";
        }
    }

    public class MgrRapportLayout : ManagerObject
    {
        public MgrRapportLayout()
        {
        }

        public override string Type()
        {
            return "RapportLayout";
        }
    }

    /// <summary>
    /// The key "HAP" is all capitals, copied unchanged from the class name.
    /// </summary>
    public class MgrHAP : ManagerObject
    {
        public MgrHAP()
        {
        }

        public override string Type()
        {
            return "HAP";
        }
    }

    public class MgrPatientVerzekering : ManagerObject
    {
        public MgrPatientVerzekering()
        {
        }

        public override string Type()
        {
            return "PatientVerzekering";
        }
    }

    public class MgrMedewerkerLogin : ManagerObject
    {
        public MgrMedewerkerLogin()
        {
        }

        public override string Type()
        {
            return "MedewerkerLogin";
        }
    }

    public class MgrWoonverbandMemo : ManagerObject
    {
        public MgrWoonverbandMemo()
        {
        }

        public override string Type()
        {
            return "WoonverbandMemo";
        }
    }

    public class MgrWerkstationReceptPrinter : ManagerObject
    {
        public MgrWerkstationReceptPrinter()
        {
        }

        public override string Type()
        {
            return "WerkstationReceptPrinter";
        }
    }

    /// <summary>
    /// "Scanner" is the ending of "WerkstationScanner".
    /// </summary>
    public class MgrScanner : ManagerObject
    {
        public MgrScanner()
        {
        }

        public override string Type()
        {
            return "Scanner";
        }
    }

    public class MgrWerkstationScanner : ManagerObject
    {
        public MgrWerkstationScanner()
        {
        }

        public override string Type()
        {
            return "WerkstationScanner";
        }
    }

    public class MgrUitgebreideVrijeRegel : ManagerObject
    {
        public MgrUitgebreideVrijeRegel()
        {
        }

        public override string Type()
        {
            return "UitgebreideVrijeRegel";
        }
    }

    public class MgrPraktijkModule : ManagerObject
    {
        public MgrPraktijkModule()
        {
        }

        public override string Type()
        {
            return "PraktijkModule";
        }
    }

    public class MgrStandaardTarief : ManagerObject
    {
        public MgrStandaardTarief()
        {
        }

        public override string Type()
        {
            return "StandaardTarief";
        }
    }

    public class MgrPraktijkVerzekeraarContract : ManagerObject
    {
        public MgrPraktijkVerzekeraarContract()
        {
        }

        public override string Type()
        {
            return "PraktijkVerzekeraarContract";
        }
    }

    public class MgrModuleLog : ManagerObject
    {
        public MgrModuleLog()
        {
        }

        public override string Type()
        {
            return "ModuleLog";
        }
    }

    /// <summary>
    /// The digit in "Extra4" is part of the key, taken unchanged from the class name.
    /// </summary>
    public class MgrExtra4 : ManagerObject
    {
        public MgrExtra4()
        {
        }

        public override string Type()
        {
            return "Extra4";
        }
    }

    public class MgrPatientCategorie : ManagerObject
    {
        public MgrPatientCategorie()
        {
        }

        public override string Type()
        {
            return "PatientCategorie";
        }
    }

    /// <summary>
    /// "PatientCategoriePatient" starts with "PatientCategorie", the key of the class above, and
    /// then appends "Patient".
    /// </summary>
    public class MgrPatientCategoriePatient : ManagerObject
    {
        public MgrPatientCategoriePatient()
        {
        }

        public override string Type()
        {
            return "PatientCategoriePatient";
        }
    }

    /// <summary>
    /// "ZIM" is all capitals, in the same way as "HAP" and "SOEP".
    /// </summary>
    public class MgrZIM : ManagerObject
    {
        public MgrZIM()
        {
        }

        public override string Type()
        {
            return "ZIM";
        }
    }

    /// <summary>
    /// Keeps "log" in lowercase after the capitals "AORTA". In contrast, "AORTAControle" continues
    /// with a capital C, so the two keys differ in case as well as in content.
    /// </summary>
    public class MgrAORTAlog : ManagerObject
    {
        public MgrAORTAlog()
        {
        }

        public override string Type()
        {
            return "AORTAlog";
        }
    }

    public class MgrTMLDefinitions : ManagerObject
    {
        public MgrTMLDefinitions()
        {
        }

        public override string Type()
        {
            return "TMLDefinitions";
        }
    }

    public class MgrMandaat : ManagerObject
    {
        public MgrMandaat()
        {
        }

        public override string Type()
        {
            return "Mandaat";
        }
    }

    public class MgrTelefoonBoekContact : ManagerObject
    {
        public MgrTelefoonBoekContact()
        {
        }

        public override string Type()
        {
            return "TelefoonBoekContact";
        }
    }

    /// <summary>
    /// The key starts with lowercase "dcr", just as the part of the class name after "Mgr" does. It
    /// is not capitalised to match the other keys.
    /// </summary>
    public class MgrdcrBestand : ManagerObject
    {
        public MgrdcrBestand()
        {
        }

        public override string Type()
        {
            return "dcrBestand";
        }
    }

    public class MgrReceptWaarschuwing : ManagerObject
    {
        public MgrReceptWaarschuwing()
        {
        }

        public override string Type()
        {
            return "ReceptWaarschuwing";
        }
    }

    public class MgrMedMut : ManagerObject
    {
        public MgrMedMut()
        {
        }

        public override string Type()
        {
            return "MedMut";
        }
    }

    public class MgrAORTAControle : ManagerObject
    {
        public MgrAORTAControle()
        {
        }

        public override string Type()
        {
            return "AORTAControle";
        }
    }

    public class MgrPatientMeta : ManagerObject
    {
        public MgrPatientMeta()
        {
        }

        public override string Type()
        {
            return "PatientMeta";
        }
    }

    public class MgrFactureerTodo : ManagerObject
    {
        public MgrFactureerTodo()
        {
        }

        public override string Type()
        {
            return "FactureerTodo";
        }
    }

    /// <summary>
    /// "AutoFactBatch" is a prefix of "AutoFactBatchLogLine". "AutoFactReport" shares only
    /// "AutoFact".
    /// </summary>
    public class MgrAutoFactBatch : ManagerObject
    {
        public MgrAutoFactBatch()
        {
        }

        public override string Type()
        {
            return "AutoFactBatch";
        }
    }

    public class MgrAutoFactBatchLogLine : ManagerObject
    {
        public MgrAutoFactBatchLogLine()
        {
        }

        public override string Type()
        {
            return "AutoFactBatchLogLine";
        }
    }

    public class MgrAutoFactReport : ManagerObject
    {
        public MgrAutoFactReport()
        {
        }

        public override string Type()
        {
            return "AutoFactReport";
        }
    }

    public class MgrPatientMemo : ManagerObject
    {
        public MgrPatientMemo()
        {
        }

        public override string Type()
        {
            return "PatientMemo";
        }
    }

    public class MgrMedewerkerMemo : ManagerObject
    {
        public MgrMedewerkerMemo()
        {
        }

        public override string Type()
        {
            return "MedewerkerMemo";
        }
    }

    public class MgrGebruikersInstellingBig : ManagerObject
    {
        public MgrGebruikersInstellingBig()
        {
        }

        public override string Type()
        {
            return "GebruikersInstellingBig";
        }
    }

    /// <summary>
    /// "WikiPage" begins with "Wiki", while "PatientWiki", "MedewerkerPatientWiki" and
    /// "WoonverbandWiki" end with it.
    /// </summary>
    public class MgrWikiPage : ManagerObject
    {
        public MgrWikiPage()
        {
        }

        public override string Type()
        {
            return "WikiPage";
        }
    }

    public class MgrPatientWiki : ManagerObject
    {
        public MgrPatientWiki()
        {
        }

        public override string Type()
        {
            return "PatientWiki";
        }
    }

    public class MgrMedewerkerPatientWiki : ManagerObject
    {
        public MgrMedewerkerPatientWiki()
        {
        }

        public override string Type()
        {
            return "MedewerkerPatientWiki";
        }
    }

    public class MgrWoonverbandWiki : ManagerObject
    {
        public MgrWoonverbandWiki()
        {
        }

        public override string Type()
        {
            return "WoonverbandWiki";
        }
    }

    public class MgrOrganisatieType : ManagerObject
    {
        public MgrOrganisatieType()
        {
        }

        public override string Type()
        {
            return "OrganisatieType";
        }
    }

    /// <summary>
    /// The key "SOEP" is all capitals.
    /// </summary>
    public class MgrSOEP : ManagerObject
    {
        public MgrSOEP()
        {
        }

        public override string Type()
        {
            return "SOEP";
        }
    }

    /// <summary>
    /// "RegelType" is the ending of "ProfielRegelType".
    /// </summary>
    public class MgrRegelType : ManagerObject
    {
        public MgrRegelType()
        {
        }

        public override string Type()
        {
            return "RegelType";
        }
    }

    public class MgrAfspraakStatus : ManagerObject
    {
        public MgrAfspraakStatus()
        {
        }

        public override string Type()
        {
            return "AfspraakStatus";
        }
    }

    /// <summary>
    /// "ObjectType" and "TypeObject" from MgrTypeObject use the same two words in opposite order,
    /// so they are different strings and different keys.
    /// </summary>
    public class MgrObjectType : ManagerObject
    {
        public MgrObjectType()
        {
        }

        public override string Type()
        {
            return "ObjectType";
        }
    }

    public class MgrScheduleType : ManagerObject
    {
        public MgrScheduleType()
        {
        }

        public override string Type()
        {
            return "ScheduleType";
        }
    }

    public class MgrMonthItemType : ManagerObject
    {
        public MgrMonthItemType()
        {
        }

        public override string Type()
        {
            return "MonthItemType";
        }
    }

    public class MgrDocumentType : ManagerObject
    {
        public MgrDocumentType()
        {
        }

        public override string Type()
        {
            return "DocumentType";
        }
    }

    public class MgrUrgentie : ManagerObject
    {
        public MgrUrgentie()
        {
        }

        public override string Type()
        {
            return "Urgentie";
        }
    }

    public class MgrMagAutoriseren : ManagerObject
    {
        public MgrMagAutoriseren()
        {
        }

        public override string Type()
        {
            return "MagAutoriseren";
        }
    }

    public class MgrMedicatieProfielStatus : ManagerObject
    {
        public MgrMedicatieProfielStatus()
        {
        }

        public override string Type()
        {
            return "MedicatieProfielStatus";
        }
    }

    public class MgrProfielRegelType : ManagerObject
    {
        public MgrProfielRegelType()
        {
        }

        public override string Type()
        {
            return "ProfielRegelType";
        }
    }

    public class MgrContactType : ManagerObject
    {
        public MgrContactType()
        {
        }

        public override string Type()
        {
            return "ContactType";
        }
    }

    public class MgrTypeObject : ManagerObject
    {
        public MgrTypeObject()
        {
        }

        public override string Type()
        {
            return "TypeObject";
        }
    }

    /// <summary>
    /// "FreqType", "FreqSubType" and "FreqRelativeInterval" share only the leading "Freq".
    /// </summary>
    public class MgrFreqType : ManagerObject
    {
        public MgrFreqType()
        {
        }

        public override string Type()
        {
            return "FreqType";
        }
    }

    public class MgrFreqSubType : ManagerObject
    {
        public MgrFreqSubType()
        {
        }

        public override string Type()
        {
            return "FreqSubType";
        }
    }

    public class MgrFreqRelativeInterval : ManagerObject
    {
        public MgrFreqRelativeInterval()
        {
        }

        public override string Type()
        {
            return "FreqRelativeInterval";
        }
    }

    public class MgrEpiAttentieSoort : ManagerObject
    {
        public MgrEpiAttentieSoort()
        {
        }

        public override string Type()
        {
            return "EpiAttentieSoort";
        }
    }

    public class MgrGezienType : ManagerObject
    {
        public MgrGezienType()
        {
        }

        public override string Type()
        {
            return "GezienType";
        }
    }

    public class MgrGekoppeldType : ManagerObject
    {
        public MgrGekoppeldType()
        {
        }

        public override string Type()
        {
            return "GekoppeldType";
        }
    }

    /// <summary>
    /// "VecozoStatus" is one of several keys ending in "Status", along with "AfspraakStatus",
    /// "MedicatieProfielStatus", "MetingStatus" and "BerichtStatus".
    /// </summary>
    public class MgrVecozoStatus : ManagerObject
    {
        public MgrVecozoStatus()
        {
        }

        public override string Type()
        {
            return "VecozoStatus";
        }
    }

    public class MgrSoortFinancieelRegel : ManagerObject
    {
        public MgrSoortFinancieelRegel()
        {
        }

        public override string Type()
        {
            return "SoortFinancieelRegel";
        }
    }

    public class MgrReceptAfdrukken : ManagerObject
    {
        public MgrReceptAfdrukken()
        {
        }

        public override string Type()
        {
            return "ReceptAfdrukken";
        }
    }

    public class MgrKoppeling : ManagerObject
    {
        public MgrKoppeling()
        {
        }

        public override string Type()
        {
            return "Koppeling";
        }
    }

    /// <summary>
    /// "Woonplaats" shares only "Woon" with "Woonverband" and is not a prefix of any other key
    /// here.
    /// </summary>
    public class MgrWoonplaats : ManagerObject
    {
        public MgrWoonplaats()
        {
        }

        public override string Type()
        {
            return "Woonplaats";
        }
    }

    public class MgrSoortAttentie : ManagerObject
    {
        public MgrSoortAttentie()
        {
        }

        public override string Type()
        {
            return "SoortAttentie";
        }
    }

    public class MgrBerichtType : ManagerObject
    {
        public MgrBerichtType()
        {
        }

        public override string Type()
        {
            return "BerichtType";
        }
    }

    /// <summary>
    /// "Meting" begins "MetingStatus", "MetingEenheid" and "MetingType", but "Meting" alone is not
    /// returned by any class here.
    /// </summary>
    public class MgrMetingStatus : ManagerObject
    {
        public MgrMetingStatus()
        {
        }

        public override string Type()
        {
            return "MetingStatus";
        }
    }

    public class MgrPrinterType : ManagerObject
    {
        public MgrPrinterType()
        {
        }

        public override string Type()
        {
            return "PrinterType";
        }
    }

    public class MgrBerichtStatus : ManagerObject
    {
        public MgrBerichtStatus()
        {
        }

        public override string Type()
        {
            return "BerichtStatus";
        }
    }

    public class MgrMetingEenheid : ManagerObject
    {
        public MgrMetingEenheid()
        {
        }

        public override string Type()
        {
            return "MetingEenheid";
        }
    }

    /// <summary>
    /// Puts "Type" at the start of "TypeCommunicatie", as "TypeObject" does, where most other keys
    /// ending in Type put it last.
    /// </summary>
    public class MgrTypeCommunicatie : ManagerObject
    {
        public MgrTypeCommunicatie()
        {
        }

        public override string Type()
        {
            return "TypeCommunicatie";
        }
    }
}
