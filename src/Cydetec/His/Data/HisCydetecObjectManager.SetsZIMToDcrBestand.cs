/*
 * Keeps, for each of six kinds of set (SetZIM, SetAORTAlog, SetTMLDefinitions, SetMandaat,
 * SetTelefoonBoekContact, SetdcrBestand), a list of manager entries. Each entry pairs a Query,
 * OrderBy and Options string with one shared set object, so asking again for the same three
 * strings returns the same object and raises its ReferenceCount. For five of the kinds, a refresh
 * compares a last-handled and a current max id held in RefreshSets. When they differ, the refresh
 * clears the kind's cached object list, rebuilds every entry with a fresh unloaded set for the
 * same strings, swaps the new list in and raises that kind's Refreshed event. A refresh can run on
 * the caller's thread or on a new background thread, and the Internal variants skip recomputing
 * the max ids first.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Cydetec.Data.Client;
using Cydetec.ZMQ;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager
    : baseCydetecObjectManager
    {

        //HisSet
        public SetZIM SetZIM
            (  string Query,
              string OrderBy,
              string Options,
              bool Quick
           )
        {
            // Finds or creates the shared SetZIM for an exact Query/OrderBy/Options triple.
            // Callers asking with the same triple get the same instance, and the entry's
            // ReferenceCount records how many times it has been handed out.
            SetZIM aReturn;
            int i;

            aReturn = null;
            i = 0;
            // Linear scan that stops after the first match, because aReturn is then non-null.
            // Example: with entries for queries "a" and "b" and a call for "b", i=0 fails and i=1
            // matches, raising that count from 1 to 2. Then i becomes 2 and the loop ends.
            while (i < MyListSetZIM.Count & aReturn is null)
            {
                // CompareString with false compares ordinally, so case matters, and it treats a
                // null string like an empty one. A null Query therefore matches an entry stored
                // with "".
                if (
                    Operators.CompareString(((MgrSetZIM) MyListSetZIM[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetZIM) MyListSetZIM[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetZIM) MyListSetZIM[i]).Options, Options, false) == 0
                )
                {
                    // HisSet is cast back to the concrete set type. The cast holds for entries
                    // added by this method.
                    aReturn = (SetZIM) ((MgrSetZIM) MyListSetZIM[i]).HisSet;
                    var mgr = (MgrSetZIM) MyListSetZIM[i];
                    mgr.ReferenceCount = mgr.ReferenceCount + 1;
                }
                i = i + 1;
            }

            // Nothing matched, so a new set is built and registered with a count of 1 and marked
            // not loaded.
            if (aReturn is null)
            {

                aReturn = new SetZIM();
                // The same flag is set on every set this manager builds, both here and in the
                // refresh rebuilds.
                aReturn.parentIsObjectManager = true;

                aReturn.Q = Query;
                aReturn.OrderBy = OrderBy;
                aReturn.Options = Options;

                var SetMgr = new MgrSetZIM();
                SetMgr.Query = Query;
                SetMgr.OrderBy = OrderBy;
                SetMgr.Options = Options;
                SetMgr.HisSet = aReturn;
                SetMgr.Loaded = false;
                SetMgr.ReferenceCount = 1;
                // Appending the entry is what makes later calls with the same triple return this
                // instance.
                MyListSetZIM.Add(SetMgr);
            }

            // Raised on both the found and the created path, so listeners hear of every request,
            // not only of new entries.
            RaiseStatusChanged();

            return aReturn;
        }
        //HisSet
        public event SetAORTAlogRefreshedEventHandler SetAORTAlogRefreshed
        {

            // Synchronized accessors lock on the manager instance, so concurrent subscribe and
            // unsubscribe calls each see the other's combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetAORTAlogRefreshedEvent = (SetAORTAlogRefreshedEventHandler)System.Delegate.Combine(SetAORTAlogRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetAORTAlogRefreshedEvent = (SetAORTAlogRefreshedEventHandler)System.Delegate.Remove(SetAORTAlogRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Asks RefreshSets to update its max ids, then rebuilds only if the AORTAlog id has moved
        /// since the last rebuild. With no change, this does nothing after SetMaxIds.
        /// </summary>
        public void RefreshSetAORTAlog()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastAORTAlogChkSumMaxId != RefreshSets.AORTAlogChkSumMaxId)
            {
                InternalRefreshSetAORTAlog();
            }
        }

        /// <summary>
        /// Can be called without SetMaxIds first, in which case it compares whatever ids
        /// RefreshSets already holds. The early return makes a repeat call with unchanged ids do
        /// nothing.
        /// </summary>
        public void InternalRefreshSetAORTAlog()
        {
            if (RefreshSets.lastAORTAlogChkSumMaxId == RefreshSets.AORTAlogChkSumMaxId)
            {
                return;
            }

            // The id is stored before the rebuild, so any later call that reaches the check after
            // this line sees the ids equal and returns.
            RefreshSets.lastAORTAlogChkSumMaxId = RefreshSets.AORTAlogChkSumMaxId;

            // Drops the cached AORTAlog objects while holding that list's own lock.
            lock (_ListAORTAlog)
            {
                _ListAORTAlog.Clear();
            }

            _ListAORTAlog.Clear();

            // The replacement list is built separately and swapped in with one assignment, so a
            // reader of MyListSetAORTAlog sees either the old list or the complete new one.
            var NewMyListSetAORTAlog = new ArrayList();
            SetAORTAlog aSetAORTAlog = null;

            // For each old entry this creates a new set and manager with the same three strings.
            // ReferenceCount restarts at 1 and Loaded at false, whatever the old values were.
            // Example: three entries with counts 4, 1 and 2 become three entries each with count
            // 1, in the same order.
            for (int i = 0; i <= MyListSetAORTAlog.Count - 1; i++)
            {
                aSetAORTAlog = new SetAORTAlog();
                aSetAORTAlog.parentIsObjectManager = true;
                aSetAORTAlog.Q = ((MgrSetAORTAlog) MyListSetAORTAlog[i]).Query;
                aSetAORTAlog.OrderBy = ((MgrSetAORTAlog) MyListSetAORTAlog[i]).OrderBy;
                aSetAORTAlog.Options = ((MgrSetAORTAlog) MyListSetAORTAlog[i]).Options;
                var SetMgr = new MgrSetAORTAlog();
                SetMgr.Query = ((MgrSetAORTAlog) MyListSetAORTAlog[i]).Query;
                SetMgr.OrderBy = ((MgrSetAORTAlog) MyListSetAORTAlog[i]).OrderBy;
                SetMgr.Options = ((MgrSetAORTAlog) MyListSetAORTAlog[i]).Options;
                SetMgr.HisSet = aSetAORTAlog;
                SetMgr.Loaded = false;
                SetMgr.ReferenceCount = 1;
                NewMyListSetAORTAlog.Add(SetMgr);
            }

            // Locks the list object that was current on entry, assigns the new list, and raises
            // the event while still holding that lock.
            lock (MyListSetAORTAlog)
            {
                MyListSetAORTAlog = NewMyListSetAORTAlog;

                // raise event

                SetAORTAlogRefreshedEventHandler SetAORTAlogRefreshedEventT = SetAORTAlogRefreshedEvent;

                // Copying the delegate to a local first means a handler removed on another thread
                // between the check and the call cannot leave a null to invoke.
                if (SetAORTAlogRefreshedEventT != null)
                {
                    // Handlers run on whichever thread did the refresh, which is a background
                    // thread when the refresh was started through a Delayed method.
                    SetAORTAlogRefreshedEventT();
                }
            }

        }

        /// <summary>
        /// Runs RefreshSetAORTAlog on a new named thread and returns at once. IsBackground lets the
        /// process exit without waiting for that thread.
        /// </summary>
        public void DelayedRefreshSetAORTAlog()
        {

            var t = new System.Threading.Thread(RefreshSetAORTAlog);
            t.Name = "Cydetec.His.Data RefreshSetAORTAlog";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Same as DelayedRefreshSetAORTAlog, but skips SetMaxIds and acts on the ids already
        /// stored in RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetAORTAlog()
        {

            var t = new System.Threading.Thread(InternalRefreshSetAORTAlog);
            t.Name = "Cydetec.His.Data InternalRefreshSetAORTAlog";
            t.IsBackground = true;
            t.Start();
        }
        //HisSet
        public SetAORTAlog SetAORTAlog()
        {

            // Resolves to the (Query, OrderBy, Quick) overload, which adds an empty Options. Every
            // shorter overload ends at the four-argument version, with empty strings for missing
            // text and Quick true unless it is given.
            return SetAORTAlog("", "", true);
        }

        public SetAORTAlog SetAORTAlog(string Query)
        {

            return SetAORTAlog(Query, "", true);
        }

        public SetAORTAlog SetAORTAlog(string Query, string OrderBy)
        {

            return SetAORTAlog(Query, OrderBy, "", true);
        }

        public SetAORTAlog SetAORTAlog(string Query, string OrderBy, string Options)
        {

            return SetAORTAlog(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Quick-only form: empty query, sort order and options, with the given flag.
        /// </summary>
        public SetAORTAlog SetAORTAlog(bool Quick)
        {

            return SetAORTAlog("", "", "", Quick);
        }

        public SetAORTAlog SetAORTAlog(string Query, bool Quick)
        {

            return SetAORTAlog(Query, "", "", Quick);
        }

        public SetAORTAlog SetAORTAlog(string Query, string OrderBy, bool Quick)
        {

            return SetAORTAlog(Query, OrderBy, "", Quick);
        }

        public SetAORTAlog SetAORTAlog(string Query, string OrderBy, string Options, bool Quick)
        {

            // Same find-or-create lookup as SetZIM, over MyListSetAORTAlog. An exact match on all
            // three strings returns the existing set and increments its count; otherwise a new
            // unloaded entry with count 1 is appended.
            SetAORTAlog aReturn;
            int i;
            aReturn = null;
            i = 0;
            // Example: calling SetAORTAlog("x") twice yields one entry ("x","","") whose count
            // goes from 1 to 2, and both calls return the same object. After
            // InternalRefreshSetAORTAlog rebuilds, that entry is replaced and its count is back to
            // 1.
            while (i < MyListSetAORTAlog.Count & aReturn is null)
            {
                if ( Operators.CompareString(((MgrSetAORTAlog) MyListSetAORTAlog[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetAORTAlog) MyListSetAORTAlog[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetAORTAlog) MyListSetAORTAlog[i]).Options, Options, false) == 0 )
                {
                    aReturn = (SetAORTAlog) ((MgrSetAORTAlog) MyListSetAORTAlog[i]).HisSet;
                    var mgr = (MgrSetAORTAlog) MyListSetAORTAlog[i];
                    mgr.ReferenceCount = mgr.ReferenceCount + 1;
                }
                i = i + 1;
            }

            if (aReturn is null)
            {

                aReturn = new SetAORTAlog();
                aReturn.parentIsObjectManager = true;

                aReturn.Q = Query;
                aReturn.OrderBy = OrderBy;
                aReturn.Options = Options;

                var SetMgr = new MgrSetAORTAlog();
                SetMgr.Query = Query;
                SetMgr.OrderBy = OrderBy;
                SetMgr.Options = Options;
                SetMgr.HisSet = aReturn;
                SetMgr.Loaded = false;
                SetMgr.ReferenceCount = 1;
                MyListSetAORTAlog.Add(SetMgr);
            }

            // StatusChanged fires on every call, whether the set was found or new.
            RaiseStatusChanged();

            return aReturn;
        }
        //HisSet
        public event SetTMLDefinitionsRefreshedEventHandler SetTMLDefinitionsRefreshed
        {

            // Same synchronized add/remove pattern as the other Refreshed events, here guarding
            // SetTMLDefinitionsRefreshedEvent.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetTMLDefinitionsRefreshedEvent = (SetTMLDefinitionsRefreshedEventHandler)System.Delegate.Combine(SetTMLDefinitionsRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetTMLDefinitionsRefreshedEvent = (SetTMLDefinitionsRefreshedEventHandler)System.Delegate.Remove(SetTMLDefinitionsRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Rebuilds the TMLDefinitions sets only when SetMaxIds leaves a TMLDefinitions max id
        /// different from the last one handled.
        /// </summary>
        public void RefreshSetTMLDefinitions()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastTMLDefinitionsChkSumMaxId != RefreshSets.TMLDefinitionsChkSumMaxId)
            {
                InternalRefreshSetTMLDefinitions();
            }
        }

        /// <summary>
        /// Rebuild sequence: compare the ids, store the new id, clear _ListTMLDefinitions, copy
        /// each entry into a fresh unloaded set with count 1, swap the list, then raise
        /// SetTMLDefinitionsRefreshed.
        /// </summary>
        public void InternalRefreshSetTMLDefinitions()
        {
            if (RefreshSets.lastTMLDefinitionsChkSumMaxId == RefreshSets.TMLDefinitionsChkSumMaxId)
            {
                return;
            }

            RefreshSets.lastTMLDefinitionsChkSumMaxId = RefreshSets.TMLDefinitionsChkSumMaxId;

            lock (_ListTMLDefinitions)
            {
                _ListTMLDefinitions.Clear();
            }

            _ListTMLDefinitions.Clear();

            // A separate ArrayList, so the swap below replaces the whole list in one assignment.
            var NewMyListSetTMLDefinitions = new ArrayList();
            SetTMLDefinitions aSetTMLDefinitions = null;

            for (int i = 0; i <= MyListSetTMLDefinitions.Count - 1; i++)
            {
                aSetTMLDefinitions = new SetTMLDefinitions();
                aSetTMLDefinitions.parentIsObjectManager = true;
                aSetTMLDefinitions.Q = ((MgrSetTMLDefinitions) MyListSetTMLDefinitions[i]).Query;
                aSetTMLDefinitions.OrderBy = ((MgrSetTMLDefinitions) MyListSetTMLDefinitions[i]).OrderBy;
                aSetTMLDefinitions.Options = ((MgrSetTMLDefinitions) MyListSetTMLDefinitions[i]).Options;
                var SetMgr = new MgrSetTMLDefinitions();
                SetMgr.Query = ((MgrSetTMLDefinitions) MyListSetTMLDefinitions[i]).Query;
                SetMgr.OrderBy = ((MgrSetTMLDefinitions) MyListSetTMLDefinitions[i]).OrderBy;
                SetMgr.Options = ((MgrSetTMLDefinitions) MyListSetTMLDefinitions[i]).Options;
                SetMgr.HisSet = aSetTMLDefinitions;
                SetMgr.Loaded = false;
                // Reference counts gathered before the refresh are not carried over to the new
                // entries.
                SetMgr.ReferenceCount = 1;
                NewMyListSetTMLDefinitions.Add(SetMgr);
            }

            lock (MyListSetTMLDefinitions)
            {
                MyListSetTMLDefinitions = NewMyListSetTMLDefinitions;

                // raise event

                SetTMLDefinitionsRefreshedEventHandler SetTMLDefinitionsRefreshedEventT = SetTMLDefinitionsRefreshedEvent;

                // The local copy keeps the null check and the call working on the same delegate,
                // even if a handler is removed concurrently.
                if (SetTMLDefinitionsRefreshedEventT != null)
                {
                    SetTMLDefinitionsRefreshedEventT();
                }
            }

        }

        /// <summary>
        /// Background-thread form of RefreshSetTMLDefinitions. The caller learns whether a rebuild
        /// happened only through the event.
        /// </summary>
        public void DelayedRefreshSetTMLDefinitions()
        {

            var t = new System.Threading.Thread(RefreshSetTMLDefinitions);
            t.Name = "Cydetec.His.Data RefreshSetTMLDefinitions";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Background-thread form of InternalRefreshSetTMLDefinitions, with no SetMaxIds call.
        /// </summary>
        public void InternalDelayedRefreshSetTMLDefinitions()
        {

            var t = new System.Threading.Thread(InternalRefreshSetTMLDefinitions);
            t.Name = "Cydetec.His.Data InternalRefreshSetTMLDefinitions";
            t.IsBackground = true;
            t.Start();
        }
        //HisSet
        public SetTMLDefinitions SetTMLDefinitions()
        {

            // Overloads without Quick pass true, and overloads without Options, OrderBy or Query
            // pass empty strings.
            return SetTMLDefinitions("", "", true);
        }

        public SetTMLDefinitions SetTMLDefinitions(string Query)
        {

            return SetTMLDefinitions(Query, "", true);
        }

        public SetTMLDefinitions SetTMLDefinitions(string Query, string OrderBy)
        {

            return SetTMLDefinitions(Query, OrderBy, "", true);
        }

        public SetTMLDefinitions SetTMLDefinitions(string Query, string OrderBy, string Options)
        {

            return SetTMLDefinitions(Query, OrderBy, Options, true);
        }

        public SetTMLDefinitions SetTMLDefinitions(bool Quick)
        {

            return SetTMLDefinitions("", "", "", Quick);
        }

        public SetTMLDefinitions SetTMLDefinitions(string Query, bool Quick)
        {

            return SetTMLDefinitions(Query, "", "", Quick);
        }

        public SetTMLDefinitions SetTMLDefinitions(string Query, string OrderBy, bool Quick)
        {

            return SetTMLDefinitions(Query, OrderBy, "", Quick);
        }

        public SetTMLDefinitions SetTMLDefinitions(string Query, string OrderBy, string Options, bool Quick)
        {

            // Find-or-create for SetTMLDefinitions, keyed on the exact Query, OrderBy and Options
            // strings.
            SetTMLDefinitions aReturn;
            int i;
            aReturn = null;
            i = 0;
            while (i < MyListSetTMLDefinitions.Count & aReturn is null)
            {
                // The comparisons are case-sensitive, so "Name" and "name" as OrderBy make two
                // separate entries and two separate sets.
                if ( Operators.CompareString(((MgrSetTMLDefinitions) MyListSetTMLDefinitions[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetTMLDefinitions) MyListSetTMLDefinitions[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetTMLDefinitions) MyListSetTMLDefinitions[i]).Options, Options, false) == 0 )
                {
                    aReturn = (SetTMLDefinitions) ((MgrSetTMLDefinitions) MyListSetTMLDefinitions[i]).HisSet;
                    var mgr = (MgrSetTMLDefinitions) MyListSetTMLDefinitions[i];
                    mgr.ReferenceCount = mgr.ReferenceCount + 1;
                }
                i = i + 1;
            }

            if (aReturn is null)
            {

                aReturn = new SetTMLDefinitions();
                aReturn.parentIsObjectManager = true;

                aReturn.Q = Query;
                aReturn.OrderBy = OrderBy;
                aReturn.Options = Options;

                var SetMgr = new MgrSetTMLDefinitions();
                SetMgr.Query = Query;
                SetMgr.OrderBy = OrderBy;
                SetMgr.Options = Options;
                SetMgr.HisSet = aReturn;
                SetMgr.Loaded = false;
                SetMgr.ReferenceCount = 1;
                MyListSetTMLDefinitions.Add(SetMgr);
            }

            // Notifies status listeners after the lookup, on both paths.
            RaiseStatusChanged();

            return aReturn;
        }
        //HisSet
        public event SetMandaatRefreshedEventHandler SetMandaatRefreshed
        {

            // Guards the Mandaat refresh delegate with the instance lock during subscribe.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetMandaatRefreshedEvent = (SetMandaatRefreshedEventHandler)System.Delegate.Combine(SetMandaatRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetMandaatRefreshedEvent = (SetMandaatRefreshedEventHandler)System.Delegate.Remove(SetMandaatRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Entry point for a Mandaat refresh. The id is checked here and again inside
        /// InternalRefreshSetMandaat, so a call with no change does no list work.
        /// </summary>
        public void RefreshSetMandaat()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastMandaatChkSumMaxId != RefreshSets.MandaatChkSumMaxId)
            {
                InternalRefreshSetMandaat();
            }
        }

        public void InternalRefreshSetMandaat()
        {
            if (RefreshSets.lastMandaatChkSumMaxId == RefreshSets.MandaatChkSumMaxId)
            {
                return;
            }

            // Storing the id first makes any call that checks after this point return early.
            RefreshSets.lastMandaatChkSumMaxId = RefreshSets.MandaatChkSumMaxId;

            // Clears the cached Mandaat objects under that list's lock.
            lock (_ListMandaat)
            {
                _ListMandaat.Clear();
            }

            _ListMandaat.Clear();

            var NewMyListSetMandaat = new ArrayList();
            SetMandaat aSetMandaat = null;

            // Walks the current list by index. Each new entry keeps its old Query, OrderBy and
            // Options, so the same keys still resolve after the refresh, but to new set objects.
            for (int i = 0; i <= MyListSetMandaat.Count - 1; i++)
            {
                aSetMandaat = new SetMandaat();
                aSetMandaat.parentIsObjectManager = true;
                aSetMandaat.Q = ((MgrSetMandaat) MyListSetMandaat[i]).Query;
                aSetMandaat.OrderBy = ((MgrSetMandaat) MyListSetMandaat[i]).OrderBy;
                aSetMandaat.Options = ((MgrSetMandaat) MyListSetMandaat[i]).Options;
                var SetMgr = new MgrSetMandaat();
                SetMgr.Query = ((MgrSetMandaat) MyListSetMandaat[i]).Query;
                SetMgr.OrderBy = ((MgrSetMandaat) MyListSetMandaat[i]).OrderBy;
                SetMgr.Options = ((MgrSetMandaat) MyListSetMandaat[i]).Options;
                SetMgr.HisSet = aSetMandaat;
                SetMgr.Loaded = false;
                SetMgr.ReferenceCount = 1;
                NewMyListSetMandaat.Add(SetMgr);
            }

            lock (MyListSetMandaat)
            {
                // Callers holding sets from before the refresh keep those objects, which are no
                // longer in the list. A later SetMandaat call with the same strings returns the
                // new one.
                MyListSetMandaat = NewMyListSetMandaat;

                // raise event

                SetMandaatRefreshedEventHandler SetMandaatRefreshedEventT = SetMandaatRefreshedEvent;

                if (SetMandaatRefreshedEventT != null)
                {
                    // Subscribers run while the lock on the previous list object is held.
                    SetMandaatRefreshedEventT();
                }
            }

        }

        /// <summary>
        /// Starts RefreshSetMandaat on a named background thread, so the caller does not wait for
        /// SetMaxIds or the rebuild.
        /// </summary>
        public void DelayedRefreshSetMandaat()
        {

            var t = new System.Threading.Thread(RefreshSetMandaat);
            t.Name = "Cydetec.His.Data RefreshSetMandaat";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Threaded form that compares the stored ids without first calling SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetMandaat()
        {

            var t = new System.Threading.Thread(InternalRefreshSetMandaat);
            t.Name = "Cydetec.His.Data InternalRefreshSetMandaat";
            t.IsBackground = true;
            t.Start();
        }
        //HisSet
        public SetMandaat SetMandaat()
        {

            // Goes through the (Query, OrderBy, Quick) overload with empty strings and Quick true.
            return SetMandaat("", "", true);
        }

        public SetMandaat SetMandaat(string Query)
        {

            return SetMandaat(Query, "", true);
        }

        public SetMandaat SetMandaat(string Query, string OrderBy)
        {

            return SetMandaat(Query, OrderBy, "", true);
        }

        public SetMandaat SetMandaat(string Query, string OrderBy, string Options)
        {

            return SetMandaat(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Quick-only form with empty query, sort order and options.
        /// </summary>
        public SetMandaat SetMandaat(bool Quick)
        {

            return SetMandaat("", "", "", Quick);
        }

        public SetMandaat SetMandaat(string Query, bool Quick)
        {

            return SetMandaat(Query, "", "", Quick);
        }

        public SetMandaat SetMandaat(string Query, string OrderBy, bool Quick)
        {

            return SetMandaat(Query, OrderBy, "", Quick);
        }

        public SetMandaat SetMandaat(string Query, string OrderBy, string Options, bool Quick)
        {

            // Find-or-create for SetMandaat. The casts on list items hold for entries added here
            // and in InternalRefreshSetMandaat, both of which add MgrSetMandaat objects.
            SetMandaat aReturn;
            int i;
            aReturn = null;
            i = 0;
            while (i < MyListSetMandaat.Count & aReturn is null)
            {
                // Matching needs all three strings equal. A request that differs only in Options
                // creates a second entry.
                if ( Operators.CompareString(((MgrSetMandaat) MyListSetMandaat[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetMandaat) MyListSetMandaat[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetMandaat) MyListSetMandaat[i]).Options, Options, false) == 0 )
                {
                    aReturn = (SetMandaat) ((MgrSetMandaat) MyListSetMandaat[i]).HisSet;
                    var mgr = (MgrSetMandaat) MyListSetMandaat[i];
                    mgr.ReferenceCount = mgr.ReferenceCount + 1;
                }
                i = i + 1;
            }

            if (aReturn is null)
            {

                aReturn = new SetMandaat();
                aReturn.parentIsObjectManager = true;

                aReturn.Q = Query;
                aReturn.OrderBy = OrderBy;
                aReturn.Options = Options;

                var SetMgr = new MgrSetMandaat();
                SetMgr.Query = Query;
                SetMgr.OrderBy = OrderBy;
                SetMgr.Options = Options;
                SetMgr.HisSet = aReturn;
                SetMgr.Loaded = false;
                SetMgr.ReferenceCount = 1;
                MyListSetMandaat.Add(SetMgr);
            }

            // Status listeners are told on every lookup.
            RaiseStatusChanged();

            return aReturn;
        }
        //HisSet
        public event SetTelefoonBoekContactRefreshedEventHandler SetTelefoonBoekContactRefreshed
        {

            // Instance-locked subscription for the TelefoonBoekContact refresh event.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetTelefoonBoekContactRefreshedEvent = (SetTelefoonBoekContactRefreshedEventHandler)System.Delegate.Combine(SetTelefoonBoekContactRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetTelefoonBoekContactRefreshedEvent = (SetTelefoonBoekContactRefreshedEventHandler)System.Delegate.Remove(SetTelefoonBoekContactRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Updates the max ids and rebuilds the TelefoonBoekContact sets if their checksum id has
        /// changed.
        /// </summary>
        public void RefreshSetTelefoonBoekContact()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastTelefoonBoekContactChkSumMaxId != RefreshSets.TelefoonBoekContactChkSumMaxId)
            {
                InternalRefreshSetTelefoonBoekContact();
            }
        }

        public void InternalRefreshSetTelefoonBoekContact()
        {
            if (RefreshSets.lastTelefoonBoekContactChkSumMaxId == RefreshSets.TelefoonBoekContactChkSumMaxId)
            {
                return;
            }

            // Marks this id as handled before any list work starts.
            RefreshSets.lastTelefoonBoekContactChkSumMaxId = RefreshSets.TelefoonBoekContactChkSumMaxId;

            // Empties the cached TelefoonBoekContact objects while holding that list's lock.
            lock (_ListTelefoonBoekContact)
            {
                _ListTelefoonBoekContact.Clear();
            }

            _ListTelefoonBoekContact.Clear();

            var NewMyListSetTelefoonBoekContact = new ArrayList();
            SetTelefoonBoekContact aSetTelefoonBoekContact = null;

            // Example: entries ("a","","") with count 3 and ("b","n","") with count 1 become two
            // fresh entries with the same strings, count 1 and Loaded false, in the same order.
            for (int i = 0; i <= MyListSetTelefoonBoekContact.Count - 1; i++)
            {
                aSetTelefoonBoekContact = new SetTelefoonBoekContact();
                aSetTelefoonBoekContact.parentIsObjectManager = true;
                aSetTelefoonBoekContact.Q = ((MgrSetTelefoonBoekContact) MyListSetTelefoonBoekContact[i]).Query;
                aSetTelefoonBoekContact.OrderBy = ((MgrSetTelefoonBoekContact) MyListSetTelefoonBoekContact[i]).OrderBy;
                aSetTelefoonBoekContact.Options = ((MgrSetTelefoonBoekContact) MyListSetTelefoonBoekContact[i]).Options;
                var SetMgr = new MgrSetTelefoonBoekContact();
                SetMgr.Query = ((MgrSetTelefoonBoekContact) MyListSetTelefoonBoekContact[i]).Query;
                SetMgr.OrderBy = ((MgrSetTelefoonBoekContact) MyListSetTelefoonBoekContact[i]).OrderBy;
                SetMgr.Options = ((MgrSetTelefoonBoekContact) MyListSetTelefoonBoekContact[i]).Options;
                SetMgr.HisSet = aSetTelefoonBoekContact;
                SetMgr.Loaded = false;
                SetMgr.ReferenceCount = 1;
                NewMyListSetTelefoonBoekContact.Add(SetMgr);
            }

            lock (MyListSetTelefoonBoekContact)
            {
                // One assignment replaces the whole list, so lookups after this line search only
                // the rebuilt entries.
                MyListSetTelefoonBoekContact = NewMyListSetTelefoonBoekContact;

                // raise event

                SetTelefoonBoekContactRefreshedEventHandler SetTelefoonBoekContactRefreshedEventT = SetTelefoonBoekContactRefreshedEvent;

                if (SetTelefoonBoekContactRefreshedEventT != null)
                {
                    // Subscribers run inside the lock on the old list object, on the refreshing
                    // thread.
                    SetTelefoonBoekContactRefreshedEventT();
                }
            }

        }

        /// <summary>
        /// Named background thread that runs RefreshSetTelefoonBoekContact and does not keep the
        /// process alive.
        /// </summary>
        public void DelayedRefreshSetTelefoonBoekContact()
        {

            var t = new System.Threading.Thread(RefreshSetTelefoonBoekContact);
            t.Name = "Cydetec.His.Data RefreshSetTelefoonBoekContact";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Same as above, but calls the Internal variant, which trusts the ids RefreshSets already
        /// holds.
        /// </summary>
        public void InternalDelayedRefreshSetTelefoonBoekContact()
        {

            var t = new System.Threading.Thread(InternalRefreshSetTelefoonBoekContact);
            t.Name = "Cydetec.His.Data InternalRefreshSetTelefoonBoekContact";
            t.IsBackground = true;
            t.Start();
        }
        //HisSet
        public SetTelefoonBoekContact SetTelefoonBoekContact()
        {

            // The zero-argument form ends at the four-argument overload with every string empty
            // and Quick true.
            return SetTelefoonBoekContact("", "", true);
        }

        public SetTelefoonBoekContact SetTelefoonBoekContact(string Query)
        {

            return SetTelefoonBoekContact(Query, "", true);
        }

        public SetTelefoonBoekContact SetTelefoonBoekContact(string Query, string OrderBy)
        {

            return SetTelefoonBoekContact(Query, OrderBy, "", true);
        }

        public SetTelefoonBoekContact SetTelefoonBoekContact(string Query, string OrderBy, string Options)
        {

            return SetTelefoonBoekContact(Query, OrderBy, Options, true);
        }

        public SetTelefoonBoekContact SetTelefoonBoekContact(bool Quick)
        {

            return SetTelefoonBoekContact("", "", "", Quick);
        }

        public SetTelefoonBoekContact SetTelefoonBoekContact(string Query, bool Quick)
        {

            return SetTelefoonBoekContact(Query, "", "", Quick);
        }

        public SetTelefoonBoekContact SetTelefoonBoekContact(string Query, string OrderBy, bool Quick)
        {

            return SetTelefoonBoekContact(Query, OrderBy, "", Quick);
        }

        public SetTelefoonBoekContact SetTelefoonBoekContact(string Query, string OrderBy, string Options, bool Quick)
        {

            // Find-or-create for SetTelefoonBoekContact. A hit raises the count on the existing
            // entry; a miss appends a new entry with count 1.
            SetTelefoonBoekContact aReturn;
            int i;
            aReturn = null;
            i = 0;
            while (i < MyListSetTelefoonBoekContact.Count & aReturn is null)
            {
                // Options takes part in the key, so the same query with different options yields
                // distinct sets.
                if ( Operators.CompareString(((MgrSetTelefoonBoekContact) MyListSetTelefoonBoekContact[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetTelefoonBoekContact) MyListSetTelefoonBoekContact[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetTelefoonBoekContact) MyListSetTelefoonBoekContact[i]).Options, Options, false) == 0 )
                {
                    aReturn = (SetTelefoonBoekContact) ((MgrSetTelefoonBoekContact) MyListSetTelefoonBoekContact[i]).HisSet;
                    var mgr = (MgrSetTelefoonBoekContact) MyListSetTelefoonBoekContact[i];
                    mgr.ReferenceCount = mgr.ReferenceCount + 1;
                }
                i = i + 1;
            }

            if (aReturn is null)
            {

                aReturn = new SetTelefoonBoekContact();
                aReturn.parentIsObjectManager = true;

                aReturn.Q = Query;
                aReturn.OrderBy = OrderBy;
                aReturn.Options = Options;

                var SetMgr = new MgrSetTelefoonBoekContact();
                SetMgr.Query = Query;
                SetMgr.OrderBy = OrderBy;
                SetMgr.Options = Options;
                SetMgr.HisSet = aReturn;
                SetMgr.Loaded = false;
                SetMgr.ReferenceCount = 1;
                MyListSetTelefoonBoekContact.Add(SetMgr);
            }

            // Raised after the list is searched or extended.
            RaiseStatusChanged();

            return aReturn;
        }
        //HisSet
        public event SetdcrBestandRefreshedEventHandler SetdcrBestandRefreshed
        {

            // Instance-locked subscription for the dcrBestand refresh event.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetdcrBestandRefreshedEvent = (SetdcrBestandRefreshedEventHandler)System.Delegate.Combine(SetdcrBestandRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetdcrBestandRefreshedEvent = (SetdcrBestandRefreshedEventHandler)System.Delegate.Remove(SetdcrBestandRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Updates the max ids, then rebuilds the dcrBestand sets only if their checksum id differs
        /// from the last one handled.
        /// </summary>
        public void RefreshSetdcrBestand()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastdcrBestandChkSumMaxId != RefreshSets.dcrBestandChkSumMaxId)
            {
                InternalRefreshSetdcrBestand();
            }
        }

        /// <summary>
        /// Early return when the ids match, so calling this directly or from a thread does nothing
        /// without a change.
        /// </summary>
        public void InternalRefreshSetdcrBestand()
        {
            if (RefreshSets.lastdcrBestandChkSumMaxId == RefreshSets.dcrBestandChkSumMaxId)
            {
                return;
            }

            // Records the id before rebuilding, so a later check sees the ids equal.
            RefreshSets.lastdcrBestandChkSumMaxId = RefreshSets.dcrBestandChkSumMaxId;

            // Clears the cached dcrBestand objects under that list's lock.
            lock (_ListdcrBestand)
            {
                _ListdcrBestand.Clear();
            }

            _ListdcrBestand.Clear();

            var NewMyListSetdcrBestand = new ArrayList();
            SetdcrBestand aSetdcrBestand = null;

            // One fresh unloaded set and manager per existing entry, keeping the strings and order
            // and resetting the count to 1.
            for (int i = 0; i <= MyListSetdcrBestand.Count - 1; i++)
            {
                aSetdcrBestand = new SetdcrBestand();
                aSetdcrBestand.parentIsObjectManager = true;
                aSetdcrBestand.Q = ((MgrSetdcrBestand) MyListSetdcrBestand[i]).Query;
                aSetdcrBestand.OrderBy = ((MgrSetdcrBestand) MyListSetdcrBestand[i]).OrderBy;
                aSetdcrBestand.Options = ((MgrSetdcrBestand) MyListSetdcrBestand[i]).Options;
                var SetMgr = new MgrSetdcrBestand();
                SetMgr.Query = ((MgrSetdcrBestand) MyListSetdcrBestand[i]).Query;
                SetMgr.OrderBy = ((MgrSetdcrBestand) MyListSetdcrBestand[i]).OrderBy;
                SetMgr.Options = ((MgrSetdcrBestand) MyListSetdcrBestand[i]).Options;
                SetMgr.HisSet = aSetdcrBestand;
                SetMgr.Loaded = false;
                SetMgr.ReferenceCount = 1;
                NewMyListSetdcrBestand.Add(SetMgr);
            }

            // Swaps in the rebuilt list and raises the event inside the lock on the previous list
            // object.
            lock (MyListSetdcrBestand)
            {
                MyListSetdcrBestand = NewMyListSetdcrBestand;

                // raise event

                SetdcrBestandRefreshedEventHandler SetdcrBestandRefreshedEventT = SetdcrBestandRefreshedEvent;

                // The local copy avoids invoking a delegate that another thread has just set to
                // null.
                if (SetdcrBestandRefreshedEventT != null)
                {
                    SetdcrBestandRefreshedEventT();
                }
            }

        }

        /// <summary>
        /// Starts RefreshSetdcrBestand on a named background thread and returns immediately.
        /// </summary>
        public void DelayedRefreshSetdcrBestand()
        {

            var t = new System.Threading.Thread(RefreshSetdcrBestand);
            t.Name = "Cydetec.His.Data RefreshSetdcrBestand";
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Threaded form of InternalRefreshSetdcrBestand, without a SetMaxIds call.
        /// </summary>
        public void InternalDelayedRefreshSetdcrBestand()
        {

            var t = new System.Threading.Thread(InternalRefreshSetdcrBestand);
            t.Name = "Cydetec.His.Data InternalRefreshSetdcrBestand";
            t.IsBackground = true;
            t.Start();
        }
        //HisSet
        public SetdcrBestand SetdcrBestand()
        {

            // Calls the (Query, OrderBy, Quick) overload with empty strings and true.
            return SetdcrBestand("", "", true);
        }

        public SetdcrBestand SetdcrBestand(string Query)
        {

            return SetdcrBestand(Query, "", true);
        }

        public SetdcrBestand SetdcrBestand(string Query, string OrderBy)
        {

            return SetdcrBestand(Query, OrderBy, "", true);
        }

        public SetdcrBestand SetdcrBestand(string Query, string OrderBy, string Options)
        {

            return SetdcrBestand(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Quick-only form: empty query, sort order and options.
        /// </summary>
        public SetdcrBestand SetdcrBestand(bool Quick)
        {

            return SetdcrBestand("", "", "", Quick);
        }

        public SetdcrBestand SetdcrBestand(string Query, bool Quick)
        {

            return SetdcrBestand(Query, "", "", Quick);
        }

        /// <summary>
        /// Forwards to the four-argument SetdcrBestand overload with an empty Options.
        /// </summary>
        public SetdcrBestand SetdcrBestand(string Query, string OrderBy, bool Quick)
        {

            return SetdcrBestand(Query, OrderBy, "", Quick);
        }
    }

}
