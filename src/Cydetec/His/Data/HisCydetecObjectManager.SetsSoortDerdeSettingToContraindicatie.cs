/*
 * Keeps, per entity kind, a list of manager entries that pair a query, sort order and options
 * string with one shared set object, so callers asking for the same combination get the same set
 * back. The SetX accessors search that list, add one to the matching entry's reference count or
 * append a new entry with a count of one, and then raise the status-changed notification.
 * RefreshSetX reads fresh checksums through RefreshSets.SetMaxIds and calls InternalRefreshSetX
 * only when the stored last value differs. For SoortDerdeSetting, Briefsjabloon, PraktijkApotheek
 * and VerrichtingKostprijs, that call records the new checksum, clears the cached record list and
 * swaps in a rebuilt list of fresh, unloaded sets before firing the matching Refreshed event. The
 * Delayed variants run these refreshes on a named background thread.
 */
namespace Cydetec.His.Data {
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using Cydetec.Data;
    using Cydetec.Data.Client;
    using Cydetec.His.Data.My;
    using Cydetec.ZMQ;

    public partial class HisCydetecObjectManager : baseCydetecObjectManager {

        /// <summary>
        /// Checked refresh: SetMaxIds updates the current checksum values held by RefreshSets, and
        /// only a difference from the value saved by the previous refresh leads to a rebuild.
        /// Example: last 41 and current 42 calls InternalRefreshSetSoortDerdeSetting, while 42 and
        /// 42 does nothing.
        /// </summary>
        public void RefreshSetSoortDerdeSetting() {
            // Use client side check sums to detect a server change
            this.RefreshSets.SetMaxIds();

            // If Max Id and Records are different, start the refresh
            if (this.RefreshSets.lastSoortDerdeSettingChkSumMaxId != this.RefreshSets.SoortDerdeSettingChkSumMaxId)
                this.InternalRefreshSetSoortDerdeSetting();
        }

        /// <summary>
        /// Rebuilds without re-reading the checksums, so SoortDerdeSettingChkSumMaxId must already
        /// be current, for example after RefreshSetSoortDerdeSetting. The current value is copied
        /// into the last value before the rebuild starts, so a second call made with an unchanged
        /// checksum returns at the first check.
        /// </summary>
        public void InternalRefreshSetSoortDerdeSetting() {
            // indien geen wijziging, onmiddelijk terug
            if (this.RefreshSets.lastSoortDerdeSettingChkSumMaxId == this.RefreshSets.SoortDerdeSettingChkSumMaxId)
                return;

            // get new chksum for next checks refresh detection
            this.RefreshSets.lastSoortDerdeSettingChkSumMaxId = this.RefreshSets.SoortDerdeSettingChkSumMaxId;

            // Empties the cached record list while holding that list's own lock, so other code
            // that locks the same object does not see it half cleared.
            lock (this._ListSoortDerdeSetting) {
                this._ListSoortDerdeSetting.Clear();
            }

            this._ListSoortDerdeSetting.Clear();

            // clone current list
            ArrayList LocalMgrList = new ArrayList();
            // Each pass of the loop below overwrites this with a new set, so it only refers to the
            // set for the entry being copied.
            SetSoortDerdeSetting NewHisSet = null;
            int n = 0;

            // Copies every registered query, sort and options triple into a new entry with a new
            // set, in the same order. Index n in the new list therefore matches index n in the old
            // one.
            while (n < this.MyListSetSoortDerdeSetting.Count) {
                NewHisSet = new SetSoortDerdeSetting();
                // Marks the set as belonging to this object manager, the same flag the accessor
                // sets on sets it creates.
                NewHisSet.parentIsObjectManager = true;
                NewHisSet.Q = ((MgrSetSoortDerdeSetting)this.MyListSetSoortDerdeSetting[n]).Query;
                NewHisSet.OrderBy = ((MgrSetSoortDerdeSetting)this.MyListSetSoortDerdeSetting[n]).OrderBy;
                NewHisSet.Options = ((MgrSetSoortDerdeSetting)this.MyListSetSoortDerdeSetting[n]).Options;
                // A new entry object is built instead of reusing the old one, so the old entry and
                // its set are not changed for callers that still hold that set.
                MgrSetSoortDerdeSetting MgrList = new MgrSetSoortDerdeSetting();
                MgrList.Query = ((MgrSetSoortDerdeSetting)this.MyListSetSoortDerdeSetting[n]).Query;
                MgrList.OrderBy = ((MgrSetSoortDerdeSetting)this.MyListSetSoortDerdeSetting[n]).OrderBy;
                MgrList.Options = ((MgrSetSoortDerdeSetting)this.MyListSetSoortDerdeSetting[n]).Options;
                MgrList.HisSet = NewHisSet;
                // The entry starts unloaded, the same state the accessor gives a brand-new entry;
                // nothing in this method fetches records.
                MgrList.Loaded = false;
                // The count restarts at one for every entry, whatever the old entry's count was,
                // and later accessor hits raise it from there.
                MgrList.ReferenceCount = 1;
                LocalMgrList.Add(MgrList);
                n += 1;
            }

            // replace old list with new without refreshing records
            lock (this.MyListSetSoortDerdeSetting) 
            {
                // The field now refers to the new list while the lock is still held on the old
                // list object. The Refreshed handlers therefore run inside that lock and after the
                // swap, so they see the new sets.
                this.MyListSetSoortDerdeSetting = LocalMgrList;

                // signal action completed
                if (this.SetSoortDerdeSettingRefreshedEvent != null)
                    this.SetSoortDerdeSettingRefreshedEvent();
            }

        }

