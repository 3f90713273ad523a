/*
 * Hands out shared result-set objects for several record kinds, each cached in a MyList ArrayList
 * and keyed by the exact Query, OrderBy and Options strings. A request scans that kind's cache: a
 * hit raises the entry's ReferenceCount and returns the stored set, a miss creates a new set with
 * a Mgr entry marked Loaded false and count 1, and both paths end in RaiseStatusChanged. A refresh
 * first calls RefreshSets.SetMaxIds, then compares the current marker with the last one recorded.
 * When they differ, the Internal variant swaps in a rebuilt list of unloaded entries and fires the
 * kind's parameterless Refreshed event. Delayed variants run the same refresh on a background
 * thread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Convenience overload that fixes Quick to true. All the short overloads feed the
        /// four-argument version and pass omitted strings as "", so a call with no Query matches an
        /// entry cached under an empty Query.
        /// </summary>
        public SetInstellingWachtkamer SetInstellingWachtkamer(string Query, string OrderBy, string Options)
        {
            return SetInstellingWachtkamer(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// With no key strings this returns the one entry cached under three empty strings,
        /// creating it on first use.
        /// </summary>
        public SetInstellingWachtkamer SetInstellingWachtkamer(bool Quick)
        {
            return SetInstellingWachtkamer("", "", "", Quick);
        }

        public SetInstellingWachtkamer SetInstellingWachtkamer(string Query, bool Quick)
        {
            return SetInstellingWachtkamer(Query, "", "", Quick);
        }

        public SetInstellingWachtkamer SetInstellingWachtkamer(string Query, string OrderBy, bool Quick)
        {
            return SetInstellingWachtkamer(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Looks up or creates the cached set for this key. The result depends only on the three
        /// strings, so any two calls with equal strings get the same object back, whatever Quick
        /// they pass.
        /// </summary>
        public SetInstellingWachtkamer SetInstellingWachtkamer(string Query, string OrderBy, string Options, bool Quick)
        {
            SetInstellingWachtkamer hisSet = null;
            // On an empty cache Count is 0, so endIndex becomes -1 and the loop body never runs;
            // the miss branch below then creates the first entry.
            var endIndex = checked(MyListSetInstellingWachtkamer.Count - 1);
            // The hisSet == null test stops the scan at the first matching entry, so each call
            // raises the ReferenceCount of at most one entry.
            for (var index = 0;
                index <= endIndex && hisSet == null;
                index = checked(index + 1))
            {
                // CompareString with false compares binary and case-sensitive, and treats null
                // like "", so "Naam" and "naam" are separate keys while null and "" are the same
                // key. All three strings must match for a hit.
                if ((Operators.CompareString(
                         ((MgrSetInstellingWachtkamer) MyListSetInstellingWachtkamer[index]).Query,
                         Query, false) == 0)
                    &&
                    (Operators.CompareString(
                        ((MgrSetInstellingWachtkamer) MyListSetInstellingWachtkamer[index]).OrderBy,
                        OrderBy, false) == 0)
                    &&
                    (Operators.CompareString(((MgrSetInstellingWachtkamer) MyListSetInstellingWachtkamer[index]).Options,
                        Options,
                        false) == 0))
                {
                    // A hit returns the stored instance itself, so every caller holding this key
                    // shares one set object.
                    hisSet = (SetInstellingWachtkamer) ((MgrSetInstellingWachtkamer)
                        MyListSetInstellingWachtkamer[index])
                        .HisSet;
                    var mgr = (MgrSetInstellingWachtkamer) MyListSetInstellingWachtkamer[index];
                    // ReferenceCount counts the requests that share this entry. The checked
                    // addition throws OverflowException past int.MaxValue instead of wrapping to a
                    // negative count.
                    mgr.ReferenceCount = checked(mgr.ReferenceCount + 1);
                }
            }
            if (hisSet == null)
            {
                // Miss path. The set keeps its own copy of the key strings in Q, OrderBy and
                // Options, and the Mgr entry stores them again so later lookups can match. Loaded
                // false marks the entry as not yet filled, and the count starts at 1 for this
                // caller.
                hisSet = new SetInstellingWachtkamer();
                hisSet.parentIsObjectManager = true;
                hisSet.Q = Query;
                hisSet.OrderBy = OrderBy;
                hisSet.Options = Options;
                var newEntry = new MgrSetInstellingWachtkamer();
                newEntry.Query = Query;
                newEntry.OrderBy = OrderBy;
                newEntry.Options = Options;
                newEntry.HisSet = hisSet;
                newEntry.Loaded = false;
                newEntry.ReferenceCount = 1;
                // Once the entry is added, the next call with the same three strings takes the hit
                // path.
                MyListSetInstellingWachtkamer.Add(newEntry);
            }
            // Raised on hits and misses alike, so listeners hear of every request and not only of
            // new entries.
            RaiseStatusChanged();
            return hisSet;
        }

        /// <summary>
        /// Parameterless handler. Listeners learn only that the agenda cache was replaced and must
        /// request their sets again to reach the new objects.
        /// </summary>
        public delegate void SetInstellingWachtkamerAgendaRefreshedEventHandler();

        /// <summary>
        /// Custom accessors store handlers in the SetInstellingWachtkamerAgendaRefreshedEvent
        /// field, which InternalRefreshSetInstellingWachtkamerAgenda reads when it fires the event.
        /// </summary>
        public event SetInstellingWachtkamerAgendaRefreshedEventHandler SetInstellingWachtkamerAgendaRefreshed
        {
            // Synchronized on an instance accessor locks on the manager object. This keeps two
            // concurrent subscriptions from both reading the old delegate and one of them losing
            // its handler when Combine builds the new one.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetInstellingWachtkamerAgendaRefreshedEvent = (SetInstellingWachtkamerAgendaRefreshedEventHandler)
                    Delegate.Combine(SetInstellingWachtkamerAgendaRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetInstellingWachtkamerAgendaRefreshedEvent = (SetInstellingWachtkamerAgendaRefreshedEventHandler)
                    Delegate.Remove(SetInstellingWachtkamerAgendaRefreshedEvent, value);
            }
        }

        /// <summary>
        /// SetMaxIds must run first so the current marker is up to date. A rebuild happens only
        /// when that marker differs from the last one recorded: last 41 with current 42 rebuilds,
        /// while 42 with 42 does nothing.
        /// </summary>
        public void RefreshSetInstellingWachtkamerAgenda()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastInstellingWachtkamerAgendaChkSumMaxId !=
                RefreshSets.InstellingWachtkamerAgendaChkSumMaxId)
            {
                InternalRefreshSetInstellingWachtkamerAgenda();
            }
        }

        /// <summary>
        /// Checks the markers again itself, so it also works when called directly or from
        /// InternalDelayedRefreshSetInstellingWachtkamerAgenda without a fresh SetMaxIds. It
        /// records the current marker before rebuilding, so a second call with an unchanged marker
        /// returns at once.
        /// </summary>
        public void InternalRefreshSetInstellingWachtkamerAgenda()
        {
            if (RefreshSets.lastInstellingWachtkamerAgendaChkSumMaxId ==
                RefreshSets.InstellingWachtkamerAgendaChkSumMaxId)
            {
                return;
            }
            RefreshSets.lastInstellingWachtkamerAgendaChkSumMaxId = RefreshSets.InstellingWachtkamerAgendaChkSumMaxId;
            // Empties the item list for this kind before the set entries are rebuilt.
            lock (_ListInstellingWachtkamerAgenda)
            {
                _ListInstellingWachtkamerAgenda.Clear();
            }
            _ListInstellingWachtkamerAgenda.Clear();
            // The replacement cache is built in a separate ArrayList, and the old list is read
            // only, until the swap below.
            var list = new ArrayList();
            SetInstellingWachtkamerAgenda instellingWachtkamerAgenda = null;
            var endIndex = checked(MyListSetInstellingWachtkamerAgenda.Count - 1);
            // Creates one new set and one new Mgr entry for each existing entry and copies only
            // the three key strings. Old set objects are not carried over, Loaded goes back to
            // false, and ReferenceCount restarts at 1: an entry shared by three callers comes back
            // with count 1.
            for (var index = 0;
                index <= endIndex;
                index = checked(index + 1))
            {
                instellingWachtkamerAgenda = new SetInstellingWachtkamerAgenda();
                instellingWachtkamerAgenda.parentIsObjectManager = true;
                instellingWachtkamerAgenda.Q =
                    ((MgrSetInstellingWachtkamerAgenda) MyListSetInstellingWachtkamerAgenda[index]).Query;
                instellingWachtkamerAgenda.OrderBy = ((MgrSetInstellingWachtkamerAgenda) MyListSetInstellingWachtkamerAgenda[index]).OrderBy;
                instellingWachtkamerAgenda.Options = ((MgrSetInstellingWachtkamerAgenda) MyListSetInstellingWachtkamerAgenda[index]).Options;
                var mgrSetInstellingWachtkamerAgenda = new MgrSetInstellingWachtkamerAgenda();
                mgrSetInstellingWachtkamerAgenda.Query =
                    ((MgrSetInstellingWachtkamerAgenda) MyListSetInstellingWachtkamerAgenda[index]).Query;
                mgrSetInstellingWachtkamerAgenda.OrderBy = ((MgrSetInstellingWachtkamerAgenda) MyListSetInstellingWachtkamerAgenda[index]).OrderBy;
                mgrSetInstellingWachtkamerAgenda.Options = ((MgrSetInstellingWachtkamerAgenda) MyListSetInstellingWachtkamerAgenda[index]).Options;
                mgrSetInstellingWachtkamerAgenda.HisSet = instellingWachtkamerAgenda;
                mgrSetInstellingWachtkamerAgenda.Loaded = false;
                mgrSetInstellingWachtkamerAgenda.ReferenceCount = 1;
                list.Add(mgrSetInstellingWachtkamerAgenda);
            }
            // The swap and the event run under a lock on the list object that was current before
            // the swap.
            lock (MyListSetInstellingWachtkamerAgenda)
            {
                MyListSetInstellingWachtkamerAgenda = list;
                // Copies the delegate to a local first, so a concurrent unsubscribe cannot turn
                // the field null between the null check and the call.
                var setInstellingWachtkamerAgendaRefreshedEvent =
                    SetInstellingWachtkamerAgendaRefreshedEvent;
                // Handlers run synchronously on the refreshing thread after the assignment, so a
                // handler that requests an agenda set gets one from the new list.
                setInstellingWachtkamerAgendaRefreshedEvent?.Invoke();
            }
        }

        public void DelayedRefreshSetInstellingWachtkamerAgenda()
        {
            // Runs the marker check on a new background thread and returns immediately.
            // IsBackground keeps the thread from holding the process open at exit, and the caller
            // learns of a rebuild only through SetInstellingWachtkamerAgendaRefreshed.
            var threadRefresher = new Thread(RefreshSetInstellingWachtkamerAgenda)
            {
                Name = "Cydetec.His.Data RefreshSetInstellingWachtkamerAgenda",
                IsBackground = true
            };
            threadRefresher.Start();
        }

        public void InternalDelayedRefreshSetInstellingWachtkamerAgenda()
        {
            // Skips SetMaxIds, so the comparison uses whatever markers the last SetMaxIds call
            // left in RefreshSets.
            var threadRefresher = new Thread(InternalRefreshSetInstellingWachtkamerAgenda)
            {
                Name = "Cydetec.His.Data InternalRefreshSetInstellingWachtkamerAgenda",
                IsBackground = true
            };
            threadRefresher.Start();
        }

        /// <summary>
        /// The call with "", "" and true resolves to the (string, string, bool) overload, which
        /// adds an empty Options before reaching the four-argument method.
        /// </summary>
        public SetInstellingWachtkamerAgenda SetInstellingWachtkamerAgenda()
        {
            return SetInstellingWachtkamerAgenda("", "", true);
        }

        /// <summary>
        /// Goes through the (string, string, bool) overload with an empty OrderBy and Options, so
        /// the key is Query plus two empty strings.
        /// </summary>
        public SetInstellingWachtkamerAgenda SetInstellingWachtkamerAgenda(string Query)
        {
            return SetInstellingWachtkamerAgenda(Query, "", true);
        }

        public SetInstellingWachtkamerAgenda SetInstellingWachtkamerAgenda(string Query, string OrderBy)
        {
            return SetInstellingWachtkamerAgenda(Query, OrderBy, "", true);
        }

        public SetInstellingWachtkamerAgenda SetInstellingWachtkamerAgenda(string Query, string OrderBy, string Options)
        {
            return SetInstellingWachtkamerAgenda(Query, OrderBy, Options, true);
        }

        public SetInstellingWachtkamerAgenda SetInstellingWachtkamerAgenda(bool Quick)
        {
            return SetInstellingWachtkamerAgenda("", "", "", Quick);
        }

        public SetInstellingWachtkamerAgenda SetInstellingWachtkamerAgenda(string Query, bool Quick)
        {
            return SetInstellingWachtkamerAgenda(Query, "", "", Quick);
        }

        public SetInstellingWachtkamerAgenda SetInstellingWachtkamerAgenda(string Query, string OrderBy, bool Quick)
        {
            return SetInstellingWachtkamerAgenda(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Same lookup-or-create rule as the SetInstellingWachtkamer version, applied to
        /// MyListSetInstellingWachtkamerAgenda, which the agenda refresh methods replace wholesale.
        /// </summary>
        public SetInstellingWachtkamerAgenda SetInstellingWachtkamerAgenda(string Query, string OrderBy, string Options,
            bool Quick)
        {
            SetInstellingWachtkamerAgenda hisSet = null;
            // Count is read once, before the scan. An empty list gives -1, so the scan is skipped
            // and a new entry is added.
            var endIndex = checked(MyListSetInstellingWachtkamerAgenda.Count - 1);
            for (var index = 0;
                index <= endIndex && hisSet == null;
                index = checked(index + 1))
            {
                // All three strings must compare equal, binary and case-sensitive, with null equal
                // to "".
                if ((Operators.CompareString(
                         ((MgrSetInstellingWachtkamerAgenda) MyListSetInstellingWachtkamerAgenda[index])
                         .Query, Query, false) == 0)
                    &&
                    (Operators.CompareString(
                        ((MgrSetInstellingWachtkamerAgenda)
                            MyListSetInstellingWachtkamerAgenda[index]).OrderBy, OrderBy,
                        false) == 0)
                    &&
                    (Operators.CompareString(
                        ((MgrSetInstellingWachtkamerAgenda) MyListSetInstellingWachtkamerAgenda[index])
                        .Options, Options, false) == 0))
                {
                    // A hit returns the already cached set object, so callers with the same key
                    // share state until the next refresh replaces the list.
                    hisSet = (SetInstellingWachtkamerAgenda) ((MgrSetInstellingWachtkamerAgenda)
                        MyListSetInstellingWachtkamerAgenda[
                            index])
                        .HisSet;
                    var mgr = (MgrSetInstellingWachtkamerAgenda) MyListSetInstellingWachtkamerAgenda[index];
                    // Each hit adds one to the shared count, checked against overflow.
                    mgr.ReferenceCount = checked(mgr.ReferenceCount + 1);
                }
            }
            if (hisSet == null)
            {
                // First request for this key: build the set and its Mgr entry, not yet loaded and
                // counted once.
                hisSet = new SetInstellingWachtkamerAgenda();
                hisSet.parentIsObjectManager = true;
                hisSet.Q = Query;
                hisSet.OrderBy = OrderBy;
                hisSet.Options = Options;
                var newEntry = new MgrSetInstellingWachtkamerAgenda();
                newEntry.Query = Query;
                newEntry.OrderBy = OrderBy;
                newEntry.Options = Options;
                newEntry.HisSet = hisSet;
                newEntry.Loaded = false;
                newEntry.ReferenceCount = 1;
                // Added to the current list. A later refresh copies this key into the rebuilt
                // list, but with a new set object.
                MyListSetInstellingWachtkamerAgenda.Add(newEntry);
            }
            // Fires for both found and created sets.
            RaiseStatusChanged();
            return hisSet;
        }

        /// <summary>
        /// Overload with explicit Quick. Empty strings stand for the omitted OrderBy and Options.
        /// </summary>
        public SetPrintBufferItem SetPrintBufferItem(bool Quick)
        {
            return SetPrintBufferItem("", "", "", Quick);
        }

        public SetPrintBufferItem SetPrintBufferItem(string Query, bool Quick)
        {
            return SetPrintBufferItem(Query, "", "", Quick);
        }

        public SetPrintBufferItem SetPrintBufferItem(string Query, string OrderBy, bool Quick)
        {
            return SetPrintBufferItem(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Lookup or creation for print-buffer sets in MyListSetPrintBufferItem. A key matches only
        /// when Query, OrderBy and Options are equal under binary comparison, with null equal to
        /// "".
        /// </summary>
        public SetPrintBufferItem SetPrintBufferItem(string Query, string OrderBy, string Options, bool Quick)
        {
            SetPrintBufferItem hisSet = null;
            // An empty cache gives endIndex -1, so nothing is scanned and the creation branch
            // runs.
            var endIndex = checked(MyListSetPrintBufferItem.Count - 1);
            for (var index = 0;
                index <= endIndex && hisSet == null;
                index = checked(index + 1))
            {
                // A hit needs all three strings to match. Trailing spaces or case differences make
                // a separate entry.
                if ((Operators.CompareString(((MgrSetPrintBufferItem) MyListSetPrintBufferItem[index]).Query,
                         Query, false) == 0)
                    && (Operators.CompareString(
                        ((MgrSetPrintBufferItem) MyListSetPrintBufferItem[index]).OrderBy,
                        OrderBy, false) == 0)
                    && (Operators.CompareString(((MgrSetPrintBufferItem) MyListSetPrintBufferItem[index]).Options,
                        Options,
                        false) == 0))
                {
                    // Returns the shared cached instance rather than a copy.
                    hisSet = (SetPrintBufferItem) ((MgrSetPrintBufferItem) MyListSetPrintBufferItem[index])
                        .HisSet;
                    var mgr = (MgrSetPrintBufferItem) MyListSetPrintBufferItem[index];
                    // Checked increment: one more caller now shares this entry.
                    mgr.ReferenceCount = checked(mgr.ReferenceCount + 1);
                }
            }
            if (hisSet == null)
            {
                // New key: the set gets the key strings, and the Mgr entry records them with
                // Loaded false and a count of 1.
                hisSet = new SetPrintBufferItem();
                hisSet.parentIsObjectManager = true;
                hisSet.Q = Query;
                hisSet.OrderBy = OrderBy;
                hisSet.Options = Options;
                var newEntry = new MgrSetPrintBufferItem();
                newEntry.Query = Query;
                newEntry.OrderBy = OrderBy;
                newEntry.Options = Options;
                newEntry.HisSet = hisSet;
                newEntry.Loaded = false;
                newEntry.ReferenceCount = 1;
                MyListSetPrintBufferItem.Add(newEntry);
            }
            // Status listeners are told on every call, whether the set was found or created.
            RaiseStatusChanged();
            return hisSet;
        }

        /// <summary>
        /// Parameterless handler, fired after MyListSetPrintBufferItem has been replaced.
        /// </summary>
        public delegate void SetPrintBufferItemRefreshedEventHandler();

        public event SetPrintBufferItemRefreshedEventHandler SetPrintBufferItemRefreshed
        {
            // Both accessors lock on the manager instance, so Combine and Remove never race each
            // other on the stored delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetPrintBufferItemRefreshedEvent = (SetPrintBufferItemRefreshedEventHandler)
                    Delegate.Combine(SetPrintBufferItemRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetPrintBufferItemRefreshedEvent = (SetPrintBufferItemRefreshedEventHandler)
                    Delegate.Remove(SetPrintBufferItemRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Updates the markers through SetMaxIds and rebuilds only when PrintBufferItemChkSumMaxId
        /// differs from the recorded last value.
        /// </summary>
        public void RefreshSetPrintBufferItem()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastPrintBufferItemChkSumMaxId != RefreshSets.PrintBufferItemChkSumMaxId)
            {
                InternalRefreshSetPrintBufferItem();
            }
        }

        /// <summary>
        /// Returns at once when the markers already match. Otherwise it records the new marker
        /// first, so any later call waiting for the same change finds nothing to do.
        /// </summary>
        public void InternalRefreshSetPrintBufferItem()
        {
            if (RefreshSets.lastPrintBufferItemChkSumMaxId ==
                RefreshSets.PrintBufferItemChkSumMaxId)
            {
                return;
            }
            RefreshSets.lastPrintBufferItemChkSumMaxId = RefreshSets.PrintBufferItemChkSumMaxId;
            // Empties the print-buffer item list before the set entries are rebuilt.
            lock (_ListPrintBufferItem)
            {
                _ListPrintBufferItem.Clear();
            }
            _ListPrintBufferItem.Clear();
            // New entries collect here, and MyListSetPrintBufferItem stays untouched until the
            // swap.
            var list = new ArrayList();
            SetPrintBufferItem printBufferItem = null;
            var endIndex = checked(MyListSetPrintBufferItem.Count - 1);
            // Each old entry yields a fresh unloaded set under the same key, with its count reset
            // to 1. Callers still holding old set objects keep them, but new requests get the new
            // ones.
            for (var index = 0;
                index <= endIndex;
                index = checked(index + 1))
            {
                printBufferItem = new SetPrintBufferItem();
                printBufferItem.parentIsObjectManager = true;
                printBufferItem.Q = ((MgrSetPrintBufferItem) MyListSetPrintBufferItem[index]).Query;
                printBufferItem.OrderBy = ((MgrSetPrintBufferItem) MyListSetPrintBufferItem[index]).OrderBy;
                printBufferItem.Options = ((MgrSetPrintBufferItem) MyListSetPrintBufferItem[index]).Options;
                var mgrSetPrintBufferItem = new MgrSetPrintBufferItem();
                mgrSetPrintBufferItem.Query = ((MgrSetPrintBufferItem) MyListSetPrintBufferItem[index])
                    .Query;
                mgrSetPrintBufferItem.OrderBy = ((MgrSetPrintBufferItem) MyListSetPrintBufferItem[index]).OrderBy;
                mgrSetPrintBufferItem.Options = ((MgrSetPrintBufferItem) MyListSetPrintBufferItem[index]).Options;
                mgrSetPrintBufferItem.HisSet = printBufferItem;
                mgrSetPrintBufferItem.Loaded = false;
                mgrSetPrintBufferItem.ReferenceCount = 1;
                list.Add(mgrSetPrintBufferItem);
            }
            // The lock object is the list that is about to be replaced, and the new list is
            // assigned inside it.
            lock (MyListSetPrintBufferItem)
            {
                MyListSetPrintBufferItem = list;
                // A local snapshot of the delegate guards the invoke against a handler being
                // removed at the same moment.
                var setPrintBufferItemRefreshedEvent = SetPrintBufferItemRefreshedEvent;
                setPrintBufferItemRefreshedEvent?.Invoke();
            }
        }

        /// <summary>
        /// Background thread, so the caller does not wait for SetMaxIds or the rebuild, and a
        /// running thread does not delay process exit.
        /// </summary>
        public void DelayedRefreshSetPrintBufferItem()
        {
            var threadRefresher = new Thread(RefreshSetPrintBufferItem)
            {
                Name = "Cydetec.His.Data RefreshSetPrintBufferItem",
                IsBackground = true
            };
            threadRefresher.Start();
        }

        /// <summary>
        /// Background run of the Internal refresh, which compares the markers as they stand without
        /// calling SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetPrintBufferItem()
        {
            var threadRefresher = new Thread(InternalRefreshSetPrintBufferItem)
            {
                Name = "Cydetec.His.Data InternalRefreshSetPrintBufferItem",
                IsBackground = true
            };
            threadRefresher.Start();
        }

        /// <summary>
        /// The (string, string, bool) overload receives two empty strings and true and supplies an
        /// empty Options.
        /// </summary>
        public SetPrintBufferItem SetPrintBufferItem()
        {
            return SetPrintBufferItem("", "", true);
        }

        /// <summary>
        /// Query only; OrderBy and Options become "", passing through the (string, string, bool)
        /// overload.
        /// </summary>
        public SetPrintBufferItem SetPrintBufferItem(string Query)
        {
            return SetPrintBufferItem(Query, "", true);
        }

        public SetPrintBufferItem SetPrintBufferItem(string Query, string OrderBy)
        {
            return SetPrintBufferItem(Query, OrderBy, "", true);
        }

        public SetPrintBufferItem SetPrintBufferItem(string Query, string OrderBy, string Options)
        {
            return SetPrintBufferItem(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Entry point for SetInstellingMeting sets with an explicit Quick and empty OrderBy and
        /// Options.
        /// </summary>
        public SetInstellingMeting SetInstellingMeting(bool Quick)
        {
            return SetInstellingMeting("", "", "", Quick);
        }

        public SetInstellingMeting SetInstellingMeting(string Query, bool Quick)
        {
            return SetInstellingMeting(Query, "", "", Quick);
        }

        public SetInstellingMeting SetInstellingMeting(string Query, string OrderBy, bool Quick)
        {
            return SetInstellingMeting(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the cached SetInstellingMeting for this exact key, or creates one, following the
        /// same steps as the methods above.
        /// </summary>
        public SetInstellingMeting SetInstellingMeting(string Query, string OrderBy, string Options, bool Quick)
        {
            SetInstellingMeting hisSet = null;
            // Empty cache: endIndex -1, so the for loop is skipped.
            var endIndex = checked(MyListSetInstellingMeting.Count - 1);
            for (var index = 0;
                index <= endIndex && hisSet == null;
                index = checked(index + 1))
            {
                // The three-way string match decides between the hit and miss branches. Null and
                // "" count as equal.
                if ((Operators.CompareString(((MgrSetInstellingMeting) MyListSetInstellingMeting[index]).Query,
                         Query, false) == 0)
                    &&
                    (Operators.CompareString(
                        ((MgrSetInstellingMeting) MyListSetInstellingMeting[index]).OrderBy,
                        OrderBy, false) == 0)
                    &&
                    (Operators.CompareString(((MgrSetInstellingMeting) MyListSetInstellingMeting[index]).Options,
                        Options,
                        false) == 0))
                {
                    // A hit shares the stored set object with earlier callers of the same key.
                    hisSet = (SetInstellingMeting) ((MgrSetInstellingMeting) MyListSetInstellingMeting[index])
                        .HisSet;
                    var mgr = (MgrSetInstellingMeting) MyListSetInstellingMeting[index];
                    // Count goes up by one. The checked form throws rather than wrapping at
                    // int.MaxValue.
                    mgr.ReferenceCount = checked(mgr.ReferenceCount + 1);
                }
            }
            if (hisSet == null)
            {
                // A miss creates the set and its Mgr entry, which starts unloaded with a count of
                // 1.
                hisSet = new SetInstellingMeting();
                hisSet.parentIsObjectManager = true;
                hisSet.Q = Query;
                hisSet.OrderBy = OrderBy;
                hisSet.Options = Options;
                var newEntry = new MgrSetInstellingMeting();
                newEntry.Query = Query;
                newEntry.OrderBy = OrderBy;
                newEntry.Options = Options;
                newEntry.HisSet = hisSet;
                newEntry.Loaded = false;
                newEntry.ReferenceCount = 1;
                MyListSetInstellingMeting.Add(newEntry);
            }
            // Signals a status change for every request.
            RaiseStatusChanged();
            return hisSet;
        }

        public delegate void SetInstellingMetingRefreshedEventHandler();

        /// <summary>
        /// Event fired by InternalRefreshSetInstellingMeting after the rebuilt list is in place.
        /// </summary>
        public event SetInstellingMetingRefreshedEventHandler SetInstellingMetingRefreshed
        {
            // Locked on the manager, so handler lists are replaced one thread at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetInstellingMetingRefreshedEvent = (SetInstellingMetingRefreshedEventHandler)
                    Delegate.Combine(SetInstellingMetingRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetInstellingMetingRefreshedEvent = (SetInstellingMetingRefreshedEventHandler)
                    Delegate.Remove(SetInstellingMetingRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Rebuilds only when SetMaxIds moved InstellingMetingChkSumMaxId away from
        /// lastInstellingMetingChkSumMaxId.
        /// </summary>
        public void RefreshSetInstellingMeting()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastInstellingMetingChkSumMaxId !=
                RefreshSets.InstellingMetingChkSumMaxId)
            {
                InternalRefreshSetInstellingMeting();
            }
        }

        /// <summary>
        /// Recording the marker before rebuilding is what turns repeated calls for the same change
        /// into early returns.
        /// </summary>
        public void InternalRefreshSetInstellingMeting()
        {
            if (RefreshSets.lastInstellingMetingChkSumMaxId ==
                RefreshSets.InstellingMetingChkSumMaxId)
            {
                return;
            }
            RefreshSets.lastInstellingMetingChkSumMaxId = RefreshSets.InstellingMetingChkSumMaxId;
            // Empties the item list for this kind ahead of the rebuild.
            lock (_ListInstellingMeting)
            {
                _ListInstellingMeting.Clear();
            }
            _ListInstellingMeting.Clear();
            // The new cache is built separately from MyListSetInstellingMeting.
            var list = new ArrayList();
            SetInstellingMeting instellingMeting = null;
            var endIndex = checked(MyListSetInstellingMeting.Count - 1);
            // One fresh unloaded set and entry per old entry, copying only the key strings.
            // Previous reference counts and Loaded flags are dropped.
            for (var index = 0;
                index <= endIndex;
                index = checked(index + 1))
            {
                instellingMeting = new SetInstellingMeting();
                instellingMeting.parentIsObjectManager = true;
                instellingMeting.Q = ((MgrSetInstellingMeting) MyListSetInstellingMeting[index]).Query;
                instellingMeting.OrderBy = ((MgrSetInstellingMeting) MyListSetInstellingMeting[index]).OrderBy;
                instellingMeting.Options = ((MgrSetInstellingMeting) MyListSetInstellingMeting[index]).Options;
                var mgrSetInstellingMeting = new MgrSetInstellingMeting();
                mgrSetInstellingMeting.Query = ((MgrSetInstellingMeting) MyListSetInstellingMeting[index])
                    .Query;
                mgrSetInstellingMeting.OrderBy = ((MgrSetInstellingMeting) MyListSetInstellingMeting[index]).OrderBy;
                mgrSetInstellingMeting.Options = ((MgrSetInstellingMeting) MyListSetInstellingMeting[index]).Options;
                mgrSetInstellingMeting.HisSet = instellingMeting;
                mgrSetInstellingMeting.Loaded = false;
                mgrSetInstellingMeting.ReferenceCount = 1;
                list.Add(mgrSetInstellingMeting);
            }
            // The swap happens under a lock on the old list, and the Refreshed event fires inside
            // the same block.
            lock (MyListSetInstellingMeting)
            {
                MyListSetInstellingMeting = list;
                // The handler snapshot avoids a null call if the last handler is removed
                // concurrently.
                var setInstellingMetingRefreshedEvent = SetInstellingMetingRefreshedEvent;
                setInstellingMetingRefreshedEvent?.Invoke();
            }
        }

        /// <summary>
        /// Fire-and-forget refresh on a background thread named after the method, which makes it
        /// identifiable in a debugger.
        /// </summary>
        public void DelayedRefreshSetInstellingMeting()
        {
            var threadRefresher = new Thread(RefreshSetInstellingMeting)
            {
                Name = "Cydetec.His.Data RefreshSetInstellingMeting",
                IsBackground = true
            };
            threadRefresher.Start();
        }

        /// <summary>
        /// Background Internal refresh, which relies on markers already updated by an earlier
        /// SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetInstellingMeting()
        {
            var threadRefresher = new Thread(InternalRefreshSetInstellingMeting)
            {
                Name = "Cydetec.His.Data InternalRefreshSetInstellingMeting",
                IsBackground = true
            };
            threadRefresher.Start();
        }

        /// <summary>
        /// Reaches the four-argument method through the (string, string, bool) overload, with all
        /// key strings empty and Quick true.
        /// </summary>
        public SetInstellingMeting SetInstellingMeting()
        {
            return SetInstellingMeting("", "", true);
        }

        public SetInstellingMeting SetInstellingMeting(string Query)
        {
            return SetInstellingMeting(Query, "", true);
        }

        public SetInstellingMeting SetInstellingMeting(string Query, string OrderBy)
        {
            return SetInstellingMeting(Query, OrderBy, "", true);
        }

        public SetInstellingMeting SetInstellingMeting(string Query, string OrderBy, string Options)
        {
            return SetInstellingMeting(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// SetInstellingMetingMetingType entry with only Quick given; the key is three empty
        /// strings.
        /// </summary>
        public SetInstellingMetingMetingType SetInstellingMetingMetingType(bool Quick)
        {
            return SetInstellingMetingMetingType("", "", "", Quick);
        }

        public SetInstellingMetingMetingType SetInstellingMetingMetingType(string Query, bool Quick)
        {
            return SetInstellingMetingMetingType(Query, "", "", Quick);
        }

        public SetInstellingMetingMetingType SetInstellingMetingMetingType(string Query, string OrderBy, bool Quick)
        {
            return SetInstellingMetingMetingType(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Lookup or creation for SetInstellingMetingMetingType sets in
        /// MyListSetInstellingMetingMetingType. The rules match the other kinds: exact three-string
        /// key, shared instance on a hit, counted reference.
        /// </summary>
        public SetInstellingMetingMetingType SetInstellingMetingMetingType(string Query, string OrderBy, string Options,
            bool Quick)
        {
            SetInstellingMetingMetingType hisSet = null;
            // Count minus one, so an empty list yields -1 and no scan.
            var endIndex = checked(MyListSetInstellingMetingMetingType.Count - 1);
            for (var index = 0;
                index <= endIndex && hisSet == null;
                index = checked(index + 1))
            {
                // Binary, case-sensitive comparison of Query, OrderBy and Options, with null
                // treated as "".
                if ((Operators.CompareString(
                         ((MgrSetInstellingMetingMetingType) MyListSetInstellingMetingMetingType[index])
                         .Query,
                         Query, false) == 0)
                    && (Operators.CompareString(
                        ((MgrSetInstellingMetingMetingType) MyListSetInstellingMetingMetingType[index])
                        .OrderBy, OrderBy, false) == 0)
                    && (Operators.CompareString(
                        ((MgrSetInstellingMetingMetingType) MyListSetInstellingMetingMetingType[index])
                        .Options, Options, false) == 0))
                {
                    // Returns the instance already cached for this key.
                    hisSet = (SetInstellingMetingMetingType) ((MgrSetInstellingMetingMetingType)
                        MyListSetInstellingMetingMetingType[index])
                        .HisSet;
                    var mgr = (MgrSetInstellingMetingMetingType) MyListSetInstellingMetingMetingType[index];
                    // Raises the shared count, throwing on overflow.
                    mgr.ReferenceCount = checked(mgr.ReferenceCount + 1);
                }
            }
            if (hisSet == null)
            {
                // New key: the set and its Mgr entry start unloaded with a count of 1.
                hisSet = new SetInstellingMetingMetingType();
                hisSet.parentIsObjectManager = true;
                hisSet.Q = Query;
                hisSet.OrderBy = OrderBy;
                hisSet.Options = Options;
                var newEntry = new MgrSetInstellingMetingMetingType();
                newEntry.Query = Query;
                newEntry.OrderBy = OrderBy;
                newEntry.Options = Options;
                newEntry.HisSet = hisSet;
                newEntry.Loaded = false;
                newEntry.ReferenceCount = 1;
                MyListSetInstellingMetingMetingType.Add(newEntry);
            }
            // Fires after every lookup, including hits.
            RaiseStatusChanged();
            return hisSet;
        }

        public delegate void SetInstellingMetingMetingTypeRefreshedEventHandler();

        /// <summary>
        /// Raised after MyListSetInstellingMetingMetingType is replaced by
        /// InternalRefreshSetInstellingMetingMetingType.
        /// </summary>
        public event SetInstellingMetingMetingTypeRefreshedEventHandler SetInstellingMetingMetingTypeRefreshed
        {
            // Instance-level Synchronized lock on add and remove.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetInstellingMetingMetingTypeRefreshedEvent = (SetInstellingMetingMetingTypeRefreshedEventHandler)
                    Delegate.Combine(SetInstellingMetingMetingTypeRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetInstellingMetingMetingTypeRefreshedEvent = (SetInstellingMetingMetingTypeRefreshedEventHandler)
                    Delegate.Remove(SetInstellingMetingMetingTypeRefreshedEvent, value);
            }
        }

        /// <summary>
        /// SetMaxIds first; the rebuild runs only when InstellingMetingMetingTypeChkSumMaxId has
        /// moved.
        /// </summary>
        public void RefreshSetInstellingMetingMetingType()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastInstellingMetingMetingTypeChkSumMaxId !=
                RefreshSets.InstellingMetingMetingTypeChkSumMaxId)
            {
                InternalRefreshSetInstellingMetingMetingType();
            }
        }

        /// <summary>
        /// Early return when the markers match. Otherwise the marker is recorded, the item list is
        /// cleared and the cache is rebuilt.
        /// </summary>
        public void InternalRefreshSetInstellingMetingMetingType()
        {
            if (RefreshSets.lastInstellingMetingMetingTypeChkSumMaxId ==
                RefreshSets.InstellingMetingMetingTypeChkSumMaxId)
            {
                return;
            }
            RefreshSets.lastInstellingMetingMetingTypeChkSumMaxId =
                RefreshSets.InstellingMetingMetingTypeChkSumMaxId;
            lock (_ListInstellingMetingMetingType)
            {
                _ListInstellingMetingMetingType.Clear();
            }
            _ListInstellingMetingMetingType.Clear();
            // Holds the replacement entries until the locked swap.
            var list = new ArrayList();
            SetInstellingMetingMetingType instellingMetingMetingType = null;
            var endIndex = checked(MyListSetInstellingMetingMetingType.Count - 1);
            // For every cached key, a new unloaded set with its count reset to 1.
            for (var index = 0;
                index <= endIndex;
                index = checked(index + 1))
            {
                instellingMetingMetingType = new SetInstellingMetingMetingType();
                instellingMetingMetingType.parentIsObjectManager = true;
                instellingMetingMetingType.Q =
                    ((MgrSetInstellingMetingMetingType) MyListSetInstellingMetingMetingType[index]).Query;
                instellingMetingMetingType.OrderBy = ((MgrSetInstellingMetingMetingType) MyListSetInstellingMetingMetingType[index]).OrderBy;
                instellingMetingMetingType.Options = ((MgrSetInstellingMetingMetingType) MyListSetInstellingMetingMetingType[index]).Options;
                var mgrSetInstellingMetingMetingType = new MgrSetInstellingMetingMetingType();
                mgrSetInstellingMetingMetingType.Query =
                    ((MgrSetInstellingMetingMetingType) MyListSetInstellingMetingMetingType[index]).Query;
                mgrSetInstellingMetingMetingType.OrderBy = ((MgrSetInstellingMetingMetingType) MyListSetInstellingMetingMetingType[index]).OrderBy;
                mgrSetInstellingMetingMetingType.Options = ((MgrSetInstellingMetingMetingType) MyListSetInstellingMetingMetingType[index]).Options;
                mgrSetInstellingMetingMetingType.HisSet = instellingMetingMetingType;
                mgrSetInstellingMetingMetingType.Loaded = false;
                mgrSetInstellingMetingMetingType.ReferenceCount = 1;
                list.Add(mgrSetInstellingMetingMetingType);
            }
            // Assigns the new list and notifies listeners while holding the old list's lock.
            lock (MyListSetInstellingMetingMetingType)
            {
                MyListSetInstellingMetingMetingType = list;
                var setInstellingMetingMetingTypeRefreshedEvent =
                    SetInstellingMetingMetingTypeRefreshedEvent;
                setInstellingMetingMetingTypeRefreshedEvent?.Invoke();
            }
        }

        public void DelayedRefreshSetInstellingMetingMetingType()
        {
            // Runs the marker check and any rebuild off the calling thread; completion is
            // signalled only by SetInstellingMetingMetingTypeRefreshed.
            var threadRefresher = new Thread(RefreshSetInstellingMetingMetingType)
            {
                Name = "Cydetec.His.Data RefreshSetInstellingMetingMetingType",
                IsBackground = true
            };
            threadRefresher.Start();
        }

        public void InternalDelayedRefreshSetInstellingMetingMetingType()
        {
            // Background Internal refresh with no SetMaxIds call.
            var threadRefresher = new Thread(InternalRefreshSetInstellingMetingMetingType)
            {
                Name = "Cydetec.His.Data InternalRefreshSetInstellingMetingMetingType",
                IsBackground = true
            };
            threadRefresher.Start();
        }

        /// <summary>
        /// All empty key strings with Quick true, through the (string, string, bool) overload.
        /// </summary>
        public SetInstellingMetingMetingType SetInstellingMetingMetingType()
        {
            return SetInstellingMetingMetingType("", "", true);
        }

        public SetInstellingMetingMetingType SetInstellingMetingMetingType(string Query)
        {
            return SetInstellingMetingMetingType(Query, "", true);
        }

        public SetInstellingMetingMetingType SetInstellingMetingMetingType(string Query, string OrderBy)
        {
            return SetInstellingMetingMetingType(Query, OrderBy, "", true);
        }

        public SetInstellingMetingMetingType SetInstellingMetingMetingType(string Query, string OrderBy, string Options)
        {
            return SetInstellingMetingMetingType(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Parameterless handler for the LabBepalingGroep refresh notification.
        /// </summary>
        public delegate void SetLabBepalingGroepRefreshedEventHandler();

        /// <summary>
        /// Handlers are kept in SetLabBepalingGroepRefreshedEvent, with add and remove serialized
        /// by a Synchronized lock on the manager.
        /// </summary>
        public event SetLabBepalingGroepRefreshedEventHandler SetLabBepalingGroepRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetLabBepalingGroepRefreshedEvent = (SetLabBepalingGroepRefreshedEventHandler)
                    Delegate.Combine(SetLabBepalingGroepRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetLabBepalingGroepRefreshedEvent = (SetLabBepalingGroepRefreshedEventHandler)
                    Delegate.Remove(SetLabBepalingGroepRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Calls SetMaxIds to update the markers, then InternalRefreshSetLabBepalingGroep only when
        /// LabBepalingGroepChkSumMaxId differs from the last recorded value.
        /// </summary>
        public void RefreshSetLabBepalingGroep()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastLabBepalingGroepChkSumMaxId !=
                RefreshSets.LabBepalingGroepChkSumMaxId)
            {
                InternalRefreshSetLabBepalingGroep();
            }
        }
    }
}
