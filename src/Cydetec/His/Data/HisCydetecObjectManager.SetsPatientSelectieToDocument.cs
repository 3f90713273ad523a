/*
 * Keeps, for each of several kinds of record set, a registry of shared set objects keyed by the
 * exact combination of query, sort order and options, so that callers asking for the same
 * combination get the same instance and raise a reference count on its registry entry. Each kind
 * follows one pattern: an event raised after a rebuild, a refresh that reads current checksum ids
 * and rebuilds only when the recorded id differs, an internal rebuild that replaces every registry
 * entry with a fresh unloaded set, and launchers that run a refresh on a background thread. The
 * RefreshSets object holds the paired current and last-seen checksum ids that gate every rebuild.
 * RaiseStatusChanged is called after every lookup, whether it reused an entry or created one.
 */
namespace Cydetec.His.Data
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Data;
    using System.Threading;
    using Cydetec.Data.Client;

    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Rebuilds the patient-selection registry only when the current checksum id differs from
        /// the one recorded at the last rebuild. It does not call SetMaxIds itself, so it only sees
        /// a change if the current id was updated before it runs.
        /// </summary>
        public void InternalRefreshSetPatientSelectie()
        {
            // Equal ids mean nothing changed since the last rebuild. For example, last 40 and
            // current 40 return here, while last 40 and current 41 continue and record 41 below.
            if (RefreshSets.lastPatientSelectieChkSumMaxId == RefreshSets.PatientSelectieChkSumMaxId)
            {
                return;
            }

            // The id is recorded before the rebuild starts, so a second call with the same current
            // id returns at the check above even while this rebuild is still running.
            RefreshSets.lastPatientSelectieChkSumMaxId = RefreshSets.PatientSelectieChkSumMaxId;

            // Cached patient-selection records are emptied so that nothing read under the old
            // checksum survives the rebuild.
            lock (this._ListPatientSelectie)
            {
                this._ListPatientSelectie.Clear();
            }

            this._ListPatientSelectie.Clear();

            // The replacement registry is built on the side and only assigned to the field once
            // complete, so lookups made during the loop still scan the old list.
            ArrayList list = new ArrayList();

            SetPatientSelectie set = null;
            // Each old entry yields a new entry with the same query, sort order and options but a
            // newly created set object, Loaded false and a reference count reset to 1, whatever
            // its earlier count was. Set objects handed out before are not carried over, so after
            // the swap a lookup with the same key returns the new instance, not the one a caller
            // already holds.
            for (int i = 0; i < this.MyListSetPatientSelectie.Count; i = unchecked(i + 1))
            {
                set = new SetPatientSelectie();
                set.parentIsObjectManager = true;
                set.Q = ((MgrSetPatientSelectie)this.MyListSetPatientSelectie[i]).Query;
                set.OrderBy = ((MgrSetPatientSelectie)this.MyListSetPatientSelectie[i]).OrderBy;
                set.Options = ((MgrSetPatientSelectie)this.MyListSetPatientSelectie[i]).Options;
                MgrSetPatientSelectie element = new MgrSetPatientSelectie();
                element.Query = ((MgrSetPatientSelectie)this.MyListSetPatientSelectie[i]).Query;
                element.OrderBy = ((MgrSetPatientSelectie)this.MyListSetPatientSelectie[i]).OrderBy;
                element.Options = ((MgrSetPatientSelectie)this.MyListSetPatientSelectie[i]).Options;
                element.HisSet = set;
                element.Loaded = false;
                element.ReferenceCount = 1;
                list.Add(element);
            }

            // Swaps in the rebuilt list and invokes the refreshed handlers while this lock is
            // still held. The handler field is copied to a local first, so an unsubscribe between
            // the null check and the call cannot leave a null delegate to invoke.
            lock (this.MyListSetPatientSelectie)
            {
                this.MyListSetPatientSelectie = list;
                SetPatientSelectieRefreshedEventHandler refreshedEvent = this.SetPatientSelectieRefreshedEvent;
                if (refreshedEvent != null)
                {
                    refreshedEvent();
                }
            }
        }

        /// <summary>
        /// Returns at once and runs the checking refresh on a new thread, so the refreshed event,
        /// if raised, fires on that thread and not the caller's. As a background thread it does not
        /// keep the process alive at shutdown, and nothing waits for it to finish.
        /// </summary>
        public void DelayedRefreshSetPatientSelectie()
        {
            System.Threading.Thread thread = new Thread(new ThreadStart(this.RefreshSetPatientSelectie));
            thread.Name = "Cydetec.His.Data RefreshSetPatientSelectie";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Like the launcher above, but runs the internal rebuild, which compares the stored ids
        /// without reading new ones first.
        /// </summary>
        public void InternalDelayedRefreshSetPatientSelectie()
        {
            System.Threading.Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetPatientSelectie));
            thread.Name = "Cydetec.His.Data InternalRefreshSetPatientSelectie";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Parameterless lookup with empty query, sort order and options and Quick true. It goes
        /// through the three-argument string/string/bool overload, which supplies the empty options
        /// and reaches the full lookup.
        /// </summary>
        public SetPatientSelectie SetPatientSelectie()
        {
            return this.SetPatientSelectie("", "", true);
        }

        /// <summary>
        /// Only the query is given; sort order and options default to empty strings.
        /// </summary>
        public SetPatientSelectie SetPatientSelectie(string Query)
        {
            return this.SetPatientSelectie(Query, "", true);
        }

        public SetPatientSelectie SetPatientSelectie(string Query, string OrderBy)
        {
            return this.SetPatientSelectie(Query, OrderBy, "", true);
        }

        public SetPatientSelectie SetPatientSelectie(string Query, string OrderBy, string Options)
        {
            return this.SetPatientSelectie(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// All three key strings are empty here, so every call through this overload shares one
        /// registry entry with the parameterless overload, whatever Quick is.
        /// </summary>
        public SetPatientSelectie SetPatientSelectie(bool Quick)
        {
            return this.SetPatientSelectie("", "", "", Quick);
        }

        public SetPatientSelectie SetPatientSelectie(string Query, bool Quick)
        {
            return this.SetPatientSelectie(Query, "", "", Quick);
        }

        public SetPatientSelectie SetPatientSelectie(string Query, string OrderBy, bool Quick)
        {
            return this.SetPatientSelectie(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Finds the entry whose query, sort order and options all equal the arguments, increments
        /// its reference count and returns its set. If nothing matches, it creates a set and an
        /// entry with count 1 and appends them. Example: two calls with ("x", "", "") leave the
        /// count at 1 after the first call and 2 after the second, and both return the same
        /// instance. Quick is not part of the matching key.
        /// </summary>
        public SetPatientSelectie SetPatientSelectie(string Query, string OrderBy, string Options, bool Quick)
        {
            SetPatientSelectie selectie = null;
            // The loop condition ends the scan at the first match, so only the earliest entry with
            // a given key is ever counted or returned.
            for (int i = 0; i < this.MyListSetPatientSelectie.Count && selectie == null; i = unchecked(i + 1))
            {
                // CompareString with text comparison off compares ordinally and case-sensitively,
                // and treats null and an empty string as equal. The non-short-circuit & evaluates
                // all three comparisons even when the first already differs.
                if ((Operators.CompareString(((MgrSetPatientSelectie)this.MyListSetPatientSelectie[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetPatientSelectie)this.MyListSetPatientSelectie[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetPatientSelectie)this.MyListSetPatientSelectie[i]).Options, Options, false) == 0))
                {
                    selectie = (SetPatientSelectie)((MgrSetPatientSelectie)this.MyListSetPatientSelectie[i]).HisSet;
                    MgrSetPatientSelectie found = (MgrSetPatientSelectie)this.MyListSetPatientSelectie[i];
                    // Checked arithmetic makes an overflowing count throw OverflowException
                    // instead of wrapping to a negative value.
                    found.ReferenceCount = checked(found.ReferenceCount + 1);
                }
            }
            // Still null only when no entry matched. The new entry starts unloaded with one
            // reference, the same state the rebuild gives its entries.
            if (selectie == null)
            {
                selectie = new SetPatientSelectie();
                selectie.parentIsObjectManager = true;
                selectie.Q = Query;
                selectie.OrderBy = OrderBy;
                selectie.Options = Options;
                MgrSetPatientSelectie element = new MgrSetPatientSelectie();
                element.Query = Query;
                element.OrderBy = OrderBy;
                element.Options = Options;
                element.HisSet = selectie;
                element.Loaded = false;
                element.ReferenceCount = 1;
                // The entry goes at the end of the list, so later scans find existing entries
                // before it.
                this.MyListSetPatientSelectie.Add(element);
            }
            // Status listeners are notified on both the reuse path and the creation path.
            this.RaiseStatusChanged();
            return selectie;
        }

        /// <summary>
        /// Subscribers are notified after each ImportMedMut registry rebuild. The add and remove
        /// accessors are synchronized on this instance. Combine and Remove return a new delegate
        /// each time, so the snapshot taken inside the rebuild is not changed by later
        /// subscriptions.
        /// </summary>
        public event SetImportMedMutRefreshedEventHandler SetImportMedMutRefreshed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SetImportMedMutRefreshedEvent = (SetImportMedMutRefreshedEventHandler)Delegate.Combine(this.SetImportMedMutRefreshedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SetImportMedMutRefreshedEvent = (SetImportMedMutRefreshedEventHandler)Delegate.Remove(this.SetImportMedMutRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Asks RefreshSets to update its current checksum ids, then rebuilds only if the
        /// ImportMedMut id has moved since the last rebuild. The internal method repeats the
        /// comparison, so if another refresh has already recorded the id, it returns without doing
        /// any work.
        /// </summary>
        public void RefreshSetImportMedMut()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastImportMedMutChkSumMaxId != this.RefreshSets.ImportMedMutChkSumMaxId)
            {
                this.InternalRefreshSetImportMedMut();
            }
        }

        /// <summary>
        /// Applies the same gate, record, clear, copy and swap steps as the patient-selection
        /// rebuild, here to the ImportMedMut cache and registry.
        /// </summary>
        public void InternalRefreshSetImportMedMut()
        {
            if (this.RefreshSets.lastImportMedMutChkSumMaxId == this.RefreshSets.ImportMedMutChkSumMaxId)
            {
                return;
            }

            this.RefreshSets.lastImportMedMutChkSumMaxId = this.RefreshSets.ImportMedMutChkSumMaxId;

            // The ImportMedMut record cache is emptied before the registry is rebuilt, so records
            // loaded under the previous checksum are dropped.
            lock (this._ListImportMedMut)
            {
                this._ListImportMedMut.Clear();
            }

            this._ListImportMedMut.Clear();

            ArrayList list = new ArrayList();

            SetImportMedMut set = null;
            // Every entry is recreated unloaded with a count of 1, so counts built up by earlier
            // lookups are lost. A registry of three entries with counts 5, 1 and 2 becomes three
            // entries with count 1 each.
            for (int i = 0; i < this.MyListSetImportMedMut.Count; i = unchecked(i + 1))
            {
                set = new SetImportMedMut();
                set.parentIsObjectManager = true;
                set.Q = ((MgrSetImportMedMut)this.MyListSetImportMedMut[i]).Query;
                set.OrderBy = ((MgrSetImportMedMut)this.MyListSetImportMedMut[i]).OrderBy;
                set.Options = ((MgrSetImportMedMut)this.MyListSetImportMedMut[i]).Options;
                MgrSetImportMedMut element = new MgrSetImportMedMut();
                element.Query = ((MgrSetImportMedMut)this.MyListSetImportMedMut[i]).Query;
                element.OrderBy = ((MgrSetImportMedMut)this.MyListSetImportMedMut[i]).OrderBy;
                element.Options = ((MgrSetImportMedMut)this.MyListSetImportMedMut[i]).Options;
                element.HisSet = set;
                element.Loaded = false;
                element.ReferenceCount = 1;
                list.Add(element);
            }

            // Handlers run on whichever thread called the rebuild. That is a worker thread when
            // one of the launchers below started it, and the handlers run while this lock is held.
            lock (this.MyListSetImportMedMut)
            {
                this.MyListSetImportMedMut = list;
                SetImportMedMutRefreshedEventHandler refreshedEvent = this.SetImportMedMutRefreshedEvent;
                if (refreshedEvent != null)
                {
                    refreshedEvent();
                }
            }
        }

        /// <summary>
        /// Background launcher for the checking refresh; the named thread runs
        /// RefreshSetImportMedMut once and then ends.
        /// </summary>
        public void DelayedRefreshSetImportMedMut()
        {
            System.Threading.Thread thread = new Thread(new ThreadStart(this.RefreshSetImportMedMut));
            thread.Name = "Cydetec.His.Data RefreshSetImportMedMut";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Background launcher for the internal rebuild. It only finds a change if the current id
        /// was advanced beforehand, because it skips SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetImportMedMut()
        {
            System.Threading.Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetImportMedMut));
            thread.Name = "Cydetec.His.Data InternalRefreshSetImportMedMut";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Defaults match the patient-selection overloads: an empty string for each omitted key
        /// part, and Quick true.
        /// </summary>
        public SetImportMedMut SetImportMedMut()
        {
            return this.SetImportMedMut("", "", true);
        }

        public SetImportMedMut SetImportMedMut(string Query)
        {
            return this.SetImportMedMut(Query, "", true);
        }

        public SetImportMedMut SetImportMedMut(string Query, string OrderBy)
        {
            return this.SetImportMedMut(Query, OrderBy, "", true);
        }

        public SetImportMedMut SetImportMedMut(string Query, string OrderBy, string Options)
        {
            return this.SetImportMedMut(Query, OrderBy, Options, true);
        }

        public SetImportMedMut SetImportMedMut(bool Quick)
        {
            return this.SetImportMedMut("", "", "", Quick);
        }

        public SetImportMedMut SetImportMedMut(string Query, bool Quick)
        {
            return this.SetImportMedMut(Query, "", "", Quick);
        }

        public SetImportMedMut SetImportMedMut(string Query, string OrderBy, bool Quick)
        {
            return this.SetImportMedMut(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Lookup-or-create for ImportMedMut sets keyed on the exact three strings. Repeated calls
        /// with the same key raise that entry's count instead of adding new entries.
        /// </summary>
        public SetImportMedMut SetImportMedMut(string Query, string OrderBy, string Options, bool Quick)
        {
            SetImportMedMut mut = null;
            for (int i = 0; i < this.MyListSetImportMedMut.Count && mut == null; i = unchecked(i + 1))
            {
                // Matching is ordinal and case-sensitive, so "ABC" and "abc" as the query produce
                // two separate entries and two set instances.
                if ((Operators.CompareString(((MgrSetImportMedMut)this.MyListSetImportMedMut[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetImportMedMut)this.MyListSetImportMedMut[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetImportMedMut)this.MyListSetImportMedMut[i]).Options, Options, false) == 0))
                {
                    mut = (SetImportMedMut)((MgrSetImportMedMut)this.MyListSetImportMedMut[i]).HisSet;
                    MgrSetImportMedMut found = (MgrSetImportMedMut)this.MyListSetImportMedMut[i];
                    // Overflow throws here rather than wrapping, so the count stays positive for
                    // every entry reached through this path.
                    found.ReferenceCount = checked(found.ReferenceCount + 1);
                }
            }
            // No match was found, so a new unloaded entry with a single reference is appended.
            if (mut == null)
            {
                mut = new SetImportMedMut();
                mut.parentIsObjectManager = true;
                mut.Q = Query;
                mut.OrderBy = OrderBy;
                mut.Options = Options;
                MgrSetImportMedMut element = new MgrSetImportMedMut();
                element.Query = Query;
                element.OrderBy = OrderBy;
                element.Options = Options;
                element.HisSet = mut;
                element.Loaded = false;
                element.ReferenceCount = 1;
                this.MyListSetImportMedMut.Add(element);
            }
            // Raised on both paths, just after the count change or the append.
            this.RaiseStatusChanged();
            return mut;
        }

        /// <summary>
        /// Refreshed notification for the Ziekenhuis registry, with the same synchronized add and
        /// remove accessors as the events above.
        /// </summary>
        public event SetZiekenhuisRefreshedEventHandler SetZiekenhuisRefreshed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SetZiekenhuisRefreshedEvent = (SetZiekenhuisRefreshedEventHandler)Delegate.Combine(this.SetZiekenhuisRefreshedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SetZiekenhuisRefreshedEvent = (SetZiekenhuisRefreshedEventHandler)Delegate.Remove(this.SetZiekenhuisRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Updates the current checksum ids, then rebuilds the Ziekenhuis registry only if its id
        /// differs from the last recorded one.
        /// </summary>
        public void RefreshSetZiekenhuis()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastZiekenhuisChkSumMaxId != this.RefreshSets.ZiekenhuisChkSumMaxId)
            {
                this.InternalRefreshSetZiekenhuis();
            }
        }

        /// <summary>
        /// Rebuild for the Ziekenhuis registry. It returns early when the ids match; otherwise it
        /// records the id, empties the cache, recreates every entry and swaps the list in.
        /// </summary>
        public void InternalRefreshSetZiekenhuis()
        {
            if (this.RefreshSets.lastZiekenhuisChkSumMaxId == this.RefreshSets.ZiekenhuisChkSumMaxId)
            {
                return;
            }

            // Recording the id first makes a repeated call with an unchanged current id return at
            // the check above.
            this.RefreshSets.lastZiekenhuisChkSumMaxId = this.RefreshSets.ZiekenhuisChkSumMaxId;

            lock (this._ListZiekenhuis)
            {
                this._ListZiekenhuis.Clear();
            }

            this._ListZiekenhuis.Clear();

            ArrayList list = new ArrayList();

            SetZiekenhuis set = null;
            // The copy keeps the order of the old entries, so a later scan still meets the same
            // keys in the same sequence, each now holding a new set object.
            for (int i = 0; i < this.MyListSetZiekenhuis.Count; i = unchecked(i + 1))
            {
                set = new SetZiekenhuis();
                set.parentIsObjectManager = true;
                set.Q = ((MgrSetZiekenhuis)this.MyListSetZiekenhuis[i]).Query;
                set.OrderBy = ((MgrSetZiekenhuis)this.MyListSetZiekenhuis[i]).OrderBy;
                set.Options = ((MgrSetZiekenhuis)this.MyListSetZiekenhuis[i]).Options;
                MgrSetZiekenhuis element = new MgrSetZiekenhuis();
                element.Query = ((MgrSetZiekenhuis)this.MyListSetZiekenhuis[i]).Query;
                element.OrderBy = ((MgrSetZiekenhuis)this.MyListSetZiekenhuis[i]).OrderBy;
                element.Options = ((MgrSetZiekenhuis)this.MyListSetZiekenhuis[i]).Options;
                element.HisSet = set;
                element.Loaded = false;
                element.ReferenceCount = 1;
                list.Add(element);
            }

            // The new list replaces the old one in a single assignment, and subscribers are
            // invoked right after it while the lock is held.
            lock (this.MyListSetZiekenhuis)
            {
                this.MyListSetZiekenhuis = list;
                SetZiekenhuisRefreshedEventHandler refreshedEvent = this.SetZiekenhuisRefreshedEvent;
                if (refreshedEvent != null)
                {
                    refreshedEvent();
                }
            }
        }

        /// <summary>
        /// Starts a background thread that runs the checking refresh for Ziekenhuis and returns
        /// without waiting for it.
        /// </summary>
        public void DelayedRefreshSetZiekenhuis()
        {
            System.Threading.Thread thread = new Thread(new ThreadStart(this.RefreshSetZiekenhuis));
            thread.Name = "Cydetec.His.Data RefreshSetZiekenhuis";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Starts a background thread that runs only the internal Ziekenhuis rebuild, without
        /// refreshing the current ids.
        /// </summary>
        public void InternalDelayedRefreshSetZiekenhuis()
        {
            System.Threading.Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetZiekenhuis));
            thread.Name = "Cydetec.His.Data InternalRefreshSetZiekenhuis";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Empty query, sort order and options with Quick true; reaches the full lookup through the
        /// three-argument string/string/bool overload.
        /// </summary>
        public SetZiekenhuis SetZiekenhuis()
        {
            return this.SetZiekenhuis("", "", true);
        }

        public SetZiekenhuis SetZiekenhuis(string Query)
        {
            return this.SetZiekenhuis(Query, "", true);
        }

        public SetZiekenhuis SetZiekenhuis(string Query, string OrderBy)
        {
            return this.SetZiekenhuis(Query, OrderBy, "", true);
        }

        public SetZiekenhuis SetZiekenhuis(string Query, string OrderBy, string Options)
        {
            return this.SetZiekenhuis(Query, OrderBy, Options, true);
        }

        public SetZiekenhuis SetZiekenhuis(bool Quick)
        {
            return this.SetZiekenhuis("", "", "", Quick);
        }

        public SetZiekenhuis SetZiekenhuis(string Query, bool Quick)
        {
            return this.SetZiekenhuis(Query, "", "", Quick);
        }

        public SetZiekenhuis SetZiekenhuis(string Query, string OrderBy, bool Quick)
        {
            return this.SetZiekenhuis(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared Ziekenhuis set for this key, creating and registering one with count
        /// 1 when none exists.
        /// </summary>
        public SetZiekenhuis SetZiekenhuis(string Query, string OrderBy, string Options, bool Quick)
        {
            SetZiekenhuis hius = null;
            // The scan stops as soon as a matching entry is found.
            for (int i = 0; i < this.MyListSetZiekenhuis.Count && hius == null; i = unchecked(i + 1))
            {
                if ((Operators.CompareString(((MgrSetZiekenhuis)this.MyListSetZiekenhuis[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetZiekenhuis)this.MyListSetZiekenhuis[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetZiekenhuis)this.MyListSetZiekenhuis[i]).Options, Options, false) == 0))
                {
                    hius = (SetZiekenhuis)((MgrSetZiekenhuis)this.MyListSetZiekenhuis[i]).HisSet;
                    MgrSetZiekenhuis found = (MgrSetZiekenhuis)this.MyListSetZiekenhuis[i];
                    // Counts each request for the same key; three calls with ("", "", "") leave
                    // that entry's count at 3.
                    found.ReferenceCount = checked(found.ReferenceCount + 1);
                }
            }
            // The created entry is unloaded and holds the new set, so the next call with the same
            // key returns this instance.
            if (hius == null)
            {
                hius = new SetZiekenhuis();
                hius.parentIsObjectManager = true;
                hius.Q = Query;
                hius.OrderBy = OrderBy;
                hius.Options = Options;
                MgrSetZiekenhuis element = new MgrSetZiekenhuis();
                element.Query = Query;
                element.OrderBy = OrderBy;
                element.Options = Options;
                element.HisSet = hius;
                element.Loaded = false;
                element.ReferenceCount = 1;
                this.MyListSetZiekenhuis.Add(element);
            }
            // Status listeners are told about each lookup, even when it only reused an entry.
            this.RaiseStatusChanged();
            return hius;
        }

        /// <summary>
        /// Refreshed notification for the EdiPartij registry; add and remove lock this instance
        /// while the delegate is recombined.
        /// </summary>
        public event SetEdiPartijRefreshedEventHandler SetEdiPartijRefreshed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SetEdiPartijRefreshedEvent = (SetEdiPartijRefreshedEventHandler)Delegate.Combine(this.SetEdiPartijRefreshedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SetEdiPartijRefreshedEvent = (SetEdiPartijRefreshedEventHandler)Delegate.Remove(this.SetEdiPartijRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Checks for a changed EdiPartij checksum id after asking RefreshSets to update its ids,
        /// and rebuilds only on a difference.
        /// </summary>
        public void RefreshSetEdiPartij()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastEdiPartijChkSumMaxId != this.RefreshSets.EdiPartijChkSumMaxId)
            {
                this.InternalRefreshSetEdiPartij();
            }
        }

        /// <summary>
        /// Rebuild for the EdiPartij registry, using the same gate and swap as the other kinds.
        /// </summary>
        public void InternalRefreshSetEdiPartij()
        {
            if (this.RefreshSets.lastEdiPartijChkSumMaxId == this.RefreshSets.EdiPartijChkSumMaxId)
            {
                return;
            }

            this.RefreshSets.lastEdiPartijChkSumMaxId = this.RefreshSets.EdiPartijChkSumMaxId;

            // The EdiPartij record cache is emptied so that records from the previous checksum do
            // not remain after the rebuild.
            lock (this._ListEdiPartij)
            {
                this._ListEdiPartij.Clear();
            }

            this._ListEdiPartij.Clear();

            ArrayList list = new ArrayList();

            SetEdiPartij set = null;
            // Each entry is recreated with Loaded false and count 1; earlier set objects and
            // counts are dropped.
            for (int i = 0; i < this.MyListSetEdiPartij.Count; i = unchecked(i + 1))
            {
                set = new SetEdiPartij();
                set.parentIsObjectManager = true;
                set.Q = ((MgrSetEdiPartij)this.MyListSetEdiPartij[i]).Query;
                set.OrderBy = ((MgrSetEdiPartij)this.MyListSetEdiPartij[i]).OrderBy;
                set.Options = ((MgrSetEdiPartij)this.MyListSetEdiPartij[i]).Options;
                MgrSetEdiPartij element = new MgrSetEdiPartij();
                element.Query = ((MgrSetEdiPartij)this.MyListSetEdiPartij[i]).Query;
                element.OrderBy = ((MgrSetEdiPartij)this.MyListSetEdiPartij[i]).OrderBy;
                element.Options = ((MgrSetEdiPartij)this.MyListSetEdiPartij[i]).Options;
                element.HisSet = set;
                element.Loaded = false;
                element.ReferenceCount = 1;
                list.Add(element);
            }

            // Handlers are invoked while the lock is held, so a handler that blocks also delays
            // the end of the rebuild.
            lock (this.MyListSetEdiPartij)
            {
                this.MyListSetEdiPartij = list;
                SetEdiPartijRefreshedEventHandler refreshedEvent = this.SetEdiPartijRefreshedEvent;
                if (refreshedEvent != null)
                {
                    refreshedEvent();
                }
            }
        }

        /// <summary>
        /// Background launcher that runs the checking EdiPartij refresh on its own named thread.
        /// </summary>
        public void DelayedRefreshSetEdiPartij()
        {
            System.Threading.Thread thread = new Thread(new ThreadStart(this.RefreshSetEdiPartij));
            thread.Name = "Cydetec.His.Data RefreshSetEdiPartij";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Background launcher for the internal EdiPartij rebuild; it relies on ids already updated
        /// elsewhere.
        /// </summary>
        public void InternalDelayedRefreshSetEdiPartij()
        {
            System.Threading.Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetEdiPartij));
            thread.Name = "Cydetec.His.Data InternalRefreshSetEdiPartij";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// The EdiPartij overloads fill omitted key parts with empty strings and Quick with true,
        /// like the other kinds.
        /// </summary>
        public SetEdiPartij SetEdiPartij()
        {
            return this.SetEdiPartij("", "", true);
        }

        public SetEdiPartij SetEdiPartij(string Query)
        {
            return this.SetEdiPartij(Query, "", true);
        }

        public SetEdiPartij SetEdiPartij(string Query, string OrderBy)
        {
            return this.SetEdiPartij(Query, OrderBy, "", true);
        }

        public SetEdiPartij SetEdiPartij(string Query, string OrderBy, string Options)
        {
            return this.SetEdiPartij(Query, OrderBy, Options, true);
        }

        public SetEdiPartij SetEdiPartij(bool Quick)
        {
            return this.SetEdiPartij("", "", "", Quick);
        }

        public SetEdiPartij SetEdiPartij(string Query, bool Quick)
        {
            return this.SetEdiPartij(Query, "", "", Quick);
        }

        public SetEdiPartij SetEdiPartij(string Query, string OrderBy, bool Quick)
        {
            return this.SetEdiPartij(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Lookup-or-create for EdiPartij sets; a match raises its count and returns its set, and a
        /// miss appends a new entry with count 1.
        /// </summary>
        public SetEdiPartij SetEdiPartij(string Query, string OrderBy, string Options, bool Quick)
        {
            SetEdiPartij partij = null;
            for (int i = 0; i < this.MyListSetEdiPartij.Count && partij == null; i = unchecked(i + 1))
            {
                // All three strings must match exactly and ordinally; null and empty count as the
                // same value.
                if ((Operators.CompareString(((MgrSetEdiPartij)this.MyListSetEdiPartij[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetEdiPartij)this.MyListSetEdiPartij[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetEdiPartij)this.MyListSetEdiPartij[i]).Options, Options, false) == 0))
                {
                    partij = (SetEdiPartij)((MgrSetEdiPartij)this.MyListSetEdiPartij[i]).HisSet;
                    MgrSetEdiPartij found = (MgrSetEdiPartij)this.MyListSetEdiPartij[i];
                    // Overflow of the count throws instead of wrapping.
                    found.ReferenceCount = checked(found.ReferenceCount + 1);
                }
            }
            // A new EdiPartij set and entry are built only when the scan found no match.
            if (partij == null)
            {
                partij = new SetEdiPartij();
                partij.parentIsObjectManager = true;
                partij.Q = Query;
                partij.OrderBy = OrderBy;
                partij.Options = Options;
                MgrSetEdiPartij element = new MgrSetEdiPartij();
                element.Query = Query;
                element.OrderBy = OrderBy;
                element.Options = Options;
                element.HisSet = partij;
                element.Loaded = false;
                element.ReferenceCount = 1;
                this.MyListSetEdiPartij.Add(element);
            }
            // Raised after either the count increment or the append.
            this.RaiseStatusChanged();
            return partij;
        }

        /// <summary>
        /// Refreshed notification for the Ruiter registry, raised at the end of each Ruiter
        /// rebuild.
        /// </summary>
        public event SetRuiterRefreshedEventHandler SetRuiterRefreshed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SetRuiterRefreshedEvent = (SetRuiterRefreshedEventHandler)Delegate.Combine(this.SetRuiterRefreshedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SetRuiterRefreshedEvent = (SetRuiterRefreshedEventHandler)Delegate.Remove(this.SetRuiterRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Updates the current ids, then rebuilds the Ruiter registry only when its checksum id has
        /// changed.
        /// </summary>
        public void RefreshSetRuiter()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastRuiterChkSumMaxId != this.RefreshSets.RuiterChkSumMaxId)
            {
                this.InternalRefreshSetRuiter();
            }
        }

        /// <summary>
        /// Rebuild for the Ruiter registry: gate on the ids, record the new id, empty the cache,
        /// recreate the entries and swap in the list.
        /// </summary>
        public void InternalRefreshSetRuiter()
        {
            if (this.RefreshSets.lastRuiterChkSumMaxId == this.RefreshSets.RuiterChkSumMaxId)
            {
                return;
            }

            // Once recorded, later calls with the same current id return early at the check above.
            this.RefreshSets.lastRuiterChkSumMaxId = this.RefreshSets.RuiterChkSumMaxId;

            lock (this._ListRuiter)
            {
                this._ListRuiter.Clear();
            }

            this._ListRuiter.Clear();

            ArrayList list = new ArrayList();

            SetRuiter set = null;
            // The copy produces one new entry per old entry, so the registry keeps its length and
            // key order through the rebuild.
            for (int i = 0; i < this.MyListSetRuiter.Count; i = unchecked(i + 1))
            {
                set = new SetRuiter();
                set.parentIsObjectManager = true;
                set.Q = ((MgrSetRuiter)this.MyListSetRuiter[i]).Query;
                set.OrderBy = ((MgrSetRuiter)this.MyListSetRuiter[i]).OrderBy;
                set.Options = ((MgrSetRuiter)this.MyListSetRuiter[i]).Options;
                MgrSetRuiter element = new MgrSetRuiter();
                element.Query = ((MgrSetRuiter)this.MyListSetRuiter[i]).Query;
                element.OrderBy = ((MgrSetRuiter)this.MyListSetRuiter[i]).OrderBy;
                element.Options = ((MgrSetRuiter)this.MyListSetRuiter[i]).Options;
                element.HisSet = set;
                element.Loaded = false;
                element.ReferenceCount = 1;
                list.Add(element);
            }

            // Subscribers see the new list already in the field when their handlers run.
            lock (this.MyListSetRuiter)
            {
                this.MyListSetRuiter = list;
                SetRuiterRefreshedEventHandler refreshedEvent = this.SetRuiterRefreshedEvent;
                if (refreshedEvent != null)
                {
                    refreshedEvent();
                }
            }
        }

        /// <summary>
        /// Runs the checking Ruiter refresh on a background thread and returns immediately.
        /// </summary>
        public void DelayedRefreshSetRuiter()
        {
            System.Threading.Thread thread = new Thread(new ThreadStart(this.RefreshSetRuiter));
            thread.Name = "Cydetec.His.Data RefreshSetRuiter";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Runs the internal Ruiter rebuild on a background thread, without updating the ids first.
        /// </summary>
        public void InternalDelayedRefreshSetRuiter()
        {
            System.Threading.Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetRuiter));
            thread.Name = "Cydetec.His.Data InternalRefreshSetRuiter";
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Parameterless Ruiter lookup: empty key strings and Quick true.
        /// </summary>
        public SetRuiter SetRuiter()
        {
            return this.SetRuiter("", "", true);
        }

        public SetRuiter SetRuiter(string Query)
        {
            return this.SetRuiter(Query, "", true);
        }

        public SetRuiter SetRuiter(string Query, string OrderBy)
        {
            return this.SetRuiter(Query, OrderBy, "", true);
        }

        public SetRuiter SetRuiter(string Query, string OrderBy, string Options)
        {
            return this.SetRuiter(Query, OrderBy, Options, true);
        }

        public SetRuiter SetRuiter(bool Quick)
        {
            return this.SetRuiter("", "", "", Quick);
        }

        public SetRuiter SetRuiter(string Query, bool Quick)
        {
            return this.SetRuiter(Query, "", "", Quick);
        }

        public SetRuiter SetRuiter(string Query, string OrderBy, bool Quick)
        {
            return this.SetRuiter(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Shared-instance lookup for Ruiter sets keyed on query, sort order and options; a miss
        /// creates and registers a new set.
        /// </summary>
        public SetRuiter SetRuiter(string Query, string OrderBy, string Options, bool Quick)
        {
            SetRuiter ruiter = null;
            for (int i = 0; i < this.MyListSetRuiter.Count && ruiter == null; i = unchecked(i + 1))
            {
                if ((Operators.CompareString(((MgrSetRuiter)this.MyListSetRuiter[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetRuiter)this.MyListSetRuiter[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetRuiter)this.MyListSetRuiter[i]).Options, Options, false) == 0))
                {
                    ruiter = (SetRuiter)((MgrSetRuiter)this.MyListSetRuiter[i]).HisSet;
                    MgrSetRuiter found = (MgrSetRuiter)this.MyListSetRuiter[i];
                    // Two callers asking for the same key both hold this one instance, and its
                    // count reflects every request.
                    found.ReferenceCount = checked(found.ReferenceCount + 1);
                }
            }
            // Reached only after a full scan without a match.
            if (ruiter == null)
            {
                ruiter = new SetRuiter();
                ruiter.parentIsObjectManager = true;
                ruiter.Q = Query;
                ruiter.OrderBy = OrderBy;
                ruiter.Options = Options;
                MgrSetRuiter element = new MgrSetRuiter();
                element.Query = Query;
                element.OrderBy = OrderBy;
                element.Options = Options;
                element.HisSet = ruiter;
                element.Loaded = false;
                element.ReferenceCount = 1;
                this.MyListSetRuiter.Add(element);
            }
            // Listeners are notified on both the reuse and the creation path.
            this.RaiseStatusChanged();
            return ruiter;
        }

        /// <summary>
        /// Refreshed notification for the Document registry; add and remove accessors are
        /// synchronized on this instance.
        /// </summary>
        public event SetDocumentRefreshedEventHandler SetDocumentRefreshed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.SetDocumentRefreshedEvent = (SetDocumentRefreshedEventHandler)Delegate.Combine(this.SetDocumentRefreshedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.SetDocumentRefreshedEvent = (SetDocumentRefreshedEventHandler)Delegate.Remove(this.SetDocumentRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Updates the current ids, then rebuilds the Document registry only if its checksum id
        /// differs from the recorded one.
        /// </summary>
        public void RefreshSetDocument()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastDocumentChkSumMaxId != this.RefreshSets.DocumentChkSumMaxId)
            {
                this.InternalRefreshSetDocument();
            }
        }

        /// <summary>
        /// Rebuild for the Document registry, following the same gate, clear, copy and swap
        /// sequence as every other kind.
        /// </summary>
        public void InternalRefreshSetDocument()
        {
            if (this.RefreshSets.lastDocumentChkSumMaxId == this.RefreshSets.DocumentChkSumMaxId)
            {
                return;
            }

            // Recording the id here keeps a repeated call with the same current id from rebuilding
            // again.
            this.RefreshSets.lastDocumentChkSumMaxId = this.RefreshSets.DocumentChkSumMaxId;

            lock (this._ListDocument)
            {
                this._ListDocument.Clear();
            }

            this._ListDocument.Clear();

            ArrayList list = new ArrayList();

            SetDocument set = null;
            // New unloaded entries with count 1 replace the old ones; set instances held by
            // callers are not reused.
            for (int i = 0; i < this.MyListSetDocument.Count; i = unchecked(i + 1))
            {
                set = new SetDocument();
                set.parentIsObjectManager = true;
                set.Q = ((MgrSetDocument)this.MyListSetDocument[i]).Query;
                set.OrderBy = ((MgrSetDocument)this.MyListSetDocument[i]).OrderBy;
                set.Options = ((MgrSetDocument)this.MyListSetDocument[i]).Options;
                MgrSetDocument element = new MgrSetDocument();
                element.Query = ((MgrSetDocument)this.MyListSetDocument[i]).Query;
                element.OrderBy = ((MgrSetDocument)this.MyListSetDocument[i]).OrderBy;
                element.Options = ((MgrSetDocument)this.MyListSetDocument[i]).Options;
                element.HisSet = set;
                element.Loaded = false;
                element.ReferenceCount = 1;
                list.Add(element);
            }

            // The swap and the handler calls both happen inside this lock.
            lock (this.MyListSetDocument)
            {
                this.MyListSetDocument = list;
                SetDocumentRefreshedEventHandler refreshedEvent = this.SetDocumentRefreshedEvent;
                if (refreshedEvent != null)
                {
                    refreshedEvent();
                }
            }
        }

        /// <summary>
        /// Runs the checking Document refresh on a named background thread; the event, if raised,
        /// fires on that thread.
        /// </summary>
        public void DelayedRefreshSetDocument()
        {
            System.Threading.Thread thread = new Thread(new ThreadStart(this.RefreshSetDocument));
            thread.Name = "Cydetec.His.Data RefreshSetDocument";
            thread.IsBackground = true;
            thread.Start();
        }
    }
}
