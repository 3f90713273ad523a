/*
 * Keeps, for several kinds of agenda data, a shared list of manager entries, each pairing one
 * Query, OrderBy and Options combination with one set object, so repeated requests for the same
 * combination get the same set and raise its reference count. Refresh methods call
 * RefreshSets.SetMaxIds and compare each stored last checksum id with the current one. On a change
 * they clear the matching cached list, rebuild every manager entry with a fresh unloaded set and a
 * reference count of 1, swap the new list in, and raise a refreshed event. The Delayed variants
 * run those refreshes on background threads. Tijdsblok, Afspraak and AgendaBlokkade are rebuilt
 * together by one combined refresh, which can also clear HisAgendaManager.Mgr.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        #region SpecialeAgenda
        /// <summary>
        /// Handler signature for the refreshed notification. It carries no arguments, so
        /// subscribers must read the new state back from the manager themselves.
        /// </summary>
        public delegate void SetSpecialeAgendaRefreshedEventHandler();
        /// <summary>
        /// Raised by InternalRefreshSetSpecialeAgenda after the rebuilt manager list has replaced
        /// the old one, while the lock on the old list object is still held. Handlers therefore run
        /// on whichever thread did the refresh, which is a background thread when a Delayed variant
        /// started it.
        /// </summary>
        public event SetSpecialeAgendaRefreshedEventHandler SetSpecialeAgendaRefreshed
        {
            // Synchronized makes add and remove lock on the manager instance, so two concurrent
            // subscriptions cannot lose a handler in the read, combine and write of the backing
            // delegate field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetSpecialeAgendaRefreshedEvent = (SetSpecialeAgendaRefreshedEventHandler)System.Delegate.Combine(SetSpecialeAgendaRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetSpecialeAgendaRefreshedEvent = (SetSpecialeAgendaRefreshedEventHandler)System.Delegate.Remove(SetSpecialeAgendaRefreshedEvent, value);
            }
        }

        /// <summary>
        /// SetMaxIds fetches the current checksum max ids first, and the rebuild runs only when the
        /// SpecialeAgenda id moved since the last rebuild. For example, a stored last id of 41 and
        /// a current id of 42 trigger it, while a second call with no new changes does nothing.
        /// </summary>
        public void RefreshSetSpecialeAgenda()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSpecialeAgendaChkSumMaxId != RefreshSets.SpecialeAgendaChkSumMaxId)
            {
                InternalRefreshSetSpecialeAgenda();
            }
        }

        /// <summary>
        /// Does not call SetMaxIds, so it acts only on ids that an earlier SetMaxIds call already
        /// fetched. The comparison is repeated here because this method is public and is also
        /// started on its own thread.
        /// </summary>
        public void InternalRefreshSetSpecialeAgenda()
        {
            if (RefreshSets.lastSpecialeAgendaChkSumMaxId != RefreshSets.SpecialeAgendaChkSumMaxId)
            {
                // The last id is recorded before the rebuild starts, so a call that checks after
                // this assignment sees equal ids and returns without rebuilding again.
                RefreshSets.lastSpecialeAgendaChkSumMaxId = RefreshSets.SpecialeAgendaChkSumMaxId;

                // Drops the cached SpecialeAgenda records while holding the lock on that list
                // object, so other code locking the same object waits for the clear to finish.
                lock (_ListSpecialeAgenda)
                {
                    _ListSpecialeAgenda.Clear();
                }

                _ListSpecialeAgenda.Clear();

                // The replacement entries are collected in a separate ArrayList and assigned only
                // at the end, so readers of MyListSetSpecialeAgenda see either the old list or the
                // complete new one.
                var tmpMgrList = new ArrayList();
                {
                    SetSpecialeAgenda HisSet = null;
                    // Each existing entry is copied only by its Query, OrderBy and Options. The
                    // copy gets a brand-new set, Loaded false, and ReferenceCount reset to 1
                    // whatever it was. For example, two entries with counts 3 and 1 become two
                    // entries with count 1 each, and the sets handed out before the refresh are no
                    // longer held by the list.
                    for (int i = 0; i <= MyListSetSpecialeAgenda.Count - 1; i++)
                    {
                        HisSet = new SetSpecialeAgenda();
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetSpecialeAgenda)MyListSetSpecialeAgenda[i]).Query;
                        HisSet.OrderBy = ((MgrSetSpecialeAgenda)MyListSetSpecialeAgenda[i]).OrderBy;
                        HisSet.Options = ((MgrSetSpecialeAgenda)MyListSetSpecialeAgenda[i]).Options;
                        var HisMgr = new MgrSetSpecialeAgenda();
                        HisMgr.Query = ((MgrSetSpecialeAgenda)MyListSetSpecialeAgenda[i]).Query;
                        HisMgr.OrderBy = ((MgrSetSpecialeAgenda)MyListSetSpecialeAgenda[i]).OrderBy;
                        HisMgr.Options = ((MgrSetSpecialeAgenda)MyListSetSpecialeAgenda[i]).Options;
                        HisMgr.HisSet = HisSet;
                        HisMgr.Loaded = false;
                        HisMgr.ReferenceCount = 1;
                        tmpMgrList.Add(HisMgr);
                    }
                }

                // The lock is taken on the old list object, and the field is then pointed at the
                // new list inside it, so later code locking MyListSetSpecialeAgenda locks the new
                // object. The event fires after the swap, so a handler that calls
                // SetSpecialeAgenda already finds the rebuilt entries.
                lock (MyListSetSpecialeAgenda)
                {
                    MyListSetSpecialeAgenda = tmpMgrList;
                    if (SetSpecialeAgendaRefreshedEvent != null)
                        SetSpecialeAgendaRefreshedEvent();
                }
            }
        }

        /// <summary>
        /// Runs RefreshSetSpecialeAgenda on a new named background thread and returns at once.
        /// Being a background thread, it does not keep the process alive, and it gives no
        /// completion signal other than the refreshed event.
        /// </summary>
        public void DelayedRefreshSetSpecialeAgenda()
        {
            var T = new Thread(RefreshSetSpecialeAgenda);
            T.Name = "Cydetec.His.Data RefreshSetSpecialeAgenda";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Like DelayedRefreshSetSpecialeAgenda but without SetMaxIds, so the thread rebuilds only
        /// if an earlier SetMaxIds already left the SpecialeAgenda ids unequal.
        /// </summary>
        public void InternalDelayedRefreshSetSpecialeAgenda()
        {
            var T = new Thread(InternalRefreshSetSpecialeAgenda);
            T.Name = "Cydetec.His.Data InternalRefreshSetSpecialeAgenda";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// The shorter overloads fill missing arguments with empty strings and Quick true, passing
        /// through the (Query, OrderBy, Quick) overload to the four-argument one. This call ends up
        /// as ("", "", "", true).
        /// </summary>
        public SetSpecialeAgenda SetSpecialeAgenda()
        {
            return SetSpecialeAgenda("", "", true);
        }

        /// <summary>
        /// For example, SetSpecialeAgenda("Id=5") becomes ("Id=5", "", "", true), so it shares an
        /// entry with every earlier call that used the same query with empty OrderBy and Options.
        /// </summary>
        public SetSpecialeAgenda SetSpecialeAgenda(string Query)
        {
            return SetSpecialeAgenda(Query, "", true);
        }

        public SetSpecialeAgenda SetSpecialeAgenda(string Query, string OrderBy)
        {
            return SetSpecialeAgenda(Query, OrderBy, "", true);
        }

        public SetSpecialeAgenda SetSpecialeAgenda(string Query, string OrderBy, string Options)
        {
            return SetSpecialeAgenda(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Only Quick is given, so the key is three empty strings, the same key the parameterless
        /// overload uses.
        /// </summary>
        public SetSpecialeAgenda SetSpecialeAgenda(bool Quick)
        {
            return SetSpecialeAgenda("", "", "", Quick);
        }

        public SetSpecialeAgenda SetSpecialeAgenda(string Query, bool Quick)
        {
            return SetSpecialeAgenda(Query, "", "", Quick);
        }

        public SetSpecialeAgenda SetSpecialeAgenda(string Query, string OrderBy, bool Quick)
        {
            return SetSpecialeAgenda(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared set for the exact Query, OrderBy and Options triple, creating and
        /// registering one if none exists. Every call, found or created, adds one reference and
        /// raises StatusChanged. Quick is not part of the key, so calls that differ only in Quick
        /// get the same set.
        /// </summary>
        public SetSpecialeAgenda SetSpecialeAgenda(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSpecialeAgenda HisSet = null;
            // The non-short-circuit & evaluates both tests on each pass, and the loop ends once
            // HisSet is set. With duplicate entries, only the first match is returned and counted.
            for (int i = 0; i <= MyListSetSpecialeAgenda.Count - 1 & HisSet == null; i++)
            {
                // CompareString with TextCompare false compares ordinally and case-sensitively, so
                // "Naam" and "naam" are different keys. It treats a null string as empty, so a
                // null argument matches an entry stored with "".
                if (Operators.CompareString(((MgrSetSpecialeAgenda)MyListSetSpecialeAgenda[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetSpecialeAgenda)MyListSetSpecialeAgenda[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetSpecialeAgenda)MyListSetSpecialeAgenda[i]).Options, Options, false) == 0)
                {
                    // Example: with ("", "", "") at index 0 and ("Id=5", "", "") at index 1, a
                    // request for ("Id=5", "", "") matches index 1, raises its ReferenceCount from
                    // 1 to 2, and returns the same set object as before.
                    HisSet = (SetSpecialeAgenda)((MgrSetSpecialeAgenda)MyListSetSpecialeAgenda[i]).HisSet;
                    ((MgrSetSpecialeAgenda)MyListSetSpecialeAgenda[i]).ReferenceCount += 1;
                }
            }

            // With no match, a new set and a manager entry with ReferenceCount 1 and Loaded false
            // are appended, so the next identical request finds and reuses them.
            if ((HisSet == null))
            {
                HisSet = new SetSpecialeAgenda();
                HisSet.parentIsObjectManager = true;
                HisSet.Q = Query;
                HisSet.OrderBy = OrderBy;
                HisSet.Options = Options;
                var HisMgr = new MgrSetSpecialeAgenda();
                HisMgr.Query = Query;
                HisMgr.OrderBy = OrderBy;
                HisMgr.Options = Options;
                HisMgr.HisSet = HisSet;
                HisMgr.Loaded = false;
                HisMgr.ReferenceCount = 1;
                MyListSetSpecialeAgenda.Add(HisMgr);
            }

            // Raised on both paths, after the reference count or the list has changed.
            RaiseStatusChanged();
            return HisSet;
        }
        #endregion
        #region MedewerkerAgenda
        public delegate void SetMedewerkerAgendaRefreshedEventHandler();
        /// <summary>
        /// Raised by InternalRefreshSetMedewerkerAgenda right after MyListSetMedewerkerAgenda has
        /// been swapped, inside the lock on the old list, on the refreshing thread.
        /// </summary>
        public event SetMedewerkerAgendaRefreshedEventHandler SetMedewerkerAgendaRefreshed
        {
            // Synchronized keeps concurrent add and remove calls from losing a handler in the
            // read, combine and write of the delegate field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetMedewerkerAgendaRefreshedEvent = (SetMedewerkerAgendaRefreshedEventHandler)System.Delegate.Combine(SetMedewerkerAgendaRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetMedewerkerAgendaRefreshedEvent = (SetMedewerkerAgendaRefreshedEventHandler)System.Delegate.Remove(SetMedewerkerAgendaRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Same gate as for SpecialeAgenda, keyed on the MedewerkerAgenda checksum ids. It rebuilds
        /// only when SetMaxIds reports a different id from the one stored at the last rebuild.
        /// </summary>
        public void RefreshSetMedewerkerAgenda()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastMedewerkerAgendaChkSumMaxId != RefreshSets.MedewerkerAgendaChkSumMaxId)
            {
                InternalRefreshSetMedewerkerAgenda();
            }
        }

        /// <summary>
        /// Rechecks the ids without fetching them, so it relies on an earlier SetMaxIds and is safe
        /// to start directly on its own thread.
        /// </summary>
        public void InternalRefreshSetMedewerkerAgenda()
        {
            if (RefreshSets.lastMedewerkerAgendaChkSumMaxId != RefreshSets.MedewerkerAgendaChkSumMaxId)
            {
                // Recorded before the rebuild, so a call that checks after this point returns
                // without rebuilding again.
                RefreshSets.lastMedewerkerAgendaChkSumMaxId = RefreshSets.MedewerkerAgendaChkSumMaxId;

                lock (_ListMedewerkerAgenda)
                {
                    _ListMedewerkerAgenda.Clear();
                }

                _ListMedewerkerAgenda.Clear();

                var tmpMgrList = new ArrayList();
                {
                    SetMedewerkerAgenda HisSet = null;
                    // Rebuilt entries keep only the key strings. Sets, Loaded state and reference
                    // counts all start over, with ReferenceCount 1 and a new unloaded set each.
                    for (int i = 0; i <= MyListSetMedewerkerAgenda.Count - 1; i++)
                    {
                        HisSet = new SetMedewerkerAgenda();
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetMedewerkerAgenda)MyListSetMedewerkerAgenda[i]).Query;
                        HisSet.OrderBy = ((MgrSetMedewerkerAgenda)MyListSetMedewerkerAgenda[i]).OrderBy;
                        HisSet.Options = ((MgrSetMedewerkerAgenda)MyListSetMedewerkerAgenda[i]).Options;
                        var HisMgr = new MgrSetMedewerkerAgenda();
                        HisMgr.Query = ((MgrSetMedewerkerAgenda)MyListSetMedewerkerAgenda[i]).Query;
                        HisMgr.OrderBy = ((MgrSetMedewerkerAgenda)MyListSetMedewerkerAgenda[i]).OrderBy;
                        HisMgr.Options = ((MgrSetMedewerkerAgenda)MyListSetMedewerkerAgenda[i]).Options;
                        HisMgr.HisSet = HisSet;
                        HisMgr.Loaded = false;
                        HisMgr.ReferenceCount = 1;
                        tmpMgrList.Add(HisMgr);
                    }
                }

                // The swap happens under the old list's lock, and the refreshed event is raised
                // before that lock is released.
                lock (MyListSetMedewerkerAgenda)
                {
                    MyListSetMedewerkerAgenda = tmpMgrList;
                    if (SetMedewerkerAgendaRefreshedEvent != null)
                        SetMedewerkerAgendaRefreshedEvent();
                }
            }
        }

        /// <summary>
        /// Starts RefreshSetMedewerkerAgenda on a background thread and returns immediately.
        /// Completion is only visible through SetMedewerkerAgendaRefreshed.
        /// </summary>
        public void DelayedRefreshSetMedewerkerAgenda()
        {
            var T = new Thread(RefreshSetMedewerkerAgenda);
            T.Name = "Cydetec.His.Data RefreshSetMedewerkerAgenda";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Thread variant without SetMaxIds, so it rebuilds only when the ids already differ.
        /// </summary>
        public void InternalDelayedRefreshSetMedewerkerAgenda()
        {
            var T = new Thread(InternalRefreshSetMedewerkerAgenda);
            T.Name = "Cydetec.His.Data InternalRefreshSetMedewerkerAgenda";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Resolves to ("", "", "", true) through the three-argument overload.
        /// </summary>
        public SetMedewerkerAgenda SetMedewerkerAgenda()
        {
            return SetMedewerkerAgenda("", "", true);
        }

        public SetMedewerkerAgenda SetMedewerkerAgenda(string Query)
        {
            return SetMedewerkerAgenda(Query, "", true);
        }

        public SetMedewerkerAgenda SetMedewerkerAgenda(string Query, string OrderBy)
        {
            return SetMedewerkerAgenda(Query, OrderBy, "", true);
        }

        public SetMedewerkerAgenda SetMedewerkerAgenda(string Query, string OrderBy, string Options)
        {
            return SetMedewerkerAgenda(Query, OrderBy, Options, true);
        }

        public SetMedewerkerAgenda SetMedewerkerAgenda(bool Quick)
        {
            return SetMedewerkerAgenda("", "", "", Quick);
        }

        public SetMedewerkerAgenda SetMedewerkerAgenda(string Query, bool Quick)
        {
            return SetMedewerkerAgenda(Query, "", "", Quick);
        }

        public SetMedewerkerAgenda SetMedewerkerAgenda(string Query, string OrderBy, bool Quick)
        {
            return SetMedewerkerAgenda(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Looks up the entry whose Query, OrderBy and Options all match ordinally, adds a
        /// reference, or appends a new entry with count 1. Quick is not part of the key.
        /// StatusChanged is raised either way.
        /// </summary>
        public SetMedewerkerAgenda SetMedewerkerAgenda(string Query, string OrderBy, string Options, bool Quick)
        {
            SetMedewerkerAgenda HisSet = null;
            // The loop stops at the first match, so only that entry's count is incremented even if
            // duplicates exist.
            for (int i = 0; i <= MyListSetMedewerkerAgenda.Count - 1 & HisSet == null; i++)
            {
                if (Operators.CompareString(((MgrSetMedewerkerAgenda)MyListSetMedewerkerAgenda[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetMedewerkerAgenda)MyListSetMedewerkerAgenda[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetMedewerkerAgenda)MyListSetMedewerkerAgenda[i]).Options, Options, false) == 0)
                {
                    HisSet = (SetMedewerkerAgenda)((MgrSetMedewerkerAgenda)MyListSetMedewerkerAgenda[i]).HisSet;
                    ((MgrSetMedewerkerAgenda)MyListSetMedewerkerAgenda[i]).ReferenceCount += 1;
                }
            }

            // Creates the set and its manager entry together, so the entry always points at the
            // set being returned.
            if ((HisSet == null))
            {
                HisSet = new SetMedewerkerAgenda();
                HisSet.parentIsObjectManager = true;
                HisSet.Q = Query;
                HisSet.OrderBy = OrderBy;
                HisSet.Options = Options;
                var HisMgr = new MgrSetMedewerkerAgenda();
                HisMgr.Query = Query;
                HisMgr.OrderBy = OrderBy;
                HisMgr.Options = Options;
                HisMgr.HisSet = HisSet;
                HisMgr.Loaded = false;
                HisMgr.ReferenceCount = 1;
                MyListSetMedewerkerAgenda.Add(HisMgr);
            }

            RaiseStatusChanged();
            return HisSet;
        }
        #endregion
        #region Tijdsblok
        public delegate void SetTijdsblokRefreshedEventHandler();
        /// <summary>
        /// Raised from the combined refresh after the Afspraak list is swapped, not after the
        /// Tijdsblok one, and before AgendaBlokkade is rebuilt. Handlers therefore see new
        /// Tijdsblok and Afspraak lists, while the AgendaBlokkade list can still be the old one.
        /// </summary>
        public event SetTijdsblokRefreshedEventHandler SetTijdsblokRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetTijdsblokRefreshedEvent = (SetTijdsblokRefreshedEventHandler)System.Delegate.Combine(SetTijdsblokRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetTijdsblokRefreshedEvent = (SetTijdsblokRefreshedEventHandler)System.Delegate.Remove(SetTijdsblokRefreshedEvent, value);
            }
        }

        /// <summary>
        /// One refresh covers three kinds: if any of the Tijdsblok, Afspraak or AgendaBlokkade ids
        /// moved after SetMaxIds, all three are rebuilt. For example, if only Afspraak goes from 10
        /// to 11, every Tijdsblok and AgendaBlokkade entry is still reset to count 1. The |
        /// operands are plain comparisons, so the result equals ||.
        /// </summary>
        public void RefreshSetTijdsblokAndAfspraakAndBlokkade()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastTijdsblokChkSumMaxId != RefreshSets.TijdsblokChkSumMaxId | RefreshSets.lastAfspraakChkSumMaxId != RefreshSets.AfspraakChkSumMaxId | RefreshSets.lastAgendaBlokkadeChkSumMaxId != RefreshSets.AgendaBlokkadeChkSumMaxId)
            {
                InternalRefreshSetTijdsblokAndAfspraakAndBlokkade();
            }
        }

        /// <summary>
        /// Same three-way test without calling SetMaxIds. Each last id is updated just before its
        /// own part is rebuilt.
        /// </summary>
        public void InternalRefreshSetTijdsblokAndAfspraakAndBlokkade()
        {
            if (RefreshSets.lastAfspraakChkSumMaxId != RefreshSets.AfspraakChkSumMaxId | RefreshSets.lastTijdsblokChkSumMaxId != RefreshSets.TijdsblokChkSumMaxId | RefreshSets.lastAgendaBlokkadeChkSumMaxId != RefreshSets.AgendaBlokkadeChkSumMaxId)
            {
                {
                    // Recorded first, so a call that checks after this point with only the
                    // Tijdsblok id changed finds it equal.
                    RefreshSets.lastTijdsblokChkSumMaxId = RefreshSets.TijdsblokChkSumMaxId;

                    lock (_ListTijdsblok)
                    {
                        _ListTijdsblok.Clear();
                    }

                    _ListTijdsblok.Clear();

                    var tmpMgrList = new ArrayList();
                    {
                        SetTijdsblok HisSet = null;
                        // Copies each Tijdsblok key into a new entry with a fresh set, Loaded
                        // false and ReferenceCount 1.
                        for (int i = 0; i <= MyListSetTijdsblok.Count - 1; i++)
                        {
                            HisSet = new SetTijdsblok();
                            HisSet.parentIsObjectManager = true;
                            HisSet.Q = ((MgrSetTijdsblok)MyListSetTijdsblok[i]).Query;
                            HisSet.OrderBy = ((MgrSetTijdsblok)MyListSetTijdsblok[i]).OrderBy;
                            HisSet.Options = ((MgrSetTijdsblok)MyListSetTijdsblok[i]).Options;
                            var HisMgr = new MgrSetTijdsblok();
                            HisMgr.Query = ((MgrSetTijdsblok)MyListSetTijdsblok[i]).Query;
                            HisMgr.OrderBy = ((MgrSetTijdsblok)MyListSetTijdsblok[i]).OrderBy;
                            HisMgr.Options = ((MgrSetTijdsblok)MyListSetTijdsblok[i]).Options;
                            HisMgr.HisSet = HisSet;
                            HisMgr.Loaded = false;
                            HisMgr.ReferenceCount = 1;
                            tmpMgrList.Add(HisMgr);
                        }
                    }

                    // The Tijdsblok swap raises no event by itself; SetTijdsblokRefreshed follows
                    // after the Afspraak swap.
                    lock (MyListSetTijdsblok)
                    {
                        MyListSetTijdsblok = tmpMgrList;
                    }

                    // Afspraak is rebuilt even when only Tijdsblok or AgendaBlokkade changed,
                    // because the outer test accepts any of the three ids.
                    RefreshSets.lastAfspraakChkSumMaxId = RefreshSets.AfspraakChkSumMaxId;

                    lock (_ListAfspraak)
                    {
                        _ListAfspraak.Clear();
                    }

                    _ListAfspraak.Clear();

                    var tmpMgrList1 = new ArrayList();
                    {
                        SetAfspraak HisSet = null;
                        for (int i = 0; i <= MyListSetAfspraak.Count - 1; i++)
                        {
                            HisSet = new SetAfspraak();
                            HisSet.parentIsObjectManager = true;
                            HisSet.Q = ((MgrSetAfspraak)MyListSetAfspraak[i]).Query;
                            HisSet.OrderBy = ((MgrSetAfspraak)MyListSetAfspraak[i]).OrderBy;
                            HisSet.Options = ((MgrSetAfspraak)MyListSetAfspraak[i]).Options;
                            var HisMgr = new MgrSetAfspraak();
                            HisMgr.Query = ((MgrSetAfspraak)MyListSetAfspraak[i]).Query;
                            HisMgr.OrderBy = ((MgrSetAfspraak)MyListSetAfspraak[i]).OrderBy;
                            HisMgr.Options = ((MgrSetAfspraak)MyListSetAfspraak[i]).Options;
                            HisMgr.HisSet = HisSet;
                            HisMgr.Loaded = false;
                            HisMgr.ReferenceCount = 1;
                            tmpMgrList1.Add(HisMgr);
                        }
                    }

                    // The Afspraak list is swapped under the old list's lock, and
                    // SetTijdsblokRefreshed fires inside that lock, so it reports both Tijdsblok
                    // and Afspraak changes.
                    lock (MyListSetAfspraak)
                    {
                        MyListSetAfspraak = tmpMgrList1;
                        if (SetTijdsblokRefreshedEvent != null)
                            SetTijdsblokRefreshedEvent();
                    }

                    // The AgendaBlokkade part follows the same clear, rebuild and swap steps, with
                    // its own last id recorded first.
                    RefreshSets.lastAgendaBlokkadeChkSumMaxId = RefreshSets.AgendaBlokkadeChkSumMaxId;

                    lock (_ListAgendaBlokkade)
                    {
                        _ListAgendaBlokkade.Clear();
                    }

                    _ListAgendaBlokkade.Clear();

                    var tmpMgrList2 = new ArrayList();
                    {
                        SetAgendaBlokkade HisSet = null;
                        for (int i = 0; i <= MyListSetAgendaBlokkade.Count - 1; i++)
                        {
                            HisSet = new SetAgendaBlokkade();
                            HisSet.parentIsObjectManager = true;
                            HisSet.Q = ((MgrSetAgendaBlokkade)MyListSetAgendaBlokkade[i]).Query;
                            HisSet.OrderBy = ((MgrSetAgendaBlokkade)MyListSetAgendaBlokkade[i]).OrderBy;
                            HisSet.Options = ((MgrSetAgendaBlokkade)MyListSetAgendaBlokkade[i]).Options;
                            var HisMgr = new MgrSetAgendaBlokkade();
                            HisMgr.Query = ((MgrSetAgendaBlokkade)MyListSetAgendaBlokkade[i]).Query;
                            HisMgr.OrderBy = ((MgrSetAgendaBlokkade)MyListSetAgendaBlokkade[i]).OrderBy;
                            HisMgr.Options = ((MgrSetAgendaBlokkade)MyListSetAgendaBlokkade[i]).Options;
                            HisMgr.HisSet = HisSet;
                            HisMgr.Loaded = false;
                            HisMgr.ReferenceCount = 1;
                            tmpMgrList2.Add(HisMgr);
                        }
                    }

                    // Raises the AgendaBlokkade refreshed event after its list is swapped, still
                    // inside the old list's lock.
                    lock (MyListSetAgendaBlokkade)
                    {
                        MyListSetAgendaBlokkade = tmpMgrList2;
                        if (SetAgendaBlokkadeRefreshedEvent != null)
                            SetAgendaBlokkadeRefreshedEvent();
                    }

                    // When MutationsSubscriber is not started, HisAgendaManager.Mgr is cleared
                    // under its own lock after all three lists are rebuilt. When it is started,
                    // Mgr is left untouched.
                    if (!MutationsSubscriber.SubscriberIsStarted())
                        lock (HisAgendaManager.Mgr)
                        {
                            HisAgendaManager.Mgr.Clear();
                        }
                }
            }
        }

        /// <summary>
        /// Runs the combined refresh, including SetMaxIds, on a named background thread and returns
        /// at once.
        /// </summary>
        public void DelayedRefreshSetTijdsblokAndAfspraakAndBlokkade()
        {
            Thread T = new Thread(RefreshSetTijdsblokAndAfspraakAndBlokkade);
            T.Name = "Cydetec.His.Data RefreshSetTijdsblokAndAfspraak";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Background-thread variant that skips SetMaxIds and rebuilds only if an earlier fetch
        /// left any of the three id pairs unequal.
        /// </summary>
        public void InternalDelayedRefreshSetTijdsblokAndAfspraakAndBlokkade()
        {
            Thread T = new Thread(InternalRefreshSetTijdsblokAndAfspraakAndBlokkade);
            T.Name = "Cydetec.His.Data InternalRefreshSetTijdsblokAndAfspraak";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Resolves to ("", "", "", true) through the three-argument overload.
        /// </summary>
        public SetTijdsblok SetTijdsblok()
        {
            return SetTijdsblok("", "", true);
        }

        public SetTijdsblok SetTijdsblok(string Query)
        {
            return SetTijdsblok(Query, "", true);
        }

        public SetTijdsblok SetTijdsblok(string Query, string OrderBy)
        {
            return SetTijdsblok(Query, OrderBy, "", true);
        }

        public SetTijdsblok SetTijdsblok(string Query, string OrderBy, string Options)
        {
            return SetTijdsblok(Query, OrderBy, Options, true);
        }

        public SetTijdsblok SetTijdsblok(bool Quick)
        {
            return SetTijdsblok("", "", "", Quick);
        }

        public SetTijdsblok SetTijdsblok(string Query, bool Quick)
        {
            return SetTijdsblok(Query, "", "", Quick);
        }

        public SetTijdsblok SetTijdsblok(string Query, string OrderBy, bool Quick)
        {
            return SetTijdsblok(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Same find-or-create lookup as the other kinds. A match adds one reference, no match
        /// appends an entry with count 1, and StatusChanged is raised either way. Sets handed out
        /// here are replaced, not reused, by the combined refresh.
        /// </summary>
        public SetTijdsblok SetTijdsblok(string Query, string OrderBy, string Options, bool Quick)
        {
            SetTijdsblok HisSet = null;
            for (int i = 0; i <= MyListSetTijdsblok.Count - 1 & HisSet == null; i++)
            {
                if (Operators.CompareString(((MgrSetTijdsblok)MyListSetTijdsblok[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetTijdsblok)MyListSetTijdsblok[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetTijdsblok)MyListSetTijdsblok[i]).Options, Options, false) == 0)
                {
                    HisSet = (SetTijdsblok)((MgrSetTijdsblok)MyListSetTijdsblok[i]).HisSet;
                    ((MgrSetTijdsblok)MyListSetTijdsblok[i]).ReferenceCount += 1;
                }
            }

            if ((HisSet == null))
            {
                HisSet = new SetTijdsblok();
                HisSet.parentIsObjectManager = true;
                HisSet.Q = Query;
                HisSet.OrderBy = OrderBy;
                HisSet.Options = Options;
                var HisMgr = new MgrSetTijdsblok();
                HisMgr.Query = Query;
                HisMgr.OrderBy = OrderBy;
                HisMgr.Options = Options;
                HisMgr.HisSet = HisSet;
                HisMgr.Loaded = false;
                HisMgr.ReferenceCount = 1;
                MyListSetTijdsblok.Add(HisMgr);
            }

            RaiseStatusChanged();
            return HisSet;
        }

        #endregion
        #region Afspraak
        /// <summary>
        /// Afspraak entries are rebuilt by InternalRefreshSetTijdsblokAndAfspraakAndBlokkade, and
        /// that rebuild is reported through SetTijdsblokRefreshed. This call resolves to ("", "",
        /// "", true).
        /// </summary>
        public SetAfspraak SetAfspraak()
        {
            return SetAfspraak("", "", true);
        }

        public SetAfspraak SetAfspraak(string Query)
        {
            return SetAfspraak(Query, "", true);
        }

        public SetAfspraak SetAfspraak(string Query, string OrderBy)
        {
            return SetAfspraak(Query, OrderBy, "", true);
        }

        public SetAfspraak SetAfspraak(string Query, string OrderBy, string Options)
        {
            return SetAfspraak(Query, OrderBy, Options, true);
        }

        public SetAfspraak SetAfspraak(bool Quick)
        {
            return SetAfspraak("", "", "", Quick);
        }

        public SetAfspraak SetAfspraak(string Query, bool Quick)
        {
            return SetAfspraak(Query, "", "", Quick);
        }

        public SetAfspraak SetAfspraak(string Query, string OrderBy, bool Quick)
        {
            return SetAfspraak(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Find-or-create on MyListSetAfspraak keyed by the ordinal Query, OrderBy and Options
        /// triple. For example, a second call with identical strings returns the same set and
        /// raises its count from 1 to 2.
        /// </summary>
        public SetAfspraak SetAfspraak(string Query, string OrderBy, string Options, bool Quick)
        {
            SetAfspraak HisSet = null;
            for (int i = 0; i <= MyListSetAfspraak.Count - 1 & HisSet == null; i++)
            {
                if (Operators.CompareString(((MgrSetAfspraak)MyListSetAfspraak[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetAfspraak)MyListSetAfspraak[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetAfspraak)MyListSetAfspraak[i]).Options, Options, false) == 0)
                {
                    HisSet = (SetAfspraak)((MgrSetAfspraak)MyListSetAfspraak[i]).HisSet;
                    ((MgrSetAfspraak)MyListSetAfspraak[i]).ReferenceCount += 1;
                }
            }

            if ((HisSet == null))
            {
                HisSet = new SetAfspraak();
                HisSet.parentIsObjectManager = true;
                HisSet.Q = Query;
                HisSet.OrderBy = OrderBy;
                HisSet.Options = Options;
                var HisMgr = new MgrSetAfspraak();
                HisMgr.Query = Query;
                HisMgr.OrderBy = OrderBy;
                HisMgr.Options = Options;
                HisMgr.HisSet = HisSet;
                HisMgr.Loaded = false;
                HisMgr.ReferenceCount = 1;
                MyListSetAfspraak.Add(HisMgr);
            }

            RaiseStatusChanged();
            return HisSet;
        }
        #endregion
        #region AfspraakType
        public delegate void SetAfspraakTypeRefreshedEventHandler();
        /// <summary>
        /// Raised by InternalRefreshSetAfspraakType after MyListSetAfspraakType is swapped, inside
        /// the lock on the old list.
        /// </summary>
        public event SetAfspraakTypeRefreshedEventHandler SetAfspraakTypeRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetAfspraakTypeRefreshedEvent = (SetAfspraakTypeRefreshedEventHandler)System.Delegate.Combine(SetAfspraakTypeRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetAfspraakTypeRefreshedEvent = (SetAfspraakTypeRefreshedEventHandler)System.Delegate.Remove(SetAfspraakTypeRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Fetches the ids with SetMaxIds and rebuilds only when the AfspraakType id differs from
        /// the one stored at the last rebuild.
        /// </summary>
        public void RefreshSetAfspraakType()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastAfspraakTypeChkSumMaxId != RefreshSets.AfspraakTypeChkSumMaxId)
            {
                InternalRefreshSetAfspraakType();
            }
        }

        /// <summary>
        /// Rechecks without fetching, so it needs an earlier SetMaxIds to have moved the current
        /// id.
        /// </summary>
        public void InternalRefreshSetAfspraakType()
        {
            if (RefreshSets.lastAfspraakTypeChkSumMaxId != RefreshSets.AfspraakTypeChkSumMaxId)
            {
                // Recorded before rebuilding, so a call that checks after this point skips.
                RefreshSets.lastAfspraakTypeChkSumMaxId = RefreshSets.AfspraakTypeChkSumMaxId;

                lock (_ListAfspraakType)
                {
                    _ListAfspraakType.Clear();
                }

                _ListAfspraakType.Clear();

                var tmpMgrList = new ArrayList();
                {
                    SetAfspraakType HisSet = null;
                    // Each AfspraakType entry keeps its key strings but gets a new unloaded set
                    // and ReferenceCount 1.
                    for (int i = 0; i <= MyListSetAfspraakType.Count - 1; i++)
                    {
                        HisSet = new SetAfspraakType();
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetAfspraakType)MyListSetAfspraakType[i]).Query;
                        HisSet.OrderBy = ((MgrSetAfspraakType)MyListSetAfspraakType[i]).OrderBy;
                        HisSet.Options = ((MgrSetAfspraakType)MyListSetAfspraakType[i]).Options;
                        var HisMgr = new MgrSetAfspraakType();
                        HisMgr.Query = ((MgrSetAfspraakType)MyListSetAfspraakType[i]).Query;
                        HisMgr.OrderBy = ((MgrSetAfspraakType)MyListSetAfspraakType[i]).OrderBy;
                        HisMgr.Options = ((MgrSetAfspraakType)MyListSetAfspraakType[i]).Options;
                        HisMgr.HisSet = HisSet;
                        HisMgr.Loaded = false;
                        HisMgr.ReferenceCount = 1;
                        tmpMgrList.Add(HisMgr);
                    }
                }

                // Swaps the list under the old list's lock and raises SetAfspraakTypeRefreshed
                // before releasing it.
                lock (MyListSetAfspraakType)
                {
                    MyListSetAfspraakType = tmpMgrList;
                    if (SetAfspraakTypeRefreshedEvent != null)
                        SetAfspraakTypeRefreshedEvent();
                }
            }
        }

        /// <summary>
        /// Starts RefreshSetAfspraakType on a background thread and returns without waiting.
        /// </summary>
        public void DelayedRefreshSetAfspraakType()
        {
            var T = new Thread(RefreshSetAfspraakType);
            T.Name = "Cydetec.His.Data RefreshSetAfspraakType";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Thread variant that skips SetMaxIds and rebuilds only when the ids already differ.
        /// </summary>
        public void InternalDelayedRefreshSetAfspraakType()
        {
            var T = new Thread(InternalRefreshSetAfspraakType);
            T.Name = "Cydetec.His.Data InternalRefreshSetAfspraakType";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Fills defaults through the three-argument overload to ("", "", "", true).
        /// </summary>
        public SetAfspraakType SetAfspraakType()
        {
            return SetAfspraakType("", "", true);
        }

        public SetAfspraakType SetAfspraakType(string Query)
        {
            return SetAfspraakType(Query, "", true);
        }

        public SetAfspraakType SetAfspraakType(string Query, string OrderBy)
        {
            return SetAfspraakType(Query, OrderBy, "", true);
        }

        public SetAfspraakType SetAfspraakType(string Query, string OrderBy, string Options)
        {
            return SetAfspraakType(Query, OrderBy, Options, true);
        }

        public SetAfspraakType SetAfspraakType(bool Quick)
        {
            return SetAfspraakType("", "", "", Quick);
        }

        public SetAfspraakType SetAfspraakType(string Query, bool Quick)
        {
            return SetAfspraakType(Query, "", "", Quick);
        }

        /// <summary>
        /// Forwards to the four-argument overload with Options as an empty string, keeping the
        /// given Quick value.
        /// </summary>
        public SetAfspraakType SetAfspraakType(string Query, string OrderBy, bool Quick)
        {
            return SetAfspraakType(Query, OrderBy, "", Quick);
        }
        #endregion
    }
}
