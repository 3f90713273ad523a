/*
 * Hands out shared set objects for several kinds (SetClassificatie, SetZoekMedicatie,
 * SetEenheidAdviesBasisEenheid, SetHulpstof, SetSamenstellingHulpstof) from lists of manager
 * entries keyed by Query, OrderBy and Options, and counts each reuse of an entry. The Refresh
 * methods call RefreshSets.SetMaxIds, compare the last recorded id for their kind with the current
 * one, and run the internal rebuild only when they differ. Each rebuild here records the new id,
 * clears that kind's _List cache, builds a new list with fresh unloaded sets for the same keys,
 * swaps it in and raises the kind's Refreshed event. The Delayed variants run the same refresh on
 * a background thread. State shared across calls lives in the MyListSet lists, the _List caches
 * and the id pairs on RefreshSets.
 */
using System.Collections;
using Cydetec.Data.Client;
using System.Threading;
using System.Runtime.CompilerServices;


namespace Cydetec.His.Data
{
	public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
	{
		#region " Classifications "

        /// <summary>
        /// Find-or-create lookup. It scans MyListSetClassificatie for an entry whose three keys
        /// match the arguments. On a match it returns that entry's set and raises the entry's
        /// count. Otherwise it appends a new unloaded entry with count 1 and a new set. The result
        /// is never null. Nothing in this class rebuilds the classification list, so its entries
        /// are only ever added.
        /// </summary>
        public SetClassificatie SetClassificatie(string Query, string OrderBy, string Options, bool Quick)
        {
            SetClassificatie MySets = null;
            // Testing MySets == null in the condition stops the scan right after the first match.
            // If equal entries ever exist, only the first one is returned and counted.
            for (int i = 0; i < this.MyListSetClassificatie.Count & MySets == null; i++)
            {
                // Each side is coalesced with "", so null and empty are treated as equal: a call
                // with Query null matches an entry stored with "", and the other way round. String
                // == is ordinal and case-sensitive, so "abc" and "ABC" get separate entries.
                if (((((MgrSetClassificatie)MyListSetClassificatie[i]).Query ?? "") == (Query ?? ""))
                    && ((((MgrSetClassificatie)MyListSetClassificatie[i]).OrderBy ?? "") == (OrderBy ?? ""))
                    && ((((MgrSetClassificatie)MyListSetClassificatie[i]).Options ?? "") == (Options ?? "")))
                {
                    // A hit returns the very set object already stored, so every caller with equal
                    // keys shares one instance and its load state.
                    MySets = (SetClassificatie)((MgrSetClassificatie)MyListSetClassificatie[i]).HisSet;
                    ((MgrSetClassificatie)MyListSetClassificatie[i]).ReferenceCount += 1;
                }
            }
            if (MySets == null)
            {
                // This branch runs only when nothing matched, which includes the case where the
                // list is empty.
                MySets = new SetClassificatie();
                MySets.parentIsObjectManager = true;
                MySets.Q = Query;
                MySets.OrderBy = OrderBy;
                MySets.Options = Options;
                // The entry keeps the key strings exactly as passed, null included; the coalescing
                // happens only at match time.
                MgrSetClassificatie MyMgrSets = new MgrSetClassificatie();
                MyMgrSets.Query = Query;
                MyMgrSets.OrderBy = OrderBy;
                MyMgrSets.Options = Options;
                MyMgrSets.HisSet = MySets;
                MyMgrSets.Loaded = false;
                // The creating call counts as the first reference. For example, three calls with
                // Query "x" and empty OrderBy and Options create one entry on the first call, then
                // raise its count to 2 and then 3.
                MyMgrSets.ReferenceCount = 1;
                // Once appended, the entry is found by later lookups.
                this.MyListSetClassificatie.Add(MyMgrSets);
            }
            // Called on both the hit path and the miss path, once per lookup.
            this.RaiseStatusChanged();
            return MySets;
        }
		#endregion

		#region " SetZoekMedicatie "

        /// <summary>
        /// The add and remove accessors are marked Synchronized, so each one locks the manager
        /// instance itself. Concurrent subscribe and unsubscribe calls are therefore serialized on
        /// the backing delegate field, which InternalRefreshSetZoekMedicatie reads.
        /// </summary>
        public event SetZoekMedicatieRefreshedEventHandler SetZoekMedicatieRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.SetZoekMedicatieRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.SetZoekMedicatieRefreshedEvent -= value; }
        }

        /// <summary>
        /// A cheap check before the rebuild. When the ids are equal, the call returns without
        /// touching any list and without raising the event.
        /// </summary>
        public void RefreshSetZoekMedicatie()
        {
            // Runs before the comparison so that the current id read below reflects SetMaxIds.
            // InternalRefreshSetZoekMedicatie does not call SetMaxIds itself.
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastZoekMedicatieChkSumMaxId != RefreshSets.ZoekMedicatieChkSumMaxId)
            {
                InternalRefreshSetZoekMedicatie();
            }
        }

        /// <summary>
        /// Rebuilds MyListSetZoekMedicatie so that every key previously requested gets a new,
        /// unloaded set. It is public and can also run alone on a thread, so it repeats the id
        /// check itself.
        /// </summary>
        public void InternalRefreshSetZoekMedicatie()
        {
            // The prior id is saved so the catch block can restore it after a failure.
            var previousChkSumMaxId = RefreshSets.lastZoekMedicatieChkSumMaxId;
            try
            {
                // When the method is started directly, for example by
                // InternalDelayedRefreshSetZoekMedicatie, this is the only guard against
                // rebuilding with no change.
                if (RefreshSets.lastZoekMedicatieChkSumMaxId != RefreshSets.ZoekMedicatieChkSumMaxId)
                {
                    // The id is written before any work is done. A second caller that checks while
                    // this rebuild runs sees equal ids and returns.
                    RefreshSets.lastZoekMedicatieChkSumMaxId = RefreshSets.ZoekMedicatieChkSumMaxId;
                    // The cached list is emptied under its own lock, so a holder of that lock
                    // never sees it half cleared.
                    lock (this._ListZoekMedicatie)
                    {
                        this._ListZoekMedicatie.Clear();
                    }
                    this._ListZoekMedicatie.Clear();

                    // The replacement list is built to the side. Lookups keep using the old list
                    // until the swap below.
                    ArrayList MyListNewSetZoekMedicatie = new ArrayList();
                    SetZoekMedicatie MySets = null;
                    // One new entry is made per existing entry, in the same order. Example: two
                    // entries with counts 4 and 1 become two entries that each have count 1 and a
                    // new set.
                    for (int i = 0; i < this.MyListSetZoekMedicatie.Count; i++)
                    {
                        // A new set object is created every time. Sets handed out earlier are
                        // neither reused nor changed; callers that hold them keep the old objects.
                        MySets = new SetZoekMedicatie();
                        MySets.parentIsObjectManager = true;
                        MySets.Q = ((MgrSetZoekMedicatie)MyListSetZoekMedicatie[i]).Query;
                        MySets.OrderBy = ((MgrSetZoekMedicatie)MyListSetZoekMedicatie[i]).OrderBy;
                        MySets.Options = ((MgrSetZoekMedicatie)MyListSetZoekMedicatie[i]).Options;
                        MgrSetZoekMedicatie MyMgrSets = new MgrSetZoekMedicatie();
                        // The Query, OrderBy and Options are copied into the new entry, so a later
                        // lookup with the same OrderBy and Options matches this entry.
                        MyMgrSets.Query = ((MgrSetZoekMedicatie)MyListSetZoekMedicatie[i]).Query;
                        MyMgrSets.OrderBy = ((MgrSetZoekMedicatie)MyListSetZoekMedicatie[i]).OrderBy;
                        MyMgrSets.Options = ((MgrSetZoekMedicatie)MyListSetZoekMedicatie[i]).Options;
                        MyMgrSets.HisSet = MySets;
                        // Marked unloaded, exactly like an entry newly created by the lookup.
                        MyMgrSets.Loaded = false;
                        MyMgrSets.ReferenceCount = 1;

                        //loopt de lijst opnieuw, alle ingevoerde queries moeten opnieuw worden gebruikt
                        MyListNewSetZoekMedicatie.Add(MyMgrSets);
                    }
                    // Assigning the field replaces the whole list in one reference write. The lock
                    // is taken on the list object that was current when this line is reached.
                    lock (this.MyListSetZoekMedicatie)
                    {
                        MyListSetZoekMedicatie = MyListNewSetZoekMedicatie;//vervang alle sets mbv de loop

                        // The delegate is copied to a local before the null check, so an
                        // unsubscribe between the check and the call cannot cause a null
                        // invocation. Listeners run synchronously on the refreshing thread while
                        // the lock is held.
                        SetZoekMedicatieRefreshedEventHandler handler = this.SetZoekMedicatieRefreshedEvent;
                        if (handler != null) handler();
                    }
                }
            }
            catch
            {
                // On any failure this retries through the full refresh, which re-reads the ids.
                // The last id is then set back, so a later refresh tries again.
                this.RefreshSetZoekMedicatie();
                // The exception is swallowed and the method returns normally. Example: last id 5,
                // current 7. The try set last to 7 and then failed. The retry's SetMaxIds still
                // reads 7, so the ids are equal and it skips. Last is set back to 5, and the next
                // RefreshSetZoekMedicatie sees 5 against 7 and rebuilds.
                RefreshSets.lastZoekMedicatieChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Returns immediately. The refresh, SetMaxIds included, runs on a new background thread,
        /// which does not keep the process alive at exit. The caller learns that a rebuild happened
        /// only through SetZoekMedicatieRefreshed.
        /// </summary>
        public void DelayedRefreshSetZoekMedicatie()
        {
            Thread t = new Thread(this.RefreshSetZoekMedicatie);
            t.Name = "Cydetec.His.Data RefreshSetZoekMedicatie";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Like DelayedRefreshSetZoekMedicatie, but the thread skips SetMaxIds and compares against
        /// whatever current id was read last.
        /// </summary>
        public void InternalDelayedRefreshSetZoekMedicatie()
        {
            Thread t = new Thread(this.InternalRefreshSetZoekMedicatie);
            t.Name = "Cydetec.His.Data InternalRefreshSetZoekMedicatie";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// The shorter overloads fill in the missing Query, OrderBy and Options with "" and Quick
        /// with true, then delegate to the four-argument lookup. SetZoekMedicatie() and
        /// SetZoekMedicatie((string)null) therefore reach the same entry.
        /// </summary>
        public SetZoekMedicatie SetZoekMedicatie()
        {
            return this.SetZoekMedicatie("", "", "", true);
        }

        public SetZoekMedicatie SetZoekMedicatie(string Query)
        {
            return this.SetZoekMedicatie(Query, "", "", true);
        }
        public SetZoekMedicatie SetZoekMedicatie(string Query, string OrderBy)
        {
            return this.SetZoekMedicatie(Query, OrderBy, "", true);
        }
        public SetZoekMedicatie SetZoekMedicatie(string Query, string OrderBy, string Options)
        {
            return this.SetZoekMedicatie(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// The same defaults apply, with Quick passed through unchanged.
        /// </summary>
        public SetZoekMedicatie SetZoekMedicatie(bool Quick)
        {
            return this.SetZoekMedicatie("", "", "", Quick);
        }
        public SetZoekMedicatie SetZoekMedicatie(string Query, bool Quick)
        {
            return this.SetZoekMedicatie(Query, "", "", Quick);
        }
        public SetZoekMedicatie SetZoekMedicatie(string Query, string OrderBy, bool Quick)
        {
            return this.SetZoekMedicatie(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// The same find-or-create rule as the classification lookup, applied to
        /// MyListSetZoekMedicatie. After a rebuild, a lookup with an earlier key finds the rebuilt
        /// entry, gets its new set and raises that entry's count from 1 to 2.
        /// </summary>
        public SetZoekMedicatie SetZoekMedicatie(string Query, string OrderBy, string Options, bool Quick)
        {
            SetZoekMedicatie MySets = null;
            for (int i = 0; i < this.MyListSetZoekMedicatie.Count & MySets == null; i++)
            {
                if (((((MgrSetZoekMedicatie)MyListSetZoekMedicatie[i]).Query ?? "") == (Query ?? ""))
                    && ((((MgrSetZoekMedicatie)MyListSetZoekMedicatie[i]).OrderBy ?? "") == (OrderBy ?? ""))
                    && ((((MgrSetZoekMedicatie)MyListSetZoekMedicatie[i]).Options ?? "") == (Options ?? "")))
                {
                    // Raising the count happens without a lock, on whichever list object the field
                    // holds at that moment.
                    MySets = (SetZoekMedicatie)((MgrSetZoekMedicatie)MyListSetZoekMedicatie[i]).HisSet;
                    ((MgrSetZoekMedicatie)MyListSetZoekMedicatie[i]).ReferenceCount += 1;
                }
            }
            if (MySets == null)
            {
                MySets = new SetZoekMedicatie();
                MySets.parentIsObjectManager = true;
                MySets.Q = Query;
                MySets.OrderBy = OrderBy;
                MySets.Options = Options;
                MgrSetZoekMedicatie MyMgrSets = new MgrSetZoekMedicatie();
                MyMgrSets.Query = Query;
                MyMgrSets.OrderBy = OrderBy;
                MyMgrSets.Options = Options;
                MyMgrSets.HisSet = MySets;
                MyMgrSets.Loaded = false;
                MyMgrSets.ReferenceCount = 1;
                // The entry is appended to the list currently held by the field. A later rebuild
                // copies it along with the others.
                this.MyListSetZoekMedicatie.Add(MyMgrSets);
            }
            this.RaiseStatusChanged();
            return MySets;
        }
		#endregion

		#region " SetEenheidAdviesBasisEenheid "

        /// <summary>
        /// Synchronized accessors lock the manager instance, so adding and removing handlers for
        /// this event is serialized.
        /// </summary>
        public event SetEenheidAdviesBasisEenheidRefreshedEventHandler SetEenheidAdviesBasisEenheidRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.SetEenheidAdviesBasisEenheidRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.SetEenheidAdviesBasisEenheidRefreshedEvent -= value; }
        }

        /// <summary>
        /// Runs the rebuild only when SetMaxIds leaves EenheidAdviesBasisEenheidChkSumMaxId
        /// different from the last recorded id. Repeated calls without a change do nothing.
        /// </summary>
        public void RefreshSetEenheidAdviesBasisEenheid()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastEenheidAdviesBasisEenheidChkSumMaxId != RefreshSets.EenheidAdviesBasisEenheidChkSumMaxId)
            {
                InternalRefreshSetEenheidAdviesBasisEenheid();
            }
        }

        /// <summary>
        /// This follows the same rules as the search medication rebuild: the id is recorded first,
        /// fresh unloaded sets are created per query with count 1, Query, OrderBy and Options are
        /// carried over, the list is swapped, and listeners are called under the lock.
        /// </summary>
        public void InternalRefreshSetEenheidAdviesBasisEenheid()
        {
            var previousChkSumMaxId = RefreshSets.lastEenheidAdviesBasisEenheidChkSumMaxId;
            try
            {
                // A repeat of the outer check, so a direct call or a thread started by
                // InternalDelayedRefreshSetEenheidAdviesBasisEenheid still skips when nothing
                // changed.
                if (RefreshSets.lastEenheidAdviesBasisEenheidChkSumMaxId != RefreshSets.EenheidAdviesBasisEenheidChkSumMaxId)
                {
                    RefreshSets.lastEenheidAdviesBasisEenheidChkSumMaxId = RefreshSets.EenheidAdviesBasisEenheidChkSumMaxId;
                    // The cache is cleared so no stale entries survive the swap.
                    lock (this._ListEenheidAdviesBasisEenheid)
                    {
                        this._ListEenheidAdviesBasisEenheid.Clear();
                    }
                    this._ListEenheidAdviesBasisEenheid.Clear();

                    ArrayList MyListNewSetEenheidAdviesBasisEenheid = new ArrayList();
                    SetEenheidAdviesBasisEenheid MySets = null;
                    // Example: entries keyed ("a", "", "") and ("b", "x", "") become two new
                    // entries with the same keys, new sets, Loaded false and count 1, in the same
                    // order.
                    for (int i = 0; i < this.MyListSetEenheidAdviesBasisEenheid.Count; i++)
                    {
                        MySets = new SetEenheidAdviesBasisEenheid();
                        MySets.parentIsObjectManager = true;
                        MySets.Q = ((MgrSetEenheidAdviesBasisEenheid)MyListSetEenheidAdviesBasisEenheid[i]).Query;
                        MySets.OrderBy = ((MgrSetEenheidAdviesBasisEenheid)MyListSetEenheidAdviesBasisEenheid[i]).OrderBy;
                        MySets.Options = ((MgrSetEenheidAdviesBasisEenheid)MyListSetEenheidAdviesBasisEenheid[i]).Options;
                        MgrSetEenheidAdviesBasisEenheid MyMgrSets = new MgrSetEenheidAdviesBasisEenheid();
                        MyMgrSets.Query = ((MgrSetEenheidAdviesBasisEenheid)MyListSetEenheidAdviesBasisEenheid[i]).Query;
                        MyMgrSets.OrderBy = ((MgrSetEenheidAdviesBasisEenheid)MyListSetEenheidAdviesBasisEenheid[i]).OrderBy;
                        MyMgrSets.Options = ((MgrSetEenheidAdviesBasisEenheid)MyListSetEenheidAdviesBasisEenheid[i]).Options;
                        MyMgrSets.HisSet = MySets;
                        MyMgrSets.Loaded = false;
                        MyMgrSets.ReferenceCount = 1;

                        //loopt de lijst opnieuw, alle ingevoerde queries moeten opnieuw worden gebruikt
                        MyListNewSetEenheidAdviesBasisEenheid.Add(MyMgrSets);
                    }
                    // After the swap, lookups see only the new entries. Sets handed out earlier
                    // stay with their holders but are no longer in the list.
                    lock (this.MyListSetEenheidAdviesBasisEenheid)
                    {
                        MyListSetEenheidAdviesBasisEenheid = MyListNewSetEenheidAdviesBasisEenheid;//vervang alle sets mbv de loop

                        // The local copy keeps the null check and the call consistent if a handler
                        // is removed concurrently.
                        SetEenheidAdviesBasisEenheidRefreshedEventHandler handler = this.SetEenheidAdviesBasisEenheidRefreshedEvent;
                        if (handler != null) handler();
                    }
                }
            }
            catch
            {
                // On failure, the full refresh re-reads the ids through SetMaxIds, usually finds
                // them equal, and returns without rebuilding.
                this.RefreshSetEenheidAdviesBasisEenheid();
                // Restoring the prior id leaves the ids unequal again, so the next
                // RefreshSetEenheidAdviesBasisEenheid retries the rebuild. The exception is not
                // rethrown.
                RefreshSets.lastEenheidAdviesBasisEenheidChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Starts the refresh on a background thread and returns immediately. A completed rebuild
        /// is signalled only by SetEenheidAdviesBasisEenheidRefreshed.
        /// </summary>
        public void DelayedRefreshSetEenheidAdviesBasisEenheid()
        {
            Thread t = new Thread(this.RefreshSetEenheidAdviesBasisEenheid);
            t.Name = "Cydetec.His.Data RefreshSetEenheidAdviesBasisEenheid";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// This thread runs the rebuild without calling SetMaxIds first.
        /// </summary>
        public void InternalDelayedRefreshSetEenheidAdviesBasisEenheid()
        {
            Thread t = new Thread(this.InternalRefreshSetEenheidAdviesBasisEenheid);
            t.Name = "Cydetec.His.Data InternalRefreshSetEenheidAdviesBasisEenheid";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// The overloads default the missing strings to "" and Quick to true.
        /// </summary>
        public SetEenheidAdviesBasisEenheid SetEenheidAdviesBasisEenheid()
        {
            return this.SetEenheidAdviesBasisEenheid("", "", "", true);
        }

        public SetEenheidAdviesBasisEenheid SetEenheidAdviesBasisEenheid(string Query)
        {
            return this.SetEenheidAdviesBasisEenheid(Query, "", "", true);
        }
        public SetEenheidAdviesBasisEenheid SetEenheidAdviesBasisEenheid(string Query, string OrderBy)
        {
            return this.SetEenheidAdviesBasisEenheid(Query, OrderBy, "", true);
        }
        public SetEenheidAdviesBasisEenheid SetEenheidAdviesBasisEenheid(string Query, string OrderBy, string Options)
        {
            return this.SetEenheidAdviesBasisEenheid(Query, OrderBy, Options, true);
        }

        public SetEenheidAdviesBasisEenheid SetEenheidAdviesBasisEenheid(bool Quick)
        {
            return this.SetEenheidAdviesBasisEenheid("", "", "", Quick);
        }
        public SetEenheidAdviesBasisEenheid SetEenheidAdviesBasisEenheid(string Query, bool Quick)
        {
            return this.SetEenheidAdviesBasisEenheid(Query, "", "", Quick);
        }
        public SetEenheidAdviesBasisEenheid SetEenheidAdviesBasisEenheid(string Query, string OrderBy, bool Quick)
        {
            return this.SetEenheidAdviesBasisEenheid(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Returns the shared set for the key, raising its count, or appends a new entry with count
        /// 1. Null and "" keys are treated as equal, and comparison is case-sensitive.
        /// </summary>
        public SetEenheidAdviesBasisEenheid SetEenheidAdviesBasisEenheid(string Query, string OrderBy, string Options, bool Quick)
        {
            SetEenheidAdviesBasisEenheid MySets = null;
            for (int i = 0; i < this.MyListSetEenheidAdviesBasisEenheid.Count & MySets == null; i++)
            {
                if (((((MgrSetEenheidAdviesBasisEenheid)MyListSetEenheidAdviesBasisEenheid[i]).Query ?? "") == (Query ?? ""))
                    && ((((MgrSetEenheidAdviesBasisEenheid)MyListSetEenheidAdviesBasisEenheid[i]).OrderBy ?? "") == (OrderBy ?? ""))
                    && ((((MgrSetEenheidAdviesBasisEenheid)MyListSetEenheidAdviesBasisEenheid[i]).Options ?? "") == (Options ?? "")))
                {
                    MySets = (SetEenheidAdviesBasisEenheid)((MgrSetEenheidAdviesBasisEenheid)MyListSetEenheidAdviesBasisEenheid[i]).HisSet;
                    ((MgrSetEenheidAdviesBasisEenheid)MyListSetEenheidAdviesBasisEenheid[i]).ReferenceCount += 1;
                }
            }
            if (MySets == null)
            {
                MySets = new SetEenheidAdviesBasisEenheid();
                MySets.parentIsObjectManager = true;
                MySets.Q = Query;
                MySets.OrderBy = OrderBy;
                MySets.Options = Options;
                MgrSetEenheidAdviesBasisEenheid MyMgrSets = new MgrSetEenheidAdviesBasisEenheid();
                MyMgrSets.Query = Query;
                MyMgrSets.OrderBy = OrderBy;
                MyMgrSets.Options = Options;
                MyMgrSets.HisSet = MySets;
                MyMgrSets.Loaded = false;
                MyMgrSets.ReferenceCount = 1;
                // The new entry lives until the next rebuild replaces the list, and that rebuild
                // copies its keys.
                this.MyListSetEenheidAdviesBasisEenheid.Add(MyMgrSets);
            }
            this.RaiseStatusChanged();
            return MySets;
        }
		#endregion

		#region " SetHulpstof "

        /// <summary>
        /// The accessors lock the manager instance, serializing changes to
        /// SetHulpstofRefreshedEvent.
        /// </summary>
        public event SetHulpstofRefreshedEventHandler SetHulpstofRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.SetHulpstofRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.SetHulpstofRefreshedEvent -= value; }
        }

        /// <summary>
        /// Nothing is rebuilt unless HulpstofChkSumMaxId, after SetMaxIds, differs from
        /// lastHulpstofChkSumMaxId.
        /// </summary>
        public void RefreshSetHulpstof()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastHulpstofChkSumMaxId != RefreshSets.HulpstofChkSumMaxId)
            {
                InternalRefreshSetHulpstof();
            }
        }

        /// <summary>
        /// The id is recorded before rebuilding, so overlapping refreshes skip. Rebuilt entries
        /// keep Query, OrderBy and Options and restart at count 1.
        /// </summary>
        public void InternalRefreshSetHulpstof()
        {
            // The prior id is kept so the catch block can undo the write made in the try.
            var previousChkSumMaxId = RefreshSets.lastHulpstofChkSumMaxId;
            try
            {
                if (RefreshSets.lastHulpstofChkSumMaxId != RefreshSets.HulpstofChkSumMaxId)
                {
                    RefreshSets.lastHulpstofChkSumMaxId = RefreshSets.HulpstofChkSumMaxId;
                    lock (this._ListHulpstof)
                    {
                        this._ListHulpstof.Clear();
                    }
                    this._ListHulpstof.Clear();

                    // The new list is filled completely before it replaces the old one, so lookups
                    // never see it half built.
                    ArrayList MyListNewSetHulpstof = new ArrayList();
                    SetHulpstof MySets = null;
                    // Example: one entry with count 6 becomes one entry with count 1 and a new
                    // unloaded set for the same Query, OrderBy and Options.
                    for (int i = 0; i < this.MyListSetHulpstof.Count; i++)
                    {
                        MySets = new SetHulpstof();
                        MySets.parentIsObjectManager = true;
                        MySets.Q = ((MgrSetHulpstof)MyListSetHulpstof[i]).Query;
                        MySets.OrderBy = ((MgrSetHulpstof)MyListSetHulpstof[i]).OrderBy;
                        MySets.Options = ((MgrSetHulpstof)MyListSetHulpstof[i]).Options;
                        MgrSetHulpstof MyMgrSets = new MgrSetHulpstof();
                        MyMgrSets.Query = ((MgrSetHulpstof)MyListSetHulpstof[i]).Query;
                        MyMgrSets.OrderBy = ((MgrSetHulpstof)MyListSetHulpstof[i]).OrderBy;
                        MyMgrSets.Options = ((MgrSetHulpstof)MyListSetHulpstof[i]).Options;
                        MyMgrSets.HisSet = MySets;
                        MyMgrSets.Loaded = false;
                        MyMgrSets.ReferenceCount = 1;

                        //loopt de lijst opnieuw, alle ingevoerde queries moeten opnieuw worden gebruikt
                        MyListNewSetHulpstof.Add(MyMgrSets);
                    }
                    // The field is swapped and listeners are called under the lock on the list
                    // that was current here.
                    lock (this.MyListSetHulpstof)
                    {
                        MyListSetHulpstof = MyListNewSetHulpstof;//vervang alle sets mbv de loop

                        // Handlers run synchronously on the refreshing thread, so a slow handler
                        // delays the end of the refresh.
                        SetHulpstofRefreshedEventHandler handler = this.SetHulpstofRefreshedEvent;
                        if (handler != null) handler();
                    }
                }
            }
            catch
            {
                // Retries the full refresh. With last already set to the current id, this usually
                // skips.
                this.RefreshSetHulpstof();
                // Resetting to the prior id makes the next RefreshSetHulpstof rebuild. Example:
                // prior 2, current 3. After a failure last is back at 2, so the next call sees 2
                // against 3.
                RefreshSets.lastHulpstofChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Starts RefreshSetHulpstof, including SetMaxIds, on a named background thread.
        /// </summary>
        public void DelayedRefreshSetHulpstof()
        {
            Thread t = new Thread(this.RefreshSetHulpstof);
            t.Name = "Cydetec.His.Data RefreshSetHulpstof";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Starts the rebuild directly on a named background thread. The ids are compared as they
        /// stand, without SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetHulpstof()
        {
            Thread t = new Thread(this.InternalRefreshSetHulpstof);
            t.Name = "Cydetec.His.Data InternalRefreshSetHulpstof";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Delegates with empty strings and Quick true.
        /// </summary>
        public SetHulpstof SetHulpstof()
        {
            return this.SetHulpstof("", "", "", true);
        }

        public SetHulpstof SetHulpstof(string Query)
        {
            return this.SetHulpstof(Query, "", "", true);
        }
        public SetHulpstof SetHulpstof(string Query, string OrderBy)
        {
            return this.SetHulpstof(Query, OrderBy, "", true);
        }
        public SetHulpstof SetHulpstof(string Query, string OrderBy, string Options)
        {
            return this.SetHulpstof(Query, OrderBy, Options, true);
        }

        public SetHulpstof SetHulpstof(bool Quick)
        {
            return this.SetHulpstof("", "", "", Quick);
        }
        public SetHulpstof SetHulpstof(string Query, bool Quick)
        {
            return this.SetHulpstof(Query, "", "", Quick);
        }
        public SetHulpstof SetHulpstof(string Query, string OrderBy, bool Quick)
        {
            return this.SetHulpstof(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// The same find-or-create over MyListSetHulpstof. Equal keys share one set, and the first
        /// match found is the one returned.
        /// </summary>
        public SetHulpstof SetHulpstof(string Query, string OrderBy, string Options, bool Quick)
        {
            SetHulpstof MySets = null;
            for (int i = 0; i < this.MyListSetHulpstof.Count & MySets == null; i++)
            {
                if (((((MgrSetHulpstof)MyListSetHulpstof[i]).Query ?? "") == (Query ?? ""))
                    && ((((MgrSetHulpstof)MyListSetHulpstof[i]).OrderBy ?? "") == (OrderBy ?? ""))
                    && ((((MgrSetHulpstof)MyListSetHulpstof[i]).Options ?? "") == (Options ?? "")))
                {
                    MySets = (SetHulpstof)((MgrSetHulpstof)MyListSetHulpstof[i]).HisSet;
                    ((MgrSetHulpstof)MyListSetHulpstof[i]).ReferenceCount += 1;
                }
            }
            if (MySets == null)
            {
                MySets = new SetHulpstof();
                MySets.parentIsObjectManager = true;
                MySets.Q = Query;
                MySets.OrderBy = OrderBy;
                MySets.Options = Options;
                MgrSetHulpstof MyMgrSets = new MgrSetHulpstof();
                MyMgrSets.Query = Query;
                MyMgrSets.OrderBy = OrderBy;
                MyMgrSets.Options = Options;
                MyMgrSets.HisSet = MySets;
                MyMgrSets.Loaded = false;
                MyMgrSets.ReferenceCount = 1;
                // A new entry starts at count 1 with Loaded false and is kept until a rebuild
                // replaces the list.
                this.MyListSetHulpstof.Add(MyMgrSets);
            }
            this.RaiseStatusChanged();
            return MySets;
        }
		#endregion

		#region " SetSamenstellingHulpstof "

        /// <summary>
        /// Add and remove lock the manager instance for the duration of each delegate update.
        /// </summary>
        public event SetSamenstellingHulpstofRefreshedEventHandler SetSamenstellingHulpstofRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.SetSamenstellingHulpstofRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.SetSamenstellingHulpstofRefreshedEvent -= value; }
        }

        /// <summary>
        /// Compares lastSamenstellingHulpstofChkSumMaxId with the current id after SetMaxIds, and
        /// rebuilds only when they differ.
        /// </summary>
        public void RefreshSetSamenstellingHulpstof()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastSamenstellingHulpstofChkSumMaxId != RefreshSets.SamenstellingHulpstofChkSumMaxId)
            {
                InternalRefreshSetSamenstellingHulpstof();
            }
        }

        public void InternalRefreshSetSamenstellingHulpstof()
        {
            // Saved so a failed rebuild can put the last id back.
            var previousChkSumMaxId = RefreshSets.lastSamenstellingHulpstofChkSumMaxId;
            try
            {
                if (RefreshSets.lastSamenstellingHulpstofChkSumMaxId != RefreshSets.SamenstellingHulpstofChkSumMaxId)
                {
                    // Written before the rebuild, so overlapping checks find the ids equal and
                    // return.
                    RefreshSets.lastSamenstellingHulpstofChkSumMaxId = RefreshSets.SamenstellingHulpstofChkSumMaxId;
                    lock (this._ListSamenstellingHulpstof)
                    {
                        this._ListSamenstellingHulpstof.Clear();
                    }
                    this._ListSamenstellingHulpstof.Clear();

                    ArrayList MyListNewSetSamenstellingHulpstof = new ArrayList();
                    SetSamenstellingHulpstof MySets = null;
                    // Each existing key gets a new unloaded set with count 1; the old counts are
                    // dropped. Example: counts 3, 1 and 2 become 1, 1 and 1.
                    for (int i = 0; i < this.MyListSetSamenstellingHulpstof.Count; i++)
                    {
                        MySets = new SetSamenstellingHulpstof();
                        MySets.parentIsObjectManager = true;
                        MySets.Q = ((MgrSetSamenstellingHulpstof)MyListSetSamenstellingHulpstof[i]).Query;
                        MySets.OrderBy = ((MgrSetSamenstellingHulpstof)MyListSetSamenstellingHulpstof[i]).OrderBy;
                        MySets.Options = ((MgrSetSamenstellingHulpstof)MyListSetSamenstellingHulpstof[i]).Options;
                        MgrSetSamenstellingHulpstof MyMgrSets = new MgrSetSamenstellingHulpstof();
                        MyMgrSets.Query = ((MgrSetSamenstellingHulpstof)MyListSetSamenstellingHulpstof[i]).Query;
                        MyMgrSets.OrderBy = ((MgrSetSamenstellingHulpstof)MyListSetSamenstellingHulpstof[i]).OrderBy;
                        MyMgrSets.Options = ((MgrSetSamenstellingHulpstof)MyListSetSamenstellingHulpstof[i]).Options;
                        MyMgrSets.HisSet = MySets;
                        MyMgrSets.Loaded = false;
                        MyMgrSets.ReferenceCount = 1;

                        //loopt de lijst opnieuw, alle ingevoerde queries moeten opnieuw worden gebruikt
                        MyListNewSetSamenstellingHulpstof.Add(MyMgrSets);
                    }
                    // After this swap, lookups by an earlier key get the new set, not the one
                    // handed out before.
                    lock (this.MyListSetSamenstellingHulpstof)
                    {
                        MyListSetSamenstellingHulpstof = MyListNewSetSamenstellingHulpstof;//vervang alle sets mbv de loop

                        // The handler is read once into a local and invoked inside the lock.
                        SetSamenstellingHulpstofRefreshedEventHandler handler = this.SetSamenstellingHulpstofRefreshedEvent;
                        if (handler != null) handler();
                    }
                }
            }
            catch
            {
                // Retry through the full refresh, which re-reads the ids first.
                this.RefreshSetSamenstellingHulpstof();
                // The prior id is restored so the next RefreshSetSamenstellingHulpstof sees a
                // difference and tries again. The exception itself is swallowed.
                RefreshSets.lastSamenstellingHulpstofChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Returns at once and runs RefreshSetSamenstellingHulpstof on a background thread.
        /// </summary>
        public void DelayedRefreshSetSamenstellingHulpstof()
        {
            Thread t = new Thread(this.RefreshSetSamenstellingHulpstof);
            t.Name = "Cydetec.His.Data RefreshSetSamenstellingHulpstof";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Runs the rebuild on a background thread without calling SetMaxIds first.
        /// </summary>
        public void InternalDelayedRefreshSetSamenstellingHulpstof()
        {
            Thread t = new Thread(this.InternalRefreshSetSamenstellingHulpstof);
            t.Name = "Cydetec.His.Data InternalRefreshSetSamenstellingHulpstof";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// The overloads fill in "" for missing keys and true for Quick.
        /// </summary>
        public SetSamenstellingHulpstof SetSamenstellingHulpstof()
        {
            return this.SetSamenstellingHulpstof("", "", "", true);
        }

        public SetSamenstellingHulpstof SetSamenstellingHulpstof(string Query)
        {
            return this.SetSamenstellingHulpstof(Query, "", "", true);
        }
        public SetSamenstellingHulpstof SetSamenstellingHulpstof(string Query, string OrderBy)
        {
            return this.SetSamenstellingHulpstof(Query, OrderBy, "", true);
        }
        public SetSamenstellingHulpstof SetSamenstellingHulpstof(string Query, string OrderBy, string Options)
        {
            return this.SetSamenstellingHulpstof(Query, OrderBy, Options, true);
        }

        public SetSamenstellingHulpstof SetSamenstellingHulpstof(bool Quick)
        {
            return this.SetSamenstellingHulpstof("", "", "", Quick);
        }
        public SetSamenstellingHulpstof SetSamenstellingHulpstof(string Query, bool Quick)
        {
            return this.SetSamenstellingHulpstof(Query, "", "", Quick);
        }
        public SetSamenstellingHulpstof SetSamenstellingHulpstof(string Query, string OrderBy, bool Quick)
        {
            return this.SetSamenstellingHulpstof(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Looks up or creates the shared set for the key in MyListSetSamenstellingHulpstof. Null
        /// and "" match each other, and the first matching entry wins.
        /// </summary>
        public SetSamenstellingHulpstof SetSamenstellingHulpstof(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSamenstellingHulpstof MySets = null;
            for (int i = 0; i < this.MyListSetSamenstellingHulpstof.Count & MySets == null; i++)
            {
                if (((((MgrSetSamenstellingHulpstof)MyListSetSamenstellingHulpstof[i]).Query ?? "") == (Query ?? ""))
                    && ((((MgrSetSamenstellingHulpstof)MyListSetSamenstellingHulpstof[i]).OrderBy ?? "") == (OrderBy ?? ""))
                    && ((((MgrSetSamenstellingHulpstof)MyListSetSamenstellingHulpstof[i]).Options ?? "") == (Options ?? "")))
                {
                    // A hit returns the stored instance and counts one more reference to it.
                    MySets = (SetSamenstellingHulpstof)((MgrSetSamenstellingHulpstof)MyListSetSamenstellingHulpstof[i]).HisSet;
                    ((MgrSetSamenstellingHulpstof)MyListSetSamenstellingHulpstof[i]).ReferenceCount += 1;
                }
            }
            if (MySets == null)
            {
                MySets = new SetSamenstellingHulpstof();
                MySets.parentIsObjectManager = true;
                MySets.Q = Query;
                MySets.OrderBy = OrderBy;
                MySets.Options = Options;
                MgrSetSamenstellingHulpstof MyMgrSets = new MgrSetSamenstellingHulpstof();
                MyMgrSets.Query = Query;
                MyMgrSets.OrderBy = OrderBy;
                MyMgrSets.Options = Options;
                MyMgrSets.HisSet = MySets;
                MyMgrSets.Loaded = false;
                MyMgrSets.ReferenceCount = 1;
                // Appended without a lock to the list currently held by the field.
                this.MyListSetSamenstellingHulpstof.Add(MyMgrSets);
            }
            this.RaiseStatusChanged();
            return MySets;
        }
		#endregion

		#region " SetSamenstelling "
        /// <summary>
        /// Synchronized accessors lock the manager instance, so handler changes for this event are
        /// serialized.
        /// </summary>
        public event SetSamenstellingRefreshedEventHandler SetSamenstellingRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.SetSamenstellingRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.SetSamenstellingRefreshedEvent -= value; }
        }

        /// <summary>
        /// The same gated refresh as the other kinds: SetMaxIds first, then
        /// InternalRefreshSetSamenstelling only when the last and current Samenstelling ids differ.
        /// </summary>
        public void RefreshSetSamenstelling()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastSamenstellingChkSumMaxId != RefreshSets.SamenstellingChkSumMaxId)
            {
                InternalRefreshSetSamenstelling();
            }
        }
		#endregion
	}
}