        /// <summary>
        /// Runs the checked refresh off the caller's thread, so a server event handler returns at
        /// once; the outcome is only visible through the Refreshed event or the replaced list.
        /// </summary>
        public void DelayedRefreshSetSoortDerdeSetting() {
            // Start a new thread, used when refresh is invoked from a server event

            Thread RefreshThread;

            // The thread runs RefreshSetSoortDerdeSetting, so it re-reads the checksums before it
            // decides whether to rebuild.
            RefreshThread = new Thread(new ThreadStart(this.RefreshSetSoortDerdeSetting));
            // The name only serves to identify the thread in a debugger or thread listing.
            RefreshThread.Name = "Cydetec.His.Data RefreshSetSoortDerdeSetting";
            // A background thread does not keep the process alive; a refresh still running when
            // the last foreground thread ends is stopped.
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }

        /// <summary>
        /// Like the delayed refresh, but it skips SetMaxIds, so a rebuild happens only if the
        /// current checksum was already changed by other code.
        /// </summary>
        public void InternalDelayedRefreshSetSoortDerdeSetting() {
            // Start a new thread, used when refresh is invoked from a server event

            Thread RefreshThread;

            RefreshThread = new Thread(new ThreadStart(this.InternalRefreshSetSoortDerdeSetting));
            RefreshThread.Name = "Cydetec.His.Data InternalRefreshSetSoortDerdeSetting";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }







        // DELEGATES
        public delegate void SetSoortDerdeSettingRefreshedEventHandler();
        /// <summary>
        /// Custom accessors store the handler chain in the SetSoortDerdeSettingRefreshedEvent
        /// field, which InternalRefreshSetSoortDerdeSetting reads and invokes directly.
        /// </summary>
        public event SetSoortDerdeSettingRefreshedEventHandler SetSoortDerdeSettingRefreshed {
            // Synchronized takes a lock on this manager instance, so two subscribers adding at the
            // same time cannot overwrite each other's combined chain.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new chain, so a raise already under way keeps
                // invoking the chain it read.
                this.SetSoortDerdeSettingRefreshedEvent = (SetSoortDerdeSettingRefreshedEventHandler)Delegate.Combine(this.SetSoortDerdeSettingRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove yields null once the last handler is gone, which is why the
                // refresh tests the field for null before raising.
                this.SetSoortDerdeSettingRefreshedEvent = (SetSoortDerdeSettingRefreshedEventHandler)Delegate.Remove(this.SetSoortDerdeSettingRefreshedEvent, value);
            }
        }


        /// <summary>
        /// The shorter overloads fill a missing query, sort or options string with an empty string
        /// and a missing Quick with true. They all end in the four-argument version; this one
        /// passes through the (Query, OrderBy, Quick) overload.
        /// </summary>
        public SetSoortDerdeSetting SetSoortDerdeSetting() {
            return this.SetSoortDerdeSetting("", "", true);
        }

        public SetSoortDerdeSetting SetSoortDerdeSetting(string Query) {
            return this.SetSoortDerdeSetting(Query, "", true);
        }

        public SetSoortDerdeSetting SetSoortDerdeSetting(string Query, string OrderBy) {
            return this.SetSoortDerdeSetting(Query, OrderBy, "", true);
        }

        public SetSoortDerdeSetting SetSoortDerdeSetting(string Query, string OrderBy, string Options) {
            return this.SetSoortDerdeSetting(Query, OrderBy, Options, true);
        }

        public SetSoortDerdeSetting SetSoortDerdeSetting(bool Quick) {
            return this.SetSoortDerdeSetting("", "", "", Quick);
        }

        public SetSoortDerdeSetting SetSoortDerdeSetting(string Query, bool Quick) {
            return this.SetSoortDerdeSetting(Query, "", "", Quick);
        }

        public SetSoortDerdeSetting SetSoortDerdeSetting(string Query, string OrderBy, bool Quick) {
            return this.SetSoortDerdeSetting(Query, OrderBy, "", Quick);
        }




        /// <summary>
        /// Returns the shared set for a query, sort and options combination, creating and
        /// registering it on first use. Two calls with the same three strings get the same set
        /// object and leave that entry's ReferenceCount at 2.
        /// </summary>
        public SetSoortDerdeSetting SetSoortDerdeSetting(string Query, string OrderBy, string Options, bool Quick) {

            // search for existing Query
            SetSoortDerdeSetting ReturnHisSet = null;
            int n = 0;
            // The loop ends as soon as a match is found, so if two entries hold the same strings,
            // only the first one gains a reference.
            while (n < this.MyListSetSoortDerdeSetting.Count & ReturnHisSet == null) {

                // search for existing Query - dubbel aanroep query resulteert in 1 data observer/query; OrderBy=OrderBy
                if ((Operators.CompareString(((MgrSetSoortDerdeSetting)this.MyListSetSoortDerdeSetting[n]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetSoortDerdeSetting)this.MyListSetSoortDerdeSetting[n]).OrderBy, OrderBy, false) == 0) & Operators.CompareString(((MgrSetSoortDerdeSetting)this.MyListSetSoortDerdeSetting[n]).Options, Options, false) == 0) {
                    // CompareString with false compares binary and case-sensitively and treats
                    // null like an empty string. A null Query therefore matches an entry stored
                    // with an empty Query, while "ABC" does not match "abc".
                    ReturnHisSet = (SetSoortDerdeSetting)((MgrSetSoortDerdeSetting)this.MyListSetSoortDerdeSetting[n]).HisSet;
                    ((MgrSetSoortDerdeSetting)this.MyListSetSoortDerdeSetting[n]).ReferenceCount += 1;

                }
                // n still advances after a hit, but the null test in the loop condition ends the
                // search.
                n += 1;
            }

