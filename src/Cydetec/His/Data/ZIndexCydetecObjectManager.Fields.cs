/*
 * Declares the manager's state and no methods. For each of 47 record kinds, MemoCode through
 * RedenAlternatiefHandelsProduct, it holds a public current-id int with a private delegate field,
 * a private ArrayList, and a public ArrayList with a second private delegate field. The three
 * groups list the kinds in the same order, and one RefreshSets value sits alongside them. Every
 * part of the partial class shares these fields, and callers can also write the public ones.
 * Nothing is initialized here, so ids start at 0 and lists and delegates start at null. Assigning
 * a public field runs no code, so changing an id or swapping a list never invokes a delegate by
 * itself.
 */
using System.Collections;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class ZIndexCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        /// <summary>
        /// RefreshSets is a public field whose type belongs to modZIndexObjectManager. Nothing here
        /// assigns it, so it holds that type's default until some code sets it, and any caller can
        /// overwrite it without the manager running any code.
        /// </summary>
        public modZIndexObjectManager.ZIndexMaxChkSumIds RefreshSets;

        #region CurMemoCode

        /// <summary>
        /// The current MemoCode id is a plain public int, so it reads as 0 until something assigns
        /// it. A reader of this field alone cannot tell an unset id from an id that really is 0.
        /// </summary>
        public int MyCurMemoCodeId;

        /// <summary>
        /// This delegate is paired with MyCurMemoCodeId by name only, and nothing in the code links
        /// the two. It stays null until a handler is attached, and invoking it while null throws
        /// NullReferenceException, so a call site needs a null check or the ?. operator.
        /// </summary>
        private ZIndexCydetecObjectManager.OnChangedCurrentMemoCodeEventHandler OnChangedCurrentMemoCodeEvent;

        #endregion

        #region CurICPCRedenToediening

        /// <summary>
        /// The current-id fields are independent of one another. For example, setting
        /// MyCurICPCRedenToedieningId to 7 leaves MyCurMemoCodeId and the other ids at whatever
        /// they held before.
        /// </summary>
        public int MyCurICPCRedenToedieningId;

        /// <summary>
        /// Attaching handlers with += builds a multicast chain that runs in the order the handlers
        /// were added. If one handler throws, the handlers after it in the chain do not run and the
        /// exception reaches the code that invoked the delegate.
        /// </summary>
        private ZIndexCydetecObjectManager.OnChangedCurrentICPCRedenToedieningEventHandler OnChangedCurrentICPCRedenToedieningEvent;

        #endregion

        #region CurContraindicatieDef

        /// <summary>
        /// As a field rather than a property, this id accepts any int, negative values included,
        /// without validation. Range checks, if any are needed, can only happen where the value is
        /// written or read.
        /// </summary>
        public int MyCurContraindicatieDefId;

        /// <summary>
        /// Delegates are immutable, so += and -= store a new delegate in this field instead of
        /// changing the old one. Code that copied the field into a local before invoking keeps
        /// calling the chain as it was at the time of the copy.
        /// </summary>
        private ZIndexCydetecObjectManager.OnChangedCurrentContraindicatieDefEventHandler OnChangedCurrentContraindicatieDefEvent;

        #endregion

        #region CurAllergieDef

        /// <summary>
        /// Because this is a public field, callers can pass it by reference, as in ref
        /// MyCurAllergieDefId. The callee then writes straight into this manager's state.
        /// </summary>
        public int MyCurAllergieDefId;

        private ZIndexCydetecObjectManager.OnChangedCurrentAllergieDefEventHandler OnChangedCurrentAllergieDefEvent;

        #endregion

        #region CurHandelsProduct

        /// <summary>
        /// Reads and writes of a single int field are atomic in .NET. Without a lock or volatile
        /// access, however, another thread may not see a new MyCurHandelsProductId at once.
        /// </summary>
        public int MyCurHandelsProductId;

        /// <summary>
        /// Removing the last handler with -= puts this field back to null. A null check is
        /// therefore needed on each invocation, not only before the first handler is attached.
        /// </summary>
        private ZIndexCydetecObjectManager.OnChangedCurrentHandelsProductEventHandler OnChangedCurrentHandelsProductEvent;

        #endregion

        #region CurVoorschrijfProduct

        /// <summary>
        /// An int id spans −2,147,483,648 to 2,147,483,647. Incrementing 2,147,483,647 in default
        /// unchecked code wraps to −2,147,483,648 instead of throwing.
        /// </summary>
        public int MyCurVoorschrijfProductId;

        private ZIndexCydetecObjectManager.OnChangedCurrentVoorschrijfProductEventHandler OnChangedCurrentVoorschrijfProductEvent;

        #endregion

        #region CurTijdseenheid

        public int MyCurTijdseenheidId;

        /// <summary>
        /// Being private, this delegate can be invoked, replaced or cleared only from code inside
        /// the class. Outside code has no direct access to the field itself.
        /// </summary>
        private ZIndexCydetecObjectManager.OnChangedCurrentTijdseenheidEventHandler OnChangedCurrentTijdseenheidEvent;

        #endregion

        #region CurEenheidGebruiksadvies

        public int MyCurEenheidGebruiksadviesId;

        private ZIndexCydetecObjectManager.OnChangedCurrentEenheidGebruiksadviesEventHandler OnChangedCurrentEenheidGebruiksadviesEvent;

        #endregion

        #region CurGeneriekProduct

        public int MyCurGeneriekProductId;

        private ZIndexCydetecObjectManager.OnChangedCurrentGeneriekProductEventHandler OnChangedCurrentGeneriekProductEvent;

        #endregion

        #region CurToedieningsweg

        public int MyCurToedieningswegId;

        private ZIndexCydetecObjectManager.OnChangedCurrentToedieningswegEventHandler OnChangedCurrentToedieningswegEvent;

        #endregion

        #region CurBasiseenheidProduct

        public int MyCurBasiseenheidProductId;

        private ZIndexCydetecObjectManager.OnChangedCurrentBasiseenheidProductEventHandler OnChangedCurrentBasiseenheidProductEvent;

        #endregion

        #region CurZIndexICPC

        public int MyCurZIndexICPCId;

        private ZIndexCydetecObjectManager.OnChangedCurrentZIndexICPCEventHandler OnChangedCurrentZIndexICPCEvent;

        #endregion

        #region CurNaam

        public int MyCurNaamId;

        private ZIndexCydetecObjectManager.OnChangedCurrentNaamEventHandler OnChangedCurrentNaamEvent;

        #endregion

        #region CurDubbelMedicatie

        public int MyCurDubbelMedicatieId;

        private ZIndexCydetecObjectManager.OnChangedCurrentDubbelMedicatieEventHandler OnChangedCurrentDubbelMedicatieEvent;

        #endregion

        #region CurTekst

        public int MyCurTekstId;

        private ZIndexCydetecObjectManager.OnChangedCurrentTekstEventHandler OnChangedCurrentTekstEvent;

        #endregion

        #region CurDosering2

        public int MyCurDosering2Id;

        private ZIndexCydetecObjectManager.OnChangedCurrentDosering2EventHandler OnChangedCurrentDosering2Event;

        #endregion

        #region CurInteractie

        public int MyCurInteractieId;

        private ZIndexCydetecObjectManager.OnChangedCurrentInteractieEventHandler OnChangedCurrentInteractieEvent;

        #endregion

        #region CurWFGCodering

        public int MyCurWFGCoderingId;

        private ZIndexCydetecObjectManager.OnChangedCurrentWFGCoderingEventHandler OnChangedCurrentWFGCoderingEvent;

        #endregion

        #region CurInteractieActie

        public int MyCurInteractieActieId;

        private ZIndexCydetecObjectManager.OnChangedCurrentInteractieActieEventHandler OnChangedCurrentInteractieActieEvent;

        #endregion

        #region CurDosering1

        public int MyCurDosering1Id;

        private ZIndexCydetecObjectManager.OnChangedCurrentDosering1EventHandler OnChangedCurrentDosering1Event;

        #endregion

        #region CurVoorschrijfProductRedenVoorschrijven

        /// <summary>
        /// Each current id is an instance field, so two ZIndexCydetecObjectManager objects keep
        /// separate ids. Setting one manager's MyCurVoorschrijfProductRedenVoorschrijvenId leaves
        /// the other manager's value unchanged.
        /// </summary>
        public int MyCurVoorschrijfProductRedenVoorschrijvenId;

        private ZIndexCydetecObjectManager.OnChangedCurrentVoorschrijfProductRedenVoorschrijvenEventHandler OnChangedCurrentVoorschrijfProductRedenVoorschrijvenEvent;

        #endregion

        #region CurAanvullendeTekst

        public int MyCurAanvullendeTekstId;

        private ZIndexCydetecObjectManager.OnChangedCurrentAanvullendeTekstEventHandler OnChangedCurrentAanvullendeTekstEvent;

        #endregion

        #region CurGeneesmiddelContraindicatie

        public int MyCurGeneesmiddelContraindicatieId;

        private ZIndexCydetecObjectManager.OnChangedCurrentGeneesmiddelContraindicatieEventHandler OnChangedCurrentGeneesmiddelContraindicatieEvent;

        #endregion

        #region CurSpecialiteMemocode

        public int MyCurSpecialiteMemocodeId;

        private ZIndexCydetecObjectManager.OnChangedCurrentSpecialiteMemocodeEventHandler OnChangedCurrentSpecialiteMemocodeEvent;

        #endregion

        #region CurGeneriekMemocode

        public int MyCurGeneriekMemocodeId;

        private ZIndexCydetecObjectManager.OnChangedCurrentGeneriekMemocodeEventHandler OnChangedCurrentGeneriekMemocodeEvent;

        #endregion

        #region CurArtikel

        public int MyCurArtikelId;

        private ZIndexCydetecObjectManager.OnChangedCurrentArtikelEventHandler OnChangedCurrentArtikelEvent;

        #endregion

        #region CurClassificatie

        public int MyCurClassificatieId;

        private ZIndexCydetecObjectManager.OnChangedCurrentClassificatieEventHandler OnChangedCurrentClassificatieEvent;

        #endregion

        #region CurZoekMedicatie

        public int MyCurZoekMedicatieId;

        private ZIndexCydetecObjectManager.OnChangedCurrentZoekMedicatieEventHandler OnChangedCurrentZoekMedicatieEvent;

        #endregion

        #region CurEenheidAdviesBasisEenheid

        public int MyCurEenheidAdviesBasisEenheidId;

        private ZIndexCydetecObjectManager.OnChangedCurrentEenheidAdviesBasisEenheidEventHandler OnChangedCurrentEenheidAdviesBasisEenheidEvent;

        #endregion

        #region CurHulpstof

        public int MyCurHulpstofId;

        private ZIndexCydetecObjectManager.OnChangedCurrentHulpstofEventHandler OnChangedCurrentHulpstofEvent;

        #endregion

        #region CurSamenstellingHulpstof

        public int MyCurSamenstellingHulpstofId;

        private ZIndexCydetecObjectManager.OnChangedCurrentSamenstellingHulpstofEventHandler OnChangedCurrentSamenstellingHulpstofEvent;

        #endregion

        #region CurSamenstelling

        public int MyCurSamenstellingId;

        private ZIndexCydetecObjectManager.OnChangedCurrentSamenstellingEventHandler OnChangedCurrentSamenstellingEvent;

        #endregion

        #region CurSamenstellingWerkzameStof

        public int MyCurSamenstellingWerkzameStofId;

        private ZIndexCydetecObjectManager.OnChangedCurrentSamenstellingWerkzameStofEventHandler OnChangedCurrentSamenstellingWerkzameStofEvent;

        #endregion

        #region CurWerkzameStof

        public int MyCurWerkzameStofId;

        private ZIndexCydetecObjectManager.OnChangedCurrentWerkzameStofEventHandler OnChangedCurrentWerkzameStofEvent;

        #endregion

        #region CurGeneesmiddelGroep

        public int MyCurGeneesmiddelGroepId;

        private ZIndexCydetecObjectManager.OnChangedCurrentGeneesmiddelGroepEventHandler OnChangedCurrentGeneesmiddelGroepEvent;

        #endregion

        #region CurHPKGroep

        public int MyCurHPKGroepId;

        private ZIndexCydetecObjectManager.OnChangedCurrentHPKGroepEventHandler OnChangedCurrentHPKGroepEvent;

        #endregion

        #region CurKruisGroep

        public int MyCurKruisGroepId;

        private ZIndexCydetecObjectManager.OnChangedCurrentKruisGroepEventHandler OnChangedCurrentKruisGroepEvent;

        #endregion

        #region CurZoekMedicatieAlternatief

        public int MyCurZoekMedicatieAlternatiefId;

        private ZIndexCydetecObjectManager.OnChangedCurrentZoekMedicatieAlternatiefEventHandler OnChangedCurrentZoekMedicatieAlternatiefEvent;

        #endregion

        #region CurVoorschrijfProductAlternatief

        public int MyCurVoorschrijfProductAlternatiefId;

        private ZIndexCydetecObjectManager.OnChangedCurrentVoorschrijfProductAlternatiefEventHandler OnChangedCurrentVoorschrijfProductAlternatiefEvent;

        #endregion

        #region CurHandelsProductAlternatief

        public int MyCurHandelsProductAlternatiefId;

        private ZIndexCydetecObjectManager.OnChangedCurrentHandelsProductAlternatiefEventHandler OnChangedCurrentHandelsProductAlternatiefEvent;

        #endregion

        #region CurRedenGebruik

        public int MyCurRedenGebruikId;

        /// <summary>
        /// Invoking a delegate directly is synchronous. The attached handlers run one after another
        /// on the calling thread before control returns to the invoker.
        /// </summary>
        private ZIndexCydetecObjectManager.OnChangedCurrentRedenGebruikEventHandler OnChangedCurrentRedenGebruikEvent;

        #endregion

        #region CurDosering1Geslacht

        public int MyCurDosering1GeslachtId;

        private ZIndexCydetecObjectManager.OnChangedCurrentDosering1GeslachtEventHandler OnChangedCurrentDosering1GeslachtEvent;

        #endregion

        #region CurDuurBerekenbaar

        public int MyCurDuurBerekenbaarId;

        private ZIndexCydetecObjectManager.OnChangedCurrentDuurBerekenbaarEventHandler OnChangedCurrentDuurBerekenbaarEvent;

        #endregion

        #region CurErnstNiveauObvAfhandeling

        public int MyCurErnstNiveauObvAfhandelingId;

        private ZIndexCydetecObjectManager.OnChangedCurrentErnstNiveauObvAfhandelingEventHandler OnChangedCurrentErnstNiveauObvAfhandelingEvent;

        #endregion

        #region CurRedenAlternatief

        public int MyCurRedenAlternatiefId;

        private ZIndexCydetecObjectManager.OnChangedCurrentRedenAlternatiefEventHandler OnChangedCurrentRedenAlternatiefEvent;

        #endregion

        #region CurRedenAlternatiefVoorschrijfproduct

        public int MyCurRedenAlternatiefVoorschrijfproductId;

        private ZIndexCydetecObjectManager.OnChangedCurrentRedenAlternatiefVoorschrijfproductEventHandler OnChangedCurrentRedenAlternatiefVoorschrijfproductEvent;

        #endregion

        #region CurRedenAlternatiefHandelsProduct

        public int MyCurRedenAlternatiefHandelsProductId;

        private ZIndexCydetecObjectManager.OnChangedCurrentRedenAlternatiefHandelsProductEventHandler OnChangedCurrentRedenAlternatiefHandelsProductEvent;

        #endregion

        #region ListMemoCode

        /// <summary>
        /// This list is null until assigned, so calling Add, Count or an indexer on it before then
        /// throws NullReferenceException. Being private, it can only be reached by code inside the
        /// class.
        /// </summary>
        private ArrayList _ListMemoCode;

        #endregion

        #region ListICPCRedenToediening

        /// <summary>
        /// ArrayList is non-generic and stores each element as object. Elements must be cast back
        /// on reading, and a wrong type shows up as InvalidCastException at that cast, not when the
        /// element was added.
        /// </summary>
        private ArrayList _ListICPCRedenToediening;

        #endregion

        #region ListContraindicatieDef

        private ArrayList _ListContraindicatieDef;

        #endregion

        #region ListAllergieDef

        private ArrayList _ListAllergieDef;

        #endregion

        #region ListHandelsProduct

        /// <summary>
        /// Value types are boxed when added. Adding the int 5, for example, stores a boxed object
        /// that needs an (int) cast to read back, and Contains finds it by a linear scan that calls
        /// Equals on each element.
        /// </summary>
        private ArrayList _ListHandelsProduct;

        #endregion

        #region ListVoorschrijfProduct

        /// <summary>
        /// Valid indices run from 0 to Count − 1. With three elements, reading index 3 throws
        /// ArgumentOutOfRangeException rather than returning null.
        /// </summary>
        private ArrayList _ListVoorschrijfProduct;

        #endregion

        #region ListTijdseenheid

        private ArrayList _ListTijdseenheid;

        #endregion

        #region ListEenheidGebruiksadvies

        private ArrayList _ListEenheidGebruiksadvies;

        #endregion

        #region ListGeneriekProduct

        private ArrayList _ListGeneriekProduct;

        #endregion

        #region ListToedieningsweg

        private ArrayList _ListToedieningsweg;

        #endregion

        #region ListBasiseenheidProduct

        private ArrayList _ListBasiseenheidProduct;

        #endregion

        #region ListZIndexICPC

        private ArrayList _ListZIndexICPC;

        #endregion

        #region ListNaam

        /// <summary>
        /// ArrayList accepts duplicates and null elements. The same object can therefore be added
        /// twice, and Count then counts it twice.
        /// </summary>
        private ArrayList _ListNaam;

        #endregion

        #region ListDubbelMedicatie

        private ArrayList _ListDubbelMedicatie;

        #endregion

        #region ListTekst

        private ArrayList _ListTekst;

        #endregion

        #region ListDosering2

        private ArrayList _ListDosering2;

        #endregion

        #region ListInteractie

        private ArrayList _ListInteractie;

        #endregion

        #region ListWFGCodering

        private ArrayList _ListWFGCodering;

        #endregion

        #region ListInteractieActie

        private ArrayList _ListInteractieActie;

        #endregion

        #region ListDosering1

        /// <summary>
        /// Adding or removing elements while a foreach loop enumerates this list makes the
        /// enumerator throw InvalidOperationException on its next MoveNext.
        /// </summary>
        private ArrayList _ListDosering1;

        #endregion

        #region ListVoorschrijfProductRedenVoorschrijven

        private ArrayList _ListVoorschrijfProductRedenVoorschrijven;

        #endregion

        #region ListAanvullendeTekst

        private ArrayList _ListAanvullendeTekst;

        #endregion

        #region ListGeneesmiddelContraindicatie

        private ArrayList _ListGeneesmiddelContraindicatie;

        #endregion

        #region ListSpecialiteMemocode

        private ArrayList _ListSpecialiteMemocode;

        #endregion

        #region ListGeneriekMemocode

        private ArrayList _ListGeneriekMemocode;

        #endregion

        #region ListArtikel

        private ArrayList _ListArtikel;

        #endregion

        #region ListClassificatie

        private ArrayList _ListClassificatie;

        #endregion

        #region ListZoekMedicatie

        /// <summary>
        /// ArrayList has no internal locking. Concurrent Add or Remove calls from two threads
        /// without a shared lock can lose elements or leave the list in an inconsistent state.
        /// </summary>
        private ArrayList _ListZoekMedicatie;

        #endregion

        #region ListEenheidAdviesBasisEenheid

        private ArrayList _ListEenheidAdviesBasisEenheid;

        #endregion

        #region ListHulpstof

        private ArrayList _ListHulpstof;

        #endregion

        #region ListSamenstellingHulpstof

        private ArrayList _ListSamenstellingHulpstof;

        #endregion

        #region ListSamenstelling

        /// <summary>
        /// When full, an ArrayList doubles its capacity and copies its elements. A list at capacity
        /// 4, for example, moves to capacity 8 on the fifth Add.
        /// </summary>
        private ArrayList _ListSamenstelling;

        #endregion

        #region ListSamenstellingWerkzameStof

        private ArrayList _ListSamenstellingWerkzameStof;

        #endregion

        #region ListWerkzameStof

        private ArrayList _ListWerkzameStof;

        #endregion

        #region ListGeneesmiddelGroep

        private ArrayList _ListGeneesmiddelGroep;

        #endregion

        #region ListHPKGroep

        private ArrayList _ListHPKGroep;

        #endregion

        #region ListKruisGroep

        private ArrayList _ListKruisGroep;

        #endregion

        #region ListZoekMedicatieAlternatief

        private ArrayList _ListZoekMedicatieAlternatief;

        #endregion

        #region ListVoorschrijfProductAlternatief

        private ArrayList _ListVoorschrijfProductAlternatief;

        #endregion

        #region ListHandelsProductAlternatief

        /// <summary>
        /// Calling Clear empties the same instance, while assigning a new ArrayList replaces it.
        /// Any code still holding the old reference keeps seeing the old contents in the second
        /// case.
        /// </summary>
        private ArrayList _ListHandelsProductAlternatief;

        #endregion

        #region ListRedenGebruik

        private ArrayList _ListRedenGebruik;

        #endregion

        #region ListDosering1Geslacht

        private ArrayList _ListDosering1Geslacht;

        #endregion

        #region ListDuurBerekenbaar

        private ArrayList _ListDuurBerekenbaar;

        #endregion

        #region ListErnstNiveauObvAfhandeling

        private ArrayList _ListErnstNiveauObvAfhandeling;

        #endregion

        #region ListRedenAlternatief

        private ArrayList _ListRedenAlternatief;

        #endregion

        #region ListRedenAlternatiefVoorschrijfproduct

        private ArrayList _ListRedenAlternatiefVoorschrijfproduct;

        #endregion

        #region ListRedenAlternatiefHandelsProduct

        /// <summary>
        /// Sort without a comparer needs every element to implement IComparable. A list with
        /// elements that do not implement it throws InvalidOperationException.
        /// </summary>
        private ArrayList _ListRedenAlternatiefHandelsProduct;

        #endregion

        #region ListSetMemoCode

        /// <summary>
        /// This is the delegate for the MemoCode set, paired with MyListSetMemoCode by name only.
        /// It stays null until a handler is attached, and no change to the list raises it.
        /// </summary>
        private ZIndexCydetecObjectManager.SetMemoCodeRefreshedEventHandler SetMemoCodeRefreshedEvent;

        /// <summary>
        /// This public list is shared by reference. A caller that keeps it sees every Add or Remove
        /// made by others, and none of those calls invokes SetMemoCodeRefreshedEvent.
        /// </summary>
        public ArrayList MyListSetMemoCode;

        #endregion

        #region ListSetICPCRedenToediening

        /// <summary>
        /// This delegate belongs to the public MyListSetICPCRedenToediening, not to the private
        /// _ListICPCRedenToediening. The two lists are separate fields, so filling one leaves the
        /// other unchanged unless both are assigned the same instance.
        /// </summary>
        private ZIndexCydetecObjectManager.SetICPCRedenToedieningRefreshedEventHandler SetICPCRedenToedieningRefreshedEvent;

        /// <summary>
        /// Any caller can replace this list with a new ArrayList. Code that stored the earlier
        /// reference keeps reading the earlier list.
        /// </summary>
        public ArrayList MyListSetICPCRedenToediening;

        #endregion

        #region ListSetContraindicatieDef

        private ZIndexCydetecObjectManager.SetContraindicatieDefRefreshedEventHandler SetContraindicatieDefRefreshedEvent;

        public ArrayList MyListSetContraindicatieDef;

        #endregion

        #region ListSetAllergieDef

        private ZIndexCydetecObjectManager.SetAllergieDefRefreshedEventHandler SetAllergieDefRefreshedEvent;

        public ArrayList MyListSetAllergieDef;

        #endregion

        #region ListSetHandelsProduct

        private ZIndexCydetecObjectManager.SetHandelsProductRefreshedEventHandler SetHandelsProductRefreshedEvent;

        /// <summary>
        /// A caller may also set this field to null. Later reads of Count or an index on it then
        /// throw NullReferenceException.
        /// </summary>
        public ArrayList MyListSetHandelsProduct;

        #endregion

        #region ListSetVoorschrijfProduct

        private ZIndexCydetecObjectManager.SetVoorschrijfProductRefreshedEventHandler SetVoorschrijfProductRefreshedEvent;

        public ArrayList MyListSetVoorschrijfProduct;

        #endregion

        #region ListSetTijdseenheid

        private ZIndexCydetecObjectManager.SetTijdseenheidRefreshedEventHandler SetTijdseenheidRefreshedEvent;

        public ArrayList MyListSetTijdseenheid;

        #endregion

        #region ListSetEenheidGebruiksadvies

        private ZIndexCydetecObjectManager.SetEenheidGebruiksadviesRefreshedEventHandler SetEenheidGebruiksadviesRefreshedEvent;

        public ArrayList MyListSetEenheidGebruiksadvies;

        #endregion

        #region ListSetGeneriekProduct

        private ZIndexCydetecObjectManager.SetGeneriekProductRefreshedEventHandler SetGeneriekProductRefreshedEvent;

        public ArrayList MyListSetGeneriekProduct;

        #endregion

        #region ListSetToedieningsweg

        private ZIndexCydetecObjectManager.SetToedieningswegRefreshedEventHandler SetToedieningswegRefreshedEvent;

        public ArrayList MyListSetToedieningsweg;

        #endregion

        #region ListSetBasiseenheidProduct

        private ZIndexCydetecObjectManager.SetBasiseenheidProductRefreshedEventHandler SetBasiseenheidProductRefreshedEvent;

        public ArrayList MyListSetBasiseenheidProduct;

        #endregion

        #region ListSetZIndexICPC

        private ZIndexCydetecObjectManager.SetZIndexICPCRefreshedEventHandler SetZIndexICPCRefreshedEvent;

        public ArrayList MyListSetZIndexICPC;

        #endregion

        #region ListSetNaam

        private ZIndexCydetecObjectManager.SetNaamRefreshedEventHandler SetNaamRefreshedEvent;

        public ArrayList MyListSetNaam;

        #endregion

        #region ListSetDubbelMedicatie

        private ZIndexCydetecObjectManager.SetDubbelMedicatieRefreshedEventHandler SetDubbelMedicatieRefreshedEvent;

        public ArrayList MyListSetDubbelMedicatie;

        #endregion

        #region ListSetTekst

        private ZIndexCydetecObjectManager.SetTekstRefreshedEventHandler SetTekstRefreshedEvent;

        public ArrayList MyListSetTekst;

        #endregion

        #region ListSetDosering2

        private ZIndexCydetecObjectManager.SetDosering2RefreshedEventHandler SetDosering2RefreshedEvent;

        public ArrayList MyListSetDosering2;

        #endregion

        #region ListSetInteractie

        private ZIndexCydetecObjectManager.SetInteractieRefreshedEventHandler SetInteractieRefreshedEvent;

        /// <summary>
        /// A delegate keeps a reference to each handler's target object. Objects subscribed here
        /// stay reachable from this manager for as long as they remain attached.
        /// </summary>
        public ArrayList MyListSetInteractie;

        #endregion

        #region ListSetWFGCodering

        private ZIndexCydetecObjectManager.SetWFGCoderingRefreshedEventHandler SetWFGCoderingRefreshedEvent;

        public ArrayList MyListSetWFGCodering;

        #endregion

        #region ListSetInteractieActie

        private ZIndexCydetecObjectManager.SetInteractieActieRefreshedEventHandler SetInteractieActieRefreshedEvent;

        public ArrayList MyListSetInteractieActie;

        #endregion

        #region ListSetDosering1

        private ZIndexCydetecObjectManager.SetDosering1RefreshedEventHandler SetDosering1RefreshedEvent;

        /// <summary>
        /// ToArray with a Type argument copies the elements into a typed array. It throws
        /// InvalidCastException if any element is not of that type.
        /// </summary>
        public ArrayList MyListSetDosering1;

        #endregion

        #region ListSetVoorschrijfProductRedenVoorschrijven

        private ZIndexCydetecObjectManager.SetVoorschrijfProductRedenVoorschrijvenRefreshedEventHandler SetVoorschrijfProductRedenVoorschrijvenRefreshedEvent;

        public ArrayList MyListSetVoorschrijfProductRedenVoorschrijven;

        #endregion

        #region ListSetAanvullendeTekst

        private ZIndexCydetecObjectManager.SetAanvullendeTekstRefreshedEventHandler SetAanvullendeTekstRefreshedEvent;

        public ArrayList MyListSetAanvullendeTekst;

        #endregion

        #region ListSetGeneesmiddelContraindicatie

        private ZIndexCydetecObjectManager.SetGeneesmiddelContraindicatieRefreshedEventHandler SetGeneesmiddelContraindicatieRefreshedEvent;

        public ArrayList MyListSetGeneesmiddelContraindicatie;

        #endregion

        #region ListSetSpecialiteMemocode

        private ZIndexCydetecObjectManager.SetSpecialiteMemocodeRefreshedEventHandler SetSpecialiteMemocodeRefreshedEvent;

        public ArrayList MyListSetSpecialiteMemocode;

        #endregion

        #region ListSetGeneriekMemocode

        private ZIndexCydetecObjectManager.SetGeneriekMemocodeRefreshedEventHandler SetGeneriekMemocodeRefreshedEvent;

        public ArrayList MyListSetGeneriekMemocode;

        #endregion

        #region ListSetArtikel

        private ZIndexCydetecObjectManager.SetArtikelRefreshedEventHandler SetArtikelRefreshedEvent;

        public ArrayList MyListSetArtikel;

        #endregion

        #region ListSetClassificatie

        private ZIndexCydetecObjectManager.SetClassificatieRefreshedEventHandler SetClassificatieRefreshedEvent;

        public ArrayList MyListSetClassificatie;

        #endregion

        #region ListSetZoekMedicatie

        private ZIndexCydetecObjectManager.SetZoekMedicatieRefreshedEventHandler SetZoekMedicatieRefreshedEvent;

        /// <summary>
        /// IndexOf and Contains scan from index 0 and compare with Equals. A lookup therefore takes
        /// time in proportion to Count, and a miss visits every element.
        /// </summary>
        public ArrayList MyListSetZoekMedicatie;

        #endregion

        #region ListSetEenheidAdviesBasisEenheid

        private ZIndexCydetecObjectManager.SetEenheidAdviesBasisEenheidRefreshedEventHandler SetEenheidAdviesBasisEenheidRefreshedEvent;

        public ArrayList MyListSetEenheidAdviesBasisEenheid;

        #endregion

        #region ListSetHulpstof

        private ZIndexCydetecObjectManager.SetHulpstofRefreshedEventHandler SetHulpstofRefreshedEvent;

        public ArrayList MyListSetHulpstof;

        #endregion

        #region ListSetSamenstellingHulpstof

        private ZIndexCydetecObjectManager.SetSamenstellingHulpstofRefreshedEventHandler SetSamenstellingHulpstofRefreshedEvent;

        public ArrayList MyListSetSamenstellingHulpstof;

        #endregion

        #region ListSetSamenstelling

        private ZIndexCydetecObjectManager.SetSamenstellingRefreshedEventHandler SetSamenstellingRefreshedEvent;

        /// <summary>
        /// Between a null check and the call, another thread can remove the last handler. Copying
        /// the field into a local first means the check and the call see the same delegate.
        /// </summary>
        public ArrayList MyListSetSamenstelling;

        #endregion

        #region ListSetSamenstellingWerkzameStof

        private ZIndexCydetecObjectManager.SetSamenstellingWerkzameStofRefreshedEventHandler SetSamenstellingWerkzameStofRefreshedEvent;

        public ArrayList MyListSetSamenstellingWerkzameStof;

        #endregion

        #region ListSetWerkzameStof

        private ZIndexCydetecObjectManager.SetWerkzameStofRefreshedEventHandler SetWerkzameStofRefreshedEvent;

        public ArrayList MyListSetWerkzameStof;

        #endregion

        #region ListSetGeneesmiddelGroep

        private ZIndexCydetecObjectManager.SetGeneesmiddelGroepRefreshedEventHandler SetGeneesmiddelGroepRefreshedEvent;

        public ArrayList MyListSetGeneesmiddelGroep;

        #endregion

        #region ListSetHPKGroep

        private ZIndexCydetecObjectManager.SetHPKGroepRefreshedEventHandler SetHPKGroepRefreshedEvent;

        public ArrayList MyListSetHPKGroep;

        #endregion

        #region ListSetKruisGroep

        private ZIndexCydetecObjectManager.SetKruisGroepRefreshedEventHandler SetKruisGroepRefreshedEvent;

        public ArrayList MyListSetKruisGroep;

        #endregion

        #region ListSetZoekMedicatieAlternatief

        private ZIndexCydetecObjectManager.SetZoekMedicatieAlternatiefRefreshedEventHandler SetZoekMedicatieAlternatiefRefreshedEvent;

        /// <summary>
        /// Because the list is public, any code can add an element of an unexpected type. The
        /// failure only appears later, where some reader casts that element.
        /// </summary>
        public ArrayList MyListSetZoekMedicatieAlternatief;

        #endregion

        #region ListSetVoorschrijfProductAlternatief

        private ZIndexCydetecObjectManager.SetVoorschrijfProductAlternatiefRefreshedEventHandler SetVoorschrijfProductAlternatiefRefreshedEvent;

        public ArrayList MyListSetVoorschrijfProductAlternatief;

        #endregion

        #region ListSetHandelsProductAlternatief

        private ZIndexCydetecObjectManager.SetHandelsProductAlternatiefRefreshedEventHandler SetHandelsProductAlternatiefRefreshedEvent;

        public ArrayList MyListSetHandelsProductAlternatief;

        #endregion

        #region ListSetRedenGebruik

        private ZIndexCydetecObjectManager.SetRedenGebruikRefreshedEventHandler SetRedenGebruikRefreshedEvent;

        /// <summary>
        /// An empty list and a null field are distinct states. Count is 0 for the first and throws
        /// for the second, so readers have to handle both.
        /// </summary>
        public ArrayList MyListSetRedenGebruik;

        #endregion

        #region ListSetDosering1Geslacht

        private ZIndexCydetecObjectManager.SetDosering1GeslachtRefreshedEventHandler SetDosering1GeslachtRefreshedEvent;

        public ArrayList MyListSetDosering1Geslacht;

        #endregion

        #region ListSetDuurBerekenbaar

        private ZIndexCydetecObjectManager.SetDuurBerekenbaarRefreshedEventHandler SetDuurBerekenbaarRefreshedEvent;

        public ArrayList MyListSetDuurBerekenbaar;

        #endregion

        #region ListSetErnstNiveauObvAfhandeling

        private ZIndexCydetecObjectManager.SetErnstNiveauObvAfhandelingRefreshedEventHandler SetErnstNiveauObvAfhandelingRefreshedEvent;

        /// <summary>
        /// Remove deletes only the first element that Equals the argument and does nothing when
        /// none matches. For example, removing a from [a, b, a] leaves [b, a].
        /// </summary>
        public ArrayList MyListSetErnstNiveauObvAfhandeling;

        #endregion

        #region ListSetRedenAlternatief

        private ZIndexCydetecObjectManager.SetRedenAlternatiefRefreshedEventHandler SetRedenAlternatiefRefreshedEvent;

        public ArrayList MyListSetRedenAlternatief;

        #endregion

        #region ListSetRedenAlternatiefVoorschrijfproduct

        private ZIndexCydetecObjectManager.SetRedenAlternatiefVoorschrijfproductRefreshedEventHandler SetRedenAlternatiefVoorschrijfproductRefreshedEvent;

        public ArrayList MyListSetRedenAlternatiefVoorschrijfproduct;

        #endregion

        #region ListSetRedenAlternatiefHandelsProduct

        /// <summary>
        /// GetInvocationList returns the attached handlers in subscription order. Invoking them one
        /// by one lets a caller continue past a handler that throws.
        /// </summary>
        private ZIndexCydetecObjectManager.SetRedenAlternatiefHandelsProductRefreshedEventHandler SetRedenAlternatiefHandelsProductRefreshedEvent;

        /// <summary>
        /// ArrayList implements IList, ICollection and IEnumerable. This list can be passed to any
        /// API that takes one of those interfaces without being copied.
        /// </summary>
        public ArrayList MyListSetRedenAlternatiefHandelsProduct;

        #endregion
    }
}
