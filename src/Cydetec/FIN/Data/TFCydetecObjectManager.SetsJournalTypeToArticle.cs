/*
 * Keeps, for each of JournalType, InstellingJournaal, ReminderType, Reminder, Article and
 * Schedule, a list of manager entries, and rebuilds those lists when RefreshSets reports a change.
 * Each entry holds one shared set object for a given Query, OrderBy and Options string. The set
 * methods look up an entry with the same three strings and hand out its set while counting the
 * extra reference, or create and register a new entry when none matches. The refresh methods ask
 * RefreshSets for the latest checksum max ids. When one differs from the value last seen, they
 * clear that kind's _List cache, replace every manager entry with a fresh unloaded set for the
 * same strings, and raise the kind's refreshed event. The Delayed variants run the same refresh on
 * a background thread, and the last/current id pairs on RefreshSets are the state shared across
 * all these calls.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
    public partial class TFCydetecObjectManager : baseCydetecObjectManager
    {
        //
        // SetJournalTypeRefresh
        //========================================================================
        public void RefreshSetJournalType()
        {
            // SetMaxIds runs first so the comparison sees current values, and the rebuild happens
            // only when the JournalType id has moved since the last rebuild: last 41 and current
            // 42 rebuilds, while 42 and 42 does nothing.
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastJournalTypeChkSumMaxId != RefreshSets.JournalTypeChkSumMaxId) InternalRefreshSetJournalType();
        }

        /// <summary>
        /// Does not call SetMaxIds itself, so it acts on whatever ids the most recent SetMaxIds
        /// call stored; callers that want fresh ids go through RefreshSetJournalType.
        /// </summary>
        public void InternalRefreshSetJournalType()
        {
            try
            {
                // The comparison is repeated here because this method is public and is also
                // started on its own thread by InternalDelayedRefreshSetJournalType, where no
                // caller has compared the ids.
                if (RefreshSets.lastJournalTypeChkSumMaxId != RefreshSets.JournalTypeChkSumMaxId)
                {
                    // Storing the new id before rebuilding means any later refresh that sees the
                    // same id does nothing, so one change leads to one rebuild.
                    RefreshSets.lastJournalTypeChkSumMaxId = RefreshSets.JournalTypeChkSumMaxId;
                    // _ListJournalType is emptied under its own lock, so nothing cached from
                    // before the change is kept.
                    lock (_ListJournalType)
                        _ListJournalType.Clear();

                    _ListJournalType.Clear();
                    // The replacement entries are collected in a separate list and assigned in one
                    // step, so readers of MyListSetJournalType get the old list or the complete
                    // new one rather than a partly filled one.
                    var tmplist = new ArrayList();
                    SetJournalType newSet = null;
                    // Each existing entry yields one new entry with the same Query, OrderBy and
                    // Options, so every combination a caller has asked for stays registered; for
                    // example, three entries with reference counts 3, 1 and 2 become three
                    // entries, each with count 1.
                    for (int i = 0; i < MyListSetJournalType.Count; i++)
                    {
                        // A new set object replaces the old one, so sets already handed out are no
                        // longer in the list; a caller gets the rebuilt set by asking
                        // SetJournalType again, for example from a refreshed handler.
                        newSet = new SetJournalType();
                        // Set up the same way the factory method sets up a new set, so rebuilt and
                        // newly created sets start alike.
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetJournalType)MyListSetJournalType[i]).Query;
                        newSet.OrderBy = ((MgrSetJournalType)MyListSetJournalType[i]).OrderBy;
                        newSet.Options = ((MgrSetJournalType)MyListSetJournalType[i]).Options;
                        var mgr = new MgrSetJournalType();
                        mgr.Query = ((MgrSetJournalType)MyListSetJournalType[i]).Query;
                        mgr.OrderBy = ((MgrSetJournalType)MyListSetJournalType[i]).OrderBy;
                        mgr.Options = ((MgrSetJournalType)MyListSetJournalType[i]).Options;
                        mgr.HisSet = newSet;
                        // Loaded false and ReferenceCount 1 reset the entry as if the factory
                        // method had just created it; earlier reference counts are not carried
                        // over.
                        mgr.Loaded = false;
                        mgr.ReferenceCount = 1;
                        tmplist.Add(mgr);
                    }
                    // The lock is taken on the list object being replaced, and both the field
                    // assignment and the event happen inside it.
                    lock (MyListSetJournalType)
                    {
                        MyListSetJournalType = tmplist;
                        // Raised only after the new list is in place, so a handler that calls
                        // SetJournalType finds the rebuilt entries; with no handlers the delegate
                        // is null and nothing is raised.
                        if (SetJournalTypeRefreshedEvent != null) SetJournalTypeRefreshedEvent();
                    }
                }
            }
            catch (Exception)
            {
                // On any exception the public refresh runs again and calls SetMaxIds first; since
                // the last id was already stored, it rebuilds only if the current id has moved on
                // again.
                RefreshSetJournalType();
            }
        }

        /// <summary>
        /// Runs RefreshSetJournalType on a new background thread and returns at once, so the
        /// refreshed event is raised on that thread and not the caller's; IsBackground lets the
        /// process exit without waiting for it.
        /// </summary>
        public void DelayedRefreshSetJournalType()
        {
            var thread = new System.Threading.Thread(RefreshSetJournalType);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Same as DelayedRefreshSetJournalType but skips SetMaxIds, so the background rebuild uses
        /// the ids RefreshSets already holds.
        /// </summary>
        public void InternalDelayedRefreshSetJournalType()
        {
            var thread = new System.Threading.Thread(InternalRefreshSetJournalType);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Every shorter overload fills the missing strings with "" and Quick with true and ends in
        /// the four-string overload, so all of them share one lookup.
        /// </summary>
        public SetJournalType SetJournalType() 
        {
            return SetJournalType("", "", true);
        }
        
        public SetJournalType SetJournalType(string Query) 
        {
            return SetJournalType(Query, "", true);
        }
        
        public SetJournalType SetJournalType(string Query, string OrderBy) 
        {
            return SetJournalType(Query, OrderBy, "", true);
        }
        
        public SetJournalType SetJournalType(string Query, string OrderBy, string Options) 
        {
            return SetJournalType(Query, OrderBy, Options, true);
        }
        
        public SetJournalType SetJournalType(bool Quick) 
        {
            return SetJournalType("", "", "", Quick);
        }
        
        public SetJournalType SetJournalType(string Query, bool Quick) 
        {
            return SetJournalType(Query, "", "", Quick);
        }
        
        public SetJournalType SetJournalType(string Query, string OrderBy, bool Quick) 
        {
            return SetJournalType(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Returns the shared set for this exact Query, OrderBy and Options, creating and
        /// registering one when none exists, so two callers asking for the same combination get the
        /// same object.
        /// </summary>
        public SetJournalType SetJournalType(string Query, string OrderBy, string Options, bool Quick) 
        {
           SetJournalType result=null;
           // Although & does not short-circuit, the loop still ends once result is set, so only
           // the first match is used and counted; an empty list goes straight to creating a new
           // entry.
           for (int i = 0; i < MyListSetJournalType.Count & result == null; i++)
           {
              // With text compare off, CompareString compares binary, so case matters and "Code"
              // and "code" give separate entries; a null string compares equal to "".
              if ((Operators.CompareString(((MgrSetJournalType)MyListSetJournalType[i]).Query, Query, false) == 0 &
                   Operators.CompareString(((MgrSetJournalType)MyListSetJournalType[i]).OrderBy, OrderBy, false) == 0 &
                   Operators.CompareString(((MgrSetJournalType)MyListSetJournalType[i]).Options, Options, false) == 0))
              {
                 // A hit hands out the existing set and raises its ReferenceCount, for example
                 // from 1 to 2 for the second caller with the same strings.
                 result = (SetJournalType)((MgrSetJournalType)MyListSetJournalType[i]).HisSet;
                 ((MgrSetJournalType)MyListSetJournalType[i]).ReferenceCount++;
              }
           }
           // With no match, a new unloaded set is built from the given strings and registered with
           // count 1, so the next identical request finds it.
           if (result == null) 
            { 
                result = new SetJournalType();
                result.parentIsObjectManager = true;
                result.Q = Query;
                result.OrderBy = OrderBy;
                result.Options = Options;
                var mgr = new MgrSetJournalType();
                mgr.Query = Query;
                mgr.OrderBy = OrderBy;
                mgr.Options = Options;
                mgr.HisSet = result;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                MyListSetJournalType.Add(mgr);
            }
            // Raised on both the hit path and the new-entry path, just before returning.
            RaiseStatusChanged();
            return result;
        }
        //=========================================================================
        //SetInstellingJournaalRefresh
        //========================================================================
        public event SetInstellingJournaalRefreshedEventHandler SetInstellingJournaalRefreshed
        {
            // Handlers are kept in the SetInstellingJournaalRefreshedEvent delegate, which
            // InternalRefreshSetInstellingJournaal invokes after it swaps in the rebuilt list.
            add { SetInstellingJournaalRefreshedEvent += value; }
            remove { SetInstellingJournaalRefreshedEvent -= value; }
        }

        /// <summary>
        /// The InstellingJournaal id pair decides this refresh: a rebuild happens only when the
        /// stored last id differs from what SetMaxIds just read.
        /// </summary>
        public void RefreshSetInstellingJournaal()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastInstellingJournaalChkSumMaxId != RefreshSets.InstellingJournaalChkSumMaxId) InternalRefreshSetInstellingJournaal();
        }

        /// <summary>
        /// Uses the ids already stored in RefreshSets; call RefreshSetInstellingJournaal instead
        /// when they must first be read again.
        /// </summary>
        public void InternalRefreshSetInstellingJournaal()
        {
            try
            {
                // Checked again because this can be started directly, for example on a thread by
                // InternalDelayedRefreshSetInstellingJournaal.
                if (RefreshSets.lastInstellingJournaalChkSumMaxId != RefreshSets.InstellingJournaalChkSumMaxId)
                {
                    // Recording the id first stops a second refresh for the same change from
                    // rebuilding again.
                    RefreshSets.lastInstellingJournaalChkSumMaxId = RefreshSets.InstellingJournaalChkSumMaxId;
                    lock (_ListInstellingJournaal)
                        _ListInstellingJournaal.Clear();

                    _ListInstellingJournaal.Clear();
                    // Each current entry is copied into a fresh entry in this list, and the field
                    // is then pointed at it in one assignment.
                    var tmplist = new ArrayList();
                    SetInstellingJournaal newSet = null;
                    for (int i = 0; i < MyListSetInstellingJournaal.Count; i++)
                    {
                        newSet = new SetInstellingJournaal();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetInstellingJournaal)MyListSetInstellingJournaal[i]).Query;
                        newSet.OrderBy = ((MgrSetInstellingJournaal)MyListSetInstellingJournaal[i]).OrderBy;
                        newSet.Options = ((MgrSetInstellingJournaal)MyListSetInstellingJournaal[i]).Options;
                        var mgr = new MgrSetInstellingJournaal();
                        mgr.Query = ((MgrSetInstellingJournaal)MyListSetInstellingJournaal[i]).Query;
                        mgr.OrderBy = ((MgrSetInstellingJournaal)MyListSetInstellingJournaal[i]).OrderBy;
                        mgr.Options = ((MgrSetInstellingJournaal)MyListSetInstellingJournaal[i]).Options;
                        // The new entry owns the new set, with Loaded false and count 1, exactly
                        // as a first request through SetInstellingJournaal would leave it.
                        mgr.HisSet = newSet;
                        mgr.Loaded = false;
                        mgr.ReferenceCount = 1;
                        tmplist.Add(mgr);
                    }
                    // The swap and the notification happen together inside a lock on the outgoing
                    // list object.
                    lock (MyListSetInstellingJournaal)
                    {
                        MyListSetInstellingJournaal = tmplist;
                        // Handlers see the new list; sets they held before the rebuild are no
                        // longer registered.
                        if (SetInstellingJournaalRefreshedEvent != null) SetInstellingJournaalRefreshedEvent();
                    }
                }
            }
            catch (Exception)
            {
                // Retries through the public refresh, which re-reads the ids; a rebuild follows
                // only if the id changed again after it was stored.
                RefreshSetInstellingJournaal();
            }
        }

        /// <summary>
        /// Starts RefreshSetInstellingJournaal on a background thread, so the caller does not wait
        /// and the event fires on that thread.
        /// </summary>
        public void DelayedRefreshSetInstellingJournaal()
        {
            var thread = new System.Threading.Thread(RefreshSetInstellingJournaal);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Starts the rebuild on a background thread without re-reading the ids first.
        /// </summary>
        public void InternalDelayedRefreshSetInstellingJournaal()
        {
            var thread = new System.Threading.Thread(InternalRefreshSetInstellingJournaal);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Passes "", "" and true down the overload chain to the four-string version, which does
        /// the lookup.
        /// </summary>
        public SetInstellingJournaal SetInstellingJournaal() 
        {
            return SetInstellingJournaal("", "", true);
        }
        
        public SetInstellingJournaal SetInstellingJournaal(string Query) 
        {
            return SetInstellingJournaal(Query, "", true);
        }
        
        public SetInstellingJournaal SetInstellingJournaal(string Query, string OrderBy) 
        {
            return SetInstellingJournaal(Query, OrderBy, "", true);
        }
        
        public SetInstellingJournaal SetInstellingJournaal(string Query, string OrderBy, string Options) 
        {
            return SetInstellingJournaal(Query, OrderBy, Options, true);
        }
        
        public SetInstellingJournaal SetInstellingJournaal(bool Quick) 
        {
            return SetInstellingJournaal("", "", "", Quick);
        }
        
        public SetInstellingJournaal SetInstellingJournaal(string Query, bool Quick) 
        {
            return SetInstellingJournaal(Query, "", "", Quick);
        }
        
        public SetInstellingJournaal SetInstellingJournaal(string Query, string OrderBy, bool Quick) 
        {
            return SetInstellingJournaal(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Lookup-or-create for InstellingJournaal sets: equal Query, OrderBy and Options return
        /// the registered set, and otherwise a new one is registered.
        /// </summary>
        public SetInstellingJournaal SetInstellingJournaal(string Query, string OrderBy, string Options, bool Quick) 
        {
           SetInstellingJournaal result=null;
           // Stops at the first matching entry, so at most one reference count is raised per call.
           for (int i = 0; i < MyListSetInstellingJournaal.Count & result == null; i++)
           {
              if ((Operators.CompareString(((MgrSetInstellingJournaal)MyListSetInstellingJournaal[i]).Query, Query, false) == 0 &
                   Operators.CompareString(((MgrSetInstellingJournaal)MyListSetInstellingJournaal[i]).OrderBy, OrderBy, false) == 0 &
                   Operators.CompareString(((MgrSetInstellingJournaal)MyListSetInstellingJournaal[i]).Options, Options, false) == 0))
              {
                 // The stored set is returned and its entry's ReferenceCount goes up by one.
                 result = (SetInstellingJournaal)((MgrSetInstellingJournaal)MyListSetInstellingJournaal[i]).HisSet;
                 ((MgrSetInstellingJournaal)MyListSetInstellingJournaal[i]).ReferenceCount++;
              }
           }
           // Nothing matched, so this combination gets its own entry with count 1 and an unloaded
           // set.
           if (result == null) 
            { 
                result = new SetInstellingJournaal();
                result.parentIsObjectManager = true;
                result.Q = Query;
                result.OrderBy = OrderBy;
                result.Options = Options;
                var mgr = new MgrSetInstellingJournaal();
                mgr.Query = Query;
                mgr.OrderBy = OrderBy;
                mgr.Options = Options;
                mgr.HisSet = result;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                MyListSetInstellingJournaal.Add(mgr);
            }
            // Reported on every call, whether the set was found or created.
            RaiseStatusChanged();
            return result;
        }
        //=========================================================================
        //SetReminderTypeRefresh
        //========================================================================
        public event SetReminderTypeRefreshedEventHandler SetReminderTypeRefreshed
        {
            // The delegate field behind this event is what InternalRefreshSetReminderType invokes
            // once the rebuilt list is in place.
            add { SetReminderTypeRefreshedEvent += value; }
            remove { SetReminderTypeRefreshedEvent -= value; }
        }

        /// <summary>
        /// Reads fresh ids, then rebuilds the ReminderType entries only when the checksum id has
        /// changed since the last rebuild.
        /// </summary>
        public void RefreshSetReminderType()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastReminderTypeChkSumMaxId != RefreshSets.ReminderTypeChkSumMaxId) InternalRefreshSetReminderType();
        }

        public void InternalRefreshSetReminderType()
        {
            try
            {
                // Needed here because this method is also called directly and from
                // InternalDelayedRefreshSetReminderType, where no earlier check ran.
                if (RefreshSets.lastReminderTypeChkSumMaxId != RefreshSets.ReminderTypeChkSumMaxId)
                {
                    // Marks this change as handled before rebuilding, so repeated calls with the
                    // same id return without work.
                    RefreshSets.lastReminderTypeChkSumMaxId = RefreshSets.ReminderTypeChkSumMaxId;
                    lock (_ListReminderType)
                        _ListReminderType.Clear();

                    _ListReminderType.Clear();
                    var tmplist = new ArrayList();
                    SetReminderType newSet = null;
                    // One fresh entry is made per existing entry, preserving every registered
                    // Query, OrderBy and Options combination in its original order.
                    for (int i = 0; i < MyListSetReminderType.Count; i++)
                    {
                        newSet = new SetReminderType();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetReminderType)MyListSetReminderType[i]).Query;
                        newSet.OrderBy = ((MgrSetReminderType)MyListSetReminderType[i]).OrderBy;
                        newSet.Options = ((MgrSetReminderType)MyListSetReminderType[i]).Options;
                        var mgr = new MgrSetReminderType();
                        mgr.Query = ((MgrSetReminderType)MyListSetReminderType[i]).Query;
                        mgr.OrderBy = ((MgrSetReminderType)MyListSetReminderType[i]).OrderBy;
                        mgr.Options = ((MgrSetReminderType)MyListSetReminderType[i]).Options;
                        // Links the entry to its new set and resets it to unloaded with count 1.
                        mgr.HisSet = newSet;
                        mgr.Loaded = false;
                        mgr.ReferenceCount = 1;
                        tmplist.Add(mgr);
                    }
                    lock (MyListSetReminderType)
                    {
                        // After this assignment, lookups through SetReminderType search the
                        // rebuilt entries.
                        MyListSetReminderType = tmplist;
                        if (SetReminderTypeRefreshedEvent != null) SetReminderTypeRefreshedEvent();
                    }
                }
            }
            catch (Exception)
            {
                // Falls back to the full refresh, which reads the ids again before deciding
                // whether to rebuild.
                RefreshSetReminderType();
            }
        }

        public void DelayedRefreshSetReminderType()
        {
            // Background thread for RefreshSetReminderType; the caller returns immediately.
            var thread = new System.Threading.Thread(RefreshSetReminderType);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Background rebuild that trusts the ids RefreshSets already holds.
        /// </summary>
        public void InternalDelayedRefreshSetReminderType()
        {
            var thread = new System.Threading.Thread(InternalRefreshSetReminderType);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Defaults to empty Query and OrderBy and Quick true, ending in the four-string overload.
        /// </summary>
        public SetReminderType SetReminderType() 
        {
            return SetReminderType("", "", true);
        }
        
        public SetReminderType SetReminderType(string Query) 
        {
            return SetReminderType(Query, "", true);
        }
        
        public SetReminderType SetReminderType(string Query, string OrderBy) 
        {
            return SetReminderType(Query, OrderBy, "", true);
        }
        
        public SetReminderType SetReminderType(string Query, string OrderBy, string Options) 
        {
            return SetReminderType(Query, OrderBy, Options, true);
        }
        
        public SetReminderType SetReminderType(bool Quick) 
        {
            return SetReminderType("", "", "", Quick);
        }
        
        public SetReminderType SetReminderType(string Query, bool Quick) 
        {
            return SetReminderType(Query, "", "", Quick);
        }
        
        public SetReminderType SetReminderType(string Query, string OrderBy, bool Quick) 
        {
            return SetReminderType(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Returns the one shared ReminderType set for these three strings, creating and
        /// registering it on first request.
        /// </summary>
        public SetReminderType SetReminderType(string Query, string OrderBy, string Options, bool Quick) 
        {
           SetReminderType result=null;
           // The loop condition also checks result, so the search ends at the first match; an
           // empty list skips it.
           for (int i = 0; i < MyListSetReminderType.Count & result == null; i++)
           {
              if ((Operators.CompareString(((MgrSetReminderType)MyListSetReminderType[i]).Query, Query, false) == 0 &
                   Operators.CompareString(((MgrSetReminderType)MyListSetReminderType[i]).OrderBy, OrderBy, false) == 0 &
                   Operators.CompareString(((MgrSetReminderType)MyListSetReminderType[i]).Options, Options, false) == 0))
              {
                 // Same strings found: the caller shares this set and the count grows by one, for
                 // example 2 to 3.
                 result = (SetReminderType)((MgrSetReminderType)MyListSetReminderType[i]).HisSet;
                 ((MgrSetReminderType)MyListSetReminderType[i]).ReferenceCount++;
              }
           }
           // First request for these strings: a new entry with count 1 is added so later requests
           // reuse it.
           if (result == null) 
            { 
                result = new SetReminderType();
                result.parentIsObjectManager = true;
                result.Q = Query;
                result.OrderBy = OrderBy;
                result.Options = Options;
                var mgr = new MgrSetReminderType();
                mgr.Query = Query;
                mgr.OrderBy = OrderBy;
                mgr.Options = Options;
                mgr.HisSet = result;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                MyListSetReminderType.Add(mgr);
            }
            // Notifies status listeners on every call before returning the set.
            RaiseStatusChanged();
            return result;
        }
        //=========================================================================
        //SetReminderRefresh
        //========================================================================
        public event SetReminderRefreshedEventHandler SetReminderRefreshed
        {
            // Handlers added here are invoked by InternalRefreshSetReminder after each rebuild of
            // the Reminder entries.
            add { SetReminderRefreshedEvent += value; }
            remove { SetReminderRefreshedEvent -= value; }
        }

        /// <summary>
        /// Rebuilds the Reminder entries only when SetMaxIds reports a Reminder checksum id other
        /// than the one last handled.
        /// </summary>
        public void RefreshSetReminder()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastReminderChkSumMaxId != RefreshSets.ReminderChkSumMaxId) InternalRefreshSetReminder();
        }

        /// <summary>
        /// Works from the ids already in RefreshSets; it does not read them again.
        /// </summary>
        public void InternalRefreshSetReminder()
        {
            try
            {
                if (RefreshSets.lastReminderChkSumMaxId != RefreshSets.ReminderChkSumMaxId)
                {
                    // Storing the current id first means a second caller for the same change finds
                    // the ids equal and skips the rebuild.
                    RefreshSets.lastReminderChkSumMaxId = RefreshSets.ReminderChkSumMaxId;
                    lock (_ListReminder)
                        _ListReminder.Clear();

                    _ListReminder.Clear();
                    var tmplist = new ArrayList();
                    SetReminder newSet = null;
                    // Copies each registered combination into a new entry with a new set, so the
                    // list keeps its length and order.
                    for (int i = 0; i < MyListSetReminder.Count; i++)
                    {
                        newSet = new SetReminder();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetReminder)MyListSetReminder[i]).Query;
                        newSet.OrderBy = ((MgrSetReminder)MyListSetReminder[i]).OrderBy;
                        newSet.Options = ((MgrSetReminder)MyListSetReminder[i]).Options;
                        var mgr = new MgrSetReminder();
                        mgr.Query = ((MgrSetReminder)MyListSetReminder[i]).Query;
                        mgr.OrderBy = ((MgrSetReminder)MyListSetReminder[i]).OrderBy;
                        mgr.Options = ((MgrSetReminder)MyListSetReminder[i]).Options;
                        mgr.HisSet = newSet;
                        // Each rebuilt entry starts unloaded with a single reference, whatever its
                        // count was before.
                        mgr.Loaded = false;
                        mgr.ReferenceCount = 1;
                        tmplist.Add(mgr);
                    }
                    // Swaps the field and raises the event while holding the old list's lock.
                    lock (MyListSetReminder)
                    {
                        MyListSetReminder = tmplist;
                        if (SetReminderRefreshedEvent != null) SetReminderRefreshedEvent();
                    }
                }
            }
            catch (Exception)
            {
                // Any exception leads to one more pass through RefreshSetReminder, which reads the
                // ids again first.
                RefreshSetReminder();
            }
        }

        /// <summary>
        /// Runs RefreshSetReminder on a background thread; handlers of the refreshed event then run
        /// on that thread.
        /// </summary>
        public void DelayedRefreshSetReminder()
        {
            var thread = new System.Threading.Thread(RefreshSetReminder);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Background variant that skips reading the ids and uses the stored ones.
        /// </summary>
        public void InternalDelayedRefreshSetReminder()
        {
            var thread = new System.Threading.Thread(InternalRefreshSetReminder);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// The shorter overloads supply "" for missing strings and true for Quick, then delegate
        /// down the chain.
        /// </summary>
        public SetReminder SetReminder() 
        {
            return SetReminder("", "", true);
        }
        
        public SetReminder SetReminder(string Query) 
        {
            return SetReminder(Query, "", true);
        }
        
        public SetReminder SetReminder(string Query, string OrderBy) 
        {
            return SetReminder(Query, OrderBy, "", true);
        }
        
        public SetReminder SetReminder(string Query, string OrderBy, string Options) 
        {
            return SetReminder(Query, OrderBy, Options, true);
        }
        
        public SetReminder SetReminder(bool Quick) 
        {
            return SetReminder("", "", "", Quick);
        }
        
        public SetReminder SetReminder(string Query, bool Quick) 
        {
            return SetReminder(Query, "", "", Quick);
        }
        
        public SetReminder SetReminder(string Query, string OrderBy, bool Quick) 
        {
            return SetReminder(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Shared Reminder set lookup: identical Query, OrderBy and Options, compared
        /// case-sensitively, return the registered set; otherwise a new one is registered.
        /// </summary>
        public SetReminder SetReminder(string Query, string OrderBy, string Options, bool Quick) 
        {
           SetReminder result=null;
           // Only the first matching entry is taken, since the loop ends once result is no longer
           // null.
           for (int i = 0; i < MyListSetReminder.Count & result == null; i++)
           {
              if ((Operators.CompareString(((MgrSetReminder)MyListSetReminder[i]).Query, Query, false) == 0 &
                   Operators.CompareString(((MgrSetReminder)MyListSetReminder[i]).OrderBy, OrderBy, false) == 0 &
                   Operators.CompareString(((MgrSetReminder)MyListSetReminder[i]).Options, Options, false) == 0))
              {
                 // Returns the existing set and counts one more reference to it.
                 result = (SetReminder)((MgrSetReminder)MyListSetReminder[i]).HisSet;
                 ((MgrSetReminder)MyListSetReminder[i]).ReferenceCount++;
              }
           }
           // A combination not yet registered gets a new unloaded set and an entry with count 1.
           if (result == null) 
            { 
                result = new SetReminder();
                result.parentIsObjectManager = true;
                result.Q = Query;
                result.OrderBy = OrderBy;
                result.Options = Options;
                var mgr = new MgrSetReminder();
                mgr.Query = Query;
                mgr.OrderBy = OrderBy;
                mgr.Options = Options;
                mgr.HisSet = result;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                MyListSetReminder.Add(mgr);
            }
            // Fires on both the hit and the new-entry path.
            RaiseStatusChanged();
            return result;
        }
        //=========================================================================
        //SetArticleRefresh
        //========================================================================
        public event SetArticleRefreshedEventHandler SetArticleRefreshed
        {
            // SetArticleRefreshedEvent backs this event and is raised by InternalRefreshSetArticle
            // after the swap.
            add { SetArticleRefreshedEvent += value; }
            remove { SetArticleRefreshedEvent -= value; }
        }

        /// <summary>
        /// Reads current ids, then rebuilds the Article entries only when the Article checksum id
        /// differs from the one last handled.
        /// </summary>
        public void RefreshSetArticle()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastArticleChkSumMaxId != RefreshSets.ArticleChkSumMaxId) InternalRefreshSetArticle();
        }

        /// <summary>
        /// Acts on the stored ids; RefreshSetArticle is the entry point that reads them first.
        /// </summary>
        public void InternalRefreshSetArticle()
        {
            try
            {
                if (RefreshSets.lastArticleChkSumMaxId != RefreshSets.ArticleChkSumMaxId)
                {
                    // Recorded before rebuilding so the same change is not rebuilt twice.
                    RefreshSets.lastArticleChkSumMaxId = RefreshSets.ArticleChkSumMaxId;
                    lock (_ListArticle)
                        _ListArticle.Clear();

                    _ListArticle.Clear();
                    var tmplist = new ArrayList();
                    SetArticle newSet = null;
                    // For each registered combination a new unloaded set and entry are made,
                    // keeping the order of the current list.
                    for (int i = 0; i < MyListSetArticle.Count; i++)
                    {
                        newSet = new SetArticle();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetArticle)MyListSetArticle[i]).Query;
                        newSet.OrderBy = ((MgrSetArticle)MyListSetArticle[i]).OrderBy;
                        newSet.Options = ((MgrSetArticle)MyListSetArticle[i]).Options;
                        var mgr = new MgrSetArticle();
                        mgr.Query = ((MgrSetArticle)MyListSetArticle[i]).Query;
                        mgr.OrderBy = ((MgrSetArticle)MyListSetArticle[i]).OrderBy;
                        mgr.Options = ((MgrSetArticle)MyListSetArticle[i]).Options;
                        // Pairs the new entry with its new set and starts it unloaded with one
                        // reference.
                        mgr.HisSet = newSet;
                        mgr.Loaded = false;
                        mgr.ReferenceCount = 1;
                        tmplist.Add(mgr);
                    }
                    lock (MyListSetArticle)
                    {
                        // After this, SetArticle searches only the rebuilt entries; sets handed
                        // out earlier are no longer among them.
                        MyListSetArticle = tmplist;
                        if (SetArticleRefreshedEvent != null) SetArticleRefreshedEvent();
                    }
                }
            }
            catch (Exception)
            {
                // Tries again through RefreshSetArticle, which reads the ids before deciding to
                // rebuild.
                RefreshSetArticle();
            }
        }

        /// <summary>
        /// Runs RefreshSetArticle on a background thread so the caller does not block.
        /// </summary>
        public void DelayedRefreshSetArticle()
        {
            var thread = new System.Threading.Thread(RefreshSetArticle);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Background rebuild that uses the ids already stored in RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetArticle()
        {
            var thread = new System.Threading.Thread(InternalRefreshSetArticle);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Defaults flow through the overload chain to the four-string SetArticle.
        /// </summary>
        public SetArticle SetArticle() 
        {
            return SetArticle("", "", true);
        }
        
        public SetArticle SetArticle(string Query) 
        {
            return SetArticle(Query, "", true);
        }
        
        public SetArticle SetArticle(string Query, string OrderBy) 
        {
            return SetArticle(Query, OrderBy, "", true);
        }
        
        public SetArticle SetArticle(string Query, string OrderBy, string Options) 
        {
            return SetArticle(Query, OrderBy, Options, true);
        }
        
        public SetArticle SetArticle(bool Quick) 
        {
            return SetArticle("", "", "", Quick);
        }
        
        public SetArticle SetArticle(string Query, bool Quick) 
        {
            return SetArticle(Query, "", "", Quick);
        }
        
        public SetArticle SetArticle(string Query, string OrderBy, bool Quick) 
        {
            return SetArticle(Query, OrderBy, "", Quick);
        }
        
        /// <summary>
        /// Hands out the one Article set registered for these three strings, or creates and
        /// registers it on first request.
        /// </summary>
        public SetArticle SetArticle(string Query, string OrderBy, string Options, bool Quick) 
        {
           SetArticle result=null;
           for (int i = 0; i < MyListSetArticle.Count & result == null; i++)
           {
              // All three strings must match under binary comparison; a null string counts as
              // equal to "".
              if ((Operators.CompareString(((MgrSetArticle)MyListSetArticle[i]).Query, Query, false) == 0 &
                   Operators.CompareString(((MgrSetArticle)MyListSetArticle[i]).OrderBy, OrderBy, false) == 0 &
                   Operators.CompareString(((MgrSetArticle)MyListSetArticle[i]).Options, Options, false) == 0))
              {
                 result = (SetArticle)((MgrSetArticle)MyListSetArticle[i]).HisSet;
                 ((MgrSetArticle)MyListSetArticle[i]).ReferenceCount++;
              }
           }
           // Not found: this combination is registered with a new unloaded set and count 1.
           if (result == null) 
            { 
                result = new SetArticle();
                result.parentIsObjectManager = true;
                result.Q = Query;
                result.OrderBy = OrderBy;
                result.Options = Options;
                var mgr = new MgrSetArticle();
                mgr.Query = Query;
                mgr.OrderBy = OrderBy;
                mgr.Options = Options;
                mgr.HisSet = result;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                MyListSetArticle.Add(mgr);
            }
            // Raised whether the set came from the list or was just created.
            RaiseStatusChanged();
            return result;
        }
        //=========================================================================
        //SetScheduleRefresh
        //========================================================================
        public event SetScheduleRefreshedEventHandler SetScheduleRefreshed
        {
            // Handlers added here are invoked by InternalRefreshSetSchedule once the rebuilt
            // Schedule entries are in place.
            add { SetScheduleRefreshedEvent += value; }
            remove { SetScheduleRefreshedEvent -= value; }
        }

        /// <summary>
        /// Reads fresh ids and rebuilds the Schedule entries only when the Schedule checksum id has
        /// moved since the last rebuild.
        /// </summary>
        public void RefreshSetSchedule()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastScheduleChkSumMaxId != RefreshSets.ScheduleChkSumMaxId) InternalRefreshSetSchedule();
        }

        /// <summary>
        /// Uses the stored ids as they are; RefreshSetSchedule is the variant that reads them
        /// first.
        /// </summary>
        public void InternalRefreshSetSchedule()
        {
            try
            {
                if (RefreshSets.lastScheduleChkSumMaxId != RefreshSets.ScheduleChkSumMaxId)
                {
                    // Saving the id before the rebuild stops a second rebuild for the same change.
                    RefreshSets.lastScheduleChkSumMaxId = RefreshSets.ScheduleChkSumMaxId;
                    lock (_ListSchedule)
                        _ListSchedule.Clear();

                    _ListSchedule.Clear();
                    var tmplist = new ArrayList();
                    SetSchedule newSet = null;
                    // Each Schedule entry is replaced by a new one with the same three strings and
                    // a new set, so the list keeps its size and order.
                    for (int i = 0; i < MyListSetSchedule.Count; i++)
                    {
                        newSet = new SetSchedule();
                        newSet.parentIsObjectManager = true;
                        newSet.Q = ((MgrSetSchedule)MyListSetSchedule[i]).Query;
                        newSet.OrderBy = ((MgrSetSchedule)MyListSetSchedule[i]).OrderBy;
                        newSet.Options = ((MgrSetSchedule)MyListSetSchedule[i]).Options;
                        var mgr = new MgrSetSchedule();
                        mgr.Query = ((MgrSetSchedule)MyListSetSchedule[i]).Query;
                        mgr.OrderBy = ((MgrSetSchedule)MyListSetSchedule[i]).OrderBy;
                        mgr.Options = ((MgrSetSchedule)MyListSetSchedule[i]).Options;
                        mgr.HisSet = newSet;
                        // The new entry starts unloaded with one reference, as a first request
                        // would leave it.
                        mgr.Loaded = false;
                        mgr.ReferenceCount = 1;
                        tmplist.Add(mgr);
                    }
                    lock (MyListSetSchedule)
                    {
                        // The rebuilt list replaces the old one in a single assignment, before
                        // handlers are notified.
                        MyListSetSchedule = tmplist;
                        if (SetScheduleRefreshedEvent != null) SetScheduleRefreshedEvent();
                    }
                }
            }
            catch (Exception)
            {
                // Retries through RefreshSetSchedule, which reads the ids again; a rebuild follows
                // only if the id changed after it was stored.
                RefreshSetSchedule();
            }
        }
        //=========================================================================
    }
}
