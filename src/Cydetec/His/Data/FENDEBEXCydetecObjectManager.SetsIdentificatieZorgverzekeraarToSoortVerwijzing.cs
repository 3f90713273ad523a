/*
 * Keeps a cache of shared set objects for several set types, one list of manager entries per type,
 * each entry keyed by Query, OrderBy and Options. Callers get a set through the SetX overloads,
 * and every overload ends in a four-argument lookup: it hands back the matching entry's set and
 * raises its ReferenceCount, or it appends a new unloaded entry. RefreshSetX calls
 * RefreshSets.SetMaxIds and then rebuilds only if the last id this manager handled differs from
 * the current checksum id. InternalRefreshSetX does the rebuild: it builds a fresh list of
 * unloaded sets with the same keys, swaps it in, and raises the type's Refreshed event. The
 * Delayed variants start either refresh on a background thread and return at once.
 */
using System.Threading;
using System.Collections;
using System.Runtime.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
    {
        #region SetIdentificatieZorgverzekeraar

        /// <summary>
        /// The Synchronized attribute makes each accessor lock on this manager instance, so
        /// concurrent adds and removes on the backing delegate field do not lose handlers.
        /// </summary>
        public event SetIdentificatieZorgverzekeraarRefreshedEventHandler SetIdentificatieZorgverzekeraarRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetIdentificatieZorgverzekeraarRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetIdentificatieZorgverzekeraarRefreshedEvent -= value; }
        }

        /// <summary>
        /// SetMaxIds is called first, then the stored last id is compared with the current one. For
        /// example, last 40 and current 42 cause a rebuild, while 42 and 42 do nothing and raise no
        /// event.
        /// </summary>
        public void RefreshSetIdentificatieZorgverzekeraar()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastIdentificatieZorgverzekeraarChkSumMaxId != RefreshSets.IdentificatieZorgverzekeraarChkSumMaxId)
            {
                InternalRefreshSetIdentificatieZorgverzekeraar();
            }
        }

        /// <summary>
        /// The new id is recorded before the work starts, so a second call that arrives while this
        /// one runs finds the ids equal and skips. A direct call also returns early when the ids
        /// already match.
        /// </summary>
        public void InternalRefreshSetIdentificatieZorgverzekeraar()
        {
            // The catch block uses this to put the last-seen id back if the rebuild throws.
            var previousChkSumMaxId = RefreshSets.lastIdentificatieZorgverzekeraarChkSumMaxId;
            try
            {
                if (RefreshSets.lastIdentificatieZorgverzekeraarChkSumMaxId != RefreshSets.IdentificatieZorgverzekeraarChkSumMaxId)
                {
                    // Marks the current id as handled before the rebuild runs. On failure, the
                    // catch block below undoes this.
                    RefreshSets.lastIdentificatieZorgverzekeraarChkSumMaxId = RefreshSets.IdentificatieZorgverzekeraarChkSumMaxId;

                    // The checksum id has moved, so the objects held for this type are dropped.
                    // The lock keeps the clear from overlapping other code that locks the same
                    // collection.
                    lock (_ListIdentificatieZorgverzekeraar) 
                    {
                        _ListIdentificatieZorgverzekeraar.Clear();
                    }


                    _ListIdentificatieZorgverzekeraar.Clear();

                    // The replacement list is built separately, so the live list keeps serving
                    // lookups unchanged until the swap below.
                    ArrayList MyListSetIdentificatieZorgverzekeraar2 = new ArrayList();
                    SetIdentificatieZorgverzekeraar refreshSet = null;
                    // Each existing entry gets one replacement. Its Query, OrderBy and Options are
                    // kept, but the set object is new, Loaded is false and ReferenceCount starts
                    // again at 1. For example, an entry with count 3 comes back with count 1 and a
                    // fresh, unloaded set.
                    for (int i = 0; i < MyListSetIdentificatieZorgverzekeraar.Count; ++i)
                    {
                        refreshSet = new SetIdentificatieZorgverzekeraar();
                        refreshSet.parentIsObjectManager = true;
                        refreshSet.Q = ((MgrSetIdentificatieZorgverzekeraar)MyListSetIdentificatieZorgverzekeraar[i]).Query;
                        refreshSet.OrderBy = ((MgrSetIdentificatieZorgverzekeraar)MyListSetIdentificatieZorgverzekeraar[i]).OrderBy;
                        refreshSet.Options = ((MgrSetIdentificatieZorgverzekeraar)MyListSetIdentificatieZorgverzekeraar[i]).Options;
                        MgrSetIdentificatieZorgverzekeraar refreshMgr = new MgrSetIdentificatieZorgverzekeraar();
                        refreshMgr.Query = ((MgrSetIdentificatieZorgverzekeraar)MyListSetIdentificatieZorgverzekeraar[i]).Query;
                        refreshMgr.OrderBy = ((MgrSetIdentificatieZorgverzekeraar)MyListSetIdentificatieZorgverzekeraar[i]).OrderBy;
                        refreshMgr.Options = ((MgrSetIdentificatieZorgverzekeraar)MyListSetIdentificatieZorgverzekeraar[i]).Options;
                        // The entry owns this new set. Lookups hand the same object to every
                        // caller that asks with the same three strings.
                        refreshMgr.HisSet = refreshSet;
                        refreshMgr.Loaded = false;
                        refreshMgr.ReferenceCount = 1;
                        MyListSetIdentificatieZorgverzekeraar2.Add(refreshMgr);
                    }

                    // The lock expression is evaluated before the assignment, so the lock is held
                    // on the list object that was current before the swap. Handlers of the event
                    // run while that lock is held.
                    lock (MyListSetIdentificatieZorgverzekeraar) 
                    {
                        MyListSetIdentificatieZorgverzekeraar = MyListSetIdentificatieZorgverzekeraar2;

                        // The null check skips the call when no handler is subscribed. The
                        // delegate takes no arguments, so handlers learn only that a rebuild
                        // happened, not what changed.
                        if (SetIdentificatieZorgverzekeraarRefreshedEvent != null)
                        {
                            SetIdentificatieZorgverzekeraarRefreshedEvent();
                        }
                    }
                }
            }
            catch
            {
                // Any exception from the rebuild lands here and is not rethrown. The checked
                // refresh is called again, which reruns SetMaxIds and rebuilds only if the ids
                // still differ. After that, the last-seen id is set back to the value saved on
                // entry.
                RefreshSetIdentificatieZorgverzekeraar();
                RefreshSets.lastIdentificatieZorgverzekeraarChkSumMaxId = previousChkSumMaxId;
            }
        }

        public void DelayedRefreshSetIdentificatieZorgverzekeraar()
        {
            // Runs the checked refresh on a new thread and returns at once. IsBackground means the
            // thread does not keep the process alive, and the caller gets no handle to wait on.
            Thread t = new Thread(new ThreadStart(this.RefreshSetIdentificatieZorgverzekeraar));
            t.Name = "Cydetec.His.Data RefreshSetIdentificatieZorgverzekeraar";
            t.IsBackground = true;
            t.Start();
        }

        public void InternalDelayedRefreshSetIdentificatieZorgverzekeraar()
        {
            // Same as the delayed refresh, but it skips the SetMaxIds call and works from whatever
            // ids RefreshSets already holds.
            Thread t = new Thread(new ThreadStart(this.InternalRefreshSetIdentificatieZorgverzekeraar));
            t.Name = "Cydetec.His.Data InternalRefreshSetIdentificatieZorgverzekeraar";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// The overloads fill missing strings with "" and Quick with true. Because the defaults are
        /// part of the key, this call and the four-argument call with three "" values return the
        /// same set.
        /// </summary>
        public SetIdentificatieZorgverzekeraar SetIdentificatieZorgverzekeraar()
        {
            // Resolves to the (Query, OrderBy, Quick) overload, which supplies the Options value.
            return this.SetIdentificatieZorgverzekeraar("", "", true);
        }

        public SetIdentificatieZorgverzekeraar SetIdentificatieZorgverzekeraar(string Query)
        {
            return this.SetIdentificatieZorgverzekeraar(Query, "", true);
        }

        public SetIdentificatieZorgverzekeraar SetIdentificatieZorgverzekeraar(string Query, string OrderBy)
        {
            return this.SetIdentificatieZorgverzekeraar(Query, OrderBy, "", true);
        }

        public SetIdentificatieZorgverzekeraar SetIdentificatieZorgverzekeraar(string Query, string OrderBy, string Options)
        {
            return this.SetIdentificatieZorgverzekeraar(Query, OrderBy, Options, true);
        }

        public SetIdentificatieZorgverzekeraar SetIdentificatieZorgverzekeraar(bool Quick)
        {
            return this.SetIdentificatieZorgverzekeraar("", "", "", Quick);
        }

        public SetIdentificatieZorgverzekeraar SetIdentificatieZorgverzekeraar(string Query, bool Quick)
        {
            return this.SetIdentificatieZorgverzekeraar(Query, "", "", Quick);
        }

        public SetIdentificatieZorgverzekeraar SetIdentificatieZorgverzekeraar(string Query, string OrderBy, bool Quick)
        {
            return this.SetIdentificatieZorgverzekeraar(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared set for this exact Query, OrderBy and Options, creating and
        /// registering one when no entry matches. A found entry's ReferenceCount goes up by one,
        /// and a new entry starts at 1.
        /// </summary>
        public SetIdentificatieZorgverzekeraar SetIdentificatieZorgverzekeraar(string Query, string OrderBy, string Options, bool Quick)
        {
            SetIdentificatieZorgverzekeraar retVal = null;

            // Linear scan over the entry list. The retVal test and the break both stop at the
            // first match, so only the earliest matching entry is ever returned.
            for (int i = 0; i < MyListSetIdentificatieZorgverzekeraar.Count && retVal == null; ++i)
            {
                if (((MgrSetIdentificatieZorgverzekeraar)MyListSetIdentificatieZorgverzekeraar[i]).Query == Query && ((MgrSetIdentificatieZorgverzekeraar)MyListSetIdentificatieZorgverzekeraar[i]).OrderBy == OrderBy && ((MgrSetIdentificatieZorgverzekeraar)MyListSetIdentificatieZorgverzekeraar[i]).Options == Options)
                {
                    // Hands out the stored set object itself, so every caller with the same key
                    // shares it and sees the same loaded state.
                    retVal = (SetIdentificatieZorgverzekeraar)((MgrSetIdentificatieZorgverzekeraar)MyListSetIdentificatieZorgverzekeraar[i]).HisSet;
                    ((MgrSetIdentificatieZorgverzekeraar)MyListSetIdentificatieZorgverzekeraar[i]).ReferenceCount++;
                    break;
                }
            }

            // No match was found, so a new, unloaded set is created and recorded for reuse. For
            // example, two calls with Query "x" give one entry with ReferenceCount 2 and the same
            // object both times.
            if (retVal == null)
            {
                SetIdentificatieZorgverzekeraar newHisSet = new SetIdentificatieZorgverzekeraar();
                newHisSet.parentIsObjectManager = true;
                newHisSet.Q = Query;
                newHisSet.OrderBy = OrderBy;
                newHisSet.Options = Options;

                MgrSetIdentificatieZorgverzekeraar NewMgr = new MgrSetIdentificatieZorgverzekeraar();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = newHisSet;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                MyListSetIdentificatieZorgverzekeraar.Add(NewMgr);
                retVal = newHisSet;
            }

            // Raised on every lookup, whether the set was found or created.
            RaiseStatusChanged();

            return retVal;
        }

        #endregion SetIdentificatieZorgverzekeraar

        #region SetLanden

        /// <summary>
        /// Uses the same locking accessor pattern as the other refreshed events. Handlers added
        /// here are called at the end of each successful InternalRefreshSetLanden.
        /// </summary>
        public event SetLandenRefreshedEventHandler SetLandenRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetLandenRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetLandenRefreshedEvent -= value; }
        }

        /// <summary>
        /// Serves outside callers and the catch path of InternalRefreshSetLanden. After SetMaxIds,
        /// it rebuilds only when lastLandenChkSumMaxId and LandenChkSumMaxId differ.
        /// </summary>
        public void RefreshSetLanden()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastLandenChkSumMaxId != RefreshSets.LandenChkSumMaxId)
            {
                InternalRefreshSetLanden();
            }
        }

        /// <summary>
        /// The steps run in this order: save the old id, store the new id, clear the loaded
        /// objects, build replacement entries, swap the list, notify handlers.
        /// </summary>
        public void InternalRefreshSetLanden()
        {
            var previousChkSumMaxId = RefreshSets.lastLandenChkSumMaxId;
            try
            {
                // A direct or threaded call that arrives after the ids already match does nothing
                // here.
                if (RefreshSets.lastLandenChkSumMaxId != RefreshSets.LandenChkSumMaxId)
                {
                    RefreshSets.lastLandenChkSumMaxId = RefreshSets.LandenChkSumMaxId;

                    lock (_ListLanden) 
                    {
                        _ListLanden.Clear();
                    }


                    _ListLanden.Clear();

                    ArrayList MyListSetLanden2 = new ArrayList();
                    SetLanden refreshSet = null;
                    // The new entries copy only the key strings. Anything a caller loaded into an
                    // old SetLanden stays with that old object, which the manager's list no longer
                    // holds after the swap.
                    for (int i = 0; i < MyListSetLanden.Count; ++i)
                    {
                        refreshSet = new SetLanden();
                        refreshSet.parentIsObjectManager = true;
                        refreshSet.Q = ((MgrSetLanden)MyListSetLanden[i]).Query;
                        refreshSet.OrderBy = ((MgrSetLanden)MyListSetLanden[i]).OrderBy;
                        refreshSet.Options = ((MgrSetLanden)MyListSetLanden[i]).Options;
                        MgrSetLanden refreshMgr = new MgrSetLanden();
                        refreshMgr.Query = ((MgrSetLanden)MyListSetLanden[i]).Query;
                        refreshMgr.OrderBy = ((MgrSetLanden)MyListSetLanden[i]).OrderBy;
                        refreshMgr.Options = ((MgrSetLanden)MyListSetLanden[i]).Options;
                        refreshMgr.HisSet = refreshSet;
                        refreshMgr.Loaded = false;
                        refreshMgr.ReferenceCount = 1;
                        MyListSetLanden2.Add(refreshMgr);
                    }

                    lock (MyListSetLanden) 
                    {
                        // After this assignment, lookups see the new entries. A later lookup with
                        // an old key returns a different object from the one handed out before the
                        // swap.
                        MyListSetLanden = MyListSetLanden2;

                        if (SetLandenRefreshedEvent != null)
                        {
                            SetLandenRefreshedEvent();
                        }
                    }
                }
            }
            catch
            {
                // On failure, this retries through RefreshSetLanden and then restores the id saved
                // on entry.
                RefreshSetLanden();
                RefreshSets.lastLandenChkSumMaxId = previousChkSumMaxId;
            }
        }

        public void DelayedRefreshSetLanden()
        {
            // Threaded form of RefreshSetLanden, so the SetMaxIds call also happens on the new
            // thread.
            Thread t = new Thread(new ThreadStart(this.RefreshSetLanden));
            t.Name = "Cydetec.His.Data RefreshSetLanden";
            t.IsBackground = true;
            t.Start();
        }

        public void InternalDelayedRefreshSetLanden()
        {
            // Threaded form of InternalRefreshSetLanden. No SetMaxIds call is made first.
            Thread t = new Thread(new ThreadStart(this.InternalRefreshSetLanden));
            t.Name = "Cydetec.His.Data InternalRefreshSetLanden";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Default key, with Query and OrderBy both empty and Quick true, routed through the
        /// three-argument overload.
        /// </summary>
        public SetLanden SetLanden()
        {
            return this.SetLanden("", "", true);
        }

        public SetLanden SetLanden(string Query)
        {
            return this.SetLanden(Query, "", true);
        }

        public SetLanden SetLanden(string Query, string OrderBy)
        {
            return this.SetLanden(Query, OrderBy, "", true);
        }

        public SetLanden SetLanden(string Query, string OrderBy, string Options)
        {
            return this.SetLanden(Query, OrderBy, Options, true);
        }

        public SetLanden SetLanden(bool Quick)
        {
            return this.SetLanden("", "", "", Quick);
        }

        public SetLanden SetLanden(string Query, bool Quick)
        {
            return this.SetLanden(Query, "", "", Quick);
        }

        public SetLanden SetLanden(string Query, string OrderBy, bool Quick)
        {
            return this.SetLanden(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Find-or-create lookup keyed on all three strings together. Two calls that differ only in
        /// OrderBy produce two separate entries and two SetLanden objects.
        /// </summary>
        public SetLanden SetLanden(string Query, string OrderBy, string Options, bool Quick)
        {
            SetLanden retVal = null;

            // The loop condition also tests retVal, so the loop ends after a hit even without the
            // break.
            for (int i = 0; i < MyListSetLanden.Count && retVal == null; ++i)
            {
                if (((MgrSetLanden)MyListSetLanden[i]).Query == Query && ((MgrSetLanden)MyListSetLanden[i]).OrderBy == OrderBy && ((MgrSetLanden)MyListSetLanden[i]).Options == Options)
                {
                    // ReferenceCount counts hand-outs of this entry, and nothing in this lookup
                    // ever lowers it.
                    retVal = (SetLanden)((MgrSetLanden)MyListSetLanden[i]).HisSet;
                    ((MgrSetLanden)MyListSetLanden[i]).ReferenceCount++;
                    break;
                }
            }

            // A new entry starts unloaded with a count of 1 and is appended to the end of the
            // list.
            if (retVal == null)
            {
                SetLanden newHisSet = new SetLanden();
                newHisSet.parentIsObjectManager = true;
                newHisSet.Q = Query;
                newHisSet.OrderBy = OrderBy;
                newHisSet.Options = Options;

                MgrSetLanden NewMgr = new MgrSetLanden();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = newHisSet;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                MyListSetLanden.Add(NewMgr);
                retVal = newHisSet;
            }

            // The status notification fires on both the hit path and the miss path.
            RaiseStatusChanged();

            return retVal;
        }

        #endregion SetLanden

        #region SetOorspronkelijkeVoorschrijver

        /// <summary>
        /// Event for rebuilds of the OorspronkelijkeVoorschrijver sets. It is raised with no
        /// arguments inside the lock taken around the list swap.
        /// </summary>
        public event SetOorspronkelijkeVoorschrijverRefreshedEventHandler SetOorspronkelijkeVoorschrijverRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetOorspronkelijkeVoorschrijverRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetOorspronkelijkeVoorschrijverRefreshedEvent -= value; }
        }

        /// <summary>
        /// A rebuild happens only when lastOorspronkelijkeVoorschrijverChkSumMaxId differs from
        /// OorspronkelijkeVoorschrijverChkSumMaxId once SetMaxIds has run.
        /// </summary>
        public void RefreshSetOorspronkelijkeVoorschrijver()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastOorspronkelijkeVoorschrijverChkSumMaxId != RefreshSets.OorspronkelijkeVoorschrijverChkSumMaxId)
            {
                InternalRefreshSetOorspronkelijkeVoorschrijver();
            }
        }

        public void InternalRefreshSetOorspronkelijkeVoorschrijver()
        {
            // Saved so the catch block can roll it back.
            var previousChkSumMaxId = RefreshSets.lastOorspronkelijkeVoorschrijverChkSumMaxId;
            try
            {
                if (RefreshSets.lastOorspronkelijkeVoorschrijverChkSumMaxId != RefreshSets.OorspronkelijkeVoorschrijverChkSumMaxId)
                {
                    // Written before the rebuild, so overlapping calls see matching ids and return
                    // without doing any work.
                    RefreshSets.lastOorspronkelijkeVoorschrijverChkSumMaxId = RefreshSets.OorspronkelijkeVoorschrijverChkSumMaxId;

                    lock (_ListOorspronkelijkeVoorschrijver) 
                    {
                        _ListOorspronkelijkeVoorschrijver.Clear();
                    }


                    _ListOorspronkelijkeVoorschrijver.Clear();

                    ArrayList MyListSetOorspronkelijkeVoorschrijver2 = new ArrayList();
                    SetOorspronkelijkeVoorschrijver refreshSet = null;
                    // Count is read from the live list on each pass. Each entry yields a
                    // replacement with the same key and a count reset to 1.
                    for (int i = 0; i < MyListSetOorspronkelijkeVoorschrijver.Count; ++i)
                    {
                        refreshSet = new SetOorspronkelijkeVoorschrijver();
                        refreshSet.parentIsObjectManager = true;
                        refreshSet.Q = ((MgrSetOorspronkelijkeVoorschrijver)MyListSetOorspronkelijkeVoorschrijver[i]).Query;
                        refreshSet.OrderBy = ((MgrSetOorspronkelijkeVoorschrijver)MyListSetOorspronkelijkeVoorschrijver[i]).OrderBy;
                        refreshSet.Options = ((MgrSetOorspronkelijkeVoorschrijver)MyListSetOorspronkelijkeVoorschrijver[i]).Options;
                        MgrSetOorspronkelijkeVoorschrijver refreshMgr = new MgrSetOorspronkelijkeVoorschrijver();
                        refreshMgr.Query = ((MgrSetOorspronkelijkeVoorschrijver)MyListSetOorspronkelijkeVoorschrijver[i]).Query;
                        refreshMgr.OrderBy = ((MgrSetOorspronkelijkeVoorschrijver)MyListSetOorspronkelijkeVoorschrijver[i]).OrderBy;
                        refreshMgr.Options = ((MgrSetOorspronkelijkeVoorschrijver)MyListSetOorspronkelijkeVoorschrijver[i]).Options;
                        refreshMgr.HisSet = refreshSet;
                        refreshMgr.Loaded = false;
                        refreshMgr.ReferenceCount = 1;
                        MyListSetOorspronkelijkeVoorschrijver2.Add(refreshMgr);
                    }

                    // For example, a list with entries keyed ("a","","") and ("b","id","") becomes
                    // a new list with the same two keys, both unloaded with count 1, and then the
                    // handlers are called.
                    lock (MyListSetOorspronkelijkeVoorschrijver) 
                    {
                        MyListSetOorspronkelijkeVoorschrijver = MyListSetOorspronkelijkeVoorschrijver2;

                        if (SetOorspronkelijkeVoorschrijverRefreshedEvent != null)
                        {
                            SetOorspronkelijkeVoorschrijverRefreshedEvent();
                        }
                    }
                }
            }
            catch
            {
                // The exception is not rethrown. The retry and the id restore are the only
                // handling.
                RefreshSetOorspronkelijkeVoorschrijver();
                RefreshSets.lastOorspronkelijkeVoorschrijverChkSumMaxId = previousChkSumMaxId;
            }
        }

        public void DelayedRefreshSetOorspronkelijkeVoorschrijver()
        {
            // Returns immediately. The change check and any rebuild happen on a background thread
            // that does not hold the process open.
            Thread t = new Thread(new ThreadStart(this.RefreshSetOorspronkelijkeVoorschrijver));
            t.Name = "Cydetec.His.Data RefreshSetOorspronkelijkeVoorschrijver";
            t.IsBackground = true;
            t.Start();
        }

        public void InternalDelayedRefreshSetOorspronkelijkeVoorschrijver()
        {
            // Starts the rebuild directly on a background thread, relying on the ids RefreshSets
            // holds at that moment.
            Thread t = new Thread(new ThreadStart(this.InternalRefreshSetOorspronkelijkeVoorschrijver));
            t.Name = "Cydetec.His.Data InternalRefreshSetOorspronkelijkeVoorschrijver";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Empty key with Quick true. It shares its result with any other call whose three strings
        /// are all "".
        /// </summary>
        public SetOorspronkelijkeVoorschrijver SetOorspronkelijkeVoorschrijver()
        {
            return this.SetOorspronkelijkeVoorschrijver("", "", true);
        }

        public SetOorspronkelijkeVoorschrijver SetOorspronkelijkeVoorschrijver(string Query)
        {
            return this.SetOorspronkelijkeVoorschrijver(Query, "", true);
        }

        public SetOorspronkelijkeVoorschrijver SetOorspronkelijkeVoorschrijver(string Query, string OrderBy)
        {
            return this.SetOorspronkelijkeVoorschrijver(Query, OrderBy, "", true);
        }

        public SetOorspronkelijkeVoorschrijver SetOorspronkelijkeVoorschrijver(string Query, string OrderBy, string Options)
        {
            return this.SetOorspronkelijkeVoorschrijver(Query, OrderBy, Options, true);
        }

        public SetOorspronkelijkeVoorschrijver SetOorspronkelijkeVoorschrijver(bool Quick)
        {
            return this.SetOorspronkelijkeVoorschrijver("", "", "", Quick);
        }

        public SetOorspronkelijkeVoorschrijver SetOorspronkelijkeVoorschrijver(string Query, bool Quick)
        {
            return this.SetOorspronkelijkeVoorschrijver(Query, "", "", Quick);
        }

        public SetOorspronkelijkeVoorschrijver SetOorspronkelijkeVoorschrijver(string Query, string OrderBy, bool Quick)
        {
            return this.SetOorspronkelijkeVoorschrijver(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Same find-or-create rules: reuse and count up on a match, otherwise register a new
        /// unloaded set with count 1.
        /// </summary>
        public SetOorspronkelijkeVoorschrijver SetOorspronkelijkeVoorschrijver(string Query, string OrderBy, string Options, bool Quick)
        {
            SetOorspronkelijkeVoorschrijver retVal = null;

            for (int i = 0; i < MyListSetOorspronkelijkeVoorschrijver.Count && retVal == null; ++i)
            {
                // All three strings must match. String == compares by value, ordinal and
                // case-sensitive, so "a" and "A" give different sets.
                if (((MgrSetOorspronkelijkeVoorschrijver)MyListSetOorspronkelijkeVoorschrijver[i]).Query == Query && ((MgrSetOorspronkelijkeVoorschrijver)MyListSetOorspronkelijkeVoorschrijver[i]).OrderBy == OrderBy && ((MgrSetOorspronkelijkeVoorschrijver)MyListSetOorspronkelijkeVoorschrijver[i]).Options == Options)
                {
                    retVal = (SetOorspronkelijkeVoorschrijver)((MgrSetOorspronkelijkeVoorschrijver)MyListSetOorspronkelijkeVoorschrijver[i]).HisSet;
                    ((MgrSetOorspronkelijkeVoorschrijver)MyListSetOorspronkelijkeVoorschrijver[i]).ReferenceCount++;
                    break;
                }
            }

            // Only reached when the scan found nothing. The new set and its entry carry identical
            // key strings, so refreshes can rebuild the set from the entry alone.
            if (retVal == null)
            {
                SetOorspronkelijkeVoorschrijver newHisSet = new SetOorspronkelijkeVoorschrijver();
                newHisSet.parentIsObjectManager = true;
                newHisSet.Q = Query;
                newHisSet.OrderBy = OrderBy;
                newHisSet.Options = Options;

                MgrSetOorspronkelijkeVoorschrijver NewMgr = new MgrSetOorspronkelijkeVoorschrijver();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = newHisSet;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                MyListSetOorspronkelijkeVoorschrijver.Add(NewMgr);
                retVal = newHisSet;
            }

            // Raised whether or not a new entry was added.
            RaiseStatusChanged();

            return retVal;
        }

        #endregion SetOorspronkelijkeVoorschrijver

        #region SetSoortVerwijzing

        /// <summary>
        /// Handlers for SoortVerwijzing rebuilds. Add and remove lock on this manager instance.
        /// </summary>
        public event SetSoortVerwijzingRefreshedEventHandler SetSoortVerwijzingRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetSoortVerwijzingRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetSoortVerwijzingRefreshedEvent -= value; }
        }

        /// <summary>
        /// Nothing is rebuilt, and no event fires, while lastSoortVerwijzingChkSumMaxId equals
        /// SoortVerwijzingChkSumMaxId after SetMaxIds.
        /// </summary>
        public void RefreshSetSoortVerwijzing()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSoortVerwijzingChkSumMaxId != RefreshSets.SoortVerwijzingChkSumMaxId)
            {
                InternalRefreshSetSoortVerwijzing();
            }
        }

        /// <summary>
        /// Rebuilds the SoortVerwijzing entries from their stored keys and then notifies
        /// subscribers.
        /// </summary>
        public void InternalRefreshSetSoortVerwijzing()
        {
            var previousChkSumMaxId = RefreshSets.lastSoortVerwijzingChkSumMaxId;
            try
            {
                if (RefreshSets.lastSoortVerwijzingChkSumMaxId != RefreshSets.SoortVerwijzingChkSumMaxId)
                {
                    // Setting this first means a rerun started before the rebuild finishes
                    // compares equal and exits.
                    RefreshSets.lastSoortVerwijzingChkSumMaxId = RefreshSets.SoortVerwijzingChkSumMaxId;

                    // Loaded SoortVerwijzing objects are dropped because the checksum id moved.
                    lock (_ListSoortVerwijzing) 
                    {
                        _ListSoortVerwijzing.Clear();
                    }


                    _ListSoortVerwijzing.Clear();

                    // Replacement entries are collected here while the current list stays in use
                    // for lookups.
                    ArrayList MyListSetSoortVerwijzing2 = new ArrayList();
                    SetSoortVerwijzing refreshSet = null;
                    for (int i = 0; i < MyListSetSoortVerwijzing.Count; ++i)
                    {
                        refreshSet = new SetSoortVerwijzing();
                        refreshSet.parentIsObjectManager = true;
                        refreshSet.Q = ((MgrSetSoortVerwijzing)MyListSetSoortVerwijzing[i]).Query;
                        refreshSet.OrderBy = ((MgrSetSoortVerwijzing)MyListSetSoortVerwijzing[i]).OrderBy;
                        refreshSet.Options = ((MgrSetSoortVerwijzing)MyListSetSoortVerwijzing[i]).Options;
                        MgrSetSoortVerwijzing refreshMgr = new MgrSetSoortVerwijzing();
                        refreshMgr.Query = ((MgrSetSoortVerwijzing)MyListSetSoortVerwijzing[i]).Query;
                        refreshMgr.OrderBy = ((MgrSetSoortVerwijzing)MyListSetSoortVerwijzing[i]).OrderBy;
                        refreshMgr.Options = ((MgrSetSoortVerwijzing)MyListSetSoortVerwijzing[i]).Options;
                        refreshMgr.HisSet = refreshSet;
                        refreshMgr.Loaded = false;
                        refreshMgr.ReferenceCount = 1;
                        MyListSetSoortVerwijzing2.Add(refreshMgr);
                    }

                    // The swap and the event call happen together under the lock on the list
                    // object taken before the assignment.
                    lock (MyListSetSoortVerwijzing) 
                    {
                        MyListSetSoortVerwijzing = MyListSetSoortVerwijzing2;

                        if (SetSoortVerwijzingRefreshedEvent != null)
                        {
                            SetSoortVerwijzingRefreshedEvent();
                        }
                    }
                }
            }
            catch
            {
                // The exception is absorbed. A checked retry runs, then the last-seen id goes back
                // to its value on entry.
                RefreshSetSoortVerwijzing();
                RefreshSets.lastSoortVerwijzingChkSumMaxId = previousChkSumMaxId;
            }
        }

        public void DelayedRefreshSetSoortVerwijzing()
        {
            // Background thread for the checked refresh. The caller does not wait for it.
            Thread t = new Thread(new ThreadStart(this.RefreshSetSoortVerwijzing));
            t.Name = "Cydetec.His.Data RefreshSetSoortVerwijzing";
            t.IsBackground = true;
            t.Start();
        }

        public void InternalDelayedRefreshSetSoortVerwijzing()
        {
            // Background thread for the rebuild without a prior SetMaxIds call.
            Thread t = new Thread(new ThreadStart(this.InternalRefreshSetSoortVerwijzing));
            t.Name = "Cydetec.His.Data InternalRefreshSetSoortVerwijzing";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Parameterless form, which uses "" for every key string and true for Quick.
        /// </summary>
        public SetSoortVerwijzing SetSoortVerwijzing()
        {
            return this.SetSoortVerwijzing("", "", true);
        }

        public SetSoortVerwijzing SetSoortVerwijzing(string Query)
        {
            return this.SetSoortVerwijzing(Query, "", true);
        }

        public SetSoortVerwijzing SetSoortVerwijzing(string Query, string OrderBy)
        {
            return this.SetSoortVerwijzing(Query, OrderBy, "", true);
        }

        public SetSoortVerwijzing SetSoortVerwijzing(string Query, string OrderBy, string Options)
        {
            return this.SetSoortVerwijzing(Query, OrderBy, Options, true);
        }

        public SetSoortVerwijzing SetSoortVerwijzing(bool Quick)
        {
            return this.SetSoortVerwijzing("", "", "", Quick);
        }

        public SetSoortVerwijzing SetSoortVerwijzing(string Query, bool Quick)
        {
            return this.SetSoortVerwijzing(Query, "", "", Quick);
        }

        public SetSoortVerwijzing SetSoortVerwijzing(string Query, string OrderBy, bool Quick)
        {
            return this.SetSoortVerwijzing(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the one shared SetSoortVerwijzing for this Query, OrderBy and Options, adding an
        /// entry when none matches.
        /// </summary>
        public SetSoortVerwijzing SetSoortVerwijzing(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSoortVerwijzing retVal = null;

            for (int i = 0; i < MyListSetSoortVerwijzing.Count && retVal == null; ++i)
            {
                if (((MgrSetSoortVerwijzing)MyListSetSoortVerwijzing[i]).Query == Query && ((MgrSetSoortVerwijzing)MyListSetSoortVerwijzing[i]).OrderBy == OrderBy && ((MgrSetSoortVerwijzing)MyListSetSoortVerwijzing[i]).Options == Options)
                {
                    retVal = (SetSoortVerwijzing)((MgrSetSoortVerwijzing)MyListSetSoortVerwijzing[i]).HisSet;
                    ((MgrSetSoortVerwijzing)MyListSetSoortVerwijzing[i]).ReferenceCount++;
                    break;
                }
            }

            if (retVal == null)
            {
                // New set for an unseen key, marked as owned by the manager and given the same key
                // strings as its entry.
                SetSoortVerwijzing newHisSet = new SetSoortVerwijzing();
                newHisSet.parentIsObjectManager = true;
                newHisSet.Q = Query;
                newHisSet.OrderBy = OrderBy;
                newHisSet.Options = Options;

                MgrSetSoortVerwijzing NewMgr = new MgrSetSoortVerwijzing();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = newHisSet;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;
                // Appended with ReferenceCount 1, so the next identical request finds it and
                // raises the count to 2.
                MyListSetSoortVerwijzing.Add(NewMgr);
                retVal = newHisSet;
            }

            // Notifies status listeners after every lookup.
            RaiseStatusChanged();

            return retVal;
        }

        #endregion SetSoortVerwijzing

        #region SetSoortTelefoonnummer

        /// <summary>
        /// Event raised after SoortTelefoonnummer sets are rebuilt. Each accessor locks on this
        /// manager instance.
        /// </summary>
        public event SetSoortTelefoonnummerRefreshedEventHandler SetSoortTelefoonnummerRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetSoortTelefoonnummerRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetSoortTelefoonnummerRefreshedEvent -= value; }
        }

        /// <summary>
        /// SetMaxIds is called first, then lastSoortTelefoonnummerChkSumMaxId is compared with
        /// SoortTelefoonnummerChkSumMaxId, and the rebuild runs only when they differ.
        /// </summary>
        public void RefreshSetSoortTelefoonnummer()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSoortTelefoonnummerChkSumMaxId != RefreshSets.SoortTelefoonnummerChkSumMaxId)
            {
                InternalRefreshSetSoortTelefoonnummer();
            }
        }

        #endregion SetSoortTelefoonnummer
    }
}
