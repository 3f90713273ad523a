/*
 * Keeps, for each of five lookup tables, a shared cache of set objects keyed by a Query, OrderBy
 * and Options string triple, and repeats the same pattern per table. A lookup returns the cached
 * set for a matching triple and raises its reference count, or creates a set plus a manager entry
 * with count 1 and appends it. A refresh compares the last applied checksum id in RefreshSets with
 * the current one. When they differ, it records the new id, clears the table's item list, rebuilds
 * every manager entry around a fresh set, swaps the new list in and invokes the table's refreshed
 * delegate. Delayed variants run a refresh on a background thread, and all of these calls share
 * the item lists, the manager lists and the ids held in RefreshSets.
 */
using Cydetec.Data.Client;
using System;
using System.Collections;

namespace Cydetec.His.Data
{
    public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
    {
        #region SoortTelefoonnummer

        /// <summary>
        /// Rebuilds the SoortTelefoonnummer cache only when RefreshSets holds a checksum id that
        /// differs from the last one applied. If the ids are equal it returns without touching
        /// anything. A rebuild keeps every key triple but gives each entry a new set object.
        /// </summary>
        public void InternalRefreshSetSoortTelefoonnummer()
        {
            // Captured before any change so the catch block can put the last applied id back to
            // its value at entry.
            var previousChkSumMaxId = RefreshSets.lastSoortTelefoonnummerChkSumMaxId;
            try
            {
                // Equal ids mean the cache already matches the current checksum, so nothing is
                // rebuilt and no event fires.
                if (RefreshSets.lastSoortTelefoonnummerChkSumMaxId != RefreshSets.SoortTelefoonnummerChkSumMaxId)
                {
                    // Recorded before the rebuild starts, so a call that reaches the comparison
                    // after this assignment finds the ids equal and skips the work.
                    RefreshSets.lastSoortTelefoonnummerChkSumMaxId = RefreshSets.SoortTelefoonnummerChkSumMaxId;

                    // Emptied while holding the list's own monitor, which serialises this step
                    // with any other code that locks the same object.
                    lock (_ListSoortTelefoonnummer)
                    {
                        _ListSoortTelefoonnummer.Clear();
                    }
                    _ListSoortTelefoonnummer.Clear();

                    // Filled separately and assigned to the field only at the end, so lookups made
                    // during the loop still scan the old entries.
                    ArrayList newList = new ArrayList();

                    SetSoortTelefoonnummer set = null;
                    // Each old entry yields one new entry at the same position. Example: entries
                    // with counts 4, 1 and 2 become three entries with counts 1, 1 and 1, all with
                    // Loaded false.
                    for (int i = 0; i < MyListSetSoortTelefoonnummer.Count; i++)
                    {
                        set = new SetSoortTelefoonnummer();
                        set.parentIsObjectManager = true;
                        // Query, OrderBy and Options are carried over to the rebuilt entry, so
                        // later lookups with the same keys hit this entry.
                        set.Q = ((MgrSetSoortTelefoonnummer)(MyListSetSoortTelefoonnummer[i])).Query;
                        set.OrderBy = ((MgrSetSoortTelefoonnummer)(MyListSetSoortTelefoonnummer[i])).OrderBy;
                        set.Options = ((MgrSetSoortTelefoonnummer)(MyListSetSoortTelefoonnummer[i])).Options;

                        // A new manager entry is built instead of reusing the old one, so the old
                        // entry's reference count and Loaded value are not carried over.
                        Cydetec.His.Data.MgrSetSoortTelefoonnummer reference = new Cydetec.His.Data.MgrSetSoortTelefoonnummer();
                        reference.Query = ((MgrSetSoortTelefoonnummer)(MyListSetSoortTelefoonnummer[i])).Query;
                        reference.OrderBy = ((MgrSetSoortTelefoonnummer)(MyListSetSoortTelefoonnummer[i])).OrderBy;
                        reference.Options = ((MgrSetSoortTelefoonnummer)(MyListSetSoortTelefoonnummer[i])).Options;
                        
                        reference.HisSet = set;
                        // Same starting state as an entry created by a lookup miss: not loaded,
                        // one reference.
                        reference.Loaded = false;
                        reference.ReferenceCount = 1;

                        newList.Add(reference);
                    }

                    // The monitor taken is the list object the field held before the swap. The
                    // refreshed handlers run while that monitor is held.
                    lock (MyListSetSoortTelefoonnummer)
                    {
                        MyListSetSoortTelefoonnummer = newList;
                        // Handlers run only after the field points at the rebuilt list, so a
                        // lookup made from a handler finds one of the new entries.
                        if (SetSoortTelefoonnummerRefreshedEvent != null)
                            SetSoortTelefoonnummerRefreshedEvent();
                    }
                }
            }
            catch (Exception)
            {
                // On any exception the refresh is retried through RefreshSetSoortTelefoonnummer.
                // After that call returns, the last applied id is set back to the value captured
                // at entry, whatever the retry did.
                RefreshSetSoortTelefoonnummer();
                RefreshSets.lastSoortTelefoonnummerChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Starts RefreshSetSoortTelefoonnummer on a new thread and returns at once without waiting
        /// for it. Because the thread is a background thread, it does not keep the process alive.
        /// </summary>
        public void DelayedRefreshSetSoortTelefoonnummer()
        {
            System.Threading.Thread z = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetSoortTelefoonnummer));
            z.Name = "Cydetec.His.Data RefreshSetSoortTelefoonnummer";
            z.IsBackground = true;
            z.Start();
        }

        /// <summary>
        /// Same as the delayed variant above, except that the thread runs the internal refresh
        /// directly, which compares the ids already stored in RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetSoortTelefoonnummer()
        {
            System.Threading.Thread z = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetSoortTelefoonnummer));
            z.Name = "Cydetec.His.Data InternalRefreshSetSoortTelefoonnummer";
            z.IsBackground = true;
            z.Start();
        }

        /// <summary>
        /// These overloads fill missing arguments with empty strings and Quick true, then reach the
        /// four-argument lookup. The shorter ones chain through the (string, string, bool)
        /// overload. Example: SetSoortTelefoonnummer("x") calls ("x", "", true), which calls ("x",
        /// "", "", true).
        /// </summary>
        public SetSoortTelefoonnummer SetSoortTelefoonnummer()
        {
            return SetSoortTelefoonnummer("", "", true);
        }

        public SetSoortTelefoonnummer SetSoortTelefoonnummer(string Query)
        {
            return SetSoortTelefoonnummer(Query, "", true);
        }

        public SetSoortTelefoonnummer SetSoortTelefoonnummer(string Query, string OrderBy)
        {
            return SetSoortTelefoonnummer(Query, OrderBy, "", true);
        }

        public SetSoortTelefoonnummer SetSoortTelefoonnummer(string Query, string OrderBy, string Options)
        {
            return SetSoortTelefoonnummer(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Passes Quick through unchanged while all three key strings default to empty.
        /// </summary>
        public SetSoortTelefoonnummer SetSoortTelefoonnummer(bool Quick)
        {
            return SetSoortTelefoonnummer("", "", "", Quick);
        }

        public SetSoortTelefoonnummer SetSoortTelefoonnummer(string Query, bool Quick)
        {
            return SetSoortTelefoonnummer(Query, "", "", Quick);
        }

        public SetSoortTelefoonnummer SetSoortTelefoonnummer(string Query, string OrderBy, bool Quick)
        {
            return SetSoortTelefoonnummer(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared set for the exact key triple, creating and registering one on a miss.
        /// A hit adds one reference to the matched entry, and a miss creates an entry with count 1.
        /// </summary>
        public SetSoortTelefoonnummer SetSoortTelefoonnummer(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSoortTelefoonnummer set = null;
            
            // The set == null condition ends the scan at the first matching entry, so an earlier
            // entry wins over any later one with the same keys.
            for (int i = 0; i < MyListSetSoortTelefoonnummer.Count && set == null; i++)
            {
                // String == compares contents, case-sensitively. A null argument matches only an
                // entry stored with null, not one stored with an empty string. The single &
                // evaluates all three comparisons and gives the same result as && here.
                if (((MgrSetSoortTelefoonnummer)(MyListSetSoortTelefoonnummer[i])).Query == Query & 
                ((MgrSetSoortTelefoonnummer)(MyListSetSoortTelefoonnummer[i])).OrderBy == OrderBy & 
                ((MgrSetSoortTelefoonnummer)(MyListSetSoortTelefoonnummer[i])).Options == Options)
                {
                    // Example: an entry ("a", "", "") with count 2 is returned for a call with
                    // those three strings, and its count becomes 3.
                    set = (SetSoortTelefoonnummer)((MgrSetSoortTelefoonnummer)(MyListSetSoortTelefoonnummer[i])).HisSet;
                    ((MgrSetSoortTelefoonnummer)(MyListSetSoortTelefoonnummer[i])).ReferenceCount++;
                }
            }
            
            // On a miss, the new set and its manager entry carry the same three strings, so a
            // later identical call finds this entry instead of creating another.
            if (set == null)
            {
                set = new SetSoortTelefoonnummer();
                set.parentIsObjectManager = true;
                set.Q = Query;
                set.OrderBy = OrderBy;
                set.Options = Options;
                Cydetec.His.Data.MgrSetSoortTelefoonnummer reference = new Cydetec.His.Data.MgrSetSoortTelefoonnummer();
                reference.Query = Query;
                reference.OrderBy = OrderBy;
                reference.Options = Options;
                reference.HisSet = set;
                reference.Loaded = false;
                reference.ReferenceCount = 1;
                // Appended at the end, so existing entries keep their positions and their order in
                // the scan.
                MyListSetSoortTelefoonnummer.Add(reference);
            }
            // Runs on both the hit path and the miss path, after the count or the list has
            // changed.
            RaiseStatusChanged();
            return set;
        }

        #endregion

        #region TABEL21

        /// <summary>
        /// Exposes the backing SetTABEL21RefreshedEvent delegate, which InternalRefreshSetTABEL21
        /// invokes after it swaps in a rebuilt list.
        /// </summary>
        public event SetTABEL21RefreshedEventHandler SetTABEL21Refreshed
        {
            add { SetTABEL21RefreshedEvent += value; }
            remove { SetTABEL21RefreshedEvent -= value; }
        }

        /// <summary>
        /// Checking entry point: it first has RefreshSets update its ids, then runs the internal
        /// rebuild only when the TABEL21 id differs from the last one applied.
        /// </summary>
        public void RefreshSetTABEL21()
        {
            // Called first, so the comparison below reads whatever ids this call leaves in
            // RefreshSets.
            RefreshSets.SetMaxIds();
            // The internal refresh repeats this comparison, so it also guards callers that call it
            // directly.
            if (RefreshSets.lastTABEL21ChkSumMaxId != RefreshSets.TABEL21ChkSumMaxId)
            {
                InternalRefreshSetTABEL21();
            }
        }

        /// <summary>
        /// Same rebuild as for SoortTelefoonnummer: keys are kept, the sets and manager entries are
        /// new, counts restart at 1 and Loaded is false.
        /// </summary>
        public void InternalRefreshSetTABEL21()
        {
            var previousChkSumMaxId = RefreshSets.lastTABEL21ChkSumMaxId;
            try
            {
                if (RefreshSets.lastTABEL21ChkSumMaxId != RefreshSets.TABEL21ChkSumMaxId)
                {
                    // Assigned before the rebuild. If the rebuild throws, the catch block restores
                    // the id captured at entry.
                    RefreshSets.lastTABEL21ChkSumMaxId = RefreshSets.TABEL21ChkSumMaxId;

                    lock (_ListTABEL21)
                    {
                        _ListTABEL21.Clear();
                    }
                    _ListTABEL21.Clear();

                    // Example: a manager list with entries for ("", "", "") and ("q", "o", "")
                    // yields a two-entry newList with those same keys, in the same order.
                    ArrayList newList = new ArrayList();

                    SetTABEL21 set = null;
                    for (int i = 0; i < MyListSetTABEL21.Count; i++)
                    {
                        set = new SetTABEL21();
                        set.parentIsObjectManager = true;
                        set.Q = ((MgrSetTABEL21)(MyListSetTABEL21[i])).Query;
                        set.OrderBy = ((MgrSetTABEL21)(MyListSetTABEL21[i])).OrderBy;
                        set.Options = ((MgrSetTABEL21)(MyListSetTABEL21[i])).Options;

                        Cydetec.His.Data.MgrSetTABEL21 reference = new Cydetec.His.Data.MgrSetTABEL21();
                        reference.Query = ((MgrSetTABEL21)(MyListSetTABEL21[i])).Query;
                        reference.OrderBy = ((MgrSetTABEL21)(MyListSetTABEL21[i])).OrderBy;
                        reference.Options = ((MgrSetTABEL21)(MyListSetTABEL21[i])).Options;
                        
                        reference.HisSet = set;
                        reference.Loaded = false;
                        reference.ReferenceCount = 1;

                        newList.Add(reference);
                    }

                    // The swap and the handler calls happen inside one lock on the previous list
                    // object, so the handlers see the field already set to newList.
                    lock (MyListSetTABEL21)
                    {
                        MyListSetTABEL21 = newList;
                        if (SetTABEL21RefreshedEvent != null)
                            SetTABEL21RefreshedEvent();
                    }
                }
            }
            catch (Exception)
            {
                // The retry goes through RefreshSetTABEL21, which calls SetMaxIds again before it
                // compares. The captured id is restored after the retry returns.
                RefreshSetTABEL21();
                RefreshSets.lastTABEL21ChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Returns immediately. The checking refresh, including its SetMaxIds call, runs on a named
        /// background thread.
        /// </summary>
        public void DelayedRefreshSetTABEL21()
        {
            System.Threading.Thread z = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetTABEL21));
            z.Name = "Cydetec.His.Data RefreshSetTABEL21";
            z.IsBackground = true;
            z.Start();
        }

        /// <summary>
        /// The background thread skips SetMaxIds and compares against the ids RefreshSets already
        /// holds.
        /// </summary>
        public void InternalDelayedRefreshSetTABEL21()
        {
            System.Threading.Thread z = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetTABEL21));
            z.Name = "Cydetec.His.Data InternalRefreshSetTABEL21";
            z.IsBackground = true;
            z.Start();
        }

        /// <summary>
        /// Defaults: empty Query, OrderBy and Options and Quick true. The chain ends in the
        /// four-argument lookup.
        /// </summary>
        public SetTABEL21 SetTABEL21()
        {
            return SetTABEL21("", "", true);
        }

        public SetTABEL21 SetTABEL21(string Query)
        {
            return SetTABEL21(Query, "", true);
        }

        public SetTABEL21 SetTABEL21(string Query, string OrderBy)
        {
            return SetTABEL21(Query, OrderBy, "", true);
        }

        public SetTABEL21 SetTABEL21(string Query, string OrderBy, string Options)
        {
            return SetTABEL21(Query, OrderBy, Options, true);
        }

        public SetTABEL21 SetTABEL21(bool Quick)
        {
            return SetTABEL21("", "", "", Quick);
        }

        public SetTABEL21 SetTABEL21(string Query, bool Quick)
        {
            return SetTABEL21(Query, "", "", Quick);
        }

        public SetTABEL21 SetTABEL21(string Query, string OrderBy, bool Quick)
        {
            return SetTABEL21(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Lookup with the same rules as for SoortTelefoonnummer: exact match on all three strings,
        /// first match wins, a hit adds one to the count, and a miss adds an entry with count 1.
        /// </summary>
        public SetTABEL21 SetTABEL21(string Query, string OrderBy, string Options, bool Quick)
        {
            SetTABEL21 set = null;
            
            // The loop reads MyListSetTABEL21 at each step, so it scans whichever list a refresh
            // has most recently assigned.
            for (int i = 0; i < MyListSetTABEL21.Count && set == null; i++)
            {
                if (((MgrSetTABEL21)(MyListSetTABEL21[i])).Query == Query & 
                ((MgrSetTABEL21)(MyListSetTABEL21[i])).OrderBy == OrderBy & 
                ((MgrSetTABEL21)(MyListSetTABEL21[i])).Options == Options)
                {
                    set = (SetTABEL21)((MgrSetTABEL21)(MyListSetTABEL21[i])).HisSet;
                    ((MgrSetTABEL21)(MyListSetTABEL21[i])).ReferenceCount++;
                }
            }
            
            // No entry matched, for example a first call with OrderBy "b" when only OrderBy "" is
            // cached, so a new set is registered under this triple.
            if (set == null)
            {
                set = new SetTABEL21();
                set.parentIsObjectManager = true;
                set.Q = Query;
                set.OrderBy = OrderBy;
                set.Options = Options;
                Cydetec.His.Data.MgrSetTABEL21 reference = new Cydetec.His.Data.MgrSetTABEL21();
                reference.Query = Query;
                reference.OrderBy = OrderBy;
                reference.Options = Options;
                reference.HisSet = set;
                reference.Loaded = false;
                reference.ReferenceCount = 1;
                MyListSetTABEL21.Add(reference);
            }
            // Called after the list or the count has been updated, on either path.
            RaiseStatusChanged();
            return set;
        }

        #endregion

        #region Tabel25X

        /// <summary>
        /// Forwards subscriptions to SetTabel25XRefreshedEvent, which the internal rebuild invokes
        /// once the new list is assigned.
        /// </summary>
        public event SetTabel25XRefreshedEventHandler SetTabel25XRefreshed
        {
            add { SetTabel25XRefreshedEvent += value; }
            remove { SetTabel25XRefreshedEvent -= value; }
        }

        /// <summary>
        /// Updates the ids in RefreshSets, then rebuilds only if the Tabel25X checksum id has moved
        /// since the last applied rebuild.
        /// </summary>
        public void RefreshSetTabel25X()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastTabel25XChkSumMaxId != RefreshSets.Tabel25XChkSumMaxId)
            {
                InternalRefreshSetTabel25X();
            }
        }

        /// <summary>
        /// Rebuilds the Tabel25X entries when the two ids differ. Items in _ListTabel25X are
        /// discarded, and each manager entry gets a new set with a count of 1.
        /// </summary>
        public void InternalRefreshSetTabel25X()
        {
            var previousChkSumMaxId = RefreshSets.lastTabel25XChkSumMaxId;
            try
            {
                if (RefreshSets.lastTabel25XChkSumMaxId != RefreshSets.Tabel25XChkSumMaxId)
                {
                    // Once this is stored, a second call finds the ids equal and returns without
                    // rebuilding again.
                    RefreshSets.lastTabel25XChkSumMaxId = RefreshSets.Tabel25XChkSumMaxId;

                    lock (_ListTabel25X)
                    {
                        _ListTabel25X.Clear();
                    }
                    _ListTabel25X.Clear();

                    // Holds the replacement entries until the swap below, so the live list stays
                    // intact while the entries are built.
                    ArrayList newList = new ArrayList();

                    SetTabel25X set = null;
                    for (int i = 0; i < MyListSetTabel25X.Count; i++)
                    {
                        set = new SetTabel25X();
                        set.parentIsObjectManager = true;
                        // Query, OrderBy and Options survive the rebuild for Tabel25X entries.
                        set.Q = ((MgrSetTabel25X)(MyListSetTabel25X[i])).Query;
                        set.OrderBy = ((MgrSetTabel25X)(MyListSetTabel25X[i])).OrderBy;
                        set.Options = ((MgrSetTabel25X)(MyListSetTabel25X[i])).Options;

                        Cydetec.His.Data.MgrSetTabel25X reference = new Cydetec.His.Data.MgrSetTabel25X();
                        reference.Query = ((MgrSetTabel25X)(MyListSetTabel25X[i])).Query;
                        reference.OrderBy = ((MgrSetTabel25X)(MyListSetTabel25X[i])).OrderBy;
                        reference.Options = ((MgrSetTabel25X)(MyListSetTabel25X[i])).Options;
                        
                        reference.HisSet = set;
                        reference.Loaded = false;
                        reference.ReferenceCount = 1;

                        newList.Add(reference);
                    }

                    // The new list replaces the old one under a lock on the old object, and
                    // subscribers are notified before the lock is released.
                    lock (MyListSetTabel25X)
                    {
                        MyListSetTabel25X = newList;
                        if (SetTabel25XRefreshedEvent != null)
                            SetTabel25XRefreshedEvent();
                    }
                }
            }
            catch (Exception)
            {
                // After any exception, it retries through the checking refresh, then sets the last
                // applied id back to the value held when this call began.
                RefreshSetTabel25X();
                RefreshSets.lastTabel25XChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Fire-and-forget: the caller does not wait, and nothing here reports the refresh result
        /// back.
        /// </summary>
        public void DelayedRefreshSetTabel25X()
        {
            System.Threading.Thread z = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetTabel25X));
            z.Name = "Cydetec.His.Data RefreshSetTabel25X";
            z.IsBackground = true;
            z.Start();
        }

        /// <summary>
        /// Runs the internal rebuild on a background thread without first calling SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetTabel25X()
        {
            System.Threading.Thread z = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetTabel25X));
            z.Name = "Cydetec.His.Data InternalRefreshSetTabel25X";
            z.IsBackground = true;
            z.Start();
        }

        /// <summary>
        /// Lookup with all keys empty and Quick true, which is the same triple as every other
        /// default overload.
        /// </summary>
        public SetTabel25X SetTabel25X()
        {
            return SetTabel25X("", "", true);
        }

        public SetTabel25X SetTabel25X(string Query)
        {
            return SetTabel25X(Query, "", true);
        }

        public SetTabel25X SetTabel25X(string Query, string OrderBy)
        {
            return SetTabel25X(Query, OrderBy, "", true);
        }

        public SetTabel25X SetTabel25X(string Query, string OrderBy, string Options)
        {
            return SetTabel25X(Query, OrderBy, Options, true);
        }

        public SetTabel25X SetTabel25X(bool Quick)
        {
            return SetTabel25X("", "", "", Quick);
        }

        public SetTabel25X SetTabel25X(string Query, bool Quick)
        {
            return SetTabel25X(Query, "", "", Quick);
        }

        public SetTabel25X SetTabel25X(string Query, string OrderBy, bool Quick)
        {
            return SetTabel25X(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Exact-triple lookup: it returns the first entry whose Query, OrderBy and Options all
        /// match and raises that entry's count, or registers a new set with count 1.
        /// </summary>
        public SetTabel25X SetTabel25X(string Query, string OrderBy, string Options, bool Quick)
        {
            SetTabel25X set = null;
            
            // The scan stops as soon as a match has been assigned to set.
            for (int i = 0; i < MyListSetTabel25X.Count && set == null; i++)
            {
                if (((MgrSetTabel25X)(MyListSetTabel25X[i])).Query == Query & 
                ((MgrSetTabel25X)(MyListSetTabel25X[i])).OrderBy == OrderBy & 
                ((MgrSetTabel25X)(MyListSetTabel25X[i])).Options == Options)
                {
                    set = (SetTabel25X)((MgrSetTabel25X)(MyListSetTabel25X[i])).HisSet;
                    ((MgrSetTabel25X)(MyListSetTabel25X[i])).ReferenceCount++;
                }
            }
            
            // Miss path: the new set and its manager entry carry identical key strings, which
            // later lookups compare against.
            if (set == null)
            {
                set = new SetTabel25X();
                set.parentIsObjectManager = true;
                set.Q = Query;
                set.OrderBy = OrderBy;
                set.Options = Options;
                Cydetec.His.Data.MgrSetTabel25X reference = new Cydetec.His.Data.MgrSetTabel25X();
                reference.Query = Query;
                reference.OrderBy = OrderBy;
                reference.Options = Options;
                reference.HisSet = set;
                reference.Loaded = false;
                reference.ReferenceCount = 1;
                // The appended entry is visible to later lookups at once, because they scan this
                // same list object.
                MyListSetTabel25X.Add(reference);
            }
            // Raised whether the set was found or created.
            RaiseStatusChanged();
            return set;
        }

        #endregion

        #region TABEL25Y

        /// <summary>
        /// Wraps SetTABEL25YRefreshedEvent, which the internal refresh calls after the list swap
        /// and only when a rebuild actually happened.
        /// </summary>
        public event SetTABEL25YRefreshedEventHandler SetTABEL25YRefreshed
        {
            add { SetTABEL25YRefreshedEvent += value; }
            remove { SetTABEL25YRefreshedEvent -= value; }
        }

        /// <summary>
        /// Calls SetMaxIds, then compares the TABEL25Y ids, so InternalRefreshSetTABEL25Y runs only
        /// when the checksum id changed.
        /// </summary>
        public void RefreshSetTABEL25Y()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastTABEL25YChkSumMaxId != RefreshSets.TABEL25YChkSumMaxId)
            {
                InternalRefreshSetTABEL25Y();
            }
        }

        /// <summary>
        /// On a changed checksum id, it discards the TABEL25Y item list and replaces every manager
        /// entry with a fresh one around a new set.
        /// </summary>
        public void InternalRefreshSetTABEL25Y()
        {
            var previousChkSumMaxId = RefreshSets.lastTABEL25YChkSumMaxId;
            try
            {
                if (RefreshSets.lastTABEL25YChkSumMaxId != RefreshSets.TABEL25YChkSumMaxId)
                {
                    // Marks this checksum id as applied before the entries are rebuilt.
                    RefreshSets.lastTABEL25YChkSumMaxId = RefreshSets.TABEL25YChkSumMaxId;

                    lock (_ListTABEL25Y)
                    {
                        _ListTABEL25Y.Clear();
                    }
                    _ListTABEL25Y.Clear();

                    // The rebuilt entries collect here, and the field keeps pointing at the old
                    // list until the locked swap below.
                    ArrayList newList = new ArrayList();

                    SetTABEL25Y set = null;
                    // The rebuilt TABEL25Y entries keep OrderBy and Options and restart at count
                    // 1.
                    for (int i = 0; i < MyListSetTABEL25Y.Count; i++)
                    {
                        set = new SetTABEL25Y();
                        set.parentIsObjectManager = true;
                        set.Q = ((MgrSetTABEL25Y)(MyListSetTABEL25Y[i])).Query;
                        set.OrderBy = ((MgrSetTABEL25Y)(MyListSetTABEL25Y[i])).OrderBy;
                        set.Options = ((MgrSetTABEL25Y)(MyListSetTABEL25Y[i])).Options;

                        Cydetec.His.Data.MgrSetTABEL25Y reference = new Cydetec.His.Data.MgrSetTABEL25Y();
                        reference.Query = ((MgrSetTABEL25Y)(MyListSetTABEL25Y[i])).Query;
                        reference.OrderBy = ((MgrSetTABEL25Y)(MyListSetTABEL25Y[i])).OrderBy;
                        reference.Options = ((MgrSetTABEL25Y)(MyListSetTABEL25Y[i])).Options;
                        
                        reference.HisSet = set;
                        reference.Loaded = false;
                        reference.ReferenceCount = 1;

                        newList.Add(reference);
                    }

                    // The lock is taken on the list being replaced, and handlers of the refreshed
                    // event run inside it.
                    lock (MyListSetTABEL25Y)
                    {
                        MyListSetTABEL25Y = newList;
                        if (SetTABEL25YRefreshedEvent != null)
                            SetTABEL25YRefreshedEvent();
                    }
                }
            }
            catch (Exception)
            {
                // Retries through the checking refresh. The last applied id is then reset to its
                // entry value, whatever the retry set.
                RefreshSetTABEL25Y();
                RefreshSets.lastTABEL25YChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Queues nothing and returns at once, while a new background thread runs the checking
        /// refresh.
        /// </summary>
        public void DelayedRefreshSetTABEL25Y()
        {
            System.Threading.Thread z = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetTABEL25Y));
            z.Name = "Cydetec.His.Data RefreshSetTABEL25Y";
            z.IsBackground = true;
            z.Start();
        }

        /// <summary>
        /// The thread runs the internal rebuild, which skips SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetTABEL25Y()
        {
            System.Threading.Thread z = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetTABEL25Y));
            z.Name = "Cydetec.His.Data InternalRefreshSetTABEL25Y";
            z.IsBackground = true;
            z.Start();
        }

        /// <summary>
        /// All three keys are empty and Quick is true; the call reaches the four-argument overload
        /// through the three-argument one.
        /// </summary>
        public SetTABEL25Y SetTABEL25Y()
        {
            return SetTABEL25Y("", "", true);
        }

        public SetTABEL25Y SetTABEL25Y(string Query)
        {
            return SetTABEL25Y(Query, "", true);
        }

        public SetTABEL25Y SetTABEL25Y(string Query, string OrderBy)
        {
            return SetTABEL25Y(Query, OrderBy, "", true);
        }

        public SetTABEL25Y SetTABEL25Y(string Query, string OrderBy, string Options)
        {
            return SetTABEL25Y(Query, OrderBy, Options, true);
        }

        public SetTABEL25Y SetTABEL25Y(bool Quick)
        {
            return SetTABEL25Y("", "", "", Quick);
        }

        public SetTABEL25Y SetTABEL25Y(string Query, bool Quick)
        {
            return SetTABEL25Y(Query, "", "", Quick);
        }

        public SetTABEL25Y SetTABEL25Y(string Query, string OrderBy, bool Quick)
        {
            return SetTABEL25Y(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// First matching triple wins and its count goes up by one. With no match, a new entry with
        /// count 1 is appended.
        /// </summary>
        public SetTABEL25Y SetTABEL25Y(string Query, string OrderBy, string Options, bool Quick)
        {
            SetTABEL25Y set = null;
            
            for (int i = 0; i < MyListSetTABEL25Y.Count && set == null; i++)
            {
                if (((MgrSetTABEL25Y)(MyListSetTABEL25Y[i])).Query == Query & 
                ((MgrSetTABEL25Y)(MyListSetTABEL25Y[i])).OrderBy == OrderBy & 
                ((MgrSetTABEL25Y)(MyListSetTABEL25Y[i])).Options == Options)
                {
                    // Example: two calls with ("", "", "") return the same set object, and the
                    // entry's count ends at 2.
                    set = (SetTABEL25Y)((MgrSetTABEL25Y)(MyListSetTABEL25Y[i])).HisSet;
                    ((MgrSetTABEL25Y)(MyListSetTABEL25Y[i])).ReferenceCount++;
                }
            }
            
            // Registers the set so that later lookups with this exact triple share it.
            if (set == null)
            {
                set = new SetTABEL25Y();
                set.parentIsObjectManager = true;
                set.Q = Query;
                set.OrderBy = OrderBy;
                set.Options = Options;
                Cydetec.His.Data.MgrSetTABEL25Y reference = new Cydetec.His.Data.MgrSetTABEL25Y();
                reference.Query = Query;
                reference.OrderBy = OrderBy;
                reference.Options = Options;
                reference.HisSet = set;
                reference.Loaded = false;
                reference.ReferenceCount = 1;
                MyListSetTABEL25Y.Add(reference);
            }
            // Status is raised after every lookup, including ones that only raised a count.
            RaiseStatusChanged();
            return set;
        }

        #endregion

        #region Tijdseenheden

        /// <summary>
        /// Subscribes handlers to SetTijdseenhedenRefreshedEvent, which is invoked after a rebuild
        /// swaps the list.
        /// </summary>
        public event SetTijdseenhedenRefreshedEventHandler SetTijdseenhedenRefreshed
        {
            add { SetTijdseenhedenRefreshedEvent += value; }
            remove { SetTijdseenhedenRefreshedEvent -= value; }
        }

        /// <summary>
        /// Has RefreshSets update its ids, then runs the Tijdseenheden rebuild only if the checksum
        /// id differs from the last applied one.
        /// </summary>
        public void RefreshSetTijdseenheden()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastTijdseenhedenChkSumMaxId != RefreshSets.TijdseenhedenChkSumMaxId)
            {
                InternalRefreshSetTijdseenheden();
            }
        }

        /// <summary>
        /// Skips everything when the ids match. Otherwise it empties the item list and rebuilds
        /// every manager entry with its keys, a fresh set and a count of 1.
        /// </summary>
        public void InternalRefreshSetTijdseenheden()
        {
            // Kept so a failed rebuild can be followed by restoring the last applied id.
            var previousChkSumMaxId = RefreshSets.lastTijdseenhedenChkSumMaxId;
            try
            {
                if (RefreshSets.lastTijdseenhedenChkSumMaxId != RefreshSets.TijdseenhedenChkSumMaxId)
                {
                    // Stored first, so a repeated call after this point is a no-op until the
                    // checksum id changes again.
                    RefreshSets.lastTijdseenhedenChkSumMaxId = RefreshSets.TijdseenhedenChkSumMaxId;

                    lock (_ListTijdseenheden)
                    {
                        _ListTijdseenheden.Clear();
                    }
                    _ListTijdseenheden.Clear();

                    // Built off to the side, so the live list is never seen half rebuilt.
                    ArrayList newList = new ArrayList();

                    SetTijdseenheden set = null;
                    // Example: an empty manager list gives an empty newList, which still replaces
                    // the field, and the refreshed event still fires.
                    for (int i = 0; i < MyListSetTijdseenheden.Count; i++)
                    {
                        set = new SetTijdseenheden();
                        set.parentIsObjectManager = true;
                        set.Q = ((MgrSetTijdseenheden)(MyListSetTijdseenheden[i])).Query;
                        set.OrderBy = ((MgrSetTijdseenheden)(MyListSetTijdseenheden[i])).OrderBy;
                        set.Options = ((MgrSetTijdseenheden)(MyListSetTijdseenheden[i])).Options;

                        Cydetec.His.Data.MgrSetTijdseenheden reference = new Cydetec.His.Data.MgrSetTijdseenheden();
                        reference.Query = ((MgrSetTijdseenheden)(MyListSetTijdseenheden[i])).Query;
                        reference.OrderBy = ((MgrSetTijdseenheden)(MyListSetTijdseenheden[i])).OrderBy;
                        reference.Options = ((MgrSetTijdseenheden)(MyListSetTijdseenheden[i])).Options;
                        
                        reference.HisSet = set;
                        reference.Loaded = false;
                        reference.ReferenceCount = 1;

                        newList.Add(reference);
                    }

                    // Replaces the field under a lock on the previous list, then notifies
                    // subscribers while still holding it.
                    lock (MyListSetTijdseenheden)
                    {
                        MyListSetTijdseenheden = newList;
                        if (SetTijdseenhedenRefreshedEvent != null)
                            SetTijdseenhedenRefreshedEvent();
                    }
                }
            }
            catch (Exception)
            {
                // Retries via the checking refresh and then restores the id captured at entry,
                // whatever the retry changed.
                RefreshSetTijdseenheden();
                RefreshSets.lastTijdseenhedenChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Runs the checking refresh on a background thread. The caller returns immediately and
        /// does not learn its outcome.
        /// </summary>
        public void DelayedRefreshSetTijdseenheden()
        {
            System.Threading.Thread z = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetTijdseenheden));
            z.Name = "Cydetec.His.Data RefreshSetTijdseenheden";
            z.IsBackground = true;
            z.Start();
        }

        /// <summary>
        /// Starts the internal rebuild on a background thread. It compares the ids already in
        /// RefreshSets without calling SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetTijdseenheden()
        {
            System.Threading.Thread z = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetTijdseenheden));
            z.Name = "Cydetec.His.Data InternalRefreshSetTijdseenheden";
            z.IsBackground = true;
            z.Start();
        }

        /// <summary>
        /// Defaults every key to empty and Quick to true before reaching the full lookup.
        /// </summary>
        public SetTijdseenheden SetTijdseenheden()
        {
            return SetTijdseenheden("", "", true);
        }

        public SetTijdseenheden SetTijdseenheden(string Query)
        {
            return SetTijdseenheden(Query, "", true);
        }

        public SetTijdseenheden SetTijdseenheden(string Query, string OrderBy)
        {
            return SetTijdseenheden(Query, OrderBy, "", true);
        }

        public SetTijdseenheden SetTijdseenheden(string Query, string OrderBy, string Options)
        {
            return SetTijdseenheden(Query, OrderBy, Options, true);
        }

        public SetTijdseenheden SetTijdseenheden(bool Quick)
        {
            return SetTijdseenheden("", "", "", Quick);
        }

        public SetTijdseenheden SetTijdseenheden(string Query, bool Quick)
        {
            return SetTijdseenheden(Query, "", "", Quick);
        }

        public SetTijdseenheden SetTijdseenheden(string Query, string OrderBy, bool Quick)
        {
            return SetTijdseenheden(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared Tijdseenheden set for the triple, adding one reference on a hit. On a
        /// miss it creates and appends a new entry with count 1.
        /// </summary>
        public SetTijdseenheden SetTijdseenheden(string Query, string OrderBy, string Options, bool Quick)
        {
            SetTijdseenheden set = null;
            
            // The loop exits at the first match, because set is then no longer null.
            for (int i = 0; i < MyListSetTijdseenheden.Count && set == null; i++)
            {
                // All three strings must be equal by content. Example: "A" and "a" differ, so they
                // produce two separate entries.
                if (((MgrSetTijdseenheden)(MyListSetTijdseenheden[i])).Query == Query & 
                ((MgrSetTijdseenheden)(MyListSetTijdseenheden[i])).OrderBy == OrderBy & 
                ((MgrSetTijdseenheden)(MyListSetTijdseenheden[i])).Options == Options)
                {
                    set = (SetTijdseenheden)((MgrSetTijdseenheden)(MyListSetTijdseenheden[i])).HisSet;
                    ((MgrSetTijdseenheden)(MyListSetTijdseenheden[i])).ReferenceCount++;
                }
            }
            
            // A miss creates the set and its manager entry with matching keys, Loaded false and
            // one reference.
            if (set == null)
            {
                set = new SetTijdseenheden();
                set.parentIsObjectManager = true;
                set.Q = Query;
                set.OrderBy = OrderBy;
                set.Options = Options;
                Cydetec.His.Data.MgrSetTijdseenheden reference = new Cydetec.His.Data.MgrSetTijdseenheden();
                reference.Query = Query;
                reference.OrderBy = OrderBy;
                reference.Options = Options;
                reference.HisSet = set;
                reference.Loaded = false;
                reference.ReferenceCount = 1;
                // From here on, the same triple hits this entry, unless a rebuild replaces the
                // list.
                MyListSetTijdseenheden.Add(reference);
            }
            // Signals the status change after the lookup has updated the cache, on both paths.
            RaiseStatusChanged();
            return set;
        }

        #endregion

    }
}