            // aanmaken nieuwe query indien nog niet gevonden
            if (ReturnHisSet == null) {
                // No entry matched, so a new set and a new entry are built from the given strings.
                ReturnHisSet = new SetSoortDerdeSetting();
                ReturnHisSet.parentIsObjectManager = true;
                ReturnHisSet.Q = Query;
                ReturnHisSet.OrderBy = OrderBy;
                ReturnHisSet.Options = Options;
                MgrSetSoortDerdeSetting MgrList = new MgrSetSoortDerdeSetting();
                MgrList.Query = Query;
                MgrList.OrderBy = OrderBy;
                MgrList.Options = Options;
                // The entry keeps the set, so later lookups hand out this same object and a
                // refresh can rebuild it from the entry's strings.
                MgrList.HisSet = ReturnHisSet;
                MgrList.Loaded = false;
                // The caller that created the entry counts as its first reference.
                MgrList.ReferenceCount = 1;
                // Appended at the end, so the search order follows registration order.
                this.MyListSetSoortDerdeSetting.Add(MgrList);
            }

            // Raised on both the reuse and the create path.
            this.RaiseStatusChanged();

            // The returned set is shared with every other caller that asked for the same three
            // strings.
            return ReturnHisSet;

        }











        /// <summary>
        /// Same checked refresh for Briefsjabloon: SetMaxIds runs first, and a rebuild follows only
        /// when lastBriefsjabloonChkSumMaxId differs from BriefsjabloonChkSumMaxId.
        /// </summary>
        public void RefreshSetBriefsjabloon() {
            // Use client side check sums to detect a server change
            this.RefreshSets.SetMaxIds();

            // If Max Id and Records are different, start the refresh
            if (this.RefreshSets.lastBriefsjabloonChkSumMaxId != this.RefreshSets.BriefsjabloonChkSumMaxId)
                this.InternalRefreshSetBriefsjabloon();
        }

        /// <summary>
        /// The method checks for an unchanged checksum itself, so two direct or delayed calls in a
        /// row rebuild at most once for one checksum value.
        /// </summary>
        public void InternalRefreshSetBriefsjabloon() {
            // indien geen wijziging, onmiddelijk terug
            if (this.RefreshSets.lastBriefsjabloonChkSumMaxId == this.RefreshSets.BriefsjabloonChkSumMaxId)
                return;

            // get new chksum for next checks refresh detection
            this.RefreshSets.lastBriefsjabloonChkSumMaxId = this.RefreshSets.BriefsjabloonChkSumMaxId;

            // Drops the cached Briefsjabloon records before the manager list is rebuilt.
            lock (this._ListBriefsjabloon) {
                this._ListBriefsjabloon.Clear();
            }

            this._ListBriefsjabloon.Clear();

            // clone current list
            ArrayList LocalMgrList = new ArrayList();
            SetBriefsjabloon NewHisSet = null;
            int n = 0;

            // Builds a parallel list with one new MgrSetBriefsjabloon and one new SetBriefsjabloon
            // for each existing entry, copying Query, OrderBy and Options. Three registered
            // entries give three new entries, each with ReferenceCount 1 and Loaded false.
            while (n < this.MyListSetBriefsjabloon.Count) {
                NewHisSet = new SetBriefsjabloon();
                NewHisSet.parentIsObjectManager = true;
                NewHisSet.Q = ((MgrSetBriefsjabloon)this.MyListSetBriefsjabloon[n]).Query;
                NewHisSet.OrderBy = ((MgrSetBriefsjabloon)this.MyListSetBriefsjabloon[n]).OrderBy;
                NewHisSet.Options = ((MgrSetBriefsjabloon)this.MyListSetBriefsjabloon[n]).Options;
                MgrSetBriefsjabloon MgrList = new MgrSetBriefsjabloon();
                MgrList.Query = ((MgrSetBriefsjabloon)this.MyListSetBriefsjabloon[n]).Query;
                MgrList.OrderBy = ((MgrSetBriefsjabloon)this.MyListSetBriefsjabloon[n]).OrderBy;
                MgrList.Options = ((MgrSetBriefsjabloon)this.MyListSetBriefsjabloon[n]).Options;
                MgrList.HisSet = NewHisSet;
                MgrList.Loaded = false;
                MgrList.ReferenceCount = 1;
                LocalMgrList.Add(MgrList);
                n += 1;
            }

            // replace old list with new without refreshing records
            lock (this.MyListSetBriefsjabloon) 
            {
                // Replacing the reference in one assignment means a reader of
                // MyListSetBriefsjabloon gets either the old list or the finished new one, never a
                // list still being filled.
                this.MyListSetBriefsjabloon = LocalMgrList;

                // signal action completed
                if (this.SetBriefsjabloonRefreshedEvent != null)
                    this.SetBriefsjabloonRefreshedEvent();
            }

        }

        /// <summary>
        /// Background-thread form of RefreshSetBriefsjabloon, for callers that must not wait for
        /// the checksum read and rebuild.
        /// </summary>
        public void DelayedRefreshSetBriefsjabloon() {
            // Start a new thread, used when refresh is invoked from a server event

            Thread RefreshThread;

            RefreshThread = new Thread(new ThreadStart(this.RefreshSetBriefsjabloon));
            RefreshThread.Name = "Cydetec.His.Data RefreshSetBriefsjabloon";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }

        /// <summary>
        /// Starts InternalRefreshSetBriefsjabloon on its own thread, so no checksum is re-read and
        /// the rebuild depends on values already stored in RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetBriefsjabloon() {
            // Start a new thread, used when refresh is invoked from a server event

            Thread RefreshThread;

