/*
 * Keeps one list of manager entries per kind of set, each entry holding a query, an ordering, an
 * options string, the set object built from them, a loaded flag and a reference count, so that
 * callers asking for the same three strings share one set object. A lookup method scans its list
 * for the first entry whose three strings match, treating null as empty. On a match it raises that
 * entry's count and returns its set; otherwise it creates a new set and entry with count 1 and
 * appends it, and in both cases it raises the status-changed notice. A Refresh method rebuilds its
 * list with fresh, unloaded sets carrying the same strings, swaps the new list in under a lock and
 * then raises that kind's refreshed event. The Delayed variants run that refresh on a background
 * thread, and the event accessors lock on the instance while they change the backing delegates.
 */
namespace Cydetec.FIN.Data {
    public partial class TFCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager {
        
        #region "Subscriptions"
        /// <summary>
        /// Returns the shared subscription set for a query, ordering and options triple, creating
        /// and registering it on first request. The lookup itself does not lock
        /// MyListSetSubscriptions, so it reads whatever list object the field holds at that moment.
        /// </summary>
        public SetSubscriptions SetSubscriptions(string Query, string OrderBy, string Options, bool Quick) {
            SetSubscriptions RetVal = null;
            int i = 0;
            // try to find a fitting manager-subscription request
            for (i = 0; ((i < MyListSetSubscriptions.Count) && (RetVal == null)); i++) {
                // Each stored string and each argument is coalesced to "" before comparing, so
                // null and empty count as the same key. For example, an entry stored with Query
                // null, OrderBy "" and Options null matches a call with ("", null, ""). Strings
                // otherwise compare by exact, case-sensitive value.
                if (((((MgrSetSubscriptions) (MyListSetSubscriptions[i])).Query ?? "") == (Query ?? "")) && ((((MgrSetSubscriptions) (MyListSetSubscriptions[i])).OrderBy ?? "") == (OrderBy ?? "")) && ((((MgrSetSubscriptions) (MyListSetSubscriptions[i])).Options ?? "") == (Options ?? ""))) {
                    // Setting RetVal ends the loop through its condition, so if two entries carry
                    // equal strings only the earlier one is returned and counted.
                    RetVal = ((SetSubscriptions) (((MgrSetSubscriptions) (MyListSetSubscriptions[i])).HisSet));
                    ((MgrSetSubscriptions) (MyListSetSubscriptions[i])).ReferenceCount = (((MgrSetSubscriptions) (MyListSetSubscriptions[i])).ReferenceCount + 1);
                }
            }
            // no fitting non-refreshed set found - create a new one
            if ((RetVal == null)) {
                // The new set keeps the arguments exactly as passed, so a null Query stays null on
                // the set even though lookups treat it as "".
                RetVal = new SetSubscriptions();
                // Every set built by this manager, whether here or in a refresh, gets this flag
                // set to true.
                RetVal.parentIsObjectManager = true;
                RetVal.Q = Query;
                RetVal.OrderBy = OrderBy;
                RetVal.Options = Options;
                // The entry records the same three strings as the set, and later lookups match
                // against the entry's copies rather than the set's.
                MgrSetSubscriptions newMgrSetSubscriptions = new MgrSetSubscriptions();
                newMgrSetSubscriptions.Query = Query;
                newMgrSetSubscriptions.OrderBy = OrderBy;
                newMgrSetSubscriptions.Options = Options;
                newMgrSetSubscriptions.HisSet = RetVal;
                // A new entry starts as not loaded, and nothing in these methods sets it to true.
                newMgrSetSubscriptions.Loaded = false;
                // The first caller counts as the first holder; each later matching lookup adds
                // one, so after three requests with equal strings the count is 3.
                newMgrSetSubscriptions.ReferenceCount = 1;
                // The append happens without a lock on the list, unlike the swap in the Refresh
                // methods.
                MyListSetSubscriptions.Add(newMgrSetSubscriptions);
            }
            // Status change is raised on both a hit and a miss, so listeners hear about every
            // lookup, not only about new entries.
            RaiseStatusChanged();
            return RetVal;
        }
        #endregion
        
