/*
 * Caches query sets for the object manager. There are separate lists for RelationFIN, Card,
 * Journal, Address, SystemFIN and YearFIN, and each entry in a list is keyed by Query, OrderBy and
 * Options and holds one shared set plus a reference count. The four-argument lookup methods search
 * a list by ordinal string comparison. On a hit they reuse the set and count it up; on a miss they
 * create and register an unloaded set; either way they raise the base status-changed notification.
 * The Refresh methods call RefreshSets.SetMaxIds and compare a stored marker with the current one;
 * when these differ, the Internal variant empties that kind's object list, rebuilds every entry
 * with a fresh unloaded set, swaps in the new list and raises the kind's Refreshed event. The
 * Delayed methods run those refreshes on background threads and return at once.
 */
namespace Cydetec.FIN.Data
{
    public partial class TFCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        
        /// <summary>
        /// Runs RefreshSetRelationFIN on a new thread and returns without waiting for it. Because
        /// the thread is marked as a background thread, it does not keep the process alive at
        /// shutdown.
        /// </summary>
        public void DelayedRefreshSetRelationFIN()
        {
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(RefreshSetRelationFIN));
            t1.IsBackground = true;
            t1.Start();
        }
        
        /// <summary>
        /// Same pattern as DelayedRefreshSetRelationFIN, but the thread's entry point is
        /// InternalRefreshSetRelationFIN.
        /// </summary>
        public void InternalDelayedRefreshSetRelationFIN()
        {
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(InternalRefreshSetRelationFIN));
            t1.IsBackground = true;
            t1.Start();
        }
        
        /// <summary>
        /// The call with two strings and a bool resolves to the overload taking Query, OrderBy and
        /// Quick, so Options is filled in further down the chain rather than here. Quick defaults
        /// to true.
        /// </summary>
        public SetRelationFIN SetRelationFIN()
        {
            return this.SetRelationFIN("", "", true);
        }
        
        /// <summary>
        /// Only Query varies. OrderBy is passed as an empty string and Quick as true.
        /// </summary>
        public SetRelationFIN SetRelationFIN(string Query)
        {
            return this.SetRelationFIN(Query, "", true);
        }
        
        /// <summary>
        /// Calls the four-argument lookup directly, with empty Options and Quick set to true.
        /// </summary>
        public SetRelationFIN SetRelationFIN(string Query, string OrderBy)
        {
            return this.SetRelationFIN(Query, OrderBy, "", true);
        }
        
        public SetRelationFIN SetRelationFIN(string Query, string OrderBy, string Options)
        {
            return this.SetRelationFIN(Query, OrderBy, Options, true);
        }
        
        /// <summary>
        /// Leaves all three keys empty and passes through only the Quick flag.
        /// </summary>
        public SetRelationFIN SetRelationFIN(bool Quick)
        {
            return this.SetRelationFIN("", "", "", Quick);
        }
        
        public SetRelationFIN SetRelationFIN(string Query, bool Quick)
        {
            return this.SetRelationFIN(Query, "", "", Quick);
        }
        
        public SetRelationFIN SetRelationFIN(string Query, string OrderBy, bool Quick)
        {
            return this.SetRelationFIN(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Finds or creates the cached set for this exact key triple, so callers that ask with the
        /// same Query, OrderBy and Options share one SetRelationFIN instance.
        /// </summary>
        public SetRelationFIN SetRelationFIN(string Query, string OrderBy, string Options, bool Quick)
        {
            SetRelationFIN hisSet = null;
            int i = 0;
            // The loop ends at the first match, because hisSet becomes non-null and fails the
            // condition. With an empty list, Count - 1 is -1 and the body never runs, which leads
            // straight to the create path.
            for (
            ; ((i <= (MyListSetRelationFIN.Count - 1)) 
                        && (hisSet == null)); 
            i = (i + 1))
            {
                // All three keys must match under ordinal, case-sensitive comparison. "abc" and
                // "ABC" therefore give two separate entries. CompareOrdinal treats two nulls as
                // equal but null and "" as different, so a null Query also gets its own entry.
                if (((string.CompareOrdinal(((MgrSetRelationFIN)(MyListSetRelationFIN[i])).Query, Query) == 0) 
                            && ((string.CompareOrdinal(((MgrSetRelationFIN)(MyListSetRelationFIN[i])).OrderBy, OrderBy) == 0) 
                            && (string.CompareOrdinal(((MgrSetRelationFIN)(MyListSetRelationFIN[i])).Options, Options) == 0))))
                {
                    hisSet = ((SetRelationFIN)(((MgrSetRelationFIN)(MyListSetRelationFIN[i])).HisSet));
                    MgrSetRelationFIN mgrSetRelationFIN = ((MgrSetRelationFIN)(MyListSetRelationFIN[i]));
                    // Every hit adds one to the count. For example, three calls with ("X", "", "")
                    // leave one entry with ReferenceCount 3, and all three callers get the same
                    // set.
                    mgrSetRelationFIN.ReferenceCount = (mgrSetRelationFIN.ReferenceCount + 1);
                }
            }
            // On a miss, the new set and its manager entry are given the same three keys, so the
            // set's Q, OrderBy and Options always mirror the entry that finds it.
            if ((hisSet == null))
            {
                hisSet = new SetRelationFIN();
                hisSet.parentIsObjectManager = true;
                hisSet.Q = Query;
                hisSet.OrderBy = OrderBy;
                hisSet.Options = Options;
                MgrSetRelationFIN newObject = new MgrSetRelationFIN();
                newObject.Query = Query;
                newObject.OrderBy = OrderBy;
                newObject.Options = Options;
                newObject.HisSet = hisSet;
                // The entry starts unloaded. Nothing in this method loads the set's data.
                newObject.Loaded = false;
                newObject.ReferenceCount = 1;
                // New entries go to the end of the list, so the search above meets keys in the
                // order they were first requested.
                MyListSetRelationFIN.Add(newObject);
            }
            // Raised on both the hit and the miss paths, once per call.
            base.RaiseStatusChanged();
            return hisSet;
        }
        
        /// <summary>
        /// Synchronized on an instance accessor locks on this object, so concurrent add and remove
        /// calls cannot overwrite each other's delegate. Combine with a null field yields just the
        /// new handler, and removing the last handler sets the field back to null.
        /// </summary>
        public event SetCardRefreshedEventHandler SetCardRefreshed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SetCardRefreshedEvent = ((SetCardRefreshedEventHandler)(System.Delegate.Combine(this.SetCardRefreshedEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SetCardRefreshedEvent = ((SetCardRefreshedEventHandler)(System.Delegate.Remove(this.SetCardRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// SetMaxIds refreshes the current markers in RefreshSets. The rebuild runs only when the
        /// Card marker differs from the value stored at the previous rebuild.
        /// </summary>
        public void RefreshSetCard()
        {
            // Get Max Data Count
            RefreshSets.SetMaxIds();
            // If there are changes, refresh
            if ((RefreshSets.lastCardChkSumMaxId != RefreshSets.CardChkSumMaxId))
            {
                InternalRefreshSetCard();
            }
        }
        
        /// <summary>
        /// Repeats the comparison because this method can also be entered directly, for example
        /// through InternalDelayedRefreshSetCard, without SetMaxIds being called first. In that
        /// case it acts on whatever markers RefreshSets already holds.
        /// </summary>
        public void InternalRefreshSetCard()
        {
            try
            {
                // If there are changes, refresh
                if ((RefreshSets.lastCardChkSumMaxId != RefreshSets.CardChkSumMaxId))
                {
                    // Get New LastDataCount
                    RefreshSets.lastCardChkSumMaxId = RefreshSets.CardChkSumMaxId;
                    // Empties the cached Card objects while holding a lock on that list object.
                    lock (_ListCard)
                    {
                        _ListCard.Clear();
                    }
                    _ListCard.Clear();
                    // The replacement list is built off to the side. The live MyListSetCard is
                    // therefore read, but not changed, until the single assignment further down.
                    System.Collections.ArrayList tmpMyListSetCard = new System.Collections.ArrayList();
                    SetCard newSet = null;
                    int i = 0;
                    // Makes one new entry for each existing entry, keeping the same keys and
                    // order. For example, entries with counts 5, 1 and 2 become three entries,
                    // each with a fresh unloaded SetCard and a count of 1.
                    for (
                    ; (i <= (MyListSetCard.Count - 1)); 
                    i = (i + 1))
                    {
                        newSet = new SetCard();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetCard)(MyListSetCard[i])).Query;
                        newSet.OrderBy = ((MgrSetCard)(MyListSetCard[i])).OrderBy;
                        newSet.Options = ((MgrSetCard)(MyListSetCard[i])).Options;
                        MgrSetCard newObject = new MgrSetCard();
                        newObject.Query = ((MgrSetCard)(MyListSetCard[i])).Query;
                        newObject.OrderBy = ((MgrSetCard)(MyListSetCard[i])).OrderBy;
                        newObject.Options = ((MgrSetCard)(MyListSetCard[i])).Options;
                        // The new entry points at the new set, not the old one. Sets handed out
                        // earlier are absent from the new list, so a later SetCard call with the
                        // same key returns the rebuilt set.
                        newObject.HisSet = newSet;
                        newObject.Loaded = false;
                        newObject.ReferenceCount = 1;
                        tmpMyListSetCard.Add(newObject);
                    }
                    // Synchronize MyListSetCard
                    lock (MyListSetCard)
                    {
                        // The lock is taken on the list object that is about to be replaced. The
                        // swap and the event both run while that lock is held.
                        MyListSetCard = tmpMyListSetCard;
                        // Raise SetCardRefreshedEvent
                        SetCardRefreshedEventHandler SetCardRefreshedEventEvent = this.SetCardRefreshedEvent;
                        if ((SetCardRefreshedEventEvent != null))
                        {
                            // Handlers run synchronously on the thread that performed the refresh.
                            // When the refresh was started by DelayedRefreshSetCard or
                            // InternalDelayedRefreshSetCard, that is a background thread.
                            SetCardRefreshedEventEvent();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any exception from the rebuild or from a handler falls back to RefreshSetCard.
                // That method calls SetMaxIds again and reruns this method only if the Card marker
                // still differs from the stored one.
                RefreshSetCard();
            }
        }
        
        public void DelayedRefreshSetCard()
        {
            // Starts the full check-then-rebuild path on a background thread, so the caller does
            // not wait for SetMaxIds or the rebuild.
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(RefreshSetCard));
            t1.IsBackground = true;
            t1.Start();
        }
        
        public void InternalDelayedRefreshSetCard()
        {
            // Skips SetMaxIds and starts the marker comparison straight away, on a background
            // thread.
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(InternalRefreshSetCard));
            t1.IsBackground = true;
            t1.Start();
        }
        
        public SetCard SetCard()
        {
            // This goes through the (Query, OrderBy, Quick) overload, then to the four-argument
            // form as ("", "", "", true). It reaches the same cached entry as SetCard(true).
            return this.SetCard("", "", true);
        }
        
        public SetCard SetCard(string Query)
        {
            // Query alone becomes (Query, "", "", true) after two forwarding steps.
            return this.SetCard(Query, "", true);
        }
        
        public SetCard SetCard(string Query, string OrderBy)
        {
            return this.SetCard(Query, OrderBy, "", true);
        }
        
        public SetCard SetCard(string Query, string OrderBy, string Options)
        {
            return this.SetCard(Query, OrderBy, Options, true);
        }
        
        /// <summary>
        /// For Quick true, this ends at the same key triple of three empty strings as SetCard()
        /// does, so both return the same shared set.
        /// </summary>
        public SetCard SetCard(bool Quick)
        {
            return this.SetCard("", "", "", Quick);
        }
        
        public SetCard SetCard(string Query, bool Quick)
        {
            return this.SetCard(Query, "", "", Quick);
        }
        
        public SetCard SetCard(string Query, string OrderBy, bool Quick)
        {
            return this.SetCard(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Same find-or-create logic as the other lookups, applied to MyListSetCard. A hit returns
        /// the existing SetCard and adds one to its count; a miss appends a new entry with a count
        /// of 1.
        /// </summary>
        public SetCard SetCard(string Query, string OrderBy, string Options, bool Quick)
        {
            SetCard hisSet = null;
            int i = 0;
            // The loop stops as soon as hisSet is assigned, so only the earliest matching entry is
            // ever used or counted.
            for (
            ; ((i <= (MyListSetCard.Count - 1)) 
                        && (hisSet == null)); 
            i = (i + 1))
            {
                // All three keys are compared with CompareOrdinal, so matching is exact,
                // culture-independent and case-sensitive.
                if (((string.CompareOrdinal(((MgrSetCard)(MyListSetCard[i])).Query, Query) == 0) 
                            && ((string.CompareOrdinal(((MgrSetCard)(MyListSetCard[i])).OrderBy, OrderBy) == 0) 
                            && (string.CompareOrdinal(((MgrSetCard)(MyListSetCard[i])).Options, Options) == 0))))
                {
                    hisSet = ((SetCard)(((MgrSetCard)(MyListSetCard[i])).HisSet));
                    MgrSetCard mgrSetCard = ((MgrSetCard)(MyListSetCard[i]));
                    // Only the matched entry's count changes. Non-matching entries are left as
                    // they are.
                    mgrSetCard.ReferenceCount = (mgrSetCard.ReferenceCount + 1);
                }
            }
            if ((hisSet == null))
            {
                hisSet = new SetCard();
                hisSet.parentIsObjectManager = true;
                hisSet.Q = Query;
                hisSet.OrderBy = OrderBy;
                hisSet.Options = Options;
                MgrSetCard newObject = new MgrSetCard();
                newObject.Query = Query;
                newObject.OrderBy = OrderBy;
                newObject.Options = Options;
                newObject.HisSet = hisSet;
                // Creates the entry in the unloaded state and starts its count at 1 for the
                // current caller.
                newObject.Loaded = false;
                newObject.ReferenceCount = 1;
                MyListSetCard.Add(newObject);
            }
            // Listeners to the base status notification hear about every lookup, not just the ones
            // that create an entry.
            base.RaiseStatusChanged();
            return hisSet;
        }
        
        /// <summary>
        /// The accessors take the instance lock, so subscribing and unsubscribing are serialized
        /// against each other.
        /// </summary>
        public event SetJournalRefreshedEventHandler SetJournalRefreshed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SetJournalRefreshedEvent = ((SetJournalRefreshedEventHandler)(System.Delegate.Combine(this.SetJournalRefreshedEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SetJournalRefreshedEvent = ((SetJournalRefreshedEventHandler)(System.Delegate.Remove(this.SetJournalRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// Does nothing when the Journal marker is unchanged after SetMaxIds, so repeated calls are
        /// cheap between data changes.
        /// </summary>
        public void RefreshSetJournal()
        {
            // Get Max Data Count
            RefreshSets.SetMaxIds();
            // If there are changes, refresh
            if ((RefreshSets.lastJournalChkSumMaxId != RefreshSets.JournalChkSumMaxId))
            {
                InternalRefreshSetJournal();
            }
        }
        
        /// <summary>
        /// Rebuilds the Journal cache only when the stored and current markers differ. It records
        /// the current marker as the last one before doing any rebuilding.
        /// </summary>
        public void InternalRefreshSetJournal()
        {
            try
            {
                // If there are changes, refresh
                if ((RefreshSets.lastJournalChkSumMaxId != RefreshSets.JournalChkSumMaxId))
                {
                    // Get New LastDataCount
                    RefreshSets.lastJournalChkSumMaxId = RefreshSets.JournalChkSumMaxId;
                    // Clears the Journal object list under that list's own lock, before the
                    // manager entries are rebuilt.
                    lock (_ListJournal)
                    {
                        _ListJournal.Clear();
                    }
                    _ListJournal.Clear();
                    // The replacement entries are collected in a separate ArrayList so the swap
                    // can happen in a single assignment.
                    System.Collections.ArrayList tmpMyListSetJournal = new System.Collections.ArrayList();
                    SetJournal newSet = null;
                    int i = 0;
                    // Each old entry is read only for its three keys. Its set, Loaded flag and
                    // ReferenceCount are not carried over.
                    for (
                    ; (i <= (MyListSetJournal.Count - 1)); 
                    i = (i + 1))
                    {
                        newSet = new SetJournal();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetJournal)(MyListSetJournal[i])).Query;
                        newSet.OrderBy = ((MgrSetJournal)(MyListSetJournal[i])).OrderBy;
                        newSet.Options = ((MgrSetJournal)(MyListSetJournal[i])).Options;
                        MgrSetJournal newObject = new MgrSetJournal();
                        newObject.Query = ((MgrSetJournal)(MyListSetJournal[i])).Query;
                        newObject.OrderBy = ((MgrSetJournal)(MyListSetJournal[i])).OrderBy;
                        newObject.Options = ((MgrSetJournal)(MyListSetJournal[i])).Options;
                        newObject.HisSet = newSet;
                        newObject.Loaded = false;
                        // Every rebuilt entry restarts at a count of 1, whatever its count was
                        // before.
                        newObject.ReferenceCount = 1;
                        tmpMyListSetJournal.Add(newObject);
                    }
                    // Synchronize MyListSetJournal
                    lock (MyListSetJournal)
                    {
                        // After this assignment, lookups search the rebuilt list.
                        MyListSetJournal = tmpMyListSetJournal;
                        // Raise SetJournalRefreshedEvent
                        SetJournalRefreshedEventHandler SetJournalRefreshedEventEvent = this.SetJournalRefreshedEvent;
                        if ((SetJournalRefreshedEventEvent != null))
                        {
                            // Handlers are called with no arguments, while the lock on the old
                            // list object is still held.
                            SetJournalRefreshedEventEvent();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // On failure, the full refresh path is retried once through RefreshSetJournal.
                // That path runs the rebuild again only if SetMaxIds reports a marker that differs
                // from the stored one.
                RefreshSetJournal();
            }
        }
        
        public void DelayedRefreshSetJournal()
        {
            // Starts the full check-then-rebuild path on a background thread, so the caller does
            // not wait for SetMaxIds or the rebuild.
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(RefreshSetJournal));
            t1.IsBackground = true;
            t1.Start();
        }
        
        public void InternalDelayedRefreshSetJournal()
        {
            // Skips SetMaxIds and compares the already-held markers on a background thread.
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(InternalRefreshSetJournal));
            t1.IsBackground = true;
            t1.Start();
        }
        
        public SetJournal SetJournal()
        {
            // Resolves to SetJournal(string, string, bool) and from there to the four-argument
            // form as ("", "", "", true).
            return this.SetJournal("", "", true);
        }
        
        public SetJournal SetJournal(string Query)
        {
            return this.SetJournal(Query, "", true);
        }
        
        public SetJournal SetJournal(string Query, string OrderBy)
        {
            return this.SetJournal(Query, OrderBy, "", true);
        }
        
        public SetJournal SetJournal(string Query, string OrderBy, string Options)
        {
            return this.SetJournal(Query, OrderBy, Options, true);
        }
        
        public SetJournal SetJournal(bool Quick)
        {
            return this.SetJournal("", "", "", Quick);
        }
        
        public SetJournal SetJournal(string Query, bool Quick)
        {
            return this.SetJournal(Query, "", "", Quick);
        }
        
        public SetJournal SetJournal(string Query, string OrderBy, bool Quick)
        {
            return this.SetJournal(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Returns the shared SetJournal for the key triple, creating and registering it on first
        /// request.
        /// </summary>
        public SetJournal SetJournal(string Query, string OrderBy, string Options, bool Quick)
        {
            SetJournal hisSet = null;
            int i = 0;
            // An empty MyListSetJournal makes the condition false at once (0 <= -1 fails), so the
            // method goes straight to creating a new entry.
            for (
            ; ((i <= (MyListSetJournal.Count - 1)) 
                        && (hisSet == null)); 
            i = (i + 1))
            {
                if (((string.CompareOrdinal(((MgrSetJournal)(MyListSetJournal[i])).Query, Query) == 0) 
                            && ((string.CompareOrdinal(((MgrSetJournal)(MyListSetJournal[i])).OrderBy, OrderBy) == 0) 
                            && (string.CompareOrdinal(((MgrSetJournal)(MyListSetJournal[i])).Options, Options) == 0))))
                {
                    hisSet = ((SetJournal)(((MgrSetJournal)(MyListSetJournal[i])).HisSet));
                    MgrSetJournal mgrSetJournal = ((MgrSetJournal)(MyListSetJournal[i]));
                    // The count tracks how many lookups have returned this set since the entry was
                    // created or last rebuilt.
                    mgrSetJournal.ReferenceCount = (mgrSetJournal.ReferenceCount + 1);
                }
            }
            if ((hisSet == null))
            {
                hisSet = new SetJournal();
                hisSet.parentIsObjectManager = true;
                hisSet.Q = Query;
                hisSet.OrderBy = OrderBy;
                hisSet.Options = Options;
                MgrSetJournal newObject = new MgrSetJournal();
                newObject.Query = Query;
                newObject.OrderBy = OrderBy;
                newObject.Options = Options;
                newObject.HisSet = hisSet;
                newObject.Loaded = false;
                newObject.ReferenceCount = 1;
                // From here on, an identical request finds this entry instead of creating another
                // one.
                MyListSetJournal.Add(newObject);
            }
            base.RaiseStatusChanged();
            return hisSet;
        }
        
        /// <summary>
        /// Accessors for the Address refresh notification. They use the same instance-locked
        /// Combine and Remove pattern as the other events.
        /// </summary>
        public event SetAddressRefreshedEventHandler SetAddressRefreshed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SetAddressRefreshedEvent = ((SetAddressRefreshedEventHandler)(System.Delegate.Combine(this.SetAddressRefreshedEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SetAddressRefreshedEvent = ((SetAddressRefreshedEventHandler)(System.Delegate.Remove(this.SetAddressRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// Calls SetMaxIds, then runs the Address rebuild only when the Address marker has moved.
        /// </summary>
        public void RefreshSetAddress()
        {
            // Get Max Data Count
            RefreshSets.SetMaxIds();
            // If there are changes, refresh
            if ((RefreshSets.lastAddressChkSumMaxId != RefreshSets.AddressChkSumMaxId))
            {
                InternalRefreshSetAddress();
            }
        }
        
        /// <summary>
        /// Saves the current Address marker as the last one, then throws away the cached Address
        /// objects and every Address set, rebuilding the sets from their stored keys.
        /// </summary>
        public void InternalRefreshSetAddress()
        {
            try
            {
                // If there are changes, refresh
                if ((RefreshSets.lastAddressChkSumMaxId != RefreshSets.AddressChkSumMaxId))
                {
                    // Get New LastDataCount
                    RefreshSets.lastAddressChkSumMaxId = RefreshSets.AddressChkSumMaxId;
                    // Locks and empties the Address object list before the entries are
                    // regenerated.
                    lock (_ListAddress)
                    {
                        _ListAddress.Clear();
                    }
                    _ListAddress.Clear();
                    System.Collections.ArrayList tmpMyListSetAddress = new System.Collections.ArrayList();
                    SetAddress newSet = null;
                    int i = 0;
                    // One replacement per existing entry, in the same order. For example, two
                    // entries keyed ("A", "", "") and ("B", "Name", "") give two new unloaded sets
                    // with the same keys.
                    for (
                    ; (i <= (MyListSetAddress.Count - 1)); 
                    i = (i + 1))
                    {
                        newSet = new SetAddress();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetAddress)(MyListSetAddress[i])).Query;
                        newSet.OrderBy = ((MgrSetAddress)(MyListSetAddress[i])).OrderBy;
                        newSet.Options = ((MgrSetAddress)(MyListSetAddress[i])).Options;
                        MgrSetAddress newObject = new MgrSetAddress();
                        newObject.Query = ((MgrSetAddress)(MyListSetAddress[i])).Query;
                        newObject.OrderBy = ((MgrSetAddress)(MyListSetAddress[i])).OrderBy;
                        newObject.Options = ((MgrSetAddress)(MyListSetAddress[i])).Options;
                        newObject.HisSet = newSet;
                        newObject.Loaded = false;
                        newObject.ReferenceCount = 1;
                        tmpMyListSetAddress.Add(newObject);
                    }
                    // Synchronize MyListSetAddress
                    lock (MyListSetAddress)
                    {
                        // Swaps in the new list while the lock on the old list object is held.
                        MyListSetAddress = tmpMyListSetAddress;
                        // Raise SetAddressRefreshedEvent
                        SetAddressRefreshedEventHandler SetAddressRefreshedEventEvent = this.SetAddressRefreshedEvent;
                        if ((SetAddressRefreshedEventEvent != null))
                        {
                            // Runs handlers synchronously inside the lock, on the refreshing
                            // thread.
                            SetAddressRefreshedEventEvent();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any exception here hands control to RefreshSetAddress, which fetches the markers
                // again and may run the rebuild a second time.
                RefreshSetAddress();
            }
        }
        
        public void DelayedRefreshSetAddress()
        {
            // Starts the full check-then-rebuild path on a background thread, so the caller does
            // not wait for SetMaxIds or the rebuild.
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(RefreshSetAddress));
            t1.IsBackground = true;
            t1.Start();
        }
        
        public void InternalDelayedRefreshSetAddress()
        {
            // Goes straight to the marker comparison on a background thread, without calling
            // SetMaxIds.
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(InternalRefreshSetAddress));
            t1.IsBackground = true;
            t1.Start();
        }
        
        public SetAddress SetAddress()
        {
            // Forwards with empty Query and OrderBy and Quick set to true, reaching the
            // four-argument form with empty Options.
            return this.SetAddress("", "", true);
        }
        
        public SetAddress SetAddress(string Query)
        {
            return this.SetAddress(Query, "", true);
        }
        
        public SetAddress SetAddress(string Query, string OrderBy)
        {
            return this.SetAddress(Query, OrderBy, "", true);
        }
        
        public SetAddress SetAddress(string Query, string OrderBy, string Options)
        {
            return this.SetAddress(Query, OrderBy, Options, true);
        }
        
        public SetAddress SetAddress(bool Quick)
        {
            return this.SetAddress("", "", "", Quick);
        }
        
        public SetAddress SetAddress(string Query, bool Quick)
        {
            return this.SetAddress(Query, "", "", Quick);
        }
        
        public SetAddress SetAddress(string Query, string OrderBy, bool Quick)
        {
            return this.SetAddress(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Find-or-create for Address sets. Same keys give the same instance and a higher count;
        /// new keys add an entry at the end of MyListSetAddress.
        /// </summary>
        public SetAddress SetAddress(string Query, string OrderBy, string Options, bool Quick)
        {
            SetAddress hisSet = null;
            int i = 0;
            for (
            ; ((i <= (MyListSetAddress.Count - 1)) 
                        && (hisSet == null)); 
            i = (i + 1))
            {
                // An exact ordinal match on all three strings is required. Key strings that differ
                // only in case or whitespace create separate entries.
                if (((string.CompareOrdinal(((MgrSetAddress)(MyListSetAddress[i])).Query, Query) == 0) 
                            && ((string.CompareOrdinal(((MgrSetAddress)(MyListSetAddress[i])).OrderBy, OrderBy) == 0) 
                            && (string.CompareOrdinal(((MgrSetAddress)(MyListSetAddress[i])).Options, Options) == 0))))
                {
                    hisSet = ((SetAddress)(((MgrSetAddress)(MyListSetAddress[i])).HisSet));
                    MgrSetAddress mgrSetAddress = ((MgrSetAddress)(MyListSetAddress[i]));
                    mgrSetAddress.ReferenceCount = (mgrSetAddress.ReferenceCount + 1);
                }
            }
            if ((hisSet == null))
            {
                // The new set is configured with the requested keys before being wrapped in its
                // manager entry.
                hisSet = new SetAddress();
                hisSet.parentIsObjectManager = true;
                hisSet.Q = Query;
                hisSet.OrderBy = OrderBy;
                hisSet.Options = Options;
                MgrSetAddress newObject = new MgrSetAddress();
                newObject.Query = Query;
                newObject.OrderBy = OrderBy;
                newObject.Options = Options;
                newObject.HisSet = hisSet;
                newObject.Loaded = false;
                newObject.ReferenceCount = 1;
                MyListSetAddress.Add(newObject);
            }
            // Raised on every call, whether a set was reused or created.
            base.RaiseStatusChanged();
            return hisSet;
        }
        
        /// <summary>
        /// Accessors for the SystemFIN refresh notification. Concurrent subscribers are serialized
        /// by the instance lock.
        /// </summary>
        public event SetSystemFINRefreshedEventHandler SetSystemFINRefreshed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SetSystemFINRefreshedEvent = ((SetSystemFINRefreshedEventHandler)(System.Delegate.Combine(this.SetSystemFINRefreshedEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SetSystemFINRefreshedEvent = ((SetSystemFINRefreshedEventHandler)(System.Delegate.Remove(this.SetSystemFINRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// Calls SetMaxIds, then rebuilds the SystemFIN cache only when its marker has changed.
        /// </summary>
        public void RefreshSetSystemFIN()
        {
            // Get Max Data Count
            RefreshSets.SetMaxIds();
            // If there are changes, refresh
            if ((RefreshSets.lastSystemFINChkSumMaxId != RefreshSets.SystemFINChkSumMaxId))
            {
                InternalRefreshSetSystemFIN();
            }
        }
        
        /// <summary>
        /// The marker test is repeated here so direct calls through
        /// InternalDelayedRefreshSetSystemFIN still skip the rebuild when nothing changed.
        /// </summary>
        public void InternalRefreshSetSystemFIN()
        {
            try
            {
                // If there are changes, refresh
                if ((RefreshSets.lastSystemFINChkSumMaxId != RefreshSets.SystemFINChkSumMaxId))
                {
                    // Get New LastDataCount
                    RefreshSets.lastSystemFINChkSumMaxId = RefreshSets.SystemFINChkSumMaxId;
                    // Empties the SystemFIN object list under its own lock before the entries are
                    // rebuilt.
                    lock (_ListSystemFIN)
                    {
                        _ListSystemFIN.Clear();
                    }
                    _ListSystemFIN.Clear();
                    System.Collections.ArrayList tmpMyListSetSystemFIN = new System.Collections.ArrayList();
                    SetSystemFIN newSet = null;
                    int i = 0;
                    // The new entries keep the old keys and order, but each gets a new unloaded
                    // set and a count of 1.
                    for (
                    ; (i <= (MyListSetSystemFIN.Count - 1)); 
                    i = (i + 1))
                    {
                        newSet = new SetSystemFIN();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetSystemFIN)(MyListSetSystemFIN[i])).Query;
                        newSet.OrderBy = ((MgrSetSystemFIN)(MyListSetSystemFIN[i])).OrderBy;
                        newSet.Options = ((MgrSetSystemFIN)(MyListSetSystemFIN[i])).Options;
                        MgrSetSystemFIN newObject = new MgrSetSystemFIN();
                        newObject.Query = ((MgrSetSystemFIN)(MyListSetSystemFIN[i])).Query;
                        newObject.OrderBy = ((MgrSetSystemFIN)(MyListSetSystemFIN[i])).OrderBy;
                        newObject.Options = ((MgrSetSystemFIN)(MyListSetSystemFIN[i])).Options;
                        newObject.HisSet = newSet;
                        newObject.Loaded = false;
                        newObject.ReferenceCount = 1;
                        tmpMyListSetSystemFIN.Add(newObject);
                    }
                    // Synchronize MyListSetSystemFIN
                    lock (MyListSetSystemFIN)
                    {
                        // Lookups after this point see only the rebuilt entries.
                        MyListSetSystemFIN = tmpMyListSetSystemFIN;
                        // Raise SetSystemFINRefreshedEvent
                        SetSystemFINRefreshedEventHandler SetSystemFINRefreshedEventEvent = this.SetSystemFINRefreshedEvent;
                        if ((SetSystemFINRefreshedEventEvent != null))
                        {
                            // Invoked through the local copy, so a concurrent unsubscribe cannot
                            // cause a null invocation.
                            SetSystemFINRefreshedEventEvent();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Falls back to the full refresh path, which runs the rebuild again only if
                // SetMaxIds reports a marker that differs from the stored one.
                RefreshSetSystemFIN();
            }
        }
        
        public void DelayedRefreshSetSystemFIN()
        {
            // Starts RefreshSetSystemFIN on a background thread and returns without waiting for
            // it.
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(RefreshSetSystemFIN));
            t1.IsBackground = true;
            t1.Start();
        }
        
        public void InternalDelayedRefreshSetSystemFIN()
        {
            // Starts InternalRefreshSetSystemFIN on a background thread and returns without
            // waiting for it.
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(InternalRefreshSetSystemFIN));
            t1.IsBackground = true;
            t1.Start();
        }
        
        public SetSystemFIN SetSystemFIN()
        {
            // Reaches the four-argument form as ("", "", "", true) by way of the (Query, OrderBy,
            // Quick) overload.
            return this.SetSystemFIN("", "", true);
        }
        
        public SetSystemFIN SetSystemFIN(string Query)
        {
            return this.SetSystemFIN(Query, "", true);
        }
        
        public SetSystemFIN SetSystemFIN(string Query, string OrderBy)
        {
            return this.SetSystemFIN(Query, OrderBy, "", true);
        }
        
        public SetSystemFIN SetSystemFIN(string Query, string OrderBy, string Options)
        {
            return this.SetSystemFIN(Query, OrderBy, Options, true);
        }
        
        public SetSystemFIN SetSystemFIN(bool Quick)
        {
            return this.SetSystemFIN("", "", "", Quick);
        }
        
        public SetSystemFIN SetSystemFIN(string Query, bool Quick)
        {
            return this.SetSystemFIN(Query, "", "", Quick);
        }
        
        public SetSystemFIN SetSystemFIN(string Query, string OrderBy, bool Quick)
        {
            return this.SetSystemFIN(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Returns the cached SetSystemFIN for these keys, or registers a new one with a count of
        /// 1.
        /// </summary>
        public SetSystemFIN SetSystemFIN(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSystemFIN hisSet = null;
            int i = 0;
            for (
            ; ((i <= (MyListSetSystemFIN.Count - 1)) 
                        && (hisSet == null)); 
            i = (i + 1))
            {
                // Matching is ordinal and case-sensitive on Query, OrderBy and Options together.
                if (((string.CompareOrdinal(((MgrSetSystemFIN)(MyListSetSystemFIN[i])).Query, Query) == 0) 
                            && ((string.CompareOrdinal(((MgrSetSystemFIN)(MyListSetSystemFIN[i])).OrderBy, OrderBy) == 0) 
                            && (string.CompareOrdinal(((MgrSetSystemFIN)(MyListSetSystemFIN[i])).Options, Options) == 0))))
                {
                    hisSet = ((SetSystemFIN)(((MgrSetSystemFIN)(MyListSetSystemFIN[i])).HisSet));
                    MgrSetSystemFIN mgrSetSystemFIN = ((MgrSetSystemFIN)(MyListSetSystemFIN[i]));
                    // Adds one to the matched entry's count on every successful lookup.
                    mgrSetSystemFIN.ReferenceCount = (mgrSetSystemFIN.ReferenceCount + 1);
                }
            }
            if ((hisSet == null))
            {
                hisSet = new SetSystemFIN();
                hisSet.parentIsObjectManager = true;
                hisSet.Q = Query;
                hisSet.OrderBy = OrderBy;
                hisSet.Options = Options;
                MgrSetSystemFIN newObject = new MgrSetSystemFIN();
                newObject.Query = Query;
                newObject.OrderBy = OrderBy;
                newObject.Options = Options;
                newObject.HisSet = hisSet;
                newObject.Loaded = false;
                newObject.ReferenceCount = 1;
                // Appended at the end, so earlier entries are always found first by the search
                // loop.
                MyListSetSystemFIN.Add(newObject);
            }
            base.RaiseStatusChanged();
            return hisSet;
        }
        
        /// <summary>
        /// Accessors for the YearFIN refresh notification, serialized by the instance lock.
        /// </summary>
        public event SetYearFINRefreshedEventHandler SetYearFINRefreshed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SetYearFINRefreshedEvent = ((SetYearFINRefreshedEventHandler)(System.Delegate.Combine(this.SetYearFINRefreshedEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SetYearFINRefreshedEvent = ((SetYearFINRefreshedEventHandler)(System.Delegate.Remove(this.SetYearFINRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// Calls SetMaxIds, then runs the YearFIN rebuild only when the YearFIN marker differs from
        /// the last one recorded.
        /// </summary>
        public void RefreshSetYearFIN()
        {
            // Get Max Data Count
            RefreshSets.SetMaxIds();
            // If there are changes, refresh
            if ((RefreshSets.lastYearFINChkSumMaxId != RefreshSets.YearFINChkSumMaxId))
            {
                InternalRefreshSetYearFIN();
            }
        }
        
        /// <summary>
        /// Records the YearFIN marker, clears the cached YearFIN objects, and rebuilds every
        /// YearFIN entry with a fresh unloaded set before raising SetYearFINRefreshed.
        /// </summary>
        public void InternalRefreshSetYearFIN()
        {
            try
            {
                // If there are changes, refresh
                if ((RefreshSets.lastYearFINChkSumMaxId != RefreshSets.YearFINChkSumMaxId))
                {
                    // Get New LastDataCount
                    RefreshSets.lastYearFINChkSumMaxId = RefreshSets.YearFINChkSumMaxId;
                    // Empties the YearFIN object list while holding its lock.
                    lock (_ListYearFIN)
                    {
                        _ListYearFIN.Clear();
                    }
                    _ListYearFIN.Clear();
                    System.Collections.ArrayList tmpMyListSetYearFIN = new System.Collections.ArrayList();
                    SetYearFIN newSet = null;
                    int i = 0;
                    // One new entry per old one. For example, four old entries with counts 3, 1, 1
                    // and 7 become four entries with a count of 1 each.
                    for (
                    ; (i <= (MyListSetYearFIN.Count - 1)); 
                    i = (i + 1))
                    {
                        newSet = new SetYearFIN();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetYearFIN)(MyListSetYearFIN[i])).Query;
                        newSet.OrderBy = ((MgrSetYearFIN)(MyListSetYearFIN[i])).OrderBy;
                        newSet.Options = ((MgrSetYearFIN)(MyListSetYearFIN[i])).Options;
                        MgrSetYearFIN newObject = new MgrSetYearFIN();
                        newObject.Query = ((MgrSetYearFIN)(MyListSetYearFIN[i])).Query;
                        newObject.OrderBy = ((MgrSetYearFIN)(MyListSetYearFIN[i])).OrderBy;
                        newObject.Options = ((MgrSetYearFIN)(MyListSetYearFIN[i])).Options;
                        newObject.HisSet = newSet;
                        newObject.Loaded = false;
                        newObject.ReferenceCount = 1;
                        tmpMyListSetYearFIN.Add(newObject);
                    }
                    // Synchronize MyListSetYearFIN
                    lock (MyListSetYearFIN)
                    {
                        // Assigns the rebuilt list while still holding the lock on the previous
                        // list object.
                        MyListSetYearFIN = tmpMyListSetYearFIN;
                        // Raise SetYearFINRefreshedEvent
                        SetYearFINRefreshedEventHandler SetYearFINRefreshedEventEvent = this.SetYearFINRefreshedEvent;
                        if ((SetYearFINRefreshedEventEvent != null))
                        {
                            // Handlers run synchronously inside the lock, on the thread doing the
                            // refresh.
                            SetYearFINRefreshedEventEvent();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // On any exception, control passes to RefreshSetYearFIN, which calls SetMaxIds
                // again and may retry the rebuild.
                RefreshSetYearFIN();
            }
        }
        
        public void DelayedRefreshSetYearFIN()
        {
            // Starts the full check-then-rebuild path on a background thread, so the caller does
            // not wait for SetMaxIds or the rebuild.
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(RefreshSetYearFIN));
            t1.IsBackground = true;
            t1.Start();
        }
        
        public void InternalDelayedRefreshSetYearFIN()
        {
            // Goes straight to the marker comparison on a background thread, without calling
            // SetMaxIds.
            global::System.Threading.Thread t1 = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(InternalRefreshSetYearFIN));
            t1.IsBackground = true;
            t1.Start();
        }
        
        public SetYearFIN SetYearFIN()
        {
            // Goes through the (Query, OrderBy, Quick) overload with empty strings and Quick set
            // to true.
            return this.SetYearFIN("", "", true);
        }
        
        public SetYearFIN SetYearFIN(string Query)
        {
            // Forwards Query with empty OrderBy and Quick set to true, through the same
            // three-argument overload.
            return this.SetYearFIN(Query, "", true);
        }
        
        public SetYearFIN SetYearFIN(string Query, string OrderBy)
        {
            // Calls the four-argument form with empty Options and Quick set to true.
            return this.SetYearFIN(Query, OrderBy, "", true);
        }
        
        public SetYearFIN SetYearFIN(string Query, string OrderBy, string Options)
        {
            return this.SetYearFIN(Query, OrderBy, Options, true);
        }
        
        public SetYearFIN SetYearFIN(bool Quick)
        {
            // Passes only the Quick flag, with all three keys empty.
            return this.SetYearFIN("", "", "", Quick);
        }
        
        public SetYearFIN SetYearFIN(string Query, bool Quick)
        {
            return this.SetYearFIN(Query, "", "", Quick);
        }
        
        public SetYearFIN SetYearFIN(string Query, string OrderBy, bool Quick)
        {
            // Fills in empty Options and passes the Quick flag through to the four-argument
            // YearFIN lookup.
            return this.SetYearFIN(Query, OrderBy, "", Quick);
        }
    }
}
