/*
 * Keeps a "current id" for each of 23 kinds of record on the manager and tells subscribers about
 * every change. Each kind is a pair: a public event whose add and remove accessors update a
 * private delegate field under a lock, and an int property whose setter writes its My-prefixed
 * backing field and then calls that delegate with the new id. The setter stores the value before
 * notifying, so handlers that read the property see the new id. Only handlers subscribed before an
 * assignment hear about it.
 */
using System.Runtime.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Handlers get the new memo code id as their only argument. Adding the same handler twice
        /// makes it run twice per change, and removing it once leaves one copy subscribed.
        /// </summary>
        public event OnChangedCurrentMemoCodeEventHandler OnChangedCurrentMemoCode
        {
            // Synchronized on an instance accessor locks the manager object itself. All add and
            // remove accessors in this class therefore run one at a time, together with any other
            // code that locks on this instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentMemoCodeEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentMemoCodeEvent -= value; }
        }
        /// <summary>
        /// The setter does not compare against the stored id. Assigning 5 when the id is already 5
        /// still raises the event, and any int, including 0 or a negative number, is stored without
        /// checks.
        /// </summary>
        public int CurMemoCodeId
        {
            get { return MyCurMemoCodeId; }
            set
            {
                // The field is written before notifying, so a handler that reads CurMemoCodeId
                // gets the new value and not the previous one.
                MyCurMemoCodeId = value;
                // With no subscribers the delegate field is null. This check lets the setter just
                // store the value instead of throwing NullReferenceException.
                if (OnChangedCurrentMemoCodeEvent != null)
                {
                    // Handlers run in subscription order on the caller's thread before the setter
                    // returns, and the setter takes no lock. If a handler throws, the new id is
                    // already stored, the remaining handlers are skipped, and the exception
                    // reaches the code that assigned the property.
                    OnChangedCurrentMemoCodeEvent(value);
                }
            }
        }

        /// <summary>
        /// Same subscription scheme as the memo code event. Handlers get the new
        /// ICPCRedenToediening id.
        /// </summary>
        public event OnChangedCurrentICPCRedenToedieningEventHandler OnChangedCurrentICPCRedenToediening
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentICPCRedenToedieningEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentICPCRedenToedieningEvent -= value; }
        }
        /// <summary>
        /// Example: assigning 12 stores 12 and then calls each subscribed handler with 12. A
        /// handler that assigns the property again re-enters this setter, so the inner value is
        /// stored last and its notifications run nested inside the outer ones.
        /// </summary>
        public int CurICPCRedenToedieningId
        {
            get { return MyCurICPCRedenToedieningId; }
            set
            {
                MyCurICPCRedenToedieningId = value;
                if (OnChangedCurrentICPCRedenToedieningEvent != null)
                {
                    OnChangedCurrentICPCRedenToedieningEvent(value);
                }
            }
        }

        /// <summary>
        /// Subscribers learn about every assignment to CurContraindicatieDefId, not only about
        /// changes to a different value.
        /// </summary>
        public event OnChangedCurrentContraindicatieDefEventHandler OnChangedCurrentContraindicatieDef
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentContraindicatieDefEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentContraindicatieDefEvent -= value; }
        }
        /// <summary>
        /// Store first, then notify, as with the other ids. There is no validation, so any int a
        /// caller passes is both stored and broadcast.
        /// </summary>
        public int CurContraindicatieDefId
        {
            get { return MyCurContraindicatieDefId; }
            set
            {
                MyCurContraindicatieDefId = value;
                if (OnChangedCurrentContraindicatieDefEvent != null)
                {
                    // The argument is the value just assigned, not the stored field read again, so
                    // every handler in the list receives the same id.
                    OnChangedCurrentContraindicatieDefEvent(value);
                }
            }
        }

        /// <summary>
        /// The add and remove accessors share the instance-wide lock with all other events in this
        /// class.
        /// </summary>
        public event OnChangedCurrentAllergieDefEventHandler OnChangedCurrentAllergieDef
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentAllergieDefEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentAllergieDefEvent -= value; }
        }
        /// <summary>
        /// Example: assigning 3 twice in a row raises the AllergieDef event twice, each time with
        /// 3.
        /// </summary>
        public int CurAllergieDefId
        {
            get { return MyCurAllergieDefId; }
            set
            {
                MyCurAllergieDefId = value;
                if (OnChangedCurrentAllergieDefEvent != null)
                {
                    OnChangedCurrentAllergieDefEvent(value);
                }
            }
        }

        /// <summary>
        /// Removing a handler that was never added leaves the subscriber list unchanged.
        /// </summary>
        public event OnChangedCurrentHandelsProductEventHandler OnChangedCurrentHandelsProduct
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentHandelsProductEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentHandelsProductEvent -= value; }
        }
        /// <summary>
        /// Handlers run synchronously before the assignment returns, so slow handlers delay the
        /// caller that set the product id.
        /// </summary>
        public int CurHandelsProductId
        {
            get { return MyCurHandelsProductId; }
            set
            {
                MyCurHandelsProductId = value;
                if (OnChangedCurrentHandelsProductEvent != null)
                {
                    OnChangedCurrentHandelsProductEvent(value);
                }
            }
        }

        /// <summary>
        /// Same pattern: handlers get the VoorschrijfProduct id that was just stored.
        /// </summary>
        public event OnChangedCurrentVoorschrijfProductEventHandler OnChangedCurrentVoorschrijfProduct
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentVoorschrijfProductEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentVoorschrijfProductEvent -= value; }
        }
        /// <summary>
        /// The getter returns the field directly, so a read inside a handler reflects the
        /// assignment that triggered it.
        /// </summary>
        public int CurVoorschrijfProductId
        {
            get { return MyCurVoorschrijfProductId; }
            set
            {
                MyCurVoorschrijfProductId = value;
                if (OnChangedCurrentVoorschrijfProductEvent != null)
                {
                    OnChangedCurrentVoorschrijfProductEvent(value);
                }
            }
        }

        /// <summary>
        /// Subscribing inside a handler of this event does not add that handler to the call in
        /// progress. It takes effect from the next assignment.
        /// </summary>
        public event OnChangedCurrentTijdseenheidEventHandler OnChangedCurrentTijdseenheid
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentTijdseenheidEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentTijdseenheidEvent -= value; }
        }
        /// <summary>
        /// Setting the Tijdseenheid id to 0 is stored and broadcast like any other value.
        /// </summary>
        public int CurTijdseenheidId
        {
            get { return MyCurTijdseenheidId; }
            set
            {
                MyCurTijdseenheidId = value;
                if (OnChangedCurrentTijdseenheidEvent != null)
                {
                    OnChangedCurrentTijdseenheidEvent(value);
                }
            }
        }

        /// <summary>
        /// Handlers get the new EenheidGebruiksadvies id as their only argument.
        /// </summary>
        public event OnChangedCurrentEenheidGebruiksadviesEventHandler OnChangedCurrentEenheidGebruiksadvies
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentEenheidGebruiksadviesEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentEenheidGebruiksadviesEvent -= value; }
        }
        /// <summary>
        /// The field write comes before notification, so an exception in a handler cannot undo the
        /// new id.
        /// </summary>
        public int CurEenheidGebruiksadviesId
        {
            get { return MyCurEenheidGebruiksadviesId; }
            set
            {
                MyCurEenheidGebruiksadviesId = value;
                if (OnChangedCurrentEenheidGebruiksadviesEvent != null)
                {
                    OnChangedCurrentEenheidGebruiksadviesEvent(value);
                }
            }
        }

        /// <summary>
        /// Subscription changes run under the instance lock. Notifications from the setter do not.
        /// </summary>
        public event OnChangedCurrentGeneriekProductEventHandler OnChangedCurrentGeneriekProduct
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentGeneriekProductEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentGeneriekProductEvent -= value; }
        }
        /// <summary>
        /// Example: assigning 40 when the stored id is 7 leaves the field at 40 and calls each
        /// handler with 40. The old value 7 is not passed on.
        /// </summary>
        public int CurGeneriekProductId
        {
            get { return MyCurGeneriekProductId; }
            set
            {
                MyCurGeneriekProductId = value;
                if (OnChangedCurrentGeneriekProductEvent != null)
                {
                    OnChangedCurrentGeneriekProductEvent(value);
                }
            }
        }

        /// <summary>
        /// Handlers get the Toedieningsweg id that was just stored.
        /// </summary>
        public event OnChangedCurrentToedieningswegEventHandler OnChangedCurrentToedieningsweg
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentToedieningswegEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentToedieningswegEvent -= value; }
        }
        /// <summary>
        /// Without subscribers the setter only stores the value.
        /// </summary>
        public int CurToedieningswegId
        {
            get { return MyCurToedieningswegId; }
            set
            {
                MyCurToedieningswegId = value;
                if (OnChangedCurrentToedieningswegEvent != null)
                {
                    OnChangedCurrentToedieningswegEvent(value);
                }
            }
        }

        /// <summary>
        /// The add and remove accessors are serialized with all other subscriptions on this
        /// manager.
        /// </summary>
        public event OnChangedCurrentBasiseenheidProductEventHandler OnChangedCurrentBasiseenheidProduct
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentBasiseenheidProductEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentBasiseenheidProductEvent -= value; }
        }
        /// <summary>
        /// Every assignment notifies, including one that repeats the current BasiseenheidProduct
        /// id.
        /// </summary>
        public int CurBasiseenheidProductId
        {
            get { return MyCurBasiseenheidProductId; }
            set
            {
                MyCurBasiseenheidProductId = value;
                if (OnChangedCurrentBasiseenheidProductEvent != null)
                {
                    OnChangedCurrentBasiseenheidProductEvent(value);
                }
            }
        }

        /// <summary>
        /// Handlers get the new ZIndexICPC id.
        /// </summary>
        public event OnChangedCurrentZIndexICPCEventHandler OnChangedCurrentZIndexICPC
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentZIndexICPCEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentZIndexICPCEvent -= value; }
        }
        /// <summary>
        /// Assigning this property inside one of its own handlers re-enters the setter and starts a
        /// nested round of notifications.
        /// </summary>
        public int CurZIndexICPCId
        {
            get { return MyCurZIndexICPCId; }
            set
            {
                MyCurZIndexICPCId = value;
                if (OnChangedCurrentZIndexICPCEvent != null)
                {
                    OnChangedCurrentZIndexICPCEvent(value);
                }
            }
        }

        /// <summary>
        /// Handlers get the new Naam id as an int.
        /// </summary>
        public event OnChangedCurrentNaamEventHandler OnChangedCurrentNaam
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentNaamEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentNaamEvent -= value; }
        }
        /// <summary>
        /// Any int is accepted, and reading the property right after setting it returns that value
        /// unless a handler changed it.
        /// </summary>
        public int CurNaamId
        {
            get { return MyCurNaamId; }
            set
            {
                MyCurNaamId = value;
                if (OnChangedCurrentNaamEvent != null)
                {
                    OnChangedCurrentNaamEvent(value);
                }
            }
        }

        /// <summary>
        /// Subscribing the same handler twice causes two calls per DubbelMedicatie change.
        /// </summary>
        public event OnChangedCurrentDubbelMedicatieEventHandler OnChangedCurrentDubbelMedicatie
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentDubbelMedicatieEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentDubbelMedicatieEvent -= value; }
        }
        /// <summary>
        /// Store, then notify synchronously on the caller's thread.
        /// </summary>
        public int CurDubbelMedicatieId
        {
            get { return MyCurDubbelMedicatieId; }
            set
            {
                MyCurDubbelMedicatieId = value;
                if (OnChangedCurrentDubbelMedicatieEvent != null)
                {
                    OnChangedCurrentDubbelMedicatieEvent(value);
                }
            }
        }

        /// <summary>
        /// Handlers get the Tekst id that was just stored.
        /// </summary>
        public event OnChangedCurrentTekstEventHandler OnChangedCurrentTekst
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentTekstEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentTekstEvent -= value; }
        }
        /// <summary>
        /// A throwing handler leaves the Tekst id updated and stops any later handlers in the list.
        /// </summary>
        public int CurTekstId
        {
            get { return MyCurTekstId; }
            set
            {
                MyCurTekstId = value;
                if (OnChangedCurrentTekstEvent != null)
                {
                    OnChangedCurrentTekstEvent(value);
                }
            }
        }

        /// <summary>
        /// Same subscription scheme as the other events in this class.
        /// </summary>
        public event OnChangedCurrentDosering2EventHandler OnChangedCurrentDosering2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentDosering2Event += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentDosering2Event -= value; }
        }
        /// <summary>
        /// Example: assigning -1 stores -1 and notifies with -1. The setter does not reject it.
        /// </summary>
        public int CurDosering2Id
        {
            get { return MyCurDosering2Id; }
            set
            {
                MyCurDosering2Id = value;
                if (OnChangedCurrentDosering2Event != null)
                {
                    OnChangedCurrentDosering2Event(value);
                }
            }
        }

        /// <summary>
        /// Handlers get the new Interactie id.
        /// </summary>
        public event OnChangedCurrentInteractieEventHandler OnChangedCurrentInteractie
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentInteractieEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentInteractieEvent -= value; }
        }
        /// <summary>
        /// The getter and setter read and write the field without the lock that guards
        /// subscriptions.
        /// </summary>
        public int CurInteractieId
        {
            get { return MyCurInteractieId; }
            set
            {
                MyCurInteractieId = value;
                if (OnChangedCurrentInteractieEvent != null)
                {
                    OnChangedCurrentInteractieEvent(value);
                }
            }
        }

        /// <summary>
        /// Add and remove lock on the manager instance, like every other event accessor in this
        /// class.
        /// </summary>
        public event OnChangedCurrentWFGCoderingEventHandler OnChangedCurrentWFGCodering
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentWFGCoderingEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentWFGCoderingEvent -= value; }
        }
        /// <summary>
        /// Each assignment notifies, whether or not the WFGCodering id actually changes.
        /// </summary>
        public int CurWFGCoderingId
        {
            get { return MyCurWFGCoderingId; }
            set
            {
                MyCurWFGCoderingId = value;
                if (OnChangedCurrentWFGCoderingEvent != null)
                {
                    OnChangedCurrentWFGCoderingEvent(value);
                }
            }
        }

        /// <summary>
        /// Handlers get the InteractieActie id that was just stored.
        /// </summary>
        public event OnChangedCurrentInteractieActieEventHandler OnChangedCurrentInteractieActie
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentInteractieActieEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentInteractieActieEvent -= value; }
        }
        /// <summary>
        /// The value is stored before the handlers run, so they can read CurInteractieActieId and
        /// see the new value.
        /// </summary>
        public int CurInteractieActieId
        {
            get { return MyCurInteractieActieId; }
            set
            {
                MyCurInteractieActieId = value;
                if (OnChangedCurrentInteractieActieEvent != null)
                {
                    OnChangedCurrentInteractieActieEvent(value);
                }
            }
        }

        /// <summary>
        /// Dosering1 has its own event and field, separate from the Dosering2 pair.
        /// </summary>
        public event OnChangedCurrentDosering1EventHandler OnChangedCurrentDosering1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentDosering1Event += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentDosering1Event -= value; }
        }
        /// <summary>
        /// Setting this id does not notify Dosering2 subscribers or change CurDosering2Id.
        /// </summary>
        public int CurDosering1Id
        {
            get { return MyCurDosering1Id; }
            set
            {
                MyCurDosering1Id = value;
                if (OnChangedCurrentDosering1Event != null)
                {
                    OnChangedCurrentDosering1Event(value);
                }
            }
        }

        /// <summary>
        /// Handlers get the new VoorschrijfProductRedenVoorschrijven id.
        /// </summary>
        public event OnChangedCurrentVoorschrijfProductRedenVoorschrijvenEventHandler OnChangedCurrentVoorschrijfProductRedenVoorschrijven
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentVoorschrijfProductRedenVoorschrijvenEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentVoorschrijfProductRedenVoorschrijvenEvent -= value; }
        }
        /// <summary>
        /// Store, then notify. Repeated or unchanged values still raise the event.
        /// </summary>
        public int CurVoorschrijfProductRedenVoorschrijvenId
        {
            get { return MyCurVoorschrijfProductRedenVoorschrijvenId; }
            set
            {
                MyCurVoorschrijfProductRedenVoorschrijvenId = value;
                if (OnChangedCurrentVoorschrijfProductRedenVoorschrijvenEvent != null)
                {
                    OnChangedCurrentVoorschrijfProductRedenVoorschrijvenEvent(value);
                }
            }
        }

        /// <summary>
        /// Subscription changes are serialized with all other event accessors on this manager.
        /// </summary>
        public event OnChangedCurrentAanvullendeTekstEventHandler OnChangedCurrentAanvullendeTekst
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentAanvullendeTekstEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentAanvullendeTekstEvent -= value; }
        }
        /// <summary>
        /// Example: assigning 8 calls each handler with 8, in the order the handlers were
        /// subscribed.
        /// </summary>
        public int CurAanvullendeTekstId
        {
            get { return MyCurAanvullendeTekstId; }
            set
            {
                MyCurAanvullendeTekstId = value;
                if (OnChangedCurrentAanvullendeTekstEvent != null)
                {
                    OnChangedCurrentAanvullendeTekstEvent(value);
                }
            }
        }

        /// <summary>
        /// Handlers get the new GeneesmiddelContraindicatie id as their only argument.
        /// </summary>
        public event OnChangedCurrentGeneesmiddelContraindicatieEventHandler OnChangedCurrentGeneesmiddelContraindicatie
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { OnChangedCurrentGeneesmiddelContraindicatieEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { OnChangedCurrentGeneesmiddelContraindicatieEvent -= value; }
        }
        /// <summary>
        /// Same store-then-notify contract as every other current id in this class.
        /// </summary>
        public int CurGeneesmiddelContraindicatieId
        {
            get { return MyCurGeneesmiddelContraindicatieId; }
            set
            {
                // Writing the field first means handlers, and callers after an exception, see the
                // new id.
                MyCurGeneesmiddelContraindicatieId = value;
                if (OnChangedCurrentGeneesmiddelContraindicatieEvent != null)
                {
                    // Runs synchronously. An exception here propagates to whoever assigned
                    // CurGeneesmiddelContraindicatieId.
                    OnChangedCurrentGeneesmiddelContraindicatieEvent(value);
                }
            }
        }

    }
}
