/*
 * Caches shared, reference-counted set objects for several HIS data kinds. Each kind keeps one
 * list of manager entries keyed by the exact Query, OrderBy and Options strings. A lookup method
 * scans its kind's list and, on a match, hands back the existing set and raises its
 * ReferenceCount. On a miss it creates a new set and entry with Loaded false and count 1, and
 * either way it raises a status change. Each kind's refresh path calls RefreshSets.SetMaxIds and
 * compares the current checksum max id with the last one handled; only on a change does it rebuild
 * the list with fresh, unloaded sets for the same keys, swap it in and raise that kind's Refreshed
 * event. Delayed variants run the same refresh on a background thread, so the event then fires on
 * that thread.
 */
namespace Cydetec.His.Data
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using Cydetec.Data.Client;

    public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        /// <summary>
        /// Returns the one shared SetUICommando for this key. Example: calling twice with ("a", "",
        /// "") builds one set on the first call with ReferenceCount 1, and the second call returns
        /// that same object with ReferenceCount 2.
        /// </summary>
        public SetUICommando SetUICommando(string Query, string OrderBy, string Options, bool Quick)
        {
            SetUICommando setUICommando = null;
            int index = 0;
            // The non-short-circuit & still ends the loop right after the first hit, because the
            // found set makes the second operand false; any later duplicate is neither returned
            // nor counted.
            while (index < this.MyListSetUICommando.Count & setUICommando == null)
            {
                // Operators.CompareString with false compares binary, so keys are case-sensitive
                // and "A" does not match "a"; it also treats null and "" as equal, so a null Query
                // finds an entry stored with "".
                if (((Operators.CompareString(((Cydetec.His.Data.MgrSetUICommando)this.MyListSetUICommando[index]).Query, Query, false) == 0) & (Operators.CompareString(((Cydetec.His.Data.MgrSetUICommando)this.MyListSetUICommando[index]).OrderBy, OrderBy, false) == 0)) & (Operators.CompareString(((Cydetec.His.Data.MgrSetUICommando)this.MyListSetUICommando[index]).Options, Options, false) == 0))
                {
                    setUICommando = (SetUICommando)((Cydetec.His.Data.MgrSetUICommando)this.MyListSetUICommando[index]).HisSet;
                    Cydetec.His.Data.MgrSetUICommando existingMgr = (Cydetec.His.Data.MgrSetUICommando)this.MyListSetUICommando[index];
                    // Counts another holder of the shared set; checked makes an overflow past
                    // int.MaxValue throw instead of wrapping to a negative count.
                    existingMgr.ReferenceCount = checked(existingMgr.ReferenceCount + 1);
                }
                index = checked(index + 1);
            }
            // No entry matched, including the case of an empty list, so a new set and its manager
            // entry are made.
            if (setUICommando == null)
            {
                setUICommando = new SetUICommando();
                // Marks the set as owned by this manager rather than by a caller.
                setUICommando.parentIsObjectManager = true;
                setUICommando.Q = Query;
                setUICommando.OrderBy = OrderBy;
                setUICommando.Options = Options;
                Cydetec.His.Data.MgrSetUICommando mgrSetUICommando = new Cydetec.His.Data.MgrSetUICommando();
                mgrSetUICommando.Query = Query;
                mgrSetUICommando.OrderBy = OrderBy;
                mgrSetUICommando.Options = Options;
                mgrSetUICommando.HisSet = setUICommando;
                // Loaded false means the set is registered but its data has not been fetched yet.
                mgrSetUICommando.Loaded = false;
                // The caller creating the entry is its first holder.
                mgrSetUICommando.ReferenceCount = 1;
                // Appended so later calls with the same three strings find and share this set.
                this.MyListSetUICommando.Add(mgrSetUICommando);
            }
            // Raised on both the hit and the miss path, so listeners hear of every request, even
            // one that added nothing.
            this.RaiseStatusChanged();
            return setUICommando;
        }

        /// <summary>
        /// Handlers live in the SetGebruikerFunctietoetsRefreshedEvent backing field and are called
        /// after the list swap in InternalRefreshSetGebruikerFunctietoets.
        /// </summary>
        public event Cydetec.His.Data.HisCydetecObjectManager.SetGebruikerFunctietoetsRefreshedEventHandler SetGebruikerFunctietoetsRefreshed
        {
            // Synchronized on an instance accessor locks this manager object, so concurrent add
            // and remove calls cannot lose a handler while Delegate.Combine builds the new
            // delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetGebruikerFunctietoetsRefreshedEvent = (Cydetec.His.Data.HisCydetecObjectManager.SetGebruikerFunctietoetsRefreshedEventHandler)Delegate.Combine(this.SetGebruikerFunctietoetsRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetGebruikerFunctietoetsRefreshedEvent = (Cydetec.His.Data.HisCydetecObjectManager.SetGebruikerFunctietoetsRefreshedEventHandler)Delegate.Remove(this.SetGebruikerFunctietoetsRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Cheap check path that rebuilds only when the checksum max id for this kind has moved
        /// since the last rebuild.
        /// </summary>
        public void RefreshSetGebruikerFunctietoets()
        {
            // Must run first, since the comparison below reads the values it sets; without it the
            // ids compared would be stale and a change could be missed.
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastGebruikerFunctietoetsChkSumMaxId != this.RefreshSets.GebruikerFunctietoetsChkSumMaxId)
            {
                this.InternalRefreshSetGebruikerFunctietoets();
            }
        }

        /// <summary>
        /// Rebuilds the set list without calling SetMaxIds itself, so it acts on whatever ids were
        /// last loaded; called directly, it does nothing unless those ids already differ.
        /// </summary>
        public void InternalRefreshSetGebruikerFunctietoets()
        {
            // Second guard, so direct callers and the threaded variant also skip the work when
            // nothing changed.
            if (this.RefreshSets.lastGebruikerFunctietoetsChkSumMaxId == this.RefreshSets.GebruikerFunctietoetsChkSumMaxId)
            {
                return;
            }
            // Recorded before the rebuild, so a second refresh that starts while this one runs
            // sees equal ids and returns early.
            this.RefreshSets.lastGebruikerFunctietoetsChkSumMaxId = this.RefreshSets.GebruikerFunctietoetsChkSumMaxId;
            // The list object itself is the lock, so code that locks the same list waits while it
            // is cleared.
            IList listLock = this._ListGebruikerFunctietoets;
            lock (listLock)
            {
                this._ListGebruikerFunctietoets.Clear();
            }
            this._ListGebruikerFunctietoets.Clear();
            // The replacement list is built off to the side and swapped in only at the end, so
            // readers of MyListSetGebruikerFunctietoets never see a half-built list.
            ArrayList newList = new ArrayList();
            SetGebruikerFunctietoets setGebruikerFunctietoets = null;
            int index = 0;
            // Every existing key gets a new entry; three cached keys, for example, give three
            // fresh entries in the same order.
            while (index < this.MyListSetGebruikerFunctietoets.Count)
            {
                // A brand-new set object; the old object held by earlier callers is not in the new
                // list and is not reused.
                setGebruikerFunctietoets = new SetGebruikerFunctietoets();
                setGebruikerFunctietoets.parentIsObjectManager = true;
                setGebruikerFunctietoets.Q = ((Cydetec.His.Data.MgrSetGebruikerFunctietoets)this.MyListSetGebruikerFunctietoets[index]).Query;
                setGebruikerFunctietoets.OrderBy = ((Cydetec.His.Data.MgrSetGebruikerFunctietoets)this.MyListSetGebruikerFunctietoets[index]).OrderBy;
                setGebruikerFunctietoets.Options = ((Cydetec.His.Data.MgrSetGebruikerFunctietoets)this.MyListSetGebruikerFunctietoets[index]).Options;
                Cydetec.His.Data.MgrSetGebruikerFunctietoets mgrSetGebruikerFunctietoets = new Cydetec.His.Data.MgrSetGebruikerFunctietoets();
                mgrSetGebruikerFunctietoets.Query = ((Cydetec.His.Data.MgrSetGebruikerFunctietoets)this.MyListSetGebruikerFunctietoets[index]).Query;
                mgrSetGebruikerFunctietoets.OrderBy = ((Cydetec.His.Data.MgrSetGebruikerFunctietoets)this.MyListSetGebruikerFunctietoets[index]).OrderBy;
                mgrSetGebruikerFunctietoets.Options = ((Cydetec.His.Data.MgrSetGebruikerFunctietoets)this.MyListSetGebruikerFunctietoets[index]).Options;
                // Links the fresh set to its entry so later lookups return it.
                mgrSetGebruikerFunctietoets.HisSet = setGebruikerFunctietoets;
                // Loaded false and ReferenceCount 1 reset each key to the state of a first
                // request, whatever the old count was; an entry at count 4 comes back at 1.
                mgrSetGebruikerFunctietoets.Loaded = false;
                mgrSetGebruikerFunctietoets.ReferenceCount = 1;
                newList.Add(mgrSetGebruikerFunctietoets);
                index = checked(index + 1);
            }
            // Locks the old list instance, the one other code may already hold, while the field is
            // pointed at the new list.
            IList oldList = this.MyListSetGebruikerFunctietoets;
            lock (oldList)
            {
                this.MyListSetGebruikerFunctietoets = newList;
                // Copied to a local so that a handler removed on another thread between the null
                // check and the call cannot cause a null call.
                Cydetec.His.Data.HisCydetecObjectManager.SetGebruikerFunctietoetsRefreshedEventHandler setGebruikerFunctietoetsRefreshedEvent = this.SetGebruikerFunctietoetsRefreshedEvent;
                if (setGebruikerFunctietoetsRefreshedEvent != null)
                {
                    // Runs inside the lock on the calling thread, which for the delayed variants
                    // is a background worker; a handler that touches UI must marshal back itself.
                    setGebruikerFunctietoetsRefreshedEvent();
                }
            }
        }

        /// <summary>
        /// Returns at once; the check and any rebuild happen on a new thread.
        /// </summary>
        public void DelayedRefreshSetGebruikerFunctietoets()
        {
            Thread thread = new Thread(new ThreadStart(this.RefreshSetGebruikerFunctietoets));
            thread.Name = "Cydetec.His.Data RefreshSetGebruikerFunctietoets";
            // A background thread does not keep the process alive, so a refresh still running at
            // shutdown is stopped with it.
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Skips SetMaxIds, so this thread rebuilds only when the ids already differ.
        /// </summary>
        public void InternalDelayedRefreshSetGebruikerFunctietoets()
        {
            Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetGebruikerFunctietoets));
            thread.Name = "Cydetec.His.Data InternalRefreshSetGebruikerFunctietoets";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Defaults are empty Query and OrderBy with Quick true, routed through the three-argument
        /// overload, which adds an empty Options.
        /// </summary>
        public SetGebruikerFunctietoets SetGebruikerFunctietoets()
        {
            return this.SetGebruikerFunctietoets("", "", true);
        }

        /// <summary>
        /// Only Query is given; this goes to the (string, string, bool) overload, which adds an
        /// empty Options.
        /// </summary>
        public SetGebruikerFunctietoets SetGebruikerFunctietoets(string Query)
        {
            return this.SetGebruikerFunctietoets(Query, "", true);
        }

        public SetGebruikerFunctietoets SetGebruikerFunctietoets(string Query, string OrderBy)
        {
            // Empty Options with Quick true; the key then matches an entry created with Options ""
            // or null.
            return this.SetGebruikerFunctietoets(Query, OrderBy, "", true);
        }

        public SetGebruikerFunctietoets SetGebruikerFunctietoets(string Query, string OrderBy, string Options)
        {
            return this.SetGebruikerFunctietoets(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Empty key strings with the given Quick.
        /// </summary>
        public SetGebruikerFunctietoets SetGebruikerFunctietoets(bool Quick)
        {
            return this.SetGebruikerFunctietoets("", "", "", Quick);
        }

        public SetGebruikerFunctietoets SetGebruikerFunctietoets(string Query, bool Quick)
        {
            return this.SetGebruikerFunctietoets(Query, "", "", Quick);
        }

        public SetGebruikerFunctietoets SetGebruikerFunctietoets(string Query, string OrderBy, bool Quick)
        {
            return this.SetGebruikerFunctietoets(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Main lookup for GebruikerFunctietoets, where all other overloads end; the list is
        /// searched in order for a matching Query, OrderBy and Options.
        /// </summary>
        public SetGebruikerFunctietoets SetGebruikerFunctietoets(string Query, string OrderBy, string Options, bool Quick)
        {
            SetGebruikerFunctietoets setGebruikerFunctietoets = null;
            int index = 0;
            // The loop ends on the first match or at the end of the list; an empty list skips it
            // and falls through to creation.
            while (index < this.MyListSetGebruikerFunctietoets.Count & setGebruikerFunctietoets == null)
            {
                // Binary, case-sensitive comparison of all three strings; a match needs every one
                // to be equal, with null counted as "".
                if (((Operators.CompareString(((Cydetec.His.Data.MgrSetGebruikerFunctietoets)this.MyListSetGebruikerFunctietoets[index]).Query, Query, false) == 0) & (Operators.CompareString(((Cydetec.His.Data.MgrSetGebruikerFunctietoets)this.MyListSetGebruikerFunctietoets[index]).OrderBy, OrderBy, false) == 0)) & (Operators.CompareString(((Cydetec.His.Data.MgrSetGebruikerFunctietoets)this.MyListSetGebruikerFunctietoets[index]).Options, Options, false) == 0))
                {
                    setGebruikerFunctietoets = (SetGebruikerFunctietoets)((Cydetec.His.Data.MgrSetGebruikerFunctietoets)this.MyListSetGebruikerFunctietoets[index]).HisSet;
                    Cydetec.His.Data.MgrSetGebruikerFunctietoets existingMgr = (Cydetec.His.Data.MgrSetGebruikerFunctietoets)this.MyListSetGebruikerFunctietoets[index];
                    // checked throws OverflowException rather than wrapping if the count ever
                    // passes int.MaxValue.
                    existingMgr.ReferenceCount = checked(existingMgr.ReferenceCount + 1);
                }
                index = checked(index + 1);
            }
            // Miss path: the set is created with the caller's exact strings, which become the key
            // for later lookups.
            if (setGebruikerFunctietoets == null)
            {
                setGebruikerFunctietoets = new SetGebruikerFunctietoets();
                setGebruikerFunctietoets.parentIsObjectManager = true;
                setGebruikerFunctietoets.Q = Query;
                setGebruikerFunctietoets.OrderBy = OrderBy;
                setGebruikerFunctietoets.Options = Options;
                Cydetec.His.Data.MgrSetGebruikerFunctietoets mgrSetGebruikerFunctietoets = new Cydetec.His.Data.MgrSetGebruikerFunctietoets();
                mgrSetGebruikerFunctietoets.Query = Query;
                mgrSetGebruikerFunctietoets.OrderBy = OrderBy;
                mgrSetGebruikerFunctietoets.Options = Options;
                mgrSetGebruikerFunctietoets.HisSet = setGebruikerFunctietoets;
                mgrSetGebruikerFunctietoets.Loaded = false;
                mgrSetGebruikerFunctietoets.ReferenceCount = 1;
                // Stored so that later identical requests share this set and a refresh re-creates
                // it.
                this.MyListSetGebruikerFunctietoets.Add(mgrSetGebruikerFunctietoets);
            }
            // Signals listeners whether the set was found or newly made.
            this.RaiseStatusChanged();
            return setGebruikerFunctietoets;
        }

        /// <summary>
        /// Subscribers learn through this event that MyListSetPatientContraindicatie now holds new,
        /// unloaded set objects.
        /// </summary>
        public event Cydetec.His.Data.HisCydetecObjectManager.SetPatientContraindicatieRefreshedEventHandler SetPatientContraindicatieRefreshed
        {
            // Locks this manager for the add, as a MethodImpl Synchronized instance member does.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetPatientContraindicatieRefreshedEvent = (Cydetec.His.Data.HisCydetecObjectManager.SetPatientContraindicatieRefreshedEventHandler)Delegate.Combine(this.SetPatientContraindicatieRefreshedEvent, value);
            }
            // Delegate.Remove leaves the field null once the last handler is gone, which is why
            // the raise site checks for null.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetPatientContraindicatieRefreshedEvent = (Cydetec.His.Data.HisCydetecObjectManager.SetPatientContraindicatieRefreshedEventHandler)Delegate.Remove(this.SetPatientContraindicatieRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Public entry that reloads the max ids first and rebuilds only on a change.
        /// </summary>
        public void RefreshSetPatientContraindicatie()
        {
            this.RefreshSets.SetMaxIds();
            // Example: a last id of 10 and a current id of 12 differ, so the rebuild runs; equal
            // ids skip it.
            if (this.RefreshSets.lastPatientContraindicatieChkSumMaxId != this.RefreshSets.PatientContraindicatieChkSumMaxId)
            {
                this.InternalRefreshSetPatientContraindicatie();
            }
        }

        public void InternalRefreshSetPatientContraindicatie()
        {
            // The guard is repeated here because this method is also reachable directly and from
            // its own thread.
            if (this.RefreshSets.lastPatientContraindicatieChkSumMaxId == this.RefreshSets.PatientContraindicatieChkSumMaxId)
            {
                return;
            }
            // Stored at once so that the next check sees this id as handled.
            this.RefreshSets.lastPatientContraindicatieChkSumMaxId = this.RefreshSets.PatientContraindicatieChkSumMaxId;
            // _ListPatientContraindicatie is emptied so that cached data for the old sets is
            // dropped before the new sets exist.
            IList listLock = this._ListPatientContraindicatie;
            lock (listLock)
            {
                this._ListPatientContraindicatie.Clear();
            }
            this._ListPatientContraindicatie.Clear();
            // The new ArrayList holds the rebuilt entries until the swap.
            ArrayList newList = new ArrayList();
            SetPatientContraindicatie setPatientContraindicatie = null;
            int index = 0;
            // Walks the current entries by index; an empty list gives an empty new list, and the
            // event still fires.
            while (index < this.MyListSetPatientContraindicatie.Count)
            {
                setPatientContraindicatie = new SetPatientContraindicatie();
                setPatientContraindicatie.parentIsObjectManager = true;
                // Query, OrderBy and Options are carried over so each rebuilt set answers the same
                // request as before.
                setPatientContraindicatie.Q = ((Cydetec.His.Data.MgrSetPatientContraindicatie)this.MyListSetPatientContraindicatie[index]).Query;
                setPatientContraindicatie.OrderBy = ((Cydetec.His.Data.MgrSetPatientContraindicatie)this.MyListSetPatientContraindicatie[index]).OrderBy;
                setPatientContraindicatie.Options = ((Cydetec.His.Data.MgrSetPatientContraindicatie)this.MyListSetPatientContraindicatie[index]).Options;
                // A separate entry object is built rather than the old one being updated, so the
                // old list stays intact until the swap.
                Cydetec.His.Data.MgrSetPatientContraindicatie mgrSetPatientContraindicatie = new Cydetec.His.Data.MgrSetPatientContraindicatie();
                mgrSetPatientContraindicatie.Query = ((Cydetec.His.Data.MgrSetPatientContraindicatie)this.MyListSetPatientContraindicatie[index]).Query;
                mgrSetPatientContraindicatie.OrderBy = ((Cydetec.His.Data.MgrSetPatientContraindicatie)this.MyListSetPatientContraindicatie[index]).OrderBy;
                mgrSetPatientContraindicatie.Options = ((Cydetec.His.Data.MgrSetPatientContraindicatie)this.MyListSetPatientContraindicatie[index]).Options;
                mgrSetPatientContraindicatie.HisSet = setPatientContraindicatie;
                mgrSetPatientContraindicatie.Loaded = false;
                // Holders of the old set are not counted on the new one; the count restarts at 1.
                mgrSetPatientContraindicatie.ReferenceCount = 1;
                newList.Add(mgrSetPatientContraindicatie);
                index = checked(index + 1);
            }
            // The old list is captured before the assignment, and its monitor guards the swap.
            IList oldList = this.MyListSetPatientContraindicatie;
            lock (oldList)
            {
                // From here on, lookups in SetPatientContraindicatie search the new list and
                // return the fresh sets.
                this.MyListSetPatientContraindicatie = newList;
                // The local copy of the handler chain is taken after the swap, so handlers see the
                // new list.
                Cydetec.His.Data.HisCydetecObjectManager.SetPatientContraindicatieRefreshedEventHandler setPatientContraindicatieRefreshedEvent = this.SetPatientContraindicatieRefreshedEvent;
                if (setPatientContraindicatieRefreshedEvent != null)
                {
                    setPatientContraindicatieRefreshedEvent();
                }
            }
        }

        /// <summary>
        /// No thread handle is kept, so the caller cannot wait for the refresh to finish.
        /// </summary>
        public void DelayedRefreshSetPatientContraindicatie()
        {
            Thread thread = new Thread(new ThreadStart(this.RefreshSetPatientContraindicatie));
            // Named so that the thread can be recognised in a debugger.
            thread.Name = "Cydetec.His.Data RefreshSetPatientContraindicatie";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Threaded form of the internal rebuild; it does not call SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetPatientContraindicatie()
        {
            Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetPatientContraindicatie));
            thread.Name = "Cydetec.His.Data InternalRefreshSetPatientContraindicatie";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// No filter, no order and no options, with Quick true.
        /// </summary>
        public SetPatientContraindicatie SetPatientContraindicatie()
        {
            return this.SetPatientContraindicatie("", "", true);
        }

        /// <summary>
        /// Query only; OrderBy and Options default to "".
        /// </summary>
        public SetPatientContraindicatie SetPatientContraindicatie(string Query)
        {
            return this.SetPatientContraindicatie(Query, "", true);
        }

        public SetPatientContraindicatie SetPatientContraindicatie(string Query, string OrderBy)
        {
            return this.SetPatientContraindicatie(Query, OrderBy, "", true);
        }

        public SetPatientContraindicatie SetPatientContraindicatie(string Query, string OrderBy, string Options)
        {
            return this.SetPatientContraindicatie(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Quick is given, and all key strings are empty.
        /// </summary>
        public SetPatientContraindicatie SetPatientContraindicatie(bool Quick)
        {
            return this.SetPatientContraindicatie("", "", "", Quick);
        }

        public SetPatientContraindicatie SetPatientContraindicatie(string Query, bool Quick)
        {
            return this.SetPatientContraindicatie(Query, "", "", Quick);
        }

        public SetPatientContraindicatie SetPatientContraindicatie(string Query, string OrderBy, bool Quick)
        {
            return this.SetPatientContraindicatie(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Shared lookup for PatientContraindicatie, which finds a set by exact key or creates one.
        /// </summary>
        public SetPatientContraindicatie SetPatientContraindicatie(string Query, string OrderBy, string Options, bool Quick)
        {
            SetPatientContraindicatie setPatientContraindicatie = null;
            int index = 0;
            // Stops after the first matching entry, because the found set ends the loop condition.
            while (index < this.MyListSetPatientContraindicatie.Count & setPatientContraindicatie == null)
            {
                // A key differs if any of the three strings differs, even only in case.
                if (((Operators.CompareString(((Cydetec.His.Data.MgrSetPatientContraindicatie)this.MyListSetPatientContraindicatie[index]).Query, Query, false) == 0) & (Operators.CompareString(((Cydetec.His.Data.MgrSetPatientContraindicatie)this.MyListSetPatientContraindicatie[index]).OrderBy, OrderBy, false) == 0)) & (Operators.CompareString(((Cydetec.His.Data.MgrSetPatientContraindicatie)this.MyListSetPatientContraindicatie[index]).Options, Options, false) == 0))
                {
                    // Cast from the untyped HisSet field; the entry must hold a
                    // SetPatientContraindicatie, or the cast throws InvalidCastException.
                    setPatientContraindicatie = (SetPatientContraindicatie)((Cydetec.His.Data.MgrSetPatientContraindicatie)this.MyListSetPatientContraindicatie[index]).HisSet;
                    Cydetec.His.Data.MgrSetPatientContraindicatie existingMgr = (Cydetec.His.Data.MgrSetPatientContraindicatie)this.MyListSetPatientContraindicatie[index];
                    // Each successful lookup adds exactly one to the shared count.
                    existingMgr.ReferenceCount = checked(existingMgr.ReferenceCount + 1);
                }
                index = checked(index + 1);
            }
            // Null here means no entry matched.
            if (setPatientContraindicatie == null)
            {
                setPatientContraindicatie = new SetPatientContraindicatie();
                // Owned by the manager, like the sets made during a refresh.
                setPatientContraindicatie.parentIsObjectManager = true;
                setPatientContraindicatie.Q = Query;
                setPatientContraindicatie.OrderBy = OrderBy;
                setPatientContraindicatie.Options = Options;
                Cydetec.His.Data.MgrSetPatientContraindicatie mgrSetPatientContraindicatie = new Cydetec.His.Data.MgrSetPatientContraindicatie();
                mgrSetPatientContraindicatie.Query = Query;
                mgrSetPatientContraindicatie.OrderBy = OrderBy;
                mgrSetPatientContraindicatie.Options = Options;
                mgrSetPatientContraindicatie.HisSet = setPatientContraindicatie;
                // Not loaded yet; the set is only registered here.
                mgrSetPatientContraindicatie.Loaded = false;
                mgrSetPatientContraindicatie.ReferenceCount = 1;
                // New entry at the end of the list, with count 1 for this caller.
                this.MyListSetPatientContraindicatie.Add(mgrSetPatientContraindicatie);
            }
            // Status is raised for hits and misses alike.
            this.RaiseStatusChanged();
            return setPatientContraindicatie;
        }

        /// <summary>
        /// Refreshed event for EigenRuiter sets, raised once per rebuild of MyListSetEigenRuiter.
        /// </summary>
        public event Cydetec.His.Data.HisCydetecObjectManager.SetEigenRuiterRefreshedEventHandler SetEigenRuiterRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine on a null field returns just the new handler, so the first
                // subscription needs no special case.
                this.SetEigenRuiterRefreshedEvent = (Cydetec.His.Data.HisCydetecObjectManager.SetEigenRuiterRefreshedEventHandler)Delegate.Combine(this.SetEigenRuiterRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetEigenRuiterRefreshedEvent = (Cydetec.His.Data.HisCydetecObjectManager.SetEigenRuiterRefreshedEventHandler)Delegate.Remove(this.SetEigenRuiterRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Checks for changed EigenRuiter data and rebuilds only then.
        /// </summary>
        public void RefreshSetEigenRuiter()
        {
            // Loads the current max ids into RefreshSets before they are compared.
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastEigenRuiterChkSumMaxId != this.RefreshSets.EigenRuiterChkSumMaxId)
            {
                this.InternalRefreshSetEigenRuiter();
            }
        }

        /// <summary>
        /// Rebuild for EigenRuiter: clears cached items, re-creates every set, swaps the list and
        /// notifies.
        /// </summary>
        public void InternalRefreshSetEigenRuiter()
        {
            if (this.RefreshSets.lastEigenRuiterChkSumMaxId == this.RefreshSets.EigenRuiterChkSumMaxId)
            {
                return;
            }
            // Recorded first, so any later call for the same id returns at the guard above.
            this.RefreshSets.lastEigenRuiterChkSumMaxId = this.RefreshSets.EigenRuiterChkSumMaxId;
            // The clear happens under the list's own monitor.
            IList listLock = this._ListEigenRuiter;
            lock (listLock)
            {
                this._ListEigenRuiter.Clear();
            }
            this._ListEigenRuiter.Clear();
            // Built without a lock; only the swap below is locked.
            ArrayList newList = new ArrayList();
            SetEigenRuiter setEigenRuiter = null;
            int index = 0;
            // Count is read on each pass from the current field.
            while (index < this.MyListSetEigenRuiter.Count)
            {
                // A fresh set for each key, owned by the manager.
                setEigenRuiter = new SetEigenRuiter();
                setEigenRuiter.parentIsObjectManager = true;
                setEigenRuiter.Q = ((Cydetec.His.Data.MgrSetEigenRuiter)this.MyListSetEigenRuiter[index]).Query;
                setEigenRuiter.OrderBy = ((Cydetec.His.Data.MgrSetEigenRuiter)this.MyListSetEigenRuiter[index]).OrderBy;
                setEigenRuiter.Options = ((Cydetec.His.Data.MgrSetEigenRuiter)this.MyListSetEigenRuiter[index]).Options;
                Cydetec.His.Data.MgrSetEigenRuiter mgrSetEigenRuiter = new Cydetec.His.Data.MgrSetEigenRuiter();
                mgrSetEigenRuiter.Query = ((Cydetec.His.Data.MgrSetEigenRuiter)this.MyListSetEigenRuiter[index]).Query;
                mgrSetEigenRuiter.OrderBy = ((Cydetec.His.Data.MgrSetEigenRuiter)this.MyListSetEigenRuiter[index]).OrderBy;
                mgrSetEigenRuiter.Options = ((Cydetec.His.Data.MgrSetEigenRuiter)this.MyListSetEigenRuiter[index]).Options;
                mgrSetEigenRuiter.HisSet = setEigenRuiter;
                mgrSetEigenRuiter.Loaded = false;
                // Count is reset to one for the rebuilt entry.
                mgrSetEigenRuiter.ReferenceCount = 1;
                newList.Add(mgrSetEigenRuiter);
                index = checked(index + 1);
            }
            // The lock target is the list being replaced.
            IList oldList = this.MyListSetEigenRuiter;
            lock (oldList)
            {
                this.MyListSetEigenRuiter = newList;
                // Snapshot of the handler chain for a null-safe call.
                Cydetec.His.Data.HisCydetecObjectManager.SetEigenRuiterRefreshedEventHandler setEigenRuiterRefreshedEvent = this.SetEigenRuiterRefreshedEvent;
                if (setEigenRuiterRefreshedEvent != null)
                {
                    // Handlers run while the old list's lock is held, on whatever thread called
                    // the refresh.
                    setEigenRuiterRefreshedEvent();
                }
            }
        }

        /// <summary>
        /// Runs RefreshSetEigenRuiter on a new background thread and returns at once.
        /// </summary>
        public void DelayedRefreshSetEigenRuiter()
        {
            Thread thread = new Thread(new ThreadStart(this.RefreshSetEigenRuiter));
            thread.Name = "Cydetec.His.Data RefreshSetEigenRuiter";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Background thread for the internal rebuild, which relies on the ids already loaded.
        /// </summary>
        public void InternalDelayedRefreshSetEigenRuiter()
        {
            Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetEigenRuiter));
            thread.Name = "Cydetec.His.Data InternalRefreshSetEigenRuiter";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// All defaults, resolved through the three-argument overload.
        /// </summary>
        public SetEigenRuiter SetEigenRuiter()
        {
            return this.SetEigenRuiter("", "", true);
        }

        /// <summary>
        /// Query with empty OrderBy and Options.
        /// </summary>
        public SetEigenRuiter SetEigenRuiter(string Query)
        {
            return this.SetEigenRuiter(Query, "", true);
        }

        /// <summary>
        /// Query and OrderBy with empty Options.
        /// </summary>
        public SetEigenRuiter SetEigenRuiter(string Query, string OrderBy)
        {
            return this.SetEigenRuiter(Query, OrderBy, "", true);
        }

        public SetEigenRuiter SetEigenRuiter(string Query, string OrderBy, string Options)
        {
            return this.SetEigenRuiter(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Quick only, with an empty key.
        /// </summary>
        public SetEigenRuiter SetEigenRuiter(bool Quick)
        {
            return this.SetEigenRuiter("", "", "", Quick);
        }

        public SetEigenRuiter SetEigenRuiter(string Query, bool Quick)
        {
            return this.SetEigenRuiter(Query, "", "", Quick);
        }

        public SetEigenRuiter SetEigenRuiter(string Query, string OrderBy, bool Quick)
        {
            return this.SetEigenRuiter(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Main EigenRuiter lookup: shares the set on an exact key match, and otherwise creates and
        /// registers one.
        /// </summary>
        public SetEigenRuiter SetEigenRuiter(string Query, string OrderBy, string Options, bool Quick)
        {
            SetEigenRuiter setEigenRuiter = null;
            int index = 0;
            while (index < this.MyListSetEigenRuiter.Count & setEigenRuiter == null)
            {
                // All three keys must compare equal, binary and case-sensitive, with null equal to
                // "".
                if (((Operators.CompareString(((Cydetec.His.Data.MgrSetEigenRuiter)this.MyListSetEigenRuiter[index]).Query, Query, false) == 0) & (Operators.CompareString(((Cydetec.His.Data.MgrSetEigenRuiter)this.MyListSetEigenRuiter[index]).OrderBy, OrderBy, false) == 0)) & (Operators.CompareString(((Cydetec.His.Data.MgrSetEigenRuiter)this.MyListSetEigenRuiter[index]).Options, Options, false) == 0))
                {
                    // Returns the set stored in the matching entry, the same object every earlier
                    // caller with this key received since the last rebuild.
                    setEigenRuiter = (SetEigenRuiter)((Cydetec.His.Data.MgrSetEigenRuiter)this.MyListSetEigenRuiter[index]).HisSet;
                    Cydetec.His.Data.MgrSetEigenRuiter existingMgr = (Cydetec.His.Data.MgrSetEigenRuiter)this.MyListSetEigenRuiter[index];
                    // One more holder of this set.
                    existingMgr.ReferenceCount = checked(existingMgr.ReferenceCount + 1);
                }
                index = checked(index + 1);
            }
            // No match, so this key is new to the list.
            if (setEigenRuiter == null)
            {
                setEigenRuiter = new SetEigenRuiter();
                setEigenRuiter.parentIsObjectManager = true;
                setEigenRuiter.Q = Query;
                setEigenRuiter.OrderBy = OrderBy;
                setEigenRuiter.Options = Options;
                Cydetec.His.Data.MgrSetEigenRuiter mgrSetEigenRuiter = new Cydetec.His.Data.MgrSetEigenRuiter();
                mgrSetEigenRuiter.Query = Query;
                mgrSetEigenRuiter.OrderBy = OrderBy;
                mgrSetEigenRuiter.Options = Options;
                mgrSetEigenRuiter.HisSet = setEigenRuiter;
                mgrSetEigenRuiter.Loaded = false;
                // Count for the first holder.
                mgrSetEigenRuiter.ReferenceCount = 1;
                // Registered so that a later refresh re-creates it with the same key.
                this.MyListSetEigenRuiter.Add(mgrSetEigenRuiter);
            }
            // Status notification for both paths.
            this.RaiseStatusChanged();
            return setEigenRuiter;
        }

        /// <summary>
        /// Refreshed event for StoredSelectie; its field is read and invoked by
        /// InternalRefreshSetStoredSelectie.
        /// </summary>
        public event Cydetec.His.Data.HisCydetecObjectManager.SetStoredSelectieRefreshedEventHandler SetStoredSelectieRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetStoredSelectieRefreshedEvent = (Cydetec.His.Data.HisCydetecObjectManager.SetStoredSelectieRefreshedEventHandler)Delegate.Combine(this.SetStoredSelectieRefreshedEvent, value);
            }
            // Remove is locked on this manager, like add.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetStoredSelectieRefreshedEvent = (Cydetec.His.Data.HisCydetecObjectManager.SetStoredSelectieRefreshedEventHandler)Delegate.Remove(this.SetStoredSelectieRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Entry point that compares the loaded StoredSelectie checksum id with the last one
        /// handled.
        /// </summary>
        public void RefreshSetStoredSelectie()
        {
            // Sets the current ids before the comparison below reads them.
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastStoredSelectieChkSumMaxId != this.RefreshSets.StoredSelectieChkSumMaxId)
            {
                this.InternalRefreshSetStoredSelectie();
            }
        }

        /// <summary>
        /// Full rebuild of the StoredSelectie list when its id has changed.
        /// </summary>
        public void InternalRefreshSetStoredSelectie()
        {
            if (this.RefreshSets.lastStoredSelectieChkSumMaxId == this.RefreshSets.StoredSelectieChkSumMaxId)
            {
                return;
            }
            // Remembered so that repeat calls with the same id stop at the guard.
            this.RefreshSets.lastStoredSelectieChkSumMaxId = this.RefreshSets.StoredSelectieChkSumMaxId;
            // Locks the cached item list for the clear.
            IList listLock = this._ListStoredSelectie;
            lock (listLock)
            {
                this._ListStoredSelectie.Clear();
            }
            this._ListStoredSelectie.Clear();
            // Holds the new entries until they replace the old list in one assignment.
            ArrayList newList = new ArrayList();
            SetStoredSelectie setStoredSelectie = null;
            int index = 0;
            while (index < this.MyListSetStoredSelectie.Count)
            {
                // A new set per key, so earlier holders keep their old objects and later lookups
                // get these.
                setStoredSelectie = new SetStoredSelectie();
                setStoredSelectie.parentIsObjectManager = true;
                setStoredSelectie.Q = ((Cydetec.His.Data.MgrSetStoredSelectie)this.MyListSetStoredSelectie[index]).Query;
                setStoredSelectie.OrderBy = ((Cydetec.His.Data.MgrSetStoredSelectie)this.MyListSetStoredSelectie[index]).OrderBy;
                setStoredSelectie.Options = ((Cydetec.His.Data.MgrSetStoredSelectie)this.MyListSetStoredSelectie[index]).Options;
                Cydetec.His.Data.MgrSetStoredSelectie mgrSetStoredSelectie = new Cydetec.His.Data.MgrSetStoredSelectie();
                mgrSetStoredSelectie.Query = ((Cydetec.His.Data.MgrSetStoredSelectie)this.MyListSetStoredSelectie[index]).Query;
                mgrSetStoredSelectie.OrderBy = ((Cydetec.His.Data.MgrSetStoredSelectie)this.MyListSetStoredSelectie[index]).OrderBy;
                mgrSetStoredSelectie.Options = ((Cydetec.His.Data.MgrSetStoredSelectie)this.MyListSetStoredSelectie[index]).Options;
                // The entry points to its new set.
                mgrSetStoredSelectie.HisSet = setStoredSelectie;
                // Marks the new set as not yet loaded.
                mgrSetStoredSelectie.Loaded = false;
                mgrSetStoredSelectie.ReferenceCount = 1;
                newList.Add(mgrSetStoredSelectie);
                index = checked(index + 1);
            }
            // The old list instance is the lock object for the swap.
            IList oldList = this.MyListSetStoredSelectie;
            lock (oldList)
            {
                // A single reference assignment makes the new list visible to lookups.
                this.MyListSetStoredSelectie = newList;
                Cydetec.His.Data.HisCydetecObjectManager.SetStoredSelectieRefreshedEventHandler setStoredSelectieRefreshedEvent = this.SetStoredSelectieRefreshedEvent;
                if (setStoredSelectieRefreshedEvent != null)
                {
                    // Notified inside the lock, after the swap.
                    setStoredSelectieRefreshedEvent();
                }
            }
        }

        /// <summary>
        /// Background variant of RefreshSetStoredSelectie.
        /// </summary>
        public void DelayedRefreshSetStoredSelectie()
        {
            Thread thread = new Thread(new ThreadStart(this.RefreshSetStoredSelectie));
            // Thread name for debugging.
            thread.Name = "Cydetec.His.Data RefreshSetStoredSelectie";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Background variant of the internal rebuild, without SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetStoredSelectie()
        {
            Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetStoredSelectie));
            thread.Name = "Cydetec.His.Data InternalRefreshSetStoredSelectie";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// No key strings, with Quick true.
        /// </summary>
        public SetStoredSelectie SetStoredSelectie()
        {
            return this.SetStoredSelectie("", "", true);
        }

        /// <summary>
        /// Query alone, with defaults filling the rest.
        /// </summary>
        public SetStoredSelectie SetStoredSelectie(string Query)
        {
            return this.SetStoredSelectie(Query, "", true);
        }

        public SetStoredSelectie SetStoredSelectie(string Query, string OrderBy)
        {
            return this.SetStoredSelectie(Query, OrderBy, "", true);
        }

        public SetStoredSelectie SetStoredSelectie(string Query, string OrderBy, string Options)
        {
            return this.SetStoredSelectie(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Quick only.
        /// </summary>
        public SetStoredSelectie SetStoredSelectie(bool Quick)
        {
            return this.SetStoredSelectie("", "", "", Quick);
        }

        public SetStoredSelectie SetStoredSelectie(string Query, bool Quick)
        {
            return this.SetStoredSelectie(Query, "", "", Quick);
        }

        public SetStoredSelectie SetStoredSelectie(string Query, string OrderBy, bool Quick)
        {
            return this.SetStoredSelectie(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Main StoredSelectie lookup, where all the overloads end.
        /// </summary>
        public SetStoredSelectie SetStoredSelectie(string Query, string OrderBy, string Options, bool Quick)
        {
            SetStoredSelectie setStoredSelectie = null;
            int index = 0;
            // Scans until a match or the end; at most one entry is counted per call.
            while (index < this.MyListSetStoredSelectie.Count & setStoredSelectie == null)
            {
                // Exact, case-sensitive comparison of the three-part key.
                if (((Operators.CompareString(((Cydetec.His.Data.MgrSetStoredSelectie)this.MyListSetStoredSelectie[index]).Query, Query, false) == 0) & (Operators.CompareString(((Cydetec.His.Data.MgrSetStoredSelectie)this.MyListSetStoredSelectie[index]).OrderBy, OrderBy, false) == 0)) & (Operators.CompareString(((Cydetec.His.Data.MgrSetStoredSelectie)this.MyListSetStoredSelectie[index]).Options, Options, false) == 0))
                {
                    setStoredSelectie = (SetStoredSelectie)((Cydetec.His.Data.MgrSetStoredSelectie)this.MyListSetStoredSelectie[index]).HisSet;
                    Cydetec.His.Data.MgrSetStoredSelectie existingMgr = (Cydetec.His.Data.MgrSetStoredSelectie)this.MyListSetStoredSelectie[index];
                    // Adds one holder; checked stops the count from wrapping.
                    existingMgr.ReferenceCount = checked(existingMgr.ReferenceCount + 1);
                }
                index = checked(index + 1);
            }
            // Create path when the key is absent.
            if (setStoredSelectie == null)
            {
                setStoredSelectie = new SetStoredSelectie();
                setStoredSelectie.parentIsObjectManager = true;
                setStoredSelectie.Q = Query;
                setStoredSelectie.OrderBy = OrderBy;
                setStoredSelectie.Options = Options;
                Cydetec.His.Data.MgrSetStoredSelectie mgrSetStoredSelectie = new Cydetec.His.Data.MgrSetStoredSelectie();
                mgrSetStoredSelectie.Query = Query;
                mgrSetStoredSelectie.OrderBy = OrderBy;
                mgrSetStoredSelectie.Options = Options;
                mgrSetStoredSelectie.HisSet = setStoredSelectie;
                mgrSetStoredSelectie.Loaded = false;
                // This caller is the first holder.
                mgrSetStoredSelectie.ReferenceCount = 1;
                // Appended to the current list.
                this.MyListSetStoredSelectie.Add(mgrSetStoredSelectie);
            }
            // Status is raised after both paths.
            this.RaiseStatusChanged();
            return setStoredSelectie;
        }

        /// <summary>
        /// Refreshed event for InstellingWachtkamer sets, raised after
        /// MyListSetInstellingWachtkamer is replaced.
        /// </summary>
        public event Cydetec.His.Data.HisCydetecObjectManager.SetInstellingWachtkamerRefreshedEventHandler SetInstellingWachtkamerRefreshed
        {
            // The Synchronized add locks this manager.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetInstellingWachtkamerRefreshedEvent = (Cydetec.His.Data.HisCydetecObjectManager.SetInstellingWachtkamerRefreshedEventHandler)Delegate.Combine(this.SetInstellingWachtkamerRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetInstellingWachtkamerRefreshedEvent = (Cydetec.His.Data.HisCydetecObjectManager.SetInstellingWachtkamerRefreshedEventHandler)Delegate.Remove(this.SetInstellingWachtkamerRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Rebuilds the InstellingWachtkamer list only when its checksum max id has changed; a last
        /// id of 7 with a current id of 7 does nothing.
        /// </summary>
        public void RefreshSetInstellingWachtkamer()
        {
            // Must come before the comparison so that it uses current ids.
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastInstellingWachtkamerChkSumMaxId != this.RefreshSets.InstellingWachtkamerChkSumMaxId)
            {
                this.InternalRefreshSetInstellingWachtkamer();
            }
        }

        /// <summary>
        /// Rebuild for InstellingWachtkamer, guarded by the same id check.
        /// </summary>
        public void InternalRefreshSetInstellingWachtkamer()
        {
            if (this.RefreshSets.lastInstellingWachtkamerChkSumMaxId == this.RefreshSets.InstellingWachtkamerChkSumMaxId)
            {
                return;
            }
            // Sets last to current so that this id is handled once.
            this.RefreshSets.lastInstellingWachtkamerChkSumMaxId = this.RefreshSets.InstellingWachtkamerChkSumMaxId;
            // Cleared under the cached list's own lock.
            IList listLock = this._ListInstellingWachtkamer;
            lock (listLock)
            {
                this._ListInstellingWachtkamer.Clear();
            }
            this._ListInstellingWachtkamer.Clear();
            // Rebuilt entries collect here before the swap.
            ArrayList newList = new ArrayList();
            SetInstellingWachtkamer setInstellingWachtkamer = null;
            int index = 0;
            // One new entry per existing key, in the same order.
            while (index < this.MyListSetInstellingWachtkamer.Count)
            {
                // A fresh, manager-owned set for this key.
                setInstellingWachtkamer = new SetInstellingWachtkamer();
                setInstellingWachtkamer.parentIsObjectManager = true;
                setInstellingWachtkamer.Q = ((Cydetec.His.Data.MgrSetInstellingWachtkamer)this.MyListSetInstellingWachtkamer[index]).Query;
                setInstellingWachtkamer.OrderBy = ((Cydetec.His.Data.MgrSetInstellingWachtkamer)this.MyListSetInstellingWachtkamer[index]).OrderBy;
                setInstellingWachtkamer.Options = ((Cydetec.His.Data.MgrSetInstellingWachtkamer)this.MyListSetInstellingWachtkamer[index]).Options;
                Cydetec.His.Data.MgrSetInstellingWachtkamer mgrSetInstellingWachtkamer = new Cydetec.His.Data.MgrSetInstellingWachtkamer();
                mgrSetInstellingWachtkamer.Query = ((Cydetec.His.Data.MgrSetInstellingWachtkamer)this.MyListSetInstellingWachtkamer[index]).Query;
                mgrSetInstellingWachtkamer.OrderBy = ((Cydetec.His.Data.MgrSetInstellingWachtkamer)this.MyListSetInstellingWachtkamer[index]).OrderBy;
                mgrSetInstellingWachtkamer.Options = ((Cydetec.His.Data.MgrSetInstellingWachtkamer)this.MyListSetInstellingWachtkamer[index]).Options;
                mgrSetInstellingWachtkamer.HisSet = setInstellingWachtkamer;
                // Reset to unloaded with count 1.
                mgrSetInstellingWachtkamer.Loaded = false;
                mgrSetInstellingWachtkamer.ReferenceCount = 1;
                newList.Add(mgrSetInstellingWachtkamer);
                index = checked(index + 1);
            }
            // The old list is both the lock object and the list being replaced.
            IList oldList = this.MyListSetInstellingWachtkamer;
            lock (oldList)
            {
                // Lookups now see the rebuilt entries.
                this.MyListSetInstellingWachtkamer = newList;
                // The local copy avoids calling a handler chain that has become null.
                Cydetec.His.Data.HisCydetecObjectManager.SetInstellingWachtkamerRefreshedEventHandler setInstellingWachtkamerRefreshedEvent = this.SetInstellingWachtkamerRefreshedEvent;
                if (setInstellingWachtkamerRefreshedEvent != null)
                {
                    // Raised inside the lock on the refreshing thread.
                    setInstellingWachtkamerRefreshedEvent();
                }
            }
        }

        /// <summary>
        /// Starts RefreshSetInstellingWachtkamer on a background thread.
        /// </summary>
        public void DelayedRefreshSetInstellingWachtkamer()
        {
            Thread thread = new Thread(new ThreadStart(this.RefreshSetInstellingWachtkamer));
            thread.Name = "Cydetec.His.Data RefreshSetInstellingWachtkamer";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Starts the internal rebuild on a background thread, with no SetMaxIds call.
        /// </summary>
        public void InternalDelayedRefreshSetInstellingWachtkamer()
        {
            Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetInstellingWachtkamer));
            thread.Name = "Cydetec.His.Data InternalRefreshSetInstellingWachtkamer";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Defaults for every key string, with Quick true.
        /// </summary>
        public SetInstellingWachtkamer SetInstellingWachtkamer()
        {
            return this.SetInstellingWachtkamer("", "", true);
        }

        /// <summary>
        /// Query only; OrderBy and Options become "".
        /// </summary>
        public SetInstellingWachtkamer SetInstellingWachtkamer(string Query)
        {
            return this.SetInstellingWachtkamer(Query, "", true);
        }

        /// <summary>
        /// Query and OrderBy, with Options "" and Quick true.
        /// </summary>
        public SetInstellingWachtkamer SetInstellingWachtkamer(string Query, string OrderBy)
        {
            return this.SetInstellingWachtkamer(Query, OrderBy, "", true);
        }
    }
}
