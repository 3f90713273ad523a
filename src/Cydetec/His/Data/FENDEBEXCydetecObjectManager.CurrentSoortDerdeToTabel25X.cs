/*
 * Keeps one current id for each of 23 lookup tables and tells listeners when any of them is set.
 * Each int property pairs with its own event: the getter returns a backing field, and the setter
 * writes that field first, then raises the matching event with the new value if anyone has
 * subscribed. The properties do not depend on each other, so setting one id never changes or
 * announces another. Assigning a backing field directly skips notification, so only the property
 * setters keep subscribers informed.
 */
namespace Cydetec.His.Data
{
    /// <summary>
    /// This is the object manager for your application
    /// </summary>
    public partial class FENDEBEXCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        /// <summary>
        /// Raised synchronously from the CurSoortDerdeId setter after the new id is stored, so a
        /// handler that reads CurSoortDerdeId sees the same value it was passed.
        /// </summary>
        public event OnChangedCurrentSoortDerdeEventHandler OnChangedCurrentSoortDerde;
        /// <summary>
        /// The setter does not compare against the old value: assigning 5 when the current id is
        /// already 5 still raises OnChangedCurrentSoortDerde, so subscribers must cope with
        /// repeated ids. Any int is accepted, including 0 and negatives.
        /// </summary>
        public int CurSoortDerdeId
        {
            get { return MyCurSoortDerdeId; }
            set
            {
                // The value is stored before the event is raised. If a handler throws, the field
                // already holds the new value and the exception passes out of this setter to the
                // caller.
                MyCurSoortDerdeId = value;
                // With no subscribers the event field is null and the value is stored without any
                // notification. With several subscribers, the multicast delegate calls them in the
                // order they subscribed.
                if (OnChangedCurrentSoortDerde != null)
                    OnChangedCurrentSoortDerde(value);
            }
        }
        /// <summary>
        /// Same store-then-raise pattern as CurSoortDerdeId, applied to the GroepscodeDerden id.
        /// Each id has its own event, so a listener on one event never hears about changes to
        /// another id.
        /// </summary>
        public event OnChangedCurrentGroepscodeDerdenEventHandler OnChangedCurrentGroepscodeDerden;
        public int CurGroepscodeDerdenId
        {
            get { return MyCurGroepscodeDerdenId; }
            set
            {
                MyCurGroepscodeDerdenId = value;
                // A handler that assigns CurGroepscodeDerdenId again re-enters this setter and
                // raises the event once more. A handler that always writes back therefore keeps
                // re-entering until the stack runs out.
                if (OnChangedCurrentGroepscodeDerden != null)
                    OnChangedCurrentGroepscodeDerden(value);
            }
        }
        public event OnChangedCurrentSoortContactEventHandler OnChangedCurrentSoortContact;
        public int CurSoortContactId
        {
            get { return MyCurSoortContactId; }
            set
            {
                MyCurSoortContactId = value;
                if (OnChangedCurrentSoortContact != null)
                    OnChangedCurrentSoortContact(value);
            }
        }
        public event OnChangedCurrentVerrichtingEventHandler OnChangedCurrentVerrichting;
        public int CurVerrichtingId
        {
            get { return MyCurVerrichtingId; }
            set
            {
                MyCurVerrichtingId = value;
                // Handlers get the id as their only argument, with no sender and no previous
                // value. A handler that needs the old id must have kept it from an earlier call.
                if (OnChangedCurrentVerrichting != null)
                    OnChangedCurrentVerrichting(value);
            }
        }
        public event OnChangedCurrentSoortRuiterEventHandler OnChangedCurrentSoortRuiter;
        public int CurSoortRuiterId
        {
            get { return MyCurSoortRuiterId; }
            set
            {
                MyCurSoortRuiterId = value;
                if (OnChangedCurrentSoortRuiter != null)
                    OnChangedCurrentSoortRuiter(value);
            }
        }
        /// <summary>
        /// Setting CurSoortKeuringId does not reset or touch CurKeuringsUitslagId. Any link between
        /// the two ids has to be kept by subscribers.
        /// </summary>
        public event OnChangedCurrentSoortKeuringEventHandler OnChangedCurrentSoortKeuring;
        public int CurSoortKeuringId
        {
            get { return MyCurSoortKeuringId; }
            set
            {
                MyCurSoortKeuringId = value;
                if (OnChangedCurrentSoortKeuring != null)
                    OnChangedCurrentSoortKeuring(value);
            }
        }
        public event OnChangedCurrentKeuringsUitslagEventHandler OnChangedCurrentKeuringsUitslag;
        public int CurKeuringsUitslagId
        {
            get { return MyCurKeuringsUitslagId; }
            set
            {
                MyCurKeuringsUitslagId = value;
                if (OnChangedCurrentKeuringsUitslag != null)
                    OnChangedCurrentKeuringsUitslag(value);
            }
        }
        public event OnChangedCurrentTypeHuisvestingEventHandler OnChangedCurrentTypeHuisvesting;
        public int CurTypeHuisvestingId
        {
            get { return MyCurTypeHuisvestingId; }
            set
            {
                MyCurTypeHuisvestingId = value;
                if (OnChangedCurrentTypeHuisvesting != null)
                    OnChangedCurrentTypeHuisvesting(value);
            }
        }
        public event OnChangedCurrentCodeOpleidingEventHandler OnChangedCurrentCodeOpleiding;
        public int CurCodeOpleidingId
        {
            get { return MyCurCodeOpleidingId; }
            set
            {
                MyCurCodeOpleidingId = value;
                if (OnChangedCurrentCodeOpleiding != null)
                    OnChangedCurrentCodeOpleiding(value);
            }
        }
        /// <summary>
        /// CurICPCId, CurICPCCICAutomatischId and CurICPCCICHandmatigId have separate fields and
        /// separate events. Setting one leaves the other two unchanged and raises only its own
        /// event.
        /// </summary>
        public event OnChangedCurrentICPCEventHandler OnChangedCurrentICPC;
        public int CurICPCId
        {
            get { return MyCurICPCId; }
            set
            {
                MyCurICPCId = value;
                if (OnChangedCurrentICPC != null)
                    OnChangedCurrentICPC(value);
            }
        }
        public event OnChangedCurrentLabCodeEventHandler OnChangedCurrentLabCode;
        public int CurLabCodeId
        {
            get { return MyCurLabCodeId; }
            set
            {
                MyCurLabCodeId = value;
                if (OnChangedCurrentLabCode != null)
                    OnChangedCurrentLabCode(value);
            }
        }
        public event OnChangedCurrentAanduidingNaamgebruikEventHandler OnChangedCurrentAanduidingNaamgebruik;
        public int CurAanduidingNaamgebruikId
        {
            get { return MyCurAanduidingNaamgebruikId; }
            set
            {
                MyCurAanduidingNaamgebruikId = value;
                if (OnChangedCurrentAanduidingNaamgebruik != null)
                    OnChangedCurrentAanduidingNaamgebruik(value);
            }
        }
        public event OnChangedCurrentAangifteplichtigeInfectieziekteEventHandler OnChangedCurrentAangifteplichtigeInfectieziekte;
        public int CurAangifteplichtigeInfectieziekteId
        {
            get { return MyCurAangifteplichtigeInfectieziekteId; }
            set
            {
                MyCurAangifteplichtigeInfectieziekteId = value;
                if (OnChangedCurrentAangifteplichtigeInfectieziekte != null)
                    OnChangedCurrentAangifteplichtigeInfectieziekte(value);
            }
        }
        public event OnChangedCurrentFamilieRelatieEventHandler OnChangedCurrentFamilieRelatie;
        public int CurFamilieRelatieId
        {
            get { return MyCurFamilieRelatieId; }
            set
            {
                MyCurFamilieRelatieId = value;
                if (OnChangedCurrentFamilieRelatie != null)
                    OnChangedCurrentFamilieRelatie(value);
            }
        }
        /// <summary>
        /// Raised only by the CurICPCCICAutomatischId setter. Writing CurICPCCICHandmatigId does
        /// not trigger this event, even when both end up holding the same id.
        /// </summary>
        public event OnChangedCurrentICPCCICAutomatischEventHandler OnChangedCurrentICPCCICAutomatisch;
        public int CurICPCCICAutomatischId
        {
            get { return MyCurICPCCICAutomatischId; }
            set
            {
                MyCurICPCCICAutomatischId = value;
                if (OnChangedCurrentICPCCICAutomatisch != null)
                    OnChangedCurrentICPCCICAutomatisch(value);
            }
        }
        public event OnChangedCurrentICPCCICHandmatigEventHandler OnChangedCurrentICPCCICHandmatig;
        public int CurICPCCICHandmatigId
        {
            get { return MyCurICPCCICHandmatigId; }
            set
            {
                MyCurICPCCICHandmatigId = value;
                if (OnChangedCurrentICPCCICHandmatig != null)
                    OnChangedCurrentICPCCICHandmatig(value);
            }
        }
        public event OnChangedCurrentIdentificatieZorgverzekeraarEventHandler OnChangedCurrentIdentificatieZorgverzekeraar;
        public int CurIdentificatieZorgverzekeraarId
        {
            get { return MyCurIdentificatieZorgverzekeraarId; }
            set
            {
                MyCurIdentificatieZorgverzekeraarId = value;
                if (OnChangedCurrentIdentificatieZorgverzekeraar != null)
                    OnChangedCurrentIdentificatieZorgverzekeraar(value);
            }
        }
        /// <summary>
        /// Like every property here, CurLandenId does no range or existence check. Whether the id
        /// matches a row is left to the code that reads it or handles the event.
        /// </summary>
        public event OnChangedCurrentLandenEventHandler OnChangedCurrentLanden;
        public int CurLandenId
        {
            get { return MyCurLandenId; }
            set
            {
                MyCurLandenId = value;
                if (OnChangedCurrentLanden != null)
                    OnChangedCurrentLanden(value);
            }
        }
        public event OnChangedCurrentOorspronkelijkeVoorschrijverEventHandler OnChangedCurrentOorspronkelijkeVoorschrijver;
        public int CurOorspronkelijkeVoorschrijverId
        {
            get { return MyCurOorspronkelijkeVoorschrijverId; }
            set
            {
                MyCurOorspronkelijkeVoorschrijverId = value;
                if (OnChangedCurrentOorspronkelijkeVoorschrijver != null)
                    OnChangedCurrentOorspronkelijkeVoorschrijver(value);
            }
        }
        public event OnChangedCurrentSoortVerwijzingEventHandler OnChangedCurrentSoortVerwijzing;
        public int CurSoortVerwijzingId
        {
            get { return MyCurSoortVerwijzingId; }
            set
            {
                MyCurSoortVerwijzingId = value;
                if (OnChangedCurrentSoortVerwijzing != null)
                    OnChangedCurrentSoortVerwijzing(value);
            }
        }
        public event OnChangedCurrentSoortTelefoonnummerEventHandler OnChangedCurrentSoortTelefoonnummer;
        public int CurSoortTelefoonnummerId
        {
            get { return MyCurSoortTelefoonnummerId; }
            set
            {
                MyCurSoortTelefoonnummerId = value;
                if (OnChangedCurrentSoortTelefoonnummer != null)
                    OnChangedCurrentSoortTelefoonnummer(value);
            }
        }
        /// <summary>
        /// TABEL21 and Tabel25X differ only in their names. They are separate properties with their
        /// own fields and events.
        /// </summary>
        public event OnChangedCurrentTABEL21EventHandler OnChangedCurrentTABEL21;
        public int CurTABEL21Id
        {
            get { return MyCurTABEL21Id; }
            set
            {
                MyCurTABEL21Id = value;
                if (OnChangedCurrentTABEL21 != null)
                    OnChangedCurrentTABEL21(value);
            }
        }
        /// <summary>
        /// Subscribers here are notified for every assignment of CurTabel25XId, including
        /// assignments that do not change the stored value.
        /// </summary>
        public event OnChangedCurrentTabel25XEventHandler OnChangedCurrentTabel25X;
        public int CurTabel25XId
        {
            get { return MyCurTabel25XId; }
            set
            {
                // The getter returns whatever was last stored, either through this setter or by a
                // direct write to MyCurTabel25XId. A direct write raises no event.
                MyCurTabel25XId = value;
                if (OnChangedCurrentTabel25X != null)
                    OnChangedCurrentTabel25X(value);
            }
        }
    }
}
