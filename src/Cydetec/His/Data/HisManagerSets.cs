/*
 * Maps each manager class to a fixed type name. Every class here overrides Type() to return its
 * own class name with the leading "Mgr" removed, and declares an empty public parameterless
 * constructor. Classes deriving from Cydetec.Data.Client.ManagerSet return names starting with
 * "Set". Classes deriving from Cydetec.Data.Client.ManagerObject, from MgrWaarschuwingType to the
 * end, return names without that prefix. No class holds fields or state, so instances differ only
 * in the string Type() returns and the base they inherit; all other behaviour comes from the two
 * base classes.
 */
namespace Cydetec.His.Data
{
	/// <summary>
	/// Type() returns a hand-written literal, not a name taken from the class by reflection.
	/// Renaming this class therefore leaves "SetCydetecSystem" unchanged. Every class in this file
	/// needs its literal kept in step with its name by hand.
	/// </summary>
	public class MgrSetCydetecSystem : Cydetec.Data.Client.ManagerSet
	{
		/// <summary>
		/// The explicit empty constructor gives the same public parameterless constructor the
		/// compiler would add by default. It does no setup of its own, so any initial state comes
		/// from ManagerSet.
		/// </summary>
		public MgrSetCydetecSystem() { }
		/// <summary>
		/// The literal is interned, so each call returns the same string instance. Equality holds
		/// by value and by reference across calls.
		/// </summary>
		public override string Type() { return "SetCydetecSystem"; }
	}

