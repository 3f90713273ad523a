/*
 * Keeps a shared cache of query-result sets for five record kinds: Samenstelling,
 * SamenstellingWerkzameStof, WerkzameStof, GeneesmiddelGroep and HPKGroep. For each kind there is
 * an ArrayList of manager entries, one per distinct Query, OrderBy and Options combination, and
 * each entry holds the shared set object and a reference count. The lookup methods hand out an
 * existing set for a known key or add a new entry, and they raise the status-changed event. The
 * refresh methods compare the last id seen with the current id in RefreshSets. When the ids
 * differ, they rebuild every entry of that kind as a fresh unloaded set, swap in the new list and
 * raise the kind's refreshed event. The Delayed variants run a refresh on a new background thread.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Cydetec.His.Data
{

    public partial class ZIndexCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        //------------------------------
        // METHODS FOR 'SetSamenstelling'
        //------------------------------

        public void InternalRefreshSetSamenstelling()
        {
            // The id is saved before it is overwritten below, so the catch block can put it back
            // if the rebuild fails partway.
            var previousChkSumMaxId = RefreshSets.lastSamenstellingChkSumMaxId;
            try
            {
                // The rebuild happens only when the stored last id differs from the current one.
                // Equal ids mean nothing has changed since the last rebuild, and the method then
                // does nothing at all.
                if (RefreshSets.lastSamenstellingChkSumMaxId != RefreshSets.SamenstellingChkSumMaxId)
                {
                    // new records available
                    RefreshSets.lastSamenstellingChkSumMaxId = RefreshSets.SamenstellingChkSumMaxId;

                    // Empties the kind's record list under its own lock before the manager entries
                    // are rebuilt, so nothing in that list survives the id change.
                    lock (_ListSamenstelling) { _ListSamenstelling.Clear(); }
                    _ListSamenstelling.Clear();

                    // Spawn directly with new {FULL} List
                    ArrayList MyList = new ArrayList();
                    SetSamenstelling MySet = null;
                    // The bound comes from the list as it is now, so the new list has one entry
                    // per old entry, with the same keys in the same order.
                    var loopTo = MyListSetSamenstelling.Count - 1;
                    for (int i = 0; i <= loopTo; i++)
                    {
                        // Each old entry is replaced by a brand-new set object rather than reusing
                        // its HisSet. Callers who hold the old instance keep it, but later lookups
                        // get the new one.
                        MySet = new SetSamenstelling();
                        MySet.parentIsObjectManager = true;
                        MySet.Q = ((MgrSetSamenstelling)MyListSetSamenstelling[i]).Query;
                        MySet.OrderBy = ((MgrSetSamenstelling)MyListSetSamenstelling[i]).OrderBy;
                        MySet.Options = ((MgrSetSamenstelling)MyListSetSamenstelling[i]).Options;
                        MgrSetSamenstelling MyMgr = new MgrSetSamenstelling();
                        MyMgr.Query = ((MgrSetSamenstelling)MyListSetSamenstelling[i]).Query;
                        MyMgr.OrderBy = ((MgrSetSamenstelling)MyListSetSamenstelling[i]).OrderBy;
                        MyMgr.Options = ((MgrSetSamenstelling)MyListSetSamenstelling[i]).Options;
                        MyMgr.HisSet = MySet;  // FAST!
                        MyMgr.Loaded = false;  // FAST but BAD!
                        // The count restarts at one for every rebuilt entry, whatever it was
                        // before. An entry shared by three callers, for example, comes out of the
                        // rebuild with ReferenceCount 1.
                        MyMgr.ReferenceCount = 1;
                        MyList.Add(MyMgr);
                    }
                    // The lock is taken on the old list object. Swapping the field inside it means
                    // any code locking the same object waits until the new list is in place and
                    // the event has fired.
                    lock (MyListSetSamenstelling)
                    {
                        MyListSetSamenstelling = MyList;   // switch atomatically!
                        // The handlers run inside the lock on whichever thread ran the refresh.
                        // When the refresh comes through InternalDelayedRefreshSetSamenstelling,
                        // that thread is a background thread.
                        if (SetSamenstellingRefreshedEvent != null)
                        {
                            SetSamenstellingRefreshedEvent();
                        }
                    }  // unlock
                }
            }
            catch (Exception ex)
            {
                // The catch goes through the public refresh, which re-reads the ids from the
                // server first. The stored id is then set back, so a later refresh tries again.
                RefreshSetSamenstelling();
                RefreshSets.lastSamenstellingChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Returns at once. The public refresh, which checks the ids before rebuilding, runs on a
        /// new thread, so the caller must not assume the cache has changed when this returns.
        /// </summary>
        public void DelayedRefreshSetSamenstelling()
        {
            var B = new Thread(RefreshSetSamenstelling);
            B.Name = "Cydetec.His.Data RefreshSetSamenstelling";
            // As a background thread it does not keep the process alive. A refresh still running
            // at shutdown is simply stopped.
            B.IsBackground = true;
            B.Start();
        }

        /// <summary>
        /// Starts the internal refresh on a new background thread. This skips the public refresh,
        /// so it compares against whatever current id RefreshSets already holds.
        /// </summary>
        public void InternalDelayedRefreshSetSamenstelling()
        {
            var A = new Thread(InternalRefreshSetSamenstelling);
            A.Name = "Cydetec.His.Data InternalRefreshSetSamenstelling";
            A.IsBackground = true;
            A.Start();
        }

        /// <summary>
        /// Every shorter overload ends in the four-argument overload. For example, this call goes
        /// to (string, string, bool) with "" and "", which then calls the full overload with Query
        /// "", OrderBy "", Options "" and Quick true.
        /// </summary>
        public SetSamenstelling SetSamenstelling()
        {
            return SetSamenstelling("", "", true);
        }

        public SetSamenstelling SetSamenstelling(string Query)
        {
            return SetSamenstelling(Query, "", true);
        }

        /// <summary>
        /// OrderBy is passed on and Options becomes "". The call reaches the full overload
        /// directly, with no intermediate overload.
        /// </summary>
        public SetSamenstelling SetSamenstelling(string Query, string OrderBy)
        {
            return SetSamenstelling(Query, OrderBy, "", true);
        }

        public SetSamenstelling SetSamenstelling(string Query, string OrderBy, string Options)
        {
            return SetSamenstelling(Query, OrderBy, Options, true);
        }

        public SetSamenstelling SetSamenstelling(bool Quick)
        {
            return SetSamenstelling("", "", "", Quick);
        }

        public SetSamenstelling SetSamenstelling(string Query, bool Quick)
        {
            return SetSamenstelling(Query, "", "", Quick);
        }

        public SetSamenstelling SetSamenstelling(string Query, string OrderBy, bool Quick)
        {
            return SetSamenstelling(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the cached set whose Query, OrderBy and Options all equal the arguments, or
        /// creates one and registers it. Two calls with the same three strings get the same
        /// instance back.
        /// </summary>
        public SetSamenstelling SetSamenstelling(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSamenstelling MySet = null;
            var loopTo = MyListSetSamenstelling.Count - 1;
            // The loop stops after the first match, because MySet is then no longer null. Since
            // new entries are added only when no match exists, a key normally occurs once.
            for (int i = 0; i <= loopTo & MySet is null; i++)
            {
                // CompareString with false as the third argument compares by binary character
                // value, so "abc" and "ABC" are different keys. Under these Visual Basic rules a
                // null string counts as equal to "".
                if (Operators.CompareString(((MgrSetSamenstelling)MyListSetSamenstelling[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetSamenstelling)MyListSetSamenstelling[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetSamenstelling)MyListSetSamenstelling[i]).Options, Options, false) == 0)
                {
                    // Every caller that gets back an existing set adds one to the count. A second
                    // call with the same key raises ReferenceCount from 1 to 2.
                    MySet = (SetSamenstelling)((MgrSetSamenstelling)MyListSetSamenstelling[i]).HisSet;
                    ((MgrSetSamenstelling)MyListSetSamenstelling[i]).ReferenceCount += 1;
                }
            }

            // No entry matched, so a new set and its manager entry are created. The new entry
            // starts unloaded with a count of one, the same as an entry rebuilt by the refresh.
            if (MySet is null)
            {
                MySet = new SetSamenstelling();
                MySet.parentIsObjectManager = true;
                MySet.Q = Query;
                MySet.OrderBy = OrderBy;
                MySet.Options = Options;
                MgrSetSamenstelling MyMgr = new MgrSetSamenstelling();
                MyMgr.Query = Query;
                MyMgr.OrderBy = OrderBy;
                MyMgr.Options = Options;
                MyMgr.HisSet = MySet;  // FAST!
                MyMgr.Loaded = false;  // FAST but BAD!
                MyMgr.ReferenceCount = 1;
                // The new entry is added to the live list in place. It is not built as a separate
                // list and swapped in, which is what the refresh does.
                MyListSetSamenstelling.Add(MyMgr);
            }
            // changed amount of references, no new records
            base.RaiseStatusChanged();
            return MySet;
        }

        //-----------------------------------------
        // METHODS FOR 'SetSamenstellingWerkzameStof'
        //-----------------------------------------
        public event SetSamenstellingWerkzameStofRefreshedEventHandler SetSamenstellingWerkzameStofRefreshed
        {
            // Synchronized makes each accessor lock the manager instance. Two threads adding or
            // removing handlers at the same moment are therefore applied one after the other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new invocation list with the handler appended. Adding
                // the same handler twice makes it run twice on each refresh.
                SetSamenstellingWerkzameStofRefreshedEvent = (SetSamenstellingWerkzameStofRefreshedEventHandler)System.Delegate.Combine(SetSamenstellingWerkzameStofRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last occurrence of the handler. If the handler was
                // never added, the list stays unchanged, and removing the only handler leaves the
                // field null.
                SetSamenstellingWerkzameStofRefreshedEvent = (SetSamenstellingWerkzameStofRefreshedEventHandler)System.Delegate.Remove(SetSamenstellingWerkzameStofRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Public entry point for this kind. It brings the ids up to date first and calls the
        /// internal rebuild only when the last id and the current id differ.
        /// </summary>
        public void RefreshSetSamenstellingWerkzameStof()
        {
            // This must run before the comparison, so that the comparison uses whatever current
            // ids SetMaxIds leaves in RefreshSets.
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSamenstellingWerkzameStofChkSumMaxId != RefreshSets.SamenstellingWerkzameStofChkSumMaxId)
            {
                InternalRefreshSetSamenstellingWerkzameStof();
            }
        }

        public void InternalRefreshSetSamenstellingWerkzameStof()
        {
            // Kept so the catch block can restore it if building the new list throws.
            var previousChkSumMaxId = RefreshSets.lastSamenstellingWerkzameStofChkSumMaxId;
            try
            {
                if (RefreshSets.lastSamenstellingWerkzameStofChkSumMaxId != RefreshSets.SamenstellingWerkzameStofChkSumMaxId)
                {
                    // new records available
                    RefreshSets.lastSamenstellingWerkzameStofChkSumMaxId = RefreshSets.SamenstellingWerkzameStofChkSumMaxId;

                    // The record list for this kind is emptied under its own lock as soon as the
                    // new id is taken.
                    lock (_ListSamenstellingWerkzameStof) { _ListSamenstellingWerkzameStof.Clear(); }
                    _ListSamenstellingWerkzameStof.Clear();

                    // Spawn directly with new {FULL} List
                    ArrayList MyList = new ArrayList();
                    SetSamenstellingWerkzameStof MySet = null;
                    var loopTo = MyListSetSamenstellingWerkzameStof.Count - 1;
                    for (int i = 0; i <= loopTo; i++)
                    {
                        MySet = new SetSamenstellingWerkzameStof();
                        MySet.parentIsObjectManager = true;
                        MySet.Q = ((MgrSetSamenstellingWerkzameStof)MyListSetSamenstellingWerkzameStof[i]).Query;
                        MySet.OrderBy = ((MgrSetSamenstellingWerkzameStof)MyListSetSamenstellingWerkzameStof[i]).OrderBy;
                        MySet.Options = ((MgrSetSamenstellingWerkzameStof)MyListSetSamenstellingWerkzameStof[i]).Options;
                        MgrSetSamenstellingWerkzameStof MyMgr = new MgrSetSamenstellingWerkzameStof();
                        MyMgr.Query = ((MgrSetSamenstellingWerkzameStof)MyListSetSamenstellingWerkzameStof[i]).Query;
                        MyMgr.OrderBy = ((MgrSetSamenstellingWerkzameStof)MyListSetSamenstellingWerkzameStof[i]).OrderBy;
                        MyMgr.Options = ((MgrSetSamenstellingWerkzameStof)MyListSetSamenstellingWerkzameStof[i]).Options;
                        MyMgr.HisSet = MySet;  // FAST!
                        MyMgr.Loaded = false;  // FAST but BAD!
                        MyMgr.ReferenceCount = 1;
                        MyList.Add(MyMgr);
                    }
                    // The field is reassigned while the old list object is locked, so code that
                    // looks up the field afterwards sees the complete new list and never a
                    // half-built one.
                    lock (MyListSetSamenstellingWerkzameStof)
                    {
                        MyListSetSamenstellingWerkzameStof = MyList;   // switch atomatically!
                        if (SetSamenstellingWerkzameStofRefreshedEvent != null)
                        {
                            SetSamenstellingWerkzameStofRefreshedEvent();
                        }
                    }  // unlock
                }
            }
            catch (Exception ex)
            {
                // Re-reads the server ids before trying again. The stored id is then set back, so
                // a later refresh tries again.
                RefreshSetSamenstellingWerkzameStof();
                RefreshSets.lastSamenstellingWerkzameStofChkSumMaxId = previousChkSumMaxId;
            }
        }

        public void DelayedRefreshSetSamenstellingWerkzameStof()
        {
            // Runs the public refresh, including the id check, on a new background thread and
            // returns without waiting for it.
            var B = new Thread(RefreshSetSamenstellingWerkzameStof);
            B.Name = "Cydetec.His.Data RefreshSetSamenstellingWerkzameStof";
            B.IsBackground = true;
            B.Start();
        }

        public void InternalDelayedRefreshSetSamenstellingWerkzameStof()
        {
            var A = new Thread(InternalRefreshSetSamenstellingWerkzameStof);
            A.Name = "Cydetec.His.Data InternalRefreshSetSamenstellingWerkzameStof";
            A.IsBackground = true;
            A.Start();
        }

        /// <summary>
        /// With no arguments this resolves to the (string, string, bool) overload and ends at the
        /// four-argument lookup with three empty strings and Quick true.
        /// </summary>
        public SetSamenstellingWerkzameStof SetSamenstellingWerkzameStof()
        {
            return SetSamenstellingWerkzameStof("", "", true);
        }

        public SetSamenstellingWerkzameStof SetSamenstellingWerkzameStof(string Query)
        {
            return SetSamenstellingWerkzameStof(Query, "", true);
        }

        public SetSamenstellingWerkzameStof SetSamenstellingWerkzameStof(string Query, string OrderBy)
        {
            return SetSamenstellingWerkzameStof(Query, OrderBy, "", true);
        }

        public SetSamenstellingWerkzameStof SetSamenstellingWerkzameStof(string Query, string OrderBy, string Options)
        {
            return SetSamenstellingWerkzameStof(Query, OrderBy, Options, true);
        }

        public SetSamenstellingWerkzameStof SetSamenstellingWerkzameStof(bool Quick)
        {
            return SetSamenstellingWerkzameStof("", "", "", Quick);
        }

        public SetSamenstellingWerkzameStof SetSamenstellingWerkzameStof(string Query, bool Quick)
        {
            return SetSamenstellingWerkzameStof(Query, "", "", Quick);
        }

        public SetSamenstellingWerkzameStof SetSamenstellingWerkzameStof(string Query, string OrderBy, bool Quick)
        {
            return SetSamenstellingWerkzameStof(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// The lookup and create steps are the same as for SetSamenstelling. A match on all three
        /// strings shares the cached instance and raises its count, and a miss adds a new unloaded
        /// entry with a count of one.
        /// </summary>
        public SetSamenstellingWerkzameStof SetSamenstellingWerkzameStof(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSamenstellingWerkzameStof MySet = null;
            var loopTo = MyListSetSamenstellingWerkzameStof.Count - 1;
            for (int i = 0; i <= loopTo & MySet is null; i++)
            {
                if (Operators.CompareString(((MgrSetSamenstellingWerkzameStof)MyListSetSamenstellingWerkzameStof[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetSamenstellingWerkzameStof)MyListSetSamenstellingWerkzameStof[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetSamenstellingWerkzameStof)MyListSetSamenstellingWerkzameStof[i]).Options, Options, false) == 0)
                {
                    MySet = (SetSamenstellingWerkzameStof)((MgrSetSamenstellingWerkzameStof)MyListSetSamenstellingWerkzameStof[i]).HisSet;
                    ((MgrSetSamenstellingWerkzameStof)MyListSetSamenstellingWerkzameStof[i]).ReferenceCount += 1;
                }
            }

            if (MySet is null)
            {
                MySet = new SetSamenstellingWerkzameStof();
                MySet.parentIsObjectManager = true;
                MySet.Q = Query;
                MySet.OrderBy = OrderBy;
                MySet.Options = Options;
                MgrSetSamenstellingWerkzameStof MyMgr = new MgrSetSamenstellingWerkzameStof();
                MyMgr.Query = Query;
                MyMgr.OrderBy = OrderBy;
                MyMgr.Options = Options;
                MyMgr.HisSet = MySet;  // FAST!
                MyMgr.Loaded = false;  // FAST but BAD!
                MyMgr.ReferenceCount = 1;
                MyListSetSamenstellingWerkzameStof.Add(MyMgr);
            }
            // changed amount of references, no new records
            base.RaiseStatusChanged();
            return MySet;
        }

        //-----------------------
        // METHODS FOR 'SetWerkzameStof'
        //-----------------------
        public event SetWerkzameStofRefreshedEventHandler SetWerkzameStofRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetWerkzameStofRefreshedEvent = (SetWerkzameStofRefreshedEventHandler)System.Delegate.Combine(SetWerkzameStofRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetWerkzameStofRefreshedEvent = (SetWerkzameStofRefreshedEventHandler)System.Delegate.Remove(SetWerkzameStofRefreshedEvent, value);
            }
        }

        public void RefreshSetWerkzameStof()
        {
            // The current ids in RefreshSets are brought up to date before they are compared with
            // lastWerkzameStofChkSumMaxId.
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastWerkzameStofChkSumMaxId != RefreshSets.WerkzameStofChkSumMaxId)
            {
                InternalRefreshSetWerkzameStof();
            }
        }

        public void InternalRefreshSetWerkzameStof()
        {
            var previousChkSumMaxId = RefreshSets.lastWerkzameStofChkSumMaxId;
            try
            {
                if (RefreshSets.lastWerkzameStofChkSumMaxId != RefreshSets.WerkzameStofChkSumMaxId)
                {
                    // new records available
                    RefreshSets.lastWerkzameStofChkSumMaxId = RefreshSets.WerkzameStofChkSumMaxId;

                    // Clears this kind's record list under its lock before the managers are
                    // rebuilt.
                    lock (_ListWerkzameStof) { _ListWerkzameStof.Clear(); }
                    _ListWerkzameStof.Clear();

                    // Spawn directly with new {FULL} List
                    ArrayList MyList = new ArrayList();
                    SetWerkzameStof MySet = null;
                    var loopTo = MyListSetWerkzameStof.Count - 1;
                    for (int i = 0; i <= loopTo; i++)
                    {
                        MySet = new SetWerkzameStof();
                        MySet.parentIsObjectManager = true;
                        MySet.Q = ((MgrSetWerkzameStof)MyListSetWerkzameStof[i]).Query;
                        MySet.OrderBy = ((MgrSetWerkzameStof)MyListSetWerkzameStof[i]).OrderBy;
                        MySet.Options = ((MgrSetWerkzameStof)MyListSetWerkzameStof[i]).Options;
                        MgrSetWerkzameStof MyMgr = new MgrSetWerkzameStof();
                        MyMgr.Query = ((MgrSetWerkzameStof)MyListSetWerkzameStof[i]).Query;
                        MyMgr.OrderBy = ((MgrSetWerkzameStof)MyListSetWerkzameStof[i]).OrderBy;
                        MyMgr.Options = ((MgrSetWerkzameStof)MyListSetWerkzameStof[i]).Options;
                        MyMgr.HisSet = MySet;  // FAST!
                        MyMgr.Loaded = false;  // FAST but BAD!
                        MyMgr.ReferenceCount = 1;
                        MyList.Add(MyMgr);
                    }
                    lock (MyListSetWerkzameStof)
                    {
                        // After this swap, later calls to SetWerkzameStof search the new entries.
                        // Sets handed out before the refresh are not in the new list.
                        MyListSetWerkzameStof = MyList;   // switch atomatically!
                        if (SetWerkzameStofRefreshedEvent != null)
                        {
                            SetWerkzameStofRefreshedEvent();
                        }
                    }  // unlock
                }
            }
            catch (Exception ex)
            {
                // Example: the last id is 5 and the current id is 7. The try block stores 7 and
                // then throws. This call sees 7 against 7 and skips the rebuild, and the next line
                // restores 5, so the next public refresh sees 5 against 7 and rebuilds again.
                RefreshSetWerkzameStof();
                RefreshSets.lastWerkzameStofChkSumMaxId = previousChkSumMaxId;
            }
        }

        public void DelayedRefreshSetWerkzameStof()
        {
            // The thread calls the public refresh, so the ids are read again on that thread before
            // anything is rebuilt.
            var B = new Thread(RefreshSetWerkzameStof);
            B.Name = "Cydetec.His.Data RefreshSetWerkzameStof";
            B.IsBackground = true;
            B.Start();
        }

        public void InternalDelayedRefreshSetWerkzameStof()
        {
            // The thread goes straight to the internal rebuild and uses the ids as RefreshSets
            // holds them at that moment.
            var A = new Thread(InternalRefreshSetWerkzameStof);
            A.Name = "Cydetec.His.Data InternalRefreshSetWerkzameStof";
            A.IsBackground = true;
            A.Start();
        }

        public SetWerkzameStof SetWerkzameStof()
        {
            return SetWerkzameStof("", "", true);
        }

        public SetWerkzameStof SetWerkzameStof(string Query)
        {
            return SetWerkzameStof(Query, "", true);
        }

        public SetWerkzameStof SetWerkzameStof(string Query, string OrderBy)
        {
            return SetWerkzameStof(Query, OrderBy, "", true);
        }

        public SetWerkzameStof SetWerkzameStof(string Query, string OrderBy, string Options)
        {
            return SetWerkzameStof(Query, OrderBy, Options, true);
        }

        public SetWerkzameStof SetWerkzameStof(bool Quick)
        {
            return SetWerkzameStof("", "", "", Quick);
        }

        public SetWerkzameStof SetWerkzameStof(string Query, bool Quick)
        {
            return SetWerkzameStof(Query, "", "", Quick);
        }

        public SetWerkzameStof SetWerkzameStof(string Query, string OrderBy, bool Quick)
        {
            return SetWerkzameStof(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// A key is the exact triple of Query, OrderBy and Options. Calling ("x", "", "") and then
        /// ("x", "a", "") creates two separate entries.
        /// </summary>
        public SetWerkzameStof SetWerkzameStof(string Query, string OrderBy, string Options, bool Quick)
        {
            SetWerkzameStof MySet = null;
            var loopTo = MyListSetWerkzameStof.Count - 1;
            for (int i = 0; i <= loopTo & MySet is null; i++)
            {
                if (Operators.CompareString(((MgrSetWerkzameStof)MyListSetWerkzameStof[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetWerkzameStof)MyListSetWerkzameStof[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetWerkzameStof)MyListSetWerkzameStof[i]).Options, Options, false) == 0)
                {
                    MySet = (SetWerkzameStof)((MgrSetWerkzameStof)MyListSetWerkzameStof[i]).HisSet;
                    ((MgrSetWerkzameStof)MyListSetWerkzameStof[i]).ReferenceCount += 1;
                }
            }

            if (MySet is null)
            {
                MySet = new SetWerkzameStof();
                MySet.parentIsObjectManager = true;
                MySet.Q = Query;
                MySet.OrderBy = OrderBy;
                MySet.Options = Options;
                MgrSetWerkzameStof MyMgr = new MgrSetWerkzameStof();
                MyMgr.Query = Query;
                MyMgr.OrderBy = OrderBy;
                MyMgr.Options = Options;
                MyMgr.HisSet = MySet;  // FAST!
                MyMgr.Loaded = false;  // FAST but BAD!
                MyMgr.ReferenceCount = 1;
                MyListSetWerkzameStof.Add(MyMgr);
            }
            // changed amount of references, no new records
            base.RaiseStatusChanged();
            return MySet;
        }

        //--------------------------------
        // METHODS FOR 'SetGeneesmiddelGroep'
        //--------------------------------
        public event SetGeneesmiddelGroepRefreshedEventHandler SetGeneesmiddelGroepRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetGeneesmiddelGroepRefreshedEvent = (SetGeneesmiddelGroepRefreshedEventHandler)System.Delegate.Combine(SetGeneesmiddelGroepRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetGeneesmiddelGroepRefreshedEvent = (SetGeneesmiddelGroepRefreshedEventHandler)System.Delegate.Remove(SetGeneesmiddelGroepRefreshedEvent, value);
            }
        }

        public void RefreshSetGeneesmiddelGroep()
        {
            // SetMaxIds runs first, so the GeneesmiddelGroep ids are compared after the call.
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastGeneesmiddelGroepChkSumMaxId != RefreshSets.GeneesmiddelGroepChkSumMaxId)
            {
                InternalRefreshSetGeneesmiddelGroep();
            }
        }

        public void InternalRefreshSetGeneesmiddelGroep()
        {
            var previousChkSumMaxId = RefreshSets.lastGeneesmiddelGroepChkSumMaxId;
            try
            {
                // Checked again here because this method can also be called directly or from a
                // thread, not only through the public refresh.
                if (RefreshSets.lastGeneesmiddelGroepChkSumMaxId != RefreshSets.GeneesmiddelGroepChkSumMaxId)
                {
                    // new records available
                    RefreshSets.lastGeneesmiddelGroepChkSumMaxId = RefreshSets.GeneesmiddelGroepChkSumMaxId;

                    // Clears the GeneesmiddelGroep record list under its lock before the managers
                    // are rebuilt.
                    lock (_ListGeneesmiddelGroep) { _ListGeneesmiddelGroep.Clear(); }
                    _ListGeneesmiddelGroep.Clear();

                    // Spawn directly with new {FULL} List
                    ArrayList MyList = new ArrayList();
                    SetGeneesmiddelGroep MySet = null;
                    var loopTo = MyListSetGeneesmiddelGroep.Count - 1;
                    for (int i = 0; i <= loopTo; i++)
                    {
                        MySet = new SetGeneesmiddelGroep();
                        MySet.parentIsObjectManager = true;
                        MySet.Q = ((MgrSetGeneesmiddelGroep)MyListSetGeneesmiddelGroep[i]).Query;
                        MySet.OrderBy = ((MgrSetGeneesmiddelGroep)MyListSetGeneesmiddelGroep[i]).OrderBy;
                        MySet.Options = ((MgrSetGeneesmiddelGroep)MyListSetGeneesmiddelGroep[i]).Options;
                        MgrSetGeneesmiddelGroep MyMgr = new MgrSetGeneesmiddelGroep();
                        MyMgr.Query = ((MgrSetGeneesmiddelGroep)MyListSetGeneesmiddelGroep[i]).Query;
                        MyMgr.OrderBy = ((MgrSetGeneesmiddelGroep)MyListSetGeneesmiddelGroep[i]).OrderBy;
                        MyMgr.Options = ((MgrSetGeneesmiddelGroep)MyListSetGeneesmiddelGroep[i]).Options;
                        MyMgr.HisSet = MySet;  // FAST!
                        MyMgr.Loaded = false;  // FAST but BAD!
                        MyMgr.ReferenceCount = 1;
                        MyList.Add(MyMgr);
                    }
                    // The event is raised only after the new list is in place, so a handler that
                    // looks up a set receives a new, unloaded instance.
                    lock (MyListSetGeneesmiddelGroep)
                    {
                        MyListSetGeneesmiddelGroep = MyList;   // switch atomatically!
                        if (SetGeneesmiddelGroepRefreshedEvent != null)
                        {
                            SetGeneesmiddelGroepRefreshedEvent();
                        }
                    }  // unlock
                }
            }
            catch (Exception ex)
            {
                // After the public refresh has run, the saved id is put back. A failed rebuild
                // therefore leaves the last id at its earlier value and is retried on a later
                // refresh.
                RefreshSetGeneesmiddelGroep();
                RefreshSets.lastGeneesmiddelGroepChkSumMaxId = previousChkSumMaxId;
            }
        }

        public void DelayedRefreshSetGeneesmiddelGroep()
        {
            var B = new Thread(RefreshSetGeneesmiddelGroep);
            B.Name = "Cydetec.His.Data RefreshSetGeneesmiddelGroep";
            B.IsBackground = true;
            B.Start();
        }

        public void InternalDelayedRefreshSetGeneesmiddelGroep()
        {
            var A = new Thread(InternalRefreshSetGeneesmiddelGroep);
            A.Name = "Cydetec.His.Data InternalRefreshSetGeneesmiddelGroep";
            A.IsBackground = true;
            A.Start();
        }

        public SetGeneesmiddelGroep SetGeneesmiddelGroep()
        {
            return SetGeneesmiddelGroep("", "", true);
        }

        public SetGeneesmiddelGroep SetGeneesmiddelGroep(string Query)
        {
            return SetGeneesmiddelGroep(Query, "", true);
        }

        public SetGeneesmiddelGroep SetGeneesmiddelGroep(string Query, string OrderBy)
        {
            return SetGeneesmiddelGroep(Query, OrderBy, "", true);
        }

        public SetGeneesmiddelGroep SetGeneesmiddelGroep(string Query, string OrderBy, string Options)
        {
            return SetGeneesmiddelGroep(Query, OrderBy, Options, true);
        }

        public SetGeneesmiddelGroep SetGeneesmiddelGroep(bool Quick)
        {
            return SetGeneesmiddelGroep("", "", "", Quick);
        }

        public SetGeneesmiddelGroep SetGeneesmiddelGroep(string Query, bool Quick)
        {
            return SetGeneesmiddelGroep(Query, "", "", Quick);
        }

        public SetGeneesmiddelGroep SetGeneesmiddelGroep(string Query, string OrderBy, bool Quick)
        {
            return SetGeneesmiddelGroep(Query, OrderBy, "", Quick);
        }

        public SetGeneesmiddelGroep SetGeneesmiddelGroep(string Query, string OrderBy, string Options, bool Quick)
        {
            SetGeneesmiddelGroep MySet = null;
            var loopTo = MyListSetGeneesmiddelGroep.Count - 1;
            for (int i = 0; i <= loopTo & MySet is null; i++)
            {
                // Matching uses all three strings compared by binary value, so only an exact,
                // case-sensitive match shares the cached set and raises its count.
                if (Operators.CompareString(((MgrSetGeneesmiddelGroep)MyListSetGeneesmiddelGroep[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetGeneesmiddelGroep)MyListSetGeneesmiddelGroep[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetGeneesmiddelGroep)MyListSetGeneesmiddelGroep[i]).Options, Options, false) == 0)
                {
                    MySet = (SetGeneesmiddelGroep)((MgrSetGeneesmiddelGroep)MyListSetGeneesmiddelGroep[i]).HisSet;
                    ((MgrSetGeneesmiddelGroep)MyListSetGeneesmiddelGroep[i]).ReferenceCount += 1;
                }
            }

            if (MySet is null)
            {
                MySet = new SetGeneesmiddelGroep();
                MySet.parentIsObjectManager = true;
                MySet.Q = Query;
                MySet.OrderBy = OrderBy;
                MySet.Options = Options;
                MgrSetGeneesmiddelGroep MyMgr = new MgrSetGeneesmiddelGroep();
                MyMgr.Query = Query;
                MyMgr.OrderBy = OrderBy;
                MyMgr.Options = Options;
                MyMgr.HisSet = MySet;  // FAST!
                MyMgr.Loaded = false;  // FAST but BAD!
                MyMgr.ReferenceCount = 1;
                MyListSetGeneesmiddelGroep.Add(MyMgr);
            }
            // changed amount of references, no new records
            base.RaiseStatusChanged();
            return MySet;
        }

        //--------------------------
        // METHODS FOR 'SetHPKGroep'
        //--------------------------
        public event SetHPKGroepRefreshedEventHandler SetHPKGroepRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetHPKGroepRefreshedEvent = (SetHPKGroepRefreshedEventHandler)System.Delegate.Combine(SetHPKGroepRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetHPKGroepRefreshedEvent = (SetHPKGroepRefreshedEventHandler)System.Delegate.Remove(SetHPKGroepRefreshedEvent, value);
            }
        }

        public void RefreshSetHPKGroep()
        {
            // The ids are brought up to date before the HPKGroep ids are compared.
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastHPKGroepChkSumMaxId != RefreshSets.HPKGroepChkSumMaxId)
            {
                InternalRefreshSetHPKGroep();
            }
        }

        public void InternalRefreshSetHPKGroep()
        {
            var previousChkSumMaxId = RefreshSets.lastHPKGroepChkSumMaxId;
            try
            {
                if (RefreshSets.lastHPKGroepChkSumMaxId != RefreshSets.HPKGroepChkSumMaxId)
                {
                    // new records available
                    RefreshSets.lastHPKGroepChkSumMaxId = RefreshSets.HPKGroepChkSumMaxId;

                    // Clears the HPKGroep record list under its lock once the new id has been
                    // taken.
                    lock (_ListHPKGroep) { _ListHPKGroep.Clear(); }
                    _ListHPKGroep.Clear();

                    // Spawn directly with new {FULL} List
                    ArrayList MyList = new ArrayList();
                    SetHPKGroep MySet = null;
                    var loopTo = MyListSetHPKGroep.Count - 1;
                    // Rebuilds one fresh entry per existing key. If the list is empty, the loop
                    // does not run, and an empty new list is still swapped in and the event still
                    // fires.
                    for (int i = 0; i <= loopTo; i++)
                    {
                        MySet = new SetHPKGroep();
                        MySet.parentIsObjectManager = true;
                        MySet.Q = ((MgrSetHPKGroep)MyListSetHPKGroep[i]).Query;
                        MySet.OrderBy = ((MgrSetHPKGroep)MyListSetHPKGroep[i]).OrderBy;
                        MySet.Options = ((MgrSetHPKGroep)MyListSetHPKGroep[i]).Options;
                        MgrSetHPKGroep MyMgr = new MgrSetHPKGroep();
                        MyMgr.Query = ((MgrSetHPKGroep)MyListSetHPKGroep[i]).Query;
                        MyMgr.OrderBy = ((MgrSetHPKGroep)MyListSetHPKGroep[i]).OrderBy;
                        MyMgr.Options = ((MgrSetHPKGroep)MyListSetHPKGroep[i]).Options;
                        MyMgr.HisSet = MySet;  // FAST!
                        MyMgr.Loaded = false;  // FAST but BAD!
                        MyMgr.ReferenceCount = 1;
                        MyList.Add(MyMgr);
                    }
                    lock (MyListSetHPKGroep)
                    {
                        MyListSetHPKGroep = MyList;   // switch atomatically!
                        if (SetHPKGroepRefreshedEvent != null)
                        {
                            SetHPKGroepRefreshedEvent();
                        }
                    }  // unlock
                }
            }
            catch (Exception ex)
            {
                // This call and the restore on the next line keep the last HPKGroep id at its
                // value from before the failed attempt.
                RefreshSetHPKGroep();
                RefreshSets.lastHPKGroepChkSumMaxId = previousChkSumMaxId;
            }
        }

        public void DelayedRefreshSetHPKGroep()
        {
            // Returns immediately. The id check and any rebuild happen on the background thread.
            var B = new Thread(RefreshSetHPKGroep);
            B.Name = "Cydetec.His.Data RefreshSetHPKGroep";
            B.IsBackground = true;
            B.Start();
        }

        public void InternalDelayedRefreshSetHPKGroep()
        {
            var A = new Thread(InternalRefreshSetHPKGroep);
            A.Name = "Cydetec.His.Data InternalRefreshSetHPKGroep";
            A.IsBackground = true;
            A.Start();
        }

        /// <summary>
        /// Resolves to the (string, string, bool) overload, which calls SetHPKGroep with Query "",
        /// OrderBy "", Options "" and Quick true.
        /// </summary>
        public SetHPKGroep SetHPKGroep()
        {
            return SetHPKGroep("", "", true);
        }

        public SetHPKGroep SetHPKGroep(string Query)
        {
            return SetHPKGroep(Query, "", true);
        }

        public SetHPKGroep SetHPKGroep(string Query, string OrderBy)
        {
            return SetHPKGroep(Query, OrderBy, "", true);
        }

        public SetHPKGroep SetHPKGroep(string Query, string OrderBy, string Options)
        {
            return SetHPKGroep(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// The Quick value is passed along unchanged, and Query, OrderBy and Options are all set to
        /// "".
        /// </summary>
        public SetHPKGroep SetHPKGroep(bool Quick)
        {
            return SetHPKGroep("", "", "", Quick);
        }

        public SetHPKGroep SetHPKGroep(string Query, bool Quick)
        {
            return SetHPKGroep(Query, "", "", Quick);
        }

        /// <summary>
        /// Fills Options with "" and forwards to the four-argument overload.
        /// </summary>
        public SetHPKGroep SetHPKGroep(string Query, string OrderBy, bool Quick)
        {
            return SetHPKGroep(Query, OrderBy, "", Quick);
        }
    }
}
