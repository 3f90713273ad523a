/*
 * Caches query-result sets for StandaardFunctietoets, StandaardAanspreekVorm and Wordt, keyed by
 * Query, OrderBy and Options, and rebuilds them when the server's checksum max id for a type
 * changes. The lookup methods return the shared set for a matching key and raise its
 * ReferenceCount, or they create and register an unloaded set. RefreshSet methods read fresh ids
 * through RefreshSets and call the Internal rebuild only on a change. The rebuild swaps in a list
 * of fresh sets with the same keys and raises the type's Refreshed event. The Delayed variants run
 * these on background threads, and the handler delegate types used by the manager's events are
 * declared at the end.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
    {
        // SetStandaardFunctietoets
        public SetStandaardFunctietoets SetStandaardFunctietoets(string Query, string OrderBy, string Options, bool Quick)
        {
            // Scans the cache for an entry whose Query, OrderBy and Options all match. The loop
            // condition stops at the first hit, so only one entry is incremented even if a key
            // appears twice. Operators.CompareString with false does a binary, case-sensitive
            // compare and treats null as an empty string, so null and "" select the same entry.
            SetStandaardFunctietoets tempSetStandaardFunctietoets = null;
            int i;
            var loopTo = MyListSetStandaardFunctietoets.Count - 1;
            for (i = 0; i <= loopTo & tempSetStandaardFunctietoets is null; i++)
            {
                if ((Operators.CompareString(((MgrSetStandaardFunctietoets)MyListSetStandaardFunctietoets[i]).Query, Query, false) == 0) & ((Operators.CompareString(((MgrSetStandaardFunctietoets)MyListSetStandaardFunctietoets[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetStandaardFunctietoets)MyListSetStandaardFunctietoets[i]).Options, Options, false) == 0)))
                {
                    tempSetStandaardFunctietoets = (SetStandaardFunctietoets)((MgrSetStandaardFunctietoets)MyListSetStandaardFunctietoets[i]).HisSet;
                    { var mgr = (MgrSetStandaardFunctietoets)MyListSetStandaardFunctietoets[i]; mgr.ReferenceCount += 1; }
                }
            }

            // No match was found. A new set and its manager entry get the same three keys, are
            // marked not loaded with ReferenceCount 1, and are appended, so the next call with
            // these keys returns this very set.
            if (tempSetStandaardFunctietoets is null)
            {
                tempSetStandaardFunctietoets = new SetStandaardFunctietoets();
                tempSetStandaardFunctietoets.parentIsObjectManager = true;
                tempSetStandaardFunctietoets.Q = Query;
                tempSetStandaardFunctietoets.OrderBy = OrderBy;
                tempSetStandaardFunctietoets.Options = Options;
                var newMgrSetStandaardFunctietoets = new MgrSetStandaardFunctietoets();
                newMgrSetStandaardFunctietoets.Query = Query;
                newMgrSetStandaardFunctietoets.OrderBy = OrderBy;
                newMgrSetStandaardFunctietoets.Options = Options;
                newMgrSetStandaardFunctietoets.HisSet = tempSetStandaardFunctietoets;
                newMgrSetStandaardFunctietoets.Loaded = false;
                newMgrSetStandaardFunctietoets.ReferenceCount = 1;
                MyListSetStandaardFunctietoets.Add(newMgrSetStandaardFunctietoets);
            }

            // This is raised on both paths, whether a set was reused or newly created.
            RaiseStatusChanged();
            return tempSetStandaardFunctietoets;
        }

        // SetStandaardAanspreekVormRefreshed
        public event SetStandaardAanspreekVormRefreshedEventHandler SetStandaardAanspreekVormRefreshed
        {
            // Synchronized on an instance accessor locks on this manager, so adds and removes are
            // serialized. Delegate.Combine and Delegate.Remove build a new delegate each time, so
            // a copy taken earlier by a reader still holds a complete invocation list.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetStandaardAanspreekVormRefreshedEvent = (SetStandaardAanspreekVormRefreshedEventHandler)System.Delegate.Combine(SetStandaardAanspreekVormRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetStandaardAanspreekVormRefreshedEvent = (SetStandaardAanspreekVormRefreshedEventHandler)System.Delegate.Remove(SetStandaardAanspreekVormRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Asks the service for fresh max ids, then rebuilds only when the AanspreekVorm id differs
        /// from the one recorded at the last rebuild. Example: with last 12 and server 12 the
        /// method returns without work; with server 13 the sets are rebuilt.
        /// </summary>
        public void RefreshSetStandaardAanspreekVorm()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastStandaardAanspreekVormChkSumMaxId != RefreshSets.StandaardAanspreekVormChkSumMaxId)
            {
                InternalRefreshSetStandaardAanspreekVorm();
            }
        }

        /// <summary>
        /// Does not fetch ids; it compares against the values SetMaxIds last stored. Because the
        /// check is repeated here, a direct call with unchanged ids does nothing.
        /// </summary>
        public void InternalRefreshSetStandaardAanspreekVorm()
        {
            // Captured before the id is overwritten, so the catch block can restore it.
            var previousChkSumMaxId = RefreshSets.lastStandaardAanspreekVormChkSumMaxId;
            try
            {
                if (RefreshSets.lastStandaardAanspreekVormChkSumMaxId != RefreshSets.StandaardAanspreekVormChkSumMaxId)
                {
                    // The last-seen id is stored before the rebuild starts. A concurrent call with
                    // the same server id falls through the check above; if this rebuild fails, the
                    // catch sets the id back.
                    RefreshSets.lastStandaardAanspreekVormChkSumMaxId = RefreshSets.StandaardAanspreekVormChkSumMaxId;
                    lock (_ListStandaardAanspreekVorm)
                        _ListStandaardAanspreekVorm.Clear();
                    _ListStandaardAanspreekVorm.Clear();
                    // The new entries are collected in a separate list, and the live list is
                    // replaced only once all of them exist. The old list is never modified, so a
                    // lookup during the loop still works on the old entries.
                    var temp_ListSetStandaardAanspreekVorm = new ArrayList();
                    SetStandaardAanspreekVorm newSetStandaardAanspreekVorm = null;
                    int i;
                    var loopTo = MyListSetStandaardAanspreekVorm.Count - 1;
                    for (i = 0; i <= loopTo; i++)
                    {
                        // Each replacement set keeps the Query, OrderBy and Options of the old
                        // entry. It starts unloaded with ReferenceCount 1.
                        newSetStandaardAanspreekVorm = new SetStandaardAanspreekVorm();
                        newSetStandaardAanspreekVorm.parentIsObjectManager = true;
                        newSetStandaardAanspreekVorm.Q = ((MgrSetStandaardAanspreekVorm)MyListSetStandaardAanspreekVorm[i]).Query;
                        newSetStandaardAanspreekVorm.OrderBy = ((MgrSetStandaardAanspreekVorm)MyListSetStandaardAanspreekVorm[i]).OrderBy;
                        newSetStandaardAanspreekVorm.Options = ((MgrSetStandaardAanspreekVorm)MyListSetStandaardAanspreekVorm[i]).Options;
                        var newMgrSetStandaardAanspreekVorm = new MgrSetStandaardAanspreekVorm();
                        newMgrSetStandaardAanspreekVorm.Query = ((MgrSetStandaardAanspreekVorm)MyListSetStandaardAanspreekVorm[i]).Query;
                        newMgrSetStandaardAanspreekVorm.OrderBy = ((MgrSetStandaardAanspreekVorm)MyListSetStandaardAanspreekVorm[i]).OrderBy;
                        newMgrSetStandaardAanspreekVorm.Options = ((MgrSetStandaardAanspreekVorm)MyListSetStandaardAanspreekVorm[i]).Options;
                        newMgrSetStandaardAanspreekVorm.HisSet = newSetStandaardAanspreekVorm;
                        newMgrSetStandaardAanspreekVorm.Loaded = false;
                        newMgrSetStandaardAanspreekVorm.ReferenceCount = 1;
                        temp_ListSetStandaardAanspreekVorm.Add(newMgrSetStandaardAanspreekVorm);
                    }

                    // The Refreshed event is raised inside the lock and after the swap, so
                    // handlers already see the new list. Set objects that callers obtained earlier
                    // stay with those callers, but lookups no longer return them.
                    lock (MyListSetStandaardAanspreekVorm)
                    {
                        MyListSetStandaardAanspreekVorm = temp_ListSetStandaardAanspreekVorm;
                        SetStandaardAanspreekVormRefreshedEventHandler refreshedEvent = SetStandaardAanspreekVormRefreshedEvent;
                        if (refreshedEvent is not null)
                        {
                            refreshedEvent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception the public refresh is called again, which re-reads the server
                // ids. The last-seen id is then set back, so a later refresh tries again.
                ProjectData.SetProjectError(ex);
                RefreshSetStandaardAanspreekVorm();
                RefreshSets.lastStandaardAanspreekVormChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }
        }

        public void DelayedRefreshSetStandaardAanspreekVorm()
        {
            // Starts the refresh on a new background thread and returns at once. Background
            // threads do not keep the process alive. Any Refreshed event then fires on that
            // thread, not on the caller's.
            var newThread = new Thread(RefreshSetStandaardAanspreekVorm);
            newThread.Name = "Cydetec.His.Data RefreshSetStandaardAanspreekVorm";
            newThread.IsBackground = true;
            newThread.Start();
        }

        public void InternalDelayedRefreshSetStandaardAanspreekVorm()
        {
            // Same as the delayed public refresh but skips the service query, so it acts on ids
            // read earlier.
            var newThread = new Thread(InternalRefreshSetStandaardAanspreekVorm);
            newThread.Name = "Cydetec.His.Data InternalRefreshSetStandaardAanspreekVorm";
            newThread.IsBackground = true;
            newThread.Start();
        }

        public SetStandaardAanspreekVorm SetStandaardAanspreekVorm()
        {
            // With no arguments this resolves to the (string, string, bool) overload, which adds
            // "" for Options. The key becomes empty Query, OrderBy and Options, with Quick true.
            return SetStandaardAanspreekVorm("", "", true);
        }

        public SetStandaardAanspreekVorm SetStandaardAanspreekVorm(string Query)
        {
            // Resolves to the (string, string, bool) overload. The key is Query with empty OrderBy
            // and Options.
            return SetStandaardAanspreekVorm(Query, "", true);
        }

        public SetStandaardAanspreekVorm SetStandaardAanspreekVorm(string Query, string OrderBy)
        {
            // The remaining overloads only fill "" for a missing key part and true for a missing
            // Quick, then reach the four-argument lookup.
            return SetStandaardAanspreekVorm(Query, OrderBy, "", true);
        }

        public SetStandaardAanspreekVorm SetStandaardAanspreekVorm(string Query, string OrderBy, string Options)
        {
            return SetStandaardAanspreekVorm(Query, OrderBy, Options, true);
        }

        public SetStandaardAanspreekVorm SetStandaardAanspreekVorm(bool Quick)
        {
            return SetStandaardAanspreekVorm("", "", "", Quick);
        }

        public SetStandaardAanspreekVorm SetStandaardAanspreekVorm(string Query, bool Quick)
        {
            return SetStandaardAanspreekVorm(Query, "", "", Quick);
        }

        public SetStandaardAanspreekVorm SetStandaardAanspreekVorm(string Query, string OrderBy, bool Quick)
        {
            return SetStandaardAanspreekVorm(Query, OrderBy, "", Quick);
        }

        public SetStandaardAanspreekVorm SetStandaardAanspreekVorm(string Query, string OrderBy, string Options, bool Quick)
        {
            // Same lookup-or-create as SetStandaardFunctietoets, with the key made of Query,
            // OrderBy and Options only. Example: calling ("A", "", "") twice returns the same
            // object and leaves its ReferenceCount at 2, while ("a", "", "") creates a second
            // entry because the compare is case-sensitive.
            SetStandaardAanspreekVorm tempSetStandaardAanspreekVorm = null;
            int i;
            var loopTo = MyListSetStandaardAanspreekVorm.Count - 1;
            for (i = 0; i <= loopTo & tempSetStandaardAanspreekVorm is null; i++)
            {
                if ((Operators.CompareString(((MgrSetStandaardAanspreekVorm)MyListSetStandaardAanspreekVorm[i]).Query, Query, false) == 0) & ((Operators.CompareString(((MgrSetStandaardAanspreekVorm)MyListSetStandaardAanspreekVorm[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetStandaardAanspreekVorm)MyListSetStandaardAanspreekVorm[i]).Options, Options, false) == 0)))
                {
                    tempSetStandaardAanspreekVorm = (SetStandaardAanspreekVorm)((MgrSetStandaardAanspreekVorm)MyListSetStandaardAanspreekVorm[i]).HisSet;
                    { var mgr = (MgrSetStandaardAanspreekVorm)MyListSetStandaardAanspreekVorm[i]; mgr.ReferenceCount += 1; }
                }
            }

            // A new entry gets ReferenceCount 1 and Loaded false. Lookups never set Loaded; they
            // only hand out the set.
            if (tempSetStandaardAanspreekVorm is null)
            {
                tempSetStandaardAanspreekVorm = new SetStandaardAanspreekVorm();
                tempSetStandaardAanspreekVorm.parentIsObjectManager = true;
                tempSetStandaardAanspreekVorm.Q = Query;
                tempSetStandaardAanspreekVorm.OrderBy = OrderBy;
                tempSetStandaardAanspreekVorm.Options = Options;
                var newMgrSetStandaardAanspreekVorm = new MgrSetStandaardAanspreekVorm();
                newMgrSetStandaardAanspreekVorm.Query = Query;
                newMgrSetStandaardAanspreekVorm.OrderBy = OrderBy;
                newMgrSetStandaardAanspreekVorm.Options = Options;
                newMgrSetStandaardAanspreekVorm.HisSet = tempSetStandaardAanspreekVorm;
                newMgrSetStandaardAanspreekVorm.Loaded = false;
                newMgrSetStandaardAanspreekVorm.ReferenceCount = 1;
                MyListSetStandaardAanspreekVorm.Add(newMgrSetStandaardAanspreekVorm);
            }

            // Status is raised after every lookup, including a plain cache hit.
            RaiseStatusChanged();
            return tempSetStandaardAanspreekVorm;
        }

        // SetWordtRefreshed
        public event SetWordtRefreshedEventHandler SetWordtRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Same synchronized add and remove as the AanspreekVorm event, here for the Wordt
                // handlers.
                SetWordtRefreshedEvent = (SetWordtRefreshedEventHandler)System.Delegate.Combine(SetWordtRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetWordtRefreshedEvent = (SetWordtRefreshedEventHandler)System.Delegate.Remove(SetWordtRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Same check as RefreshSetStandaardAanspreekVorm but on the Wordt ids. SetMaxIds refreshes
        /// every id, yet only the Wordt pair is compared here, so only Wordt sets are rebuilt.
        /// </summary>
        public void RefreshSetWordt()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastWordtChkSumMaxId != RefreshSets.WordtChkSumMaxId)
            {
                InternalRefreshSetWordt();
            }
        }

        /// <summary>
        /// Rebuilds the Wordt cache from the ids already held. The last-seen id is updated first,
        /// so the same server id triggers no second rebuild unless this one fails.
        /// </summary>
        public void InternalRefreshSetWordt()
        {
            var previousChkSumMaxId = RefreshSets.lastWordtChkSumMaxId;
            try
            {
                if (RefreshSets.lastWordtChkSumMaxId != RefreshSets.WordtChkSumMaxId)
                {
                    RefreshSets.lastWordtChkSumMaxId = RefreshSets.WordtChkSumMaxId;
                    lock (_ListWordt)
                        _ListWordt.Clear();
                    _ListWordt.Clear();
                    // Each existing key gets a fresh unloaded SetWordt with ReferenceCount 1,
                    // whatever its old count was. The order of the old list is kept, so
                    // first-match lookups pick the same keys as before.
                    var temp_ListSetWordt = new ArrayList();
                    SetWordt newSetWordt = null;
                    int i;
                    var loopTo = MyListSetWordt.Count - 1;
                    for (i = 0; i <= loopTo; i++)
                    {
                        newSetWordt = new SetWordt();
                        newSetWordt.parentIsObjectManager = true;
                        newSetWordt.Q = ((MgrSetWordt)MyListSetWordt[i]).Query;
                        newSetWordt.OrderBy = ((MgrSetWordt)MyListSetWordt[i]).OrderBy;
                        newSetWordt.Options = ((MgrSetWordt)MyListSetWordt[i]).Options;
                        var newMgrSetWordt = new MgrSetWordt();
                        newMgrSetWordt.Query = ((MgrSetWordt)MyListSetWordt[i]).Query;
                        newMgrSetWordt.OrderBy = ((MgrSetWordt)MyListSetWordt[i]).OrderBy;
                        newMgrSetWordt.Options = ((MgrSetWordt)MyListSetWordt[i]).Options;
                        newMgrSetWordt.HisSet = newSetWordt;
                        newMgrSetWordt.Loaded = false;
                        newMgrSetWordt.ReferenceCount = 1;
                        temp_ListSetWordt.Add(newMgrSetWordt);
                    }

                    // The swap and the event happen under one lock. Handlers run on the thread
                    // that did the rebuild, which for the delayed variants is a background thread.
                    lock (MyListSetWordt)
                    {
                        MyListSetWordt = temp_ListSetWordt;
                        SetWordtRefreshedEventHandler refreshedEvent = SetWordtRefreshedEvent;
                        if (refreshedEvent is not null)
                        {
                            refreshedEvent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Example: last is 5 and the server reports 7. The id is set to 7 and the rebuild
                // throws. RefreshSetWordt then re-reads the ids and, if the server still reports
                // 7, finds them equal and does nothing. The id is set back to 5, so the next
                // refresh sees 5 against 7 and rebuilds. If the server meanwhile reports 8, that
                // inner call rebuilds before the restore.
                ProjectData.SetProjectError(ex);
                RefreshSetWordt();
                RefreshSets.lastWordtChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }
        }

        public void DelayedRefreshSetWordt()
        {
            // Runs RefreshSetWordt on a named background thread, so the caller does not wait for
            // the service call or the rebuild.
            var newThread = new Thread(RefreshSetWordt);
            newThread.Name = "Cydetec.His.Data RefreshSetWordt";
            newThread.IsBackground = true;
            newThread.Start();
        }

        public void InternalDelayedRefreshSetWordt()
        {
            // Background-thread form of InternalRefreshSetWordt. It skips the service query and
            // uses ids read earlier.
            var newThread = new Thread(InternalRefreshSetWordt);
            newThread.Name = "Cydetec.His.Data InternalRefreshSetWordt";
            newThread.IsBackground = true;
            newThread.Start();
        }

        public SetWordt SetWordt()
        {
            // Resolves to the (string, string, bool) overload, so all three key parts are "" and
            // Quick is true.
            return SetWordt("", "", true);
        }

        public SetWordt SetWordt(string Query)
        {
            // The key becomes Query with empty OrderBy and Options. The other overloads fill gaps
            // the same way.
            return SetWordt(Query, "", true);
        }

        public SetWordt SetWordt(string Query, string OrderBy)
        {
            return SetWordt(Query, OrderBy, "", true);
        }

        public SetWordt SetWordt(string Query, string OrderBy, string Options)
        {
            return SetWordt(Query, OrderBy, Options, true);
        }

        public SetWordt SetWordt(bool Quick)
        {
            return SetWordt("", "", "", Quick);
        }

        public SetWordt SetWordt(string Query, bool Quick)
        {
            return SetWordt(Query, "", "", Quick);
        }

        public SetWordt SetWordt(string Query, string OrderBy, bool Quick)
        {
            return SetWordt(Query, OrderBy, "", Quick);
        }

        public SetWordt SetWordt(string Query, string OrderBy, string Options, bool Quick)
        {
            // Lookup-or-create on the Wordt cache. The first entry whose three keys match
            // case-sensitively is returned with ReferenceCount raised by one, and null counts as
            // "".
            SetWordt tempSetWordt = null;
            int i;
            var loopTo = MyListSetWordt.Count - 1;
            for (i = 0; i <= loopTo & tempSetWordt is null; i++)
            {
                if ((Operators.CompareString(((MgrSetWordt)MyListSetWordt[i]).Query, Query, false) == 0) & ((Operators.CompareString(((MgrSetWordt)MyListSetWordt[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetWordt)MyListSetWordt[i]).Options, Options, false) == 0)))
                {
                    tempSetWordt = (SetWordt)((MgrSetWordt)MyListSetWordt[i]).HisSet;
                    { var mgr = (MgrSetWordt)MyListSetWordt[i]; mgr.ReferenceCount += 1; }
                }
            }

            // A new key adds one unloaded entry counted once. A later InternalRefreshSetWordt
            // keeps this key but replaces the set object.
            if (tempSetWordt is null)
            {
                tempSetWordt = new SetWordt();
                tempSetWordt.parentIsObjectManager = true;
                tempSetWordt.Q = Query;
                tempSetWordt.OrderBy = OrderBy;
                tempSetWordt.Options = Options;
                var newMgrSetWordt = new MgrSetWordt();
                newMgrSetWordt.Query = Query;
                newMgrSetWordt.OrderBy = OrderBy;
                newMgrSetWordt.Options = Options;
                newMgrSetWordt.HisSet = tempSetWordt;
                newMgrSetWordt.Loaded = false;
                newMgrSetWordt.ReferenceCount = 1;
                MyListSetWordt.Add(newMgrSetWordt);
            }

            RaiseStatusChanged();
            return tempSetWordt;
        }

        // Delegates
        public delegate void OnChangedCurrentAanduidingNaamgebruikEventHandler(int Id);
        /// <summary>
        /// The OnChangedCurrent handler types pass only the int Id of the item concerned.
        /// </summary>
        public delegate void OnChangedCurrentAangifteplichtigeInfectieziekteEventHandler(int Id);
        public delegate void OnChangedCurrentBurgelijkeStaatEventHandler(int Id);
        public delegate void OnChangedCurrentCodeOpleidingEventHandler(int Id);
        public delegate void OnChangedCurrentDienstVerbandEventHandler(int Id);
        public delegate void OnChangedCurrentDoseringConversieEventHandler(int Id);
        public delegate void OnChangedCurrentFamilieRelatieEventHandler(int Id);
        public delegate void OnChangedCurrentFunctieEventHandler(int Id);
        public delegate void OnChangedCurrentGeslachtEventHandler(int Id);
        public delegate void OnChangedCurrentGroepscodeDerdenEventHandler(int Id);
        public delegate void OnChangedCurrentICPCCICAutomatischEventHandler(int Id);
        public delegate void OnChangedCurrentICPCCICHandmatigEventHandler(int Id);
        public delegate void OnChangedCurrentICPCEventHandler(int Id);
        public delegate void OnChangedCurrentICPCPatientBriefEventHandler(int Id);
        public delegate void OnChangedCurrentIdentificatieZorgverzekeraarEventHandler(int Id);
        public delegate void OnChangedCurrentKeuringsUitslagEventHandler(int Id);
        public delegate void OnChangedCurrentLabCodeEventHandler(int Id);
        public delegate void OnChangedCurrentLandenEventHandler(int Id);
        public delegate void OnChangedCurrentOorspronkelijkeVoorschrijverEventHandler(int Id);
        public delegate void OnChangedCurrentPatientBriefEventHandler(int Id);
        public delegate void OnChangedCurrentPositieWoonverbandEventHandler(int Id);
        public delegate void OnChangedCurrentRedenInschrijvingEventHandler(int Id);
        public delegate void OnChangedCurrentRedenVertrekEventHandler(int Id);
        public delegate void OnChangedCurrentSocialeLaagEventHandler(int Id);
        public delegate void OnChangedCurrentSoortBetalerEventHandler(int Id);
        public delegate void OnChangedCurrentSoortContactEventHandler(int Id);
        public delegate void OnChangedCurrentSoortDerdeEventHandler(int Id);
        public delegate void OnChangedCurrentSoortKeuringEventHandler(int Id);
        public delegate void OnChangedCurrentSoortRuiterEventHandler(int Id);
        public delegate void OnChangedCurrentSoortTelefoonnummerEventHandler(int Id);
        public delegate void OnChangedCurrentSoortVerwijzingEventHandler(int Id);
        public delegate void OnChangedCurrentStandaardAanspreekVormEventHandler(int Id);
        public delegate void OnChangedCurrentStandaardFunctietoetsEventHandler(int Id);
        public delegate void OnChangedCurrentTABEL21EventHandler(int Id);
        public delegate void OnChangedCurrentTABEL25YEventHandler(int Id);
        public delegate void OnChangedCurrentTabel25XEventHandler(int Id);
        public delegate void OnChangedCurrentTijdseenhedenEventHandler(int Id);
        public delegate void OnChangedCurrentTitulatuurEventHandler(int Id);
        public delegate void OnChangedCurrentTypeHuisvestingEventHandler(int Id);
        public delegate void OnChangedCurrentVerrichtingEventHandler(int Id);
        public delegate void OnChangedCurrentWoonverbandTypeEventHandler(int Id);
        public delegate void OnChangedCurrentWordtEventHandler(int Id);
        public delegate void OnChangedCurrentsoortpatientEventHandler(int Id);

        /// <summary>
        /// Parameterless handler types for the Refreshed events, such as SetWordtRefreshed and
        /// SetStandaardAanspreekVormRefreshed above, which are raised after a set list is swapped.
        /// </summary>
        public delegate void SetAanduidingNaamgebruikRefreshedEventHandler();
        public delegate void SetAangifteplichtigeInfectieziekteRefreshedEventHandler();
        public delegate void SetCodeOpleidingRefreshedEventHandler();
        public delegate void SetDoseringConversieRefreshedEventHandler();
        public delegate void SetFamilieRelatieRefreshedEventHandler();
        public delegate void SetGroepscodeDerdenRefreshedEventHandler();
        public delegate void SetICPCCICAutomatischRefreshedEventHandler();
        public delegate void SetICPCCICHandmatigRefreshedEventHandler();
        public delegate void SetICPCPatientBriefRefreshedEventHandler();
        public delegate void SetICPCRefreshedEventHandler();
        public delegate void SetIdentificatieZorgverzekeraarRefreshedEventHandler();
        public delegate void SetKeuringsUitslagRefreshedEventHandler();
        public delegate void SetLabCodeRefreshedEventHandler();
        public delegate void SetLandenRefreshedEventHandler();
        public delegate void SetOorspronkelijkeVoorschrijverRefreshedEventHandler();
        public delegate void SetPatientBriefRefreshedEventHandler();
        public delegate void SetRedenInschrijvingRefreshedEventHandler();
        public delegate void SetSocialeLaagRefreshedEventHandler();
        public delegate void SetSoortContactRefreshedEventHandler();
        public delegate void SetSoortDerdeRefreshedEventHandler();
        public delegate void SetSoortKeuringRefreshedEventHandler();
        public delegate void SetSoortRuiterRefreshedEventHandler();
        public delegate void SetSoortTelefoonnummerRefreshedEventHandler();
        public delegate void SetSoortVerwijzingRefreshedEventHandler();
        public delegate void SetStandaardAanspreekVormRefreshedEventHandler();
        public delegate void SetStandaardFunctietoetsRefreshedEventHandler();
        public delegate void SetTABEL21RefreshedEventHandler();
        public delegate void SetTABEL25YRefreshedEventHandler();
        public delegate void SetTabel25XRefreshedEventHandler();
        public delegate void SetTijdseenhedenRefreshedEventHandler();
        public delegate void SetTitulatuurRefreshedEventHandler();
        public delegate void SetTypeHuisvestingRefreshedEventHandler();
        public delegate void SetVerrichtingRefreshedEventHandler();
        public delegate void SetWordtRefreshedEventHandler();
    }
}