	/// <summary>
	/// Five other strings in this file begin with "SetPraktijk": Instelling, InstellingBig,
	/// Apotheek, Module and VerzekeraarContract. A match on that prefix would hit six classes, so
	/// only whole-string equality tells this one apart.
	/// </summary>
	public class MgrSetPraktijk : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPraktijk() { }
		public override string Type() { return "SetPraktijk"; }
	}

	/// <summary>
	/// MgrSetOrganisatieType further down is a separate class with its own string. It derives
	/// directly from ManagerSet, not from this class, so changes here do not reach it.
	/// </summary>
	public class MgrSetOrganisatie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetOrganisatie() { }
		public override string Type() { return "SetOrganisatie"; }
	}

	/// <summary>
	/// Eight other ManagerSet strings start with "SetPatient", from SetPatientSelectie to
	/// SetPatientWiki. None of those classes inherits from this one; each derives directly from
	/// ManagerSet.
	/// </summary>
	public class MgrSetPatient : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPatient() { }
		public override string Type() { return "SetPatient"; }
	}

	/// <summary>
	/// "SetContact" also appears inside "SetDeelcontact" (lowercase c) and
	/// "SetTelefoonBoekContact". A contains-style match would be ambiguous, while exact comparison
	/// is not.
	/// </summary>
	public class MgrSetContact : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetContact() { }
		public override string Type() { return "SetContact"; }
	}

	/// <summary>
	/// SetPersoonTelefoonNummer and SetPersoonEmail share this prefix but are independent sibling
	/// classes of ManagerSet, not subclasses of this one.
	/// </summary>
	public class MgrSetPersoon : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPersoon() { }
		public override string Type() { return "SetPersoon"; }
	}

	/// <summary>
	/// The c in "Deelcontact" is lowercase, unlike "SetContact" and "SetTelefoonBoekContact".
	/// Ordinal comparison treats the casing as significant, so copy it exactly.
	/// </summary>
	public class MgrSetDeelcontact : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetDeelcontact() { }
		public override string Type() { return "SetDeelcontact"; }
	}

	public class MgrSetEpisode : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetEpisode() { }
		public override string Type() { return "SetEpisode"; }
	}

	/// <summary>
	/// This string extends "SetDeelcontact" with "Regel". The two classes are unrelated in the type
	/// hierarchy and only their strings overlap.
	/// </summary>
	public class MgrSetDeelcontactRegel : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetDeelcontactRegel() { }
		public override string Type() { return "SetDeelcontactRegel"; }
	}

	public class MgrSetVerwijzing : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetVerwijzing() { }
		public override string Type() { return "SetVerwijzing"; }
	}

	/// <summary>
	/// "SetCorrespondentie" is a prefix of "SetCorrespondentieIn", returned by
	/// MgrSetCorrespondentieIn. Only whole-string equality keeps the two apart.
	/// </summary>
	public class MgrSetCorrespondentie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetCorrespondentie() { }
		public override string Type() { return "SetCorrespondentie"; }
	}

	/// <summary>
	/// "SetMedicatie" begins SetMedicatieProfiel, SetMedicatieProfielRegel and
	/// SetMedicatieWaarschuwing. It also ends SetVoorkeurMedicatie and SetGestopteMedicatie. Each
	/// of these is its own ManagerSet subclass.
	/// </summary>
	public class MgrSetMedicatie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMedicatie() { }
		public override string Type() { return "SetMedicatie"; }
	}

	/// <summary>
	/// Four other strings start with "SetMedewerker": Agenda, Login, Memo and PatientWiki. All are
	/// direct ManagerSet subclasses, so overriding anything here leaves them unaffected.
	/// </summary>
	public class MgrSetMedewerker : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMedewerker() { }
		public override string Type() { return "SetMedewerker"; }
	}

	/// <summary>
	/// The class name and the returned string differ only by the "Mgr" prefix, as for its
	/// neighbours.
	/// </summary>
	public class MgrSetAdres : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAdres() { }
		public override string Type() { return "SetAdres"; }
	}

	/// <summary>
	/// Three classes return telephone-number strings that differ: SetPersoonTelefoonNummer here,
	/// SetTelefoonNummer and SetHuisTelefoon. They must not be merged or confused by a partial
	/// match.
	/// </summary>
	public class MgrSetPersoonTelefoonNummer : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPersoonTelefoonNummer() { }
		public override string Type() { return "SetPersoonTelefoonNummer"; }
	}

	/// <summary>
	/// "Email" here has a lowercase m, as does "SetHuisEmail". "SetEMail", returned by MgrSetEMail,
	/// uses an uppercase M. Keep the exact casing when adding a similar class.
	/// </summary>
	public class MgrSetPersoonEmail : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPersoonEmail() { }
		public override string Type() { return "SetPersoonEmail"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetZorgverlener : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetZorgverlener() { }
		public override string Type() { return "SetZorgverlener"; }
	}

	/// <summary>
	/// SetWoonverbandMemo and SetWoonverbandWiki extend this string but are separate direct
	/// subclasses of ManagerSet.
	/// </summary>
	public class MgrSetWoonverband : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetWoonverband() { }
		public override string Type() { return "SetWoonverband"; }
	}

	/// <summary>
	/// "SetHuisTelefoon" has no "Nummer" suffix, unlike SetTelefoonNummer and
	/// SetPersoonTelefoonNummer. The literal must match this spelling exactly.
	/// </summary>
	public class MgrSetHuisTelefoon : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetHuisTelefoon() { }
		public override string Type() { return "SetHuisTelefoon"; }
	}

	public class MgrSetHuisEmail : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetHuisEmail() { }
		public override string Type() { return "SetHuisEmail"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetOokBekendAls : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetOokBekendAls() { }
		public override string Type() { return "SetOokBekendAls"; }
	}

	/// <summary>
	/// SetPatientMemo, SetMedewerkerMemo and SetWoonverbandMemo end with "Memo". Their classes
	/// derive directly from ManagerSet, not from this one, so they are not variants of it in code.
	/// </summary>
	public class MgrSetMemo : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMemo() { }
		public override string Type() { return "SetMemo"; }
	}

	public class MgrSetReceptBrief : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetReceptBrief() { }
		public override string Type() { return "SetReceptBrief"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetDiagnose : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetDiagnose() { }
		public override string Type() { return "SetDiagnose"; }
	}

	public class MgrSetMelding : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMelding() { }
		public override string Type() { return "SetMelding"; }
	}

	/// <summary>
	/// SetPraktijkApotheek is a distinct string and class, not a specialisation of this one.
	/// </summary>
	public class MgrSetApotheek : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetApotheek() { }
		public override string Type() { return "SetApotheek"; }
	}

	/// <summary>
	/// Many later strings begin with "SetInstelling", for example SetInstellingDefinitie,
	/// SetInstellingAgenda, SetInstellingWachtkamer, SetInstellingMeting and
	/// SetInstellingPostkamer. Exact matching is required to select this class alone.
	/// </summary>
	public class MgrSetInstelling : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetInstelling() { }
		public override string Type() { return "SetInstelling"; }
	}

	/// <summary>
	/// This string shares its "TelefoonNummer" tail with SetPersoonTelefoonNummer. A suffix match
	/// would return two classes.
	/// </summary>
	public class MgrSetTelefoonNummer : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetTelefoonNummer() { }
		public override string Type() { return "SetTelefoonNummer"; }
	}

	/// <summary>
	/// SetBerichtGezienDoor extends this string with "GezienDoor" and belongs to a separate class.
	/// </summary>
	public class MgrSetBericht : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetBericht() { }
		public override string Type() { return "SetBericht"; }
	}

	/// <summary>
	/// Related by name only to SetSoortDerdeSetting further down. That class is a separate direct
	/// subclass of ManagerSet.
	/// </summary>
	public class MgrSetDerde : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetDerde() { }
		public override string Type() { return "SetDerde"; }
	}

	/// <summary>
	/// Both "SetCorrespondentieIn" and "SetCorrespondentie" start with the same eighteen
	/// characters. This is the longer of the pair.
	/// </summary>
	public class MgrSetCorrespondentieIn : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetCorrespondentieIn() { }
		public override string Type() { return "SetCorrespondentieIn"; }
	}

	/// <summary>
	/// SetLabBepalingGroep shares the "SetLabBepaling" stem. Each class returns its own full
	/// literal.
	/// </summary>
	public class MgrSetLabBepalingMeting : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLabBepalingMeting() { }
		public override string Type() { return "SetLabBepalingMeting"; }
	}

	/// <summary>
	/// "SetAgenda" is a prefix of SetAgendaWeekSchema and SetAgendaBlokkade. It also appears at the
	/// end of several other strings, such as SetSpecialeAgenda and SetInstellingAgendaAgenda.
	/// </summary>
	public class MgrSetAgenda : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAgenda() { }
		public override string Type() { return "SetAgenda"; }
	}

	public class MgrSetSpecialeAgenda : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSpecialeAgenda() { }
		public override string Type() { return "SetSpecialeAgenda"; }
	}

	/// <summary>
	/// Combines "Medewerker" and "Agenda" in one string. It is still a single independent class,
	/// not a link between MgrSetMedewerker and MgrSetAgenda in code.
	/// </summary>
	public class MgrSetMedewerkerAgenda : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMedewerkerAgenda() { }
		public override string Type() { return "SetMedewerkerAgenda"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetTijdsblok : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetTijdsblok() { }
		public override string Type() { return "SetTijdsblok"; }
	}

	/// <summary>
	/// SetAfspraakType and SetAfspraakStatus extend this string. Both of those classes also derive
	/// from ManagerSet.
	/// </summary>
	public class MgrSetAfspraak : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAfspraak() { }
		public override string Type() { return "SetAfspraak"; }
	}

	/// <summary>
	/// "SetAfspraakType" derives from ManagerSet, while other "...Type" names near the end, such as
	/// TableType, derive from ManagerObject. The suffix does not decide the base class.
	/// </summary>
	public class MgrSetAfspraakType : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAfspraakType() { }
		public override string Type() { return "SetAfspraakType"; }
	}

	/// <summary>
	/// "SetVrijeRegel" is contained in "SetUitgebreideVrijeRegel" but is not its prefix. Only exact
	/// comparison separates them.
	/// </summary>
	public class MgrSetVrijeRegel : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetVrijeRegel() { }
		public override string Type() { return "SetVrijeRegel"; }
	}

	/// <summary>
	/// The uppercase M in "EMail" differs from "SetPersoonEmail" and "SetHuisEmail". Under ordinal
	/// comparison this casing is part of the identity.
	/// </summary>
	public class MgrSetEMail : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetEMail() { }
		public override string Type() { return "SetEMail"; }
	}

	/// <summary>
	/// Printer-related strings also appear in SetWerkstationReceptPrinter and SetPrintBufferItem.
	/// Each is its own class.
	/// </summary>
	public class MgrSetPrinter : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPrinter() { }
		public override string Type() { return "SetPrinter"; }
	}

	/// <summary>
	/// Three strings extend "SetWerkstation": Instelling, ReceptPrinter and Scanner. All are
	/// separate direct subclasses of ManagerSet.
	/// </summary>
	public class MgrSetWerkstation : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetWerkstation() { }
		public override string Type() { return "SetWerkstation"; }
	}

	/// <summary>
	/// SetRapportLayout extends this string and is a separate class.
	/// </summary>
	public class MgrSetRapport : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetRapport() { }
		public override string Type() { return "SetRapport"; }
	}

	/// <summary>
	/// The eight Login classes here each return a different "SetLogin..." string. "SetLoginUser" is
	/// a prefix of "SetLoginUserGroup", so only whole-string equality picks the right one.
	/// </summary>
	public class MgrSetLoginUser : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLoginUser() { }
		public override string Type() { return "SetLoginUser"; }
	}

	public class MgrSetLoginGroup : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLoginGroup() { }
		public override string Type() { return "SetLoginGroup"; }
	}

	/// <summary>
	/// "SetLoginRightsSet" contains "Set" twice. Only the leading "Set" is the prefix that every
	/// ManagerSet class in this file shares.
	/// </summary>
	public class MgrSetLoginRightsSet : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLoginRightsSet() { }
		public override string Type() { return "SetLoginRightsSet"; }
	}

	/// <summary>
	/// "SetLoginRight" is a prefix of both "SetLoginRightsSet" and "SetLoginRightsSetRight". A
	/// starts-with match would return three classes.
	/// </summary>
	public class MgrSetLoginRight : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLoginRight() { }
		public override string Type() { return "SetLoginRight"; }
	}

	public class MgrSetLoginUserGroup : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLoginUserGroup() { }
		public override string Type() { return "SetLoginUserGroup"; }
	}

	/// <summary>
	/// This name joins the "LoginGroup" and "LoginRightsSet" parts in one literal. The class itself
	/// has no link to MgrSetLoginGroup or MgrSetLoginRightsSet.
	/// </summary>
	public class MgrSetLoginGroupRightsSet : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLoginGroupRightsSet() { }
		public override string Type() { return "SetLoginGroupRightsSet"; }
	}

	public class MgrSetLoginRightsSetRight : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLoginRightsSetRight() { }
		public override string Type() { return "SetLoginRightsSetRight"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetLoginSession : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLoginSession() { }
		public override string Type() { return "SetLoginSession"; }
	}

	/// <summary>
	/// "SetSchedule" is a prefix of this string and of "SetScheduleType". All three classes derive
	/// from ManagerSet.
	/// </summary>
	public class MgrSetScheduleDefinition : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetScheduleDefinition() { }
		public override string Type() { return "SetScheduleDefinition"; }
	}

	public class MgrSetSchedule : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSchedule() { }
		public override string Type() { return "SetSchedule"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetPatientSelectie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPatientSelectie() { }
		public override string Type() { return "SetPatientSelectie"; }
	}

	/// <summary>
	/// "SetImportMedMut" ends with "MedMut", shared with "SetMedMut". The two are separate classes.
	/// </summary>
	public class MgrSetImportMedMut : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetImportMedMut() { }
		public override string Type() { return "SetImportMedMut"; }
	}

	public class MgrSetZiekenhuis : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetZiekenhuis() { }
		public override string Type() { return "SetZiekenhuis"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetEdiPartij : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetEdiPartij() { }
		public override string Type() { return "SetEdiPartij"; }
	}

	/// <summary>
	/// SetEigenRuiter ends with "Ruiter" and belongs to a separate class.
	/// </summary>
	public class MgrSetRuiter : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetRuiter() { }
		public override string Type() { return "SetRuiter"; }
	}

	/// <summary>
	/// "SetDocument" is a prefix of "SetDocumentPage". Only exact comparison distinguishes them.
	/// </summary>
	public class MgrSetDocument : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetDocument() { }
		public override string Type() { return "SetDocument"; }
	}

	public class MgrSetDocumentPage : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetDocumentPage() { }
		public override string Type() { return "SetDocumentPage"; }
	}

	/// <summary>
	/// "SetSchemaBlok" is a prefix of "SetSchemaBlokDefinitie", returned by the next class.
	/// </summary>
	public class MgrSetSchemaBlok : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSchemaBlok() { }
		public override string Type() { return "SetSchemaBlok"; }
	}

	public class MgrSetSchemaBlokDefinitie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSchemaBlokDefinitie() { }
		public override string Type() { return "SetSchemaBlokDefinitie"; }
	}

	/// <summary>
	/// "WeekSchema" here has an uppercase S, while "SetWeekschema" in the next class uses a
	/// lowercase s. Keep each spelling as written.
	/// </summary>
	public class MgrSetAgendaWeekSchema : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAgendaWeekSchema() { }
		public override string Type() { return "SetAgendaWeekSchema"; }
	}

	/// <summary>
	/// Lowercase s in "Weekschema", unlike "SetAgendaWeekSchema" above. Ordinal comparison makes
	/// the two spellings distinct.
	/// </summary>
	public class MgrSetWeekschema : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetWeekschema() { }
		public override string Type() { return "SetWeekschema"; }
	}

	/// <summary>
	/// Ends with "Medicatie" but is independent of MgrSetMedicatie in the type hierarchy.
	/// </summary>
	public class MgrSetVoorkeurMedicatie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetVoorkeurMedicatie() { }
		public override string Type() { return "SetVoorkeurMedicatie"; }
	}

	public class MgrSetMedicatieProfiel : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMedicatieProfiel() { }
		public override string Type() { return "SetMedicatieProfiel"; }
	}

	/// <summary>
	/// Extends "SetMedicatieProfiel" with "Regel". Both are direct ManagerSet subclasses.
	/// </summary>
	public class MgrSetMedicatieProfielRegel : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMedicatieProfielRegel() { }
		public override string Type() { return "SetMedicatieProfielRegel"; }
	}

	/// <summary>
	/// "MetingType" also ends SetGroepMetingType, SetICPCMetingType and
	/// SetInstellingMetingMetingType. A suffix match would find four classes.
	/// </summary>
	public class MgrSetMetingType : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMetingType() { }
		public override string Type() { return "SetMetingType"; }
	}

	/// <summary>
	/// "SetGebruikersInstelling" is a prefix of "SetGebruikersInstellingBig". Note the "s" after
	/// "Gebruiker", which "SetGebruikerFunctietoets" does not have.
	/// </summary>
	public class MgrSetGebruikersInstelling : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetGebruikersInstelling() { }
		public override string Type() { return "SetGebruikersInstelling"; }
	}

	public class MgrSetInstellingDefinitie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetInstellingDefinitie() { }
		public override string Type() { return "SetInstellingDefinitie"; }
	}

	public class MgrSetInstellingAgenda : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetInstellingAgenda() { }
		public override string Type() { return "SetInstellingAgenda"; }
	}

	/// <summary>
	/// "Agenda" appears twice in this literal. The string must be kept exactly as written to stay
	/// distinct from "SetInstellingAgenda".
	/// </summary>
	public class MgrSetInstellingAgendaAgenda : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetInstellingAgendaAgenda() { }
		public override string Type() { return "SetInstellingAgendaAgenda"; }
	}

	/// <summary>
	/// Uppercase "UI" is part of the literal and must be kept as is.
	/// </summary>
	public class MgrSetUICommando : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetUICommando() { }
		public override string Type() { return "SetUICommando"; }
	}

	/// <summary>
	/// "Gebruiker" here has no trailing "s", unlike the two GebruikersInstelling strings.
	/// </summary>
	public class MgrSetGebruikerFunctietoets : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetGebruikerFunctietoets() { }
		public override string Type() { return "SetGebruikerFunctietoets"; }
	}

	/// <summary>
	/// Contains "Contraindicatie", which "SetContraindicatie" also uses. Each class returns its own
	/// full string.
	/// </summary>
	public class MgrSetPatientContraindicatie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPatientContraindicatie() { }
		public override string Type() { return "SetPatientContraindicatie"; }
	}

	public class MgrSetEigenRuiter : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetEigenRuiter() { }
		public override string Type() { return "SetEigenRuiter"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetStoredSelectie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetStoredSelectie() { }
		public override string Type() { return "SetStoredSelectie"; }
	}

	public class MgrSetInstellingWachtkamer : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetInstellingWachtkamer() { }
		public override string Type() { return "SetInstellingWachtkamer"; }
	}

	/// <summary>
	/// Extends "SetInstellingWachtkamer" with "Agenda". The two classes are unrelated in code.
	/// </summary>
	public class MgrSetInstellingWachtkamerAgenda : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetInstellingWachtkamerAgenda() { }
		public override string Type() { return "SetInstellingWachtkamerAgenda"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetPrintBufferItem : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPrintBufferItem() { }
		public override string Type() { return "SetPrintBufferItem"; }
	}

	public class MgrSetInstellingMeting : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetInstellingMeting() { }
		public override string Type() { return "SetInstellingMeting"; }
	}

	/// <summary>
	/// "Meting" appears twice in this literal. It is distinct from "SetInstellingMeting", which is
	/// its prefix.
	/// </summary>
	public class MgrSetInstellingMetingMetingType : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetInstellingMetingMetingType() { }
		public override string Type() { return "SetInstellingMetingMetingType"; }
	}

	public class MgrSetLabBepalingGroep : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLabBepalingGroep() { }
		public override string Type() { return "SetLabBepalingGroep"; }
	}

	public class MgrSetGroepMetingType : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetGroepMetingType() { }
		public override string Type() { return "SetGroepMetingType"; }
	}

	/// <summary>
	/// The acronym keeps its uppercase letters inside the literal.
	/// </summary>
	public class MgrSetICPCMetingType : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetICPCMetingType() { }
		public override string Type() { return "SetICPCMetingType"; }
	}

	public class MgrSetPraktijkInstelling : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPraktijkInstelling() { }
		public override string Type() { return "SetPraktijkInstelling"; }
	}

	/// <summary>
	/// Extends "SetPraktijkInstelling" with "Big" and is a separate class.
	/// </summary>
	public class MgrSetPraktijkInstellingBig : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPraktijkInstellingBig() { }
		public override string Type() { return "SetPraktijkInstellingBig"; }
	}

	/// <summary>
	/// Ends with the English word "Setting", so this string both starts with "Set" and ends with
	/// "Setting".
	/// </summary>
	public class MgrSetSoortDerdeSetting : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSoortDerdeSetting() { }
		public override string Type() { return "SetSoortDerdeSetting"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetBriefsjabloon : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetBriefsjabloon() { }
		public override string Type() { return "SetBriefsjabloon"; }
	}

	public class MgrSetPraktijkApotheek : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPraktijkApotheek() { }
		public override string Type() { return "SetPraktijkApotheek"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetVerrichtingKostprijs : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetVerrichtingKostprijs() { }
		public override string Type() { return "SetVerrichtingKostprijs"; }
	}

	public class MgrSetContraindicatie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetContraindicatie() { }
		public override string Type() { return "SetContraindicatie"; }
	}

	/// <summary>
	/// Another string starting with "SetAgenda". Exact matching is needed to tell it from SetAgenda
	/// and SetAgendaWeekSchema.
	/// </summary>
	public class MgrSetAgendaBlokkade : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAgendaBlokkade() { }
		public override string Type() { return "SetAgendaBlokkade"; }
	}

	/// <summary>
	/// Extends "SetWerkstation" with "Instelling". It also ends with "Instelling", like
	/// "SetPraktijkInstelling".
	/// </summary>
	public class MgrSetWerkstationInstelling : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetWerkstationInstelling() { }
		public override string Type() { return "SetWerkstationInstelling"; }
	}

	public class MgrSetMedicatieWaarschuwing : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMedicatieWaarschuwing() { }
		public override string Type() { return "SetMedicatieWaarschuwing"; }
	}

	/// <summary>
	/// Extends "SetBericht". The two classes are siblings under ManagerSet.
	/// </summary>
	public class MgrSetBerichtGezienDoor : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetBerichtGezienDoor() { }
		public override string Type() { return "SetBerichtGezienDoor"; }
	}

	/// <summary>
	/// "Financieel" and "Regel" are joined without a separator.
	/// </summary>
	public class MgrSetFinancieelRegel : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetFinancieelRegel() { }
		public override string Type() { return "SetFinancieelRegel"; }
	}

	/// <summary>
	/// MgrFactuurStatus further down shares the "Factuur" stem but derives from ManagerObject and
	/// returns a name without the "Set" prefix.
	/// </summary>
	public class MgrSetFactuur : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetFactuur() { }
		public override string Type() { return "SetFactuur"; }
	}

	public class MgrSetInstellingPostkamer : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetInstellingPostkamer() { }
		public override string Type() { return "SetInstellingPostkamer"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetGestopteMedicatie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetGestopteMedicatie() { }
		public override string Type() { return "SetGestopteMedicatie"; }
	}

	/// <summary>
	/// "SetRapport" is a prefix of this string. Only whole-string comparison keeps MgrSetRapport
	/// apart from this class.
	/// </summary>
	public class MgrSetRapportLayout : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetRapportLayout() { }
		public override string Type() { return "SetRapportLayout"; }
	}

	/// <summary>
	/// The uppercase letters after "Set" are part of the literal.
	/// </summary>
	public class MgrSetHAP : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetHAP() { }
		public override string Type() { return "SetHAP"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetPatientVerzekering : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPatientVerzekering() { }
		public override string Type() { return "SetPatientVerzekering"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetMedewerkerLogin : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMedewerkerLogin() { }
		public override string Type() { return "SetMedewerkerLogin"; }
	}

	public class MgrSetWoonverbandMemo : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetWoonverbandMemo() { }
		public override string Type() { return "SetWoonverbandMemo"; }
	}

	/// <summary>
	/// Printer- and workstation-related names are combined in one literal. This class is
	/// independent of MgrSetPrinter and MgrSetWerkstation.
	/// </summary>
	public class MgrSetWerkstationReceptPrinter : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetWerkstationReceptPrinter() { }
		public override string Type() { return "SetWerkstationReceptPrinter"; }
	}

	public class MgrSetScanner : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetScanner() { }
		public override string Type() { return "SetScanner"; }
	}

	/// <summary>
	/// "SetScanner" appears as the tail of this string. The two classes are separate.
	/// </summary>
	public class MgrSetWerkstationScanner : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetWerkstationScanner() { }
		public override string Type() { return "SetWerkstationScanner"; }
	}

	/// <summary>
	/// Contains "VrijeRegel" in the middle. The class is distinct from MgrSetVrijeRegel.
	/// </summary>
	public class MgrSetUitgebreideVrijeRegel : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetUitgebreideVrijeRegel() { }
		public override string Type() { return "SetUitgebreideVrijeRegel"; }
	}

	public class MgrSetPraktijkModule : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPraktijkModule() { }
		public override string Type() { return "SetPraktijkModule"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetStandaardTarief : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetStandaardTarief() { }
		public override string Type() { return "SetStandaardTarief"; }
	}

	public class MgrSetPraktijkVerzekeraarContract : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPraktijkVerzekeraarContract() { }
		public override string Type() { return "SetPraktijkVerzekeraarContract"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetModuleLog : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetModuleLog() { }
		public override string Type() { return "SetModuleLog"; }
	}

	/// <summary>
	/// The literal includes the digit 4, which is part of the exact name returned.
	/// </summary>
	public class MgrSetExtra4 : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetExtra4() { }
		public override string Type() { return "SetExtra4"; }
	}

	public class MgrSetPatientCategorie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPatientCategorie() { }
		public override string Type() { return "SetPatientCategorie"; }
	}

	/// <summary>
	/// "SetPatientCategorie" is a prefix of this string, and "Patient" appears twice in it.
	/// </summary>
	public class MgrSetPatientCategoriePatient : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPatientCategoriePatient() { }
		public override string Type() { return "SetPatientCategoriePatient"; }
	}

	/// <summary>
	/// The uppercase letters after "Set" are part of the literal.
	/// </summary>
	public class MgrSetZIM : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetZIM() { }
		public override string Type() { return "SetZIM"; }
	}

	/// <summary>
	/// The letter "l" in "log" is lowercase, unlike the uppercase C in "SetAORTAControle". Ordinal
	/// comparison keeps that casing significant.
	/// </summary>
	public class MgrSetAORTAlog : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAORTAlog() { }
		public override string Type() { return "SetAORTAlog"; }
	}

	/// <summary>
	/// Ends with "Definitions", whereas SetScheduleDefinition and SetInstellingDefinitie use other
	/// forms. Copy the literal exactly.
	/// </summary>
	public class MgrSetTMLDefinitions : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetTMLDefinitions() { }
		public override string Type() { return "SetTMLDefinitions"; }
	}

	public class MgrSetMandaat : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMandaat() { }
		public override string Type() { return "SetMandaat"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetTelefoonBoekContact : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetTelefoonBoekContact() { }
		public override string Type() { return "SetTelefoonBoekContact"; }
	}

	/// <summary>
	/// The letter after "Set" is lowercase here, unlike in its neighbours. The class name and the
	/// literal both carry that casing.
	/// </summary>
	public class MgrSetdcrBestand : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetdcrBestand() { }
		public override string Type() { return "SetdcrBestand"; }
	}

	public class MgrSetReceptWaarschuwing : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetReceptWaarschuwing() { }
		public override string Type() { return "SetReceptWaarschuwing"; }
	}

	/// <summary>
	/// "SetMedMut" is the tail of "SetImportMedMut". A suffix match would find both classes.
	/// </summary>
	public class MgrSetMedMut : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMedMut() { }
		public override string Type() { return "SetMedMut"; }
	}

	/// <summary>
	/// MgrSoortAORTAControle further down derives from ManagerObject. Its string
	/// "SoortAORTAControle" contains "AORTAControle" but lacks the "Set" prefix.
	/// </summary>
	public class MgrSetAORTAControle : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAORTAControle() { }
		public override string Type() { return "SetAORTAControle"; }
	}

	/// <summary>
	/// MgrMetaNaam shares "Meta" but derives from ManagerObject and returns "MetaNaam".
	/// </summary>
	public class MgrSetPatientMeta : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPatientMeta() { }
		public override string Type() { return "SetPatientMeta"; }
	}

	public class MgrSetFactureerTodo : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetFactureerTodo() { }
		public override string Type() { return "SetFactureerTodo"; }
	}

	/// <summary>
	/// "SetAutoFactBatch" is a prefix of "SetAutoFactBatchLogLine". MgrAutoFactLogType, a
	/// ManagerObject, returns "AutoFactLogType" without "Set".
	/// </summary>
	public class MgrSetAutoFactBatch : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAutoFactBatch() { }
		public override string Type() { return "SetAutoFactBatch"; }
	}

	public class MgrSetAutoFactBatchLogLine : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAutoFactBatchLogLine() { }
		public override string Type() { return "SetAutoFactBatchLogLine"; }
	}

	public class MgrSetAutoFactReport : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAutoFactReport() { }
		public override string Type() { return "SetAutoFactReport"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetPatientMemo : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPatientMemo() { }
		public override string Type() { return "SetPatientMemo"; }
	}

	public class MgrSetMedewerkerMemo : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMedewerkerMemo() { }
		public override string Type() { return "SetMedewerkerMemo"; }
	}

	/// <summary>
	/// Extends "SetGebruikersInstelling" with "Big" and is a separate class.
	/// </summary>
	public class MgrSetGebruikersInstellingBig : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetGebruikersInstellingBig() { }
		public override string Type() { return "SetGebruikersInstellingBig"; }
	}

	/// <summary>
	/// "Wiki" also appears at the end of SetPatientWiki, SetMedewerkerPatientWiki and
	/// SetWoonverbandWiki, each with its own class.
	/// </summary>
	public class MgrSetWikiPage : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetWikiPage() { }
		public override string Type() { return "SetWikiPage"; }
	}

	public class MgrSetPatientWiki : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPatientWiki() { }
		public override string Type() { return "SetPatientWiki"; }
	}

	/// <summary>
	/// Ends with "SetPatientWiki" minus its "Set" prefix. The two are distinct strings and classes.
	/// </summary>
	public class MgrSetMedewerkerPatientWiki : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetMedewerkerPatientWiki() { }
		public override string Type() { return "SetMedewerkerPatientWiki"; }
	}

	public class MgrSetWoonverbandWiki : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetWoonverbandWiki() { }
		public override string Type() { return "SetWoonverbandWiki"; }
	}

	/// <summary>
	/// Starts with "SetOrganisatie", so MgrSetOrganisatie and this class differ only by the "Type"
	/// suffix.
	/// </summary>
	public class MgrSetOrganisatieType : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetOrganisatieType() { }
		public override string Type() { return "SetOrganisatieType"; }
	}

	/// <summary>
	/// The literal is all uppercase after "Set".
	/// </summary>
	public class MgrSetSOEP : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSOEP() { }
		public override string Type() { return "SetSOEP"; }
	}

	/// <summary>
	/// MgrRegelStatus shares the "Regel" stem but derives from ManagerObject and returns
	/// "RegelStatus".
	/// </summary>
	public class MgrSetRegelType : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetRegelType() { }
		public override string Type() { return "SetRegelType"; }
	}

	/// <summary>
	/// Named like the "...Status" classes below but derives from ManagerSet and so carries the
	/// "Set" prefix. The base class cannot be inferred from a name suffix.
	/// </summary>
	public class MgrSetAfspraakStatus : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAfspraakStatus() { }
		public override string Type() { return "SetAfspraakStatus"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrSetObjectType : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetObjectType() { }
		public override string Type() { return "SetObjectType"; }
	}

	/// <summary>
	/// Extends "SetSchedule" with "Type" and is the last ManagerSet subclass here.
	/// </summary>
	public class MgrSetScheduleType : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetScheduleType() { }
		public override string Type() { return "SetScheduleType"; }
	}
	/// <summary>
	/// Derives from ManagerObject, not ManagerSet, and Type() returns a name without "Set". The
	/// literal still equals the class name minus "Mgr". "Waarschuwing" also appears in
	/// SetMedicatieWaarschuwing and SetReceptWaarschuwing, which are unrelated ManagerSet classes.
	/// </summary>
	public class MgrWaarschuwingType : Cydetec.Data.Client.ManagerObject
	{
		public MgrWaarschuwingType() { }
		public override string Type() { return "WaarschuwingType"; }
	}

	/// <summary>
	/// "TableType" is the only English "Table" name in this file. Its class follows the same
	/// empty-constructor, literal-return shape as the rest.
	/// </summary>
	public class MgrTableType : Cydetec.Data.Client.ManagerObject
	{
		public MgrTableType() { }
		public override string Type() { return "TableType"; }
	}

	/// <summary>
	/// "RegelStatus" without "Set" must not be confused with "SetRegelType", a ManagerSet class
	/// with its own literal.
	/// </summary>
	public class MgrRegelStatus : Cydetec.Data.Client.ManagerObject
	{
		public MgrRegelStatus() { }
		public override string Type() { return "RegelStatus"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrVerzekeraarStatus : Cydetec.Data.Client.ManagerObject
	{
		public MgrVerzekeraarStatus() { }
		public override string Type() { return "VerzekeraarStatus"; }
	}

	/// <summary>
	/// Shares "Factuur" with MgrSetFactuur but has no "Set" prefix, matching its ManagerObject
	/// base.
	/// </summary>
	public class MgrFactuurStatus : Cydetec.Data.Client.ManagerObject
	{
		public MgrFactuurStatus() { }
		public override string Type() { return "FactuurStatus"; }
	}

	/// <summary>
	/// The uppercase acronym is kept inside the literal.
	/// </summary>
	public class MgrBSNStatus : Cydetec.Data.Client.ManagerObject
	{
		public MgrBSNStatus() { }
		public override string Type() { return "BSNStatus"; }
	}

	/// <summary>
	/// The uppercase acronym is kept inside the literal.
	/// </summary>
	public class MgrWIDStatus : Cydetec.Data.Client.ManagerObject
	{
		public MgrWIDStatus() { }
		public override string Type() { return "WIDStatus"; }
	}

	public class MgrDossierStatus : Cydetec.Data.Client.ManagerObject
	{
		public MgrDossierStatus() { }
		public override string Type() { return "DossierStatus"; }
	}

	/// <summary>
	/// "LogType" is also a suffix of "AutoFactLogType", returned by the last class here.
	/// </summary>
	public class MgrLogType : Cydetec.Data.Client.ManagerObject
	{
		public MgrLogType() { }
		public override string Type() { return "LogType"; }
	}

	/// <summary>
	/// The shortest name returned in this file, still following the class-name-minus-"Mgr" pattern.
	/// </summary>
	public class MgrRol : Cydetec.Data.Client.ManagerObject
	{
		public MgrRol() { }
		public override string Type() { return "Rol"; }
	}

	/// <summary>
	/// Ends with "Soort", whereas "SoortAORTAControle" starts with it. Both derive from
	/// ManagerObject.
	/// </summary>
	public class MgrContactSoort : Cydetec.Data.Client.ManagerObject
	{
		public MgrContactSoort() { }
		public override string Type() { return "ContactSoort"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrLand : Cydetec.Data.Client.ManagerObject
	{
		public MgrLand() { }
		public override string Type() { return "Land"; }
	}

	public class MgrSoortAORTAControle : Cydetec.Data.Client.ManagerObject
	{
		public MgrSoortAORTAControle() { }
		public override string Type() { return "SoortAORTAControle"; }
	}

	/// <summary>
	/// Plain pairing of class name and type string, with no further behaviour.
	/// </summary>
	public class MgrMetaNaam : Cydetec.Data.Client.ManagerObject
	{
		public MgrMetaNaam() { }
		public override string Type() { return "MetaNaam"; }
	}

	public class MgrFactureerToDoType : Cydetec.Data.Client.ManagerObject
	{
		public MgrFactureerToDoType() { }
		public override string Type() { return "FactureerToDoType"; }
	}

	/// <summary>
	/// Last class in the file. It shares the "AutoFact" stem with three ManagerSet classes but
	/// returns a name without "Set", like every ManagerObject subclass here.
	/// </summary>
	public class MgrAutoFactLogType : Cydetec.Data.Client.ManagerObject
	{
		public MgrAutoFactLogType() { }
		public override string Type() { return "AutoFactLogType"; }
	}
}
