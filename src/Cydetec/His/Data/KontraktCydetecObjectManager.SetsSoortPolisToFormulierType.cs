/*
 * Keeps a cache of lookup sets for each of several set kinds, keyed by three strings: Query,
 * OrderBy and Options. Each kind has an ArrayList of Mgr entries, and each entry pairs its key
 * with one shared set object, a Loaded flag and a reference count. The SetX accessors search that
 * list and either return the cached set and raise its count, or build a new entry and append it.
 * Their shorter overloads fill the missing strings with empty strings. RefreshSetX empties the
 * matching _List collection, builds a fresh entry for every cached key, swaps the new list in and
 * raises that kind's Refreshed event. DelayedRefreshSetX runs the same refresh on a background
 * thread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class KontraktCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
   {

        #region Public Functions and Properties for SetSoortPolis

        /// <summary>
        /// Replaces every cached SoortPolis entry with a fresh one for the same key, so a lookup
        /// made afterwards gets a new, unloaded set instead of the earlier object. Example: entries
        /// ("a","","") with count 3 and ("b","x","") with count 1 become two new entries, each with
        /// count 1 and Loaded false. Any exception is written to the trace and swallowed, so a
        /// caller cannot tell from this method whether the refresh took place.
        /// </summary>
        public void RefreshSetSoortPolis()
        {
            try
            {
                // The Clear runs while holding the lock on the collection itself, so it cannot
                // overlap other code that locks the same object.
                lock (_ListSoortPolis)
                {
                    _ListSoortPolis.Clear();
                }

                this._ListSoortPolis.Clear();
                // The replacement list is built apart from MyListSetSoortPolis, and lookups keep
                // reading the old list until the assignment below makes this one visible.
                ArrayList aNewHisCol = new ArrayList();
                SetSoortPolis objHisSetSoortPolis = null;

                // The new list holds one entry for each cached query. An empty cache gives an empty
                // list. Query, OrderBy and Options are copied, so a later lookup with the same values
                // matches the new entry.
                for (int i = 0; i < this.MyListSetSoortPolis.Count; i++)
                {
                    // A new set object is created rather than reusing the cached one, so callers
                    // who fetch after the refresh get a different object from the one handed out
                    // before.
                    objHisSetSoortPolis = new SetSoortPolis();
                    objHisSetSoortPolis.parentIsObjectManager = true;
                    objHisSetSoortPolis.Q = ((MgrSetSoortPolis)this.MyListSetSoortPolis[i]).Query;
                    objHisSetSoortPolis.OrderBy = ((MgrSetSoortPolis)this.MyListSetSoortPolis[i]).OrderBy;
                    objHisSetSoortPolis.Options = ((MgrSetSoortPolis)this.MyListSetSoortPolis[i]).Options;

                    // The entry repeats the key strings so that the accessor's three-way
                    // comparison finds it.
                    MgrSetSoortPolis objHisCol = new MgrSetSoortPolis();
                    objHisCol.Query = ((MgrSetSoortPolis)this.MyListSetSoortPolis[i]).Query;
                    objHisCol.OrderBy = ((MgrSetSoortPolis)this.MyListSetSoortPolis[i]).OrderBy;
                    objHisCol.Options = ((MgrSetSoortPolis)this.MyListSetSoortPolis[i]).Options;
                    objHisCol.HisSet = objHisSetSoortPolis;
                    objHisCol.Loaded = false;
                    // Old counts are not carried over: an entry that was fetched five times comes
                    // back with a count of 1.
                    objHisCol.ReferenceCount = 1;
                    aNewHisCol.Add(objHisCol);
                }
                // The lock expression is evaluated once, so the lock is held on the old list
                // object while the field is pointed at the new one. Listeners therefore run while
                // that lock is held, and they already see the new list.
                lock (this.MyListSetSoortPolis)
                {
                    this.MyListSetSoortPolis = aNewHisCol;
                     // The null check skips the call when nobody has subscribed, because invoking
                     // a null delegate would throw.
                     if (SetSoortPolisRefreshedEvent != null) 
                     { 
                        SetSoortPolisRefreshedEvent(); 
                     }
                }

            }
            catch (Exception ex)
            {

                // Failures during the copy land here before the swap, so the old list stays in
                // place; a listener that throws lands here after the swap has already happened.
                System.Diagnostics.Trace.WriteLine(ex);
            }
        }

        /// <summary>
        /// Starts RefreshSetSoortPolis on a new thread and returns at once, so the Refreshed event
        /// is raised on that thread and not on the caller's. Each call starts its own thread, so
        /// two quick calls can run two refreshes at the same time.
        /// </summary>
        public void DelayedRefreshSetSoortPolis()
        {
            System.Threading.Thread objLoadThread;
            objLoadThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetSoortPolis));
            // The name makes the thread recognisable in debuggers and thread listings.
            objLoadThread.Name = "Cydetec.His.Data RefreshSetSoortPolis";
            // As a background thread it does not keep the process alive if the application exits
            // during the refresh.
            objLoadThread.IsBackground = true;
            objLoadThread.Start();
        }

        /// <summary>
        /// Uses the key of three empty strings by going through the two-string overload, which
        /// supplies the empty Options.
        /// </summary>
        public SetSoortPolis SetSoortPolis()
        {
            return this.SetSoortPolis("", "");
        }

        /// <summary>
        /// SetSoortPolis("a") and SetSoortPolis("a", "", "") resolve to the same cached object.
        /// </summary>
        public SetSoortPolis SetSoortPolis(string Query)
        {
            return this.SetSoortPolis(Query, "");
        }

        public SetSoortPolis SetSoortPolis(string Query, string OrderBy)
        {
            return this.SetSoortPolis(Query, OrderBy, "");
        }

        /// <summary>
        /// Returns the one cached set whose three strings equal the arguments, and creates it when
        /// none exists. String == compares values ordinally, so case and spaces matter: "A" and "a"
        /// are two separate entries. Example: two calls with ("a","","") return the same object and
        /// leave its count at 2, and a following call with ("a","b","") adds a second entry.
        /// </summary>
        public SetSoortPolis SetSoortPolis(string Query, string OrderBy, string Options)
        {
            SetSoortPolis objReturn = null;

            // The search ends at the first full match, because the loop condition checks objReturn
            // after each entry.
            for (int i = 0; i < this.MyListSetSoortPolis.Count && objReturn == null; i++)
            {
                // A null argument matches only an entry stored with null: == gives true for two
                // nulls and false for null against "".
                if (((MgrSetSoortPolis)this.MyListSetSoortPolis[i]).Query == Query &&
                    ((MgrSetSoortPolis)this.MyListSetSoortPolis[i]).OrderBy == OrderBy &&
                    ((MgrSetSoortPolis)this.MyListSetSoortPolis[i]).Options == Options)
                {
                    // This lookup raises the count by one, and nothing in these methods lowers it;
                    // only a refresh sets it back to 1.
                    objReturn = (SetSoortPolis)((MgrSetSoortPolis)this.MyListSetSoortPolis[i]).HisSet;
                    ((MgrSetSoortPolis)this.MyListSetSoortPolis[i]).ReferenceCount++;
                }
            }

            // On a miss, the set and its entry receive the same three strings, so the next call
            // with those values is a hit.
            if (objReturn == null)
            {

                objReturn = new SetSoortPolis();
                objReturn.parentIsObjectManager = true;
                objReturn.Q = Query;
                objReturn.OrderBy = OrderBy;
                objReturn.Options = Options;

                MgrSetSoortPolis objCol = new MgrSetSoortPolis(); objCol.Query = Query;
                objCol.OrderBy = OrderBy;
                objCol.Options = Options;
                objCol.HisSet = objReturn;
                objCol.Loaded = false;
                objCol.ReferenceCount = 1;
                // The entry is appended at the end, so older entries are checked before it in
                // later searches.
                this.MyListSetSoortPolis.Add(objCol);
            }

 
            // This runs on hits and misses alike, so every call through any overload sends exactly
            // one status notification.
            this.RaiseStatusChanged();
            return objReturn;
        }

        #endregion

        #region Public Functions and Properties for SetSoortSelectie

        /// <summary>
        /// This follows the same rebuild as RefreshSetSoortPolis. The old entries are replaced, one
        /// new entry is built from each cached query, and listeners are told afterwards.
        /// </summary>
        public void RefreshSetSoortSelectie()
        {
            try
            {
                // _ListSoortSelectie is emptied before the cached keys are read, so it stays empty
                // even if the rebuild fails afterwards.
                lock (_ListSoortSelectie)
                {
                    _ListSoortSelectie.Clear();
                }

                this._ListSoortSelectie.Clear();
                // This list reaches lookups only when it is assigned to MyListSetSoortSelectie
                // below.
                ArrayList aNewHisCol = new ArrayList();
                SetSoortSelectie objHisSetSoortSelectie = null;

                // Every query is kept, and Query, OrderBy and Options are copied.
                for (int i = 0; i < this.MyListSetSoortSelectie.Count; i++)
                {
                    // Each rebuilt entry gets its own new set object, which is marked as owned by
                    // the object manager just as the accessor marks new sets.
                    objHisSetSoortSelectie = new SetSoortSelectie();
                    objHisSetSoortSelectie.parentIsObjectManager = true;
                    objHisSetSoortSelectie.Q = ((MgrSetSoortSelectie)this.MyListSetSoortSelectie[i]).Query;
                    objHisSetSoortSelectie.OrderBy = ((MgrSetSoortSelectie)this.MyListSetSoortSelectie[i]).OrderBy;
                    objHisSetSoortSelectie.Options = ((MgrSetSoortSelectie)this.MyListSetSoortSelectie[i]).Options;

                    MgrSetSoortSelectie objHisCol = new MgrSetSoortSelectie();
                    objHisCol.Query = ((MgrSetSoortSelectie)this.MyListSetSoortSelectie[i]).Query;
                    objHisCol.OrderBy = ((MgrSetSoortSelectie)this.MyListSetSoortSelectie[i]).OrderBy;
                    objHisCol.Options = ((MgrSetSoortSelectie)this.MyListSetSoortSelectie[i]).Options;
                    objHisCol.HisSet = objHisSetSoortSelectie;
                    objHisCol.Loaded = false;
                    // Reference counts start over, so an entry that had a count of 4 is rebuilt
                    // with a count of 1.
                    objHisCol.ReferenceCount = 1;
                    aNewHisCol.Add(objHisCol);
                }
                // The old list object is locked and then replaced, and the event handlers run
                // while that lock is still held.
                lock (this.MyListSetSoortSelectie)
                {
                    this.MyListSetSoortSelectie = aNewHisCol;
                     if (SetSoortSelectieRefreshedEvent != null) 
                     { 
                        SetSoortSelectieRefreshedEvent(); 
                     }
                }

            }
            catch (Exception ex)
            {

                // The error is traced and not rethrown; if it came from the loop,
                // MyListSetSoortSelectie still holds its old entries.
                System.Diagnostics.Trace.WriteLine(ex);
            }
        }

        /// <summary>
        /// Runs RefreshSetSoortSelectie on its own background thread, and the caller gets no handle
        /// to wait on; errors stay inside the refresh, which traces them.
        /// </summary>
        public void DelayedRefreshSetSoortSelectie()
        {
            System.Threading.Thread objLoadThread;
            objLoadThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetSoortSelectie));
            objLoadThread.Name = "Cydetec.His.Data RefreshSetSoortSelectie";
            objLoadThread.IsBackground = true;
            objLoadThread.Start();
        }

        /// <summary>
        /// With no arguments, the key is three empty strings, reached through the shorter overloads
        /// in turn.
        /// </summary>
        public SetSoortSelectie SetSoortSelectie()
        {
            return this.SetSoortSelectie("", "");
        }

        public SetSoortSelectie SetSoortSelectie(string Query)
        {
            return this.SetSoortSelectie(Query, "");
        }

        public SetSoortSelectie SetSoortSelectie(string Query, string OrderBy)
        {
            return this.SetSoortSelectie(Query, OrderBy, "");
        }

        /// <summary>
        /// Hands out the SetSoortSelectie cached for this exact Query, OrderBy and Options, and
        /// creates it when absent. Example: SetSoortSelectie("x") followed by SetSoortSelectie("x",
        /// "", "") leaves one entry with ReferenceCount 2, and both calls get the same object.
        /// </summary>
        public SetSoortSelectie SetSoortSelectie(string Query, string OrderBy, string Options)
        {
            SetSoortSelectie objReturn = null;

            // Entries are scanned in insertion order, which is the order they were appended.
            for (int i = 0; i < this.MyListSetSoortSelectie.Count && objReturn == null; i++)
            {
                if (((MgrSetSoortSelectie)this.MyListSetSoortSelectie[i]).Query == Query &&
                    ((MgrSetSoortSelectie)this.MyListSetSoortSelectie[i]).OrderBy == OrderBy &&
                    ((MgrSetSoortSelectie)this.MyListSetSoortSelectie[i]).Options == Options)
                {
                    // The shared object is returned, so every caller with this key works on the
                    // same instance until a refresh replaces it.
                    objReturn = (SetSoortSelectie)((MgrSetSoortSelectie)this.MyListSetSoortSelectie[i]).HisSet;
                    ((MgrSetSoortSelectie)this.MyListSetSoortSelectie[i]).ReferenceCount++;
                }
            }

            if (objReturn == null)
            {

                // New entries start unloaded with a count of 1, the same state a refresh gives
                // them.
                objReturn = new SetSoortSelectie();
                objReturn.parentIsObjectManager = true;
                objReturn.Q = Query;
                objReturn.OrderBy = OrderBy;
                objReturn.Options = Options;

                MgrSetSoortSelectie objCol = new MgrSetSoortSelectie(); objCol.Query = Query;
                objCol.OrderBy = OrderBy;
                objCol.Options = Options;
                objCol.HisSet = objReturn;
                objCol.Loaded = false;
                objCol.ReferenceCount = 1;
                this.MyListSetSoortSelectie.Add(objCol);
            }

 
            // The status event fires whether the set was found or created.
            this.RaiseStatusChanged();
            return objReturn;
        }

        #endregion

        #region Public Functions and Properties for SetFactuurPeriode

        /// <summary>
        /// This rebuilds the invoice-period cache in the same way. Sets handed out earlier are left
        /// as they are, and one entry per query survives with a count of 1.
        /// </summary>
        public void RefreshSetFactuurPeriode()
        {
            try
            {
                // The invoice-period collection is cleared first, under its own lock.
                lock (_ListFactuurPeriode)
                {
                    _ListFactuurPeriode.Clear();
                }

                this._ListFactuurPeriode.Clear();
                ArrayList aNewHisCol = new ArrayList();
                SetFactuurPeriode objHisSetFactuurPeriode = null;

                // Every cached query is carried over with its OrderBy and Options.
                for (int i = 0; i < this.MyListSetFactuurPeriode.Count; i++)
                {
                    // The new set takes the three key strings as Q, OrderBy and Options, so it
                    // stands for the same query as the entry it replaces.
                    objHisSetFactuurPeriode = new SetFactuurPeriode();
                    objHisSetFactuurPeriode.parentIsObjectManager = true;
                    objHisSetFactuurPeriode.Q = ((MgrSetFactuurPeriode)this.MyListSetFactuurPeriode[i]).Query;
                    objHisSetFactuurPeriode.OrderBy = ((MgrSetFactuurPeriode)this.MyListSetFactuurPeriode[i]).OrderBy;
                    objHisSetFactuurPeriode.Options = ((MgrSetFactuurPeriode)this.MyListSetFactuurPeriode[i]).Options;

                    MgrSetFactuurPeriode objHisCol = new MgrSetFactuurPeriode();
                    objHisCol.Query = ((MgrSetFactuurPeriode)this.MyListSetFactuurPeriode[i]).Query;
                    objHisCol.OrderBy = ((MgrSetFactuurPeriode)this.MyListSetFactuurPeriode[i]).OrderBy;
                    objHisCol.Options = ((MgrSetFactuurPeriode)this.MyListSetFactuurPeriode[i]).Options;
                    objHisCol.HisSet = objHisSetFactuurPeriode;
                    objHisCol.Loaded = false;
                    // Loaded false on the new entry records that the new set has not been filled
                    // yet.
                    objHisCol.ReferenceCount = 1;
                    aNewHisCol.Add(objHisCol);
                }
                // The swap and the notification stay together under the lock on the old list
                // object.
                lock (this.MyListSetFactuurPeriode)
                {
                    this.MyListSetFactuurPeriode = aNewHisCol;
                     if (SetFactuurPeriodeRefreshedEvent != null) 
                     { 
                        SetFactuurPeriodeRefreshedEvent(); 
                     }
                }

            }
            catch (Exception ex)
            {

                // Exceptions from the copy or from a listener are traced and go no further.
                System.Diagnostics.Trace.WriteLine(ex);
            }
        }

        /// <summary>
        /// Returns before RefreshSetFactuurPeriode starts work, so the cache may still hold the old
        /// sets right after this call.
        /// </summary>
        public void DelayedRefreshSetFactuurPeriode()
        {
            System.Threading.Thread objLoadThread;
            objLoadThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetFactuurPeriode));
            objLoadThread.Name = "Cydetec.His.Data RefreshSetFactuurPeriode";
            objLoadThread.IsBackground = true;
            objLoadThread.Start();
        }

        /// <summary>
        /// The overloads form a chain, each filling one more empty string before reaching the
        /// three-string version.
        /// </summary>
        public SetFactuurPeriode SetFactuurPeriode()
        {
            return this.SetFactuurPeriode("", "");
        }

        public SetFactuurPeriode SetFactuurPeriode(string Query)
        {
            return this.SetFactuurPeriode(Query, "");
        }

        public SetFactuurPeriode SetFactuurPeriode(string Query, string OrderBy)
        {
            return this.SetFactuurPeriode(Query, OrderBy, "");
        }

        /// <summary>
        /// The key is the exact triple, and each string is compared only in its own position, so
        /// ("p", "naam", "") and ("p", "", "naam") are different entries.
        /// </summary>
        public SetFactuurPeriode SetFactuurPeriode(string Query, string OrderBy, string Options)
        {
            SetFactuurPeriode objReturn = null;

            for (int i = 0; i < this.MyListSetFactuurPeriode.Count && objReturn == null; i++)
            {
                if (((MgrSetFactuurPeriode)this.MyListSetFactuurPeriode[i]).Query == Query &&
                    ((MgrSetFactuurPeriode)this.MyListSetFactuurPeriode[i]).OrderBy == OrderBy &&
                    ((MgrSetFactuurPeriode)this.MyListSetFactuurPeriode[i]).Options == Options)
                {
                    // Each hit adds one to ReferenceCount on the matched entry.
                    objReturn = (SetFactuurPeriode)((MgrSetFactuurPeriode)this.MyListSetFactuurPeriode[i]).HisSet;
                    ((MgrSetFactuurPeriode)this.MyListSetFactuurPeriode[i]).ReferenceCount++;
                }
            }

            // Only reached when no entry matched all three strings.
            if (objReturn == null)
            {

                objReturn = new SetFactuurPeriode();
                objReturn.parentIsObjectManager = true;
                objReturn.Q = Query;
                objReturn.OrderBy = OrderBy;
                objReturn.Options = Options;

                MgrSetFactuurPeriode objCol = new MgrSetFactuurPeriode(); objCol.Query = Query;
                objCol.OrderBy = OrderBy;
                objCol.Options = Options;
                // The entry keeps objReturn as HisSet, so later hits return this same object until
                // the next refresh replaces it.
                objCol.HisSet = objReturn;
                objCol.Loaded = false;
                objCol.ReferenceCount = 1;
                this.MyListSetFactuurPeriode.Add(objCol);
            }

 
            // Status listeners hear of every call, including calls that only reused a cached set.
            this.RaiseStatusChanged();
            return objReturn;
        }

        #endregion

        #region Public Functions and Properties for SetModuleType

        /// <summary>
        /// This rebuilds the module-type cache. The new list has one entry per cached query, with
        /// Loaded false and a count of 1.
        /// </summary>
        public void RefreshSetModuleType()
        {
            // An exception from clearing, copying or a Refreshed listener is caught below.
            try
            {
                lock (_ListModuleType)
                {
                    _ListModuleType.Clear();
                }

                this._ListModuleType.Clear();
                ArrayList aNewHisCol = new ArrayList();
                SetModuleType objHisSetModuleType = null;

                // If MyListSetModuleType is empty, the new list is empty too, and the event is
                // still raised after the swap.
                for (int i = 0; i < this.MyListSetModuleType.Count; i++)
                {
                    objHisSetModuleType = new SetModuleType();
                    objHisSetModuleType.parentIsObjectManager = true;
                    objHisSetModuleType.Q = ((MgrSetModuleType)this.MyListSetModuleType[i]).Query;
                    objHisSetModuleType.OrderBy = ((MgrSetModuleType)this.MyListSetModuleType[i]).OrderBy;
                    objHisSetModuleType.Options = ((MgrSetModuleType)this.MyListSetModuleType[i]).Options;

                    MgrSetModuleType objHisCol = new MgrSetModuleType();
                    objHisCol.Query = ((MgrSetModuleType)this.MyListSetModuleType[i]).Query;
                    objHisCol.OrderBy = ((MgrSetModuleType)this.MyListSetModuleType[i]).OrderBy;
                    objHisCol.Options = ((MgrSetModuleType)this.MyListSetModuleType[i]).Options;
                    objHisCol.HisSet = objHisSetModuleType;
                    // Loaded false and count 1 make the rebuilt entry look like one the accessor
                    // has just created.
                    objHisCol.Loaded = false;
                    objHisCol.ReferenceCount = 1;
                    aNewHisCol.Add(objHisCol);
                }
                // Listeners run while the lock on the old list object is held, and they already
                // see the new list.
                lock (this.MyListSetModuleType)
                {
                    this.MyListSetModuleType = aNewHisCol;
                     if (SetModuleTypeRefreshedEvent != null) 
                     { 
                        SetModuleTypeRefreshedEvent(); 
                     }
                }

            }
            catch (Exception ex)
            {

                // Nothing is rethrown, so a caller running this synchronously goes on as if the
                // refresh had worked.
                System.Diagnostics.Trace.WriteLine(ex);
            }
        }

        /// <summary>
        /// The refresh runs on a new background thread, and SetModuleTypeRefreshedEvent fires there
        /// when it finishes.
        /// </summary>
        public void DelayedRefreshSetModuleType()
        {
            System.Threading.Thread objLoadThread;
            objLoadThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetModuleType));
            objLoadThread.Name = "Cydetec.His.Data RefreshSetModuleType";
            objLoadThread.IsBackground = true;
            objLoadThread.Start();
        }

        /// <summary>
        /// The call with no arguments shares its entry with SetModuleType("", "", "").
        /// </summary>
        public SetModuleType SetModuleType()
        {
            return this.SetModuleType("", "");
        }

        public SetModuleType SetModuleType(string Query)
        {
            return this.SetModuleType(Query, "");
        }

        public SetModuleType SetModuleType(string Query, string OrderBy)
        {
            return this.SetModuleType(Query, OrderBy, "");
        }

        /// <summary>
        /// Finds the cached SetModuleType for the exact key, or creates and appends it. A hit
        /// raises the entry's count, and a miss starts it at 1.
        /// </summary>
        public SetModuleType SetModuleType(string Query, string OrderBy, string Options)
        {
            SetModuleType objReturn = null;

            for (int i = 0; i < this.MyListSetModuleType.Count && objReturn == null; i++)
            {
                // All three strings must be equal for a match; a differing Options string alone
                // produces a separate entry.
                if (((MgrSetModuleType)this.MyListSetModuleType[i]).Query == Query &&
                    ((MgrSetModuleType)this.MyListSetModuleType[i]).OrderBy == OrderBy &&
                    ((MgrSetModuleType)this.MyListSetModuleType[i]).Options == Options)
                {
                    objReturn = (SetModuleType)((MgrSetModuleType)this.MyListSetModuleType[i]).HisSet;
                    ((MgrSetModuleType)this.MyListSetModuleType[i]).ReferenceCount++;
                }
            }

            // A new entry is only created when the scan found nothing.
            if (objReturn == null)
            {

                objReturn = new SetModuleType();
                objReturn.parentIsObjectManager = true;
                objReturn.Q = Query;
                objReturn.OrderBy = OrderBy;
                objReturn.Options = Options;

                MgrSetModuleType objCol = new MgrSetModuleType(); objCol.Query = Query;
                objCol.OrderBy = OrderBy;
                objCol.Options = Options;
                objCol.HisSet = objReturn;
                objCol.Loaded = false;
                objCol.ReferenceCount = 1;
                // The entry is added straight to the live list, without the lock that the refresh
                // takes on it.
                this.MyListSetModuleType.Add(objCol);
            }

 
            // The notification comes after the list is updated, so listeners find the new entry in
            // place.
            this.RaiseStatusChanged();
            return objReturn;
        }

        #endregion

        #region Public Functions and Properties for SetFormulierVeldType

        /// <summary>
        /// This rebuilds the form-field-type cache. One entry per query is kept with Query, OrderBy
        /// and Options copied, Loaded false and a count of 1.
        /// </summary>
        public void RefreshSetFormulierVeldType()
        {
            try
            {
                // Emptying _ListFormulierVeldType under its lock is the first step, before the
                // cached keys are copied.
                lock (_ListFormulierVeldType)
                {
                    _ListFormulierVeldType.Clear();
                }

                this._ListFormulierVeldType.Clear();
                ArrayList aNewHisCol = new ArrayList();
                SetFormulierVeldType objHisSetFormulierVeldType = null;

                // The loop reads each old entry only for its key strings; its set, Loaded flag and
                // count are not reused.
                for (int i = 0; i < this.MyListSetFormulierVeldType.Count; i++)
                {
                    objHisSetFormulierVeldType = new SetFormulierVeldType();
                    objHisSetFormulierVeldType.parentIsObjectManager = true;
                    objHisSetFormulierVeldType.Q = ((MgrSetFormulierVeldType)this.MyListSetFormulierVeldType[i]).Query;
                    objHisSetFormulierVeldType.OrderBy = ((MgrSetFormulierVeldType)this.MyListSetFormulierVeldType[i]).OrderBy;
                    objHisSetFormulierVeldType.Options = ((MgrSetFormulierVeldType)this.MyListSetFormulierVeldType[i]).Options;

                    MgrSetFormulierVeldType objHisCol = new MgrSetFormulierVeldType();
                    objHisCol.Query = ((MgrSetFormulierVeldType)this.MyListSetFormulierVeldType[i]).Query;
                    objHisCol.OrderBy = ((MgrSetFormulierVeldType)this.MyListSetFormulierVeldType[i]).OrderBy;
                    objHisCol.Options = ((MgrSetFormulierVeldType)this.MyListSetFormulierVeldType[i]).Options;
                    // The new entry points at the freshly built set, so the next lookup with this
                    // key returns it.
                    objHisCol.HisSet = objHisSetFormulierVeldType;
                    objHisCol.Loaded = false;
                    objHisCol.ReferenceCount = 1;
                    aNewHisCol.Add(objHisCol);
                }
                // Replacing the field changes which list later lookups search, while the lock
                // stays on the old list object.
                lock (this.MyListSetFormulierVeldType)
                {
                    this.MyListSetFormulierVeldType = aNewHisCol;
                     if (SetFormulierVeldTypeRefreshedEvent != null) 
                     { 
                        SetFormulierVeldTypeRefreshedEvent(); 
                     }
                }

            }
            catch (Exception ex)
            {

                // Errors are written to the trace, and the method returns normally.
                System.Diagnostics.Trace.WriteLine(ex);
            }
        }

        /// <summary>
        /// Starts the form-field-type refresh on a background thread that does not keep the process
        /// alive, and returns without waiting for it.
        /// </summary>
        public void DelayedRefreshSetFormulierVeldType()
        {
            System.Threading.Thread objLoadThread;
            objLoadThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetFormulierVeldType));
            objLoadThread.Name = "Cydetec.His.Data RefreshSetFormulierVeldType";
            objLoadThread.IsBackground = true;
            objLoadThread.Start();
        }

        /// <summary>
        /// This and the next two overloads pass empty strings for the parts they do not take.
        /// </summary>
        public SetFormulierVeldType SetFormulierVeldType()
        {
            return this.SetFormulierVeldType("", "");
        }

        public SetFormulierVeldType SetFormulierVeldType(string Query)
        {
            return this.SetFormulierVeldType(Query, "");
        }

        public SetFormulierVeldType SetFormulierVeldType(string Query, string OrderBy)
        {
            return this.SetFormulierVeldType(Query, OrderBy, "");
        }

        /// <summary>
        /// Returns the shared SetFormulierVeldType for this Query, OrderBy and Options, creating it
        /// on first use. Example: ("v","","") then ("v","","") returns one object with count 2,
        /// while ("v","","o") creates a second entry with count 1.
        /// </summary>
        public SetFormulierVeldType SetFormulierVeldType(string Query, string OrderBy, string Options)
        {
            SetFormulierVeldType objReturn = null;

            // The search stops as soon as objReturn is set, so at most one entry's count is raised
            // per call.
            for (int i = 0; i < this.MyListSetFormulierVeldType.Count && objReturn == null; i++)
            {
                if (((MgrSetFormulierVeldType)this.MyListSetFormulierVeldType[i]).Query == Query &&
                    ((MgrSetFormulierVeldType)this.MyListSetFormulierVeldType[i]).OrderBy == OrderBy &&
                    ((MgrSetFormulierVeldType)this.MyListSetFormulierVeldType[i]).Options == Options)
                {
                    // HisSet is cast back to the concrete set type that was stored when the entry
                    // was created.
                    objReturn = (SetFormulierVeldType)((MgrSetFormulierVeldType)this.MyListSetFormulierVeldType[i]).HisSet;
                    ((MgrSetFormulierVeldType)this.MyListSetFormulierVeldType[i]).ReferenceCount++;
                }
            }

            // A miss builds a set marked as owned by the object manager, with the given strings as
            // its query parts.
            if (objReturn == null)
            {

                objReturn = new SetFormulierVeldType();
                objReturn.parentIsObjectManager = true;
                objReturn.Q = Query;
                objReturn.OrderBy = OrderBy;
                objReturn.Options = Options;

                MgrSetFormulierVeldType objCol = new MgrSetFormulierVeldType(); objCol.Query = Query;
                objCol.OrderBy = OrderBy;
                objCol.Options = Options;
                objCol.HisSet = objReturn;
                objCol.Loaded = false;
                objCol.ReferenceCount = 1;
                // Later searches, including those in a refresh, will find this entry by its key.
                this.MyListSetFormulierVeldType.Add(objCol);
            }

 
            // Every call, whether it hit or missed, ends with a status notification.
            this.RaiseStatusChanged();
            return objReturn;
        }

        #endregion

        #region Public Functions and Properties for SetFormulierType

        /// <summary>
        /// This rebuilds the form-type cache the same way. Sets handed out earlier stay as they
        /// are, and every query is kept.
        /// </summary>
        public void RefreshSetFormulierType()
        {
            try
            {
                // The form-type collection is emptied before the old cached list is read.
                lock (_ListFormulierType)
                {
                    _ListFormulierType.Clear();
                }

                this._ListFormulierType.Clear();
                ArrayList aNewHisCol = new ArrayList();
                SetFormulierType objHisSetFormulierType = null;

                // The loop runs once per old entry, so the new list has exactly as many entries as
                // the old one.
                for (int i = 0; i < this.MyListSetFormulierType.Count; i++)
                {
                    objHisSetFormulierType = new SetFormulierType();
                    objHisSetFormulierType.parentIsObjectManager = true;
                    objHisSetFormulierType.Q = ((MgrSetFormulierType)this.MyListSetFormulierType[i]).Query;
                    objHisSetFormulierType.OrderBy = ((MgrSetFormulierType)this.MyListSetFormulierType[i]).OrderBy;
                    objHisSetFormulierType.Options = ((MgrSetFormulierType)this.MyListSetFormulierType[i]).Options;

                    MgrSetFormulierType objHisCol = new MgrSetFormulierType();
                    objHisCol.Query = ((MgrSetFormulierType)this.MyListSetFormulierType[i]).Query;
                    objHisCol.OrderBy = ((MgrSetFormulierType)this.MyListSetFormulierType[i]).OrderBy;
                    objHisCol.Options = ((MgrSetFormulierType)this.MyListSetFormulierType[i]).Options;
                    objHisCol.HisSet = objHisSetFormulierType;
                    objHisCol.Loaded = false;
                    // Counts start again at 1, whatever they were before the refresh.
                    objHisCol.ReferenceCount = 1;
                    aNewHisCol.Add(objHisCol);
                }
                // The new list replaces the old one under the lock on the old list object, and
                // listeners are notified before that lock is released.
                lock (this.MyListSetFormulierType)
                {
                    this.MyListSetFormulierType = aNewHisCol;
                     if (SetFormulierTypeRefreshedEvent != null) 
                     { 
                        SetFormulierTypeRefreshedEvent(); 
                     }
                }

            }
            catch (Exception ex)
            {

                // A failure before the swap leaves MyListSetFormulierType as it was; a failure in
                // a listener comes after the swap.
                System.Diagnostics.Trace.WriteLine(ex);
            }
        }

        /// <summary>
        /// Each call creates its own thread, so overlapping calls can run more than one refresh at
        /// once.
        /// </summary>
        public void DelayedRefreshSetFormulierType()
        {
            System.Threading.Thread objLoadThread;
            objLoadThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetFormulierType));
            objLoadThread.Name = "Cydetec.His.Data RefreshSetFormulierType";
            objLoadThread.IsBackground = true;
            objLoadThread.Start();
        }

        /// <summary>
        /// Uses the key of three empty strings.
        /// </summary>
        public SetFormulierType SetFormulierType()
        {
            return this.SetFormulierType("", "");
        }

        public SetFormulierType SetFormulierType(string Query)
        {
            return this.SetFormulierType(Query, "");
        }

        public SetFormulierType SetFormulierType(string Query, string OrderBy)
        {
            return this.SetFormulierType(Query, OrderBy, "");
        }

        /// <summary>
        /// Returns the cached SetFormulierType whose Query, OrderBy and Options equal the
        /// arguments, or builds and appends one with count 1. Strings are compared ordinally, so
        /// "Naam" and "naam" are separate keys.
        /// </summary>
        public SetFormulierType SetFormulierType(string Query, string OrderBy, string Options)
        {
            SetFormulierType objReturn = null;

            for (int i = 0; i < this.MyListSetFormulierType.Count && objReturn == null; i++)
            {
                // A null argument matches only an entry that was created with null in the same
                // position.
                if (((MgrSetFormulierType)this.MyListSetFormulierType[i]).Query == Query &&
                    ((MgrSetFormulierType)this.MyListSetFormulierType[i]).OrderBy == OrderBy &&
                    ((MgrSetFormulierType)this.MyListSetFormulierType[i]).Options == Options)
                {
                    objReturn = (SetFormulierType)((MgrSetFormulierType)this.MyListSetFormulierType[i]).HisSet;
                    ((MgrSetFormulierType)this.MyListSetFormulierType[i]).ReferenceCount++;
                }
            }

            // No match was found, so a fresh set and entry are made.
            if (objReturn == null)
            {

                objReturn = new SetFormulierType();
                objReturn.parentIsObjectManager = true;
                objReturn.Q = Query;
                objReturn.OrderBy = OrderBy;
                objReturn.Options = Options;

                MgrSetFormulierType objCol = new MgrSetFormulierType(); objCol.Query = Query;
                objCol.OrderBy = OrderBy;
                objCol.Options = Options;
                objCol.HisSet = objReturn;
                objCol.Loaded = false;
                objCol.ReferenceCount = 1;
                this.MyListSetFormulierType.Add(objCol);
            }

 
            // The status event is raised before the set is returned, whether or not a new entry
            // was added.
            this.RaiseStatusChanged();
            return objReturn;
        }

        #endregion

        #region Public Functions and Properties for SetVerrichtingType

        /// <summary>
        /// This rebuilds the procedure-type cache. The new list holds one entry per cached query,
        /// with Loaded false and a count of 1. Listeners are told once the list has been swapped.
        /// </summary>
        public void RefreshSetVerrichtingType()
        {
            try
            {
                // The procedure-type collection is cleared first, under its own lock.
                lock (_ListVerrichtingType)
                {
                    _ListVerrichtingType.Clear();
                }

                this._ListVerrichtingType.Clear();
                // The rebuilt entries are collected here and become visible only when the field is
                // reassigned below.
                ArrayList aNewHisCol = new ArrayList();
                SetVerrichtingType objHisSetVerrichtingType = null;

                // Query, OrderBy and Options are copied.
                for (int i = 0; i < this.MyListSetVerrichtingType.Count; i++)
                {
                    objHisSetVerrichtingType = new SetVerrichtingType();
                    objHisSetVerrichtingType.parentIsObjectManager = true;
                    objHisSetVerrichtingType.Q = ((MgrSetVerrichtingType)this.MyListSetVerrichtingType[i]).Query;
                    objHisSetVerrichtingType.OrderBy = ((MgrSetVerrichtingType)this.MyListSetVerrichtingType[i]).OrderBy;
                    objHisSetVerrichtingType.Options = ((MgrSetVerrichtingType)this.MyListSetVerrichtingType[i]).Options;

                    MgrSetVerrichtingType objHisCol = new MgrSetVerrichtingType();
                    objHisCol.Query = ((MgrSetVerrichtingType)this.MyListSetVerrichtingType[i]).Query;
                    objHisCol.OrderBy = ((MgrSetVerrichtingType)this.MyListSetVerrichtingType[i]).OrderBy;
                    objHisCol.Options = ((MgrSetVerrichtingType)this.MyListSetVerrichtingType[i]).Options;
                    objHisCol.HisSet = objHisSetVerrichtingType;
                    objHisCol.Loaded = false;
                    // As in the other refreshes, the entry's previous count is dropped and
                    // replaced with 1.
                    objHisCol.ReferenceCount = 1;
                    aNewHisCol.Add(objHisCol);
                }
                // The lock is taken on the old list object before the field is changed, and it is
                // released after the listeners have run.
                lock (this.MyListSetVerrichtingType)
                {
                    this.MyListSetVerrichtingType = aNewHisCol;
                     // No call is made when nothing is subscribed.
                     if (SetVerrichtingTypeRefreshedEvent != null) 
                     { 
                        SetVerrichtingTypeRefreshedEvent(); 
                     }
                }

            }
            catch (Exception ex)
            {

                // The exception is traced and swallowed; if it came from the loop, the old
                // procedure-type entries remain in place.
                System.Diagnostics.Trace.WriteLine(ex);
            }
        }
        #endregion
    }
}
