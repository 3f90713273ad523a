/*
 * Hands out shared set objects for several lookup categories, each keyed by a (Query, OrderBy,
 * Options) triple, and lets callers rebuild them. For each category, a lookup method scans a list
 * of manager records for one whose three strings all match. On a match it returns that record's
 * set and increments its reference count; otherwise it creates a new set and record and appends
 * them. Either way it raises the status-changed notification. A Refresh method empties the
 * category's cached item list, builds a replacement record list with a new, unloaded set for every
 * existing key, swaps it in and raises the category's refreshed event. A Delayed variant runs that
 * refresh on a background thread, and only the schedule-type category guards both lookup and
 * refresh with a dedicated lock object.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
public partial class HisCydetecObjectManager : baseCydetecObjectManager {

#region "SetObjectType"
    /// <summary>
    /// Returns the shared set for this exact query triple, creating it on the first request. Keys
    /// compare with string ==, which is ordinal and value-based. So two calls with ("a", "", "")
    /// return the same instance and leave its count at 2, while "a" and "A" get separate sets.
    /// </summary>
    public SetObjectType SetObjectType (string Query, string OrderBy, string Options) {
        bool found = false;
        SetObjectType set = null;

        // Because the condition also tests set == null, the scan stops at the first matching
        // record, so only that record's count is incremented.
        for (int i = 0; i < MyListSetObjectType.Count && set == null; i++) {
            if (((MgrSetObjectType)MyListSetObjectType[i]).Query         == Query &&
                ((MgrSetObjectType)MyListSetObjectType[i]).OrderBy       == OrderBy &&
                ((MgrSetObjectType)MyListSetObjectType[i]).Options       == Options) {
                // On a hit the caller receives the very instance other callers already hold, and
                // ReferenceCount records one more holder.
                set = (SetObjectType)((MgrSetObjectType)MyListSetObjectType[i]).HisSet;
                ((MgrSetObjectType)MyListSetObjectType[i]).ReferenceCount++;
            }
        }

        // On a miss the set and its manager record are built together, so the list gains exactly
        // one record for this new triple.
        if (set == null) {
            set = new SetObjectType();
            // Every set created in this file gets this flag, whether it comes from a lookup miss
            // or a refresh.
            set.parentIsObjectManager = true;
            set.Q             = Query;
            set.OrderBy       = OrderBy;
            set.Options       = Options;

            MgrSetObjectType mgrSet = new MgrSetObjectType();
            mgrSet.Query = Query;
            mgrSet.OrderBy  = OrderBy;
            mgrSet.Options  = Options;
            mgrSet.HisSet = set;
            // A new record starts unloaded, with the current caller as its single holder.
            mgrSet.Loaded = false;
            mgrSet.ReferenceCount = 1;
            // Once appended, later calls with the same triple find this record instead of creating
            // another one.
            MyListSetObjectType.Add(mgrSet);
        }

        // Raised after both a hit and a miss, so listeners are notified of every request, not only
        // of newly created sets.
        RaiseStatusChanged();
        return set;
    }
#endregion
#region "ScheduleTypeSet"
    /// <summary>
    /// Monitor object for the schedule-type record list. Both the lookup and the refresh take it,
    /// so a lookup cannot scan or append while the list is being rebuilt and reassigned.
    /// </summary>
    private readonly object _setScheduleTypeLock = new object();

    /// <summary>
    /// The accessors combine and remove handlers explicitly. Synchronized makes each accessor hold
    /// the instance's monitor, so concurrent subscribe and unsubscribe calls cannot overwrite each
    /// other's update to the delegate field.
    /// </summary>
    public event SetScheduleTypeRefreshedEventHandler SetScheduleTypeRefreshed {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
            SetScheduleTypeRefreshedEvent = (SetScheduleTypeRefreshedEventHandler)Delegate.Combine(SetScheduleTypeRefreshedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
            SetScheduleTypeRefreshedEvent = (SetScheduleTypeRefreshedEventHandler)Delegate.Remove(SetScheduleTypeRefreshedEvent, value);
        }
    }

    /// <summary>
    /// Replaces every current schedule-type set with a fresh, unloaded one for the same query
    /// triple. Callers still holding an old set keep that old instance; only lookups made after the
    /// swap receive the new one.
    /// </summary>
    public void RefreshSetScheduleType() {
        // The cached schedule-type items are emptied first, before the set records are rebuilt.
        lock (_ListScheduleType) {
            _ListScheduleType.Clear();
        }

        _ListScheduleType.Clear();
        // The replacement is built as a separate list and assigned to the field only when it is
        // complete.
        ArrayList myListSetScheduleType = new ArrayList();
        SetScheduleType set = null;

        lock (_setScheduleTypeLock) {
            // Each old record yields exactly one new record in the same order, so the set of keys
            // survives while counts do not. For example, three records with counts 5, 1 and 2
            // become three records with count 1 each.
            for (int i = 0; i < MyListSetScheduleType.Count; i++) {
                set = new SetScheduleType();
                set.parentIsObjectManager = true;
                set.Q = ((MgrSetScheduleType)MyListSetScheduleType[i]).Query;
                set.OrderBy = ((MgrSetScheduleType)MyListSetScheduleType[i]).OrderBy;
                set.Options = ((MgrSetScheduleType)MyListSetScheduleType[i]).Options;

                MgrSetScheduleType mgrSet = new MgrSetScheduleType();
                mgrSet.Query = ((MgrSetScheduleType)MyListSetScheduleType[i]).Query;
                mgrSet.OrderBy = ((MgrSetScheduleType)MyListSetScheduleType[i]).OrderBy;
                mgrSet.Options = ((MgrSetScheduleType)MyListSetScheduleType[i]).Options;
                mgrSet.HisSet = set;
                // Loaded is reset because the new set has not been filled, even if the old one had
                // been.
                mgrSet.Loaded = false;
                mgrSet.ReferenceCount = 1;
                myListSetScheduleType.Add(mgrSet);
            }

            // The field is reassigned inside the lock, so a concurrent lookup sees either the
            // whole old list or the whole new one.
            MyListSetScheduleType = myListSetScheduleType;
        }

        // Copying the delegate into a local makes the null check and the call use the same
        // snapshot, even if a handler unsubscribes in between. Here handlers run after the lock is
        // released, on whichever thread called the refresh.
        SetScheduleTypeRefreshedEventHandler handler = SetScheduleTypeRefreshedEvent;
        if (handler != null) {
            handler();
        }
    }

    /// <summary>
    /// Starts the refresh on a new thread and returns at once. Because IsBackground is true, the
    /// thread does not keep the process alive at shutdown, and the refreshed event fires on that
    /// worker thread.
    /// </summary>
    public void DelayedRefreshSetScheduleType() {
        System.Threading.Thread getRefresh = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetScheduleType));
        // A descriptive name makes this worker easy to pick out in a debugger's thread list.
        getRefresh.Name = "Cydetec.His.Data RefreshSetScheduleType";
        getRefresh.IsBackground = true;
        getRefresh.Start();
    }


    /// <summary>
    /// The overloads fill missing arguments with empty strings. SetScheduleType(),
    /// SetScheduleType("") and SetScheduleType("", "", "") therefore all resolve to the same key
    /// and share one set.
    /// </summary>
    public SetScheduleType SetScheduleType() {
        return this.SetScheduleType("", "");
    }

    public SetScheduleType SetScheduleType(string Query) {
        return this.SetScheduleType(Query, "");
    }

    public SetScheduleType SetScheduleType(string Query, string OrderBy) {
        return this.SetScheduleType(Query, OrderBy, "");
    }

    /// <summary>
    /// Same lookup-or-create rule as the object-type version, except that the scan and the append
    /// both run under _setScheduleTypeLock. Two threads asking for the same new triple at once
    /// therefore end up with a single record. The status change is raised after the lock is
    /// released.
    /// </summary>
    public SetScheduleType SetScheduleType(string Query, string OrderBy, string Options) {
        bool found = false;
        SetScheduleType set = null;

        lock (_setScheduleTypeLock) {
            for (int i = 0; i < MyListSetScheduleType.Count && set == null; i++) {
                if (((MgrSetScheduleType)MyListSetScheduleType[i]).Query == Query &&
                    ((MgrSetScheduleType)MyListSetScheduleType[i]).OrderBy == OrderBy &&
                    ((MgrSetScheduleType)MyListSetScheduleType[i]).Options == Options) {
                    set = (SetScheduleType)((MgrSetScheduleType)MyListSetScheduleType[i]).HisSet;
                    ((MgrSetScheduleType)MyListSetScheduleType[i]).ReferenceCount++;
                }
            }

            // This miss branch is still inside the lock, so no other lookup can append the same
            // triple between the failed scan and this append.
            if (set == null) {
                set = new SetScheduleType();
                set.parentIsObjectManager = true;
                set.Q = Query;
                set.OrderBy = OrderBy;
                set.Options = Options;

                MgrSetScheduleType mgrSet = new MgrSetScheduleType();
                mgrSet.Query = Query;
                mgrSet.OrderBy = OrderBy;
                mgrSet.Options = Options;
                mgrSet.HisSet = set;
                mgrSet.Loaded = false;
                mgrSet.ReferenceCount = 1;
                MyListSetScheduleType.Add(mgrSet);
            }
        }

        RaiseStatusChanged();
        return set;
    }
#endregion
#region "MonthItemTypeSet"
    /// <summary>
    /// Synchronized add and remove accessors for the month-item-type refreshed event, built the
    /// same way as the schedule-type ones.
    /// </summary>
    public event SetMonthItemTypeRefreshedEventHandler SetMonthItemTypeRefreshed {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
            SetMonthItemTypeRefreshedEvent = (SetMonthItemTypeRefreshedEventHandler)Delegate.Combine(SetMonthItemTypeRefreshedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
            SetMonthItemTypeRefreshedEvent = (SetMonthItemTypeRefreshedEventHandler)Delegate.Remove(SetMonthItemTypeRefreshedEvent, value);
        }
    }

    /// <summary>
    /// Rebuilds the month-item-type records, giving every existing key a new unloaded set with a
    /// count of 1. The new list is built without a dedicated lock object. The swap and the event
    /// then run while holding the monitor of the list object that is being replaced.
    /// </summary>
    public void RefreshSetMonthItemType() {
        lock (_ListMonthItemType) {
            _ListMonthItemType.Clear();
        }

        _ListMonthItemType.Clear();
        ArrayList myListSetMonthItemType = new ArrayList();
        SetMonthItemType set = null;

        // Keys are copied from each current record into a new one. The old set objects are not
        // carried into the new list.
        for (int i = 0; i < MyListSetMonthItemType.Count; i++) {
            set = new SetMonthItemType();
            set.parentIsObjectManager = true;
            set.Q = ((MgrSetMonthItemType)MyListSetMonthItemType[i]).Query;
            set.OrderBy = ((MgrSetMonthItemType)MyListSetMonthItemType[i]).OrderBy;
            set.Options = ((MgrSetMonthItemType)MyListSetMonthItemType[i]).Options;

            MgrSetMonthItemType mgrSet = new MgrSetMonthItemType();
            mgrSet.Query = ((MgrSetMonthItemType)MyListSetMonthItemType[i]).Query;
            mgrSet.OrderBy = ((MgrSetMonthItemType)MyListSetMonthItemType[i]).OrderBy;
            mgrSet.Options = ((MgrSetMonthItemType)MyListSetMonthItemType[i]).Options;
            mgrSet.HisSet = set;
            mgrSet.Loaded = false;
            mgrSet.ReferenceCount = 1;
            myListSetMonthItemType.Add(mgrSet);
        }

        // The lock expression is evaluated before the assignment, so the monitor taken here
        // belongs to the outgoing list, not the new one.
        lock (MyListSetMonthItemType) {
            MyListSetMonthItemType = myListSetMonthItemType;

            // Handlers are invoked while that monitor is still held, and on the thread that
            // performed the refresh.
            SetMonthItemTypeRefreshedEventHandler handler = SetMonthItemTypeRefreshedEvent;
            if (handler != null) {
                handler();
            }
        }
    }

    /// <summary>
    /// Each call starts a separate background thread running the month-item-type refresh, and the
    /// method returns without waiting.
    /// </summary>
    public void DelayedRefreshSetMonthItemType() {
        System.Threading.Thread getRefresh = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetMonthItemType));
        getRefresh.Name = "Cydetec.His.Data RefreshSetMonthItemType";
        getRefresh.IsBackground = true;
        getRefresh.Start();
    }


    /// <summary>
    /// Overload chain as for schedule types: an omitted argument becomes "", so
    /// SetMonthItemType("x") and SetMonthItemType("x", "", "") share one set.
    /// </summary>
    public SetMonthItemType SetMonthItemType() {
        return this.SetMonthItemType("", "");
    }

    public SetMonthItemType SetMonthItemType(string Query) {
        return this.SetMonthItemType(Query, "");
    }

    public SetMonthItemType SetMonthItemType(string Query, string OrderBy) {
        return this.SetMonthItemType(Query, OrderBy, "");
    }

    /// <summary>
    /// Lookup-or-create for month-item types. A hit increments the record's count and returns its
    /// set; a miss appends a record with count 1 and Loaded false. No lock object is taken here.
    /// </summary>
    public SetMonthItemType SetMonthItemType(string Query, string OrderBy, string Options) {
        bool found = false;
        SetMonthItemType set = null;

        for (int i = 0; i < MyListSetMonthItemType.Count && set == null; i++) {
            if (((MgrSetMonthItemType)MyListSetMonthItemType[i]).Query == Query &&
                ((MgrSetMonthItemType)MyListSetMonthItemType[i]).OrderBy == OrderBy &&
                ((MgrSetMonthItemType)MyListSetMonthItemType[i]).Options == Options) {
                set = (SetMonthItemType)((MgrSetMonthItemType)MyListSetMonthItemType[i]).HisSet;
                ((MgrSetMonthItemType)MyListSetMonthItemType[i]).ReferenceCount++;
            }
        }

        if (set == null) {
            set = new SetMonthItemType();
            set.parentIsObjectManager = true;
            set.Q = Query;
            set.OrderBy = OrderBy;
            set.Options = Options;

            MgrSetMonthItemType mgrSet = new MgrSetMonthItemType();
            mgrSet.Query = Query;
            mgrSet.OrderBy = OrderBy;
            mgrSet.Options = Options;
            mgrSet.HisSet = set;
            mgrSet.Loaded = false;
            mgrSet.ReferenceCount = 1;
            // Only this call adds month-item-type records outside a refresh, and only after the
            // scan found no match.
            MyListSetMonthItemType.Add(mgrSet);
        }

        RaiseStatusChanged();
        return set;
    }
#endregion
#region "DocumentTypeSet"
    /// <summary>
    /// Refreshed-event accessors for document types, serialized on the instance monitor like the
    /// other categories.
    /// </summary>
    public event SetDocumentTypeRefreshedEventHandler SetDocumentTypeRefreshed {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
            SetDocumentTypeRefreshedEvent = (SetDocumentTypeRefreshedEventHandler)Delegate.Combine(SetDocumentTypeRefreshedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
            SetDocumentTypeRefreshedEvent = (SetDocumentTypeRefreshedEventHandler)Delegate.Remove(SetDocumentTypeRefreshedEvent, value);
        }
    }

    /// <summary>
    /// Document-type refresh. It clears the cached document-type items, then replaces each record
    /// with a new one that has the same keys, a new set, Loaded false and a count of 1, before
    /// swapping in the list and raising the event.
    /// </summary>
    public void RefreshSetDocumentType() {
        lock (_ListDocumentType) {
            _ListDocumentType.Clear();
        }

        _ListDocumentType.Clear();
        ArrayList myListSetDocumentType = new ArrayList();
        SetDocumentType set = null;

        // If the list is empty the loop does nothing, and an empty list is swapped in; the
        // refreshed event still fires.
        for (int i = 0; i < MyListSetDocumentType.Count; i++) {
            set = new SetDocumentType();
            set.parentIsObjectManager = true;
            set.Q = ((MgrSetDocumentType)MyListSetDocumentType[i]).Query;
            set.OrderBy = ((MgrSetDocumentType)MyListSetDocumentType[i]).OrderBy;
            set.Options = ((MgrSetDocumentType)MyListSetDocumentType[i]).Options;

            MgrSetDocumentType mgrSet = new MgrSetDocumentType();
            mgrSet.Query = ((MgrSetDocumentType)MyListSetDocumentType[i]).Query;
            mgrSet.OrderBy = ((MgrSetDocumentType)MyListSetDocumentType[i]).OrderBy;
            mgrSet.Options = ((MgrSetDocumentType)MyListSetDocumentType[i]).Options;
            mgrSet.HisSet = set;
            mgrSet.Loaded = false;
            mgrSet.ReferenceCount = 1;
            myListSetDocumentType.Add(mgrSet);
        }

        // Lock, swap and event raise follow the same order as the month-item-type refresh.
        lock (MyListSetDocumentType) {
            MyListSetDocumentType = myListSetDocumentType;

            SetDocumentTypeRefreshedEventHandler handler = SetDocumentTypeRefreshedEvent;
            if (handler != null) {
                handler();
            }
        }
    }

    /// <summary>
    /// Background-thread wrapper for the document-type refresh; the caller is not told when it
    /// finishes except through the refreshed event.
    /// </summary>
    public void DelayedRefreshSetDocumentType() {
        System.Threading.Thread getRefresh = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetDocumentType));
        getRefresh.Name = "Cydetec.His.Data RefreshSetDocumentType";
        getRefresh.IsBackground = true;
        getRefresh.Start();
    }


    /// <summary>
    /// Defaults missing arguments to empty strings, so every document-type overload funnels into
    /// the three-argument lookup.
    /// </summary>
    public SetDocumentType SetDocumentType() {
        return this.SetDocumentType("", "");
    }

    public SetDocumentType SetDocumentType(string Query) {
        return this.SetDocumentType(Query, "");
    }

    public SetDocumentType SetDocumentType(string Query, string OrderBy) {
        return this.SetDocumentType(Query, OrderBy, "");
    }

    /// <summary>
    /// Document-type lookup-or-create. For example, a first call ("q", "o", "") creates a record
    /// with count 1, and a second identical call returns the same set and raises the count to 2.
    /// </summary>
    public SetDocumentType SetDocumentType(string Query, string OrderBy, string Options) {
        bool found = false;
        SetDocumentType set = null;

        for (int i = 0; i < MyListSetDocumentType.Count && set == null; i++) {
            if (((MgrSetDocumentType)MyListSetDocumentType[i]).Query == Query &&
                ((MgrSetDocumentType)MyListSetDocumentType[i]).OrderBy == OrderBy &&
                ((MgrSetDocumentType)MyListSetDocumentType[i]).Options == Options) {
                set = (SetDocumentType)((MgrSetDocumentType)MyListSetDocumentType[i]).HisSet;
                ((MgrSetDocumentType)MyListSetDocumentType[i]).ReferenceCount++;
            }
        }

        if (set == null) {
            set = new SetDocumentType();
            set.parentIsObjectManager = true;
            set.Q = Query;
            set.OrderBy = OrderBy;
            set.Options = Options;

            MgrSetDocumentType mgrSet = new MgrSetDocumentType();
            mgrSet.Query = Query;
            mgrSet.OrderBy = OrderBy;
            mgrSet.Options = Options;
            mgrSet.HisSet = set;
            mgrSet.Loaded = false;
            mgrSet.ReferenceCount = 1;
            MyListSetDocumentType.Add(mgrSet);
        }

        RaiseStatusChanged();
        return set;
    }
#endregion
#region "UrgentieSet"
    /// <summary>
    /// Urgentie refreshed-event accessors, again combining and removing handlers under the instance
    /// monitor.
    /// </summary>
    public event SetUrgentieRefreshedEventHandler SetUrgentieRefreshed {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
            SetUrgentieRefreshedEvent = (SetUrgentieRefreshedEventHandler)Delegate.Combine(SetUrgentieRefreshedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
            SetUrgentieRefreshedEvent = (SetUrgentieRefreshedEventHandler)Delegate.Remove(SetUrgentieRefreshedEvent, value);
        }
    }

    /// <summary>
    /// Urgentie refresh. It empties the cached urgentie items and rebuilds the records with fresh
    /// unloaded sets, so any holder's reference count is dropped back to 1.
    /// </summary>
    public void RefreshSetUrgentie() {
        lock (_ListUrgentie) {
            _ListUrgentie.Clear();
        }

        _ListUrgentie.Clear();
        ArrayList myListSetUrgentie = new ArrayList();
        SetUrgentie set = null;

        // The new records are collected in a local list, and the shared field is not modified
        // until the lock below.
        for (int i = 0; i < MyListSetUrgentie.Count; i++) {
            set = new SetUrgentie();
            set.parentIsObjectManager = true;
            set.Q = ((MgrSetUrgentie)MyListSetUrgentie[i]).Query;
            set.OrderBy = ((MgrSetUrgentie)MyListSetUrgentie[i]).OrderBy;
            set.Options = ((MgrSetUrgentie)MyListSetUrgentie[i]).Options;

            MgrSetUrgentie mgrSet = new MgrSetUrgentie();
            mgrSet.Query = ((MgrSetUrgentie)MyListSetUrgentie[i]).Query;
            mgrSet.OrderBy = ((MgrSetUrgentie)MyListSetUrgentie[i]).OrderBy;
            mgrSet.Options = ((MgrSetUrgentie)MyListSetUrgentie[i]).Options;
            mgrSet.HisSet = set;
            mgrSet.Loaded = false;
            mgrSet.ReferenceCount = 1;
            myListSetUrgentie.Add(mgrSet);
        }

        // Swaps in the rebuilt urgentie list and notifies subscribers while holding the old list's
        // monitor.
        lock (MyListSetUrgentie) {
            MyListSetUrgentie = myListSetUrgentie;

            SetUrgentieRefreshedEventHandler handler = SetUrgentieRefreshedEvent;
            if (handler != null) {
                handler();
            }
        }
    }

    /// <summary>
    /// Runs the urgentie refresh on a named background thread and returns immediately.
    /// </summary>
    public void DelayedRefreshSetUrgentie() {
        System.Threading.Thread getRefresh = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetUrgentie));
        getRefresh.Name = "Cydetec.His.Data RefreshSetUrgentie";
        getRefresh.IsBackground = true;
        getRefresh.Start();
    }


    /// <summary>
    /// Overload chain for urgentie sets; an omitted Query, OrderBy or Options is treated as "".
    /// </summary>
    public SetUrgentie SetUrgentie() {
        return this.SetUrgentie("", "");
    }

    public SetUrgentie SetUrgentie(string Query) {
        return this.SetUrgentie(Query, "");
    }

    public SetUrgentie SetUrgentie(string Query, string OrderBy) {
        return this.SetUrgentie(Query, OrderBy, "");
    }

    /// <summary>
    /// Urgentie lookup-or-create, keyed by exact string equality on all three parts and counting
    /// each additional holder of a matched set.
    /// </summary>
    public SetUrgentie SetUrgentie(string Query, string OrderBy, string Options) {
        bool found = false;
        SetUrgentie set = null;

        for (int i = 0; i < MyListSetUrgentie.Count && set == null; i++) {
            if (((MgrSetUrgentie)MyListSetUrgentie[i]).Query == Query &&
                ((MgrSetUrgentie)MyListSetUrgentie[i]).OrderBy == OrderBy &&
                ((MgrSetUrgentie)MyListSetUrgentie[i]).Options == Options) {
                set = (SetUrgentie)((MgrSetUrgentie)MyListSetUrgentie[i]).HisSet;
                ((MgrSetUrgentie)MyListSetUrgentie[i]).ReferenceCount++;
            }
        }

        if (set == null) {
            set = new SetUrgentie();
            set.parentIsObjectManager = true;
            set.Q = Query;
            set.OrderBy = OrderBy;
            set.Options = Options;

            MgrSetUrgentie mgrSet = new MgrSetUrgentie();
            mgrSet.Query = Query;
            mgrSet.OrderBy = OrderBy;
            mgrSet.Options = Options;
            mgrSet.HisSet = set;
            mgrSet.Loaded = false;
            mgrSet.ReferenceCount = 1;
            MyListSetUrgentie.Add(mgrSet);
        }

        RaiseStatusChanged();
        return set;
    }
#endregion
#region "MagAutoriserenSet"
    /// <summary>
    /// MagAutoriseren refreshed-event accessors, synchronized on the instance like the others in
    /// this file.
    /// </summary>
    public event SetMagAutoriserenRefreshedEventHandler SetMagAutoriserenRefreshed {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
            SetMagAutoriserenRefreshedEvent = (SetMagAutoriserenRefreshedEventHandler)Delegate.Combine(SetMagAutoriserenRefreshedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
            SetMagAutoriserenRefreshedEvent = (SetMagAutoriserenRefreshedEventHandler)Delegate.Remove(SetMagAutoriserenRefreshedEvent, value);
        }
    }

    /// <summary>
    /// MagAutoriseren refresh, following the shared pattern: clear the cache, rebuild records with
    /// new unloaded sets, swap the list and raise the event.
    /// </summary>
    public void RefreshSetMagAutoriseren() {
        lock (_ListMagAutoriseren) {
            _ListMagAutoriseren.Clear();
        }

        _ListMagAutoriseren.Clear();
        ArrayList myListSetMagAutoriseren = new ArrayList();
        SetMagAutoriseren set = null;

        // Loops over every record, so the rebuilt list has the same length and the same key order
        // as the current one.
        for (int i = 0; i < MyListSetMagAutoriseren.Count; i++) {
            set = new SetMagAutoriseren();
            set.parentIsObjectManager = true;
            set.Q = ((MgrSetMagAutoriseren)MyListSetMagAutoriseren[i]).Query;
            set.OrderBy = ((MgrSetMagAutoriseren)MyListSetMagAutoriseren[i]).OrderBy;
            set.Options = ((MgrSetMagAutoriseren)MyListSetMagAutoriseren[i]).Options;

            MgrSetMagAutoriseren mgrSet = new MgrSetMagAutoriseren();
            mgrSet.Query = ((MgrSetMagAutoriseren)MyListSetMagAutoriseren[i]).Query;
            mgrSet.OrderBy = ((MgrSetMagAutoriseren)MyListSetMagAutoriseren[i]).OrderBy;
            mgrSet.Options = ((MgrSetMagAutoriseren)MyListSetMagAutoriseren[i]).Options;
            mgrSet.HisSet = set;
            mgrSet.Loaded = false;
            mgrSet.ReferenceCount = 1;
            myListSetMagAutoriseren.Add(mgrSet);
        }

        // Subscribers are notified inside the same locked block that installs the new
        // MagAutoriseren list.
        lock (MyListSetMagAutoriseren) {
            MyListSetMagAutoriseren = myListSetMagAutoriseren;

            SetMagAutoriserenRefreshedEventHandler handler = SetMagAutoriserenRefreshedEvent;
            if (handler != null) {
                handler();
            }
        }
    }

    /// <summary>
    /// Asynchronous form of the MagAutoriseren refresh, running on a new background thread.
    /// </summary>
    public void DelayedRefreshSetMagAutoriseren() {
        System.Threading.Thread getRefresh = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetMagAutoriseren));
        getRefresh.Name = "Cydetec.His.Data RefreshSetMagAutoriseren";
        getRefresh.IsBackground = true;
        getRefresh.Start();
    }


    /// <summary>
    /// Parameterless and shorter overloads pass "" for the missing parts of the key.
    /// </summary>
    public SetMagAutoriseren SetMagAutoriseren() {
        return this.SetMagAutoriseren("", "");
    }

    public SetMagAutoriseren SetMagAutoriseren(string Query) {
        return this.SetMagAutoriseren(Query, "");
    }

    public SetMagAutoriseren SetMagAutoriseren(string Query, string OrderBy) {
        return this.SetMagAutoriseren(Query, OrderBy, "");
    }

    /// <summary>
    /// MagAutoriseren lookup-or-create. An identical triple reuses the stored set and raises its
    /// count; a new triple appends a fresh record.
    /// </summary>
    public SetMagAutoriseren SetMagAutoriseren(string Query, string OrderBy, string Options) {
        bool found = false;
        SetMagAutoriseren set = null;

        for (int i = 0; i < MyListSetMagAutoriseren.Count && set == null; i++) {
            if (((MgrSetMagAutoriseren)MyListSetMagAutoriseren[i]).Query == Query &&
                ((MgrSetMagAutoriseren)MyListSetMagAutoriseren[i]).OrderBy == OrderBy &&
                ((MgrSetMagAutoriseren)MyListSetMagAutoriseren[i]).Options == Options) {
                set = (SetMagAutoriseren)((MgrSetMagAutoriseren)MyListSetMagAutoriseren[i]).HisSet;
                ((MgrSetMagAutoriseren)MyListSetMagAutoriseren[i]).ReferenceCount++;
            }
        }

        if (set == null) {
            set = new SetMagAutoriseren();
            set.parentIsObjectManager = true;
            set.Q = Query;
            set.OrderBy = OrderBy;
            set.Options = Options;

            MgrSetMagAutoriseren mgrSet = new MgrSetMagAutoriseren();
            mgrSet.Query = Query;
            mgrSet.OrderBy = OrderBy;
            mgrSet.Options = Options;
            mgrSet.HisSet = set;
            mgrSet.Loaded = false;
            mgrSet.ReferenceCount = 1;
            MyListSetMagAutoriseren.Add(mgrSet);
        }

        RaiseStatusChanged();
        return set;
    }
#endregion
#region "MedicatieProfielStatusSet"
    /// <summary>
    /// MedicatieProfielStatus refreshed-event accessors, each serialized on the instance monitor.
    /// </summary>
    public event SetMedicatieProfielStatusRefreshedEventHandler SetMedicatieProfielStatusRefreshed {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
            SetMedicatieProfielStatusRefreshedEvent = (SetMedicatieProfielStatusRefreshedEventHandler)Delegate.Combine(SetMedicatieProfielStatusRefreshedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
            SetMedicatieProfielStatusRefreshedEvent = (SetMedicatieProfielStatusRefreshedEventHandler)Delegate.Remove(SetMedicatieProfielStatusRefreshedEvent, value);
        }
    }

    /// <summary>
    /// MedicatieProfielStatus refresh. It clears the cached status items, then gives every known
    /// key a new unloaded set with a count of 1 and announces the new list.
    /// </summary>
    public void RefreshSetMedicatieProfielStatus() {
        lock (_ListMedicatieProfielStatus) {
            _ListMedicatieProfielStatus.Clear();
        }

        _ListMedicatieProfielStatus.Clear();
        ArrayList myListSetMedicatieProfielStatus = new ArrayList();
        SetMedicatieProfielStatus set = null;

        // Only the Query, OrderBy and Options strings are read from the current records; their
        // sets, counts and Loaded flags are discarded.
        for (int i = 0; i < MyListSetMedicatieProfielStatus.Count; i++) {
            set = new SetMedicatieProfielStatus();
            set.parentIsObjectManager = true;
            set.Q = ((MgrSetMedicatieProfielStatus)MyListSetMedicatieProfielStatus[i]).Query;
            set.OrderBy = ((MgrSetMedicatieProfielStatus)MyListSetMedicatieProfielStatus[i]).OrderBy;
            set.Options = ((MgrSetMedicatieProfielStatus)MyListSetMedicatieProfielStatus[i]).Options;

            MgrSetMedicatieProfielStatus mgrSet = new MgrSetMedicatieProfielStatus();
            mgrSet.Query = ((MgrSetMedicatieProfielStatus)MyListSetMedicatieProfielStatus[i]).Query;
            mgrSet.OrderBy = ((MgrSetMedicatieProfielStatus)MyListSetMedicatieProfielStatus[i]).OrderBy;
            mgrSet.Options = ((MgrSetMedicatieProfielStatus)MyListSetMedicatieProfielStatus[i]).Options;
            mgrSet.HisSet = set;
            mgrSet.Loaded = false;
            mgrSet.ReferenceCount = 1;
            myListSetMedicatieProfielStatus.Add(mgrSet);
        }

        // Installs the rebuilt MedicatieProfielStatus list and raises the event under the outgoing
        // list's monitor.
        lock (MyListSetMedicatieProfielStatus) {
            MyListSetMedicatieProfielStatus = myListSetMedicatieProfielStatus;

            SetMedicatieProfielStatusRefreshedEventHandler handler = SetMedicatieProfielStatusRefreshedEvent;
            if (handler != null) {
                handler();
            }
        }
    }

    /// <summary>
    /// Starts the MedicatieProfielStatus refresh on a background thread; completion is signalled
    /// only by the refreshed event.
    /// </summary>
    public void DelayedRefreshSetMedicatieProfielStatus() {
        System.Threading.Thread getRefresh = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetMedicatieProfielStatus));
        getRefresh.Name = "Cydetec.His.Data RefreshSetMedicatieProfielStatus";
        getRefresh.IsBackground = true;
        getRefresh.Start();
    }


    /// <summary>
    /// Overloads default the missing key parts to "", so they share sets with the full
    /// three-argument call.
    /// </summary>
    public SetMedicatieProfielStatus SetMedicatieProfielStatus() {
        return this.SetMedicatieProfielStatus("", "");
    }

    public SetMedicatieProfielStatus SetMedicatieProfielStatus(string Query) {
        return this.SetMedicatieProfielStatus(Query, "");
    }

    public SetMedicatieProfielStatus SetMedicatieProfielStatus(string Query, string OrderBy) {
        return this.SetMedicatieProfielStatus(Query, OrderBy, "");
    }

    /// <summary>
    /// MedicatieProfielStatus lookup-or-create. It returns the first record whose three strings
    /// match exactly, or appends a new record with count 1 and Loaded false.
    /// </summary>
    public SetMedicatieProfielStatus SetMedicatieProfielStatus(string Query, string OrderBy, string Options) {
        bool found = false;
        SetMedicatieProfielStatus set = null;

        for (int i = 0; i < MyListSetMedicatieProfielStatus.Count && set == null; i++) {
            if (((MgrSetMedicatieProfielStatus)MyListSetMedicatieProfielStatus[i]).Query == Query &&
                ((MgrSetMedicatieProfielStatus)MyListSetMedicatieProfielStatus[i]).OrderBy == OrderBy &&
                ((MgrSetMedicatieProfielStatus)MyListSetMedicatieProfielStatus[i]).Options == Options) {
                set = (SetMedicatieProfielStatus)((MgrSetMedicatieProfielStatus)MyListSetMedicatieProfielStatus[i]).HisSet;
                ((MgrSetMedicatieProfielStatus)MyListSetMedicatieProfielStatus[i]).ReferenceCount++;
            }
        }

        if (set == null) {
            set = new SetMedicatieProfielStatus();
            set.parentIsObjectManager = true;
            set.Q = Query;
            set.OrderBy = OrderBy;
            set.Options = Options;

            MgrSetMedicatieProfielStatus mgrSet = new MgrSetMedicatieProfielStatus();
            mgrSet.Query = Query;
            mgrSet.OrderBy = OrderBy;
            mgrSet.Options = Options;
            mgrSet.HisSet = set;
            mgrSet.Loaded = false;
            mgrSet.ReferenceCount = 1;
            MyListSetMedicatieProfielStatus.Add(mgrSet);
        }

        RaiseStatusChanged();
        return set;
    }
#endregion
#region "ProfielRegelTypeSet"
    /// <summary>
    /// ProfielRegelType refreshed-event accessors. Like every other category's, they merge or
    /// remove handlers on the backing delegate while holding the instance monitor.
    /// </summary>
    public event SetProfielRegelTypeRefreshedEventHandler SetProfielRegelTypeRefreshed {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
            SetProfielRegelTypeRefreshedEvent = (SetProfielRegelTypeRefreshedEventHandler)Delegate.Combine(SetProfielRegelTypeRefreshedEvent, value);
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
            SetProfielRegelTypeRefreshedEvent = (SetProfielRegelTypeRefreshedEventHandler)Delegate.Remove(SetProfielRegelTypeRefreshedEvent, value);
        }
    }
#endregion

}
}
