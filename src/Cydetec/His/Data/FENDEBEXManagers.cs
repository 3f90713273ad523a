/*
 * Declares cache holder classes for the FENDEBEX data: each ManagerSet subclass has a
 * ManagerObject subclass with the same stem, and the only behaviour either adds is the literal
 * that Type() reports. Both groups list their stems in the same ordinal, case-sensitive order,
 * which puts TABEL25Y before Tabel25X and the lowercase soortpatient last. None of them holds
 * state.
 */
namespace Cydetec.His.Data
{
	// Cache holders of the FENDEBEX manager (FENDEBEXCydetecObjectManager*.cs), in the form of HisManagerSets.cs:
	// Type() returns the class name without its leading "Mgr".

	public class MgrSetAanduidingNaamgebruik : Cydetec.Data.Client.ManagerSet
	{
		/// <summary>
		/// Nothing is set up here; whatever a holder keeps comes from the ManagerSet base.
		/// </summary>
		public MgrSetAanduidingNaamgebruik() { }
		/// <summary>
		/// Its counterpart MgrAanduidingNaamgebruik reports the same stem without the Set prefix;
		/// when one of the two is renamed, both literals have to change together.
		/// </summary>
		public override string Type() { return "SetAanduidingNaamgebruik"; }
	}

	public class MgrSetAangifteplichtigeInfectieziekte : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetAangifteplichtigeInfectieziekte() { }
		public override string Type() { return "SetAangifteplichtigeInfectieziekte"; }
	}

	public class MgrSetBurgelijkeStaat : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetBurgelijkeStaat() { }
		/// <summary>
		/// The literal is independent of the class name: renaming the class leaves this string as
		/// it is, so class name and string must be edited together.
		/// </summary>
		public override string Type() { return "SetBurgelijkeStaat"; }
	}

	public class MgrSetCodeOpleiding : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetCodeOpleiding() { }
		public override string Type() { return "SetCodeOpleiding"; }
	}

	public class MgrSetDienstVerband : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetDienstVerband() { }
		/// <summary>
		/// The capital V inside DienstVerband is part of the literal, and so is every other inner
		/// capital in these strings; a value built elsewhere has to match it character for
		/// character.
		/// </summary>
		public override string Type() { return "SetDienstVerband"; }
	}

	public class MgrSetDoseringConversie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetDoseringConversie() { }
		public override string Type() { return "SetDoseringConversie"; }
	}

	public class MgrSetFamilieRelatie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetFamilieRelatie() { }
		public override string Type() { return "SetFamilieRelatie"; }
	}

	public class MgrSetFunctie : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetFunctie() { }
		public override string Type() { return "SetFunctie"; }
	}

	public class MgrSetGeslacht : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetGeslacht() { }
		public override string Type() { return "SetGeslacht"; }
	}

	public class MgrSetGroepscodeDerden : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetGroepscodeDerden() { }
		public override string Type() { return "SetGroepscodeDerden"; }
	}

	public class MgrSetICPC : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetICPC() { }
		/// <summary>
		/// ICPC is also the start of three other stems, ICPCCICAutomatisch, ICPCCICHandmatig and
		/// ICPCPatientBrief; each of those has its own holder and its own full string, not a
		/// variant of this one.
		/// </summary>
		public override string Type() { return "SetICPC"; }
	}

	public class MgrSetICPCCICAutomatisch : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetICPCCICAutomatisch() { }
		public override string Type() { return "SetICPCCICAutomatisch"; }
	}

	public class MgrSetICPCCICHandmatig : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetICPCCICHandmatig() { }
		/// <summary>
		/// Differs from SetICPCCICAutomatisch only in its last word, so a search by prefix would
		/// return both.
		/// </summary>
		public override string Type() { return "SetICPCCICHandmatig"; }
	}

	public class MgrSetICPCPatientBrief : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetICPCPatientBrief() { }
		public override string Type() { return "SetICPCPatientBrief"; }
	}

	public class MgrSetIdentificatieZorgverzekeraar : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetIdentificatieZorgverzekeraar() { }
		public override string Type() { return "SetIdentificatieZorgverzekeraar"; }
	}

	public class MgrSetKeuringsUitslag : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetKeuringsUitslag() { }
		public override string Type() { return "SetKeuringsUitslag"; }
	}

	public class MgrSetLabCode : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLabCode() { }
		public override string Type() { return "SetLabCode"; }
	}

	public class MgrSetLanden : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetLanden() { }
		/// <summary>
		/// Landen keeps the plural form of its class name; the stem is used as written, not reduced
		/// to a singular.
		/// </summary>
		public override string Type() { return "SetLanden"; }
	}

	public class MgrSetOorspronkelijkeVoorschrijver : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetOorspronkelijkeVoorschrijver() { }
		public override string Type() { return "SetOorspronkelijkeVoorschrijver"; }
	}

	public class MgrSetPatientBrief : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPatientBrief() { }
		public override string Type() { return "SetPatientBrief"; }
	}

	public class MgrSetPositieWoonverband : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetPositieWoonverband() { }
		public override string Type() { return "SetPositieWoonverband"; }
	}

	public class MgrSetRedenInschrijving : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetRedenInschrijving() { }
		public override string Type() { return "SetRedenInschrijving"; }
	}

	public class MgrSetRedenVertrek : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetRedenVertrek() { }
		public override string Type() { return "SetRedenVertrek"; }
	}

	public class MgrSetSocialeLaag : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSocialeLaag() { }
		public override string Type() { return "SetSocialeLaag"; }
	}

	public class MgrSetSoortBetaler : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSoortBetaler() { }
		public override string Type() { return "SetSoortBetaler"; }
	}

	public class MgrSetSoortContact : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSoortContact() { }
		public override string Type() { return "SetSoortContact"; }
	}

	public class MgrSetSoortDerde : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSoortDerde() { }
		public override string Type() { return "SetSoortDerde"; }
	}

	public class MgrSetSoortKeuring : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSoortKeuring() { }
		public override string Type() { return "SetSoortKeuring"; }
	}

	public class MgrSetSoortRuiter : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSoortRuiter() { }
		public override string Type() { return "SetSoortRuiter"; }
	}

	public class MgrSetSoortTelefoonnummer : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSoortTelefoonnummer() { }
		/// <summary>
		/// Keeps the Soort prefix shared by several stems here (SoortBetaler to SoortVerwijzing);
		/// these sort together only because ordinal order compares them letter by letter.
		/// </summary>
		public override string Type() { return "SetSoortTelefoonnummer"; }
	}

	public class MgrSetSoortVerwijzing : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetSoortVerwijzing() { }
		public override string Type() { return "SetSoortVerwijzing"; }
	}

	public class MgrSetStandaardAanspreekVorm : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetStandaardAanspreekVorm() { }
		/// <summary>
		/// The inner capitals A and V come from the class name; its object counterpart reports
		/// StandaardAanspreekVorm with the same casing.
		/// </summary>
		public override string Type() { return "SetStandaardAanspreekVorm"; }
	}

	public class MgrSetStandaardFunctietoets : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetStandaardFunctietoets() { }
		public override string Type() { return "SetStandaardFunctietoets"; }
	}

	public class MgrSetTABEL21 : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetTABEL21() { }
		/// <summary>
		/// All capitals, like TABEL25Y below; Tabel25X, listed after both, is the only one of the
		/// three in mixed case.
		/// </summary>
		public override string Type() { return "SetTABEL21"; }
	}

	public class MgrSetTABEL25Y : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetTABEL25Y() { }
		public override string Type() { return "SetTABEL25Y"; }
	}

	public class MgrSetTabel25X : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetTabel25X() { }
		/// <summary>
		/// Written Tabel in mixed case, unlike TABEL21 and TABEL25Y, so under ordinal order it
		/// follows them: in that comparison a lowercase a sorts after any capital.
		/// </summary>
		public override string Type() { return "SetTabel25X"; }
	}

	public class MgrSetTijdseenheden : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetTijdseenheden() { }
		public override string Type() { return "SetTijdseenheden"; }
	}

	public class MgrSetTitulatuur : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetTitulatuur() { }
		public override string Type() { return "SetTitulatuur"; }
	}

	public class MgrSetTypeHuisvesting : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetTypeHuisvesting() { }
		public override string Type() { return "SetTypeHuisvesting"; }
	}

	public class MgrSetVerrichting : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetVerrichting() { }
		/// <summary>
		/// Like the others, this holder only names its stem; it has no members of its own that read
		/// or change Verrichting data.
		/// </summary>
		public override string Type() { return "SetVerrichting"; }
	}

	public class MgrSetWoonverbandType : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetWoonverbandType() { }
		public override string Type() { return "SetWoonverbandType"; }
	}

	public class MgrSetWordt : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetWordt() { }
		/// <summary>
		/// Wordt is the shortest stem in this group; it follows WoonverbandType because ordinal
		/// comparison finds o before r at the third letter.
		/// </summary>
		public override string Type() { return "SetWordt"; }
	}

	public class MgrSetsoortpatient : Cydetec.Data.Client.ManagerSet
	{
		public MgrSetsoortpatient() { }
		/// <summary>
		/// The lowercase s after Set comes straight from the class name Mgrsoortpatient; in ordinal
		/// order lowercase letters sort after every capital, which places this pair last in each
		/// group.
		/// </summary>
		public override string Type() { return "Setsoortpatient"; }
	}

	/// <summary>
	/// The object holders start here; they derive from ManagerObject instead of ManagerSet and
	/// repeat, in the same order, the stems of the Set holders above.
	/// </summary>
	public class MgrAanduidingNaamgebruik : Cydetec.Data.Client.ManagerObject
	{
		/// <summary>
		/// As with the Set holders, the constructor takes no arguments and sets nothing up.
		/// </summary>
		public MgrAanduidingNaamgebruik() { }
		/// <summary>
		/// The bare stem that SetAanduidingNaamgebruik wraps with the Set prefix; in code the two
		/// holders share nothing beyond that stem.
		/// </summary>
		public override string Type() { return "AanduidingNaamgebruik"; }
	}

	public class MgrAangifteplichtigeInfectieziekte : Cydetec.Data.Client.ManagerObject
	{
		public MgrAangifteplichtigeInfectieziekte() { }
		public override string Type() { return "AangifteplichtigeInfectieziekte"; }
	}

	public class MgrBurgelijkeStaat : Cydetec.Data.Client.ManagerObject
	{
		public MgrBurgelijkeStaat() { }
		/// <summary>
		/// Keeps the same spelling as its Set counterpart; if one of the pair is changed and the
		/// other is not, the two strings stop sharing a stem.
		/// </summary>
		public override string Type() { return "BurgelijkeStaat"; }
	}

	public class MgrCodeOpleiding : Cydetec.Data.Client.ManagerObject
	{
		public MgrCodeOpleiding() { }
		public override string Type() { return "CodeOpleiding"; }
	}

	public class MgrDienstVerband : Cydetec.Data.Client.ManagerObject
	{
		public MgrDienstVerband() { }
		public override string Type() { return "DienstVerband"; }
	}

	public class MgrDoseringConversie : Cydetec.Data.Client.ManagerObject
	{
		public MgrDoseringConversie() { }
		public override string Type() { return "DoseringConversie"; }
	}

	public class MgrFamilieRelatie : Cydetec.Data.Client.ManagerObject
	{
		public MgrFamilieRelatie() { }
		public override string Type() { return "FamilieRelatie"; }
	}

	public class MgrFunctie : Cydetec.Data.Client.ManagerObject
	{
		public MgrFunctie() { }
		/// <summary>
		/// Functie is a short stem that several other strings do not start with; unlike ICPC, no
		/// other holder here begins with it.
		/// </summary>
		public override string Type() { return "Functie"; }
	}

	public class MgrGeslacht : Cydetec.Data.Client.ManagerObject
	{
		public MgrGeslacht() { }
		public override string Type() { return "Geslacht"; }
	}

	public class MgrGroepscodeDerden : Cydetec.Data.Client.ManagerObject
	{
		public MgrGroepscodeDerden() { }
		public override string Type() { return "GroepscodeDerden"; }
	}

	public class MgrICPC : Cydetec.Data.Client.ManagerObject
	{
		public MgrICPC() { }
		/// <summary>
		/// Only the object holder for the ICPC stem; the ICPCCIC and ICPCPatientBrief object
		/// holders follow it as separate classes.
		/// </summary>
		public override string Type() { return "ICPC"; }
	}

	public class MgrICPCCICAutomatisch : Cydetec.Data.Client.ManagerObject
	{
		public MgrICPCCICAutomatisch() { }
		public override string Type() { return "ICPCCICAutomatisch"; }
	}

	public class MgrICPCCICHandmatig : Cydetec.Data.Client.ManagerObject
	{
		public MgrICPCCICHandmatig() { }
		public override string Type() { return "ICPCCICHandmatig"; }
	}

	public class MgrICPCPatientBrief : Cydetec.Data.Client.ManagerObject
	{
		public MgrICPCPatientBrief() { }
		public override string Type() { return "ICPCPatientBrief"; }
	}

	public class MgrIdentificatieZorgverzekeraar : Cydetec.Data.Client.ManagerObject
	{
		public MgrIdentificatieZorgverzekeraar() { }
		public override string Type() { return "IdentificatieZorgverzekeraar"; }
	}

	public class MgrKeuringsUitslag : Cydetec.Data.Client.ManagerObject
	{
		public MgrKeuringsUitslag() { }
		public override string Type() { return "KeuringsUitslag"; }
	}

	public class MgrLabCode : Cydetec.Data.Client.ManagerObject
	{
		public MgrLabCode() { }
		public override string Type() { return "LabCode"; }
	}

	public class MgrLanden : Cydetec.Data.Client.ManagerObject
	{
		public MgrLanden() { }
		/// <summary>
		/// Reports the same plural stem as SetLanden, without the prefix.
		/// </summary>
		public override string Type() { return "Landen"; }
	}

	public class MgrOorspronkelijkeVoorschrijver : Cydetec.Data.Client.ManagerObject
	{
		public MgrOorspronkelijkeVoorschrijver() { }
		public override string Type() { return "OorspronkelijkeVoorschrijver"; }
	}

	public class MgrPatientBrief : Cydetec.Data.Client.ManagerObject
	{
		public MgrPatientBrief() { }
		public override string Type() { return "PatientBrief"; }
	}

	public class MgrPositieWoonverband : Cydetec.Data.Client.ManagerObject
	{
		public MgrPositieWoonverband() { }
		public override string Type() { return "PositieWoonverband"; }
	}

	public class MgrRedenInschrijving : Cydetec.Data.Client.ManagerObject
	{
		public MgrRedenInschrijving() { }
		public override string Type() { return "RedenInschrijving"; }
	}

	public class MgrRedenVertrek : Cydetec.Data.Client.ManagerObject
	{
		public MgrRedenVertrek() { }
		public override string Type() { return "RedenVertrek"; }
	}

	public class MgrSocialeLaag : Cydetec.Data.Client.ManagerObject
	{
		public MgrSocialeLaag() { }
		public override string Type() { return "SocialeLaag"; }
	}

	public class MgrSoortBetaler : Cydetec.Data.Client.ManagerObject
	{
		public MgrSoortBetaler() { }
		public override string Type() { return "SoortBetaler"; }
	}

	public class MgrSoortContact : Cydetec.Data.Client.ManagerObject
	{
		public MgrSoortContact() { }
		public override string Type() { return "SoortContact"; }
	}

	public class MgrSoortDerde : Cydetec.Data.Client.ManagerObject
	{
		public MgrSoortDerde() { }
		public override string Type() { return "SoortDerde"; }
	}

	public class MgrSoortKeuring : Cydetec.Data.Client.ManagerObject
	{
		public MgrSoortKeuring() { }
		public override string Type() { return "SoortKeuring"; }
	}

	public class MgrSoortRuiter : Cydetec.Data.Client.ManagerObject
	{
		public MgrSoortRuiter() { }
		public override string Type() { return "SoortRuiter"; }
	}

	public class MgrSoortTelefoonnummer : Cydetec.Data.Client.ManagerObject
	{
		public MgrSoortTelefoonnummer() { }
		/// <summary>
		/// One of the Soort stems; its Set counterpart reports SetSoortTelefoonnummer with the same
		/// casing.
		/// </summary>
		public override string Type() { return "SoortTelefoonnummer"; }
	}

	public class MgrSoortVerwijzing : Cydetec.Data.Client.ManagerObject
	{
		public MgrSoortVerwijzing() { }
		public override string Type() { return "SoortVerwijzing"; }
	}

	public class MgrStandaardAanspreekVorm : Cydetec.Data.Client.ManagerObject
	{
		public MgrStandaardAanspreekVorm() { }
		public override string Type() { return "StandaardAanspreekVorm"; }
	}

	public class MgrStandaardFunctietoets : Cydetec.Data.Client.ManagerObject
	{
		public MgrStandaardFunctietoets() { }
		public override string Type() { return "StandaardFunctietoets"; }
	}

	public class MgrTABEL21 : Cydetec.Data.Client.ManagerObject
	{
		public MgrTABEL21() { }
		public override string Type() { return "TABEL21"; }
	}

	public class MgrTABEL25Y : Cydetec.Data.Client.ManagerObject
	{
		public MgrTABEL25Y() { }
		/// <summary>
		/// All capitals, as in SetTABEL25Y; the holders for TABEL21 and TABEL25Y keep that casing
		/// in both groups.
		/// </summary>
		public override string Type() { return "TABEL25Y"; }
	}

	public class MgrTabel25X : Cydetec.Data.Client.ManagerObject
	{
		public MgrTabel25X() { }
		/// <summary>
		/// Mixed case, matching SetTabel25X exactly; neither of the two is written in capitals.
		/// </summary>
		public override string Type() { return "Tabel25X"; }
	}

	public class MgrTijdseenheden : Cydetec.Data.Client.ManagerObject
	{
		public MgrTijdseenheden() { }
		public override string Type() { return "Tijdseenheden"; }
	}

	public class MgrTitulatuur : Cydetec.Data.Client.ManagerObject
	{
		public MgrTitulatuur() { }
		public override string Type() { return "Titulatuur"; }
	}

	public class MgrTypeHuisvesting : Cydetec.Data.Client.ManagerObject
	{
		public MgrTypeHuisvesting() { }
		public override string Type() { return "TypeHuisvesting"; }
	}

	public class MgrVerrichting : Cydetec.Data.Client.ManagerObject
	{
		public MgrVerrichting() { }
		public override string Type() { return "Verrichting"; }
	}

	public class MgrWoonverbandType : Cydetec.Data.Client.ManagerObject
	{
		public MgrWoonverbandType() { }
		public override string Type() { return "WoonverbandType"; }
	}

	public class MgrWordt : Cydetec.Data.Client.ManagerObject
	{
		public MgrWordt() { }
		/// <summary>
		/// Reports Wordt, the stem that SetWordt wraps with the Set prefix.
		/// </summary>
		public override string Type() { return "Wordt"; }
	}

	public class Mgrsoortpatient : Cydetec.Data.Client.ManagerObject
	{
		public Mgrsoortpatient() { }
		/// <summary>
		/// Last holder in the file; its lowercase stem soortpatient matches its class name and its
		/// Set counterpart Setsoortpatient.
		/// </summary>
		public override string Type() { return "soortpatient"; }
	}
}
