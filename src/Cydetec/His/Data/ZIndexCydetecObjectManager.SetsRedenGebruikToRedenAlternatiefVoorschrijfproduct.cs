/*
 * Caches query-bound set objects for six kinds of set. Each kind keeps an ArrayList of Mgr
 * records, and each record pairs a Query, OrderBy and Options string with one set instance, a
 * Loaded flag and a ReferenceCount. The lookup overloads return the registered set whose three
 * strings match, or create and register a new one. A Refresh method rebuilds a kind's list with
 * fresh, unloaded sets for the same keys, swaps it in and raises that kind's Refreshed event. The
 * DelayedRefresh variants run that rebuild on a background thread, so the caller does not wait for
 * it.
 */
using System;
using System.Collections;
using System.Threading;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
    {

        /// <summary>
        /// Raised by RefreshSetRedenGebruik after the rebuilt cache list has been swapped in. The
        /// handler takes no arguments, so subscribers must call the lookup again to get the new set
        /// instances.
        /// </summary>
        public event SetRedenGebruikRefreshedEventHandler SetRedenGebruikRefreshed
        {
            // The Synchronized attribute takes a lock on this manager instance for the accessor.
            // Two threads subscribing at once then cannot both read the old delegate and have one
            // of their Combine results overwrite the other.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new multicast delegate rather than changing the old
                // one, so the backing field is reassigned. A raise already in progress keeps
                // invoking the list it had already read.
                SetRedenGebruikRefreshedEvent = (SetRedenGebruikRefreshedEventHandler)Delegate.Combine(SetRedenGebruikRefreshedEvent, value);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last occurrence of the handler and returns the list
                // unchanged if the handler was never added. Removing the only handler yields null,
                // which is why the raise in the refresh checks for null.
                SetRedenGebruikRefreshedEvent = (SetRedenGebruikRefreshedEventHandler)Delegate.Remove(SetRedenGebruikRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Replaces every cached RedenGebruik set with a new, unloaded instance under the same
        /// Query, OrderBy and Options. The rebuild happens in a separate list, so lookups keep
        /// using the old list until the single swap, and then the Refreshed event is raised. Any
        /// exception is traced and swallowed rather than passed to the caller.
        /// </summary>
        public 
void RefreshSetRedenGebruik()
        {

            try
            {
                // Empties _ListRedenGebruik before the cache records are rebuilt, under a lock on
                // that same collection object.
                lock (_ListRedenGebruik)
                {
                    _ListRedenGebruik.Clear();
                }
                _ListRedenGebruik.Clear();

                // The replacement list is filled apart from the live one, so a concurrent lookup
                // never sees a half-built cache.
                ArrayList MyNewList = new ArrayList();
                SetRedenGebruik NewHisSet = null;
                // loopTo is read once, so the rebuild copies the records present at the start. A
                // record added by a lookup while the loop runs stays only in the old list and is
                // gone after the swap.
                for (int i = 0, loopTo = MyListSetRedenGebruik.Count; i < loopTo; i++)
                {
                    NewHisSet = null;
                    if (NewHisSet == null)
                    {
                        // Each key gets a brand new set object with the same Q, OrderBy and
                        // Options as the old record. The old set instance is not reused or
                        // changed.
                        NewHisSet = new SetRedenGebruik();
                        NewHisSet.parentIsObjectManager = true;
                        NewHisSet.Q = ((MgrSetRedenGebruik)MyListSetRedenGebruik[i]).Query;
                        NewHisSet.OrderBy = ((MgrSetRedenGebruik)MyListSetRedenGebruik[i]).OrderBy;
                        NewHisSet.Options = ((MgrSetRedenGebruik)MyListSetRedenGebruik[i]).Options;
                        // The new record mirrors the old keys and points at the new set. Loaded
                        // goes back to false and ReferenceCount restarts at 1 whatever it was
                        // before; for example, a record looked up three times (count 3) comes out
                        // with count 1.
                        var NewMgr = new MgrSetRedenGebruik();
                        NewMgr.Query = ((MgrSetRedenGebruik)MyListSetRedenGebruik[i]).Query;
                        NewMgr.OrderBy = ((MgrSetRedenGebruik)MyListSetRedenGebruik[i]).OrderBy;
                        NewMgr.Options = ((MgrSetRedenGebruik)MyListSetRedenGebruik[i]).Options;
                        NewMgr.HisSet = NewHisSet;
                        NewMgr.Loaded = false;
                        NewMgr.ReferenceCount = 1;
                        MyNewList.Add(NewMgr);
                    }
                }
                // Assigning the field publishes the new list in one step, so later lookups search
                // only the rebuilt records. Set objects handed out earlier are still the old
                // instances.
                lock (MyListSetRedenGebruik)
                {
                    MyListSetRedenGebruik = MyNewList;
                    // Copying the delegate to a local means a handler removed between the null
                    // check and the call cannot turn the call into a null invocation. The handlers
                    // run on the thread that ran the refresh, while the lock is still held.
                    var SetRedenGebruikRefreshedEventHandler = SetRedenGebruikRefreshedEvent;
                    if (SetRedenGebruikRefreshedEventHandler != null)
                        SetRedenGebruikRefreshedEventHandler();
                }
            }
            catch (Exception e)
            {
                // Failures are written to the trace listeners and go no further. If the exception
                // happens before the swap, the old list stays in place and no Refreshed event is
                // raised.
                System.Diagnostics.Trace.WriteLine(e);
            }
        }
        /// <summary>
        /// Starts RefreshSetRedenGebruik on its own thread and returns at once, so the caller
        /// cannot tell when the rebuild has finished except through the SetRedenGebruikRefreshed
        /// event.
        /// </summary>
        public 
void DelayedRefreshSetRedenGebruik()
        {
            // The worker runs the whole refresh, so the SetRedenGebruikRefreshed handlers are
            // invoked on this worker thread, not on the thread that called this method.
            var worker = new Thread(RefreshSetRedenGebruik);
            worker.Name = "Cydetec.His.Data RefreshSetRedenGebruik";
            // As a background thread it does not keep the process alive; a refresh still running
            // at shutdown is simply cut off.
            worker.IsBackground = true;
            worker.Start();
        }
        /// <summary>
        /// Forwards with empty strings. For example, SetRedenGebruik() becomes ("", ""), then ("",
        /// "", ""), and shares one cache record with any other call made with empty or null keys.
        /// </summary>
        public SetRedenGebruik SetRedenGebruik()
        {
            return SetRedenGebruik("", "");
        }
        /// <summary>
        /// Forwards with OrderBy set to "", which then passes Options as "" to the three-argument
        /// lookup.
        /// </summary>
        public SetRedenGebruik SetRedenGebruik(string Query)
        {
            return SetRedenGebruik(Query, "");
        }
        /// <summary>
        /// Forwards with Options set to "", so a two-string call matches records registered with
        /// empty or null Options.
        /// </summary>
        public SetRedenGebruik SetRedenGebruik(string Query, string OrderBy)
        {
            return SetRedenGebruik(Query, OrderBy, "");
        }
        /// <summary>
        /// Returns the cached RedenGebruik set for the exact key triple, or creates one. A hit adds
        /// 1 to the record's ReferenceCount and a miss registers a new record with count 1. Both
        /// paths call RaiseStatusChanged before returning the set.
        /// </summary>
        public SetRedenGebruik SetRedenGebruik(string Query, string OrderBy, string Options)
        {
            bool fromCache = false;
            SetRedenGebruik TheSet = null;

            // The condition also tests TheSet, so the scan stops at the first matching record. Any
            // later record with the same keys is never returned and its count is not touched.
            for (int i = 0, loopTo = MyListSetRedenGebruik.Count; i < loopTo & TheSet == null; i++)
            {
                // CompareOrdinal is case-sensitive and culture-independent, so "Naam" and "naam"
                // are different keys. The ?? "" on both sides makes null and "" the same key: a
                // record stored with Query null matches a request with Query "".
                if (string.CompareOrdinal(((MgrSetRedenGebruik)MyListSetRedenGebruik[i]).Query ?? "", Query ?? "") == 0 
                    & string.CompareOrdinal(((MgrSetRedenGebruik)MyListSetRedenGebruik[i]).OrderBy ?? "", OrderBy ?? "") == 0
                    & string.CompareOrdinal(((MgrSetRedenGebruik)MyListSetRedenGebruik[i]).Options ?? "", Options ?? "") == 0)
                {
                    // The record's HisSet is cast back to the concrete set type. The count is
                    // bumped on the record, so each later hit with the same keys raises it by one:
                    // 1, then 2, then 3.
                    TheSet = (SetRedenGebruik)((MgrSetRedenGebruik)MyListSetRedenGebruik[i]).HisSet;
                    ((MgrSetRedenGebruik)MyListSetRedenGebruik[i]).ReferenceCount +=  1;
                }
            }
            // On a miss, the new set and its record keep the strings exactly as passed, including
            // nulls, and the record is appended to the live list.
            if (TheSet == null)
            {
                TheSet = new SetRedenGebruik();
                TheSet.parentIsObjectManager = true;
                TheSet.Q = Query;
                TheSet.OrderBy = OrderBy;
                TheSet.Options = Options;
                MgrSetRedenGebruik TheMgr = new MgrSetRedenGebruik();
                TheMgr.Query = Query;
                TheMgr.OrderBy = OrderBy;
                TheMgr.Options = Options;
                TheMgr.HisSet = TheSet;
                TheMgr.Loaded = false;
                TheMgr.ReferenceCount = 1;
                MyListSetRedenGebruik.Add(TheMgr);
            }

            // Called on both hit and miss, so every lookup causes a status-changed notification
            // even when nothing was added.
            RaiseStatusChanged();
            return TheSet;
        }

        /// <summary>
        /// Raised by RefreshSetDosering1Geslacht once its rebuilt list is in place. Like the other
        /// Refreshed events, it carries no arguments.
        /// </summary>
        public event SetDosering1GeslachtRefreshedEventHandler SetDosering1GeslachtRefreshed
        {
            // Locks this instance while a handler is added, so concurrent subscriptions are not
            // lost.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                SetDosering1GeslachtRefreshedEvent = (SetDosering1GeslachtRefreshedEventHandler)Delegate.Combine(SetDosering1GeslachtRefreshedEvent, value);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Reassigns the field with the handler removed. An unknown handler leaves the list
                // as it was, and removing the last one leaves null.
                SetDosering1GeslachtRefreshedEvent = (SetDosering1GeslachtRefreshedEventHandler)Delegate.Remove(SetDosering1GeslachtRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Rebuilds the Dosering1Geslacht cache: for each record it makes a fresh, unloaded set
        /// with the same keys, swaps the new list in and raises SetDosering1GeslachtRefreshed.
        /// Exceptions are only traced.
        /// </summary>
        public 
void RefreshSetDosering1Geslacht()
        {

            try
            {
                // Clears _ListDosering1Geslacht under its own lock before the records are rebuilt.
                lock (_ListDosering1Geslacht)
                {
                    _ListDosering1Geslacht.Clear();
                }
                _ListDosering1Geslacht.Clear();

                // Built separately and published in one assignment, so lookups see either the
                // whole old list or the whole new one.
                ArrayList MyNewList = new ArrayList();
                SetDosering1Geslacht NewHisSet = null;
                // The record count is taken once at the start of the loop.
                for (int i = 0, loopTo = MyListSetDosering1Geslacht.Count; i < loopTo; i++)
                {
                    NewHisSet = null;
                    if (NewHisSet == null)
                    {
                        NewHisSet = new SetDosering1Geslacht();
                        NewHisSet.parentIsObjectManager = true;
                        NewHisSet.Q = ((MgrSetDosering1Geslacht)MyListSetDosering1Geslacht[i]).Query;
                        NewHisSet.OrderBy = ((MgrSetDosering1Geslacht)MyListSetDosering1Geslacht[i]).OrderBy;
                        NewHisSet.Options = ((MgrSetDosering1Geslacht)MyListSetDosering1Geslacht[i]).Options;
                        // The copy keeps Query, OrderBy and Options, but resets Loaded to false
                        // and ReferenceCount to 1.
                        var NewMgr = new MgrSetDosering1Geslacht();
                        NewMgr.Query = ((MgrSetDosering1Geslacht)MyListSetDosering1Geslacht[i]).Query;
                        NewMgr.OrderBy = ((MgrSetDosering1Geslacht)MyListSetDosering1Geslacht[i]).OrderBy;
                        NewMgr.Options = ((MgrSetDosering1Geslacht)MyListSetDosering1Geslacht[i]).Options;
                        NewMgr.HisSet = NewHisSet;
                        NewMgr.Loaded = false;
                        NewMgr.ReferenceCount = 1;
                        MyNewList.Add(NewMgr);
                    }
                }
                // Swaps the list and raises the event on the current thread while the lock is
                // held.
                lock (MyListSetDosering1Geslacht)
                {
                    MyListSetDosering1Geslacht = MyNewList;
                    var SetDosering1GeslachtRefreshedEventHandler = SetDosering1GeslachtRefreshedEvent;
                    if (SetDosering1GeslachtRefreshedEventHandler != null)
                        SetDosering1GeslachtRefreshedEventHandler();
                }
            }
            catch (Exception e)
            {
                // Writes the exception to trace; the caller sees a normal return.
                System.Diagnostics.Trace.WriteLine(e);
            }
        }
        /// <summary>
        /// Fire-and-forget wrapper that runs RefreshSetDosering1Geslacht on a named background
        /// thread.
        /// </summary>
        public 
void DelayedRefreshSetDosering1Geslacht()
        {
            var worker = new Thread(RefreshSetDosering1Geslacht);
            worker.Name = "Cydetec.His.Data RefreshSetDosering1Geslacht";
            worker.IsBackground = true;
            worker.Start();
        }
        /// <summary>
        /// Same forwarding chain as the other kinds: no arguments become Query "", OrderBy "" and
        /// Options "".
        /// </summary>
        public SetDosering1Geslacht SetDosering1Geslacht()
        {
            return SetDosering1Geslacht("", "");
        }
        public SetDosering1Geslacht SetDosering1Geslacht(string Query)
        {
            return SetDosering1Geslacht(Query, "");
        }
        public SetDosering1Geslacht SetDosering1Geslacht(string Query, string OrderBy)
        {
            return SetDosering1Geslacht(Query, OrderBy, "");
        }
        /// <summary>
        /// Scans MyListSetDosering1Geslacht for a record with ordinally equal Query, OrderBy and
        /// Options, with null counted as "". A hit returns its set and raises its count by 1; a
        /// miss appends a new record with count 1.
        /// </summary>
        public SetDosering1Geslacht SetDosering1Geslacht(string Query, string OrderBy, string Options)
        {
            bool fromCache = false;
            SetDosering1Geslacht TheSet = null;

            for (int i = 0, loopTo = MyListSetDosering1Geslacht.Count; i < loopTo & TheSet == null; i++)
            {
                if (string.CompareOrdinal(((MgrSetDosering1Geslacht)MyListSetDosering1Geslacht[i]).Query ?? "", Query ?? "") == 0 
                    & string.CompareOrdinal(((MgrSetDosering1Geslacht)MyListSetDosering1Geslacht[i]).OrderBy ?? "", OrderBy ?? "") == 0
                    & string.CompareOrdinal(((MgrSetDosering1Geslacht)MyListSetDosering1Geslacht[i]).Options ?? "", Options ?? "") == 0)
                {
                    // Only the first matching record is used, because the loop condition stops
                    // once TheSet is set.
                    TheSet = (SetDosering1Geslacht)((MgrSetDosering1Geslacht)MyListSetDosering1Geslacht[i]).HisSet;
                    ((MgrSetDosering1Geslacht)MyListSetDosering1Geslacht[i]).ReferenceCount +=  1;
                }
            }
            // The new record stores the caller's strings unchanged, so a null key stays null yet
            // still matches "" on later lookups.
            if (TheSet == null)
            {
                TheSet = new SetDosering1Geslacht();
                TheSet.parentIsObjectManager = true;
                TheSet.Q = Query;
                TheSet.OrderBy = OrderBy;
                TheSet.Options = Options;
                MgrSetDosering1Geslacht TheMgr = new MgrSetDosering1Geslacht();
                TheMgr.Query = Query;
                TheMgr.OrderBy = OrderBy;
                TheMgr.Options = Options;
                TheMgr.HisSet = TheSet;
                TheMgr.Loaded = false;
                TheMgr.ReferenceCount = 1;
                MyListSetDosering1Geslacht.Add(TheMgr);
            }

            // Status-changed is raised whether the set came from the list or was just created.
            RaiseStatusChanged();
            return TheSet;
        }
        /// <summary>
        /// Notifies subscribers that the DuurBerekenbaar list has been replaced by
        /// RefreshSetDuurBerekenbaar.
        /// </summary>
        public event SetDuurBerekenbaarRefreshedEventHandler SetDuurBerekenbaarRefreshed
        {
            // The accessor runs under a lock on this manager instance.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                SetDuurBerekenbaarRefreshedEvent = (SetDuurBerekenbaarRefreshedEventHandler)Delegate.Combine(SetDuurBerekenbaarRefreshedEvent, value);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                SetDuurBerekenbaarRefreshedEvent = (SetDuurBerekenbaarRefreshedEventHandler)Delegate.Remove(SetDuurBerekenbaarRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Gives every cached DuurBerekenbaar key a new set instance and resets its record to
        /// unloaded, count 1. The new list is swapped in and SetDuurBerekenbaarRefreshed is raised;
        /// errors go to trace.
        /// </summary>
        public 
void RefreshSetDuurBerekenbaar()
        {

            try
            {
                // Clears _ListDuurBerekenbaar while holding its lock.
                lock (_ListDuurBerekenbaar)
                {
                    _ListDuurBerekenbaar.Clear();
                }
                _ListDuurBerekenbaar.Clear();

                ArrayList MyNewList = new ArrayList();
                SetDuurBerekenbaar NewHisSet = null;
                // Loops over the records present when the refresh starts and copies their keys
                // into new records.
                for (int i = 0, loopTo = MyListSetDuurBerekenbaar.Count; i < loopTo; i++)
                {
                    NewHisSet = null;
                    if (NewHisSet == null)
                    {
                        NewHisSet = new SetDuurBerekenbaar();
                        NewHisSet.parentIsObjectManager = true;
                        NewHisSet.Q = ((MgrSetDuurBerekenbaar)MyListSetDuurBerekenbaar[i]).Query;
                        NewHisSet.OrderBy = ((MgrSetDuurBerekenbaar)MyListSetDuurBerekenbaar[i]).OrderBy;
                        NewHisSet.Options = ((MgrSetDuurBerekenbaar)MyListSetDuurBerekenbaar[i]).Options;
                        var NewMgr = new MgrSetDuurBerekenbaar();
                        NewMgr.Query = ((MgrSetDuurBerekenbaar)MyListSetDuurBerekenbaar[i]).Query;
                        NewMgr.OrderBy = ((MgrSetDuurBerekenbaar)MyListSetDuurBerekenbaar[i]).OrderBy;
                        NewMgr.Options = ((MgrSetDuurBerekenbaar)MyListSetDuurBerekenbaar[i]).Options;
                        // Each new record points at the set created just above for the same keys.
                        NewMgr.HisSet = NewHisSet;
                        NewMgr.Loaded = false;
                        NewMgr.ReferenceCount = 1;
                        MyNewList.Add(NewMgr);
                    }
                }
                // Publishes the rebuilt list; handlers are called inside this lock on the
                // refreshing thread.
                lock (MyListSetDuurBerekenbaar)
                {
                    MyListSetDuurBerekenbaar = MyNewList;
                    var SetDuurBerekenbaarRefreshedEventHandler = SetDuurBerekenbaarRefreshedEvent;
                    if (SetDuurBerekenbaarRefreshedEventHandler != null)
                        SetDuurBerekenbaarRefreshedEventHandler();
                }
            }
            catch (Exception e)
            {
                // A failure is traced and swallowed. Before the swap, that leaves the old list in
                // use.
                System.Diagnostics.Trace.WriteLine(e);
            }
        }
        /// <summary>
        /// Runs RefreshSetDuurBerekenbaar on a background thread, so handlers of its event run on
        /// that thread.
        /// </summary>
        public 
void DelayedRefreshSetDuurBerekenbaar()
        {
            var worker = new Thread(RefreshSetDuurBerekenbaar);
            worker.Name = "Cydetec.His.Data RefreshSetDuurBerekenbaar";
            worker.IsBackground = true;
            worker.Start();
        }
        /// <summary>
        /// Forwards with empty strings down to the three-argument lookup.
        /// </summary>
        public SetDuurBerekenbaar SetDuurBerekenbaar()
        {
            return SetDuurBerekenbaar("", "");
        }
        public SetDuurBerekenbaar SetDuurBerekenbaar(string Query)
        {
            return SetDuurBerekenbaar(Query, "");
        }
        public SetDuurBerekenbaar SetDuurBerekenbaar(string Query, string OrderBy)
        {
            return SetDuurBerekenbaar(Query, OrderBy, "");
        }
        /// <summary>
        /// Cached lookup for DuurBerekenbaar sets keyed by the exact Query, OrderBy and Options
        /// strings, compared ordinally with null equal to "". A hit increments ReferenceCount; a
        /// miss creates the set and a record with count 1.
        /// </summary>
        public SetDuurBerekenbaar SetDuurBerekenbaar(string Query, string OrderBy, string Options)
        {
            bool fromCache = false;
            SetDuurBerekenbaar TheSet = null;

            for (int i = 0, loopTo = MyListSetDuurBerekenbaar.Count; i < loopTo & TheSet == null; i++)
            {
                if (string.CompareOrdinal(((MgrSetDuurBerekenbaar)MyListSetDuurBerekenbaar[i]).Query ?? "", Query ?? "") == 0 
                    & string.CompareOrdinal(((MgrSetDuurBerekenbaar)MyListSetDuurBerekenbaar[i]).OrderBy ?? "", OrderBy ?? "") == 0
                    & string.CompareOrdinal(((MgrSetDuurBerekenbaar)MyListSetDuurBerekenbaar[i]).Options ?? "", Options ?? "") == 0)
                {
                    // The match's stored set is returned and its record's count goes up by one.
                    TheSet = (SetDuurBerekenbaar)((MgrSetDuurBerekenbaar)MyListSetDuurBerekenbaar[i]).HisSet;
                    ((MgrSetDuurBerekenbaar)MyListSetDuurBerekenbaar[i]).ReferenceCount +=  1;
                }
            }
            // No record matched, so a new set and record are made and appended to the live list.
            if (TheSet == null)
            {
                TheSet = new SetDuurBerekenbaar();
                TheSet.parentIsObjectManager = true;
                TheSet.Q = Query;
                TheSet.OrderBy = OrderBy;
                TheSet.Options = Options;
                MgrSetDuurBerekenbaar TheMgr = new MgrSetDuurBerekenbaar();
                TheMgr.Query = Query;
                TheMgr.OrderBy = OrderBy;
                TheMgr.Options = Options;
                TheMgr.HisSet = TheSet;
                TheMgr.Loaded = false;
                TheMgr.ReferenceCount = 1;
                MyListSetDuurBerekenbaar.Add(TheMgr);
            }

            // Raised for every call, cached or not.
            RaiseStatusChanged();
            return TheSet;
        }
        /// <summary>
        /// Raised after RefreshSetErnstNiveauObvAfhandeling has swapped in its new list.
        /// </summary>
        public event SetErnstNiveauObvAfhandelingRefreshedEventHandler SetErnstNiveauObvAfhandelingRefreshed
        {
            // Lock-protected subscription, so concurrent adds keep every handler.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                SetErnstNiveauObvAfhandelingRefreshedEvent = (SetErnstNiveauObvAfhandelingRefreshedEventHandler)Delegate.Combine(SetErnstNiveauObvAfhandelingRefreshedEvent, value);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                SetErnstNiveauObvAfhandelingRefreshedEvent = (SetErnstNiveauObvAfhandelingRefreshedEventHandler)Delegate.Remove(SetErnstNiveauObvAfhandelingRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Replaces each ErnstNiveauObvAfhandeling record with one that has the same keys, a new
        /// set, Loaded false and ReferenceCount 1. Then it publishes the list and raises the
        /// Refreshed event, tracing any exception.
        /// </summary>
        public 
void RefreshSetErnstNiveauObvAfhandeling()
        {

            try
            {
                // Clears _ListErnstNiveauObvAfhandeling under its lock before rebuilding.
                lock (_ListErnstNiveauObvAfhandeling)
                {
                    _ListErnstNiveauObvAfhandeling.Clear();
                }
                _ListErnstNiveauObvAfhandeling.Clear();

                ArrayList MyNewList = new ArrayList();
                SetErnstNiveauObvAfhandeling NewHisSet = null;
                // The count is read once, so only the records present at the start are carried
                // over.
                for (int i = 0, loopTo = MyListSetErnstNiveauObvAfhandeling.Count; i < loopTo; i++)
                {
                    NewHisSet = null;
                    if (NewHisSet == null)
                    {
                        NewHisSet = new SetErnstNiveauObvAfhandeling();
                        NewHisSet.parentIsObjectManager = true;
                        NewHisSet.Q = ((MgrSetErnstNiveauObvAfhandeling)MyListSetErnstNiveauObvAfhandeling[i]).Query;
                        NewHisSet.OrderBy = ((MgrSetErnstNiveauObvAfhandeling)MyListSetErnstNiveauObvAfhandeling[i]).OrderBy;
                        NewHisSet.Options = ((MgrSetErnstNiveauObvAfhandeling)MyListSetErnstNiveauObvAfhandeling[i]).Options;
                        // The record copy holds the same three strings as the set built just
                        // above.
                        var NewMgr = new MgrSetErnstNiveauObvAfhandeling();
                        NewMgr.Query = ((MgrSetErnstNiveauObvAfhandeling)MyListSetErnstNiveauObvAfhandeling[i]).Query;
                        NewMgr.OrderBy = ((MgrSetErnstNiveauObvAfhandeling)MyListSetErnstNiveauObvAfhandeling[i]).OrderBy;
                        NewMgr.Options = ((MgrSetErnstNiveauObvAfhandeling)MyListSetErnstNiveauObvAfhandeling[i]).Options;
                        NewMgr.HisSet = NewHisSet;
                        NewMgr.Loaded = false;
                        NewMgr.ReferenceCount = 1;
                        MyNewList.Add(NewMgr);
                    }
                }
                // One assignment publishes the rebuilt list; the event handlers run while this
                // lock is held.
                lock (MyListSetErnstNiveauObvAfhandeling)
                {
                    MyListSetErnstNiveauObvAfhandeling = MyNewList;
                    var SetErnstNiveauObvAfhandelingRefreshedEventHandler = SetErnstNiveauObvAfhandelingRefreshedEvent;
                    if (SetErnstNiveauObvAfhandelingRefreshedEventHandler != null)
                        SetErnstNiveauObvAfhandelingRefreshedEventHandler();
                }
            }
            catch (Exception e)
            {
                // Any error is written to trace and the method returns normally.
                System.Diagnostics.Trace.WriteLine(e);
            }
        }
        /// <summary>
        /// Starts RefreshSetErnstNiveauObvAfhandeling on a named background thread and returns
        /// without waiting.
        /// </summary>
        public 
void DelayedRefreshSetErnstNiveauObvAfhandeling()
        {
            var worker = new Thread(RefreshSetErnstNiveauObvAfhandeling);
            worker.Name = "Cydetec.His.Data RefreshSetErnstNiveauObvAfhandeling";
            worker.IsBackground = true;
            worker.Start();
        }
        /// <summary>
        /// Empty-key lookup: forwards to ("", "") and so on down to the three-argument form.
        /// </summary>
        public SetErnstNiveauObvAfhandeling SetErnstNiveauObvAfhandeling()
        {
            return SetErnstNiveauObvAfhandeling("", "");
        }
        public SetErnstNiveauObvAfhandeling SetErnstNiveauObvAfhandeling(string Query)
        {
            return SetErnstNiveauObvAfhandeling(Query, "");
        }
        public SetErnstNiveauObvAfhandeling SetErnstNiveauObvAfhandeling(string Query, string OrderBy)
        {
            return SetErnstNiveauObvAfhandeling(Query, OrderBy, "");
        }
        /// <summary>
        /// Finds the first record whose three strings are ordinally equal to the arguments,
        /// treating null as "". It returns that record's set with the count raised by 1, or
        /// registers a new set and record with count 1.
        /// </summary>
        public SetErnstNiveauObvAfhandeling SetErnstNiveauObvAfhandeling(string Query, string OrderBy, string Options)
        {
            bool fromCache = false;
            SetErnstNiveauObvAfhandeling TheSet = null;

            for (int i = 0, loopTo = MyListSetErnstNiveauObvAfhandeling.Count; i < loopTo & TheSet == null; i++)
            {
                if (string.CompareOrdinal(((MgrSetErnstNiveauObvAfhandeling)MyListSetErnstNiveauObvAfhandeling[i]).Query ?? "", Query ?? "") == 0 
                    & string.CompareOrdinal(((MgrSetErnstNiveauObvAfhandeling)MyListSetErnstNiveauObvAfhandeling[i]).OrderBy ?? "", OrderBy ?? "") == 0
                    & string.CompareOrdinal(((MgrSetErnstNiveauObvAfhandeling)MyListSetErnstNiveauObvAfhandeling[i]).Options ?? "", Options ?? "") == 0)
                {
                    // The record's HisSet is cast to SetErnstNiveauObvAfhandeling and its count is
                    // raised by one.
                    TheSet = (SetErnstNiveauObvAfhandeling)((MgrSetErnstNiveauObvAfhandeling)MyListSetErnstNiveauObvAfhandeling[i]).HisSet;
                    ((MgrSetErnstNiveauObvAfhandeling)MyListSetErnstNiveauObvAfhandeling[i]).ReferenceCount +=  1;
                }
            }
            // A miss stores the strings exactly as given and appends the record to
            // MyListSetErnstNiveauObvAfhandeling.
            if (TheSet == null)
            {
                TheSet = new SetErnstNiveauObvAfhandeling();
                TheSet.parentIsObjectManager = true;
                TheSet.Q = Query;
                TheSet.OrderBy = OrderBy;
                TheSet.Options = Options;
                MgrSetErnstNiveauObvAfhandeling TheMgr = new MgrSetErnstNiveauObvAfhandeling();
                TheMgr.Query = Query;
                TheMgr.OrderBy = OrderBy;
                TheMgr.Options = Options;
                TheMgr.HisSet = TheSet;
                TheMgr.Loaded = false;
                TheMgr.ReferenceCount = 1;
                MyListSetErnstNiveauObvAfhandeling.Add(TheMgr);
            }

            // Status-changed fires on hits as well as misses.
            RaiseStatusChanged();
            return TheSet;
        }
        /// <summary>
        /// Raised after RefreshSetRedenAlternatief has replaced the RedenAlternatief list.
        /// </summary>
        public event SetRedenAlternatiefRefreshedEventHandler SetRedenAlternatiefRefreshed
        {
            // Runs under a lock on this instance, like the other event accessors here.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                SetRedenAlternatiefRefreshedEvent = (SetRedenAlternatiefRefreshedEventHandler)Delegate.Combine(SetRedenAlternatiefRefreshedEvent, value);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                SetRedenAlternatiefRefreshedEvent = (SetRedenAlternatiefRefreshedEventHandler)Delegate.Remove(SetRedenAlternatiefRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Rebuilds the RedenAlternatief cache with new, unloaded sets for the same keys, each
        /// record's count restarting at 1. It then swaps the list in and raises
        /// SetRedenAlternatiefRefreshed, with exceptions only traced.
        /// </summary>
        public 
void RefreshSetRedenAlternatief()
        {

            try
            {
                // Clears _ListRedenAlternatief under its lock.
                lock (_ListRedenAlternatief)
                {
                    _ListRedenAlternatief.Clear();
                }
                _ListRedenAlternatief.Clear();

                ArrayList MyNewList = new ArrayList();
                SetRedenAlternatief NewHisSet = null;
                // Copies the keys of each record present at the start into a new record and set.
                for (int i = 0, loopTo = MyListSetRedenAlternatief.Count; i < loopTo; i++)
                {
                    NewHisSet = null;
                    if (NewHisSet == null)
                    {
                        NewHisSet = new SetRedenAlternatief();
                        NewHisSet.parentIsObjectManager = true;
                        NewHisSet.Q = ((MgrSetRedenAlternatief)MyListSetRedenAlternatief[i]).Query;
                        NewHisSet.OrderBy = ((MgrSetRedenAlternatief)MyListSetRedenAlternatief[i]).OrderBy;
                        NewHisSet.Options = ((MgrSetRedenAlternatief)MyListSetRedenAlternatief[i]).Options;
                        var NewMgr = new MgrSetRedenAlternatief();
                        NewMgr.Query = ((MgrSetRedenAlternatief)MyListSetRedenAlternatief[i]).Query;
                        NewMgr.OrderBy = ((MgrSetRedenAlternatief)MyListSetRedenAlternatief[i]).OrderBy;
                        NewMgr.Options = ((MgrSetRedenAlternatief)MyListSetRedenAlternatief[i]).Options;
                        // The new record holds the new set; the old set is left as it was.
                        NewMgr.HisSet = NewHisSet;
                        NewMgr.Loaded = false;
                        NewMgr.ReferenceCount = 1;
                        MyNewList.Add(NewMgr);
                    }
                }
                // Swaps in the new list and raises the event on this thread while the lock is
                // held.
                lock (MyListSetRedenAlternatief)
                {
                    MyListSetRedenAlternatief = MyNewList;
                    var SetRedenAlternatiefRefreshedEventHandler = SetRedenAlternatiefRefreshedEvent;
                    if (SetRedenAlternatiefRefreshedEventHandler != null)
                        SetRedenAlternatiefRefreshedEventHandler();
                }
            }
            catch (Exception e)
            {
                // The exception is traced and not rethrown.
                System.Diagnostics.Trace.WriteLine(e);
            }
        }
        /// <summary>
        /// Runs RefreshSetRedenAlternatief on a background thread; the refreshed event arrives on
        /// that thread.
        /// </summary>
        public 
void DelayedRefreshSetRedenAlternatief()
        {
            var worker = new Thread(RefreshSetRedenAlternatief);
            worker.Name = "Cydetec.His.Data RefreshSetRedenAlternatief";
            worker.IsBackground = true;
            worker.Start();
        }
        /// <summary>
        /// Forwards with empty strings, so this shares the record for empty or null keys.
        /// </summary>
        public SetRedenAlternatief SetRedenAlternatief()
        {
            return SetRedenAlternatief("", "");
        }
        public SetRedenAlternatief SetRedenAlternatief(string Query)
        {
            return SetRedenAlternatief(Query, "");
        }
        public SetRedenAlternatief SetRedenAlternatief(string Query, string OrderBy)
        {
            return SetRedenAlternatief(Query, OrderBy, "");
        }
        /// <summary>
        /// Looks up a RedenAlternatief set by ordinal match of Query, OrderBy and Options, with
        /// null equal to "". A hit raises the record's count by 1; a miss creates the set and a
        /// record with count 1.
        /// </summary>
        public SetRedenAlternatief SetRedenAlternatief(string Query, string OrderBy, string Options)
        {
            bool fromCache = false;
            SetRedenAlternatief TheSet = null;

            for (int i = 0, loopTo = MyListSetRedenAlternatief.Count; i < loopTo & TheSet == null; i++)
            {
                if (string.CompareOrdinal(((MgrSetRedenAlternatief)MyListSetRedenAlternatief[i]).Query ?? "", Query ?? "") == 0 
                    & string.CompareOrdinal(((MgrSetRedenAlternatief)MyListSetRedenAlternatief[i]).OrderBy ?? "", OrderBy ?? "") == 0
                    & string.CompareOrdinal(((MgrSetRedenAlternatief)MyListSetRedenAlternatief[i]).Options ?? "", Options ?? "") == 0)
                {
                    // The first matching record's set is returned and the loop ends.
                    TheSet = (SetRedenAlternatief)((MgrSetRedenAlternatief)MyListSetRedenAlternatief[i]).HisSet;
                    ((MgrSetRedenAlternatief)MyListSetRedenAlternatief[i]).ReferenceCount +=  1;
                }
            }
            // No match was found, so a new set and record are created and added to the live list.
            if (TheSet == null)
            {
                TheSet = new SetRedenAlternatief();
                TheSet.parentIsObjectManager = true;
                TheSet.Q = Query;
                TheSet.OrderBy = OrderBy;
                TheSet.Options = Options;
                MgrSetRedenAlternatief TheMgr = new MgrSetRedenAlternatief();
                TheMgr.Query = Query;
                TheMgr.OrderBy = OrderBy;
                TheMgr.Options = Options;
                TheMgr.HisSet = TheSet;
                TheMgr.Loaded = false;
                TheMgr.ReferenceCount = 1;
                MyListSetRedenAlternatief.Add(TheMgr);
            }

            // Raised whether or not the set was cached.
            RaiseStatusChanged();
            return TheSet;
        }
        /// <summary>
        /// Raised after RefreshSetRedenAlternatiefVoorschrijfproduct has swapped in its rebuilt
        /// list.
        /// </summary>
        public event SetRedenAlternatiefVoorschrijfproductRefreshedEventHandler SetRedenAlternatiefVoorschrijfproductRefreshed
        {
            // Synchronized add, so concurrent subscribers do not overwrite each other's Combine
            // result.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                SetRedenAlternatiefVoorschrijfproductRefreshedEvent = (SetRedenAlternatiefVoorschrijfproductRefreshedEventHandler)Delegate.Combine(SetRedenAlternatiefVoorschrijfproductRefreshedEvent, value);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                SetRedenAlternatiefVoorschrijfproductRefreshedEvent = (SetRedenAlternatiefVoorschrijfproductRefreshedEventHandler)Delegate.Remove(SetRedenAlternatiefVoorschrijfproductRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Gives every RedenAlternatiefVoorschrijfproduct record a new set with the same keys,
        /// Loaded false and ReferenceCount 1. It then publishes the new list and raises the
        /// Refreshed event; exceptions are traced and swallowed.
        /// </summary>
        public 
void RefreshSetRedenAlternatiefVoorschrijfproduct()
        {

            try
            {
                // Clears _ListRedenAlternatiefVoorschrijfproduct under its lock.
                lock (_ListRedenAlternatiefVoorschrijfproduct)
                {
                    _ListRedenAlternatiefVoorschrijfproduct.Clear();
                }
                _ListRedenAlternatiefVoorschrijfproduct.Clear();

                ArrayList MyNewList = new ArrayList();
                SetRedenAlternatiefVoorschrijfproduct NewHisSet = null;
                // The count is fixed at the start, so records added during the loop are not
                // copied.
                for (int i = 0, loopTo = MyListSetRedenAlternatiefVoorschrijfproduct.Count; i < loopTo; i++)
                {
                    NewHisSet = null;
                    if (NewHisSet == null)
                    {
                        NewHisSet = new SetRedenAlternatiefVoorschrijfproduct();
                        NewHisSet.parentIsObjectManager = true;
                        NewHisSet.Q = ((MgrSetRedenAlternatiefVoorschrijfproduct)MyListSetRedenAlternatiefVoorschrijfproduct[i]).Query;
                        NewHisSet.OrderBy = ((MgrSetRedenAlternatiefVoorschrijfproduct)MyListSetRedenAlternatiefVoorschrijfproduct[i]).OrderBy;
                        NewHisSet.Options = ((MgrSetRedenAlternatiefVoorschrijfproduct)MyListSetRedenAlternatiefVoorschrijfproduct[i]).Options;
                        // The record copy keeps the old keys and links to the set made above it.
                        var NewMgr = new MgrSetRedenAlternatiefVoorschrijfproduct();
                        NewMgr.Query = ((MgrSetRedenAlternatiefVoorschrijfproduct)MyListSetRedenAlternatiefVoorschrijfproduct[i]).Query;
                        NewMgr.OrderBy = ((MgrSetRedenAlternatiefVoorschrijfproduct)MyListSetRedenAlternatiefVoorschrijfproduct[i]).OrderBy;
                        NewMgr.Options = ((MgrSetRedenAlternatiefVoorschrijfproduct)MyListSetRedenAlternatiefVoorschrijfproduct[i]).Options;
                        NewMgr.HisSet = NewHisSet;
                        NewMgr.Loaded = false;
                        NewMgr.ReferenceCount = 1;
                        MyNewList.Add(NewMgr);
                    }
                }
                // Publishes the list in one assignment; handlers run under this lock on the
                // refreshing thread.
                lock (MyListSetRedenAlternatiefVoorschrijfproduct)
                {
                    MyListSetRedenAlternatiefVoorschrijfproduct = MyNewList;
                    var SetRedenAlternatiefVoorschrijfproductRefreshedEventHandler = SetRedenAlternatiefVoorschrijfproductRefreshedEvent;
                    if (SetRedenAlternatiefVoorschrijfproductRefreshedEventHandler != null)
                        SetRedenAlternatiefVoorschrijfproductRefreshedEventHandler();
                }
            }
            catch (Exception e)
            {
                // Tracing is the only handling; the caller gets no sign of the failure.
                System.Diagnostics.Trace.WriteLine(e);
            }
        }
        /// <summary>
        /// Runs RefreshSetRedenAlternatiefVoorschrijfproduct on a named background thread and
        /// returns at once.
        /// </summary>
        public 
void DelayedRefreshSetRedenAlternatiefVoorschrijfproduct()
        {
            var worker = new Thread(RefreshSetRedenAlternatiefVoorschrijfproduct);
            worker.Name = "Cydetec.His.Data RefreshSetRedenAlternatiefVoorschrijfproduct";
            worker.IsBackground = true;
            worker.Start();
        }
        /// <summary>
        /// Forwards with Query and OrderBy as empty strings.
        /// </summary>
        public SetRedenAlternatiefVoorschrijfproduct SetRedenAlternatiefVoorschrijfproduct()
        {
            return SetRedenAlternatiefVoorschrijfproduct("", "");
        }
        /// <summary>
        /// Forwards with OrderBy as "", which goes on to pass Options as "".
        /// </summary>
        public SetRedenAlternatiefVoorschrijfproduct SetRedenAlternatiefVoorschrijfproduct(string Query)
        {
            return SetRedenAlternatiefVoorschrijfproduct(Query, "");
        }
        /// <summary>
        /// Passes Options as "" to the three-argument lookup of the same name.
        /// </summary>
        public SetRedenAlternatiefVoorschrijfproduct SetRedenAlternatiefVoorschrijfproduct(string Query, string OrderBy)
        {
            return SetRedenAlternatiefVoorschrijfproduct(Query, OrderBy, "");
        }
    }
}