        #region "GetSetBalance"
        /// <summary>
        /// The Synchronized attribute makes each accessor lock on this instance. The
        /// read-combine-write of the backing delegate field therefore cannot interleave with
        /// another add or remove on the same object.
        /// </summary>
        public event SetBalanceRefreshedEventHandler SetBalanceRefreshed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining with a null backing field yields the added handler itself. Adding the
                // same handler twice makes it run twice per refresh.
                SetBalanceRefreshedEvent = ((SetBalanceRefreshedEventHandler) (System.Delegate.Combine(SetBalanceRefreshedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove drops the last occurrence of the handler and leaves the field unchanged
                // if the handler is absent. Removing the only handler leaves null, which the
                // refresh checks before invoking.
                SetBalanceRefreshedEvent = ((SetBalanceRefreshedEventHandler) (System.Delegate.Remove(SetBalanceRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// Replaces every balance entry with a fresh one built from the same query, ordering and
        /// options. Each new entry gets a new, unloaded set and a count of 1, and
        /// SetBalanceRefreshed then tells listeners to pick up the new sets.
        /// </summary>
        public void RefreshSetBalance() {
             // try..catch in since it persists in SetObjectManagers.mgrThread 
            try {
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (_ListBalance) {
                    // _ListBalance is emptied under a lock on itself before the rebuild starts.
                    _ListBalance.Clear();
                }
                _ListBalance.Clear();
                // create a new List for refreshed would-be subscriptions
                System.Collections.ArrayList NewList = new System.Collections.ArrayList();
                int i = 0;
                // recreate all selects
                SetBalance NewSetBalance = null;
                MgrSetBalance NewMgrSetBalance;
                // The old list is read without a lock, and the new list gets one entry per old
                // entry in the same order. Entries with equal strings stay duplicated, so the
                // first-match rule of the lookup still picks the earlier one.
                for (i = 0; (i < MyListSetBalance.Count); i++) {
                    // apply select onto the select-Set .. and subscribe
                    NewSetBalance = new SetBalance();
                    // The fresh set is flagged and configured just as a set built by the lookup on
                    // a miss.
                    NewSetBalance.parentIsObjectManager = true;
                    NewSetBalance.Q = ((MgrSetBalance) (MyListSetBalance[i])).Query;
                    NewSetBalance.OrderBy = ((MgrSetBalance) (MyListSetBalance[i])).OrderBy;
                    NewSetBalance.Options = ((MgrSetBalance) (MyListSetBalance[i])).Options;
                    NewMgrSetBalance = new MgrSetBalance();
                    NewMgrSetBalance.Query = ((MgrSetBalance) (MyListSetBalance[i])).Query;
                    NewMgrSetBalance.OrderBy = ((MgrSetBalance) (MyListSetBalance[i])).OrderBy;
                    NewMgrSetBalance.Options = ((MgrSetBalance) (MyListSetBalance[i])).Options;
                    // The new entry points at the new set, so after the swap lookups hand out the
                    // new object. Callers still holding an old set keep that old object, which is
                    // no longer in the list.
                    NewMgrSetBalance.HisSet = NewSetBalance;
                    // Every refreshed entry is marked unloaded again, whatever its old entry held.
                    NewMgrSetBalance.Loaded = false;
                    // The count restarts at 1 instead of copying the old one, so an entry that had
                    // reached 3 comes back as 1.
                    NewMgrSetBalance.ReferenceCount = 1;
                    // add the new select to the Refresh Query List
                    NewList.Add(NewMgrSetBalance);
                }
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (MyListSetBalance) {
                    // swap the lists around
                    MyListSetBalance = NewList;
                    // finally: signal refreshed event
                    if ((SetBalanceRefreshedEvent != null)) {
                        // The handler runs synchronously on the refreshing thread while the lock
                        // on the old list object is still held. When started through
                        // DelayedRefreshSetBalance, that thread is the background thread, not the
                        // caller's.
                        SetBalanceRefreshedEvent();
                    }
                }
            }
            catch (System.Exception ex) {
                // Any exception is written to the trace output and swallowed, so the caller never
                // sees a failure. If it is thrown before the swap, MyListSetBalance keeps the old
                // list, and the event is not raised.
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }

        // call this procedure in a new thread to immediately send in the data into the refreshed queries
        public void DelayedRefreshSetBalance() {
            // The thread runs RefreshSetBalance, and this method returns as soon as the thread is
            // started, without waiting for the swap or the event.
            System.Threading.Thread RefreshThread = new System.Threading.Thread(RefreshSetBalance);
            // A background thread does not keep the process alive, so a refresh still running at
            // exit is stopped with the process.
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }

        /// <summary>
        /// With no arguments this looks up the entry for empty query, ordering and options, and it
        /// also matches an entry stored with nulls.
        /// </summary>
        public SetBalance SetBalance() {
            // The two-argument overload in turn supplies "" for Options, so all shorter overloads
            // end in the four-argument form.
            return this.SetBalance("", "");
        }
        
        /// <summary>
        /// Only the query is given; ordering and options default to "".
        /// </summary>
        public SetBalance SetBalance(string Query) {
            return this.SetBalance(Query, "");
        }
        
        /// <summary>
        /// Options defaults to "", so this shares its set with a call that passes "" or null as
        /// options.
        /// </summary>
        public SetBalance SetBalance(string Query, string OrderBy) {
            return this.SetBalance(Query, OrderBy, "");
        }
        
        /// <summary>
        /// Returns the shared balance set for the triple, reusing a matching entry or registering a
        /// new one. Each successful call adds one holder to the entry's count.
        /// </summary>
        public SetBalance SetBalance(string Query, string OrderBy, string Options) {
            SetBalance RetVal = null;
            int i = 0;
            // try to find a fitting manager-subscription request
            for (i = 0; ((i < MyListSetBalance.Count) && (RetVal == null)); i++) {
                // Null and "" are interchangeable on both sides of each of the three comparisons;
                // every other difference, including case, yields a separate entry.
                if (((((MgrSetBalance) (MyListSetBalance[i])).Query ?? "") == (Query ?? "")) && ((((MgrSetBalance) (MyListSetBalance[i])).OrderBy ?? "") == (OrderBy ?? "")) && ((((MgrSetBalance) (MyListSetBalance[i])).Options ?? "") == (Options ?? ""))) {
                    // Only the first matching entry is returned and counted, because the loop
                    // condition stops once RetVal is set.
                    RetVal = ((SetBalance) (((MgrSetBalance) (MyListSetBalance[i])).HisSet));
                    ((MgrSetBalance) (MyListSetBalance[i])).ReferenceCount = (((MgrSetBalance) (MyListSetBalance[i])).ReferenceCount + 1);
                }
            }
            // no fitting non-refreshed set found - create a new one
            if ((RetVal == null)) {
                // A miss builds a set that keeps the strings as given and flags it as built by the
                // manager.
                RetVal = new SetBalance();
                RetVal.parentIsObjectManager = true;
                RetVal.Q = Query;
                RetVal.OrderBy = OrderBy;
                RetVal.Options = Options;
                // The entry mirrors the set's strings and starts unloaded with a count of 1, the
                // same values a refresh gives its rebuilt entries.
                MgrSetBalance newMgrSetBalance = new MgrSetBalance();
                newMgrSetBalance.Query = Query;
                newMgrSetBalance.OrderBy = OrderBy;
                newMgrSetBalance.Options = Options;
                newMgrSetBalance.HisSet = RetVal;
                newMgrSetBalance.Loaded = false;
                newMgrSetBalance.ReferenceCount = 1;
                // Appended without a lock. A RefreshSetBalance running at the same time copies the
                // old list, so an entry added after its loop has passed is not carried into the
                // swapped-in list.
                MyListSetBalance.Add(newMgrSetBalance);
            }
            // Raised on a reused set as well as on a new one.
            RaiseStatusChanged();
            return RetVal;
        }
        #endregion
        
        #region "GetSetDebitCredit"
        /// <summary>
        /// Same accessor pattern as SetBalanceRefreshed, for the debit/credit list. Handlers are
        /// serialized on the instance lock and invoked only from RefreshSetDebitCredit.
        /// </summary>
        public event SetDebitCreditRefreshedEventHandler SetDebitCreditRefreshed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                SetDebitCreditRefreshedEvent = ((SetDebitCreditRefreshedEventHandler) (System.Delegate.Combine(SetDebitCreditRefreshedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                SetDebitCreditRefreshedEvent = ((SetDebitCreditRefreshedEventHandler) (System.Delegate.Remove(SetDebitCreditRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// Rebuilds every debit/credit entry with a new, unloaded set and a count of 1, keeping
        /// each entry's strings and order. It then swaps the new list in and raises
        /// SetDebitCreditRefreshed.
        /// </summary>
        public void RefreshSetDebitCredit() {
             // try..catch in since it persists in SetObjectManagers.mgrThread 
            try {
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (_ListDebitCredit) {
                    // _ListDebitCredit is emptied under its own lock before any entries are
                    // copied.
                    _ListDebitCredit.Clear();
                }
                _ListDebitCredit.Clear();
                // create a new List for refreshed would-be subscriptions
                System.Collections.ArrayList NewList = new System.Collections.ArrayList();
                int i = 0;
                // recreate all selects
                SetDebitCredit NewSetDebitCredit = null;
                MgrSetDebitCredit NewMgrSetDebitCredit;
                // One new entry is built per old entry; an empty old list gives an empty new list,
                // and the event is still raised.
                for (i = 0; (i < MyListSetDebitCredit.Count); i++) {
                    // apply select onto the select-Set .. and subscribe
                    NewSetDebitCredit = new SetDebitCredit();
                    NewSetDebitCredit.parentIsObjectManager = true;
                    NewSetDebitCredit.Q = ((MgrSetDebitCredit) (MyListSetDebitCredit[i])).Query;
                    // Ordering and options are copied as stored, nulls included, so the rebuilt
                    // entries still match the same lookups.
                    NewSetDebitCredit.OrderBy = ((MgrSetDebitCredit) (MyListSetDebitCredit[i])).OrderBy;
                    NewSetDebitCredit.Options = ((MgrSetDebitCredit) (MyListSetDebitCredit[i])).Options;
                    NewMgrSetDebitCredit = new MgrSetDebitCredit();
                    NewMgrSetDebitCredit.Query = ((MgrSetDebitCredit) (MyListSetDebitCredit[i])).Query;
                    NewMgrSetDebitCredit.OrderBy = ((MgrSetDebitCredit) (MyListSetDebitCredit[i])).OrderBy;
                    NewMgrSetDebitCredit.Options = ((MgrSetDebitCredit) (MyListSetDebitCredit[i])).Options;
                    NewMgrSetDebitCredit.HisSet = NewSetDebitCredit;
                    NewMgrSetDebitCredit.Loaded = false;
                    // Earlier reference counts are not carried over; each rebuilt entry starts
                    // again at 1.
                    NewMgrSetDebitCredit.ReferenceCount = 1;
                    // add the new select to the Refresh Query List
                    NewList.Add(NewMgrSetDebitCredit);
                }
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (MyListSetDebitCredit) {
                    // swap the lists around
                    MyListSetDebitCredit = NewList;
                    // finally: signal refreshed event
                    if ((SetDebitCreditRefreshedEvent != null)) {
                        // Invoked inside the lock on the list object that was just replaced, on
                        // whichever thread ran the refresh.
                        SetDebitCreditRefreshedEvent();
                    }
                }
            }
            catch (System.Exception ex) {
                // Failures end up only in the trace output; the old list remains in place if the
                // swap was not reached.
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }

        // call this procedure in a new thread to immediately send in the data into the refreshed queries
        public void DelayedRefreshSetDebitCredit() {
            // Starts RefreshSetDebitCredit on its own thread and returns at once.
            System.Threading.Thread RefreshThread = new System.Threading.Thread(RefreshSetDebitCredit);
            // Marked background so it does not hold the process open.
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }

        /// <summary>
        /// Equivalent to calling the full overload with three empty strings.
        /// </summary>
        public SetDebitCredit SetDebitCredit() {
            return this.SetDebitCredit("", "");
        }
        
        /// <summary>
        /// Defaults ordering and options to "".
        /// </summary>
        public SetDebitCredit SetDebitCredit(string Query) {
            return this.SetDebitCredit(Query, "");
        }
        
        /// <summary>
        /// Defaults options to "".
        /// </summary>
        public SetDebitCredit SetDebitCredit(string Query, string OrderBy) {
            return this.SetDebitCredit(Query, OrderBy, "");
        }
        
        /// <summary>
        /// Returns the shared debit/credit set for the triple, raising the matched entry's count or
        /// registering a new entry with count 1.
        /// </summary>
        public SetDebitCredit SetDebitCredit(string Query, string OrderBy, string Options) {
            SetDebitCredit RetVal = null;
            int i = 0;
            // try to find a fitting manager-subscription request
            for (i = 0; ((i < MyListSetDebitCredit.Count) && (RetVal == null)); i++) {
                // Null and "" match each other here; any other mismatch in query, ordering or
                // options sends the call to the creation path.
                if (((((MgrSetDebitCredit) (MyListSetDebitCredit[i])).Query ?? "") == (Query ?? "")) && ((((MgrSetDebitCredit) (MyListSetDebitCredit[i])).OrderBy ?? "") == (OrderBy ?? "")) && ((((MgrSetDebitCredit) (MyListSetDebitCredit[i])).Options ?? "") == (Options ?? ""))) {
                    // The first match is returned, and the loop condition stops the scan there.
                    RetVal = ((SetDebitCredit) (((MgrSetDebitCredit) (MyListSetDebitCredit[i])).HisSet));
                    ((MgrSetDebitCredit) (MyListSetDebitCredit[i])).ReferenceCount = (((MgrSetDebitCredit) (MyListSetDebitCredit[i])).ReferenceCount + 1);
                }
            }
            // no fitting non-refreshed set found - create a new one
            if ((RetVal == null)) {
                // New set, flagged as built by the manager, keeping the arguments exactly as
                // passed.
                RetVal = new SetDebitCredit();
                RetVal.parentIsObjectManager = true;
                RetVal.Q = Query;
                RetVal.OrderBy = OrderBy;
                RetVal.Options = Options;
                // Its entry starts unloaded with one holder and is matched by later lookups
                // through its own copies of the strings.
                MgrSetDebitCredit newMgrSetDebitCredit = new MgrSetDebitCredit();
                newMgrSetDebitCredit.Query = Query;
                newMgrSetDebitCredit.OrderBy = OrderBy;
                newMgrSetDebitCredit.Options = Options;
                newMgrSetDebitCredit.HisSet = RetVal;
                newMgrSetDebitCredit.Loaded = false;
                newMgrSetDebitCredit.ReferenceCount = 1;
                // Added to the list that the field holds now; a later refresh replaces this entry
                // with a rebuilt one.
                MyListSetDebitCredit.Add(newMgrSetDebitCredit);
            }
            // Status change follows every lookup, found or created.
            RaiseStatusChanged();
            return RetVal;
        }
        #endregion
        
        #region "GetSetIncExc"
        /// <summary>
        /// Synchronized add and remove for the income/expense refreshed event, combining and
        /// removing delegates on the backing field.
        /// </summary>
        public event SetIncExcRefreshedEventHandler SetIncExcRefreshed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                SetIncExcRefreshedEvent = ((SetIncExcRefreshedEventHandler) (System.Delegate.Combine(SetIncExcRefreshedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                SetIncExcRefreshedEvent = ((SetIncExcRefreshedEventHandler) (System.Delegate.Remove(SetIncExcRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// Rebuilds the income/expense list entry by entry with fresh, unloaded sets and count 1,
        /// swaps it in and raises SetIncExcRefreshed.
        /// </summary>
        public void RefreshSetIncExc() {
             // try..catch in since it persists in SetObjectManagers.mgrThread 
            try {
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (_ListIncExc) {
                    // _ListIncExc is emptied under its own lock before the rebuild.
                    _ListIncExc.Clear();
                }
                _ListIncExc.Clear();
                // create a new List for refreshed would-be subscriptions
                System.Collections.ArrayList NewList = new System.Collections.ArrayList();
                int i = 0;
                // recreate all selects
                SetIncExc NewSetIncExc = null;
                MgrSetIncExc NewMgrSetIncExc;
                // Walks the old list by index, preserving order and any duplicates in the new
                // list.
                for (i = 0; (i < MyListSetIncExc.Count); i++) {
                    // apply select onto the select-Set .. and subscribe
                    NewSetIncExc = new SetIncExc();
                    NewSetIncExc.parentIsObjectManager = true;
                    NewSetIncExc.Q = ((MgrSetIncExc) (MyListSetIncExc[i])).Query;
                    NewSetIncExc.OrderBy = ((MgrSetIncExc) (MyListSetIncExc[i])).OrderBy;
                    NewSetIncExc.Options = ((MgrSetIncExc) (MyListSetIncExc[i])).Options;
                    NewMgrSetIncExc = new MgrSetIncExc();
                    NewMgrSetIncExc.Query = ((MgrSetIncExc) (MyListSetIncExc[i])).Query;
                    NewMgrSetIncExc.OrderBy = ((MgrSetIncExc) (MyListSetIncExc[i])).OrderBy;
                    NewMgrSetIncExc.Options = ((MgrSetIncExc) (MyListSetIncExc[i])).Options;
                    // The rebuilt entry owns a brand-new set, so sets handed out before the
                    // refresh are no longer reachable through lookups.
                    NewMgrSetIncExc.HisSet = NewSetIncExc;
                    NewMgrSetIncExc.Loaded = false;
                    // Reference counts restart at 1 after a refresh.
                    NewMgrSetIncExc.ReferenceCount = 1;
                    // add the new select to the Refresh Query List
                    NewList.Add(NewMgrSetIncExc);
                }
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (MyListSetIncExc) {
                    // swap the lists around
                    MyListSetIncExc = NewList;
                    // finally: signal refreshed event
                    if ((SetIncExcRefreshedEvent != null)) {
                        // Handlers run synchronously while the lock on the previous list object is
                        // held.
                        SetIncExcRefreshedEvent();
                    }
                }
            }
            catch (System.Exception ex) {
                // Errors are traced and not rethrown.
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }

        // call this procedure in a new thread to immediately send in the data into the refreshed queries
        public void DelayedRefreshSetIncExc() {
            // Runs RefreshSetIncExc on a new thread so the caller does not wait for the rebuild.
            System.Threading.Thread RefreshThread = new System.Threading.Thread(RefreshSetIncExc);
            // A background thread ends with the process.
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }

        /// <summary>
        /// No filter, ordering or options: looks up the entry keyed by three empty strings.
        /// </summary>
        public SetIncExc SetIncExc() {
            return this.SetIncExc("", "");
        }
        
        /// <summary>
        /// Query only; the rest default to "".
        /// </summary>
        public SetIncExc SetIncExc(string Query) {
            return this.SetIncExc(Query, "");
        }
        
        /// <summary>
        /// Options defaults to "".
        /// </summary>
        public SetIncExc SetIncExc(string Query, string OrderBy) {
            return this.SetIncExc(Query, OrderBy, "");
        }
        
        /// <summary>
        /// Returns the shared income/expense set for the triple, counting one more holder on a hit
        /// or registering a new entry on a miss.
        /// </summary>
        public SetIncExc SetIncExc(string Query, string OrderBy, string Options) {
            SetIncExc RetVal = null;
            int i = 0;
            // try to find a fitting manager-subscription request
            for (i = 0; ((i < MyListSetIncExc.Count) && (RetVal == null)); i++) {
                // The coalescing makes null and empty arguments equivalent to null or empty stored
                // strings.
                if (((((MgrSetIncExc) (MyListSetIncExc[i])).Query ?? "") == (Query ?? "")) && ((((MgrSetIncExc) (MyListSetIncExc[i])).OrderBy ?? "") == (OrderBy ?? "")) && ((((MgrSetIncExc) (MyListSetIncExc[i])).Options ?? "") == (Options ?? ""))) {
                    // Only the first matching entry is taken and counted.
                    RetVal = ((SetIncExc) (((MgrSetIncExc) (MyListSetIncExc[i])).HisSet));
                    ((MgrSetIncExc) (MyListSetIncExc[i])).ReferenceCount = (((MgrSetIncExc) (MyListSetIncExc[i])).ReferenceCount + 1);
                }
            }
            // no fitting non-refreshed set found - create a new one
            if ((RetVal == null)) {
                // The new set carries the raw arguments and the manager flag.
                RetVal = new SetIncExc();
                RetVal.parentIsObjectManager = true;
                RetVal.Q = Query;
                RetVal.OrderBy = OrderBy;
                RetVal.Options = Options;
                // Registered with count 1 and not loaded, just as a refresh registers its entries.
                MgrSetIncExc newMgrSetIncExc = new MgrSetIncExc();
                newMgrSetIncExc.Query = Query;
                newMgrSetIncExc.OrderBy = OrderBy;
                newMgrSetIncExc.Options = Options;
                newMgrSetIncExc.HisSet = RetVal;
                newMgrSetIncExc.Loaded = false;
                newMgrSetIncExc.ReferenceCount = 1;
                // Appended without locking the list.
                MyListSetIncExc.Add(newMgrSetIncExc);
            }
            // Raised whether the set was found or created.
            RaiseStatusChanged();
            return RetVal;
        }
        #endregion
        
        #region "GetSetType"
        /// <summary>
        /// Same synchronized accessor pattern for the type refreshed event.
        /// </summary>
        public event SetTypeRefreshedEventHandler SetTypeRefreshed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                SetTypeRefreshedEvent = ((SetTypeRefreshedEventHandler) (System.Delegate.Combine(SetTypeRefreshedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                SetTypeRefreshedEvent = ((SetTypeRefreshedEventHandler) (System.Delegate.Remove(SetTypeRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// Rebuilds the type list with fresh, unloaded sets of count 1 from the old entries'
        /// strings, swaps it in and raises SetTypeRefreshed.
        /// </summary>
        public void RefreshSetType() {
             // try..catch in since it persists in SetObjectManagers.mgrThread 
            try {
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (_ListType) {
                    // _ListType is emptied under its own lock first.
                    _ListType.Clear();
                }
                _ListType.Clear();
                // create a new List for refreshed would-be subscriptions
                System.Collections.ArrayList NewList = new System.Collections.ArrayList();
                int i = 0;
                // recreate all selects
                SetType NewSetType = null;
                MgrSetType NewMgrSetType;
                // Each old entry yields exactly one new entry, in the same position.
                for (i = 0; (i < MyListSetType.Count); i++) {
                    // apply select onto the select-Set .. and subscribe
                    NewSetType = new SetType();
                    NewSetType.parentIsObjectManager = true;
                    NewSetType.Q = ((MgrSetType) (MyListSetType[i])).Query;
                    NewSetType.OrderBy = ((MgrSetType) (MyListSetType[i])).OrderBy;
                    NewSetType.Options = ((MgrSetType) (MyListSetType[i])).Options;
                    NewMgrSetType = new MgrSetType();
                    NewMgrSetType.Query = ((MgrSetType) (MyListSetType[i])).Query;
                    NewMgrSetType.OrderBy = ((MgrSetType) (MyListSetType[i])).OrderBy;
                    NewMgrSetType.Options = ((MgrSetType) (MyListSetType[i])).Options;
                    // The new set replaces the old one for all later lookups.
                    NewMgrSetType.HisSet = NewSetType;
                    NewMgrSetType.Loaded = false;
                    // The count is reset to 1, not copied.
                    NewMgrSetType.ReferenceCount = 1;
                    // add the new select to the Refresh Query List
                    NewList.Add(NewMgrSetType);
                }
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (MyListSetType) {
                    // swap the lists around
                    MyListSetType = NewList;
                    // finally: signal refreshed event
                    if ((SetTypeRefreshedEvent != null)) {
                        // Invoked synchronously inside the lock on the replaced list object.
                        SetTypeRefreshedEvent();
                    }
                }
            }
            catch (System.Exception ex) {
                // Exceptions are logged to trace output and swallowed, leaving the old list if the
                // swap was not reached.
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }

        // call this procedure in a new thread to immediately send in the data into the refreshed queries
        public void DelayedRefreshSetType() {
            // Fires RefreshSetType on its own thread without waiting for it.
            System.Threading.Thread RefreshThread = new System.Threading.Thread(RefreshSetType);
            // Background, so it does not delay process exit.
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }

        /// <summary>
        /// Looks up the entry keyed by three empty strings, which also matches nulls.
        /// </summary>
        public SetType SetType() {
            return this.SetType("", "");
        }
        
        /// <summary>
        /// Ordering and options default to "".
        /// </summary>
        public SetType SetType(string Query) {
            return this.SetType(Query, "");
        }
        
        /// <summary>
        /// Options defaults to "".
        /// </summary>
        public SetType SetType(string Query, string OrderBy) {
            return this.SetType(Query, OrderBy, "");
        }
        
        /// <summary>
        /// Returns the shared type set for the triple, incrementing the matched entry's count or
        /// creating an entry with count 1.
        /// </summary>
        public SetType SetType(string Query, string OrderBy, string Options) {
            SetType RetVal = null;
            int i = 0;
            // try to find a fitting manager-subscription request
            for (i = 0; ((i < MyListSetType.Count) && (RetVal == null)); i++) {
                // Null-to-empty coalescing on both sides; comparisons are otherwise exact and
                // case-sensitive.
                if (((((MgrSetType) (MyListSetType[i])).Query ?? "") == (Query ?? "")) && ((((MgrSetType) (MyListSetType[i])).OrderBy ?? "") == (OrderBy ?? "")) && ((((MgrSetType) (MyListSetType[i])).Options ?? "") == (Options ?? ""))) {
                    // The scan stops on the first match.
                    RetVal = ((SetType) (((MgrSetType) (MyListSetType[i])).HisSet));
                    ((MgrSetType) (MyListSetType[i])).ReferenceCount = (((MgrSetType) (MyListSetType[i])).ReferenceCount + 1);
                }
            }
            // no fitting non-refreshed set found - create a new one
            if ((RetVal == null)) {
                // Built with the raw arguments and the manager flag.
                RetVal = new SetType();
                RetVal.parentIsObjectManager = true;
                RetVal.Q = Query;
                RetVal.OrderBy = OrderBy;
                RetVal.Options = Options;
                // The new entry is unloaded, has one holder and stores its own copies of the key
                // strings.
                MgrSetType newMgrSetType = new MgrSetType();
                newMgrSetType.Query = Query;
                newMgrSetType.OrderBy = OrderBy;
                newMgrSetType.Options = Options;
                newMgrSetType.HisSet = RetVal;
                newMgrSetType.Loaded = false;
                newMgrSetType.ReferenceCount = 1;
                // Appended without a lock; a refresh already past its copy loop will not include
                // it.
                MyListSetType.Add(newMgrSetType);
            }
            // Status change on every lookup.
            RaiseStatusChanged();
            return RetVal;
        }
        #endregion
        
        #region "GetSetFactuurStatus"
        /// <summary>
        /// Synchronized accessors for the invoice-status refreshed event's backing delegate.
        /// </summary>
        public event SetFactuurStatusRefreshedEventHandler SetFactuurStatusRefreshed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                SetFactuurStatusRefreshedEvent = ((SetFactuurStatusRefreshedEventHandler) (System.Delegate.Combine(SetFactuurStatusRefreshedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                SetFactuurStatusRefreshedEvent = ((SetFactuurStatusRefreshedEventHandler) (System.Delegate.Remove(SetFactuurStatusRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// Rebuilds the invoice-status list from the old entries' strings with new, unloaded sets
        /// and count 1, swaps it in and raises SetFactuurStatusRefreshed.
        /// </summary>
        public void RefreshSetFactuurStatus() {
             // try..catch in since it persists in SetObjectManagers.mgrThread 
            try {
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (_ListFactuurStatus) {
                    // _ListFactuurStatus is emptied under its own lock before the copy.
                    _ListFactuurStatus.Clear();
                }
                _ListFactuurStatus.Clear();
                // create a new List for refreshed would-be subscriptions
                System.Collections.ArrayList NewList = new System.Collections.ArrayList();
                int i = 0;
                // recreate all selects
                SetFactuurStatus NewSetFactuurStatus = null;
                MgrSetFactuurStatus NewMgrSetFactuurStatus;
                // Order and duplicates of the old list carry over to the new one.
                for (i = 0; (i < MyListSetFactuurStatus.Count); i++) {
                    // apply select onto the select-Set .. and subscribe
                    NewSetFactuurStatus = new SetFactuurStatus();
                    NewSetFactuurStatus.parentIsObjectManager = true;
                    NewSetFactuurStatus.Q = ((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).Query;
                    NewSetFactuurStatus.OrderBy = ((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).OrderBy;
                    NewSetFactuurStatus.Options = ((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).Options;
                    NewMgrSetFactuurStatus = new MgrSetFactuurStatus();
                    NewMgrSetFactuurStatus.Query = ((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).Query;
                    NewMgrSetFactuurStatus.OrderBy = ((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).OrderBy;
                    NewMgrSetFactuurStatus.Options = ((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).Options;
                    // The rebuilt entry holds a new set; old set objects stay with whoever holds
                    // them.
                    NewMgrSetFactuurStatus.HisSet = NewSetFactuurStatus;
                    NewMgrSetFactuurStatus.Loaded = false;
                    // Reference counts start over at 1.
                    NewMgrSetFactuurStatus.ReferenceCount = 1;
                    // add the new select to the Refresh Query List
                    NewList.Add(NewMgrSetFactuurStatus);
                }
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (MyListSetFactuurStatus) {
                    // swap the lists around
                    MyListSetFactuurStatus = NewList;
                    // finally: signal refreshed event
                    if ((SetFactuurStatusRefreshedEvent != null)) {
                        // Handlers run on the refreshing thread while the lock on the old list
                        // object is held.
                        SetFactuurStatusRefreshedEvent();
                    }
                }
            }
            catch (System.Exception ex) {
                // Any failure is only traced.
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }

        // call this procedure in a new thread to immediately send in the data into the refreshed queries
        public void DelayedRefreshSetFactuurStatus() {
            // Runs RefreshSetFactuurStatus on a separate thread and returns immediately.
            System.Threading.Thread RefreshThread = new System.Threading.Thread(RefreshSetFactuurStatus);
            // Background thread, so it does not keep the process running.
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }

        /// <summary>
        /// Empty query, ordering and options.
        /// </summary>
        public SetFactuurStatus SetFactuurStatus() {
            return this.SetFactuurStatus("", "");
        }
        
        /// <summary>
        /// Query only; ordering and options become "".
        /// </summary>
        public SetFactuurStatus SetFactuurStatus(string Query) {
            return this.SetFactuurStatus(Query, "");
        }
        
        /// <summary>
        /// Options becomes "".
        /// </summary>
        public SetFactuurStatus SetFactuurStatus(string Query, string OrderBy) {
            return this.SetFactuurStatus(Query, OrderBy, "");
        }
        
        /// <summary>
        /// Returns the shared invoice-status set for the triple, counting one more holder on a hit
        /// or registering a new entry on a miss.
        /// </summary>
        public SetFactuurStatus SetFactuurStatus(string Query, string OrderBy, string Options) {
            SetFactuurStatus RetVal = null;
            int i = 0;
            // try to find a fitting manager-subscription request
            for (i = 0; ((i < MyListSetFactuurStatus.Count) && (RetVal == null)); i++) {
                // Null and empty strings compare equal on all three keys.
                if (((((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).Query ?? "") == (Query ?? "")) && ((((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).OrderBy ?? "") == (OrderBy ?? "")) && ((((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).Options ?? "") == (Options ?? ""))) {
                    // The first match wins, and the loop condition stops the scan.
                    RetVal = ((SetFactuurStatus) (((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).HisSet));
                    ((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).ReferenceCount = (((MgrSetFactuurStatus) (MyListSetFactuurStatus[i])).ReferenceCount + 1);
                }
            }
            // no fitting non-refreshed set found - create a new one
            if ((RetVal == null)) {
                // The new set keeps the strings as passed, with the manager flag set.
                RetVal = new SetFactuurStatus();
                RetVal.parentIsObjectManager = true;
                RetVal.Q = Query;
                RetVal.OrderBy = OrderBy;
                RetVal.Options = Options;
                // Registered unloaded with count 1.
                MgrSetFactuurStatus newMgrSetFactuurStatus = new MgrSetFactuurStatus();
                newMgrSetFactuurStatus.Query = Query;
                newMgrSetFactuurStatus.OrderBy = OrderBy;
                newMgrSetFactuurStatus.Options = Options;
                newMgrSetFactuurStatus.HisSet = RetVal;
                newMgrSetFactuurStatus.Loaded = false;
                newMgrSetFactuurStatus.ReferenceCount = 1;
                // Added to the current list without a lock.
                MyListSetFactuurStatus.Add(newMgrSetFactuurStatus);
            }
            // Raised for both reuse and creation.
            RaiseStatusChanged();
            return RetVal;
        }
        #endregion
        
        #region "GetSetViewType"
        /// <summary>
        /// Synchronized accessors for the view-type refreshed event.
        /// </summary>
        public event SetViewTypeRefreshedEventHandler SetViewTypeRefreshed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                SetViewTypeRefreshedEvent = ((SetViewTypeRefreshedEventHandler) (System.Delegate.Combine(SetViewTypeRefreshedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                SetViewTypeRefreshedEvent = ((SetViewTypeRefreshedEventHandler) (System.Delegate.Remove(SetViewTypeRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// Rebuilds the view-type list with new, unloaded sets of count 1 carrying the same
        /// strings, swaps it in and raises SetViewTypeRefreshed.
        /// </summary>
        public void RefreshSetViewType() {
             // try..catch in since it persists in SetObjectManagers.mgrThread 
            try {
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (_ListViewType) {
                    // _ListViewType is emptied under its own lock before rebuilding.
                    _ListViewType.Clear();
                }
                _ListViewType.Clear();
                // create a new List for refreshed would-be subscriptions
                System.Collections.ArrayList NewList = new System.Collections.ArrayList();
                int i = 0;
                // recreate all selects
                SetViewType NewSetViewType = null;
                MgrSetViewType NewMgrSetViewType;
                // One new entry per old one, in order, duplicates included.
                for (i = 0; (i < MyListSetViewType.Count); i++) {
                    // apply select onto the select-Set .. and subscribe
                    NewSetViewType = new SetViewType();
                    NewSetViewType.parentIsObjectManager = true;
                    NewSetViewType.Q = ((MgrSetViewType) (MyListSetViewType[i])).Query;
                    NewSetViewType.OrderBy = ((MgrSetViewType) (MyListSetViewType[i])).OrderBy;
                    NewSetViewType.Options = ((MgrSetViewType) (MyListSetViewType[i])).Options;
                    NewMgrSetViewType = new MgrSetViewType();
                    NewMgrSetViewType.Query = ((MgrSetViewType) (MyListSetViewType[i])).Query;
                    NewMgrSetViewType.OrderBy = ((MgrSetViewType) (MyListSetViewType[i])).OrderBy;
                    NewMgrSetViewType.Options = ((MgrSetViewType) (MyListSetViewType[i])).Options;
                    // Later lookups return this new set instead of the one held before the
                    // refresh.
                    NewMgrSetViewType.HisSet = NewSetViewType;
                    NewMgrSetViewType.Loaded = false;
                    // The count restarts at 1.
                    NewMgrSetViewType.ReferenceCount = 1;
                    // add the new select to the Refresh Query List
                    NewList.Add(NewMgrSetViewType);
                }
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (MyListSetViewType) {
                    // swap the lists around
                    MyListSetViewType = NewList;
                    // finally: signal refreshed event
                    if ((SetViewTypeRefreshedEvent != null)) {
                        // Invoked synchronously while the lock on the replaced list object is
                        // held.
                        SetViewTypeRefreshedEvent();
                    }
                }
            }
            catch (System.Exception ex) {
                // Exceptions are traced and swallowed, and the old list remains if the swap did
                // not happen.
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }

        // call this procedure in a new thread to immediately send in the data into the refreshed queries
        public void DelayedRefreshSetViewType() {
            // Starts RefreshSetViewType on a new thread without waiting.
            System.Threading.Thread RefreshThread = new System.Threading.Thread(RefreshSetViewType);
            // Background, so process exit is not held up.
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }

        /// <summary>
        /// Looks up the entry with three empty strings.
        /// </summary>
        public SetViewType SetViewType() {
            return this.SetViewType("", "");
        }
        
        /// <summary>
        /// Defaults ordering and options to "".
        /// </summary>
        public SetViewType SetViewType(string Query) {
            return this.SetViewType(Query, "");
        }
        
        /// <summary>
        /// Defaults options to "".
        /// </summary>
        public SetViewType SetViewType(string Query, string OrderBy) {
            return this.SetViewType(Query, OrderBy, "");
        }
        
        /// <summary>
        /// Returns the shared view-type set for the triple, raising the count of the first matching
        /// entry or creating one with count 1.
        /// </summary>
        public SetViewType SetViewType(string Query, string OrderBy, string Options) {
            SetViewType RetVal = null;
            int i = 0;
            // try to find a fitting manager-subscription request
            for (i = 0; ((i < MyListSetViewType.Count) && (RetVal == null)); i++) {
                // Null and "" are treated alike for every key on both sides.
                if (((((MgrSetViewType) (MyListSetViewType[i])).Query ?? "") == (Query ?? "")) && ((((MgrSetViewType) (MyListSetViewType[i])).OrderBy ?? "") == (OrderBy ?? "")) && ((((MgrSetViewType) (MyListSetViewType[i])).Options ?? "") == (Options ?? ""))) {
                    // Only the first matching entry is returned and counted.
                    RetVal = ((SetViewType) (((MgrSetViewType) (MyListSetViewType[i])).HisSet));
                    ((MgrSetViewType) (MyListSetViewType[i])).ReferenceCount = (((MgrSetViewType) (MyListSetViewType[i])).ReferenceCount + 1);
                }
            }
            // no fitting non-refreshed set found - create a new one
            if ((RetVal == null)) {
                // Built with the raw arguments and the manager flag.
                RetVal = new SetViewType();
                RetVal.parentIsObjectManager = true;
                RetVal.Q = Query;
                RetVal.OrderBy = OrderBy;
                RetVal.Options = Options;
                // The entry starts unloaded with one holder.
                MgrSetViewType newMgrSetViewType = new MgrSetViewType();
                newMgrSetViewType.Query = Query;
                newMgrSetViewType.OrderBy = OrderBy;
                newMgrSetViewType.Options = Options;
                newMgrSetViewType.HisSet = RetVal;
                newMgrSetViewType.Loaded = false;
                newMgrSetViewType.ReferenceCount = 1;
                // Appended without a lock on the list.
                MyListSetViewType.Add(newMgrSetViewType);
            }
            // Status change on every call.
            RaiseStatusChanged();
            return RetVal;
        }
        #endregion
        
        #region "GetSetExtraType"
        /// <summary>
        /// Synchronized accessors for the extra-type refreshed event, following the same combine
        /// and remove pattern as the other kinds.
        /// </summary>
        public event SetExtraTypeRefreshedEventHandler SetExtraTypeRefreshed {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                SetExtraTypeRefreshedEvent = ((SetExtraTypeRefreshedEventHandler) (System.Delegate.Combine(SetExtraTypeRefreshedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                SetExtraTypeRefreshedEvent = ((SetExtraTypeRefreshedEventHandler) (System.Delegate.Remove(SetExtraTypeRefreshedEvent, value)));
            }
        }
        
        /// <summary>
        /// Rebuilds the extra-type list with fresh, unloaded sets and count 1 from the old entries'
        /// strings, swaps it in and raises SetExtraTypeRefreshed.
        /// </summary>
        public void RefreshSetExtraType() {
             // try..catch in since it persists in SetObjectManagers.mgrThread 
            try {
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (_ListExtraType) {
                    // _ListExtraType is emptied under its own lock before the copy.
                    _ListExtraType.Clear();
                }
                _ListExtraType.Clear();
                // create a new List for refreshed would-be subscriptions
                System.Collections.ArrayList NewList = new System.Collections.ArrayList();
                int i = 0;
                // recreate all selects
                SetExtraType NewSetExtraType = null;
                MgrSetExtraType NewMgrSetExtraType;
                // Copies each entry in order; an empty list yields an empty list, and the event
                // still fires.
                for (i = 0; (i < MyListSetExtraType.Count); i++) {
                    // apply select onto the select-Set .. and subscribe
                    NewSetExtraType = new SetExtraType();
                    NewSetExtraType.parentIsObjectManager = true;
                    NewSetExtraType.Q = ((MgrSetExtraType) (MyListSetExtraType[i])).Query;
                    NewSetExtraType.OrderBy = ((MgrSetExtraType) (MyListSetExtraType[i])).OrderBy;
                    NewSetExtraType.Options = ((MgrSetExtraType) (MyListSetExtraType[i])).Options;
                    NewMgrSetExtraType = new MgrSetExtraType();
                    NewMgrSetExtraType.Query = ((MgrSetExtraType) (MyListSetExtraType[i])).Query;
                    NewMgrSetExtraType.OrderBy = ((MgrSetExtraType) (MyListSetExtraType[i])).OrderBy;
                    NewMgrSetExtraType.Options = ((MgrSetExtraType) (MyListSetExtraType[i])).Options;
                    // The new entry points at its new set, so earlier set objects drop out of the
                    // list.
                    NewMgrSetExtraType.HisSet = NewSetExtraType;
                    NewMgrSetExtraType.Loaded = false;
                    // Old reference counts are discarded; each entry restarts at 1.
                    NewMgrSetExtraType.ReferenceCount = 1;
                    // add the new select to the Refresh Query List
                    NewList.Add(NewMgrSetExtraType);
                }
                // lock the list of subscriptions - as we are accessing them from another thread
                lock (MyListSetExtraType) {
                    // swap the lists around
                    MyListSetExtraType = NewList;
                    // finally: signal refreshed event
                    if ((SetExtraTypeRefreshedEvent != null)) {
                        // Runs synchronously on the refreshing thread while the lock on the old
                        // list object is held.
                        SetExtraTypeRefreshedEvent();
                    }
                }
            }
            catch (System.Exception ex) {
                // Failures go to trace output only, and the old list stays if the swap was not
                // reached.
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }
        }

        // call this procedure in a new thread to immediately send in the data into the refreshed queries
        public void DelayedRefreshSetExtraType() {
            // Runs RefreshSetExtraType on its own thread, so the caller returns before the list is
            // swapped.
            System.Threading.Thread RefreshThread = new System.Threading.Thread(RefreshSetExtraType);
            // Background thread, so it does not keep the process alive.
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }
        #endregion
    }
}
