/*
 * Keeps one shared TFCydetecObjectManager for the process, sends a request to merge two objects of
 * a named kind to the matching service call, and polls the service on a Windows Forms timer so
 * each kind's cached objects can be refreshed when its checksum id changes. On each tick,
 * TFMaxChkSumIds.Refresh first calls SetMaxIds, which fills every current checksum max id in one
 * service round trip. It then compares each id with its stored counterpart and with that kind's
 * refresh period in ticks, and asks the shared manager for a delayed refresh of each kind that
 * qualifies. The kind strings used as merge keys are the same strings the Mgr* classes at the end
 * return from Type().
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
    /// <summary>
    /// Marks the class as a Visual Basic module, so Visual Basic callers can use its static members
    /// without naming the class.
    /// </summary>
    [StandardModule()]
    public sealed class modTFObjectManager
    {
        /// <summary>
        /// Backing store for the shared manager, read by the property below and by
        /// TFMaxChkSumIds.Refresh on every timer tick.
        /// </summary>
        private static TFCydetecObjectManager _TFObjectsMgr;
        /// <summary>
        /// The static constructor creates the manager before any static member is first used, so
        /// Refresh can call it without a null check unless someone later assigns null through the
        /// setter.
        /// </summary>
        static modTFObjectManager()
        {
            TFObjectsMgr = new TFCydetecObjectManager();
        }

        /// <summary>
        /// The getter takes no lock. The setter is marked Synchronized, which for a static member
        /// locks on the type, so concurrent assignments are serialized but a read can run alongside
        /// a write.
        /// </summary>
        public static TFCydetecObjectManager TFObjectsMgr
        {
            get
            {
                return _TFObjectsMgr;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TFObjectsMgr = value;
            }
        }

        /// <summary>
        /// Merges two objects of the kind named by ObjectType through the service, passing the
        /// session id and first Obj1's Id and then Obj2's Id, and returns the service's bool. Each
        /// object is cast to the concrete type for that kind. An object of another type therefore
        /// raises InvalidCastException, and a null object raises NullReferenceException when its Id
        /// is read.
        /// </summary>
        public static bool MergeObjects(String ObjectType, Cydetec.Data.Client.CydetecObject Obj1, Cydetec.Data.Client.CydetecObject Obj2)
        {
            // A C# string switch compares ordinally and is case-sensitive, so "loginuser" matches
            // nothing. A null ObjectType also matches no case and falls through to return false.
            switch (ObjectType)
            {
                // Each case has the same shape: cast both objects to the kind's class, take their
                // Ids, and call the Merge method named after the kind.
                case "LoginUser":
                    return GlobalStuff.SvcTF().MergeLoginUser(Cydetec.Data.Client.BaseGlobal.SessionId, ((LoginUser)Obj1).Id, ((LoginUser)Obj2).Id);
                case "LoginSession":
                    return GlobalStuff.SvcTF().MergeLoginSession(Cydetec.Data.Client.BaseGlobal.SessionId, ((LoginSession)Obj1).Id, ((LoginSession)Obj2).Id);
                case "RelationFIN":
                    // The key "RelationFIN" and the class Relationfin differ in letter case. Keys
                    // follow the Mgr* Type() strings, not the class names.
                    return GlobalStuff.SvcTF().MergeRelationFIN(Cydetec.Data.Client.BaseGlobal.SessionId, ((Relationfin)Obj1).Id, ((Relationfin)Obj2).Id);
                case "Card":
                    return GlobalStuff.SvcTF().MergeCard(Cydetec.Data.Client.BaseGlobal.SessionId, ((Card)Obj1).Id, ((Card)Obj2).Id);
                case "Journal":
                    return GlobalStuff.SvcTF().MergeJournal(Cydetec.Data.Client.BaseGlobal.SessionId, ((Journal)Obj1).Id, ((Journal)Obj2).Id);
                case "Address":
                    return GlobalStuff.SvcTF().MergeAddress(Cydetec.Data.Client.BaseGlobal.SessionId, ((Address)Obj1).Id, ((Address)Obj2).Id);
                case "SystemFIN":
                    // Here too the key "SystemFIN" and the cast to systemFIN differ in casing, as
                    // do "Factuur"/factuur, "VATType"/Vattype and "ReminderType"/Remindertype
                    // below.
                    return GlobalStuff.SvcTF().MergeSystemFIN(Cydetec.Data.Client.BaseGlobal.SessionId, ((systemFIN)Obj1).Id, ((systemFIN)Obj2).Id);
                case "YearFIN":
                    return GlobalStuff.SvcTF().MergeYearFIN(Cydetec.Data.Client.BaseGlobal.SessionId, ((YearFIN)Obj1).Id, ((YearFIN)Obj2).Id);
                case "VATType":
                    return GlobalStuff.SvcTF().MergeVATType(Cydetec.Data.Client.BaseGlobal.SessionId, ((Vattype)Obj1).Id, ((Vattype)Obj2).Id);
                case "Period":
                    return GlobalStuff.SvcTF().MergePeriod(Cydetec.Data.Client.BaseGlobal.SessionId, ((Period)Obj1).Id, ((Period)Obj2).Id);
                case "CardVATType":
                    return GlobalStuff.SvcTF().MergeCardVATType(Cydetec.Data.Client.BaseGlobal.SessionId, ((CardVATType)Obj1).Id, ((CardVATType)Obj2).Id);
                case "RelType":
                    return GlobalStuff.SvcTF().MergeRelType(Cydetec.Data.Client.BaseGlobal.SessionId, ((RelType)Obj1).Id, ((RelType)Obj2).Id);
                case "Factuur":
                    return GlobalStuff.SvcTF().MergeFactuur(Cydetec.Data.Client.BaseGlobal.SessionId, ((factuur)Obj1).Id, ((factuur)Obj2).Id);
                case "JournalType":
                    return GlobalStuff.SvcTF().MergeJournalType(Cydetec.Data.Client.BaseGlobal.SessionId, ((JournalType)Obj1).Id, ((JournalType)Obj2).Id);
                case "InstellingJournaal":
                    return GlobalStuff.SvcTF().MergeInstellingJournaal(Cydetec.Data.Client.BaseGlobal.SessionId, ((InstellingJournaal)Obj1).Id, ((InstellingJournaal)Obj2).Id);
                case "ReminderType":
                    return GlobalStuff.SvcTF().MergeReminderType(Cydetec.Data.Client.BaseGlobal.SessionId, ((Remindertype)Obj1).Id, ((Remindertype)Obj2).Id);
                case "Reminder":
                    return GlobalStuff.SvcTF().MergeReminder(Cydetec.Data.Client.BaseGlobal.SessionId, ((Reminder)Obj1).Id, ((Reminder)Obj2).Id);
                case "Article":
                    return GlobalStuff.SvcTF().MergeArticle(Cydetec.Data.Client.BaseGlobal.SessionId, ((Article)Obj1).Id, ((Article)Obj2).Id);
                case "Schedule":
                    return GlobalStuff.SvcTF().MergeSchedule(Cydetec.Data.Client.BaseGlobal.SessionId, ((Schedule)Obj1).Id, ((Schedule)Obj2).Id);
                case "Extra":
                    return GlobalStuff.SvcTF().MergeExtra(Cydetec.Data.Client.BaseGlobal.SessionId, ((Extra)Obj1).Id, ((Extra)Obj2).Id);
                case "CostCentre":
                    return GlobalStuff.SvcTF().MergeCostCentre(Cydetec.Data.Client.BaseGlobal.SessionId, ((CostCentre)Obj1).Id, ((CostCentre)Obj2).Id);
                // The three ClieOp3 kinds are separate keys, and each calls its own service
                // method.
                case "ClieOp3":
                    return GlobalStuff.SvcTF().MergeClieOp3(Cydetec.Data.Client.BaseGlobal.SessionId, ((ClieOp3)Obj1).Id, ((ClieOp3)Obj2).Id);
                case "ClieOp3Type":
                    return GlobalStuff.SvcTF().MergeClieOp3Type(Cydetec.Data.Client.BaseGlobal.SessionId, ((ClieOp3Type)Obj1).Id, ((ClieOp3Type)Obj2).Id);
                case "ClieOp3Transaction":
                    return GlobalStuff.SvcTF().MergeClieOp3Transaction(Cydetec.Data.Client.BaseGlobal.SessionId, ((ClieOp3Transaction)Obj1).Id, ((ClieOp3Transaction)Obj2).Id);
                case "GebruikersInstelling":
                    return GlobalStuff.SvcTF().MergeGebruikersInstelling(Cydetec.Data.Client.BaseGlobal.SessionId, ((GebruikersInstelling)Obj1).Id, ((GebruikersInstelling)Obj2).Id);
                case "Products":
                    return GlobalStuff.SvcTF().MergeProducts(Cydetec.Data.Client.BaseGlobal.SessionId, ((Products)Obj1).Id, ((Products)Obj2).Id);
                case "ProductPrice":
                    return GlobalStuff.SvcTF().MergeProductPrice(Cydetec.Data.Client.BaseGlobal.SessionId, ((ProductPrice)Obj1).Id, ((ProductPrice)Obj2).Id);
                case "FactuurDetail":
                    return GlobalStuff.SvcTF().MergeFactuurDetail(Cydetec.Data.Client.BaseGlobal.SessionId, ((FactuurDetail)Obj1).Id, ((FactuurDetail)Obj2).Id);
                case "Subscriptions":
                    return GlobalStuff.SvcTF().MergeSubscriptions(Cydetec.Data.Client.BaseGlobal.SessionId, ((Subscriptions)Obj1).Id, ((Subscriptions)Obj2).Id);
            }

            // Reached only when ObjectType matches no case. No service call is made in that case.
            return false;
        }



        /// <summary>
        /// Holds polling state for every object kind: a checksum max id from the service, the value
        /// it is compared with, and a refresh period counted in timer ticks. Its own timer drives
        /// Refresh.
        /// </summary>
        public class TFMaxChkSumIds
        {
            /// <summary>
            /// Counts timer ticks starting at 1. Refresh takes it modulo each kind's refresh period
            /// and wraps it back to 1 after 10000.
            /// </summary>
            private int tickCount;
            /// <summary>
            /// The running Windows Forms timer, or null when none is running. StartTimer and
            /// stoptimer rely on this null to tell the two states apart.
            /// </summary>
            private Timer t;
            /// <summary>
            /// For each kind there are three fields. The last* field is what Refresh compares with.
            /// The *ChkSumMaxId field is overwritten by SetMaxIds. The *RefreshTime field is the
            /// period in ticks, and zero or below switches that kind off.
            /// </summary>
            public int lastLoginUserChkSumMaxId;
            /// <summary>
            /// Filled by reference in SetMaxIds, so its value is whatever the service wrote on the
            /// last tick.
            /// </summary>
            public int LoginUserChkSumMaxId;
            /// <summary>
            /// A value of 3 means a refresh is considered on ticks 3, 6, 9 and so on. The
            /// constructor's -1 disables the kind until a caller sets a positive value.
            /// </summary>
            public int LoginUserRefreshTime;
            public int lastLoginSessionChkSumMaxId;
            public int LoginSessionChkSumMaxId;
            public int LoginSessionRefreshTime;
            public int lastRelationFINChkSumMaxId;
            public int RelationFINChkSumMaxId;
            public int RelationFINRefreshTime;
            public int lastCardChkSumMaxId;
            public int CardChkSumMaxId;
            public int CardRefreshTime;
            public int lastJournalChkSumMaxId;
            public int JournalChkSumMaxId;
            public int JournalRefreshTime;
            public int lastAddressChkSumMaxId;
            public int AddressChkSumMaxId;
            public int AddressRefreshTime;
            public int lastSystemFINChkSumMaxId;
            public int SystemFINChkSumMaxId;
            public int SystemFINRefreshTime;
            public int lastYearFINChkSumMaxId;
            public int YearFINChkSumMaxId;
            public int YearFINRefreshTime;
            public int lastVATTypeChkSumMaxId;
            public int VATTypeChkSumMaxId;
            public int VATTypeRefreshTime;
            public int lastPeriodChkSumMaxId;
            public int PeriodChkSumMaxId;
            public int PeriodRefreshTime;
            public int lastCardVATTypeChkSumMaxId;
            public int CardVATTypeChkSumMaxId;
            public int CardVATTypeRefreshTime;
            public int lastRelTypeChkSumMaxId;
            public int RelTypeChkSumMaxId;
            public int RelTypeRefreshTime;
            public int lastFactuurChkSumMaxId;
            public int FactuurChkSumMaxId;
            public int FactuurRefreshTime;
            public int lastJournalTypeChkSumMaxId;
            public int JournalTypeChkSumMaxId;
            public int JournalTypeRefreshTime;
            public int lastInstellingJournaalChkSumMaxId;
            public int InstellingJournaalChkSumMaxId;
            public int InstellingJournaalRefreshTime;
            public int lastReminderTypeChkSumMaxId;
            public int ReminderTypeChkSumMaxId;
            public int ReminderTypeRefreshTime;
            public int lastReminderChkSumMaxId;
            public int ReminderChkSumMaxId;
            public int ReminderRefreshTime;
            public int lastArticleChkSumMaxId;
            public int ArticleChkSumMaxId;
            public int ArticleRefreshTime;
            public int lastScheduleChkSumMaxId;
            public int ScheduleChkSumMaxId;
            public int ScheduleRefreshTime;
            public int lastExtraChkSumMaxId;
            public int ExtraChkSumMaxId;
            public int ExtraRefreshTime;
            public int lastCostCentreChkSumMaxId;
            public int CostCentreChkSumMaxId;
            public int CostCentreRefreshTime;
            public int lastClieOp3ChkSumMaxId;
            public int ClieOp3ChkSumMaxId;
            public int ClieOp3RefreshTime;
            public int lastClieOp3TypeChkSumMaxId;
            public int ClieOp3TypeChkSumMaxId;
            public int ClieOp3TypeRefreshTime;
            public int lastClieOp3TransactionChkSumMaxId;
            public int ClieOp3TransactionChkSumMaxId;
            public int ClieOp3TransactionRefreshTime;
            public int lastGebruikersInstellingChkSumMaxId;
            public int GebruikersInstellingChkSumMaxId;
            public int GebruikersInstellingRefreshTime;
            public int lastProductsChkSumMaxId;
            public int ProductsChkSumMaxId;
            public int ProductsRefreshTime;
            public int lastProductPriceChkSumMaxId;
            public int ProductPriceChkSumMaxId;
            public int ProductPriceRefreshTime;
            public int lastFactuurDetailChkSumMaxId;
            public int FactuurDetailChkSumMaxId;
            public int FactuurDetailRefreshTime;
            public int lastSubscriptionsChkSumMaxId;
            public int SubscriptionsChkSumMaxId;
            public int SubscriptionsRefreshTime;
            /// <summary>
            /// When true, Refresh skips the tick-modulus test for one tick, so every enabled kind
            /// whose id differs is refreshed at once. Refresh sets it back to false.
            /// </summary>
            public bool RefreshAll;

            /// <summary>
            /// Every kind starts switched off (RefreshTime -1) and both ids start at 0. RefreshAll
            /// starts true, so the first tick after a caller enables kinds refreshes them without
            /// waiting for their period.
            /// </summary>
            public TFMaxChkSumIds()
            {
                // Starting at 1 rather than 0 means the first tick is not divisible by every
                // period. Without RefreshAll, a kind with period 5 would first be considered on
                // tick 5.
                tickCount = 1;
                t = null;
                lastLoginUserChkSumMaxId = 0;
                LoginUserChkSumMaxId = 0;
                // -1 makes the RefreshTime > 0 test in Refresh fail, so no period is ever used as
                // a modulus divisor until it is set positive.
                LoginUserRefreshTime = -1;
                lastLoginSessionChkSumMaxId = 0;
                LoginSessionChkSumMaxId = 0;
                LoginSessionRefreshTime = -1;
                lastRelationFINChkSumMaxId = 0;
                RelationFINChkSumMaxId = 0;
                RelationFINRefreshTime = -1;
                lastCardChkSumMaxId = 0;
                CardChkSumMaxId = 0;
                CardRefreshTime = -1;
                lastJournalChkSumMaxId = 0;
                JournalChkSumMaxId = 0;
                JournalRefreshTime = -1;
                lastAddressChkSumMaxId = 0;
                AddressChkSumMaxId = 0;
                AddressRefreshTime = -1;
                lastSystemFINChkSumMaxId = 0;
                SystemFINChkSumMaxId = 0;
                SystemFINRefreshTime = -1;
                lastYearFINChkSumMaxId = 0;
                YearFINChkSumMaxId = 0;
                YearFINRefreshTime = -1;
                lastVATTypeChkSumMaxId = 0;
                VATTypeChkSumMaxId = 0;
                VATTypeRefreshTime = -1;
                lastPeriodChkSumMaxId = 0;
                PeriodChkSumMaxId = 0;
                PeriodRefreshTime = -1;
                lastCardVATTypeChkSumMaxId = 0;
                CardVATTypeChkSumMaxId = 0;
                CardVATTypeRefreshTime = -1;
                lastRelTypeChkSumMaxId = 0;
                RelTypeChkSumMaxId = 0;
                RelTypeRefreshTime = -1;
                lastFactuurChkSumMaxId = 0;
                FactuurChkSumMaxId = 0;
                FactuurRefreshTime = -1;
                lastJournalTypeChkSumMaxId = 0;
                JournalTypeChkSumMaxId = 0;
                JournalTypeRefreshTime = -1;
                lastInstellingJournaalChkSumMaxId = 0;
                InstellingJournaalChkSumMaxId = 0;
                InstellingJournaalRefreshTime = -1;
                lastReminderTypeChkSumMaxId = 0;
                ReminderTypeChkSumMaxId = 0;
                ReminderTypeRefreshTime = -1;
                lastReminderChkSumMaxId = 0;
                ReminderChkSumMaxId = 0;
                ReminderRefreshTime = -1;
                lastArticleChkSumMaxId = 0;
                ArticleChkSumMaxId = 0;
                ArticleRefreshTime = -1;
                lastScheduleChkSumMaxId = 0;
                ScheduleChkSumMaxId = 0;
                ScheduleRefreshTime = -1;
                lastExtraChkSumMaxId = 0;
                ExtraChkSumMaxId = 0;
                ExtraRefreshTime = -1;
                lastCostCentreChkSumMaxId = 0;
                CostCentreChkSumMaxId = 0;
                CostCentreRefreshTime = -1;
                lastClieOp3ChkSumMaxId = 0;
                ClieOp3ChkSumMaxId = 0;
                ClieOp3RefreshTime = -1;
                lastClieOp3TypeChkSumMaxId = 0;
                ClieOp3TypeChkSumMaxId = 0;
                ClieOp3TypeRefreshTime = -1;
                lastClieOp3TransactionChkSumMaxId = 0;
                ClieOp3TransactionChkSumMaxId = 0;
                ClieOp3TransactionRefreshTime = -1;
                lastGebruikersInstellingChkSumMaxId = 0;
                GebruikersInstellingChkSumMaxId = 0;
                GebruikersInstellingRefreshTime = -1;
                lastProductsChkSumMaxId = 0;
                ProductsChkSumMaxId = 0;
                ProductsRefreshTime = -1;
                lastProductPriceChkSumMaxId = 0;
                ProductPriceChkSumMaxId = 0;
                ProductPriceRefreshTime = -1;
                lastFactuurDetailChkSumMaxId = 0;
                FactuurDetailChkSumMaxId = 0;
                FactuurDetailRefreshTime = -1;
                lastSubscriptionsChkSumMaxId = 0;
                SubscriptionsChkSumMaxId = 0;
                SubscriptionsRefreshTime = -1;
                // Makes the first Refresh after construction a full pass, whatever tickCount is.
                RefreshAll = true;
            }
            /// <summary>
            /// Starts polling every interval milliseconds. A Windows Forms Timer raises Tick
            /// through the message loop of the thread that runs it, so Refresh runs on that UI
            /// thread and needs a running message pump. Timer.Interval rejects values below 1 with
            /// ArgumentOutOfRangeException.
            /// </summary>
            public void StartTimer(int interval)
            {
                // Stops and disposes any earlier timer first. Two live timers would both call
                // Refresh and advance tickCount twice per interval, which would shorten every
                // kind's effective period.
                if (t != null)
                    stoptimer();
                t = new Timer();
                // The handler is attached before Start so the first tick is not missed.
                t.Tick += new EventHandler(Refresh);
                t.Interval = interval;
                t.Start();
            }
            /// <summary>
            /// Must be called only while a timer is running, because t is dereferenced without a
            /// null check. StartTimer guards this, but a direct call after a stop would throw
            /// NullReferenceException.
            /// </summary>
            public void stoptimer()
            {
                t.Stop();
                t.Dispose();
                // Clearing the field lets StartTimer know that no timer needs stopping.
                t = null;
            }
            /// <summary>
            /// Makes one service call that writes every kind's current checksum max id through ref
            /// parameters. The argument order must match the service method's parameter order
            /// exactly, or ids would land in the wrong kind's field. The last* fields are not
            /// touched here.
            /// </summary>
            public void SetMaxIds()
            {
                GlobalStuff.SvcTF().GetMaxChkSumIds(Cydetec.Data.Client.BaseGlobal.SessionId, ref LoginUserChkSumMaxId, ref LoginSessionChkSumMaxId, ref RelationFINChkSumMaxId, ref CardChkSumMaxId, ref JournalChkSumMaxId, ref AddressChkSumMaxId, ref SystemFINChkSumMaxId, ref YearFINChkSumMaxId, ref VATTypeChkSumMaxId, ref PeriodChkSumMaxId, ref CardVATTypeChkSumMaxId, ref RelTypeChkSumMaxId, ref FactuurChkSumMaxId, ref JournalTypeChkSumMaxId, ref InstellingJournaalChkSumMaxId, ref ReminderTypeChkSumMaxId, ref ReminderChkSumMaxId, ref ArticleChkSumMaxId, ref ScheduleChkSumMaxId, ref ExtraChkSumMaxId, ref CostCentreChkSumMaxId, ref ClieOp3ChkSumMaxId, ref ClieOp3TypeChkSumMaxId, ref ClieOp3TransactionChkSumMaxId, ref GebruikersInstellingChkSumMaxId, ref ProductsChkSumMaxId, ref ProductPriceChkSumMaxId, ref FactuurDetailChkSumMaxId, ref SubscriptionsChkSumMaxId);
            }

            /// <summary>
            /// Has the EventHandler signature so it can be the timer's Tick handler, and the sender
            /// and arguments are ignored. SetMaxIds runs on every tick, even when no kind is
            /// enabled, so each tick costs at least one service call.
            /// </summary>
            public void Refresh(Object myObject, EventArgs myEventArgs)
            {
                // The ids must be fetched before the comparisons below, or each test would use the
                // previous tick's values.
                SetMaxIds();
                // A kind refreshes only if its period is positive, its fetched id differs from its
                // last* value, and either the tick is a multiple of the period or RefreshAll is
                // set. The period test comes first, so short-circuit evaluation never computes
                // tickCount % 0 or uses a negative period. For example, with period 4 and
                // differing ids, ticks 4 and 8 refresh and tick 5 does not.
                if (LoginUserRefreshTime > 0 && LoginUserChkSumMaxId != lastLoginUserChkSumMaxId && (tickCount % LoginUserRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetLoginUser();
                // The remaining checks repeat the same three-part test for each kind. The manager
                // calls only queue a delayed refresh, so this pass does not itself reload data.
                if (LoginSessionRefreshTime > 0 && LoginSessionChkSumMaxId != lastLoginSessionChkSumMaxId && (tickCount % LoginSessionRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetLoginSession();
                if (RelationFINRefreshTime > 0 && RelationFINChkSumMaxId != lastRelationFINChkSumMaxId && (tickCount % RelationFINRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetRelationFIN();
                if (CardRefreshTime > 0 && CardChkSumMaxId != lastCardChkSumMaxId && (tickCount % CardRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetCard();
                if (JournalRefreshTime > 0 && JournalChkSumMaxId != lastJournalChkSumMaxId && (tickCount % JournalRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetJournal();
                if (AddressRefreshTime > 0 && AddressChkSumMaxId != lastAddressChkSumMaxId && (tickCount % AddressRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetAddress();
                if (SystemFINRefreshTime > 0 && SystemFINChkSumMaxId != lastSystemFINChkSumMaxId && (tickCount % SystemFINRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetSystemFIN();
                if (YearFINRefreshTime > 0 && YearFINChkSumMaxId != lastYearFINChkSumMaxId && (tickCount % YearFINRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetYearFIN();
                if (VATTypeRefreshTime > 0 && VATTypeChkSumMaxId != lastVATTypeChkSumMaxId && (tickCount % VATTypeRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetVATType();
                if (PeriodRefreshTime > 0 && PeriodChkSumMaxId != lastPeriodChkSumMaxId && (tickCount % PeriodRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetPeriod();
                if (CardVATTypeRefreshTime > 0 && CardVATTypeChkSumMaxId != lastCardVATTypeChkSumMaxId && (tickCount % CardVATTypeRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetCardVATType();
                if (RelTypeRefreshTime > 0 && RelTypeChkSumMaxId != lastRelTypeChkSumMaxId && (tickCount % RelTypeRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetRelType();
                if (FactuurRefreshTime > 0 && FactuurChkSumMaxId != lastFactuurChkSumMaxId && (tickCount % FactuurRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetFactuur();
                if (JournalTypeRefreshTime > 0 && JournalTypeChkSumMaxId != lastJournalTypeChkSumMaxId && (tickCount % JournalTypeRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetJournalType();
                // Kinds with different periods line up on common multiples. With periods 2 and 3,
                // both are considered on tick 6.
                if (InstellingJournaalRefreshTime > 0 && InstellingJournaalChkSumMaxId != lastInstellingJournaalChkSumMaxId && (tickCount % InstellingJournaalRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetInstellingJournaal();
                if (ReminderTypeRefreshTime > 0 && ReminderTypeChkSumMaxId != lastReminderTypeChkSumMaxId && (tickCount % ReminderTypeRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetReminderType();
                if (ReminderRefreshTime > 0 && ReminderChkSumMaxId != lastReminderChkSumMaxId && (tickCount % ReminderRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetReminder();
                if (ArticleRefreshTime > 0 && ArticleChkSumMaxId != lastArticleChkSumMaxId && (tickCount % ArticleRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetArticle();
                if (ScheduleRefreshTime > 0 && ScheduleChkSumMaxId != lastScheduleChkSumMaxId && (tickCount % ScheduleRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetSchedule();
                if (ExtraRefreshTime > 0 && ExtraChkSumMaxId != lastExtraChkSumMaxId && (tickCount % ExtraRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetExtra();
                if (CostCentreRefreshTime > 0 && CostCentreChkSumMaxId != lastCostCentreChkSumMaxId && (tickCount % CostCentreRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetCostCentre();
                if (ClieOp3RefreshTime > 0 && ClieOp3ChkSumMaxId != lastClieOp3ChkSumMaxId && (tickCount % ClieOp3RefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetClieOp3();
                if (ClieOp3TypeRefreshTime > 0 && ClieOp3TypeChkSumMaxId != lastClieOp3TypeChkSumMaxId && (tickCount % ClieOp3TypeRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetClieOp3Type();
                if (ClieOp3TransactionRefreshTime > 0 && ClieOp3TransactionChkSumMaxId != lastClieOp3TransactionChkSumMaxId && (tickCount % ClieOp3TransactionRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetClieOp3Transaction();
                if (GebruikersInstellingRefreshTime > 0 && GebruikersInstellingChkSumMaxId != lastGebruikersInstellingChkSumMaxId && (tickCount % GebruikersInstellingRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetGebruikersInstelling();
                if (ProductsRefreshTime > 0 && ProductsChkSumMaxId != lastProductsChkSumMaxId && (tickCount % ProductsRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetProducts();
                if (ProductPriceRefreshTime > 0 && ProductPriceChkSumMaxId != lastProductPriceChkSumMaxId && (tickCount % ProductPriceRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetProductPrice();
                if (FactuurDetailRefreshTime > 0 && FactuurDetailChkSumMaxId != lastFactuurDetailChkSumMaxId && (tickCount % FactuurDetailRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetFactuurDetail();
                // Last kind checked. Adding a kind means adding fields here, an id to SetMaxIds, a
                // merge case and a matching Mgr* class.
                if (SubscriptionsRefreshTime > 0 && SubscriptionsChkSumMaxId != lastSubscriptionsChkSumMaxId && (tickCount % SubscriptionsRefreshTime == 0 || this.RefreshAll))
                    TFObjectsMgr.InternalDelayedRefreshSetSubscriptions();

                // Cleared only after every kind has been checked, so a full pass covers all kinds
                // in the same tick.
                this.RefreshAll = false;
                // Advanced after the checks, so the first tick uses tickCount 1.
                tickCount += 1;
                // The wrap keeps tickCount small, but a period that does not divide 10000 gets one
                // longer gap. With period 3, tick 9999 fires, then 10000, 1 and 2 do not, and the
                // next fire is at 3, four ticks later.
                if (tickCount > 10000)
                    tickCount = 1;
            }
        }
    }

    /// <summary>
    /// Manager type for the LoginUser kind. Its Type() string is the same key that MergeObjects
    /// switches on.
    /// </summary>
    public class MgrLoginUser : Cydetec.Data.Client.ManagerObject
    {
        public MgrLoginUser() : base()
        {
        }
        /// <summary>
        /// Returns the kind key. It must stay identical, including letter case, to the matching
        /// MergeObjects case.
        /// </summary>
        public override String Type()
        {
            return "LoginUser";
        }
    }

    /// <summary>
    /// Manager type for login sessions, keyed "LoginSession", the same key as the second merge
    /// case.
    /// </summary>
    public class MgrLoginSession : Cydetec.Data.Client.ManagerObject
    {
        public MgrLoginSession() : base()
        {
        }
        public override String Type()
        {
            return "LoginSession";
        }
    }

    /// <summary>
    /// Uses the key "RelationFIN", which differs in case from the Relationfin class cast in
    /// MergeObjects.
    /// </summary>
    public class MgrRelationFIN : Cydetec.Data.Client.ManagerObject
    {
        public MgrRelationFIN() : base()
        {
        }
        /// <summary>
        /// Changing this string to match the class name would no longer match the merge switch.
        /// </summary>
        public override String Type()
        {
            return "RelationFIN";
        }
    }

    /// <summary>
    /// Manager type whose key "Card" selects MergeCard in MergeObjects.
    /// </summary>
    public class MgrCard : Cydetec.Data.Client.ManagerObject
    {
        public MgrCard() : base()
        {
        }
        public override String Type()
        {
            return "Card";
        }
    }

    /// <summary>
    /// Manager type for journals. Its key "Journal" is distinct from "JournalType" below, and the
    /// switch does not confuse the two because it compares whole strings.
    /// </summary>
    public class MgrJournal : Cydetec.Data.Client.ManagerObject
    {
        public MgrJournal() : base()
        {
        }
        public override String Type()
        {
            return "Journal";
        }
    }

    /// <summary>
    /// Manager type keyed "Address", matching the Address merge case.
    /// </summary>
    public class MgrAddress : Cydetec.Data.Client.ManagerObject
    {
        public MgrAddress() : base()
        {
        }
        public override String Type()
        {
            return "Address";
        }
    }

    /// <summary>
    /// Key "SystemFIN" keeps upper-case FIN, while the merge cast uses systemFIN.
    /// </summary>
    public class MgrSystemFIN : Cydetec.Data.Client.ManagerObject
    {
        public MgrSystemFIN() : base()
        {
        }
        public override String Type()
        {
            return "SystemFIN";
        }
    }

    /// <summary>
    /// Manager type keyed "YearFIN", matching the YearFIN merge case and refresh fields.
    /// </summary>
    public class MgrYearFIN : Cydetec.Data.Client.ManagerObject
    {
        public MgrYearFIN() : base()
        {
        }
        public override String Type()
        {
            return "YearFIN";
        }
    }

    /// <summary>
    /// Key "VATType" matches the merge switch even though the class cast there is Vattype.
    /// </summary>
    public class MgrVATType : Cydetec.Data.Client.ManagerObject
    {
        public MgrVATType() : base()
        {
        }
        public override String Type()
        {
            return "VATType";
        }
    }

    /// <summary>
    /// Manager type keyed "Period", matching the Period merge case.
    /// </summary>
    public class MgrPeriod : Cydetec.Data.Client.ManagerObject
    {
        public MgrPeriod() : base()
        {
        }
        public override String Type()
        {
            return "Period";
        }
    }

    /// <summary>
    /// Key "CardVATType" is a separate kind from "VATType", with its own merge call and refresh
    /// fields.
    /// </summary>
    public class MgrCardVATType : Cydetec.Data.Client.ManagerObject
    {
        public MgrCardVATType() : base()
        {
        }
        public override String Type()
        {
            return "CardVATType";
        }
    }

    /// <summary>
    /// Manager type keyed "RelType", matching the RelType merge case.
    /// </summary>
    public class MgrRelType : Cydetec.Data.Client.ManagerObject
    {
        public MgrRelType() : base()
        {
        }
        public override String Type()
        {
            return "RelType";
        }
    }

    /// <summary>
    /// Key "Factuur" matches the merge case, whose cast uses the lower-case class factuur.
    /// </summary>
    public class MgrFactuur : Cydetec.Data.Client.ManagerObject
    {
        public MgrFactuur() : base()
        {
        }
        public override String Type()
        {
            return "Factuur";
        }
    }

    /// <summary>
    /// Manager type keyed "JournalType", a separate kind from "Journal".
    /// </summary>
    public class MgrJournalType : Cydetec.Data.Client.ManagerObject
    {
        public MgrJournalType() : base()
        {
        }
        /// <summary>
        /// Returns the same key used in MergeObjects and in the JournalType refresh fields.
        /// </summary>
        public override String Type()
        {
            return "JournalType";
        }
    }
}
