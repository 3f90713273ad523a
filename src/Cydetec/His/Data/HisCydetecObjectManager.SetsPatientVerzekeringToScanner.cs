/*
 * Keeps, for five record kinds, a shared cache of filtered sets keyed by query text, sort order
 * and options, and rebuilds those sets when a change marker in RefreshSets moves. Callers get a
 * set through the four-argument lookup of each kind. That lookup hands back the existing set for
 * an identical key and raises its reference count, or it registers a new unloaded set. The refresh
 * methods compare a last-seen checksum id with the current one. When they differ, the refresh
 * empties the kind's item list, rebuilds every registered set under the same key, swaps in the new
 * list and raises the kind's Refreshed event. The Delayed variants run those refreshes on new
 * background threads.
 */
namespace Cydetec.His.Data
{
    #region

    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Client;

    #endregion

    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {

        #region SetPatientVerzekering (with events and manager)

        // SetPatientVerzekering

        public void InternalRefreshSetPatientVerzekering()
        {
            // Work happens only when the current checksum id differs from the one recorded at the
            // last rebuild; equal values mean no change and the method returns at once. Unlike
            // RefreshSetMedewerkerLogin and its siblings, this internal form does not call
            // SetMaxIds, so it compares the values as they already stand.
            if (RefreshSets.lastPatientVerzekeringChkSumMaxId != RefreshSets.PatientVerzekeringChkSumMaxId)
            {
                // The new id is recorded before the rebuild starts, so a call made after this
                // point sees equal values and does not rebuild a second time.
                RefreshSets.lastPatientVerzekeringChkSumMaxId = RefreshSets.PatientVerzekeringChkSumMaxId;
                // The kind's item list is emptied while its lock is held, so other code that locks
                // the same list waits instead of reading it half cleared.
                lock (_ListPatientVerzekering)
                {
                    _ListPatientVerzekering.Clear();
                }
                _ListPatientVerzekering.Clear();
                // The replacement list is built separately and published only at the end, so
                // lookups reading MyListSetPatientVerzekering keep seeing the old, complete list
                // while this loop runs.
                var tmpList = new ArrayList();
                SetPatientVerzekering aPatientVerzekeringSet = null;
                for (int i = 0; i < MyListSetPatientVerzekering.Count; i++)
                {
                    // Every registered key gets a brand new set object; the old instance drops out
                    // of the manager, so later lookups return the new one while earlier callers
                    // keep the instance they already hold.
                    aPatientVerzekeringSet = new SetPatientVerzekering();
                    aPatientVerzekeringSet.parentIsObjectManager = true;
                    // The key is carried over unchanged: the set gets it as Q, OrderBy and
                    // Options, and the wrapper stores the same three values so later lookups still
                    // match it.
                    aPatientVerzekeringSet.Q = ((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).Query;
                    aPatientVerzekeringSet.OrderBy = ((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).OrderBy;
                    aPatientVerzekeringSet.Options = ((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).Options;
                    var tmpMgrSet = new MgrSetPatientVerzekering();
                    tmpMgrSet.Query = ((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).Query;
                    tmpMgrSet.OrderBy = ((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).OrderBy;
                    tmpMgrSet.Options = ((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).Options;
                    tmpMgrSet.HisSet = aPatientVerzekeringSet;
                    // The rebuilt entry starts unloaded and its reference count restarts at 1
                    // whatever it was; an entry requested by three callers (count 3) comes back
                    // with count 1.
                    tmpMgrSet.Loaded = false;
                    tmpMgrSet.ReferenceCount = 1;
                    tmpList.Add(tmpMgrSet);
                }
                // The field is swapped to the new list before the event fires, so handlers that
                // look up sets during the event receive the rebuilt instances.
                lock (MyListSetPatientVerzekering)
                {
                    MyListSetPatientVerzekering = tmpList;
                    // Copying the delegate to a local first means a handler removed by another
                    // thread between the null check and the call cannot turn the call into a null
                    // invocation.
                    var aTmp = SetPatientVerzekeringRefreshedEvent;
                    if (aTmp != null)
                    {
                        aTmp();
                    }
                }
            }
        }

        /// <summary>
        /// Starts a new thread that runs RefreshSetPatientVerzekering and returns at once; each
        /// call creates its own thread, and IsBackground lets the process exit without waiting for
        /// it.
        /// </summary>
        public void DelayedRefreshSetPatientVerzekering()
        {
            var SPT = new ThreadStart(RefreshSetPatientVerzekering);
            var TP = new Thread(SPT);
            TP.Name = "Cydetec.His.Data RefreshSetPatientVerzekering";
            TP.IsBackground = true;
            TP.Start();
        }
        /// <summary>
        /// Same pattern for the internal refresh, so the thread only compares the ids already held
        /// in RefreshSets and rebuilds if they differ.
        /// </summary>
        public void InternalDelayedRefreshSetPatientVerzekering()
        {
            var SPT = new ThreadStart(InternalRefreshSetPatientVerzekering);
            var TP = new Thread(SPT);
            TP.Name = "Cydetec.His.Data InternalRefreshSetPatientVerzekering";
            TP.IsBackground = true;
            TP.Start();
        }


        /// <summary>
        /// The shorter overloads fill what is missing with empty strings for query, order and
        /// options and true for Quick, then defer to the full overload; SetPatientVerzekering() and
        /// SetPatientVerzekering("", "", "") therefore return the same cached set.
        /// </summary>
        public SetPatientVerzekering SetPatientVerzekering()
        {
            return this.SetPatientVerzekering("", "", "", true);
        }
        public SetPatientVerzekering SetPatientVerzekering(string Query)
        {
            return this.SetPatientVerzekering(Query, "", "", true);
        }
        public SetPatientVerzekering SetPatientVerzekering(string Query, string OrderBy)
        {
            return this.SetPatientVerzekering(Query, OrderBy, "", true);
        }
        public SetPatientVerzekering SetPatientVerzekering(string Query, string OrderBy, string Options)
        {
            return this.SetPatientVerzekering(Query, OrderBy, Options, true);
        }
        public SetPatientVerzekering SetPatientVerzekering(bool Quick)
        {
            return this.SetPatientVerzekering("", "", "", Quick);
        }
        public SetPatientVerzekering SetPatientVerzekering(string Query, bool Quick)
        {
            return this.SetPatientVerzekering(Query, "", "", Quick);
        }
        public SetPatientVerzekering SetPatientVerzekering(string Query, string OrderBy, bool Quick)
        {
            return this.SetPatientVerzekering(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Lookup-or-create: a key seen before returns the shared set, a new key registers one.
        /// Example: a first call with ("A", "B", "") adds an entry with count 1, and a second
        /// identical call returns that same instance with count 2.
        /// </summary>
        public SetPatientVerzekering SetPatientVerzekering(string Query, string OrderBy, string Options, bool Quick)
        {
            SetPatientVerzekering aPatientVerzekeringSet = null;
            // Besides the bound check, the loop condition requires that no match has been found,
            // so the search stops at the first matching entry and only that entry is counted.
            for (int i = 0; (i < MyListSetPatientVerzekering.Count) & (aPatientVerzekeringSet == null); i++)
            {
                // CompareString with false compares as binary, so case matters, and it treats a
                // null string as equal to an empty one; all three of query, order and options must
                // match. "Naam" and "naam" end up as separate entries.
                if ((Operators.CompareString(((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).Query, Query, false) == 0)
                    & (Operators.CompareString(((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).OrderBy, OrderBy, false) == 0)
                    & (Operators.CompareString(((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).Options, Options, false) == 0
                        ))
                {
                    // A hit returns the stored set and adds one to its reference count; a third
                    // request for the same key leaves the count at 3.
                    aPatientVerzekeringSet = (SetPatientVerzekering) ((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).HisSet;
                    ((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).ReferenceCount = ((MgrSetPatientVerzekering) MyListSetPatientVerzekering[i]).ReferenceCount + 1;
                }
            }
            // A miss builds the set, marks it as owned by the manager, and appends a wrapper with
            // the same key, unloaded and counted once, where the next lookup for that key finds
            // it.
            if (aPatientVerzekeringSet == null)
            {
                aPatientVerzekeringSet = new SetPatientVerzekering();
                aPatientVerzekeringSet.parentIsObjectManager = true;
                aPatientVerzekeringSet.Q = Query;
                aPatientVerzekeringSet.OrderBy = OrderBy;
                aPatientVerzekeringSet.Options = Options;
                var tmpMgrSet = new MgrSetPatientVerzekering();
                tmpMgrSet.Query = Query;
                tmpMgrSet.OrderBy = OrderBy;
                tmpMgrSet.Options = Options;
                tmpMgrSet.HisSet = aPatientVerzekeringSet;
                tmpMgrSet.Loaded = false;
                tmpMgrSet.ReferenceCount = 1;
                MyListSetPatientVerzekering.Add(tmpMgrSet);
            }
            // RaiseStatusChanged runs on both paths, hit or miss, before the set is returned.
            RaiseStatusChanged();
            return aPatientVerzekeringSet;
        }
        #endregion

        #region SetMedewerkerLogin (with events and manager)

        // SetMedewerkerLogin
        // events
        public event SetMedewerkerLoginRefreshedEventHandler SetMedewerkerLoginRefreshed
        {
            // Synchronized on an instance accessor locks the object itself, so concurrent
            // subscribe and unsubscribe calls run one at a time and neither overwrites the other's
            // combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetMedewerkerLoginRefreshedEvent = (SetMedewerkerLoginRefreshedEventHandler) Delegate.Combine(SetMedewerkerLoginRefreshedEvent, value); }
            // Delegate.Remove drops the last occurrence of the handler; a handler added twice
            // needs two removals, and removing one never added leaves the list as it was.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetMedewerkerLoginRefreshedEvent = (SetMedewerkerLoginRefreshedEventHandler) Delegate.Remove(SetMedewerkerLoginRefreshedEvent, value); }
        }

        /// <summary>
        /// Public entry for a rebuild: it refreshes the ids, and only if the MedewerkerLogin pair
        /// differs does it call the internal rebuild, which tests the same condition again before
        /// doing any work.
        /// </summary>
        public void RefreshSetMedewerkerLogin()
        {
            // SetMaxIds runs before the comparison, so the test uses the ids as that call leaves
            // them rather than whatever was stored earlier.
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastMedewerkerLoginChkSumMaxId != RefreshSets.MedewerkerLoginChkSumMaxId)
            {
                InternalRefreshSetMedewerkerLogin();
            }
        }


        /// <summary>
        /// Internal rebuild for MedewerkerLogin, run directly by RefreshSetMedewerkerLogin or on a
        /// thread by InternalDelayedRefreshSetMedewerkerLogin; it relies on the ids already present
        /// in RefreshSets.
        /// </summary>
        public void InternalRefreshSetMedewerkerLogin()
        {
            if (RefreshSets.lastMedewerkerLoginChkSumMaxId != RefreshSets.MedewerkerLoginChkSumMaxId)
            {
                // Storing the current id first makes the next identical check return false, so
                // repeated calls without a new id do nothing.
                RefreshSets.lastMedewerkerLoginChkSumMaxId = RefreshSets.MedewerkerLoginChkSumMaxId;
                // The lock guards the item list of this kind during the clear against other code
                // locking the same object.
                lock (_ListMedewerkerLogin)
                {
                    _ListMedewerkerLogin.Clear();
                }
                _ListMedewerkerLogin.Clear();
                // tmpList is filled entry by entry from the current registrations; with no
                // registrations it stays empty and the swap below leaves an empty list.
                var tmpList = new ArrayList();
                SetMedewerkerLogin aMedewerkerLoginSet = null;
                for (int i = 0; i < MyListSetMedewerkerLogin.Count; i++)
                {
                    // A fresh SetMedewerkerLogin replaces the old set for each key; callers that
                    // want the rebuilt data must request it again through the lookup, for example
                    // from the Refreshed handler.
                    aMedewerkerLoginSet = new SetMedewerkerLogin();
                    aMedewerkerLoginSet.parentIsObjectManager = true;
                    aMedewerkerLoginSet.Q = ((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).Query;
                    aMedewerkerLoginSet.OrderBy = ((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).OrderBy;
                    aMedewerkerLoginSet.Options = ((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).Options;
                    var tmpMgrSet = new MgrSetMedewerkerLogin();
                    tmpMgrSet.Query = ((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).Query;
                    tmpMgrSet.OrderBy = ((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).OrderBy;
                    tmpMgrSet.Options = ((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).Options;
                    tmpMgrSet.HisSet = aMedewerkerLoginSet;
                    // Each new wrapper is unloaded and counted once, so earlier reference counts
                    // are not carried across a rebuild.
                    tmpMgrSet.Loaded = false;
                    tmpMgrSet.ReferenceCount = 1;
                    tmpList.Add(tmpMgrSet);
                }
                // The new list is published and the Refreshed event raised while this lock is
                // held, so subscribers run before the lock is released.
                lock (MyListSetMedewerkerLogin)
                {
                    MyListSetMedewerkerLogin = tmpList;
                    // The handler reference is read once into a local so the null test and the
                    // call see the same delegate.
                    var aTmp = SetMedewerkerLoginRefreshedEvent;
                    if (aTmp != null)
                    {
                        aTmp();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the full refresh, ids included, on a new named background thread; the caller does
        /// not wait, and two quick calls start two threads.
        /// </summary>
        public void DelayedRefreshSetMedewerkerLogin()
        {
            var SPT = new ThreadStart(RefreshSetMedewerkerLogin);
            var TP = new Thread(SPT);
            TP.Name = "Cydetec.His.Data RefreshSetMedewerkerLogin";
            TP.IsBackground = true;
            TP.Start();
        }
        /// <summary>
        /// Runs only the internal rebuild on a new background thread; the thread name shows which
        /// form is running in a debugger.
        /// </summary>
        public void InternalDelayedRefreshSetMedewerkerLogin()
        {
            var SPT = new ThreadStart(InternalRefreshSetMedewerkerLogin);
            var TP = new Thread(SPT);
            TP.Name = "Cydetec.His.Data InternalRefreshSetMedewerkerLogin";
            TP.IsBackground = true;
            TP.Start();
        }


        /// <summary>
        /// Every short overload ends in the four-argument lookup with empty strings and Quick set
        /// to true, so omitted arguments match entries registered with empty values.
        /// </summary>
        public SetMedewerkerLogin SetMedewerkerLogin()
        {
            return this.SetMedewerkerLogin("", "", "", true);
        }
        public SetMedewerkerLogin SetMedewerkerLogin(string Query)
        {
            return this.SetMedewerkerLogin(Query, "", "", true);
        }
        public SetMedewerkerLogin SetMedewerkerLogin(string Query, string OrderBy)
        {
            return this.SetMedewerkerLogin(Query, OrderBy, "", true);
        }
        public SetMedewerkerLogin SetMedewerkerLogin(string Query, string OrderBy, string Options)
        {
            return this.SetMedewerkerLogin(Query, OrderBy, Options, true);
        }
        public SetMedewerkerLogin SetMedewerkerLogin(bool Quick)
        {
            return this.SetMedewerkerLogin("", "", "", Quick);
        }
        public SetMedewerkerLogin SetMedewerkerLogin(string Query, bool Quick)
        {
            return this.SetMedewerkerLogin(Query, "", "", Quick);
        }
        public SetMedewerkerLogin SetMedewerkerLogin(string Query, string OrderBy, bool Quick)
        {
            return this.SetMedewerkerLogin(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Returns the shared set for this exact key. A lookup with ("x", "", "") and one with
        /// ("x", " ", "") count as different keys, because the comparison is exact.
        /// </summary>
        public SetMedewerkerLogin SetMedewerkerLogin(string Query, string OrderBy, string Options, bool Quick)
        {
            SetMedewerkerLogin aMedewerkerLoginSet = null;
            // The null check in the loop condition ends the scan after the first match, so the
            // reference count rises by exactly one per call.
            for (int i = 0; (i < MyListSetMedewerkerLogin.Count) & (aMedewerkerLoginSet == null); i++)
            {
                if ((Operators.CompareString(((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).Query, Query, false) == 0)
                    & (Operators.CompareString(((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).OrderBy, OrderBy, false) == 0)
                    & (Operators.CompareString(((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).Options, Options, false) == 0
                        ))
                {
                    // The stored HisSet is cast back to SetMedewerkerLogin; entries in this list
                    // are always created with that type in this file.
                    aMedewerkerLoginSet = (SetMedewerkerLogin) ((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).HisSet;
                    ((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).ReferenceCount = ((MgrSetMedewerkerLogin) MyListSetMedewerkerLogin[i]).ReferenceCount + 1;
                }
            }
            // No entry matched, so the set is created with the caller's key and registered with
            // count 1; the list grows by one entry per distinct key.
            if (aMedewerkerLoginSet == null)
            {
                aMedewerkerLoginSet = new SetMedewerkerLogin();
                aMedewerkerLoginSet.parentIsObjectManager = true;
                aMedewerkerLoginSet.Q = Query;
                aMedewerkerLoginSet.OrderBy = OrderBy;
                aMedewerkerLoginSet.Options = Options;
                var tmpMgrSet = new MgrSetMedewerkerLogin();
                tmpMgrSet.Query = Query;
                tmpMgrSet.OrderBy = OrderBy;
                tmpMgrSet.Options = Options;
                tmpMgrSet.HisSet = aMedewerkerLoginSet;
                tmpMgrSet.Loaded = false;
                tmpMgrSet.ReferenceCount = 1;
                MyListSetMedewerkerLogin.Add(tmpMgrSet);
            }
            // The status event is raised even when an existing set was reused.
            RaiseStatusChanged();
            return aMedewerkerLoginSet;
        }
        #endregion

        #region SetWoonverbandMemo (with events and manager)

        // SetWoonverbandMemo
        // events
        public event SetWoonverbandMemoRefreshedEventHandler SetWoonverbandMemoRefreshed
        {
            // The add accessor is synchronized on the instance, so the read, combine and write of
            // the delegate field cannot interleave with another subscribe or unsubscribe.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetWoonverbandMemoRefreshedEvent = (SetWoonverbandMemoRefreshedEventHandler) Delegate.Combine(SetWoonverbandMemoRefreshedEvent, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetWoonverbandMemoRefreshedEvent = (SetWoonverbandMemoRefreshedEventHandler) Delegate.Remove(SetWoonverbandMemoRefreshedEvent, value); }
        }

        /// <summary>
        /// Refreshes ids with SetMaxIds, then rebuilds WoonverbandMemo sets only if the recorded
        /// and current ids differ.
        /// </summary>
        public void RefreshSetWoonverbandMemo()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastWoonverbandMemoChkSumMaxId != RefreshSets.WoonverbandMemoChkSumMaxId)
            {
                InternalRefreshSetWoonverbandMemo();
            }
        }


        /// <summary>
        /// Rebuilds every registered WoonverbandMemo set when the checksum id has moved, and
        /// otherwise returns without side effects.
        /// </summary>
        public void InternalRefreshSetWoonverbandMemo()
        {
            if (RefreshSets.lastWoonverbandMemoChkSumMaxId != RefreshSets.WoonverbandMemoChkSumMaxId)
            {
                // Recording the id before the work means that if the rebuild later throws, the
                // same id will not start another rebuild.
                RefreshSets.lastWoonverbandMemoChkSumMaxId = RefreshSets.WoonverbandMemoChkSumMaxId;
                // The item list of this kind is cleared under its lock so locking readers never
                // see a partial clear.
                lock (_ListWoonverbandMemo)
                {
                    _ListWoonverbandMemo.Clear();
                }
                _ListWoonverbandMemo.Clear();
                // Building into a separate list keeps the old list intact for lookups until the
                // single assignment below.
                var tmpList = new ArrayList();
                SetWoonverbandMemo aWoonverbandMemoSet = null;
                for (int i = 0; i < MyListSetWoonverbandMemo.Count; i++)
                {
                    // A new SetWoonverbandMemo is created per key with parentIsObjectManager set,
                    // the same flag the lookup sets on sets it creates.
                    aWoonverbandMemoSet = new SetWoonverbandMemo();
                    aWoonverbandMemoSet.parentIsObjectManager = true;
                    aWoonverbandMemoSet.Q = ((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).Query;
                    aWoonverbandMemoSet.OrderBy = ((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).OrderBy;
                    aWoonverbandMemoSet.Options = ((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).Options;
                    var tmpMgrSet = new MgrSetWoonverbandMemo();
                    tmpMgrSet.Query = ((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).Query;
                    tmpMgrSet.OrderBy = ((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).OrderBy;
                    tmpMgrSet.Options = ((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).Options;
                    tmpMgrSet.HisSet = aWoonverbandMemoSet;
                    tmpMgrSet.Loaded = false;
                    // Counts restart at 1 even for keys requested many times before; an entry at
                    // count 5 returns as count 1.
                    tmpMgrSet.ReferenceCount = 1;
                    tmpList.Add(tmpMgrSet);
                }
                // Assignment and event raise happen in one locked block, so the event always
                // reports a list that is already in place.
                lock (MyListSetWoonverbandMemo)
                {
                    MyListSetWoonverbandMemo = tmpList;
                    // Reading the event field once into a local avoids calling a delegate that
                    // another thread has just cleared.
                    var aTmp = SetWoonverbandMemoRefreshedEvent;
                    if (aTmp != null)
                    {
                        aTmp();
                    }
                }
            }
        }

        /// <summary>
        /// Fires RefreshSetWoonverbandMemo on a new background thread and returns immediately; any
        /// exception stays on that thread.
        /// </summary>
        public void DelayedRefreshSetWoonverbandMemo()
        {
            var SPT = new ThreadStart(RefreshSetWoonverbandMemo);
            var TP = new Thread(SPT);
            TP.Name = "Cydetec.His.Data RefreshSetWoonverbandMemo";
            TP.IsBackground = true;
            TP.Start();
        }
        /// <summary>
        /// Background form of the internal rebuild, which does not call SetMaxIds first.
        /// </summary>
        public void InternalDelayedRefreshSetWoonverbandMemo()
        {
            var SPT = new ThreadStart(InternalRefreshSetWoonverbandMemo);
            var TP = new Thread(SPT);
            TP.Name = "Cydetec.His.Data InternalRefreshSetWoonverbandMemo";
            TP.IsBackground = true;
            TP.Start();
        }


        /// <summary>
        /// Without arguments the lookup uses an empty query, order and options with Quick true, the
        /// shared unfiltered entry for WoonverbandMemo.
        /// </summary>
        public SetWoonverbandMemo SetWoonverbandMemo()
        {
            return this.SetWoonverbandMemo("", "", "", true);
        }
        public SetWoonverbandMemo SetWoonverbandMemo(string Query)
        {
            return this.SetWoonverbandMemo(Query, "", "", true);
        }
        public SetWoonverbandMemo SetWoonverbandMemo(string Query, string OrderBy)
        {
            return this.SetWoonverbandMemo(Query, OrderBy, "", true);
        }
        public SetWoonverbandMemo SetWoonverbandMemo(string Query, string OrderBy, string Options)
        {
            return this.SetWoonverbandMemo(Query, OrderBy, Options, true);
        }
        public SetWoonverbandMemo SetWoonverbandMemo(bool Quick)
        {
            return this.SetWoonverbandMemo("", "", "", Quick);
        }
        public SetWoonverbandMemo SetWoonverbandMemo(string Query, bool Quick)
        {
            return this.SetWoonverbandMemo(Query, "", "", Quick);
        }
        public SetWoonverbandMemo SetWoonverbandMemo(string Query, string OrderBy, bool Quick)
        {
            return this.SetWoonverbandMemo(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Returns the cached WoonverbandMemo set for the key or registers a new one. Example:
        /// lookups ("a", "b", "c") and ("a", "b", "") create two entries, each with count 1.
        /// </summary>
        public SetWoonverbandMemo SetWoonverbandMemo(string Query, string OrderBy, string Options, bool Quick)
        {
            SetWoonverbandMemo aWoonverbandMemoSet = null;
            // The bound test and the null test are both evaluated each pass; once a match is set,
            // the null test fails and the scan ends.
            for (int i = 0; (i < MyListSetWoonverbandMemo.Count) & (aWoonverbandMemoSet == null); i++)
            {
                // Binary comparison with null treated as empty: a stored empty OrderBy matches an
                // OrderBy argument of null.
                if ((Operators.CompareString(((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).Query, Query, false) == 0)
                    & (Operators.CompareString(((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).OrderBy, OrderBy, false) == 0)
                    & (Operators.CompareString(((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).Options, Options, false) == 0
                        ))
                {
                    // The matched entry's set is reused and its count goes up by one.
                    aWoonverbandMemoSet = (SetWoonverbandMemo) ((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).HisSet;
                    ((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).ReferenceCount = ((MgrSetWoonverbandMemo) MyListSetWoonverbandMemo[i]).ReferenceCount + 1;
                }
            }
            // When no entry matched, the caller's key becomes a new unloaded entry appended to the
            // list.
            if (aWoonverbandMemoSet == null)
            {
                aWoonverbandMemoSet = new SetWoonverbandMemo();
                aWoonverbandMemoSet.parentIsObjectManager = true;
                aWoonverbandMemoSet.Q = Query;
                aWoonverbandMemoSet.OrderBy = OrderBy;
                aWoonverbandMemoSet.Options = Options;
                var tmpMgrSet = new MgrSetWoonverbandMemo();
                tmpMgrSet.Query = Query;
                tmpMgrSet.OrderBy = OrderBy;
                tmpMgrSet.Options = Options;
                tmpMgrSet.HisSet = aWoonverbandMemoSet;
                tmpMgrSet.Loaded = false;
                tmpMgrSet.ReferenceCount = 1;
                MyListSetWoonverbandMemo.Add(tmpMgrSet);
            }
            // Listeners get a status change on every lookup, whether an entry was reused or added.
            RaiseStatusChanged();
            return aWoonverbandMemoSet;
        }
        #endregion

        #region SetWerkstationReceptPrinter (with events and manager)

        // SetWerkstationReceptPrinter
        // events
        public event SetWerkstationReceptPrinterRefreshedEventHandler SetWerkstationReceptPrinterRefreshed
        {
            // Add and remove are synchronized on the instance, so subscriptions from several
            // threads are not lost to interleaved writes.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetWerkstationReceptPrinterRefreshedEvent = (SetWerkstationReceptPrinterRefreshedEventHandler) Delegate.Combine(SetWerkstationReceptPrinterRefreshedEvent, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetWerkstationReceptPrinterRefreshedEvent = (SetWerkstationReceptPrinterRefreshedEventHandler) Delegate.Remove(SetWerkstationReceptPrinterRefreshedEvent, value); }
        }

        /// <summary>
        /// SetMaxIds first, then a rebuild of WerkstationReceptPrinter sets only when the ids
        /// differ.
        /// </summary>
        public void RefreshSetWerkstationReceptPrinter()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastWerkstationReceptPrinterChkSumMaxId != RefreshSets.WerkstationReceptPrinterChkSumMaxId)
            {
                InternalRefreshSetWerkstationReceptPrinter();
            }
        }


        /// <summary>
        /// Internal rebuild for WerkstationReceptPrinter; it repeats the id check so a direct or
        /// threaded call without a change does nothing.
        /// </summary>
        public void InternalRefreshSetWerkstationReceptPrinter()
        {
            if (RefreshSets.lastWerkstationReceptPrinterChkSumMaxId != RefreshSets.WerkstationReceptPrinterChkSumMaxId)
            {
                // The current id becomes the last-seen id at once, so only one rebuild follows
                // each change seen by this check.
                RefreshSets.lastWerkstationReceptPrinterChkSumMaxId = RefreshSets.WerkstationReceptPrinterChkSumMaxId;
                // The item list of this kind is locked while it is cleared.
                lock (_ListWerkstationReceptPrinter)
                {
                    _ListWerkstationReceptPrinter.Clear();
                }
                _ListWerkstationReceptPrinter.Clear();
                // With two registrations, tmpList ends with two new wrappers, each pointing at a
                // new set with the same key as before.
                var tmpList = new ArrayList();
                SetWerkstationReceptPrinter aWerkstationReceptPrinterSet = null;
                for (int i = 0; i < MyListSetWerkstationReceptPrinter.Count; i++)
                {
                    // Each key gets a newly created WerkstationReceptPrinter set, so held
                    // references to the old sets no longer appear in the manager's list.
                    aWerkstationReceptPrinterSet = new SetWerkstationReceptPrinter();
                    aWerkstationReceptPrinterSet.parentIsObjectManager = true;
                    aWerkstationReceptPrinterSet.Q = ((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).Query;
                    aWerkstationReceptPrinterSet.OrderBy = ((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).OrderBy;
                    aWerkstationReceptPrinterSet.Options = ((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).Options;
                    var tmpMgrSet = new MgrSetWerkstationReceptPrinter();
                    tmpMgrSet.Query = ((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).Query;
                    tmpMgrSet.OrderBy = ((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).OrderBy;
                    tmpMgrSet.Options = ((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).Options;
                    tmpMgrSet.HisSet = aWerkstationReceptPrinterSet;
                    tmpMgrSet.Loaded = false;
                    // The new wrapper starts unloaded with a count of 1.
                    tmpMgrSet.ReferenceCount = 1;
                    tmpList.Add(tmpMgrSet);
                }
                // Publishing the list and raising the event happen inside one lock.
                lock (MyListSetWerkstationReceptPrinter)
                {
                    MyListSetWerkstationReceptPrinter = tmpList;
                    // A local copy of the delegate keeps the null check and the call consistent if
                    // handlers change on another thread.
                    var aTmp = SetWerkstationReceptPrinterRefreshedEvent;
                    if (aTmp != null)
                    {
                        aTmp();
                    }
                }
            }
        }

        /// <summary>
        /// Spawns a named background thread for the full refresh; each call starts another thread.
        /// </summary>
        public void DelayedRefreshSetWerkstationReceptPrinter()
        {
            var SPT = new ThreadStart(RefreshSetWerkstationReceptPrinter);
            var TP = new Thread(SPT);
            TP.Name = "Cydetec.His.Data RefreshSetWerkstationReceptPrinter";
            TP.IsBackground = true;
            TP.Start();
        }
        /// <summary>
        /// Spawns a background thread for the internal rebuild only.
        /// </summary>
        public void InternalDelayedRefreshSetWerkstationReceptPrinter()
        {
            var SPT = new ThreadStart(InternalRefreshSetWerkstationReceptPrinter);
            var TP = new Thread(SPT);
            TP.Name = "Cydetec.His.Data InternalRefreshSetWerkstationReceptPrinter";
            TP.IsBackground = true;
            TP.Start();
        }


        /// <summary>
        /// Defaults are empty strings and Quick true, matching the entry any other empty-key lookup
        /// for this kind created.
        /// </summary>
        public SetWerkstationReceptPrinter SetWerkstationReceptPrinter()
        {
            return this.SetWerkstationReceptPrinter("", "", "", true);
        }
        public SetWerkstationReceptPrinter SetWerkstationReceptPrinter(string Query)
        {
            return this.SetWerkstationReceptPrinter(Query, "", "", true);
        }
        public SetWerkstationReceptPrinter SetWerkstationReceptPrinter(string Query, string OrderBy)
        {
            return this.SetWerkstationReceptPrinter(Query, OrderBy, "", true);
        }
        public SetWerkstationReceptPrinter SetWerkstationReceptPrinter(string Query, string OrderBy, string Options)
        {
            return this.SetWerkstationReceptPrinter(Query, OrderBy, Options, true);
        }
        public SetWerkstationReceptPrinter SetWerkstationReceptPrinter(bool Quick)
        {
            return this.SetWerkstationReceptPrinter("", "", "", Quick);
        }
        public SetWerkstationReceptPrinter SetWerkstationReceptPrinter(string Query, bool Quick)
        {
            return this.SetWerkstationReceptPrinter(Query, "", "", Quick);
        }
        public SetWerkstationReceptPrinter SetWerkstationReceptPrinter(string Query, string OrderBy, bool Quick)
        {
            return this.SetWerkstationReceptPrinter(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Shared WerkstationReceptPrinter lookup. Example: the first call with ("p", "", "")
        /// appends an entry with count 1, and each repeat raises that count by one and returns the
        /// same set.
        /// </summary>
        public SetWerkstationReceptPrinter SetWerkstationReceptPrinter(string Query, string OrderBy, string Options, bool Quick)
        {
            SetWerkstationReceptPrinter aWerkstationReceptPrinterSet = null;
            // The scan ends after the first match, because the loop condition also requires that
            // no set has been found yet.
            for (int i = 0; (i < MyListSetWerkstationReceptPrinter.Count) & (aWerkstationReceptPrinterSet == null); i++)
            {
                // Query, order and options must each match exactly, case included; null and empty
                // count as equal.
                if ((Operators.CompareString(((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).Query, Query, false) == 0)
                    & (Operators.CompareString(((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).OrderBy, OrderBy, false) == 0)
                    & (Operators.CompareString(((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).Options, Options, false) == 0
                        ))
                {
                    // A match returns the stored set cast back to its type, and its reference
                    // count goes up by one.
                    aWerkstationReceptPrinterSet = (SetWerkstationReceptPrinter) ((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).HisSet;
                    ((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).ReferenceCount = ((MgrSetWerkstationReceptPrinter) MyListSetWerkstationReceptPrinter[i]).ReferenceCount + 1;
                }
            }
            // No match: a new set and wrapper are created with count 1 and appended, so the next
            // identical lookup hits.
            if (aWerkstationReceptPrinterSet == null)
            {
                aWerkstationReceptPrinterSet = new SetWerkstationReceptPrinter();
                aWerkstationReceptPrinterSet.parentIsObjectManager = true;
                aWerkstationReceptPrinterSet.Q = Query;
                aWerkstationReceptPrinterSet.OrderBy = OrderBy;
                aWerkstationReceptPrinterSet.Options = Options;
                var tmpMgrSet = new MgrSetWerkstationReceptPrinter();
                tmpMgrSet.Query = Query;
                tmpMgrSet.OrderBy = OrderBy;
                tmpMgrSet.Options = Options;
                tmpMgrSet.HisSet = aWerkstationReceptPrinterSet;
                tmpMgrSet.Loaded = false;
                tmpMgrSet.ReferenceCount = 1;
                MyListSetWerkstationReceptPrinter.Add(tmpMgrSet);
            }
            // The status change is raised before the set is returned, on both paths.
            RaiseStatusChanged();
            return aWerkstationReceptPrinterSet;
        }
        #endregion

        #region SetScanner (with events and manager)

        // SetScanner
        // events
        public event SetScannerRefreshedEventHandler SetScannerRefreshed
        {
            // Synchronized accessors serialize changes to the SetScannerRefreshed delegate across
            // threads.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetScannerRefreshedEvent = (SetScannerRefreshedEventHandler) Delegate.Combine(SetScannerRefreshedEvent, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetScannerRefreshedEvent = (SetScannerRefreshedEventHandler) Delegate.Remove(SetScannerRefreshedEvent, value); }
        }

        /// <summary>
        /// Calls SetMaxIds, then rebuilds the Scanner sets only when the recorded and current
        /// Scanner ids differ.
        /// </summary>
        public void RefreshSetScanner()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastScannerChkSumMaxId != RefreshSets.ScannerChkSumMaxId)
            {
                InternalRefreshSetScanner();
            }
        }


        /// <summary>
        /// Rebuilds all registered Scanner sets once per change of the Scanner checksum id; with
        /// equal ids it returns without effect.
        /// </summary>
        public void InternalRefreshSetScanner()
        {
            if (RefreshSets.lastScannerChkSumMaxId != RefreshSets.ScannerChkSumMaxId)
            {
                // The id is stored before any clearing or rebuilding, so later calls without a new
                // id skip the work.
                RefreshSets.lastScannerChkSumMaxId = RefreshSets.ScannerChkSumMaxId;
                // The Scanner item list is cleared while its lock is held.
                lock (_ListScanner)
                {
                    _ListScanner.Clear();
                }
                _ListScanner.Clear();
                // Scanner wrappers are rebuilt into a separate list, leaving the published list
                // complete for lookups until the swap.
                var tmpList = new ArrayList();
                SetScanner aScannerSet = null;
                for (int i = 0; i < MyListSetScanner.Count; i++)
                {
                    // Each key gets a new SetScanner flagged as owned by the manager, with the key
                    // copied from the old wrapper.
                    aScannerSet = new SetScanner();
                    aScannerSet.parentIsObjectManager = true;
                    aScannerSet.Q = ((MgrSetScanner) MyListSetScanner[i]).Query;
                    aScannerSet.OrderBy = ((MgrSetScanner) MyListSetScanner[i]).OrderBy;
                    aScannerSet.Options = ((MgrSetScanner) MyListSetScanner[i]).Options;
                    var tmpMgrSet = new MgrSetScanner();
                    tmpMgrSet.Query = ((MgrSetScanner) MyListSetScanner[i]).Query;
                    tmpMgrSet.OrderBy = ((MgrSetScanner) MyListSetScanner[i]).OrderBy;
                    tmpMgrSet.Options = ((MgrSetScanner) MyListSetScanner[i]).Options;
                    tmpMgrSet.HisSet = aScannerSet;
                    tmpMgrSet.Loaded = false;
                    // The reference count restarts at 1 and the entry is unloaded, as for a newly
                    // registered key.
                    tmpMgrSet.ReferenceCount = 1;
                    tmpList.Add(tmpMgrSet);
                }
                // The list swap and the SetScannerRefreshed call occur together under one lock,
                // with the new list already in place when handlers run.
                lock (MyListSetScanner)
                {
                    MyListSetScanner = tmpList;
                    // The delegate is read once into a local, so a handler removed on another
                    // thread cannot cause a null call.
                    var aTmp = SetScannerRefreshedEvent;
                    if (aTmp != null)
                    {
                        aTmp();
                    }
                }
            }
        }

        /// <summary>
        /// Queues nothing: it starts a new background thread for RefreshSetScanner on every call
        /// and returns at once.
        /// </summary>
        public void DelayedRefreshSetScanner()
        {
            var SPT = new ThreadStart(RefreshSetScanner);
            var TP = new Thread(SPT);
            TP.Name = "Cydetec.His.Data RefreshSetScanner";
            TP.IsBackground = true;
            TP.Start();
        }
        /// <summary>
        /// Starts a background thread for the internal Scanner rebuild, which uses the ids already
        /// stored in RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetScanner()
        {
            var SPT = new ThreadStart(InternalRefreshSetScanner);
            var TP = new Thread(SPT);
            TP.Name = "Cydetec.His.Data InternalRefreshSetScanner";
            TP.IsBackground = true;
            TP.Start();
        }


        /// <summary>
        /// Empty query, order and options with Quick true select the shared unfiltered Scanner
        /// entry.
        /// </summary>
        public SetScanner SetScanner()
        {
            return this.SetScanner("", "", "", true);
        }
        public SetScanner SetScanner(string Query)
        {
            return this.SetScanner(Query, "", "", true);
        }
        public SetScanner SetScanner(string Query, string OrderBy)
        {
            return this.SetScanner(Query, OrderBy, "", true);
        }
        public SetScanner SetScanner(string Query, string OrderBy, string Options)
        {
            return this.SetScanner(Query, OrderBy, Options, true);
        }
        public SetScanner SetScanner(bool Quick)
        {
            return this.SetScanner("", "", "", Quick);
        }
        public SetScanner SetScanner(string Query, bool Quick)
        {
            return this.SetScanner(Query, "", "", Quick);
        }
        public SetScanner SetScanner(string Query, string OrderBy, bool Quick)
        {
            return this.SetScanner(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Shared Scanner lookup. Example: ("id &gt; 0", "naam", "") followed by ("id &gt; 0",
        /// "Naam", "") creates two entries, since case differs in OrderBy.
        /// </summary>
        public SetScanner SetScanner(string Query, string OrderBy, string Options, bool Quick)
        {
            SetScanner aScannerSet = null;
            // Once a match is found, the null test in the loop condition fails and the scan stops.
            for (int i = 0; (i < MyListSetScanner.Count) & (aScannerSet == null); i++)
            {
                // All three key parts are compared as binary strings with null equal to empty.
                if ((Operators.CompareString(((MgrSetScanner) MyListSetScanner[i]).Query, Query, false) == 0)
                    & (Operators.CompareString(((MgrSetScanner) MyListSetScanner[i]).OrderBy, OrderBy, false) == 0)
                    & (Operators.CompareString(((MgrSetScanner) MyListSetScanner[i]).Options, Options, false) == 0
                        ))
                {
                    // The existing Scanner set is returned and its wrapper's count goes up by one.
                    aScannerSet = (SetScanner) ((MgrSetScanner) MyListSetScanner[i]).HisSet;
                    ((MgrSetScanner) MyListSetScanner[i]).ReferenceCount = ((MgrSetScanner) MyListSetScanner[i]).ReferenceCount + 1;
                }
            }
            // A new key creates a Scanner set and an unloaded wrapper with count 1, appended to
            // the list.
            if (aScannerSet == null)
            {
                aScannerSet = new SetScanner();
                aScannerSet.parentIsObjectManager = true;
                aScannerSet.Q = Query;
                aScannerSet.OrderBy = OrderBy;
                aScannerSet.Options = Options;
                var tmpMgrSet = new MgrSetScanner();
                tmpMgrSet.Query = Query;
                tmpMgrSet.OrderBy = OrderBy;
                tmpMgrSet.Options = Options;
                tmpMgrSet.HisSet = aScannerSet;
                tmpMgrSet.Loaded = false;
                tmpMgrSet.ReferenceCount = 1;
                MyListSetScanner.Add(tmpMgrSet);
            }
            // RaiseStatusChanged runs whether the Scanner set was reused or newly registered.
            RaiseStatusChanged();
            return aScannerSet;
        }
        #endregion

    }
}
