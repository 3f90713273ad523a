/*
 * Keeps shared, per-query HIS data sets for five kinds of set, and rebuilds four of those kinds
 * when their change markers move. Each getter looks for a manager entry whose Query, OrderBy and
 * Options strings all match. On a hit it hands back that entry's set and raises its reference
 * count; on a miss it creates and registers a new unloaded entry. Each refresh reads the current
 * maximum ids through RefreshSets and rebuilds only when that kind's last seen id differs. A
 * rebuild replaces the whole entry list with fresh sets and then raises that kind's refreshed
 * event. The delayed variants run the same refresh on a background thread.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.ZMQ;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;

namespace Cydetec.His.Data
{
    public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Parameterless handler type for SetKruisGroepRefreshed. That event is raised once the
        /// KruisGroep entry list has been replaced by a rebuilt one.
        /// </summary>
        public delegate void SetKruisGroepRefreshedEventHandler();
        /// <summary>
        /// Handler type for SetZoekMedicatieAlternatiefRefreshed. It takes no arguments, so
        /// subscribers learn only that a rebuild happened, not which entries changed.
        /// </summary>
        public delegate void SetZoekMedicatieAlternatiefRefreshedEventHandler();
        /// <summary>
        /// Handler type for SetVoorschrijfProductAlternatiefRefreshed, raised after that kind's
        /// entry list is swapped.
        /// </summary>
        public delegate void SetVoorschrijfProductAlternatiefRefreshedEventHandler();
        /// <summary>
        /// Handler type for SetHandelsProductAlternatiefRefreshed, raised after that kind's entry
        /// list is swapped.
        /// </summary>
        public delegate void SetHandelsProductAlternatiefRefreshedEventHandler();

        // ================= ZIndexCydetecObjectManager: ListHPKGroep

        public SetHPKGroep SetHPKGroep(string Query, string OrderBy, string Options, bool Quick)
        {
            // Returns the shared SetHPKGroep for the key made of Query, OrderBy and Options, so
            // two callers passing the same three strings receive the same set object. Only this
            // four-argument form exists for HPKGroep here, and no refresh or event is defined for
            // it.
            SetHPKGroep result = null;

            // The scan is linear. The result == null condition ends the loop at the first match,
            // so each call raises at most one entry's count.
            for (int i = 0; i < MyListSetHPKGroep.Count && result == null; i++)
            {
                // With TextCompare false, Operators.CompareString compares ordinally and
                // case-sensitively, and a zero result means equal. It also treats a null string as
                // equal to an empty one, so Query null and Query "" select the same entry. The
                // single & evaluates all three comparisons before combining them.
                if (
                    Operators.CompareString(((MgrSetHPKGroep)MyListSetHPKGroep[i]).Query, Query, false) == 0
                    & Operators.CompareString(((MgrSetHPKGroep)MyListSetHPKGroep[i]).OrderBy, OrderBy, false) == 0
                    & Operators.CompareString(((MgrSetHPKGroep)MyListSetHPKGroep[i]).Options, Options, false) == 0
                )
                {
                    // A hit returns the stored set as it is, loaded or not, and adds one to the
                    // entry's ReferenceCount. For example, a third caller with the same key takes
                    // the count from 2 to 3.
                    result = (SetHPKGroep)((MgrSetHPKGroep)MyListSetHPKGroep[i]).HisSet;
                    (
                        (MgrSetHPKGroep)MyListSetHPKGroep[i]
                    ).ReferenceCount = ((MgrSetHPKGroep)MyListSetHPKGroep[i]).ReferenceCount + 1;
                }
            }

            // A miss creates the set and its manager entry together. The key strings are stored on
            // both, because later lookups match on the entry's copy.
            if (result == null)
            {
                result = new SetHPKGroep();
                // Every set this manager creates gets this flag, both here in the getters and in
                // the refresh rebuilds.
                result.parentIsObjectManager = true;
                result.Q = Query;
                result.OrderBy = OrderBy;
                result.Options = Options;

                MgrSetHPKGroep tMgrSetHPKGroep = new MgrSetHPKGroep();
                tMgrSetHPKGroep.Query = Query;
                tMgrSetHPKGroep.OrderBy = OrderBy;
                tMgrSetHPKGroep.Options = Options;
                tMgrSetHPKGroep.HisSet = result;
                // A new entry starts with Loaded false and ReferenceCount 1, which counts the
                // caller that caused its creation.
                tMgrSetHPKGroep.Loaded = false;
                tMgrSetHPKGroep.ReferenceCount = 1;
                // Appending the entry to the live list is what lets the next call with the same
                // key take the hit path instead of creating a second set.
                MyListSetHPKGroep.Add(tMgrSetHPKGroep);
            }
            // The status change is raised on hit and miss alike, after the list and the count have
            // been updated.
            RaiseStatusChanged();
            return result;
        }
        /// <summary>
        /// The custom accessors keep subscribers in the SetKruisGroepRefreshedEvent backing field.
        /// Delegate.Combine and Delegate.Remove each build a new multicast delegate. Removing a
        /// handler that was never added leaves the field unchanged.
        /// </summary>
        public event SetKruisGroepRefreshedEventHandler SetKruisGroepRefreshed
        {
            // Synchronized makes add and remove lock on this instance, so two threads subscribing
            // at once cannot overwrite each other's combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetKruisGroepRefreshedEvent =
                    (SetKruisGroepRefreshedEventHandler)
                        Delegate.Combine(SetKruisGroepRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetKruisGroepRefreshedEvent =
                    (SetKruisGroepRefreshedEventHandler)
                        Delegate.Remove(SetKruisGroepRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Entry point for a KruisGroep refresh. SetMaxIds runs first so the comparison uses
        /// current values. When the last seen id already equals KruisGroepChkSumMaxId, nothing is
        /// rebuilt and the event is not raised.
        /// </summary>
        public void RefreshSetKruisGroep()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastKruisGroepChkSumMaxId != RefreshSets.KruisGroepChkSumMaxId)
            {
                InternalRefreshSetKruisGroep();
            }
        }
        /// <summary>
        /// Rebuilds the KruisGroep entries without reading the ids again, so it acts on whatever
        /// KruisGroepChkSumMaxId RefreshSets last held. A direct call therefore relies on SetMaxIds
        /// having run earlier.
        /// </summary>
        public void InternalRefreshSetKruisGroep()
        {
            // Saved so the catch block can put the last seen id back if the rebuild throws.
            var previousChkSumMaxId = RefreshSets.lastKruisGroepChkSumMaxId;
            try
            {
                // The check is repeated because this method is public and is also started by
                // InternalDelayedRefreshSetKruisGroep, not only from behind the check in
                // RefreshSetKruisGroep.
                if (RefreshSets.lastKruisGroepChkSumMaxId != RefreshSets.KruisGroepChkSumMaxId)
                {
                    // The new id is recorded before the rebuild, so a second refresh arriving
                    // while this one runs finds no difference and returns without rebuilding.
                    RefreshSets.lastKruisGroepChkSumMaxId = RefreshSets.KruisGroepChkSumMaxId;
                    // _ListKruisGroep is emptied on every rebuild, before any new entries exist.
                    lock (_ListKruisGroep)
                    {
                        _ListKruisGroep.Clear();
                    }
                    _ListKruisGroep.Clear();
                    // The replacement is built in a separate list and assigned only at the end, so
                    // getters running in the meantime keep scanning the old, complete list.
                    ArrayList tNewList = new ArrayList();
                    SetKruisGroep tHisSet = null;
                    // One fresh entry is made per existing entry, in the same order, so the set of
                    // query keys is unchanged. An empty list produces an empty list, and the event
                    // is still raised.
                    for (int i = 0; i < MyListSetKruisGroep.Count; i++)
                    {
                        // Each new entry gets a fresh set with Loaded false and a reference count
                        // of 1. Query, OrderBy and Options are copied from the old entry.
                        tHisSet = new SetKruisGroep();
                        tHisSet.parentIsObjectManager = true;
                        tHisSet.Q = ((MgrSetKruisGroep)MyListSetKruisGroep[i]).Query;
                        tHisSet.OrderBy = ((MgrSetKruisGroep)MyListSetKruisGroep[i]).OrderBy;
                        tHisSet.Options = ((MgrSetKruisGroep)MyListSetKruisGroep[i]).Options;
                        MgrSetKruisGroep tMgrSetKruisGroep = new MgrSetKruisGroep();
                        tMgrSetKruisGroep.Query = ((MgrSetKruisGroep)MyListSetKruisGroep[i]).Query;
                        tMgrSetKruisGroep.OrderBy = ((MgrSetKruisGroep)MyListSetKruisGroep[i]).OrderBy;
                        tMgrSetKruisGroep.Options = ((MgrSetKruisGroep)MyListSetKruisGroep[i]).Options;
                        // Old HisSet objects are not carried over. A caller still holding a set
                        // from before the refresh keeps that old instance; only later getter calls
                        // receive the new one. For example, a key shared by three callers comes
                        // back with ReferenceCount 1.
                        tMgrSetKruisGroep.HisSet = tHisSet;
                        tMgrSetKruisGroep.Loaded = false;
                        tMgrSetKruisGroep.ReferenceCount = 1;
                        tNewList.Add(tMgrSetKruisGroep);
                    }
                    // The lock is taken on the list object that was in the field before the
                    // assignment. The event fires while that lock is held, after the new list is
                    // in place.
                    lock (MyListSetKruisGroep)
                    {
                        MyListSetKruisGroep = tNewList;
                        // Copying the delegate into a local before the null-conditional call means
                        // a handler removed on another thread at that moment cannot turn the call
                        // into a null dereference.
                        SetKruisGroepRefreshedEventHandler SetKruisGroepRefreshedEvent = this.SetKruisGroepRefreshedEvent;
                        SetKruisGroepRefreshedEvent?.Invoke();
                    }
                }
            }
            catch (Exception ex)
            {
                // gemiste Query's?? even opnieuw proberen.
                ProjectData.SetProjectError(ex);
                // On any failure this calls the public refresh, which reads the ids again. The
                // last id is then set back, so a later refresh tries again.
                RefreshSetKruisGroep();
                // Worked case: last is 5 and current is 7. The early assignment set last to 7
                // before the failure, so the nested refresh sees 7 against 7 and skips. Restoring
                // 5 then makes the next RefreshSetKruisGroep see 5 against 7 and rebuild. If the
                // id had moved on to 8, the nested call rebuilds at once, yet last is still put
                // back to 5 afterwards.
                RefreshSets.lastKruisGroepChkSumMaxId = previousChkSumMaxId;
                // SetProjectError and ClearProjectError keep the Visual Basic Err object in step
                // with the caught exception. Neither rethrows, so the caller never sees the
                // failure.
                ProjectData.ClearProjectError();
            }
        }
        /// <summary>
        /// Runs RefreshSetKruisGroep on a new thread and returns at once. IsBackground true means
        /// the thread does not keep the process alive at exit. Nothing here waits for the result;
        /// callers learn of a rebuild only through SetKruisGroepRefreshed.
        /// </summary>
        public void DelayedRefreshSetKruisGroep()
        {
            Thread infoThread = new Thread(new ThreadStart(RefreshSetKruisGroep))
            {
                Name = "Cydetec.His.Data RefreshSetKruisGroep",
                IsBackground = true
            };
            infoThread.Start();
        }
        /// <summary>
        /// Like the delayed refresh but without SetMaxIds, so the thread compares against the ids
        /// RefreshSets already holds.
        /// </summary>
        public void InternalDelayedRefreshSetKruisGroep()
        {
            Thread infoThread = new Thread(new ThreadStart(InternalRefreshSetKruisGroep))
            {
                Name = "Cydetec.His.Data InternalRefreshSetKruisGroep",
                IsBackground = true
            };
            infoThread.Start();
        }

        /// <summary>
        /// The overloads form a chain ending in the four-argument getter, with missing strings
        /// empty and Quick true unless given. Here ("", "", true) resolves to the (string, string,
        /// bool) form, which adds an empty Options.
        /// </summary>
        public SetKruisGroep SetKruisGroep()
        {
            return this.SetKruisGroep("", "", true);
        }
        /// <summary>
        /// Trace: SetKruisGroep("x") becomes ("x", "", true), then ("x", "", "", true), so the
        /// second string here is OrderBy, not Options.
        /// </summary>
        public SetKruisGroep SetKruisGroep(string Query)
        {
            return this.SetKruisGroep(Query, "", true);
        }
        public SetKruisGroep SetKruisGroep(string Query, string OrderBy)
        {
            return this.SetKruisGroep(Query, OrderBy, "", true);
        }
        public SetKruisGroep SetKruisGroep(string Query, string OrderBy, string Options)
        {
            return this.SetKruisGroep(Query, OrderBy, Options, true);
        }
        public SetKruisGroep SetKruisGroep(bool Quick)
        {
            return this.SetKruisGroep("", "", "", Quick);
        }
        public SetKruisGroep SetKruisGroep(string Query, bool Quick)
        {
            return this.SetKruisGroep(Query, "", "", Quick);
        }
        public SetKruisGroep SetKruisGroep(string Query, string OrderBy, bool Quick)
        {
            return this.SetKruisGroep(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Same lookup-or-create logic as the HPKGroep getter, run on MyListSetKruisGroep. The
        /// entries added here are the ones the KruisGroep refresh later rebuilds.
        /// </summary>
        public SetKruisGroep SetKruisGroep(string Query, string OrderBy, string Options, bool Quick)
        {
            SetKruisGroep result = null;

            for (int i = 0; i < MyListSetKruisGroep.Count && result == null; i++)
            {
                if (
                    Operators.CompareString(((MgrSetKruisGroep)MyListSetKruisGroep[i]).Query, Query, false) == 0
                    & Operators.CompareString(((MgrSetKruisGroep)MyListSetKruisGroep[i]).OrderBy, OrderBy, false) == 0
                    & Operators.CompareString(((MgrSetKruisGroep)MyListSetKruisGroep[i]).Options, Options, false) == 0
                )
                {
                    // A refresh swaps in entries holding new sets, so the same key asked for
                    // before and after a refresh returns two different set objects.
                    result = (SetKruisGroep)((MgrSetKruisGroep)MyListSetKruisGroep[i]).HisSet;
                    (
                        (MgrSetKruisGroep)MyListSetKruisGroep[i]
                    ).ReferenceCount = ((MgrSetKruisGroep)MyListSetKruisGroep[i]).ReferenceCount + 1;
                }
            }

            if (result == null)
            {
                result = new SetKruisGroep();
                result.parentIsObjectManager = true;
                result.Q = Query;
                result.OrderBy = OrderBy;
                result.Options = Options;

                MgrSetKruisGroep tMgrSetKruisGroep = new MgrSetKruisGroep();
                tMgrSetKruisGroep.Query = Query;
                tMgrSetKruisGroep.OrderBy = OrderBy;
                tMgrSetKruisGroep.Options = Options;
                tMgrSetKruisGroep.HisSet = result;
                tMgrSetKruisGroep.Loaded = false;
                tMgrSetKruisGroep.ReferenceCount = 1;
                MyListSetKruisGroep.Add(tMgrSetKruisGroep);
            }
            // The status change follows whichever path ran, so listeners see the reference count
            // or the new entry already in place.
            RaiseStatusChanged();
            return result;
        }
        /// <summary>
        /// The accessors work as for SetKruisGroepRefreshed, locking this instance and combining
        /// into the SetZoekMedicatieAlternatiefRefreshedEvent field.
        /// </summary>
        public event SetZoekMedicatieAlternatiefRefreshedEventHandler SetZoekMedicatieAlternatiefRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetZoekMedicatieAlternatiefRefreshedEvent =
                    (SetZoekMedicatieAlternatiefRefreshedEventHandler)
                        Delegate.Combine(SetZoekMedicatieAlternatiefRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetZoekMedicatieAlternatiefRefreshedEvent =
                    (SetZoekMedicatieAlternatiefRefreshedEventHandler)
                        Delegate.Remove(SetZoekMedicatieAlternatiefRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Each kind keeps its own last id in RefreshSets. Refreshing this kind therefore marks
        /// only ZoekMedicatieAlternatiefChkSumMaxId as seen, and the other kinds still rebuild on
        /// their own refresh.
        /// </summary>
        public void RefreshSetZoekMedicatieAlternatief()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastZoekMedicatieAlternatiefChkSumMaxId != RefreshSets.ZoekMedicatieAlternatiefChkSumMaxId)
            {
                InternalRefreshSetZoekMedicatieAlternatief();
            }
        }
        /// <summary>
        /// Unconditional rebuild apart from its own id comparison; it does not read the ids again
        /// itself.
        /// </summary>
        public void InternalRefreshSetZoekMedicatieAlternatief()
        {
            // The same save-and-restore of the last id as the KruisGroep rebuild; on failure only
            // this kind's last id goes back.
            var previousChkSumMaxId = RefreshSets.lastZoekMedicatieAlternatiefChkSumMaxId;
            try
            {
                if (RefreshSets.lastZoekMedicatieAlternatiefChkSumMaxId != RefreshSets.ZoekMedicatieAlternatiefChkSumMaxId)
                {
                    // Marking the id as seen first stops an overlapping refresh of this kind from
                    // starting a second rebuild.
                    RefreshSets.lastZoekMedicatieAlternatiefChkSumMaxId = RefreshSets.ZoekMedicatieAlternatiefChkSumMaxId;
                    lock (_ListZoekMedicatieAlternatief)
                    {
                        _ListZoekMedicatieAlternatief.Clear();
                    }
                    _ListZoekMedicatieAlternatief.Clear();
                    // Filled from the entries in the field at this moment; the live field is not
                    // touched until the swap.
                    ArrayList tNewList = new ArrayList();
                    SetZoekMedicatieAlternatief tHisSet = null;
                    for (int i = 0; i < MyListSetZoekMedicatieAlternatief.Count; i++)
                    {
                        tHisSet = new SetZoekMedicatieAlternatief();
                        tHisSet.parentIsObjectManager = true;
                        tHisSet.Q = ((MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]).Query;
                        tHisSet.OrderBy = ((MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]).OrderBy;
                        tHisSet.Options = ((MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]).Options;
                        MgrSetZoekMedicatieAlternatief tMgrSetZoekMedicatieAlternatief = new MgrSetZoekMedicatieAlternatief();
                        tMgrSetZoekMedicatieAlternatief.Query = ((MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]).Query;
                        tMgrSetZoekMedicatieAlternatief.OrderBy = ((MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]).OrderBy;
                        tMgrSetZoekMedicatieAlternatief.Options = ((MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]).Options;
                        // Each rebuilt entry points at a new SetZoekMedicatieAlternatief with
                        // Loaded false, so sets handed out before this point are not updated by
                        // the rebuild.
                        tMgrSetZoekMedicatieAlternatief.HisSet = tHisSet;
                        tMgrSetZoekMedicatieAlternatief.Loaded = false;
                        tMgrSetZoekMedicatieAlternatief.ReferenceCount = 1;
                        tNewList.Add(tMgrSetZoekMedicatieAlternatief);
                    }
                    lock (MyListSetZoekMedicatieAlternatief)
                    {
                        // After this assignment, getters match against the rebuilt entries, whose
                        // ReferenceCount has restarted at 1.
                        MyListSetZoekMedicatieAlternatief = tNewList;
                        SetZoekMedicatieAlternatiefRefreshedEventHandler SetZoekMedicatieAlternatiefRefreshedEvent = this.SetZoekMedicatieAlternatiefRefreshedEvent;
                        // Handlers run on whichever thread performed the rebuild, which is a
                        // background thread when the delayed variants are used.
                        SetZoekMedicatieAlternatiefRefreshedEvent?.Invoke();
                    }
                }
            }
            catch (Exception ex)
            {
                // gemiste Query's?? even opnieuw proberen.
                ProjectData.SetProjectError(ex);
                // The nested refresh reads the ids again. If they have not moved since the failed
                // attempt, it does nothing, and the restore that follows leaves the retry to the
                // next refresh.
                RefreshSetZoekMedicatieAlternatief();
                RefreshSets.lastZoekMedicatieAlternatiefChkSumMaxId = previousChkSumMaxId;
                // The exception is absorbed here; the caller of the rebuild returns normally.
                ProjectData.ClearProjectError();
            }
        }
        /// <summary>
        /// Fire-and-forget wrapper: the refresh, including SetMaxIds, runs on a background thread
        /// named for this kind.
        /// </summary>
        public void DelayedRefreshSetZoekMedicatieAlternatief()
        {
            Thread infoThread = new Thread(new ThreadStart(RefreshSetZoekMedicatieAlternatief))
            {
                Name = "Cydetec.His.Data RefreshSetZoekMedicatieAlternatief",
                IsBackground = true
            };
            infoThread.Start();
        }
        /// <summary>
        /// Starts the internal rebuild on a background thread, relying on ids already loaded into
        /// RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetZoekMedicatieAlternatief()
        {
            Thread infoThread = new Thread(new ThreadStart(InternalRefreshSetZoekMedicatieAlternatief))
            {
                Name = "Cydetec.His.Data InternalRefreshSetZoekMedicatieAlternatief",
                IsBackground = true
            };
            infoThread.Start();
        }

        /// <summary>
        /// Resolves through the (string, string, bool) overload to ("", "", "", true), the empty
        /// key.
        /// </summary>
        public SetZoekMedicatieAlternatief SetZoekMedicatieAlternatief()
        {
            return this.SetZoekMedicatieAlternatief("", "", true);
        }
        public SetZoekMedicatieAlternatief SetZoekMedicatieAlternatief(string Query)
        {
            return this.SetZoekMedicatieAlternatief(Query, "", true);
        }
        public SetZoekMedicatieAlternatief SetZoekMedicatieAlternatief(string Query, string OrderBy)
        {
            return this.SetZoekMedicatieAlternatief(Query, OrderBy, "", true);
        }
        public SetZoekMedicatieAlternatief SetZoekMedicatieAlternatief(string Query, string OrderBy, string Options)
        {
            return this.SetZoekMedicatieAlternatief(Query, OrderBy, Options, true);
        }
        public SetZoekMedicatieAlternatief SetZoekMedicatieAlternatief(bool Quick)
        {
            return this.SetZoekMedicatieAlternatief("", "", "", Quick);
        }
        public SetZoekMedicatieAlternatief SetZoekMedicatieAlternatief(string Query, bool Quick)
        {
            return this.SetZoekMedicatieAlternatief(Query, "", "", Quick);
        }
        public SetZoekMedicatieAlternatief SetZoekMedicatieAlternatief(string Query, string OrderBy, bool Quick)
        {
            return this.SetZoekMedicatieAlternatief(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Lookup-or-create for this kind on MyListSetZoekMedicatieAlternatief, matched on the
        /// exact three strings with null equal to empty.
        /// </summary>
        public SetZoekMedicatieAlternatief SetZoekMedicatieAlternatief(string Query, string OrderBy, string Options, bool Quick)
        {
            SetZoekMedicatieAlternatief result = null;

            for (int i = 0; i < MyListSetZoekMedicatieAlternatief.Count && result == null; i++)
            {
                if (
                    Operators.CompareString(((MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]).Query, Query, false) == 0
                    & Operators.CompareString(((MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]).OrderBy, OrderBy, false) == 0
                    & Operators.CompareString(((MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]).Options, Options, false) == 0
                )
                {
                    // A hit shares the stored set and raises its count by one; the count is
                    // restarted only by a rebuild.
                    result = (SetZoekMedicatieAlternatief)((MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]).HisSet;
                    (
                        (MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]
                    ).ReferenceCount = ((MgrSetZoekMedicatieAlternatief)MyListSetZoekMedicatieAlternatief[i]).ReferenceCount + 1;
                }
            }

            if (result == null)
            {
                result = new SetZoekMedicatieAlternatief();
                result.parentIsObjectManager = true;
                result.Q = Query;
                result.OrderBy = OrderBy;
                result.Options = Options;

                MgrSetZoekMedicatieAlternatief tMgrSetZoekMedicatieAlternatief = new MgrSetZoekMedicatieAlternatief();
                tMgrSetZoekMedicatieAlternatief.Query = Query;
                tMgrSetZoekMedicatieAlternatief.OrderBy = OrderBy;
                tMgrSetZoekMedicatieAlternatief.Options = Options;
                tMgrSetZoekMedicatieAlternatief.HisSet = result;
                tMgrSetZoekMedicatieAlternatief.Loaded = false;
                tMgrSetZoekMedicatieAlternatief.ReferenceCount = 1;
                // The new entry joins the live list with Loaded false, so whatever loads the set
                // later sees it as not yet loaded.
                MyListSetZoekMedicatieAlternatief.Add(tMgrSetZoekMedicatieAlternatief);
            }
            RaiseStatusChanged();
            return result;
        }
        /// <summary>
        /// Subscriber storage for the VoorschrijfProductAlternatief refreshed event, with add and
        /// remove serialised on this instance.
        /// </summary>
        public event SetVoorschrijfProductAlternatiefRefreshedEventHandler SetVoorschrijfProductAlternatiefRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetVoorschrijfProductAlternatiefRefreshedEvent =
                    (SetVoorschrijfProductAlternatiefRefreshedEventHandler)
                        Delegate.Combine(SetVoorschrijfProductAlternatiefRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetVoorschrijfProductAlternatiefRefreshedEvent =
                    (SetVoorschrijfProductAlternatiefRefreshedEventHandler)
                        Delegate.Remove(SetVoorschrijfProductAlternatiefRefreshedEvent, value);
            }
        }
        /// <summary>
        /// The rebuild goes ahead only when VoorschrijfProductAlternatiefChkSumMaxId differs from
        /// the last value recorded for this kind after SetMaxIds has run.
        /// </summary>
        public void RefreshSetVoorschrijfProductAlternatief()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastVoorschrijfProductAlternatiefChkSumMaxId != RefreshSets.VoorschrijfProductAlternatiefChkSumMaxId)
            {
                InternalRefreshSetVoorschrijfProductAlternatief();
            }
        }
        /// <summary>
        /// Shares the pattern of the other rebuilds: re-check, record the id, empty the cache list,
        /// build fresh entries, swap, then notify.
        /// </summary>
        public void InternalRefreshSetVoorschrijfProductAlternatief()
        {
            // Restored in the catch block so a failed rebuild is tried again on a later refresh.
            var previousChkSumMaxId = RefreshSets.lastVoorschrijfProductAlternatiefChkSumMaxId;
            try
            {
                if (RefreshSets.lastVoorschrijfProductAlternatiefChkSumMaxId != RefreshSets.VoorschrijfProductAlternatiefChkSumMaxId)
                {
                    RefreshSets.lastVoorschrijfProductAlternatiefChkSumMaxId = RefreshSets.VoorschrijfProductAlternatiefChkSumMaxId;
                    // _ListVoorschrijfProductAlternatief is emptied before the new entries are
                    // made.
                    lock (_ListVoorschrijfProductAlternatief)
                    {
                        _ListVoorschrijfProductAlternatief.Clear();
                    }
                    _ListVoorschrijfProductAlternatief.Clear();
                    ArrayList tNewList = new ArrayList();
                    SetVoorschrijfProductAlternatief tHisSet = null;
                    // Walks the current entries in order. Their count fixes the size of the new
                    // list, and an empty list still leads to the swap and the event.
                    for (int i = 0; i < MyListSetVoorschrijfProductAlternatief.Count; i++)
                    {
                        tHisSet = new SetVoorschrijfProductAlternatief();
                        tHisSet.parentIsObjectManager = true;
                        tHisSet.Q = ((MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]).Query;
                        tHisSet.OrderBy = ((MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]).OrderBy;
                        tHisSet.Options = ((MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]).Options;
                        MgrSetVoorschrijfProductAlternatief tMgrSetVoorschrijfProductAlternatief = new MgrSetVoorschrijfProductAlternatief();
                        tMgrSetVoorschrijfProductAlternatief.Query = ((MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]).Query;
                        tMgrSetVoorschrijfProductAlternatief.OrderBy = ((MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]).OrderBy;
                        tMgrSetVoorschrijfProductAlternatief.Options = ((MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]).Options;
                        // The new entry owns a new set; any set obtained earlier from this kind
                        // stays with its holder and is no longer in the list.
                        tMgrSetVoorschrijfProductAlternatief.HisSet = tHisSet;
                        tMgrSetVoorschrijfProductAlternatief.Loaded = false;
                        tMgrSetVoorschrijfProductAlternatief.ReferenceCount = 1;
                        tNewList.Add(tMgrSetVoorschrijfProductAlternatief);
                    }
                    lock (MyListSetVoorschrijfProductAlternatief)
                    {
                        // The swap is a single field assignment, so a getter sees either the whole
                        // old list or the whole new one.
                        MyListSetVoorschrijfProductAlternatief = tNewList;
                        SetVoorschrijfProductAlternatiefRefreshedEventHandler SetVoorschrijfProductAlternatiefRefreshedEvent = this.SetVoorschrijfProductAlternatiefRefreshedEvent;
                        SetVoorschrijfProductAlternatiefRefreshedEvent?.Invoke();
                    }
                }
            }
            catch (Exception ex)
            {
                // gemiste Query's?? even opnieuw proberen.
                ProjectData.SetProjectError(ex);
                // Retry through the public refresh, which reads the ids again before deciding
                // whether to rebuild.
                RefreshSetVoorschrijfProductAlternatief();
                RefreshSets.lastVoorschrijfProductAlternatiefChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }
        }
        /// <summary>
        /// Returns before the refresh has run; completion shows only as a
        /// SetVoorschrijfProductAlternatiefRefreshed event, and only when the id has changed.
        /// </summary>
        public void DelayedRefreshSetVoorschrijfProductAlternatief()
        {
            Thread infoThread = new Thread(new ThreadStart(RefreshSetVoorschrijfProductAlternatief))
            {
                Name = "Cydetec.His.Data RefreshSetVoorschrijfProductAlternatief",
                IsBackground = true
            };
            infoThread.Start();
        }
        /// <summary>
        /// Background run of the internal rebuild, comparing against ids RefreshSets already holds.
        /// </summary>
        public void InternalDelayedRefreshSetVoorschrijfProductAlternatief()
        {
            Thread infoThread = new Thread(new ThreadStart(InternalRefreshSetVoorschrijfProductAlternatief))
            {
                Name = "Cydetec.His.Data InternalRefreshSetVoorschrijfProductAlternatief",
                IsBackground = true
            };
            infoThread.Start();
        }

        /// <summary>
        /// Empty-key shortcut: ends in the four-argument getter with Query, OrderBy and Options
        /// empty and Quick true.
        /// </summary>
        public SetVoorschrijfProductAlternatief SetVoorschrijfProductAlternatief()
        {
            return this.SetVoorschrijfProductAlternatief("", "", true);
        }
        public SetVoorschrijfProductAlternatief SetVoorschrijfProductAlternatief(string Query)
        {
            return this.SetVoorschrijfProductAlternatief(Query, "", true);
        }
        public SetVoorschrijfProductAlternatief SetVoorschrijfProductAlternatief(string Query, string OrderBy)
        {
            return this.SetVoorschrijfProductAlternatief(Query, OrderBy, "", true);
        }
        public SetVoorschrijfProductAlternatief SetVoorschrijfProductAlternatief(string Query, string OrderBy, string Options)
        {
            return this.SetVoorschrijfProductAlternatief(Query, OrderBy, Options, true);
        }
        public SetVoorschrijfProductAlternatief SetVoorschrijfProductAlternatief(bool Quick)
        {
            return this.SetVoorschrijfProductAlternatief("", "", "", Quick);
        }
        public SetVoorschrijfProductAlternatief SetVoorschrijfProductAlternatief(string Query, bool Quick)
        {
            return this.SetVoorschrijfProductAlternatief(Query, "", "", Quick);
        }
        public SetVoorschrijfProductAlternatief SetVoorschrijfProductAlternatief(string Query, string OrderBy, bool Quick)
        {
            return this.SetVoorschrijfProductAlternatief(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Lookup-or-create on MyListSetVoorschrijfProductAlternatief. A new entry is counted once,
        /// and each later hit adds one.
        /// </summary>
        public SetVoorschrijfProductAlternatief SetVoorschrijfProductAlternatief(string Query, string OrderBy, string Options, bool Quick)
        {
            SetVoorschrijfProductAlternatief result = null;

            for (int i = 0; i < MyListSetVoorschrijfProductAlternatief.Count && result == null; i++)
            {
                if (
                    Operators.CompareString(((MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]).Query, Query, false) == 0
                    & Operators.CompareString(((MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]).OrderBy, OrderBy, false) == 0
                    & Operators.CompareString(((MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]).Options, Options, false) == 0
                )
                {
                    // The cast succeeds because every entry of this list stores a
                    // SetVoorschrijfProductAlternatief, both from this getter and from the
                    // rebuild.
                    result = (SetVoorschrijfProductAlternatief)((MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]).HisSet;
                    (
                        (MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]
                    ).ReferenceCount = ((MgrSetVoorschrijfProductAlternatief)MyListSetVoorschrijfProductAlternatief[i]).ReferenceCount + 1;
                }
            }

            if (result == null)
            {
                result = new SetVoorschrijfProductAlternatief();
                result.parentIsObjectManager = true;
                result.Q = Query;
                result.OrderBy = OrderBy;
                result.Options = Options;

                MgrSetVoorschrijfProductAlternatief tMgrSetVoorschrijfProductAlternatief = new MgrSetVoorschrijfProductAlternatief();
                tMgrSetVoorschrijfProductAlternatief.Query = Query;
                tMgrSetVoorschrijfProductAlternatief.OrderBy = OrderBy;
                tMgrSetVoorschrijfProductAlternatief.Options = Options;
                tMgrSetVoorschrijfProductAlternatief.HisSet = result;
                tMgrSetVoorschrijfProductAlternatief.Loaded = false;
                tMgrSetVoorschrijfProductAlternatief.ReferenceCount = 1;
                // Registering the entry is what later lookups match on and what the next rebuild
                // copies.
                MyListSetVoorschrijfProductAlternatief.Add(tMgrSetVoorschrijfProductAlternatief);
            }
            RaiseStatusChanged();
            return result;
        }
        /// <summary>
        /// Subscriber storage for the HandelsProductAlternatief refreshed event. Its accessors are
        /// synchronized like the other three kinds.
        /// </summary>
        public event SetHandelsProductAlternatiefRefreshedEventHandler SetHandelsProductAlternatiefRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetHandelsProductAlternatiefRefreshedEvent =
                    (SetHandelsProductAlternatiefRefreshedEventHandler)
                        Delegate.Combine(SetHandelsProductAlternatiefRefreshedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetHandelsProductAlternatiefRefreshedEvent =
                    (SetHandelsProductAlternatiefRefreshedEventHandler)
                        Delegate.Remove(SetHandelsProductAlternatiefRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Reads current ids, then rebuilds HandelsProductAlternatief entries only when
        /// HandelsProductAlternatiefChkSumMaxId has moved from the last recorded value.
        /// </summary>
        public void RefreshSetHandelsProductAlternatief()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastHandelsProductAlternatiefChkSumMaxId != RefreshSets.HandelsProductAlternatiefChkSumMaxId)
            {
                InternalRefreshSetHandelsProductAlternatief();
            }
        }
        /// <summary>
        /// The final rebuild of the four, with the same order of steps. Callers must not count on
        /// sets they hold being replaced; only the list entries are renewed.
        /// </summary>
        public void InternalRefreshSetHandelsProductAlternatief()
        {
            var previousChkSumMaxId = RefreshSets.lastHandelsProductAlternatiefChkSumMaxId;
            try
            {
                if (RefreshSets.lastHandelsProductAlternatiefChkSumMaxId != RefreshSets.HandelsProductAlternatiefChkSumMaxId)
                {
                    // Setting the last id before any work means that, from here on, a successful
                    // pass leaves this kind marked current.
                    RefreshSets.lastHandelsProductAlternatiefChkSumMaxId = RefreshSets.HandelsProductAlternatiefChkSumMaxId;
                    lock (_ListHandelsProductAlternatief)
                    {
                        _ListHandelsProductAlternatief.Clear();
                    }
                    _ListHandelsProductAlternatief.Clear();
                    ArrayList tNewList = new ArrayList();
                    SetHandelsProductAlternatief tHisSet = null;
                    // Copies each entry's three key strings into a new set and a new entry,
                    // dropping Loaded state and counts.
                    for (int i = 0; i < MyListSetHandelsProductAlternatief.Count; i++)
                    {
                        tHisSet = new SetHandelsProductAlternatief();
                        tHisSet.parentIsObjectManager = true;
                        tHisSet.Q = ((MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]).Query;
                        tHisSet.OrderBy = ((MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]).OrderBy;
                        tHisSet.Options = ((MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]).Options;
                        MgrSetHandelsProductAlternatief tMgrSetHandelsProductAlternatief = new MgrSetHandelsProductAlternatief();
                        tMgrSetHandelsProductAlternatief.Query = ((MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]).Query;
                        tMgrSetHandelsProductAlternatief.OrderBy = ((MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]).OrderBy;
                        tMgrSetHandelsProductAlternatief.Options = ((MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]).Options;
                        tMgrSetHandelsProductAlternatief.HisSet = tHisSet;
                        tMgrSetHandelsProductAlternatief.Loaded = false;
                        tMgrSetHandelsProductAlternatief.ReferenceCount = 1;
                        tNewList.Add(tMgrSetHandelsProductAlternatief);
                    }
                    lock (MyListSetHandelsProductAlternatief)
                    {
                        // Getters that start after this assignment find the new
                        // HandelsProductAlternatief sets; those already holding old sets keep
                        // them.
                        MyListSetHandelsProductAlternatief = tNewList;
                        SetHandelsProductAlternatiefRefreshedEventHandler SetHandelsProductAlternatiefRefreshedEvent = this.SetHandelsProductAlternatiefRefreshedEvent;
                        // Raised once per successful rebuild and inside the lock on the old list
                        // object.
                        SetHandelsProductAlternatiefRefreshedEvent?.Invoke();
                    }
                }
            }
            catch (Exception ex)
            {
                // gemiste Query's?? even opnieuw proberen.
                ProjectData.SetProjectError(ex);
                RefreshSetHandelsProductAlternatief();
                // Putting the previous id back means the next RefreshSetHandelsProductAlternatief
                // sees a difference again, unless the nested call already rebuilt.
                RefreshSets.lastHandelsProductAlternatiefChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }
        }
        /// <summary>
        /// Starts the full refresh for this kind on a background thread and returns immediately.
        /// </summary>
        public void DelayedRefreshSetHandelsProductAlternatief()
        {
            Thread infoThread = new Thread(new ThreadStart(RefreshSetHandelsProductAlternatief))
            {
                Name = "Cydetec.His.Data RefreshSetHandelsProductAlternatief",
                IsBackground = true
            };
            infoThread.Start();
        }
        /// <summary>
        /// Starts the internal rebuild on a background thread without reading the ids again.
        /// </summary>
        public void InternalDelayedRefreshSetHandelsProductAlternatief()
        {
            Thread infoThread = new Thread(new ThreadStart(InternalRefreshSetHandelsProductAlternatief))
            {
                Name = "Cydetec.His.Data InternalRefreshSetHandelsProductAlternatief",
                IsBackground = true
            };
            infoThread.Start();
        }

        /// <summary>
        /// Resolves through the (string, string, bool) overload to the empty key with Quick true.
        /// </summary>
        public SetHandelsProductAlternatief SetHandelsProductAlternatief()
        {
            return this.SetHandelsProductAlternatief("", "", true);
        }
        public SetHandelsProductAlternatief SetHandelsProductAlternatief(string Query)
        {
            return this.SetHandelsProductAlternatief(Query, "", true);
        }
        public SetHandelsProductAlternatief SetHandelsProductAlternatief(string Query, string OrderBy)
        {
            return this.SetHandelsProductAlternatief(Query, OrderBy, "", true);
        }
        public SetHandelsProductAlternatief SetHandelsProductAlternatief(string Query, string OrderBy, string Options)
        {
            return this.SetHandelsProductAlternatief(Query, OrderBy, Options, true);
        }
        public SetHandelsProductAlternatief SetHandelsProductAlternatief(bool Quick)
        {
            return this.SetHandelsProductAlternatief("", "", "", Quick);
        }
        public SetHandelsProductAlternatief SetHandelsProductAlternatief(string Query, bool Quick)
        {
            return this.SetHandelsProductAlternatief(Query, "", "", Quick);
        }
        public SetHandelsProductAlternatief SetHandelsProductAlternatief(string Query, string OrderBy, bool Quick)
        {
            return this.SetHandelsProductAlternatief(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Lookup-or-create for HandelsProductAlternatief: a match on all three strings shares the
        /// set and adds one to its count; otherwise a new unloaded entry with count 1 is appended.
        /// </summary>
        public SetHandelsProductAlternatief SetHandelsProductAlternatief(string Query, string OrderBy, string Options, bool Quick)
        {
            SetHandelsProductAlternatief result = null;

            for (int i = 0; i < MyListSetHandelsProductAlternatief.Count && result == null; i++)
            {
                if (
                    Operators.CompareString(((MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]).Query, Query, false) == 0
                    & Operators.CompareString(((MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]).OrderBy, OrderBy, false) == 0
                    & Operators.CompareString(((MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]).Options, Options, false) == 0
                )
                {
                    result = (SetHandelsProductAlternatief)((MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]).HisSet;
                    (
                        (MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]
                    ).ReferenceCount = ((MgrSetHandelsProductAlternatief)MyListSetHandelsProductAlternatief[i]).ReferenceCount + 1;
                }
            }

            if (result == null)
            {
                result = new SetHandelsProductAlternatief();
                result.parentIsObjectManager = true;
                result.Q = Query;
                result.OrderBy = OrderBy;
                result.Options = Options;

                MgrSetHandelsProductAlternatief tMgrSetHandelsProductAlternatief = new MgrSetHandelsProductAlternatief();
                tMgrSetHandelsProductAlternatief.Query = Query;
                tMgrSetHandelsProductAlternatief.OrderBy = OrderBy;
                tMgrSetHandelsProductAlternatief.Options = Options;
                tMgrSetHandelsProductAlternatief.HisSet = result;
                tMgrSetHandelsProductAlternatief.Loaded = false;
                tMgrSetHandelsProductAlternatief.ReferenceCount = 1;
                MyListSetHandelsProductAlternatief.Add(tMgrSetHandelsProductAlternatief);
            }
            // Raised on both paths, as in the other getters.
            RaiseStatusChanged();
            return result;
        }
    }
} // namespace Cydetec.His.Data
