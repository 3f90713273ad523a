/*
 * Keeps, for each kind of set, a list of manager entries so that every caller asking for the same
 * Query, OrderBy and Options shares one set object, and rebuilds that list when a checksum id
 * moves. Callers get a set through a family of overloads that all funnel into a four-argument
 * form, which reuses a matching entry and raises its reference count, or appends a new one.
 * RefreshSetX asks RefreshSets to update its max ids and continues only when the stored "last" id
 * differs from the current one. InternalRefreshSetX then swaps in a list of fresh, unloaded sets
 * and raises the matching Refreshed event. The Delayed variants run either refresh on a background
 * thread.
 */
using System;
using System.Collections;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using System.Threading;
using System.Runtime.CompilerServices;
using Cydetec;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.ZMQ;
using Cydetec.ZMQCommander;
using System.Data.SqlClient;
using System.Net.NetworkInformation;

using System.Data.SqlTypes;
using System.Management;
using System.Xml.XPath;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Net.Sockets;
using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
    {
        // SetInteractieActie
        public event SetInteractieActieRefreshedEventHandler SetInteractieActieRefreshed
        {
            // Synchronized on an instance accessor locks the manager object itself, so concurrent
            // subscribe and unsubscribe calls are serialized against each other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetInteractieActieRefreshedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetInteractieActieRefreshedEvent -= value;
            }
        }
        /// <summary>
        /// Public entry point for the InteractieActie list. It updates the ids first, so
        /// InternalRefreshSetInteractieActie is reached only when the stored id and the current id
        /// differ. When they are equal, nothing is rebuilt and no event is raised.
        /// </summary>
        public void RefreshSetInteractieActie()
        {
            // Must run before the comparison below, because the comparison reads the current id
            // that this call updates on RefreshSets.
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastInteractieActieChkSumMaxId != this.RefreshSets.InteractieActieChkSumMaxId)
            {
                this.InternalRefreshSetInteractieActie();
            }
        }
        /// <summary>
        /// Rebuilds MyListSetInteractieActie, keeping every Query/OrderBy/Options triple but giving
        /// each one a new set object, then raises SetInteractieActieRefreshed. It can be called
        /// directly or from a thread, so it repeats the id check itself rather than relying on
        /// RefreshSetInteractieActie having done it.
        /// </summary>
        public void InternalRefreshSetInteractieActie()
        {
            // Saved so the catch block can put the recorded id back if the rebuild throws.
            var previousChkSumMaxId = this.RefreshSets.lastInteractieActieChkSumMaxId;
            try
            {
                // Repeated here because a direct or threaded call arrives without the check made
                // in RefreshSetInteractieActie. With equal ids the method does nothing.
                if (this.RefreshSets.lastInteractieActieChkSumMaxId != this.RefreshSets.InteractieActieChkSumMaxId)
                {
                    // The id is recorded before the rebuild starts, so a second refresh arriving
                    // meanwhile sees equal ids and skips instead of rebuilding the same change
                    // again.
                    this.RefreshSets.lastInteractieActieChkSumMaxId = this.RefreshSets.InteractieActieChkSumMaxId;
                    // Empties the cached item list so that nothing read before the change is
                    // served afterwards.
                    lock (_ListInteractieActie)
                    {
                        this._ListInteractieActie.Clear();
                    }
                    this._ListInteractieActie.Clear();
                    // The replacement is built in a separate list and published in one assignment
                    // below, so readers of MyListSetInteractieActie see either the old list or the
                    // complete new one.
                    var newListSetInteractieActie = new System.Collections.ArrayList();
                    SetInteractieActie newSet = null;
                    var index = 0;
                    while (index < this.MyListSetInteractieActie.Count)
                    {
                        // Each entry gets a brand-new set object. Callers still holding the
                        // previous set keep that old object, since this code does not touch it.
                        newSet = new SetInteractieActie();
                        // Set exactly as in the on-demand path at 174, so rebuilt sets and newly
                        // requested sets are configured alike.
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetInteractieActie)MyListSetInteractieActie[index]).Query;
                        newSet.OrderBy = ((MgrSetInteractieActie)MyListSetInteractieActie[index]).OrderBy;
                        newSet.Options = ((MgrSetInteractieActie)MyListSetInteractieActie[index]).Options;
                        // The new manager entry carries the same three lookup strings as the old
                        // one, so later calls to SetInteractieActie with those strings still find
                        // it.
                        var newMgr = new MgrSetInteractieActie();
                        newMgr.Query = ((MgrSetInteractieActie)MyListSetInteractieActie[index]).Query;
                        newMgr.OrderBy = ((MgrSetInteractieActie)MyListSetInteractieActie[index]).OrderBy;
                        newMgr.Options = ((MgrSetInteractieActie)MyListSetInteractieActie[index]).Options;
                        newMgr.HisSet = newSet;
                        // The fresh set starts out marked as not loaded.
                        newMgr.Loaded = false;
                        // Reference counts restart at 1 for every entry. For example, an entry
                        // shared by 4 callers before the rebuild has a count of 1 afterwards.
                        newMgr.ReferenceCount = 1;
                        newListSetInteractieActie.Add(newMgr);
                        
                        index += 1;
                    }
                    // The new list is published and the event raised inside this block. Handlers
                    // therefore run after the swap and can request sets from the rebuilt list.
                    lock (MyListSetInteractieActie)
                    {
                        this.MyListSetInteractieActie = newListSetInteractieActie;
                        // Copying the delegate to a local first means an unsubscribe between the
                        // null check and the call cannot turn the invocation into a null call.
                        var eve = SetInteractieActieRefreshedEvent;
                        if (!(eve is null))
                        {
                            eve();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Runs the public refresh again after a failure. Because the recorded id was
                // already advanced at 60, that call rebuilds only if the current id has moved once
                // more.
                this.RefreshSetInteractieActie();
                // Putting the entry-time id back makes the next RefreshSetInteractieActie see a
                // difference, so the rebuild is attempted again.
                this.RefreshSets.lastInteractieActieChkSumMaxId = previousChkSumMaxId;
            }
        }
        /// <summary>
        /// Starts RefreshSetInteractieActie on a new thread and returns at once. The id check, the
        /// rebuild and the Refreshed event all happen on that thread, so handlers must not assume
        /// they run on the caller's thread.
        /// </summary>
        public void DelayedRefreshSetInteractieActie()
        {
            System.Threading.Thread thrRefreshSetInteractieActie = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetInteractieActie));
            thrRefreshSetInteractieActie.Name = "Cydetec.His.Data RefreshSetInteractieActie";
            // A background thread does not keep the process alive, so a refresh still in progress
            // is abandoned if the application exits.
            thrRefreshSetInteractieActie.IsBackground = true;
            thrRefreshSetInteractieActie.Start();
        }

        /// <summary>
        /// Same as DelayedRefreshSetInteractieActie, except it goes straight to
        /// InternalRefreshSetInteractieActie and skips the SetMaxIds update, comparing ids as they
        /// currently stand.
        /// </summary>
        public void InternalDelayedRefreshSetInteractieActie()
        {
            System.Threading.Thread thrRefreshSetInteractieActie = new System.Threading.Thread(new System.Threading.ThreadStart(this.InternalRefreshSetInteractieActie));
            thrRefreshSetInteractieActie.Name = "Cydetec.His.Data InternalRefreshSetInteractieActie";
            thrRefreshSetInteractieActie.IsBackground = true;
            thrRefreshSetInteractieActie.Start();
        }

        /// <summary>
        /// With no arguments this resolves to the (string, string, bool) overload, and then to
        /// Query "", OrderBy "", Options "" and Quick true.
        /// </summary>
        public SetInteractieActie SetInteractieActie()
        {
            // This matches the (Query, OrderBy, Quick) overload, so the first "" is the query and
            // the second "" is the order.
            return this.SetInteractieActie("", "", true);
        }

        /// <summary>
        /// Query only. Resolves to OrderBy "", Options "" and Quick true through the (string,
        /// string, bool) overload.
        /// </summary>
        public SetInteractieActie SetInteractieActie(string Query)
        {
            return this.SetInteractieActie(Query, "", true);
        }

        public SetInteractieActie SetInteractieActie(string Query, string OrderBy)
        {
            return this.SetInteractieActie(Query, OrderBy, "", true);
        }

        public SetInteractieActie SetInteractieActie(string Query, string OrderBy, string Options)
        {
            return this.SetInteractieActie(Query, OrderBy, Options, true);
        }

        public SetInteractieActie SetInteractieActie(bool Quick)
        {
            return this.SetInteractieActie("", "", "", Quick);
        }

        public SetInteractieActie SetInteractieActie(string Query, bool Quick)
        {
            return this.SetInteractieActie(Query, "", "", Quick);
        }

        public SetInteractieActie SetInteractieActie(string Query, string OrderBy, bool Quick)
        {
            return this.SetInteractieActie(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared set for this exact Query/OrderBy/Options triple, creating and
        /// registering one on the first request. Every call also counts one more user of the entry
        /// it returns and raises the status-changed notification.
        /// </summary>
        public SetInteractieActie SetInteractieActie(string Query, string OrderBy, string Options, bool Quick)
        {
            SetInteractieActie newSet = null;
            var index = 0;
            // The scan stops once newSet is filled, so at most one matching entry is counted. With
            // a list [("a","",""), ("b","x","")] and request ("b","x",""), index 0 fails, index 1
            // matches, and the loop ends when index reaches 2.
            while ((index < this.MyListSetInteractieActie.Count) & (newSet is null))
            {
                // CompareString with textCompare false is a binary, case-sensitive comparison, and
                // it treats null and "" as equal. A request for "abc" therefore does not reuse an
                // entry stored as "ABC", but a null OrderBy matches an empty one.
                if ((Operators.CompareString(((MgrSetInteractieActie)MyListSetInteractieActie[index]).Query, Query, false) == 0) 
                        & (Operators.CompareString(((MgrSetInteractieActie)MyListSetInteractieActie[index]).OrderBy, OrderBy, false) == 0)
                        & (Operators.CompareString(((MgrSetInteractieActie)MyListSetInteractieActie[index]).Options, Options, false) == 0) )
                {
                    // The returned object is the same instance stored in the entry, so every
                    // caller with identical strings shares its state.
                    newSet = (SetInteractieActie)((MgrSetInteractieActie)MyListSetInteractieActie[index]).HisSet;
                    MgrSetInteractieActie mgr = (MgrSetInteractieActie)MyListSetInteractieActie[index];
                    // Records one more user. An entry first created with a count of 1 has a count
                    // of 3 after two further matching requests.
                    mgr.ReferenceCount++;
                }
                index += 1;
            }
            // Reached only when no entry matched all three strings, including when the list is
            // empty.
            if (newSet is null)
            {
                newSet = new SetInteractieActie();
                newSet.parentIsObjectManager = true;
                newSet.Q = Query;
                newSet.OrderBy = OrderBy;
                newSet.Options = Options;
                MgrSetInteractieActie newMgr = new MgrSetInteractieActie();
                newMgr.Query = Query;
                newMgr.OrderBy = OrderBy;
                newMgr.Options = Options;
                newMgr.HisSet = newSet;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                // Appended at the end, so the next request with the same triple finds this entry
                // in the scan above.
                MyListSetInteractieActie.Add(newMgr);
            }
            // Raised on both paths, whether the set was reused or newly created.
            this.RaiseStatusChanged();
            return newSet;
        }

        // SetDosering1
        public event SetDosering1RefreshedEventHandler SetDosering1Refreshed
        {
            // Like the other Refreshed events in this class, subscribing and unsubscribing take
            // the lock on the manager instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetDosering1RefreshedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetDosering1RefreshedEvent -= value;
            }
        }
        /// <summary>
        /// Updates the ids, then calls InternalRefreshSetDosering1 only when
        /// lastDosering1ChkSumMaxId no longer equals Dosering1ChkSumMaxId.
        /// </summary>
        public void RefreshSetDosering1()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastDosering1ChkSumMaxId != this.RefreshSets.Dosering1ChkSumMaxId)
            {
                this.InternalRefreshSetDosering1();
            }
        }
        /// <summary>
        /// Rebuilds MyListSetDosering1 with new SetDosering1 objects for every existing triple. For
        /// example, three entries with counts 4, 1 and 2 become three entries with count 1, Loaded
        /// false and new set objects, after which SetDosering1Refreshed fires.
        /// </summary>
        public void InternalRefreshSetDosering1()
        {
            var previousChkSumMaxId = this.RefreshSets.lastDosering1ChkSumMaxId;
            try
            {
                if (this.RefreshSets.lastDosering1ChkSumMaxId != this.RefreshSets.Dosering1ChkSumMaxId)
                {
                    // Recording the id first means a second caller seeing equal ids skips a
                    // duplicate rebuild of the same change.
                    this.RefreshSets.lastDosering1ChkSumMaxId = this.RefreshSets.Dosering1ChkSumMaxId;
                    // Empties the cached item list for this set kind before the new sets are
                    // built.
                    lock (_ListDosering1)
                    {
                        this._ListDosering1.Clear();
                    }
                    this._ListDosering1.Clear();
                    // Built apart from MyListSetDosering1 and swapped in one step at 249.
                    var newListSetDosering1 = new System.Collections.ArrayList();
                    SetDosering1 newSet = null;
                    var index = 0;
                    while (index < this.MyListSetDosering1.Count)
                    {
                        newSet = new SetDosering1();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetDosering1)MyListSetDosering1[index]).Query;
                        newSet.OrderBy = ((MgrSetDosering1)MyListSetDosering1[index]).OrderBy;
                        newSet.Options = ((MgrSetDosering1)MyListSetDosering1[index]).Options;
                        var newMgr = new MgrSetDosering1();
                        newMgr.Query = ((MgrSetDosering1)MyListSetDosering1[index]).Query;
                        newMgr.OrderBy = ((MgrSetDosering1)MyListSetDosering1[index]).OrderBy;
                        newMgr.Options = ((MgrSetDosering1)MyListSetDosering1[index]).Options;
                        newMgr.HisSet = newSet;
                        newMgr.Loaded = false;
                        // Every entry restarts at one user, whatever its count was before the
                        // rebuild.
                        newMgr.ReferenceCount = 1;
                        newListSetDosering1.Add(newMgr);
                        
                        index += 1;
                    }
                    lock (MyListSetDosering1)
                    {
                        this.MyListSetDosering1 = newListSetDosering1;
                        // The delegate is read into a local before the null test, so a handler
                        // removed meanwhile cannot make the call fail on null.
                        var eve = SetDosering1RefreshedEvent;
                        if (!(eve is null))
                        {
                            eve();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Retried through the public method, which updates the ids again before comparing
                // them.
                this.RefreshSetDosering1();
                // Restoring the id recorded on entry keeps the change pending, so a later refresh
                // tries the rebuild again.
                this.RefreshSets.lastDosering1ChkSumMaxId = previousChkSumMaxId;
            }
        }
        /// <summary>
        /// Fire-and-forget: the caller gets no signal when the refresh ends except
        /// SetDosering1Refreshed, which is raised on the new thread.
        /// </summary>
        public void DelayedRefreshSetDosering1()
        {
            System.Threading.Thread thrRefreshSetDosering1 = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetDosering1));
            thrRefreshSetDosering1.Name = "Cydetec.His.Data RefreshSetDosering1";
            thrRefreshSetDosering1.IsBackground = true;
            thrRefreshSetDosering1.Start();
        }

        /// <summary>
        /// Skips SetMaxIds and compares the ids RefreshSets currently holds.
        /// </summary>
        public void InternalDelayedRefreshSetDosering1()
        {
            System.Threading.Thread thrRefreshSetDosering1 = new System.Threading.Thread(new System.Threading.ThreadStart(this.InternalRefreshSetDosering1));
            thrRefreshSetDosering1.Name = "Cydetec.His.Data InternalRefreshSetDosering1";
            thrRefreshSetDosering1.IsBackground = true;
            thrRefreshSetDosering1.Start();
        }

        /// <summary>
        /// Defaults to an empty query, order and options, with Quick true.
        /// </summary>
        public SetDosering1 SetDosering1()
        {
            return this.SetDosering1("", "", true);
        }

        public SetDosering1 SetDosering1(string Query)
        {
            return this.SetDosering1(Query, "", true);
        }

        public SetDosering1 SetDosering1(string Query, string OrderBy)
        {
            return this.SetDosering1(Query, OrderBy, "", true);
        }

        public SetDosering1 SetDosering1(string Query, string OrderBy, string Options)
        {
            return this.SetDosering1(Query, OrderBy, Options, true);
        }

        public SetDosering1 SetDosering1(bool Quick)
        {
            return this.SetDosering1("", "", "", Quick);
        }

        public SetDosering1 SetDosering1(string Query, bool Quick)
        {
            return this.SetDosering1(Query, "", "", Quick);
        }

        public SetDosering1 SetDosering1(string Query, string OrderBy, bool Quick)
        {
            return this.SetDosering1(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Find-or-create for SetDosering1 by exact triple. The found or new entry's set is
        /// returned, with its reference count raised by one or started at 1.
        /// </summary>
        public SetDosering1 SetDosering1(string Query, string OrderBy, string Options, bool Quick)
        {
            SetDosering1 newSet = null;
            var index = 0;
            while ((index < this.MyListSetDosering1.Count) & (newSet is null))
            {
                // All three comparisons run on every entry, because & evaluates both sides. An
                // entry matches only if the query, order and options are all equal.
                if ((Operators.CompareString(((MgrSetDosering1)MyListSetDosering1[index]).Query, Query, false) == 0) 
                        & (Operators.CompareString(((MgrSetDosering1)MyListSetDosering1[index]).OrderBy, OrderBy, false) == 0)
                        & (Operators.CompareString(((MgrSetDosering1)MyListSetDosering1[index]).Options, Options, false) == 0) )
                {
                    newSet = (SetDosering1)((MgrSetDosering1)MyListSetDosering1[index]).HisSet;
                    MgrSetDosering1 mgr = (MgrSetDosering1)MyListSetDosering1[index];
                    // Adds the new caller to the count of users of the shared set.
                    mgr.ReferenceCount++;
                }
                index += 1;
            }
            if (newSet is null)
            {
                newSet = new SetDosering1();
                newSet.parentIsObjectManager = true;
                newSet.Q = Query;
                newSet.OrderBy = OrderBy;
                newSet.Options = Options;
                MgrSetDosering1 newMgr = new MgrSetDosering1();
                newMgr.Query = Query;
                newMgr.OrderBy = OrderBy;
                newMgr.Options = Options;
                newMgr.HisSet = newSet;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                // The new entry starts with a count of 1 and Loaded false, the same state a
                // rebuild gives every entry.
                MyListSetDosering1.Add(newMgr);
            }
            // Status listeners are notified even when an existing set was reused.
            this.RaiseStatusChanged();
            return newSet;
        }

        // SetVoorschrijfProductRedenVoorschrijven
        public event SetVoorschrijfProductRedenVoorschrijvenRefreshedEventHandler SetVoorschrijfProductRedenVoorschrijvenRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetVoorschrijfProductRedenVoorschrijvenRefreshedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetVoorschrijfProductRedenVoorschrijvenRefreshedEvent -= value;
            }
        }
        /// <summary>
        /// Skips the rebuild unless the VoorschrijfProductRedenVoorschrijven id pair differs after
        /// SetMaxIds.
        /// </summary>
        public void RefreshSetVoorschrijfProductRedenVoorschrijven()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastVoorschrijfProductRedenVoorschrijvenChkSumMaxId != this.RefreshSets.VoorschrijfProductRedenVoorschrijvenChkSumMaxId)
            {
                this.InternalRefreshSetVoorschrijfProductRedenVoorschrijven();
            }
        }
        /// <summary>
        /// Keeps every registered triple but replaces its set object. The list order is kept, so
        /// index i of the new list holds the triple from index i of the old list.
        /// </summary>
        public void InternalRefreshSetVoorschrijfProductRedenVoorschrijven()
        {
            var previousChkSumMaxId = this.RefreshSets.lastVoorschrijfProductRedenVoorschrijvenChkSumMaxId;
            try
            {
                if (this.RefreshSets.lastVoorschrijfProductRedenVoorschrijvenChkSumMaxId != this.RefreshSets.VoorschrijfProductRedenVoorschrijvenChkSumMaxId)
                {
                    // Written before the rebuild, so a refresh that starts during the rebuild sees
                    // equal ids and returns.
                    this.RefreshSets.lastVoorschrijfProductRedenVoorschrijvenChkSumMaxId = this.RefreshSets.VoorschrijfProductRedenVoorschrijvenChkSumMaxId;
                    lock (_ListVoorschrijfProductRedenVoorschrijven)
                    {
                        this._ListVoorschrijfProductRedenVoorschrijven.Clear();
                    }
                    this._ListVoorschrijfProductRedenVoorschrijven.Clear();
                    var newListSetVoorschrijfProductRedenVoorschrijven = new System.Collections.ArrayList();
                    SetVoorschrijfProductRedenVoorschrijven newSet = null;
                    var index = 0;
                    // An empty list produces an empty replacement, yet the list is still swapped
                    // and the event still raised.
                    while (index < this.MyListSetVoorschrijfProductRedenVoorschrijven.Count)
                    {
                        newSet = new SetVoorschrijfProductRedenVoorschrijven();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetVoorschrijfProductRedenVoorschrijven)MyListSetVoorschrijfProductRedenVoorschrijven[index]).Query;
                        newSet.OrderBy = ((MgrSetVoorschrijfProductRedenVoorschrijven)MyListSetVoorschrijfProductRedenVoorschrijven[index]).OrderBy;
                        newSet.Options = ((MgrSetVoorschrijfProductRedenVoorschrijven)MyListSetVoorschrijfProductRedenVoorschrijven[index]).Options;
                        var newMgr = new MgrSetVoorschrijfProductRedenVoorschrijven();
                        newMgr.Query = ((MgrSetVoorschrijfProductRedenVoorschrijven)MyListSetVoorschrijfProductRedenVoorschrijven[index]).Query;
                        newMgr.OrderBy = ((MgrSetVoorschrijfProductRedenVoorschrijven)MyListSetVoorschrijfProductRedenVoorschrijven[index]).OrderBy;
                        newMgr.Options = ((MgrSetVoorschrijfProductRedenVoorschrijven)MyListSetVoorschrijfProductRedenVoorschrijven[index]).Options;
                        newMgr.HisSet = newSet;
                        newMgr.Loaded = false;
                        // Counts gathered before the change are not carried over, and every
                        // rebuilt entry reports a single user.
                        newMgr.ReferenceCount = 1;
                        newListSetVoorschrijfProductRedenVoorschrijven.Add(newMgr);
                        
                        index += 1;
                    }
                    lock (MyListSetVoorschrijfProductRedenVoorschrijven)
                    {
                        // After this assignment, the lookup at 475 searches the new entries and
                        // returns the new set objects.
                        this.MyListSetVoorschrijfProductRedenVoorschrijven = newListSetVoorschrijfProductRedenVoorschrijven;
                        var eve = SetVoorschrijfProductRedenVoorschrijvenRefreshedEvent;
                        if (!(eve is null))
                        {
                            eve();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Repeats the refresh through the public path after any exception from the rebuild
                // or from an event handler.
                this.RefreshSetVoorschrijfProductRedenVoorschrijven();
                // Rolls the recorded id back to its value on entry, so the change still counts as
                // unseen.
                this.RefreshSets.lastVoorschrijfProductRedenVoorschrijvenChkSumMaxId = previousChkSumMaxId;
            }
        }
        /// <summary>
        /// Handlers of SetVoorschrijfProductRedenVoorschrijvenRefreshed run on this background
        /// thread, not on the caller's thread.
        /// </summary>
        public void DelayedRefreshSetVoorschrijfProductRedenVoorschrijven()
        {
            System.Threading.Thread thrRefreshSetVoorschrijfProductRedenVoorschrijven = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetVoorschrijfProductRedenVoorschrijven));
            thrRefreshSetVoorschrijfProductRedenVoorschrijven.Name = "Cydetec.His.Data RefreshSetVoorschrijfProductRedenVoorschrijven";
            thrRefreshSetVoorschrijfProductRedenVoorschrijven.IsBackground = true;
            thrRefreshSetVoorschrijfProductRedenVoorschrijven.Start();
        }

        public void InternalDelayedRefreshSetVoorschrijfProductRedenVoorschrijven()
        {
            System.Threading.Thread thrRefreshSetVoorschrijfProductRedenVoorschrijven = new System.Threading.Thread(new System.Threading.ThreadStart(this.InternalRefreshSetVoorschrijfProductRedenVoorschrijven));
            thrRefreshSetVoorschrijfProductRedenVoorschrijven.Name = "Cydetec.His.Data InternalRefreshSetVoorschrijfProductRedenVoorschrijven";
            thrRefreshSetVoorschrijfProductRedenVoorschrijven.IsBackground = true;
            thrRefreshSetVoorschrijfProductRedenVoorschrijven.Start();
        }

        /// <summary>
        /// No-argument form: empty query, order and options, with Quick true.
        /// </summary>
        public SetVoorschrijfProductRedenVoorschrijven SetVoorschrijfProductRedenVoorschrijven()
        {
            return this.SetVoorschrijfProductRedenVoorschrijven("", "", true);
        }

        public SetVoorschrijfProductRedenVoorschrijven SetVoorschrijfProductRedenVoorschrijven(string Query)
        {
            return this.SetVoorschrijfProductRedenVoorschrijven(Query, "", true);
        }

        public SetVoorschrijfProductRedenVoorschrijven SetVoorschrijfProductRedenVoorschrijven(string Query, string OrderBy)
        {
            return this.SetVoorschrijfProductRedenVoorschrijven(Query, OrderBy, "", true);
        }

        public SetVoorschrijfProductRedenVoorschrijven SetVoorschrijfProductRedenVoorschrijven(string Query, string OrderBy, string Options)
        {
            return this.SetVoorschrijfProductRedenVoorschrijven(Query, OrderBy, Options, true);
        }

        public SetVoorschrijfProductRedenVoorschrijven SetVoorschrijfProductRedenVoorschrijven(bool Quick)
        {
            return this.SetVoorschrijfProductRedenVoorschrijven("", "", "", Quick);
        }

        public SetVoorschrijfProductRedenVoorschrijven SetVoorschrijfProductRedenVoorschrijven(string Query, bool Quick)
        {
            return this.SetVoorschrijfProductRedenVoorschrijven(Query, "", "", Quick);
        }

        public SetVoorschrijfProductRedenVoorschrijven SetVoorschrijfProductRedenVoorschrijven(string Query, string OrderBy, bool Quick)
        {
            return this.SetVoorschrijfProductRedenVoorschrijven(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the one shared set for this triple. A null Query finds an entry stored with "",
        /// because the comparison treats the two as equal.
        /// </summary>
        public SetVoorschrijfProductRedenVoorschrijven SetVoorschrijfProductRedenVoorschrijven(string Query, string OrderBy, string Options, bool Quick)
        {
            SetVoorschrijfProductRedenVoorschrijven newSet = null;
            var index = 0;
            while ((index < this.MyListSetVoorschrijfProductRedenVoorschrijven.Count) & (newSet is null))
            {
                if ((Operators.CompareString(((MgrSetVoorschrijfProductRedenVoorschrijven)MyListSetVoorschrijfProductRedenVoorschrijven[index]).Query, Query, false) == 0) 
                        & (Operators.CompareString(((MgrSetVoorschrijfProductRedenVoorschrijven)MyListSetVoorschrijfProductRedenVoorschrijven[index]).OrderBy, OrderBy, false) == 0)
                        & (Operators.CompareString(((MgrSetVoorschrijfProductRedenVoorschrijven)MyListSetVoorschrijfProductRedenVoorschrijven[index]).Options, Options, false) == 0) )
                {
                    // Every caller with the same triple receives this one instance, not a copy.
                    newSet = (SetVoorschrijfProductRedenVoorschrijven)((MgrSetVoorschrijfProductRedenVoorschrijven)MyListSetVoorschrijfProductRedenVoorschrijven[index]).HisSet;
                    MgrSetVoorschrijfProductRedenVoorschrijven mgr = (MgrSetVoorschrijfProductRedenVoorschrijven)MyListSetVoorschrijfProductRedenVoorschrijven[index];
                    mgr.ReferenceCount++;
                }
                index += 1;
            }
            if (newSet is null)
            {
                newSet = new SetVoorschrijfProductRedenVoorschrijven();
                newSet.parentIsObjectManager = true;
                newSet.Q = Query;
                newSet.OrderBy = OrderBy;
                newSet.Options = Options;
                MgrSetVoorschrijfProductRedenVoorschrijven newMgr = new MgrSetVoorschrijfProductRedenVoorschrijven();
                newMgr.Query = Query;
                newMgr.OrderBy = OrderBy;
                newMgr.Options = Options;
                newMgr.HisSet = newSet;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                // Registered so that later identical requests share this set.
                MyListSetVoorschrijfProductRedenVoorschrijven.Add(newMgr);
            }
            this.RaiseStatusChanged();
            return newSet;
        }

		// SetAanvullendeTekst
        public event SetAanvullendeTekstRefreshedEventHandler SetAanvullendeTekstRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetAanvullendeTekstRefreshedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetAanvullendeTekstRefreshedEvent -= value;
            }
        }
        /// <summary>
        /// Refreshes the AanvullendeTekst list only when the stored checksum id and the current one
        /// differ after SetMaxIds.
        /// </summary>
        public void RefreshSetAanvullendeTekst()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastAanvullendeTekstChkSumMaxId != this.RefreshSets.AanvullendeTekstChkSumMaxId)
            {
                this.InternalRefreshSetAanvullendeTekst();
            }
        }
        /// <summary>
        /// The rebuild for AanvullendeTekst keeps the same order and strings, resets the counts to
        /// 1 and raises SetAanvullendeTekstRefreshed after the swap.
        /// </summary>
        public void InternalRefreshSetAanvullendeTekst()
        {
            var previousChkSumMaxId = this.RefreshSets.lastAanvullendeTekstChkSumMaxId;
            try
            {
                if (this.RefreshSets.lastAanvullendeTekstChkSumMaxId != this.RefreshSets.AanvullendeTekstChkSumMaxId)
                {
                    // Written first, so overlapping refreshes of the same change find equal ids
                    // and do nothing.
                    this.RefreshSets.lastAanvullendeTekstChkSumMaxId = this.RefreshSets.AanvullendeTekstChkSumMaxId;
                    lock (_ListAanvullendeTekst)
                    {
                        this._ListAanvullendeTekst.Clear();
                    }
                    this._ListAanvullendeTekst.Clear();
                    var newListSetAanvullendeTekst = new System.Collections.ArrayList();
                    SetAanvullendeTekst newSet = null;
                    var index = 0;
                    // One new manager entry and one new set are made for each existing entry. Two
                    // old entries yield two new ones.
                    while (index < this.MyListSetAanvullendeTekst.Count)
                    {
                        newSet = new SetAanvullendeTekst();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetAanvullendeTekst)MyListSetAanvullendeTekst[index]).Query;
                        newSet.OrderBy = ((MgrSetAanvullendeTekst)MyListSetAanvullendeTekst[index]).OrderBy;
                        newSet.Options = ((MgrSetAanvullendeTekst)MyListSetAanvullendeTekst[index]).Options;
                        var newMgr = new MgrSetAanvullendeTekst();
                        newMgr.Query = ((MgrSetAanvullendeTekst)MyListSetAanvullendeTekst[index]).Query;
                        newMgr.OrderBy = ((MgrSetAanvullendeTekst)MyListSetAanvullendeTekst[index]).OrderBy;
                        newMgr.Options = ((MgrSetAanvullendeTekst)MyListSetAanvullendeTekst[index]).Options;
                        newMgr.HisSet = newSet;
                        newMgr.Loaded = false;
                        newMgr.ReferenceCount = 1;
                        newListSetAanvullendeTekst.Add(newMgr);
                        
                        index += 1;
                    }
                    // The swap and the event happen inside the same block, so handlers see the
                    // rebuilt list.
                    lock (MyListSetAanvullendeTekst)
                    {
                        this.MyListSetAanvullendeTekst = newListSetAanvullendeTekst;
                        var eve = SetAanvullendeTekstRefreshedEvent;
                        if (!(eve is null))
                        {
                            eve();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // After an exception, the public refresh runs again, and it rebuilds only if the
                // current id moved past the one already recorded.
                this.RefreshSetAanvullendeTekst();
                // The entry-time id is restored, so the next check treats the change as still
                // pending.
                this.RefreshSets.lastAanvullendeTekstChkSumMaxId = previousChkSumMaxId;
            }
        }
        /// <summary>
        /// The caller returns immediately. Completion is signalled only by
        /// SetAanvullendeTekstRefreshed, raised on the worker thread.
        /// </summary>
        public void DelayedRefreshSetAanvullendeTekst()
        {
            System.Threading.Thread thrRefreshSetAanvullendeTekst = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetAanvullendeTekst));
            thrRefreshSetAanvullendeTekst.Name = "Cydetec.His.Data RefreshSetAanvullendeTekst";
            thrRefreshSetAanvullendeTekst.IsBackground = true;
            thrRefreshSetAanvullendeTekst.Start();
        }

        /// <summary>
        /// Goes directly to the internal rebuild without updating ids through SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetAanvullendeTekst()
        {
            System.Threading.Thread thrRefreshSetAanvullendeTekst = new System.Threading.Thread(new System.Threading.ThreadStart(this.InternalRefreshSetAanvullendeTekst));
            thrRefreshSetAanvullendeTekst.Name = "Cydetec.His.Data InternalRefreshSetAanvullendeTekst";
            thrRefreshSetAanvullendeTekst.IsBackground = true;
            thrRefreshSetAanvullendeTekst.Start();
        }

        /// <summary>
        /// Empty query, order and options, with Quick true.
        /// </summary>
        public SetAanvullendeTekst SetAanvullendeTekst()
        {
            return this.SetAanvullendeTekst("", "", true);
        }

        public SetAanvullendeTekst SetAanvullendeTekst(string Query)
        {
            return this.SetAanvullendeTekst(Query, "", true);
        }

        public SetAanvullendeTekst SetAanvullendeTekst(string Query, string OrderBy)
        {
            return this.SetAanvullendeTekst(Query, OrderBy, "", true);
        }

        public SetAanvullendeTekst SetAanvullendeTekst(string Query, string OrderBy, string Options)
        {
            return this.SetAanvullendeTekst(Query, OrderBy, Options, true);
        }

        public SetAanvullendeTekst SetAanvullendeTekst(bool Quick)
        {
            return this.SetAanvullendeTekst("", "", "", Quick);
        }

        public SetAanvullendeTekst SetAanvullendeTekst(string Query, bool Quick)
        {
            return this.SetAanvullendeTekst(Query, "", "", Quick);
        }

        public SetAanvullendeTekst SetAanvullendeTekst(string Query, string OrderBy, bool Quick)
        {
            return this.SetAanvullendeTekst(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Find-or-create by exact, case-sensitive match on Query, OrderBy and Options. A reused
        /// entry gains one reference, and a new one starts at 1 with Loaded false.
        /// </summary>
        public SetAanvullendeTekst SetAanvullendeTekst(string Query, string OrderBy, string Options, bool Quick)
        {
            SetAanvullendeTekst newSet = null;
            var index = 0;
            while ((index < this.MyListSetAanvullendeTekst.Count) & (newSet is null))
            {
                if ((Operators.CompareString(((MgrSetAanvullendeTekst)MyListSetAanvullendeTekst[index]).Query, Query, false) == 0) 
                        & (Operators.CompareString(((MgrSetAanvullendeTekst)MyListSetAanvullendeTekst[index]).OrderBy, OrderBy, false) == 0)
                        & (Operators.CompareString(((MgrSetAanvullendeTekst)MyListSetAanvullendeTekst[index]).Options, Options, false) == 0) )
                {
                    newSet = (SetAanvullendeTekst)((MgrSetAanvullendeTekst)MyListSetAanvullendeTekst[index]).HisSet;
                    MgrSetAanvullendeTekst mgr = (MgrSetAanvullendeTekst)MyListSetAanvullendeTekst[index];
                    // Only the first matching entry is counted, because the loop stops once newSet
                    // is set.
                    mgr.ReferenceCount++;
                }
                index += 1;
            }
            if (newSet is null)
            {
                newSet = new SetAanvullendeTekst();
                newSet.parentIsObjectManager = true;
                newSet.Q = Query;
                newSet.OrderBy = OrderBy;
                newSet.Options = Options;
                MgrSetAanvullendeTekst newMgr = new MgrSetAanvullendeTekst();
                newMgr.Query = Query;
                newMgr.OrderBy = OrderBy;
                newMgr.Options = Options;
                newMgr.HisSet = newSet;
                newMgr.Loaded = false;
                newMgr.ReferenceCount = 1;
                // Appended so the next identical request shares this set rather than creating
                // another.
                MyListSetAanvullendeTekst.Add(newMgr);
            }
            this.RaiseStatusChanged();
            return newSet;
        }

        // SetGeneesmiddelContraindicatie
        public event SetGeneesmiddelContraindicatieRefreshedEventHandler SetGeneesmiddelContraindicatieRefreshed
        {
            // Subscribing to this event takes the lock on the manager instance, the same as the
            // other Refreshed events.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetGeneesmiddelContraindicatieRefreshedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetGeneesmiddelContraindicatieRefreshedEvent -= value;
            }
        }
        /// <summary>
        /// Same gate as the other set kinds: the ids are updated, then the internal rebuild runs
        /// only when the GeneesmiddelContraindicatie id pair differs.
        /// </summary>
        public void RefreshSetGeneesmiddelContraindicatie()
        {
            // Must precede the comparison, which reads the current id that this call updates on
            // RefreshSets.
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastGeneesmiddelContraindicatieChkSumMaxId != this.RefreshSets.GeneesmiddelContraindicatieChkSumMaxId)
            {
                // Called only on a difference, so equal ids leave the GeneesmiddelContraindicatie
                // list and its subscribers untouched.
                this.InternalRefreshSetGeneesmiddelContraindicatie();
            }
        }
    }
}
