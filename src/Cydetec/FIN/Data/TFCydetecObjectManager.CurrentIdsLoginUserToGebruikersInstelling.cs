/*
 * Keeps the currently selected id for each kind of record, such as login user, login session,
 * card, journal, period and CostCentre, and announces every change through a matching event. Each
 * property reads and writes its own integer backing field. Its setter first stores the new value
 * and then calls the subscribers of its own event with that same value. No property reads or
 * writes another's field, so changing one id never changes or announces another. Notifications
 * arrive in the order the ids are assigned.
 */
namespace Cydetec.FIN.Data {
    using Cydetec.Data.Client;

    public partial class TFCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Subscribers get the new login user id as the delegate's only argument, on the same
        /// thread that assigns CurLoginUserId, before the assignment returns.
        /// </summary>
        public event OnChangedCurrentLoginUserEventHandler OnChangedCurrentLoginUser;

        public int CurLoginUserId
        {
            get { return MyCurLoginUserId; }
            // The setter does not compare with the old value, so assigning 5 and then 5 again
            // fires the event twice, each time with 5.
            set
            {
                // The field is written before any handler runs, so a handler that reads
                // CurLoginUserId back already sees the new id.
                MyCurLoginUserId = value;
                // Copying the delegate into a local means the null check and the call use the same
                // snapshot, so a subscriber removed between them cannot make the call hit null.
                OnChangedCurrentLoginUserEventHandler handler = OnChangedCurrentLoginUser;
                // With no subscribers the event is null and the setter only stores the value.
                if (handler != null)
                {
                    // A multicast delegate calls its subscribers in the order they were added; if
                    // one throws, later ones are skipped and the exception reaches the code that
                    // assigned the id, with the field already changed.
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentLoginSessionEventHandler OnChangedCurrentLoginSession;

        /// <summary>
        /// The getter has no side effects and returns whatever was last assigned; zero and negative
        /// ids are stored as given, because no range check is made.
        /// </summary>
        public int CurLoginSessionId
        {
            get { return MyCurLoginSessionId; }
            set
            {
                MyCurLoginSessionId = value;
                OnChangedCurrentLoginSessionEventHandler handler = OnChangedCurrentLoginSession;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentRelationFINEventHandler OnChangedCurrentRelationFIN;

        /// <summary>
        /// The setter does no lookup, so an id with no matching record is stored and announced just
        /// like any other.
        /// </summary>
        public int CurRelationFINId
        {
            get { return MyCurRelationFINId; }
            set
            {
                MyCurRelationFINId = value;
                OnChangedCurrentRelationFINEventHandler handler = OnChangedCurrentRelationFIN;
                if (handler != null)
                {
                    // A handler that assigns CurRelationFINId again re-enters this setter and
                    // raises the event again before the outer call returns.
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentCardEventHandler OnChangedCurrentCard;

        /// <summary>
        /// CurCardId and CurCardVATTypeId have separate fields and events; setting the card neither
        /// resets nor announces the card VAT type.
        /// </summary>
        public int CurCardId
        {
            get { return MyCurCardId; }
            set
            {
                MyCurCardId = value;
                OnChangedCurrentCardEventHandler handler = OnChangedCurrentCard;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentJournalEventHandler OnChangedCurrentJournal;

        /// <summary>
        /// CurJournalId and CurJournalTypeId are independent; a caller that needs both updated must
        /// assign both, and listeners see two separate notifications.
        /// </summary>
        public int CurJournalId
        {
            get { return MyCurJournalId; }
            set
            {
                MyCurJournalId = value;
                OnChangedCurrentJournalEventHandler handler = OnChangedCurrentJournal;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentAddressEventHandler OnChangedCurrentAddress;

        /// <summary>
        /// Nothing here ties this id to CurRelationFINId; setting one leaves the other's value and
        /// listeners untouched.
        /// </summary>
        public int CurAddressId
        {
            get { return MyCurAddressId; }
            set
            {
                MyCurAddressId = value;
                OnChangedCurrentAddressEventHandler handler = OnChangedCurrentAddress;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentSystemFINEventHandler OnChangedCurrentSystemFIN;

        /// <summary>
        /// Assigning this id raises only OnChangedCurrentSystemFIN; listeners on the year or period
        /// events are not called.
        /// </summary>
        public int CurSystemFINId
        {
            get { return MyCurSystemFINId; }
            set
            {
                MyCurSystemFINId = value;
                OnChangedCurrentSystemFINEventHandler handler = OnChangedCurrentSystemFIN;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentYearFINEventHandler OnChangedCurrentYearFIN;

        /// <summary>
        /// Setting a new year does not change CurPeriodId, so a period id stays in place until a
        /// caller assigns it too.
        /// </summary>
        public int CurYearFINId
        {
            get { return MyCurYearFINId; }
            set
            {
                MyCurYearFINId = value;
                OnChangedCurrentYearFINEventHandler handler = OnChangedCurrentYearFIN;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentVATTypeEventHandler OnChangedCurrentVATType;

        /// <summary>
        /// Follows the same store-then-notify order as the properties above; the event argument
        /// always equals the value just stored.
        /// </summary>
        public int CurVATTypeId
        {
            get { return MyCurVATTypeId; }
            set
            {
                MyCurVATTypeId = value;
                OnChangedCurrentVATTypeEventHandler handler = OnChangedCurrentVATType;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentPeriodEventHandler OnChangedCurrentPeriod;

        /// <summary>
        /// A listener here gets only the new period id; the previous id is overwritten before the
        /// call and is not passed on.
        /// </summary>
        public int CurPeriodId
        {
            get { return MyCurPeriodId; }
            set
            {
                MyCurPeriodId = value;
                OnChangedCurrentPeriodEventHandler handler = OnChangedCurrentPeriod;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentCardVATTypeEventHandler OnChangedCurrentCardVATType;

        /// <summary>
        /// Setting this id alone raises only this property's event, even though it shares a stem
        /// with CurCardId and CurVATTypeId.
        /// </summary>
        public int CurCardVATTypeId
        {
            get { return MyCurCardVATTypeId; }
            set
            {
                MyCurCardVATTypeId = value;
                OnChangedCurrentCardVATTypeEventHandler handler = OnChangedCurrentCardVATType;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentRelTypeEventHandler OnChangedCurrentRelType;

        /// <summary>
        /// Any int is accepted and announced; the setter does no check that the type id matches
        /// anything.
        /// </summary>
        public int CurRelTypeId
        {
            get { return MyCurRelTypeId; }
            set
            {
                MyCurRelTypeId = value;
                OnChangedCurrentRelTypeEventHandler handler = OnChangedCurrentRelType;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentFactuurEventHandler OnChangedCurrentFactuur;

        /// <summary>
        /// Assigning zero is stored and announced like any other id.
        /// </summary>
        public int CurFactuurId
        {
            get { return MyCurFactuurId; }
            set
            {
                MyCurFactuurId = value;
                OnChangedCurrentFactuurEventHandler handler = OnChangedCurrentFactuur;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentJournalTypeEventHandler OnChangedCurrentJournalType;

        /// <summary>
        /// Listeners subscribed here are not told about CurJournalId changes, and the reverse also
        /// holds.
        /// </summary>
        public int CurJournalTypeId
        {
            get { return MyCurJournalTypeId; }
            set
            {
                MyCurJournalTypeId = value;
                OnChangedCurrentJournalTypeEventHandler handler = OnChangedCurrentJournalType;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentInstellingJournaalEventHandler OnChangedCurrentInstellingJournaal;

        /// <summary>
        /// The event carries the id only; a listener that needs the record must fetch it by that
        /// id.
        /// </summary>
        public int CurInstellingJournaalId
        {
            get { return MyCurInstellingJournaalId; }
            set
            {
                MyCurInstellingJournaalId = value;
                OnChangedCurrentInstellingJournaalEventHandler handler = OnChangedCurrentInstellingJournaal;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentReminderTypeEventHandler OnChangedCurrentReminderType;

        /// <summary>
        /// CurReminderTypeId and CurReminderId are set and announced separately; setting a reminder
        /// does not set or raise its type.
        /// </summary>
        public int CurReminderTypeId
        {
            get { return MyCurReminderTypeId; }
            set
            {
                MyCurReminderTypeId = value;
                OnChangedCurrentReminderTypeEventHandler handler = OnChangedCurrentReminderType;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentReminderEventHandler OnChangedCurrentReminder;

        /// <summary>
        /// Re-assigning the current reminder id still raises the event, since no equality check is
        /// made.
        /// </summary>
        public int CurReminderId
        {
            get { return MyCurReminderId; }
            set
            {
                MyCurReminderId = value;
                OnChangedCurrentReminderEventHandler handler = OnChangedCurrentReminder;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentArticleEventHandler OnChangedCurrentArticle;

        /// <summary>
        /// Store-then-notify, with the snapshot copy taken after the store, like every property in
        /// this class.
        /// </summary>
        public int CurArticleId
        {
            get { return MyCurArticleId; }
            set
            {
                MyCurArticleId = value;
                OnChangedCurrentArticleEventHandler handler = OnChangedCurrentArticle;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentScheduleEventHandler OnChangedCurrentSchedule;

        /// <summary>
        /// A subscriber that throws leaves CurScheduleId at the new value, because the field is
        /// written before the call.
        /// </summary>
        public int CurScheduleId
        {
            get { return MyCurScheduleId; }
            set
            {
                MyCurScheduleId = value;
                OnChangedCurrentScheduleEventHandler handler = OnChangedCurrentSchedule;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentExtraEventHandler OnChangedCurrentExtra;

        /// <summary>
        /// The setter keeps no history; only the last assigned id is kept.
        /// </summary>
        public int CurExtraId
        {
            get { return MyCurExtraId; }
            set
            {
                MyCurExtraId = value;
                OnChangedCurrentExtraEventHandler handler = OnChangedCurrentExtra;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentCostCentreEventHandler OnChangedCurrentCostCentre;

        /// <summary>
        /// No range or existence check is made before storing or announcing.
        /// </summary>
        public int CurCostCentreId
        {
            get { return MyCurCostCentreId; }
            set
            {
                MyCurCostCentreId = value;
                OnChangedCurrentCostCentreEventHandler handler = OnChangedCurrentCostCentre;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentClieOp3EventHandler OnChangedCurrentClieOp3;

        /// <summary>
        /// The three ClieOp3 ids below are independent; changing one does not set or announce the
        /// type or transaction ids.
        /// </summary>
        public int CurClieOp3Id
        {
            get { return MyCurClieOp3Id; }
            set
            {
                MyCurClieOp3Id = value;
                OnChangedCurrentClieOp3EventHandler handler = OnChangedCurrentClieOp3;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentClieOp3TypeEventHandler OnChangedCurrentClieOp3Type;

        /// <summary>
        /// Assigning the type id raises only OnChangedCurrentClieOp3Type.
        /// </summary>
        public int CurClieOp3TypeId
        {
            get { return MyCurClieOp3TypeId; }
            set
            {
                MyCurClieOp3TypeId = value;
                OnChangedCurrentClieOp3TypeEventHandler handler = OnChangedCurrentClieOp3Type;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentClieOp3TransactionEventHandler OnChangedCurrentClieOp3Transaction;

        /// <summary>
        /// Handlers run synchronously; a slow handler delays the code that assigned the transaction
        /// id.
        /// </summary>
        public int CurClieOp3TransactionId
        {
            get { return MyCurClieOp3TransactionId; }
            set
            {
                MyCurClieOp3TransactionId = value;
                OnChangedCurrentClieOp3TransactionEventHandler handler = OnChangedCurrentClieOp3Transaction;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentGebruikersInstellingEventHandler OnChangedCurrentGebruikersInstelling;

        /// <summary>
        /// Same pattern as the other properties: store into MyCurGebruikersInstellingId, snapshot
        /// the event, call it with the new id if anyone subscribed.
        /// </summary>
        public int CurGebruikersInstellingId
        {
            get { return MyCurGebruikersInstellingId; }
            set
            {
                MyCurGebruikersInstellingId = value;
                OnChangedCurrentGebruikersInstellingEventHandler handler = OnChangedCurrentGebruikersInstelling;
                if (handler != null)
                {
                    handler(value);
                }
            }
        }

        public event OnChangedCurrentProductsEventHandler OnChangedCurrentProducts;

    }
}
