/*
 * Keeps one list of manager entries per set type, each pairing a query, order and options triple
 * with a shared result-set object. A lookup scans that list and, on a match, returns the stored
 * set and raises its reference count; otherwise it appends a new entry with count 1 and Loaded
 * false. Both paths then call RaiseStatusChanged. A refresh clears the type's _List collection,
 * builds a fresh entry and set for every stored triple, swaps that list into the field and fires
 * the type's refreshed event, and a Delayed variant runs it on a background thread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        /// <summary>
        /// Existing entries are replaced, not updated: each stored triple gets a new SetWIDStatus
        /// and a new MgrSetWIDStatus, so a caller still holding a set from before keeps an object
        /// the list no longer contains. Reference counts restart at 1; two entries with counts 3
        /// and 1 come back as two entries with count 1 each, in the same order.
        /// </summary>
        public void RefreshSetWIDStatus()
        {
            // Clearing under the lock on _ListWIDStatus itself keeps this step from overlapping
            // any other code that locks the same object.
            lock (_ListWIDStatus)
            {
                _ListWIDStatus.Clear();
            }// END LOCK
            _ListWIDStatus.Clear();
            // The replacement is built apart from MyListSetWIDStatus, so lookups on other threads
            // keep scanning the old, complete list until the swap below.
            ArrayList IntListSetWIDStatus = new ArrayList();
            SetWIDStatus SetResult = null;
            int i = 0;
            // Every entry is rebuilt. An empty list gives an empty new list.
            while (i < MyListSetWIDStatus.Count)
            {
                // parentIsObjectManager is set true here just as for sets created by a lookup
                // miss, so rebuilt and new sets start alike.
                SetResult = new SetWIDStatus();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = ((MgrSetWIDStatus)MyListSetWIDStatus[i]).Query;
                SetResult.OrderBy = ((MgrSetWIDStatus)MyListSetWIDStatus[i]).OrderBy;
                SetResult.Options = ((MgrSetWIDStatus)MyListSetWIDStatus[i]).Options;
                // The triple is copied exactly as stored, including any null; lookups treat null
                // and empty as equal, so either form still matches.
                MgrSetWIDStatus NewMgr = new MgrSetWIDStatus();
                NewMgr.Query = ((MgrSetWIDStatus)MyListSetWIDStatus[i]).Query;
                NewMgr.OrderBy = ((MgrSetWIDStatus)MyListSetWIDStatus[i]).OrderBy;
                NewMgr.Options = ((MgrSetWIDStatus)MyListSetWIDStatus[i]).Options;
                NewMgr.HisSet = SetResult;
                // Loaded false and a count of 1 are the same starting values a lookup miss gives a
                // new entry.
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                IntListSetWIDStatus.Add(NewMgr);
                i++;
            }

            // The lock is taken on the list instance that the next line replaces, and the event
            // fires before it is released, so handlers run inside it on the refreshing thread.
            lock (MyListSetWIDStatus)
            {
                MyListSetWIDStatus = IntListSetWIDStatus;
                // Copying the delegate field to a local first means a handler removed between the
                // null check and the call cannot leave a null to invoke.
                SetWIDStatusRefreshedEventHandler __SetWIDStatusRefreshedEvent = SetWIDStatusRefreshedEvent;
                if (__SetWIDStatusRefreshedEvent != null)
                {
                    __SetWIDStatusRefreshedEvent();
                }
            }// END LOCK
        }

        /// <summary>
        /// Returns as soon as the thread starts; the refresh, its swap and its event then run on
        /// that thread. As a background thread it does not keep the process alive, so a refresh
        /// still running at shutdown is cut off.
        /// </summary>
        public void DelayedRefreshSetWIDStatus()
        {
            Thread ThreadInstance;
            ThreadInstance = new Thread(new ThreadStart(RefreshSetWIDStatus));
            // The name identifies the thread in debuggers.
            ThreadInstance.Name = "Cydetec.His.Data RefreshSetWIDStatus";
            ThreadInstance.IsBackground = true;
            ThreadInstance.Start();
        }
        /// <summary>
        /// With no arguments the call passes through the two-argument overload to the
        /// three-argument one with all values empty, which matches only entries whose three values
        /// are empty or null.
        /// </summary>
        public SetWIDStatus SetWIDStatus()
        {
            return SetWIDStatus("", "");
        }
        public SetWIDStatus SetWIDStatus(string Query)
        {
            return SetWIDStatus(Query, "");
        }
        public SetWIDStatus SetWIDStatus(string Query, string OrderBy)
        {
            return SetWIDStatus(Query, OrderBy, "");
        }
        /// <summary>
        /// Returns the one set shared by every caller that asks with the same triple. Example: if
        /// the list holds an entry with Query "q", OrderBy "" and Options null, SetWIDStatus("q")
        /// reaches here as ("q", "", ""), matches it, raises its count from 1 to 2 and returns its
        /// existing set; SetWIDStatus("q", "x") finds no match and appends a second entry.
        /// </summary>
        public SetWIDStatus SetWIDStatus(string Query, string OrderBy, string Options)
        {
            SetWIDStatus SetResult = null;
            int i = 0;
            // The SetResult test ends the scan at the first match, so if two entries held the same
            // triple the later one would never be returned.
            while (i < MyListSetWIDStatus.Count && SetResult == null)
            {
                // The single & evaluates all three comparisons each time, and ?? makes null equal
                // to an empty string; string == is ordinal and case-sensitive, so "Q" and "q" are
                // different keys.
                if ((((MgrSetWIDStatus)MyListSetWIDStatus[i]).Query ?? "") == (Query ?? "") & (((MgrSetWIDStatus)MyListSetWIDStatus[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetWIDStatus)MyListSetWIDStatus[i]).Options ?? "") == (Options ?? ""))
                {
                    SetResult = ((SetWIDStatus)((MgrSetWIDStatus)MyListSetWIDStatus[i]).HisSet);
                    MgrSetWIDStatus SetRef = ((MgrSetWIDStatus)MyListSetWIDStatus[i]);
                    // The count only rises here; nothing in this code lowers it, and only a
                    // refresh sets it back to 1.
                    SetRef.ReferenceCount += 1;
                }

                i++;
            }
            // No match: a new set and entry are built from the arguments as passed, without
            // normalizing null to empty.
            if (SetResult == null)
            {
                SetResult = new SetWIDStatus();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = Query;
                SetResult.OrderBy = OrderBy;
                SetResult.Options = Options;
                MgrSetWIDStatus NewMgr = new MgrSetWIDStatus();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                // Appended at the end, so a lookup for a new triple scans every earlier entry
                // first.
                MyListSetWIDStatus.Add(NewMgr);
            }
            // Runs on hits and misses alike, so every call has changed a count or the list by the
            // time this is reached.
            RaiseStatusChanged();
            return SetResult;
        }
        /// <summary>
        /// The Synchronized attribute makes each accessor lock the manager instance, so concurrent
        /// subscribes and unsubscribes cannot lose one another's changes. Combine on a null field
        /// yields the new handler alone; Remove of the last handler sets the field back to null,
        /// which the refresh checks for.
        /// </summary>
        public event SetDossierStatusRefreshedEventHandler SetDossierStatusRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetDossierStatusRefreshedEvent = (SetDossierStatusRefreshedEventHandler)System.Delegate.Combine(SetDossierStatusRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetDossierStatusRefreshedEvent = (SetDossierStatusRefreshedEventHandler)System.Delegate.Remove(SetDossierStatusRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Rebuilds the dossier status query sets and clears their cache. It works the same way as
        /// RefreshSetWIDStatus: every entry is rebuilt, with a count of 1 and Loaded false.
        /// </summary>
        public void RefreshSetDossierStatus()
        {
            // As in RefreshSetWIDStatus, the _ListDossierStatus clear runs under its own lock,
            // apart from the lock later taken on MyListSetDossierStatus.
            lock (_ListDossierStatus)
            {
                _ListDossierStatus.Clear();
            }// END LOCK
            _ListDossierStatus.Clear();
            // IntListSetDossierStatus stays private to this call until the swap, so nothing else
            // sees a half-built list.
            ArrayList IntListSetDossierStatus = new ArrayList();
            SetDossierStatus SetResult = null;
            int i = 0;
            while (i < MyListSetDossierStatus.Count)
            {
                // A set from before the refresh is never reused; each entry here gets a fresh
                // SetDossierStatus.
                SetResult = new SetDossierStatus();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = ((MgrSetDossierStatus)MyListSetDossierStatus[i]).Query;
                SetResult.OrderBy = ((MgrSetDossierStatus)MyListSetDossierStatus[i]).OrderBy;
                SetResult.Options = ((MgrSetDossierStatus)MyListSetDossierStatus[i]).Options;
                MgrSetDossierStatus NewMgr = new MgrSetDossierStatus();
                NewMgr.Query = ((MgrSetDossierStatus)MyListSetDossierStatus[i]).Query;
                NewMgr.OrderBy = ((MgrSetDossierStatus)MyListSetDossierStatus[i]).OrderBy;
                NewMgr.Options = ((MgrSetDossierStatus)MyListSetDossierStatus[i]).Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                IntListSetDossierStatus.Add(NewMgr);
                i++;
            }

            // Listeners are called while this lock is held and on whatever thread ran the refresh,
            // which is a background thread when DelayedRefreshSetDossierStatus started it.
            lock (MyListSetDossierStatus)
            {
                MyListSetDossierStatus = IntListSetDossierStatus;
                // The local copy guards the invoke against a handler removed after the null check.
                SetDossierStatusRefreshedEventHandler __SetDossierStatusRefreshedEvent = SetDossierStatusRefreshedEvent;
                if (__SetDossierStatusRefreshedEvent != null)
                {
                    __SetDossierStatusRefreshedEvent();
                }
            }// END LOCK
        }

        /// <summary>
        /// Starts RefreshSetDossierStatus on a new background thread and returns at once; nothing
        /// here waits for or reports its end, so callers learn of completion only through
        /// SetDossierStatusRefreshed.
        /// </summary>
        public void DelayedRefreshSetDossierStatus()
        {
            Thread ThreadInstance;
            ThreadInstance = new Thread(new ThreadStart(RefreshSetDossierStatus));
            ThreadInstance.Name = "Cydetec.His.Data RefreshSetDossierStatus";
            ThreadInstance.IsBackground = true;
            ThreadInstance.Start();
        }
        /// <summary>
        /// Parameterless form: ends at the three-argument overload with Query, OrderBy and Options
        /// all empty.
        /// </summary>
        public SetDossierStatus SetDossierStatus()
        {
            return SetDossierStatus("", "");
        }
        public SetDossierStatus SetDossierStatus(string Query)
        {
            return SetDossierStatus(Query, "");
        }
        public SetDossierStatus SetDossierStatus(string Query, string OrderBy)
        {
            return SetDossierStatus(Query, OrderBy, "");
        }
        /// <summary>
        /// Example: with entries ("a", "", "") and ("b", "", ""), SetDossierStatus("b", null, null)
        /// skips the first, matches the second because null and "" compare equal after ??, and
        /// returns its set with the count raised; a call with ("c", "", "") appends a third entry.
        /// </summary>
        public SetDossierStatus SetDossierStatus(string Query, string OrderBy, string Options)
        {
            SetDossierStatus SetResult = null;
            int i = 0;
            // Two conditions end the scan: the list runs out, or a match was found on the previous
            // pass.
            while (i < MyListSetDossierStatus.Count && SetResult == null)
            {
                if ((((MgrSetDossierStatus)MyListSetDossierStatus[i]).Query ?? "") == (Query ?? "") & (((MgrSetDossierStatus)MyListSetDossierStatus[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetDossierStatus)MyListSetDossierStatus[i]).Options ?? "") == (Options ?? ""))
                {
                    SetResult = ((SetDossierStatus)((MgrSetDossierStatus)MyListSetDossierStatus[i]).HisSet);
                    MgrSetDossierStatus SetRef = ((MgrSetDossierStatus)MyListSetDossierStatus[i]);
                    SetRef.ReferenceCount += 1;
                }

                i++;
            }
            // On a miss the new entry starts at count 1 and Loaded false, the same as entries
            // produced by a refresh.
            if (SetResult == null)
            {
                SetResult = new SetDossierStatus();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = Query;
                SetResult.OrderBy = OrderBy;
                SetResult.Options = Options;
                MgrSetDossierStatus NewMgr = new MgrSetDossierStatus();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                MyListSetDossierStatus.Add(NewMgr);
            }
            // RaiseStatusChanged fires on both paths, after the list or a count has changed and
            // before the set is returned.
            RaiseStatusChanged();
            return SetResult;
        }
        /// <summary>
        /// Same accessor pattern as the other refreshed events: each runs under the instance lock
        /// and rebuilds the delegate chain with Combine or Remove, which the refresh reads into a
        /// local before invoking.
        /// </summary>
        public event SetLogTypeRefreshedEventHandler SetLogTypeRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetLogTypeRefreshedEvent = (SetLogTypeRefreshedEventHandler)System.Delegate.Combine(SetLogTypeRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetLogTypeRefreshedEvent = (SetLogTypeRefreshedEventHandler)System.Delegate.Remove(SetLogTypeRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Clears the log type cache, then swaps in a rebuilt list of all entries, then
        /// notifies listeners while the list lock is held.
        /// </summary>
        public void RefreshSetLogType()
        {
            // The _ListLogType lock covers only this Clear; the rebuild loop below runs under no
            // lock.
            lock (_ListLogType)
            {
                _ListLogType.Clear();
            }// END LOCK
            _ListLogType.Clear();
            // A new list, not the live one, collects the rebuilt entries, so the field changes in
            // a single assignment.
            ArrayList IntListSetLogType = new ArrayList();
            SetLogType SetResult = null;
            int i = 0;
            while (i < MyListSetLogType.Count)
            {
                SetResult = new SetLogType();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = ((MgrSetLogType)MyListSetLogType[i]).Query;
                SetResult.OrderBy = ((MgrSetLogType)MyListSetLogType[i]).OrderBy;
                SetResult.Options = ((MgrSetLogType)MyListSetLogType[i]).Options;
                // The MgrSetLogType copies the stored triple and holds the set just built as
                // HisSet, which later lookups hand out.
                MgrSetLogType NewMgr = new MgrSetLogType();
                NewMgr.Query = ((MgrSetLogType)MyListSetLogType[i]).Query;
                NewMgr.OrderBy = ((MgrSetLogType)MyListSetLogType[i]).OrderBy;
                NewMgr.Options = ((MgrSetLogType)MyListSetLogType[i]).Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                IntListSetLogType.Add(NewMgr);
                i++;
            }

            // The swap and the event share one locked block, so handlers see the new list already
            // in place.
            lock (MyListSetLogType)
            {
                MyListSetLogType = IntListSetLogType;
                SetLogTypeRefreshedEventHandler __SetLogTypeRefreshedEvent = SetLogTypeRefreshedEvent;
                if (__SetLogTypeRefreshedEvent != null)
                {
                    __SetLogTypeRefreshedEvent();
                }
            }// END LOCK
        }

        /// <summary>
        /// The thread is marked background and no reference to it is kept, so it cannot be joined.
        /// </summary>
        public void DelayedRefreshSetLogType()
        {
            Thread ThreadInstance;
            ThreadInstance = new Thread(new ThreadStart(RefreshSetLogType));
            ThreadInstance.Name = "Cydetec.His.Data RefreshSetLogType";
            ThreadInstance.IsBackground = true;
            ThreadInstance.Start();
        }
        /// <summary>
        /// Equivalent to SetLogType("", "", "") after two forwarding calls.
        /// </summary>
        public SetLogType SetLogType()
        {
            return SetLogType("", "");
        }
        public SetLogType SetLogType(string Query)
        {
            return SetLogType(Query, "");
        }
        public SetLogType SetLogType(string Query, string OrderBy)
        {
            return SetLogType(Query, OrderBy, "");
        }
        /// <summary>
        /// Example: after SetLogType("q") added an entry with count 1, a second SetLogType("q", "")
        /// and a third SetLogType("q", "", null) both match it and return the same SetLogType,
        /// leaving the count at 3.
        /// </summary>
        public SetLogType SetLogType(string Query, string OrderBy, string Options)
        {
            SetLogType SetResult = null;
            int i = 0;
            while (i < MyListSetLogType.Count && SetResult == null)
            {
                // The normalized triple must match on all three parts; an equal Query with a
                // different OrderBy or Options counts as a miss.
                if ((((MgrSetLogType)MyListSetLogType[i]).Query ?? "") == (Query ?? "") & (((MgrSetLogType)MyListSetLogType[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetLogType)MyListSetLogType[i]).Options ?? "") == (Options ?? ""))
                {
                    SetResult = ((SetLogType)((MgrSetLogType)MyListSetLogType[i]).HisSet);
                    MgrSetLogType SetRef = ((MgrSetLogType)MyListSetLogType[i]);
                    SetRef.ReferenceCount += 1;
                }

                i++;
            }
            if (SetResult == null)
            {
                SetResult = new SetLogType();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = Query;
                SetResult.OrderBy = OrderBy;
                SetResult.Options = Options;
                MgrSetLogType NewMgr = new MgrSetLogType();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                // The entry joins the list object currently in MyListSetLogType; a later refresh
                // copies its triple into the rebuilt list.
                MyListSetLogType.Add(NewMgr);
            }
            RaiseStatusChanged();
            return SetResult;
        }
        /// <summary>
        /// Event accessors for SetRolRefreshed: synchronized on the instance, each adds or removes
        /// one handler on SetRolRefreshedEvent.
        /// </summary>
        public event SetRolRefreshedEventHandler SetRolRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetRolRefreshedEvent = (SetRolRefreshedEventHandler)System.Delegate.Combine(SetRolRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetRolRefreshedEvent = (SetRolRefreshedEventHandler)System.Delegate.Remove(SetRolRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Same steps as the other refreshes: clear the role cache, rebuild every entry, swap
        /// the list, then notify.
        /// </summary>
        public void RefreshSetRol()
        {
            // _ListRol is cleared even when MyListSetRol is empty and the rebuild produces
            // nothing.
            lock (_ListRol)
            {
                _ListRol.Clear();
            }// END LOCK
            _ListRol.Clear();
            ArrayList IntListSetRol = new ArrayList();
            SetRol SetResult = null;
            int i = 0;
            while (i < MyListSetRol.Count)
            {
                // Each element of MyListSetRol must be a MgrSetRol, or the cast throws
                // InvalidCastException partway through; the list then stays as it was while
                // _ListRol is already cleared.
                SetResult = new SetRol();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = ((MgrSetRol)MyListSetRol[i]).Query;
                SetResult.OrderBy = ((MgrSetRol)MyListSetRol[i]).OrderBy;
                SetResult.Options = ((MgrSetRol)MyListSetRol[i]).Options;
                MgrSetRol NewMgr = new MgrSetRol();
                NewMgr.Query = ((MgrSetRol)MyListSetRol[i]).Query;
                NewMgr.OrderBy = ((MgrSetRol)MyListSetRol[i]).OrderBy;
                NewMgr.Options = ((MgrSetRol)MyListSetRol[i]).Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                IntListSetRol.Add(NewMgr);
                i++;
            }

            // A handler that throws propagates out of RefreshSetRol after the new list is already
            // in place.
            lock (MyListSetRol)
            {
                MyListSetRol = IntListSetRol;
                SetRolRefreshedEventHandler __SetRolRefreshedEvent = SetRolRefreshedEvent;
                if (__SetRolRefreshedEvent != null)
                {
                    __SetRolRefreshedEvent();
                }
            }// END LOCK
        }

        /// <summary>
        /// Runs RefreshSetRol off the calling thread, so MyListSetRol read right after this returns
        /// may still be the old list.
        /// </summary>
        public void DelayedRefreshSetRol()
        {
            Thread ThreadInstance;
            ThreadInstance = new Thread(new ThreadStart(RefreshSetRol));
            ThreadInstance.Name = "Cydetec.His.Data RefreshSetRol";
            ThreadInstance.IsBackground = true;
            ThreadInstance.Start();
        }
        public SetRol SetRol()
        {
            return SetRol("", "");
        }
        public SetRol SetRol(string Query)
        {
            return SetRol(Query, "");
        }
        public SetRol SetRol(string Query, string OrderBy)
        {
            return SetRol(Query, OrderBy, "");
        }
        /// <summary>
        /// Lookup for SetRol by triple: the first match wins and gains a reference; otherwise a new
        /// shared entry is added.
        /// </summary>
        public SetRol SetRol(string Query, string OrderBy, string Options)
        {
            SetRol SetResult = null;
            int i = 0;
            while (i < MyListSetRol.Count && SetResult == null)
            {
                // Null on either side becomes "", so SetRol(null) and SetRol("") find the same
                // entry.
                if ((((MgrSetRol)MyListSetRol[i]).Query ?? "") == (Query ?? "") & (((MgrSetRol)MyListSetRol[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetRol)MyListSetRol[i]).Options ?? "") == (Options ?? ""))
                {
                    SetResult = ((SetRol)((MgrSetRol)MyListSetRol[i]).HisSet);
                    MgrSetRol SetRef = ((MgrSetRol)MyListSetRol[i]);
                    SetRef.ReferenceCount += 1;
                }

                i++;
            }
            if (SetResult == null)
            {
                SetResult = new SetRol();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = Query;
                SetResult.OrderBy = OrderBy;
                SetResult.Options = Options;
                MgrSetRol NewMgr = new MgrSetRol();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                MyListSetRol.Add(NewMgr);
            }
            RaiseStatusChanged();
            return SetResult;
        }
        /// <summary>
        /// Handlers added here are what RefreshSetContactSoort invokes after its swap.
        /// </summary>
        public event SetContactSoortRefreshedEventHandler SetContactSoortRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetContactSoortRefreshedEvent = (SetContactSoortRefreshedEventHandler)System.Delegate.Combine(SetContactSoortRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetContactSoortRefreshedEvent = (SetContactSoortRefreshedEventHandler)System.Delegate.Remove(SetContactSoortRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Rebuilds MyListSetContactSoort from its stored triples and clears _ListContactSoort, in
        /// the same order as the other refreshes: clear, build apart, swap under lock, notify. Sets
        /// handed out earlier are not in the new list and their counts are discarded; callers after
        /// the refresh get the new sets.
        /// </summary>
        public void RefreshSetContactSoort()
        {
            lock (_ListContactSoort)
            {
                _ListContactSoort.Clear();
            }// END LOCK
            _ListContactSoort.Clear();
            ArrayList IntListSetContactSoort = new ArrayList();
            SetContactSoort SetResult = null;
            int i = 0;
            while (i < MyListSetContactSoort.Count)
            {
                SetResult = new SetContactSoort();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = ((MgrSetContactSoort)MyListSetContactSoort[i]).Query;
                SetResult.OrderBy = ((MgrSetContactSoort)MyListSetContactSoort[i]).OrderBy;
                SetResult.Options = ((MgrSetContactSoort)MyListSetContactSoort[i]).Options;
                MgrSetContactSoort NewMgr = new MgrSetContactSoort();
                NewMgr.Query = ((MgrSetContactSoort)MyListSetContactSoort[i]).Query;
                NewMgr.OrderBy = ((MgrSetContactSoort)MyListSetContactSoort[i]).OrderBy;
                NewMgr.Options = ((MgrSetContactSoort)MyListSetContactSoort[i]).Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                IntListSetContactSoort.Add(NewMgr);
                i++;
            }

            // Subscribers of SetContactSoortRefreshed run inside this lock; the assignment before
            // them means they already see the rebuilt list.
            lock (MyListSetContactSoort)
            {
                MyListSetContactSoort = IntListSetContactSoort;
                SetContactSoortRefreshedEventHandler __SetContactSoortRefreshedEvent = SetContactSoortRefreshedEvent;
                if (__SetContactSoortRefreshedEvent != null)
                {
                    __SetContactSoortRefreshedEvent();
                }
            }// END LOCK
        }

        /// <summary>
        /// Starts the rebuild on a background thread named after it; each call starts another
        /// thread, so two quick calls run two refreshes at the same time.
        /// </summary>
        public void DelayedRefreshSetContactSoort()
        {
            Thread ThreadInstance;
            ThreadInstance = new Thread(new ThreadStart(RefreshSetContactSoort));
            ThreadInstance.Name = "Cydetec.His.Data RefreshSetContactSoort";
            ThreadInstance.IsBackground = true;
            ThreadInstance.Start();
        }
        public SetContactSoort SetContactSoort()
        {
            return SetContactSoort("", "");
        }
        public SetContactSoort SetContactSoort(string Query)
        {
            return SetContactSoort(Query, "");
        }
        public SetContactSoort SetContactSoort(string Query, string OrderBy)
        {
            return SetContactSoort(Query, OrderBy, "");
        }
        /// <summary>
        /// Entries are matched by value, not by the set object, so two callers passing equal
        /// strings get the same SetContactSoort.
        /// </summary>
        public SetContactSoort SetContactSoort(string Query, string OrderBy, string Options)
        {
            SetContactSoort SetResult = null;
            int i = 0;
            while (i < MyListSetContactSoort.Count && SetResult == null)
            {
                // Example: an entry stored as (null, null, null) by an earlier
                // SetContactSoort(null, null, null) matches SetContactSoort(), because both sides
                // become ("", "", "").
                if ((((MgrSetContactSoort)MyListSetContactSoort[i]).Query ?? "") == (Query ?? "") & (((MgrSetContactSoort)MyListSetContactSoort[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetContactSoort)MyListSetContactSoort[i]).Options ?? "") == (Options ?? ""))
                {
                    SetResult = ((SetContactSoort)((MgrSetContactSoort)MyListSetContactSoort[i]).HisSet);
                    MgrSetContactSoort SetRef = ((MgrSetContactSoort)MyListSetContactSoort[i]);
                    SetRef.ReferenceCount += 1;
                }

                i++;
            }
            if (SetResult == null)
            {
                SetResult = new SetContactSoort();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = Query;
                SetResult.OrderBy = OrderBy;
                SetResult.Options = Options;
                MgrSetContactSoort NewMgr = new MgrSetContactSoort();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                MyListSetContactSoort.Add(NewMgr);
            }
            RaiseStatusChanged();
            return SetResult;
        }
        /// <summary>
        /// Accessor pair for SetLandRefreshed; adding a handler that is already subscribed adds it
        /// a second time, and the refresh then calls it twice.
        /// </summary>
        public event SetLandRefreshedEventHandler SetLandRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetLandRefreshedEvent = (SetLandRefreshedEventHandler)System.Delegate.Combine(SetLandRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetLandRefreshedEvent = (SetLandRefreshedEventHandler)System.Delegate.Remove(SetLandRefreshedEvent, value);
            }
        }
        /// <summary>
        /// The country cache is cleared first, then the rebuilt entries replace the list, and
        /// then listeners are told.
        /// </summary>
        public void RefreshSetLand()
        {
            lock (_ListLand)
            {
                _ListLand.Clear();
            }// END LOCK
            _ListLand.Clear();
            ArrayList IntListSetLand = new ArrayList();
            SetLand SetResult = null;
            int i = 0;
            while (i < MyListSetLand.Count)
            {
                // For each stored triple the loop builds the set first, then the MgrSetLand that
                // points to it through HisSet.
                SetResult = new SetLand();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = ((MgrSetLand)MyListSetLand[i]).Query;
                SetResult.OrderBy = ((MgrSetLand)MyListSetLand[i]).OrderBy;
                SetResult.Options = ((MgrSetLand)MyListSetLand[i]).Options;
                MgrSetLand NewMgr = new MgrSetLand();
                NewMgr.Query = ((MgrSetLand)MyListSetLand[i]).Query;
                NewMgr.OrderBy = ((MgrSetLand)MyListSetLand[i]).OrderBy;
                NewMgr.Options = ((MgrSetLand)MyListSetLand[i]).Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                // A count of 1 here replaces whatever count the old entry had reached.
                NewMgr.ReferenceCount = 1;
                IntListSetLand.Add(NewMgr);
                i++;
            }

            lock (MyListSetLand)
            {
                MyListSetLand = IntListSetLand;
                SetLandRefreshedEventHandler __SetLandRefreshedEvent = SetLandRefreshedEvent;
                if (__SetLandRefreshedEvent != null)
                {
                    __SetLandRefreshedEvent();
                }
            }// END LOCK
        }

        /// <summary>
        /// Returns before RefreshSetLand has done anything; the work, the swap and the
        /// SetLandRefreshed call all happen on the new thread.
        /// </summary>
        public void DelayedRefreshSetLand()
        {
            Thread ThreadInstance;
            ThreadInstance = new Thread(new ThreadStart(RefreshSetLand));
            ThreadInstance.Name = "Cydetec.His.Data RefreshSetLand";
            ThreadInstance.IsBackground = true;
            ThreadInstance.Start();
        }
        public SetLand SetLand()
        {
            return SetLand("", "");
        }
        public SetLand SetLand(string Query)
        {
            return SetLand(Query, "");
        }
        public SetLand SetLand(string Query, string OrderBy)
        {
            return SetLand(Query, OrderBy, "");
        }
        /// <summary>
        /// Returns an existing SetLand when an entry's normalized Query, OrderBy and Options all
        /// equal the arguments; for example, if the ("", "", "") entry has count 2, SetLand()
        /// returns that same set and raises the count to 3.
        /// </summary>
        public SetLand SetLand(string Query, string OrderBy, string Options)
        {
            SetLand SetResult = null;
            int i = 0;
            while (i < MyListSetLand.Count && SetResult == null)
            {
                if ((((MgrSetLand)MyListSetLand[i]).Query ?? "") == (Query ?? "") & (((MgrSetLand)MyListSetLand[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetLand)MyListSetLand[i]).Options ?? "") == (Options ?? ""))
                {
                    SetResult = ((SetLand)((MgrSetLand)MyListSetLand[i]).HisSet);
                    MgrSetLand SetRef = ((MgrSetLand)MyListSetLand[i]);
                    SetRef.ReferenceCount += 1;
                }

                i++;
            }
            if (SetResult == null)
            {
                SetResult = new SetLand();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = Query;
                SetResult.OrderBy = OrderBy;
                SetResult.Options = Options;
                MgrSetLand NewMgr = new MgrSetLand();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                MyListSetLand.Add(NewMgr);
            }
            // RaiseStatusChanged runs after every lookup, even one that only reused an entry.
            RaiseStatusChanged();
            return SetResult;
        }
        /// <summary>
        /// Add and remove for SetSoortAORTAControleRefreshed share the instance lock with the other
        /// accessors marked Synchronized.
        /// </summary>
        public event SetSoortAORTAControleRefreshedEventHandler SetSoortAORTAControleRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetSoortAORTAControleRefreshedEvent = (SetSoortAORTAControleRefreshedEventHandler)System.Delegate.Combine(SetSoortAORTAControleRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetSoortAORTAControleRefreshedEvent = (SetSoortAORTAControleRefreshedEventHandler)System.Delegate.Remove(SetSoortAORTAControleRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Clears the check type cache, rebuilds every entry with a count of 1, swaps the list,
        /// then notifies listeners under the lock.
        /// </summary>
        public void RefreshSetSoortAORTAControle()
        {
            // Lock and Clear act on _ListSoortAORTAControle only; the entries of
            // MyListSetSoortAORTAControle are left alone until the swap.
            lock (_ListSoortAORTAControle)
            {
                _ListSoortAORTAControle.Clear();
            }// END LOCK
            _ListSoortAORTAControle.Clear();
            ArrayList IntListSetSoortAORTAControle = new ArrayList();
            SetSoortAORTAControle SetResult = null;
            int i = 0;
            // With three stored entries this loop allocates three new SetSoortAORTAControle
            // objects and three MgrSetSoortAORTAControle entries, keeping their order.
            while (i < MyListSetSoortAORTAControle.Count)
            {
                SetResult = new SetSoortAORTAControle();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = ((MgrSetSoortAORTAControle)MyListSetSoortAORTAControle[i]).Query;
                SetResult.OrderBy = ((MgrSetSoortAORTAControle)MyListSetSoortAORTAControle[i]).OrderBy;
                SetResult.Options = ((MgrSetSoortAORTAControle)MyListSetSoortAORTAControle[i]).Options;
                MgrSetSoortAORTAControle NewMgr = new MgrSetSoortAORTAControle();
                NewMgr.Query = ((MgrSetSoortAORTAControle)MyListSetSoortAORTAControle[i]).Query;
                NewMgr.OrderBy = ((MgrSetSoortAORTAControle)MyListSetSoortAORTAControle[i]).OrderBy;
                NewMgr.Options = ((MgrSetSoortAORTAControle)MyListSetSoortAORTAControle[i]).Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                IntListSetSoortAORTAControle.Add(NewMgr);
                i++;
            }

            lock (MyListSetSoortAORTAControle)
            {
                // From this assignment on, lookups scan only the rebuilt entries.
                MyListSetSoortAORTAControle = IntListSetSoortAORTAControle;
                SetSoortAORTAControleRefreshedEventHandler __SetSoortAORTAControleRefreshedEvent = SetSoortAORTAControleRefreshedEvent;
                if (__SetSoortAORTAControleRefreshedEvent != null)
                {
                    __SetSoortAORTAControleRefreshedEvent();
                }
            }// END LOCK
        }

        /// <summary>
        /// Same as the other Delayed methods: a named background thread runs
        /// RefreshSetSoortAORTAControle, and the caller does not wait.
        /// </summary>
        public void DelayedRefreshSetSoortAORTAControle()
        {
            Thread ThreadInstance;
            ThreadInstance = new Thread(new ThreadStart(RefreshSetSoortAORTAControle));
            ThreadInstance.Name = "Cydetec.His.Data RefreshSetSoortAORTAControle";
            ThreadInstance.IsBackground = true;
            ThreadInstance.Start();
        }
        public SetSoortAORTAControle SetSoortAORTAControle()
        {
            return SetSoortAORTAControle("", "");
        }
        public SetSoortAORTAControle SetSoortAORTAControle(string Query)
        {
            return SetSoortAORTAControle(Query, "");
        }
        public SetSoortAORTAControle SetSoortAORTAControle(string Query, string OrderBy)
        {
            return SetSoortAORTAControle(Query, OrderBy, "");
        }
        /// <summary>
        /// Lookup for SetSoortAORTAControle: scan for the normalized triple, reuse and count up on
        /// a hit, append a new entry on a miss, then call RaiseStatusChanged.
        /// </summary>
        public SetSoortAORTAControle SetSoortAORTAControle(string Query, string OrderBy, string Options)
        {
            SetSoortAORTAControle SetResult = null;
            int i = 0;
            while (i < MyListSetSoortAORTAControle.Count && SetResult == null)
            {
                if ((((MgrSetSoortAORTAControle)MyListSetSoortAORTAControle[i]).Query ?? "") == (Query ?? "") & (((MgrSetSoortAORTAControle)MyListSetSoortAORTAControle[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetSoortAORTAControle)MyListSetSoortAORTAControle[i]).Options ?? "") == (Options ?? ""))
                {
                    SetResult = ((SetSoortAORTAControle)((MgrSetSoortAORTAControle)MyListSetSoortAORTAControle[i]).HisSet);
                    MgrSetSoortAORTAControle SetRef = ((MgrSetSoortAORTAControle)MyListSetSoortAORTAControle[i]);
                    // Each hit adds exactly one reference; asking three times for one triple
                    // leaves the entry's count at 3.
                    SetRef.ReferenceCount += 1;
                }

                i++;
            }
            if (SetResult == null)
            {
                SetResult = new SetSoortAORTAControle();
                SetResult.parentIsObjectManager = true;
                SetResult.Q = Query;
                SetResult.OrderBy = OrderBy;
                SetResult.Options = Options;
                MgrSetSoortAORTAControle NewMgr = new MgrSetSoortAORTAControle();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = SetResult;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                MyListSetSoortAORTAControle.Add(NewMgr);
            }
            RaiseStatusChanged();
            return SetResult;
        }
        /// <summary>
        /// Subscription to SetMetaNaamRefreshed updates SetMetaNaamRefreshedEvent under the
        /// instance lock, the same way as the accessors above.
        /// </summary>
        public event SetMetaNaamRefreshedEventHandler SetMetaNaamRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetMetaNaamRefreshedEvent = (SetMetaNaamRefreshedEventHandler)System.Delegate.Combine(SetMetaNaamRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetMetaNaamRefreshedEvent = (SetMetaNaamRefreshedEventHandler)System.Delegate.Remove(SetMetaNaamRefreshedEvent, value);
            }
        }
    }
}
