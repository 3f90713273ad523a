/*
 * Holds the state of one object manager derived from baseCydetecObjectManager, organised by
 * category. Each category has five fields sharing one name stem: a public selected id (MyCurXId),
 * a private change delegate (OnChangedCurrentXEvent), a private list (_ListX), a private refresh
 * delegate (SetXRefreshedEvent) and a public list (MyListSetX). No methods are declared here.
 * Every field starts at 0 or null, so reading code must treat 0 as no id chosen and null as
 * nothing assigned yet. Because the class is partial, these fields form one object's state, shared
 * by every declaration of the class. Adding a category means adding all five fields with the stem
 * spelled exactly alike.
 */
using System.Collections;
using Cydetec.Data.Client;
using Cydetec.Data;
using System.Windows.Forms;
using Cydetec.Data.DBMutations.Exchange;

namespace Cydetec.His.Data
{
   public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
   {
      /// <summary>
      /// RefreshSets is typed by the nested type FENDEBEXMaxChkSumIds inside
      /// modFENDEBEXObjectManager. It has no initializer, so it holds that type's default until it
      /// is assigned. As a public field rather than a property, any code holding the manager can
      /// read or replace it without going through any logic.
      /// </summary>
      public modFENDEBEXObjectManager.FENDEBEXMaxChkSumIds RefreshSets;

      // currentFunctie
      private OnChangedCurrentFunctieEventHandler OnChangedCurrentFunctieEvent = null;
      /// <summary>
      /// A plain public int, so assigning it runs no code. The private OnChangedCurrentFunctieEvent
      /// above is not raised by the assignment itself. Since an int cannot be null, the start value
      /// 0 is the only built-in marker for "no id set", and a real id of 0 could not be told apart
      /// from it.
      /// </summary>
      public int MyCurFunctieId = 0;

      // currentDienstVerband
      private OnChangedCurrentDienstVerbandEventHandler OnChangedCurrentDienstVerbandEvent = null;
      /// <summary>
      /// The delegate field above is private, so only code inside this class can invoke it, test it
      /// for null or replace it. Outside code can still write MyCurDienstVerbandId directly.
      /// </summary>
      public int MyCurDienstVerbandId = 0;

      // currentSetWoonverbandType
      private OnChangedCurrentWoonverbandTypeEventHandler OnChangedCurrentWoonverbandTypeEvent = null;
      public int MyCurWoonverbandTypeId = 0;

      // currentGeslacht
      private OnChangedCurrentGeslachtEventHandler OnChangedCurrentGeslachtEvent = null;
      public int MyCurGeslachtId = 0;

      // currentsoortpatient
      private OnChangedCurrentsoortpatientEventHandler OnChangedCurrentsoortpatientEvent = null;
      /// <summary>
      /// The stem here is lowercase soortpatient, and its delegate, _List and set fields use the
      /// same lowercase spelling. C# names are case-sensitive, so writing Soortpatient would refer
      /// to an identifier that is not declared.
      /// </summary>
      public int MyCursoortpatientId = 0;

      // currentBurgelijkeStaat
      private OnChangedCurrentBurgelijkeStaatEventHandler OnChangedCurrentBurgelijkeStaatEvent = null;
      public int MyCurBurgelijkeStaatId = 0;

      // currentSoortBetaler
      private OnChangedCurrentSoortBetalerEventHandler OnChangedCurrentSoortBetalerEvent = null;
      /// <summary>
      /// A delegate field can hold several handlers when they are added with +=, and invoking it
      /// calls them in the order they were added. Assigning with = replaces all of them.
      /// </summary>
      public int MyCurSoortBetalerId = 0;

      // currentPositieWoonverband
      private OnChangedCurrentPositieWoonverbandEventHandler OnChangedCurrentPositieWoonverbandEvent = null;
      public int MyCurPositieWoonverbandId = 0;

      // currentRedenVertrek
      private OnChangedCurrentRedenVertrekEventHandler OnChangedCurrentRedenVertrekEvent = null;
      public int MyCurRedenVertrekId = 0;

      // currentRedenInschrijving
      private OnChangedCurrentRedenInschrijvingEventHandler OnChangedCurrentRedenInschrijvingEvent = null;
      public int MyCurRedenInschrijvingId = 0;

      // currentSocialeLaag
      private OnChangedCurrentSocialeLaagEventHandler OnChangedCurrentSocialeLaagEvent = null;
      public int MyCurSocialeLaagId = 0;

      // currentSoortDerde
      private OnChangedCurrentSoortDerdeEventHandler OnChangedCurrentSoortDerdeEvent = null;
      public int MyCurSoortDerdeId = 0;

      // currentGroepscodeDerden
      private OnChangedCurrentGroepscodeDerdenEventHandler OnChangedCurrentGroepscodeDerdenEvent = null;
      /// <summary>
      /// The delegate stays null until a handler is attached. Invoking it while it is null throws
      /// NullReferenceException, so any code raising OnChangedCurrentGroepscodeDerdenEvent has to
      /// check for null first.
      /// </summary>
      public int MyCurGroepscodeDerdenId = 0;

      // currentSoortContact
      private OnChangedCurrentSoortContactEventHandler OnChangedCurrentSoortContactEvent = null;
      public int MyCurSoortContactId = 0;

      // currentVerrichting
      private OnChangedCurrentVerrichtingEventHandler OnChangedCurrentVerrichtingEvent = null;
      public int MyCurVerrichtingId = 0;

      // currentSoortRuiter
      private OnChangedCurrentSoortRuiterEventHandler OnChangedCurrentSoortRuiterEvent = null;
      public int MyCurSoortRuiterId = 0;

      // currentSoortKeuring
      private OnChangedCurrentSoortKeuringEventHandler OnChangedCurrentSoortKeuringEvent = null;
      public int MyCurSoortKeuringId = 0;

      // currentKeuringsUitslag
      private OnChangedCurrentKeuringsUitslagEventHandler OnChangedCurrentKeuringsUitslagEvent = null;
      public int MyCurKeuringsUitslagId = 0;

      // currentTypeHuisvesting
      private OnChangedCurrentTypeHuisvestingEventHandler OnChangedCurrentTypeHuisvestingEvent = null;
      public int MyCurTypeHuisvestingId = 0;

      // currentCodeOpleiding
      private OnChangedCurrentCodeOpleidingEventHandler OnChangedCurrentCodeOpleidingEvent = null;
      public int MyCurCodeOpleidingId = 0;

      // currentICPC
      private OnChangedCurrentICPCEventHandler OnChangedCurrentICPCEvent = null;
      /// <summary>
      /// ICPC is its own category. The ids MyCurICPCCICAutomatischId, MyCurICPCCICHandmatigId and
      /// MyCurICPCPatientBriefId further down are separate fields that start at 0 on their own, so
      /// setting one leaves the others unchanged.
      /// </summary>
      public int MyCurICPCId = 0;

      // currentLabCode
      private OnChangedCurrentLabCodeEventHandler OnChangedCurrentLabCodeEvent = null;
      public int MyCurLabCodeId = 0;

      // currentAanduidingNaamgebruik
      private OnChangedCurrentAanduidingNaamgebruikEventHandler OnChangedCurrentAanduidingNaamgebruikEvent = null;
      public int MyCurAanduidingNaamgebruikId = 0;

      // currentAangifteplichtigeInfectieziekte
      private OnChangedCurrentAangifteplichtigeInfectieziekteEventHandler OnChangedCurrentAangifteplichtigeInfectieziekteEvent = null;
      public int MyCurAangifteplichtigeInfectieziekteId = 0;

      // currentFamilieRelatie
      private OnChangedCurrentFamilieRelatieEventHandler OnChangedCurrentFamilieRelatieEvent = null;
      public int MyCurFamilieRelatieId = 0;

      // currentICPCCICAutomatisch
      private OnChangedCurrentICPCCICAutomatischEventHandler OnChangedCurrentICPCCICAutomatischEvent = null;
      public int MyCurICPCCICAutomatischId = 0;

      // currentICPCCICHandmatig
      private OnChangedCurrentICPCCICHandmatigEventHandler OnChangedCurrentICPCCICHandmatigEvent = null;
      public int MyCurICPCCICHandmatigId = 0;

      // currentIdentificatieZorgverzekeraar
      private OnChangedCurrentIdentificatieZorgverzekeraarEventHandler OnChangedCurrentIdentificatieZorgverzekeraarEvent = null;
      public int MyCurIdentificatieZorgverzekeraarId = 0;

      // currentLanden
      private OnChangedCurrentLandenEventHandler OnChangedCurrentLandenEvent = null;
      public int MyCurLandenId = 0;

      // currentOorspronkelijkeVoorschrijver
      private OnChangedCurrentOorspronkelijkeVoorschrijverEventHandler OnChangedCurrentOorspronkelijkeVoorschrijverEvent = null;
      public int MyCurOorspronkelijkeVoorschrijverId = 0;

      // currentSoortVerwijzing
      private OnChangedCurrentSoortVerwijzingEventHandler OnChangedCurrentSoortVerwijzingEvent = null;
      public int MyCurSoortVerwijzingId = 0;

      // currentSoortTelefoonnummer
      private OnChangedCurrentSoortTelefoonnummerEventHandler OnChangedCurrentSoortTelefoonnummerEvent = null;
      public int MyCurSoortTelefoonnummerId = 0;

      // currentTABEL21
      private OnChangedCurrentTABEL21EventHandler OnChangedCurrentTABEL21Event = null;
      /// <summary>
      /// TABEL21 is written in capitals in all five of its field names, unlike Tabel25X further
      /// down.
      /// </summary>
      public int MyCurTABEL21Id = 0;

      // currentTabel25X
      private OnChangedCurrentTabel25XEventHandler OnChangedCurrentTabel25XEvent = null;
      /// <summary>
      /// Tabel25X and TABEL25Y differ in capitalisation, and each keeps its own spelling across its
      /// fields. Copying one block to create the other needs every letter's case checked.
      /// </summary>
      public int MyCurTabel25XId = 0;

      // currentTABEL25Y
      private OnChangedCurrentTABEL25YEventHandler OnChangedCurrentTABEL25YEvent = null;
      public int MyCurTABEL25YId = 0;

      // currentTijdseenheden
      private OnChangedCurrentTijdseenhedenEventHandler OnChangedCurrentTijdseenhedenEvent = null;
      public int MyCurTijdseenhedenId = 0;

      // currentTitulatuur
      private OnChangedCurrentTitulatuurEventHandler OnChangedCurrentTitulatuurEvent = null;
      public int MyCurTitulatuurId = 0;

      // currentPatientBrief
      private OnChangedCurrentPatientBriefEventHandler OnChangedCurrentPatientBriefEvent = null;
      public int MyCurPatientBriefId = 0;

      // currentICPCPatientBrief
      private OnChangedCurrentICPCPatientBriefEventHandler OnChangedCurrentICPCPatientBriefEvent = null;
      public int MyCurICPCPatientBriefId = 0;

      // currentDoseringConversie
      private OnChangedCurrentDoseringConversieEventHandler OnChangedCurrentDoseringConversieEvent = null;
      public int MyCurDoseringConversieId = 0;

      // currentStandaardFunctietoets
      private OnChangedCurrentStandaardFunctietoetsEventHandler OnChangedCurrentStandaardFunctietoetsEvent = null;
      public int MyCurStandaardFunctietoetsId = 0;

      // currentStandaardAanspreekVorm
      private OnChangedCurrentStandaardAanspreekVormEventHandler OnChangedCurrentStandaardAanspreekVormEvent = null;
      public int MyCurStandaardAanspreekVormId = 0;

      // currentWordt
      private OnChangedCurrentWordtEventHandler OnChangedCurrentWordtEvent = null;
      /// <summary>
      /// Wordt closes the current-id blocks. The _List block and the set block below list the same
      /// categories in the same order.
      /// </summary>
      public int MyCurWordtId = 0;

      /// <summary>
      /// Each private list starts null. Reading Count or indexing before a list is assigned throws
      /// NullReferenceException. ArrayList is non-generic, so it accepts any object, enforces no
      /// element type, and returns elements as object that must be cast back.
      /// </summary>
      private ArrayList _ListFunctie = null;
      private ArrayList _ListDienstVerband = null;
      private ArrayList _ListWoonverbandType = null;
      private ArrayList _ListGeslacht = null;
      /// <summary>
      /// _Listsoortpatient keeps the lowercase stem of its category.
      /// </summary>
      private ArrayList _Listsoortpatient = null;
      private ArrayList _ListBurgelijkeStaat = null;
      private ArrayList _ListSoortBetaler = null;
      private ArrayList _ListPositieWoonverband = null;
      private ArrayList _ListRedenVertrek = null;
      private ArrayList _ListRedenInschrijving = null;
      private ArrayList _ListSocialeLaag = null;
      private ArrayList _ListSoortDerde = null;
      private ArrayList _ListGroepscodeDerden = null;
      private ArrayList _ListSoortContact = null;
      private ArrayList _ListVerrichting = null;
      private ArrayList _ListSoortRuiter = null;
      private ArrayList _ListSoortKeuring = null;
      private ArrayList _ListKeuringsUitslag = null;
      private ArrayList _ListTypeHuisvesting = null;
      private ArrayList _ListCodeOpleiding = null;
      /// <summary>
      /// The four lists sharing the ICPC prefix are independent references, and nothing here makes
      /// them share contents.
      /// </summary>
      private ArrayList _ListICPC = null;
      private ArrayList _ListLabCode = null;
      private ArrayList _ListAanduidingNaamgebruik = null;
      private ArrayList _ListAangifteplichtigeInfectieziekte = null;
      private ArrayList _ListFamilieRelatie = null;
      private ArrayList _ListICPCCICAutomatisch = null;
      private ArrayList _ListICPCCICHandmatig = null;
      private ArrayList _ListIdentificatieZorgverzekeraar = null;
      private ArrayList _ListLanden = null;
      private ArrayList _ListOorspronkelijkeVoorschrijver = null;
      private ArrayList _ListSoortVerwijzing = null;
      private ArrayList _ListSoortTelefoonnummer = null;
      /// <summary>
      /// TABEL21, Tabel25X and TABEL25Y keep the capitalisation of their category blocks above.
      /// </summary>
      private ArrayList _ListTABEL21 = null;
      private ArrayList _ListTabel25X = null;
      private ArrayList _ListTABEL25Y = null;
      private ArrayList _ListTijdseenheden = null;
      private ArrayList _ListTitulatuur = null;
      private ArrayList _ListPatientBrief = null;
      private ArrayList _ListICPCPatientBrief = null;
      private ArrayList _ListDoseringConversie = null;
      private ArrayList _ListStandaardFunctietoets = null;
      private ArrayList _ListStandaardAanspreekVorm = null;
      /// <summary>
      /// This is the last of the private lists. There is one per category, in the same order as the
      /// id blocks above, which makes a missing entry in any of the three groups easy to spot.
      /// </summary>
      private ArrayList _ListWordt = null;



      // setFunctie
      private SetFunctieRefreshedEventHandler SetFunctieRefreshedEvent = null;
      /// <summary>
      /// MyListSetFunctie is public while _ListFunctie is private. Both start null, and nothing
      /// here makes one refer to the other.
      /// </summary>
      public ArrayList MyListSetFunctie = null;

      // setDienstVerband
      private SetDienstVerbandRefreshedEventHandler SetDienstVerbandRefreshedEvent = null;
      /// <summary>
      /// Being a public field, the whole list can be replaced by outside code. Anything still
      /// holding the old ArrayList reference keeps seeing the old list, not the new one.
      /// </summary>
      public ArrayList MyListSetDienstVerband = null;

      // setWoonverbandType
      private SetWoonverbandTypeRefreshedEventHandler SetWoonverbandTypeRefreshedEvent = null;
      /// <summary>
      /// Changing items inside the list, through Add or Clear, runs no code here. The private
      /// SetWoonverbandTypeRefreshedEvent above is not raised by that either.
      /// </summary>
      public ArrayList MyListSetWoonverbandType = null;

      // setGeslacht
      private SetGeslachtRefreshedEventHandler SetGeslachtRefreshedEvent = null;
      public ArrayList MyListSetGeslacht = null;

      // setsoortpatient
      private SetsoortpatientRefreshedEventHandler SetsoortpatientRefreshedEvent = null;
      /// <summary>
      /// The stem stays lowercase in MyListSetsoortpatient and SetsoortpatientRefreshedEvent,
      /// matching _Listsoortpatient.
      /// </summary>
      public ArrayList MyListSetsoortpatient = null;

      // setBurgelijkeStaat
      private SetBurgelijkeStaatRefreshedEventHandler SetBurgelijkeStaatRefreshedEvent = null;
      public ArrayList MyListSetBurgelijkeStaat = null;

      // setSoortBetaler
      private SetSoortBetalerRefreshedEventHandler SetSoortBetalerRefreshedEvent = null;
      public ArrayList MyListSetSoortBetaler = null;

      // setPositieWoonverband
      private SetPositieWoonverbandRefreshedEventHandler SetPositieWoonverbandRefreshedEvent = null;
      public ArrayList MyListSetPositieWoonverband = null;

      // setRedenVertrek
      private SetRedenVertrekRefreshedEventHandler SetRedenVertrekRefreshedEvent = null;
      public ArrayList MyListSetRedenVertrek = null;

      // setRedenInschrijving
      private SetRedenInschrijvingRefreshedEventHandler SetRedenInschrijvingRefreshedEvent = null;
      public ArrayList MyListSetRedenInschrijving = null;

      // setSocialeLaag
      private SetSocialeLaagRefreshedEventHandler SetSocialeLaagRefreshedEvent = null;
      public ArrayList MyListSetSocialeLaag = null;

      // setSoortDerde
      private SetSoortDerdeRefreshedEventHandler SetSoortDerdeRefreshedEvent = null;
      public ArrayList MyListSetSoortDerde = null;

      // setGroepscodeDerden
      private SetGroepscodeDerdenRefreshedEventHandler SetGroepscodeDerdenRefreshedEvent = null;
      public ArrayList MyListSetGroepscodeDerden = null;

      // setSoortContact
      private SetSoortContactRefreshedEventHandler SetSoortContactRefreshedEvent = null;
      /// <summary>
      /// Like every refresh delegate here, SetSoortContactRefreshedEvent is private and starts
      /// null, so it needs a null check before it is invoked.
      /// </summary>
      public ArrayList MyListSetSoortContact = null;

      // setVerrichting
      private SetVerrichtingRefreshedEventHandler SetVerrichtingRefreshedEvent = null;
      public ArrayList MyListSetVerrichting = null;

      // setSoortRuiter
      private SetSoortRuiterRefreshedEventHandler SetSoortRuiterRefreshedEvent = null;
      public ArrayList MyListSetSoortRuiter = null;

      // setSoortKeuring
      private SetSoortKeuringRefreshedEventHandler SetSoortKeuringRefreshedEvent = null;
      public ArrayList MyListSetSoortKeuring = null;

      // setKeuringsUitslag
      private SetKeuringsUitslagRefreshedEventHandler SetKeuringsUitslagRefreshedEvent = null;
      public ArrayList MyListSetKeuringsUitslag = null;

      // setTypeHuisvesting
      private SetTypeHuisvestingRefreshedEventHandler SetTypeHuisvestingRefreshedEvent = null;
      public ArrayList MyListSetTypeHuisvesting = null;

      // setCodeOpleiding
      private SetCodeOpleidingRefreshedEventHandler SetCodeOpleidingRefreshedEvent = null;
      public ArrayList MyListSetCodeOpleiding = null;

      // setICPC
      private SetICPCRefreshedEventHandler SetICPCRefreshedEvent = null;
      /// <summary>
      /// MyListSetICPC is separate from MyListSetICPCCICAutomatisch, MyListSetICPCCICHandmatig and
      /// MyListSetICPCPatientBrief, and each can be null or filled on its own.
      /// </summary>
      public ArrayList MyListSetICPC = null;

      // setLabCode
      private SetLabCodeRefreshedEventHandler SetLabCodeRefreshedEvent = null;
      public ArrayList MyListSetLabCode = null;

      // setAanduidingNaamgebruik
      private SetAanduidingNaamgebruikRefreshedEventHandler SetAanduidingNaamgebruikRefreshedEvent = null;
      public ArrayList MyListSetAanduidingNaamgebruik = null;

      // setAangifteplichtigeInfectieziekte
      private SetAangifteplichtigeInfectieziekteRefreshedEventHandler SetAangifteplichtigeInfectieziekteRefreshedEvent = null;
      public ArrayList MyListSetAangifteplichtigeInfectieziekte = null;

      // setFamilieRelatie
      private SetFamilieRelatieRefreshedEventHandler SetFamilieRelatieRefreshedEvent = null;
      public ArrayList MyListSetFamilieRelatie = null;

      // setICPCCICAutomatisch
      private SetICPCCICAutomatischRefreshedEventHandler SetICPCCICAutomatischRefreshedEvent = null;
      public ArrayList MyListSetICPCCICAutomatisch = null;

      // setICPCCICHandmatig
      private SetICPCCICHandmatigRefreshedEventHandler SetICPCCICHandmatigRefreshedEvent = null;
      public ArrayList MyListSetICPCCICHandmatig = null;

      // setIdentificatieZorgverzekeraar
      private SetIdentificatieZorgverzekeraarRefreshedEventHandler SetIdentificatieZorgverzekeraarRefreshedEvent = null;
      public ArrayList MyListSetIdentificatieZorgverzekeraar = null;

      // setLanden
      private SetLandenRefreshedEventHandler SetLandenRefreshedEvent = null;
      public ArrayList MyListSetLanden = null;

      // setOorspronkelijkeVoorschrijver
      private SetOorspronkelijkeVoorschrijverRefreshedEventHandler SetOorspronkelijkeVoorschrijverRefreshedEvent = null;
      public ArrayList MyListSetOorspronkelijkeVoorschrijver = null;

      // setSoortVerwijzing
      private SetSoortVerwijzingRefreshedEventHandler SetSoortVerwijzingRefreshedEvent = null;
      public ArrayList MyListSetSoortVerwijzing = null;

      // setSoortTelefoonnummer
      private SetSoortTelefoonnummerRefreshedEventHandler SetSoortTelefoonnummerRefreshedEvent = null;
      public ArrayList MyListSetSoortTelefoonnummer = null;

      // setTABEL21
      private SetTABEL21RefreshedEventHandler SetTABEL21RefreshedEvent = null;
      /// <summary>
      /// MyListSetTABEL21, MyListSetTabel25X and MyListSetTABEL25Y follow the same capitalisation
      /// as their id and _List fields.
      /// </summary>
      public ArrayList MyListSetTABEL21 = null;

      // setTabel25X
      private SetTabel25XRefreshedEventHandler SetTabel25XRefreshedEvent = null;
      public ArrayList MyListSetTabel25X = null;

      // setTABEL25Y
      private SetTABEL25YRefreshedEventHandler SetTABEL25YRefreshedEvent = null;
      public ArrayList MyListSetTABEL25Y = null;

      // setTijdseenheden
      private SetTijdseenhedenRefreshedEventHandler SetTijdseenhedenRefreshedEvent = null;
      public ArrayList MyListSetTijdseenheden = null;

      // setTitulatuur
      private SetTitulatuurRefreshedEventHandler SetTitulatuurRefreshedEvent = null;
      public ArrayList MyListSetTitulatuur = null;

      // setPatientBrief
      private SetPatientBriefRefreshedEventHandler SetPatientBriefRefreshedEvent = null;
      public ArrayList MyListSetPatientBrief = null;

      // setICPCPatientBrief
      private SetICPCPatientBriefRefreshedEventHandler SetICPCPatientBriefRefreshedEvent = null;
      public ArrayList MyListSetICPCPatientBrief = null;

      // setDoseringConversie
      private SetDoseringConversieRefreshedEventHandler SetDoseringConversieRefreshedEvent = null;
      public ArrayList MyListSetDoseringConversie = null;

      // setStandaardFunctietoets
      private SetStandaardFunctietoetsRefreshedEventHandler SetStandaardFunctietoetsRefreshedEvent = null;
      public ArrayList MyListSetStandaardFunctietoets = null;

      // setStandaardAanspreekVorm
      private SetStandaardAanspreekVormRefreshedEventHandler SetStandaardAanspreekVormRefreshedEvent = null;
      public ArrayList MyListSetStandaardAanspreekVorm = null;

      // setWordt
      private SetWordtRefreshedEventHandler SetWordtRefreshedEvent = null;
      /// <summary>
      /// MyListSetWordt ends the set block. As with every public list here, a caller that reads it
      /// before assignment gets null, so it must check before enumerating.
      /// </summary>
      public ArrayList MyListSetWordt = null;
   }
}