            RefreshThread = new Thread(new ThreadStart(this.InternalRefreshSetBriefsjabloon));
            RefreshThread.Name = "Cydetec.His.Data InternalRefreshSetBriefsjabloon";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }







        // DELEGATES
        public delegate void SetBriefsjabloonRefreshedEventHandler();
        /// <summary>
        /// Handlers are kept in SetBriefsjabloonRefreshedEvent and called inside the refresh's lock
        /// once the new list is in place.
        /// </summary>
        public event SetBriefsjabloonRefreshedEventHandler SetBriefsjabloonRefreshed {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.SetBriefsjabloonRefreshedEvent = (SetBriefsjabloonRefreshedEventHandler)Delegate.Combine(this.SetBriefsjabloonRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.SetBriefsjabloonRefreshedEvent = (SetBriefsjabloonRefreshedEventHandler)Delegate.Remove(this.SetBriefsjabloonRefreshedEvent, value);
            }
        }


        /// <summary>
        /// Parameterless form: empty query, empty sort, empty options and Quick true.
        /// </summary>
        public SetBriefsjabloon SetBriefsjabloon() {
            return this.SetBriefsjabloon("", "", true);
        }

        public SetBriefsjabloon SetBriefsjabloon(string Query) {
            return this.SetBriefsjabloon(Query, "", true);
        }

        public SetBriefsjabloon SetBriefsjabloon(string Query, string OrderBy) {
            return this.SetBriefsjabloon(Query, OrderBy, "", true);
        }

        public SetBriefsjabloon SetBriefsjabloon(string Query, string OrderBy, string Options) {
            return this.SetBriefsjabloon(Query, OrderBy, Options, true);
        }

        public SetBriefsjabloon SetBriefsjabloon(bool Quick) {
            return this.SetBriefsjabloon("", "", "", Quick);
        }

        public SetBriefsjabloon SetBriefsjabloon(string Query, bool Quick) {
            return this.SetBriefsjabloon(Query, "", "", Quick);
        }

        public SetBriefsjabloon SetBriefsjabloon(string Query, string OrderBy, bool Quick) {
            return this.SetBriefsjabloon(Query, OrderBy, "", Quick);
        }




        /// <summary>
        /// Lookup-or-create for Briefsjabloon sets, keyed by the exact Query, OrderBy and Options
        /// strings. A matching entry gains one reference; otherwise a new entry starts at one.
        /// </summary>
        public SetBriefsjabloon SetBriefsjabloon(string Query, string OrderBy, string Options, bool Quick) {

            // search for existing Query
            SetBriefsjabloon ReturnHisSet = null;
            int n = 0;
            // Example: with entries ("a","","") and ("b","","") a call for "b" checks index 0,
            // matches index 1 and then stops.
            while (n < this.MyListSetBriefsjabloon.Count & ReturnHisSet == null) {

                // search for existing Query - dubbel aanroep query resulteert in 1 data observer/query; OrderBy=OrderBy
                if ((Operators.CompareString(((MgrSetBriefsjabloon)this.MyListSetBriefsjabloon[n]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetBriefsjabloon)this.MyListSetBriefsjabloon[n]).OrderBy, OrderBy, false) == 0) & Operators.CompareString(((MgrSetBriefsjabloon)this.MyListSetBriefsjabloon[n]).Options, Options, false) == 0) {
                    ReturnHisSet = (SetBriefsjabloon)((MgrSetBriefsjabloon)this.MyListSetBriefsjabloon[n]).HisSet;
                    ((MgrSetBriefsjabloon)this.MyListSetBriefsjabloon[n]).ReferenceCount += 1;

                }
                n += 1;
            }

            // aanmaken nieuwe query indien nog niet gevonden
            if (ReturnHisSet == null) {
                // The set and its entry carry the same three strings, so a later refresh can
                // rebuild the set from the entry alone.
                ReturnHisSet = new SetBriefsjabloon();
                ReturnHisSet.parentIsObjectManager = true;
                ReturnHisSet.Q = Query;
                ReturnHisSet.OrderBy = OrderBy;
                ReturnHisSet.Options = Options;
                MgrSetBriefsjabloon MgrList = new MgrSetBriefsjabloon();
                MgrList.Query = Query;
                MgrList.OrderBy = OrderBy;
                MgrList.Options = Options;
                MgrList.HisSet = ReturnHisSet;
                MgrList.Loaded = false;
                MgrList.ReferenceCount = 1;
                this.MyListSetBriefsjabloon.Add(MgrList);
            }

            // Status listeners are notified after every call, including calls that only reused an
            // existing set.
            this.RaiseStatusChanged();

            return ReturnHisSet;

        }











        /// <summary>
        /// Checked refresh for PraktijkApotheek, driven by lastPraktijkApotheekChkSumMaxId against
        /// PraktijkApotheekChkSumMaxId after SetMaxIds.
        /// </summary>
        public void RefreshSetPraktijkApotheek() {
            // Use client side check sums to detect a server change
            this.RefreshSets.SetMaxIds();

            // If Max Id and Records are different, start the refresh
            if (this.RefreshSets.lastPraktijkApotheekChkSumMaxId != this.RefreshSets.PraktijkApotheekChkSumMaxId)
                this.InternalRefreshSetPraktijkApotheek();
        }

        /// <summary>
        /// Rebuild for PraktijkApotheek sets. Updating the last value before the rebuild is what
        /// turns a repeat call with the same checksum into an immediate return.
        /// </summary>
        public void InternalRefreshSetPraktijkApotheek() {
            // indien geen wijziging, onmiddelijk terug
            if (this.RefreshSets.lastPraktijkApotheekChkSumMaxId == this.RefreshSets.PraktijkApotheekChkSumMaxId)
                return;

            // get new chksum for next checks refresh detection
            this.RefreshSets.lastPraktijkApotheekChkSumMaxId = this.RefreshSets.PraktijkApotheekChkSumMaxId;

            // Clears the cached PraktijkApotheek records under the list's own lock before the sets
            // are replaced.
            lock (this._ListPraktijkApotheek) {
                this._ListPraktijkApotheek.Clear();
            }

            this._ListPraktijkApotheek.Clear();

            // clone current list
            ArrayList LocalMgrList = new ArrayList();
            SetPraktijkApotheek NewHisSet = null;
            int n = 0;

            // An empty registered list produces an empty new list; the swap and the Refreshed
            // event still happen.
            while (n < this.MyListSetPraktijkApotheek.Count) {
                NewHisSet = new SetPraktijkApotheek();
                NewHisSet.parentIsObjectManager = true;
                NewHisSet.Q = ((MgrSetPraktijkApotheek)this.MyListSetPraktijkApotheek[n]).Query;
                NewHisSet.OrderBy = ((MgrSetPraktijkApotheek)this.MyListSetPraktijkApotheek[n]).OrderBy;
                NewHisSet.Options = ((MgrSetPraktijkApotheek)this.MyListSetPraktijkApotheek[n]).Options;
                MgrSetPraktijkApotheek MgrList = new MgrSetPraktijkApotheek();
                MgrList.Query = ((MgrSetPraktijkApotheek)this.MyListSetPraktijkApotheek[n]).Query;
                MgrList.OrderBy = ((MgrSetPraktijkApotheek)this.MyListSetPraktijkApotheek[n]).OrderBy;
                MgrList.Options = ((MgrSetPraktijkApotheek)this.MyListSetPraktijkApotheek[n]).Options;
                MgrList.HisSet = NewHisSet;
                MgrList.Loaded = false;
                MgrList.ReferenceCount = 1;
                LocalMgrList.Add(MgrList);
                n += 1;
            }

            // replace old list with new without refreshing records
            lock (this.MyListSetPraktijkApotheek) 
            {
                // After this assignment every later accessor call searches the new entries, so
                // callers receive the new sets instead of the ones handed out before.
                this.MyListSetPraktijkApotheek = LocalMgrList;

                // signal action completed
                if (this.SetPraktijkApotheekRefreshedEvent != null)
                    this.SetPraktijkApotheekRefreshedEvent();
            }

        }

        /// <summary>
        /// Runs RefreshSetPraktijkApotheek on a background thread so the triggering server event is
        /// not held up.
        /// </summary>
        public void DelayedRefreshSetPraktijkApotheek() {
            // Start a new thread, used when refresh is invoked from a server event

            Thread RefreshThread;

            RefreshThread = new Thread(new ThreadStart(this.RefreshSetPraktijkApotheek));
            RefreshThread.Name = "Cydetec.His.Data RefreshSetPraktijkApotheek";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }

        /// <summary>
        /// Thread form of InternalRefreshSetPraktijkApotheek; it rebuilds only if the checksum in
        /// RefreshSets was already changed.
        /// </summary>
        public void InternalDelayedRefreshSetPraktijkApotheek() {
            // Start a new thread, used when refresh is invoked from a server event

            Thread RefreshThread;

            RefreshThread = new Thread(new ThreadStart(this.InternalRefreshSetPraktijkApotheek));
            RefreshThread.Name = "Cydetec.His.Data InternalRefreshSetPraktijkApotheek";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }







        // DELEGATES
        public delegate void SetPraktijkApotheekRefreshedEventHandler();
        /// <summary>
        /// Add and remove lock on this manager instance and store the chain in
        /// SetPraktijkApotheekRefreshedEvent, which the refresh raises.
        /// </summary>
        public event SetPraktijkApotheekRefreshedEventHandler SetPraktijkApotheekRefreshed {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.SetPraktijkApotheekRefreshedEvent = (SetPraktijkApotheekRefreshedEventHandler)Delegate.Combine(this.SetPraktijkApotheekRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.SetPraktijkApotheekRefreshedEvent = (SetPraktijkApotheekRefreshedEventHandler)Delegate.Remove(this.SetPraktijkApotheekRefreshedEvent, value);
            }
        }


        /// <summary>
        /// Empty query, sort and options with Quick true.
        /// </summary>
        public SetPraktijkApotheek SetPraktijkApotheek() {
            return this.SetPraktijkApotheek("", "", true);
        }

        public SetPraktijkApotheek SetPraktijkApotheek(string Query) {
            return this.SetPraktijkApotheek(Query, "", true);
        }

        public SetPraktijkApotheek SetPraktijkApotheek(string Query, string OrderBy) {
            return this.SetPraktijkApotheek(Query, OrderBy, "", true);
        }

        public SetPraktijkApotheek SetPraktijkApotheek(string Query, string OrderBy, string Options) {
            return this.SetPraktijkApotheek(Query, OrderBy, Options, true);
        }

        public SetPraktijkApotheek SetPraktijkApotheek(bool Quick) {
            return this.SetPraktijkApotheek("", "", "", Quick);
        }

        public SetPraktijkApotheek SetPraktijkApotheek(string Query, bool Quick) {
            return this.SetPraktijkApotheek(Query, "", "", Quick);
        }

        public SetPraktijkApotheek SetPraktijkApotheek(string Query, string OrderBy, bool Quick) {
            return this.SetPraktijkApotheek(Query, OrderBy, "", Quick);
        }




        /// <summary>
        /// Lookup-or-create for PraktijkApotheek sets: the first entry whose three strings all
        /// match is reused and gains one reference, otherwise a new entry with one reference is
        /// appended.
        /// </summary>
        public SetPraktijkApotheek SetPraktijkApotheek(string Query, string OrderBy, string Options, bool Quick) {

            // search for existing Query
            SetPraktijkApotheek ReturnHisSet = null;
            int n = 0;
            while (n < this.MyListSetPraktijkApotheek.Count & ReturnHisSet == null) {

                // search for existing Query - dubbel aanroep query resulteert in 1 data observer/query; OrderBy=OrderBy
                if ((Operators.CompareString(((MgrSetPraktijkApotheek)this.MyListSetPraktijkApotheek[n]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetPraktijkApotheek)this.MyListSetPraktijkApotheek[n]).OrderBy, OrderBy, false) == 0) & Operators.CompareString(((MgrSetPraktijkApotheek)this.MyListSetPraktijkApotheek[n]).Options, Options, false) == 0) {
                    // The stored set is cast back to SetPraktijkApotheek, since the entry holds it
                    // as HisSet.
                    ReturnHisSet = (SetPraktijkApotheek)((MgrSetPraktijkApotheek)this.MyListSetPraktijkApotheek[n]).HisSet;
                    ((MgrSetPraktijkApotheek)this.MyListSetPraktijkApotheek[n]).ReferenceCount += 1;

                }
                n += 1;
            }

            // aanmaken nieuwe query indien nog niet gevonden
            if (ReturnHisSet == null) {
                // A set built here starts unloaded, with the query, sort and options it was asked
                // for.
                ReturnHisSet = new SetPraktijkApotheek();
                ReturnHisSet.parentIsObjectManager = true;
                ReturnHisSet.Q = Query;
                ReturnHisSet.OrderBy = OrderBy;
                ReturnHisSet.Options = Options;
                MgrSetPraktijkApotheek MgrList = new MgrSetPraktijkApotheek();
                MgrList.Query = Query;
                MgrList.OrderBy = OrderBy;
                MgrList.Options = Options;
                MgrList.HisSet = ReturnHisSet;
                MgrList.Loaded = false;
                MgrList.ReferenceCount = 1;
                // From now on an identical request finds this entry instead of creating another
                // one.
                this.MyListSetPraktijkApotheek.Add(MgrList);
            }

            // Notifies status listeners on every call, whether a set was reused or created.
            this.RaiseStatusChanged();

            return ReturnHisSet;

        }











        /// <summary>
        /// Checked refresh for VerrichtingKostprijs: it calls the internal rebuild only when
        /// lastVerrichtingKostprijsChkSumMaxId and VerrichtingKostprijsChkSumMaxId differ after
        /// SetMaxIds.
        /// </summary>
        public void RefreshSetVerrichtingKostprijs() {
            // Use client side check sums to detect a server change
            this.RefreshSets.SetMaxIds();

            // If Max Id and Records are different, start the refresh
            if (this.RefreshSets.lastVerrichtingKostprijsChkSumMaxId != this.RefreshSets.VerrichtingKostprijsChkSumMaxId)
                this.InternalRefreshSetVerrichtingKostprijs();
        }

        /// <summary>
        /// Rebuild for VerrichtingKostprijs sets; it returns at once when the last and current
        /// checksums already match.
        /// </summary>
        public void InternalRefreshSetVerrichtingKostprijs() {
            // indien geen wijziging, onmiddelijk terug
            if (this.RefreshSets.lastVerrichtingKostprijsChkSumMaxId == this.RefreshSets.VerrichtingKostprijsChkSumMaxId)
                return;

            // get new chksum for next checks refresh detection
            this.RefreshSets.lastVerrichtingKostprijsChkSumMaxId = this.RefreshSets.VerrichtingKostprijsChkSumMaxId;

            // Empties the cached VerrichtingKostprijs records, locking the list object for the
            // clear.
            lock (this._ListVerrichtingKostprijs) {
                this._ListVerrichtingKostprijs.Clear();
            }

            this._ListVerrichtingKostprijs.Clear();

            // clone current list
            ArrayList LocalMgrList = new ArrayList();
            SetVerrichtingKostprijs NewHisSet = null;
            int n = 0;

            // Copies each registered entry's strings into a new entry and a new set, with Loaded
            // false and ReferenceCount 1.
            while (n < this.MyListSetVerrichtingKostprijs.Count) {
                NewHisSet = new SetVerrichtingKostprijs();
                NewHisSet.parentIsObjectManager = true;
                NewHisSet.Q = ((MgrSetVerrichtingKostprijs)this.MyListSetVerrichtingKostprijs[n]).Query;
                NewHisSet.OrderBy = ((MgrSetVerrichtingKostprijs)this.MyListSetVerrichtingKostprijs[n]).OrderBy;
                NewHisSet.Options = ((MgrSetVerrichtingKostprijs)this.MyListSetVerrichtingKostprijs[n]).Options;
                MgrSetVerrichtingKostprijs MgrList = new MgrSetVerrichtingKostprijs();
                MgrList.Query = ((MgrSetVerrichtingKostprijs)this.MyListSetVerrichtingKostprijs[n]).Query;
                MgrList.OrderBy = ((MgrSetVerrichtingKostprijs)this.MyListSetVerrichtingKostprijs[n]).OrderBy;
                MgrList.Options = ((MgrSetVerrichtingKostprijs)this.MyListSetVerrichtingKostprijs[n]).Options;
                MgrList.HisSet = NewHisSet;
                MgrList.Loaded = false;
                MgrList.ReferenceCount = 1;
                LocalMgrList.Add(MgrList);
                n += 1;
            }

            // replace old list with new without refreshing records
            lock (this.MyListSetVerrichtingKostprijs) 
            {
                // Swaps in the new list and raises SetVerrichtingKostprijsRefreshed while still
                // holding the lock taken on the old list.
                this.MyListSetVerrichtingKostprijs = LocalMgrList;

                // signal action completed
                if (this.SetVerrichtingKostprijsRefreshedEvent != null)
                    this.SetVerrichtingKostprijsRefreshedEvent();
            }

        }

        /// <summary>
        /// Background thread for RefreshSetVerrichtingKostprijs, which re-reads the checksums on
        /// that thread.
        /// </summary>
        public void DelayedRefreshSetVerrichtingKostprijs() {
            // Start a new thread, used when refresh is invoked from a server event

            Thread RefreshThread;

            RefreshThread = new Thread(new ThreadStart(this.RefreshSetVerrichtingKostprijs));
            RefreshThread.Name = "Cydetec.His.Data RefreshSetVerrichtingKostprijs";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }

        /// <summary>
        /// Background thread for InternalRefreshSetVerrichtingKostprijs, which uses the checksum
        /// values already in RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetVerrichtingKostprijs() {
            // Start a new thread, used when refresh is invoked from a server event

            Thread RefreshThread;

            RefreshThread = new Thread(new ThreadStart(this.InternalRefreshSetVerrichtingKostprijs));
            RefreshThread.Name = "Cydetec.His.Data InternalRefreshSetVerrichtingKostprijs";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }







        // DELEGATES
        public delegate void SetVerrichtingKostprijsRefreshedEventHandler();
        /// <summary>
        /// The handler chain lives in SetVerrichtingKostprijsRefreshedEvent; add and remove lock on
        /// this instance.
        /// </summary>
        public event SetVerrichtingKostprijsRefreshedEventHandler SetVerrichtingKostprijsRefreshed {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.SetVerrichtingKostprijsRefreshedEvent = (SetVerrichtingKostprijsRefreshedEventHandler)Delegate.Combine(this.SetVerrichtingKostprijsRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.SetVerrichtingKostprijsRefreshedEvent = (SetVerrichtingKostprijsRefreshedEventHandler)Delegate.Remove(this.SetVerrichtingKostprijsRefreshedEvent, value);
            }
        }


        /// <summary>
        /// Parameterless form with an empty query, sort and options and Quick true.
        /// </summary>
        public SetVerrichtingKostprijs SetVerrichtingKostprijs() {
            return this.SetVerrichtingKostprijs("", "", true);
        }

        public SetVerrichtingKostprijs SetVerrichtingKostprijs(string Query) {
            return this.SetVerrichtingKostprijs(Query, "", true);
        }

        public SetVerrichtingKostprijs SetVerrichtingKostprijs(string Query, string OrderBy) {
            return this.SetVerrichtingKostprijs(Query, OrderBy, "", true);
        }

        public SetVerrichtingKostprijs SetVerrichtingKostprijs(string Query, string OrderBy, string Options) {
            return this.SetVerrichtingKostprijs(Query, OrderBy, Options, true);
        }

        public SetVerrichtingKostprijs SetVerrichtingKostprijs(bool Quick) {
            return this.SetVerrichtingKostprijs("", "", "", Quick);
        }

        public SetVerrichtingKostprijs SetVerrichtingKostprijs(string Query, bool Quick) {
            return this.SetVerrichtingKostprijs(Query, "", "", Quick);
        }

        public SetVerrichtingKostprijs SetVerrichtingKostprijs(string Query, string OrderBy, bool Quick) {
            return this.SetVerrichtingKostprijs(Query, OrderBy, "", Quick);
        }




        /// <summary>
        /// Lookup-or-create for VerrichtingKostprijs sets, matched on exact, case-sensitive Query,
        /// OrderBy and Options.
        /// </summary>
        public SetVerrichtingKostprijs SetVerrichtingKostprijs(string Query, string OrderBy, string Options, bool Quick) {

            // search for existing Query
            SetVerrichtingKostprijs ReturnHisSet = null;
            int n = 0;
            while (n < this.MyListSetVerrichtingKostprijs.Count & ReturnHisSet == null) {

                // search for existing Query - dubbel aanroep query resulteert in 1 data observer/query; OrderBy=OrderBy
                if ((Operators.CompareString(((MgrSetVerrichtingKostprijs)this.MyListSetVerrichtingKostprijs[n]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetVerrichtingKostprijs)this.MyListSetVerrichtingKostprijs[n]).OrderBy, OrderBy, false) == 0) & Operators.CompareString(((MgrSetVerrichtingKostprijs)this.MyListSetVerrichtingKostprijs[n]).Options, Options, false) == 0) {
                    // The matching entry's set is handed out again, and its count goes up by one.
                    ReturnHisSet = (SetVerrichtingKostprijs)((MgrSetVerrichtingKostprijs)this.MyListSetVerrichtingKostprijs[n]).HisSet;
                    ((MgrSetVerrichtingKostprijs)this.MyListSetVerrichtingKostprijs[n]).ReferenceCount += 1;

                }
                n += 1;
            }

            // aanmaken nieuwe query indien nog niet gevonden
            if (ReturnHisSet == null) {
                // No match was found, so a new set and its entry are created and registered with a
                // count of one.
                ReturnHisSet = new SetVerrichtingKostprijs();
                ReturnHisSet.parentIsObjectManager = true;
                ReturnHisSet.Q = Query;
                ReturnHisSet.OrderBy = OrderBy;
                ReturnHisSet.Options = Options;
                MgrSetVerrichtingKostprijs MgrList = new MgrSetVerrichtingKostprijs();
                MgrList.Query = Query;
                MgrList.OrderBy = OrderBy;
                MgrList.Options = Options;
                MgrList.HisSet = ReturnHisSet;
                MgrList.Loaded = false;
                MgrList.ReferenceCount = 1;
                // Registering the entry lets later identical requests and refreshes find this set.
                this.MyListSetVerrichtingKostprijs.Add(MgrList);
            }

            // Status listeners are told on both paths.
            this.RaiseStatusChanged();

            return ReturnHisSet;

        }











        /// <summary>
        /// Checked refresh for Contraindicatie: after SetMaxIds it calls
        /// InternalRefreshSetContraindicatie only when lastContraindicatieChkSumMaxId and
        /// ContraindicatieChkSumMaxId differ.
        /// </summary>
        public void RefreshSetContraindicatie() {
            // Use client side check sums to detect a server change
            this.RefreshSets.SetMaxIds();

            // If Max Id and Records are different, start the refresh
            if (this.RefreshSets.lastContraindicatieChkSumMaxId != this.RefreshSets.ContraindicatieChkSumMaxId)
                this.InternalRefreshSetContraindicatie();
        }

        public void InternalRefreshSetContraindicatie() {
        }

        /// <summary>
        /// Background thread that runs RefreshSetContraindicatie, including its checksum read.
        /// </summary>
        public void DelayedRefreshSetContraindicatie() {
            // Start a new thread, used when refresh is invoked from a server event

            Thread RefreshThread;

            RefreshThread = new Thread(new ThreadStart(this.RefreshSetContraindicatie));
            RefreshThread.Name = "Cydetec.His.Data RefreshSetContraindicatie";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }

        /// <summary>
        /// Background thread that runs InternalRefreshSetContraindicatie directly, without
        /// re-reading checksums.
        /// </summary>
        public void InternalDelayedRefreshSetContraindicatie() {
            // Start a new thread, used when refresh is invoked from a server event

            Thread RefreshThread;

            RefreshThread = new Thread(new ThreadStart(this.InternalRefreshSetContraindicatie));
            RefreshThread.Name = "Cydetec.His.Data InternalRefreshSetContraindicatie";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }







        // DELEGATES
        public delegate void SetContraindicatieRefreshedEventHandler();
        /// <summary>
        /// Handlers for SetContraindicatieRefreshed are kept in SetContraindicatieRefreshedEvent;
        /// add and remove lock on this manager instance.
        /// </summary>
        public event SetContraindicatieRefreshedEventHandler SetContraindicatieRefreshed {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.SetContraindicatieRefreshedEvent = (SetContraindicatieRefreshedEventHandler)Delegate.Combine(this.SetContraindicatieRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.SetContraindicatieRefreshedEvent = (SetContraindicatieRefreshedEventHandler)Delegate.Remove(this.SetContraindicatieRefreshedEvent, value);
            }
        }


        /// <summary>
        /// Parameterless form: empty query, sort and options with Quick true.
        /// </summary>
        public SetContraindicatie SetContraindicatie() {
            return this.SetContraindicatie("", "", true);
        }

        public SetContraindicatie SetContraindicatie(string Query) {
            return this.SetContraindicatie(Query, "", true);
        }

        public SetContraindicatie SetContraindicatie(string Query, string OrderBy) {
            return this.SetContraindicatie(Query, OrderBy, "", true);
        }

        public SetContraindicatie SetContraindicatie(string Query, string OrderBy, string Options) {
            return this.SetContraindicatie(Query, OrderBy, Options, true);
        }

        public SetContraindicatie SetContraindicatie(bool Quick) {
            return this.SetContraindicatie("", "", "", Quick);
        }

        public SetContraindicatie SetContraindicatie(string Query, bool Quick) {
            return this.SetContraindicatie(Query, "", "", Quick);
        }

        public SetContraindicatie SetContraindicatie(string Query, string OrderBy, bool Quick) {
            return this.SetContraindicatie(Query, OrderBy, "", Quick);
        }




        /// <summary>
        /// Lookup-or-create for Contraindicatie sets: the same three strings always return the same
        /// set while its entry stays in MyListSetContraindicatie.
        /// </summary>
        public SetContraindicatie SetContraindicatie(string Query, string OrderBy, string Options, bool Quick) {

            // search for existing Query
            SetContraindicatie ReturnHisSet = null;
            int n = 0;
            // The search stops at the first entry whose Query, OrderBy and Options all match.
            while (n < this.MyListSetContraindicatie.Count & ReturnHisSet == null) {

                // search for existing Query - dubbel aanroep query resulteert in 1 data observer/query; OrderBy=OrderBy
                if ((Operators.CompareString(((MgrSetContraindicatie)this.MyListSetContraindicatie[n]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetContraindicatie)this.MyListSetContraindicatie[n]).OrderBy, OrderBy, false) == 0) & Operators.CompareString(((MgrSetContraindicatie)this.MyListSetContraindicatie[n]).Options, Options, false) == 0) {
                    // Reuses the registered set and adds one to its entry's reference count.
                    ReturnHisSet = (SetContraindicatie)((MgrSetContraindicatie)this.MyListSetContraindicatie[n]).HisSet;
                    ((MgrSetContraindicatie)this.MyListSetContraindicatie[n]).ReferenceCount += 1;

                }
                n += 1;
            }

            // aanmaken nieuwe query indien nog niet gevonden
            if (ReturnHisSet == null) {
                // A new set starts owned by the manager and carries the requested query, sort and
                // options.
                ReturnHisSet = new SetContraindicatie();
                ReturnHisSet.parentIsObjectManager = true;
                ReturnHisSet.Q = Query;
                ReturnHisSet.OrderBy = OrderBy;
                ReturnHisSet.Options = Options;
                MgrSetContraindicatie MgrList = new MgrSetContraindicatie();
                MgrList.Query = Query;
                MgrList.OrderBy = OrderBy;
                MgrList.Options = Options;
                MgrList.HisSet = ReturnHisSet;
                MgrList.Loaded = false;
                MgrList.ReferenceCount = 1;
                // Registered with Loaded false and one reference, the same starting state a
                // refresh gives each entry.
                this.MyListSetContraindicatie.Add(MgrList);
            }

            // Status listeners are notified whether the set was reused or created.
            this.RaiseStatusChanged();

            // The returned set is shared with every caller that asks for the same combination.
            return ReturnHisSet;

        }
    }
}
