/*
 * Keeps a cache of shared sets for several kinds of records (year, VAT type, period, card VAT
 * type, relation type, invoice), one list of entries per kind. Each entry holds a Query, OrderBy
 * and Options key, the set built for that key, a Loaded flag and a ReferenceCount. The getter
 * overloads fill in empty strings and then look up the key, with null counted as empty. A hit
 * returns the shared set and raises its count; a miss appends a new unloaded entry. The refresh
 * methods compare a last-seen checksum id with the current one and, when they differ, rebuild
 * every entry with fresh sets, swap the list in and raise that kind's refreshed event, optionally
 * on a background thread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Cydetec.Data;
using Cydetec.Data.Client;
using Microsoft.VisualBasic;

namespace Cydetec.FIN.Data
{
	public partial class TFCydetecObjectManager : baseCydetecObjectManager
	{
        /// <summary>
        /// Looks up or creates the shared year set for a key made of query, order and options. The
        /// loop scans the cache in order, and a new entry is built only when no entry matches.
        /// </summary>
        public SetYearFIN SetYearFIN(string Query, string OrderBy, string Options, bool Quick)
        {
            SetYearFIN _SetYearFIN = null;
            // Because the loop condition also tests `_SetYearFIN == null`, the scan ends at the
            // first match, so only that entry is returned and counted.
            for (int i = 0; i < MyListSetYearFIN.Count && _SetYearFIN == null; i++)
            {
                // Each side is folded with ?? "", so null and "" are the same key: an entry stored
                // as ("a", null, "") matches a call with ("a", "", null), since both become "a",
                // "", "".
                if (((((MgrSetYearFIN)MyListSetYearFIN[i]).Query ?? "") == (Query ?? "") &&
                    (((MgrSetYearFIN)MyListSetYearFIN[i]).OrderBy ?? "") == (OrderBy ?? "") &&
                    (((MgrSetYearFIN)MyListSetYearFIN[i]).Options ?? "") == (Options ?? "")))
                {
                    // A hit hands out the very object stored in the entry, so all callers with the
                    // same key share one set. Each hit adds one to the count: a second identical
                    // call takes it from 1 to 2.
                    _SetYearFIN = (SetYearFIN)((MgrSetYearFIN)MyListSetYearFIN[i]).HisSet;
                    ((MgrSetYearFIN)MyListSetYearFIN[i]).ReferenceCount++;
                }
            }
            if (_SetYearFIN == null)
            {
                // On a miss the set and its entry copy the strings exactly as passed, nulls
                // included; the lookup still matches them because of the folding above.
                _SetYearFIN = new SetYearFIN();
                _SetYearFIN.parentIsObjectManager = true;
                _SetYearFIN.Q = Query;
                _SetYearFIN.OrderBy = OrderBy;
                _SetYearFIN.Options = Options;
                MgrSetYearFIN _MgrSetYearFIN = new MgrSetYearFIN();
                _MgrSetYearFIN.Query = Query;
                _MgrSetYearFIN.OrderBy = OrderBy;
                _MgrSetYearFIN.Options = Options;
                _MgrSetYearFIN.HisSet = _SetYearFIN;
                // A new entry starts unloaded with a count of 1, which stands for the caller that
                // caused it to be created.
                _MgrSetYearFIN.Loaded = false;
                _MgrSetYearFIN.ReferenceCount = 1;
                // Once the entry is appended, later calls with the same key hit it instead of
                // creating another set.
                MyListSetYearFIN.Add(_MgrSetYearFIN);
            }
            // The status change is raised on both the hit and the miss path, so listeners hear of
            // every request and not only of new entries.
            RaiseStatusChanged();
            return _SetYearFIN;
        }
        /// <summary>
        /// Both accessors are marked Synchronized. For an instance event this locks on the manager
        /// object itself, so subscriptions from several threads are applied one at a time.
        /// </summary>
        public event SetVATTypeRefreshedEventHandler SetVATTypeRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetVATTypeRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetVATTypeRefreshedEvent -= value; }
        }
        /// <summary>
        /// Calls SetMaxIds to update the current checksum ids, then rebuilds only if the VAT type
        /// id differs from the last one seen. Example: if the last seen id is 5 and SetMaxIds
        /// yields 7, the cache is rebuilt; a later call that still sees 7 does nothing.
        /// </summary>
        public void RefreshSetVATType()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastVATTypeChkSumMaxId != RefreshSets.VATTypeChkSumMaxId)
            {
                InternalRefreshSetVATType();
            }
        }
        /// <summary>
        /// Rebuilds the VAT type cache without calling SetMaxIds, so it uses whatever ids were last
        /// stored. The guard repeats the check because this method is public and also runs on its
        /// own thread.
        /// </summary>
        public void InternalRefreshSetVATType()
        {
            try
            {
                if (RefreshSets.lastVATTypeChkSumMaxId == RefreshSets.VATTypeChkSumMaxId) return;
                // The new id is recorded before any rebuilding. A second call made while this one
                // runs, or made afterwards with the same id, therefore stops at the guard and does
                // not rebuild twice.
                RefreshSets.lastVATTypeChkSumMaxId = RefreshSets.VATTypeChkSumMaxId;
                lock (_ListVATType)
                {
                    // The VAT type item list is emptied under its own lock before the sets that
                    // were built over it are replaced.
                    _ListVATType.Clear();
                }
                _ListVATType.Clear();
                // The replacement list is filled off to the side and swapped in only at the end.
                // Anyone reading MyListSetVATType gets either the old list or the finished new
                // one, never a partly filled new list.
                ArrayList _ListSetVATType = new ArrayList();
                SetVATType _SetVATType = null;
                // Rebuilt entries copy Query, OrderBy and Options from the old list. ReferenceCount
                // restarts at 1 and Loaded is false.
                for (int i = 0; i < MyListSetVATType.Count; i++)
                {
                    // Every old entry yields a brand new set object. A caller still holding a set
                    // from before the swap keeps that old object, which the new list no longer
                    // references, while later lookups with the same key receive the new one.
                    _SetVATType = new SetVATType();
                    _SetVATType.parentIsObjectManager = true;
                    _SetVATType.Q = ((MgrSetVATType)MyListSetVATType[i]).Query;
                    _SetVATType.OrderBy = ((MgrSetVATType)MyListSetVATType[i]).OrderBy;
                    _SetVATType.Options = ((MgrSetVATType)MyListSetVATType[i]).Options;
                    MgrSetVATType _MgrSetVATType = new MgrSetVATType();
                    _MgrSetVATType.Query = ((MgrSetVATType)MyListSetVATType[i]).Query;
                    _MgrSetVATType.OrderBy = ((MgrSetVATType)MyListSetVATType[i]).OrderBy;
                    _MgrSetVATType.Options = ((MgrSetVATType)MyListSetVATType[i]).Options;
                    _MgrSetVATType.HisSet = _SetVATType;
                    _MgrSetVATType.Loaded = false;
                    _MgrSetVATType.ReferenceCount = 1;
                    _ListSetVATType.Add(_MgrSetVATType);
                }
                // The swap and the event happen inside the same lock. Handlers therefore run while
                // the lock on the previous list object is held, and on whichever thread ran the
                // refresh.
                lock (MyListSetVATType)
                {
                    MyListSetVATType = _ListSetVATType;
                    // The delegate is copied to a local before the null test. A handler removed on
                    // another thread between the test and the call therefore cannot turn the call
                    // into a null invocation.
                    SetVATTypeRefreshedEventHandler onevent = SetVATTypeRefreshedEvent;
                    if (onevent != null)
                        onevent();
                }
            }
            catch (Exception)
            {
                // Any exception during the rebuild leads to RefreshSetVATType, which calls
                // SetMaxIds again. If the failure came after the last-seen id was updated, the
                // rebuild runs again only if SetMaxIds reports a newer id.
                RefreshSetVATType();
            }
        }
        public void DelayedRefreshSetVATType()
        {
            // Runs the checking refresh on a new thread and returns at once. The caller learns
            // that a rebuild happened only through SetVATTypeRefreshed, which is raised on that
            // thread.
            Thread _RefreshSetVATType = (new Thread(RefreshSetVATType));
            // A background thread does not keep the process alive, so a refresh still running when
            // the process ends is abandoned.
            _RefreshSetVATType.IsBackground = true;
            _RefreshSetVATType.Start();
        }
        public void InternalDelayedRefreshSetVATType()
        {
            // Like the delayed refresh above, but the thread starts the rebuild directly and skips
            // SetMaxIds, so it rebuilds only if the stored ids already differ.
            Thread _RefreshSetVATType = (new Thread(InternalRefreshSetVATType));
            _RefreshSetVATType.IsBackground = true;
            _RefreshSetVATType.Start();
        }
        /// <summary>
        /// The short overloads fill missing strings with "" and Quick with true, then reach the
        /// four-argument lookup. Because "" and null compare equal there, SetVATType() and
        /// SetVATType(null, null, null, true) return the same set.
        /// </summary>
        public SetVATType SetVATType()
        {
            return SetVATType("", "", true);
        }
        public SetVATType SetVATType(string Query)
        {
            return SetVATType(Query, "", true);
        }
        public SetVATType SetVATType(string Query, string OrderBy)
        {
            return SetVATType(Query, OrderBy, "", true);
        }
        public SetVATType SetVATType(string Query, string OrderBy, string Options)
        {
            return SetVATType(Query, OrderBy, Options, true);
        }
        public SetVATType SetVATType(bool Quick)
        {
            return SetVATType("", "", "", Quick);
        }
        public SetVATType SetVATType(string Query, bool Quick)
        {
            return SetVATType(Query, "", "", Quick);
        }
        public SetVATType SetVATType(string Query, string OrderBy, bool Quick)
        {
            return SetVATType(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Finds the first entry whose folded Query, OrderBy and Options match and returns its set
        /// with the count raised. Otherwise it appends a new unloaded entry with a count of 1 and
        /// returns the new set.
        /// </summary>
        public SetVATType SetVATType(string Query, string OrderBy, string Options, bool Quick)
        {
            SetVATType _SetVATType = null;
            for (int i = 0; i < MyListSetVATType.Count && _SetVATType == null; i++)
            {
                // The comparison uses ordinal string equality after folding nulls, so "A" and "a"
                // are different keys and create separate sets.
                if (((((MgrSetVATType)MyListSetVATType[i]).Query ?? "") == (Query ?? "") &&
                    (((MgrSetVATType)MyListSetVATType[i]).OrderBy ?? "") == (OrderBy ?? "") &&
                    (((MgrSetVATType)MyListSetVATType[i]).Options ?? "") == (Options ?? "")))
                {
                    _SetVATType = (SetVATType)((MgrSetVATType)MyListSetVATType[i]).HisSet;
                    ((MgrSetVATType)MyListSetVATType[i]).ReferenceCount++;
                }
            }
            if (_SetVATType == null)
            {
                _SetVATType = new SetVATType();
                _SetVATType.parentIsObjectManager = true;
                _SetVATType.Q = Query;
                _SetVATType.OrderBy = OrderBy;
                _SetVATType.Options = Options;
                MgrSetVATType _MgrSetVATType = new MgrSetVATType();
                _MgrSetVATType.Query = Query;
                _MgrSetVATType.OrderBy = OrderBy;
                _MgrSetVATType.Options = Options;
                _MgrSetVATType.HisSet = _SetVATType;
                _MgrSetVATType.Loaded = false;
                _MgrSetVATType.ReferenceCount = 1;
                MyListSetVATType.Add(_MgrSetVATType);
            }
            // Raised whether the set was found or created, matching the other lookups.
            RaiseStatusChanged();
            return _SetVATType;
        }
        public event SetPeriodRefreshedEventHandler SetPeriodRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetPeriodRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetPeriodRefreshedEvent -= value; }
        }
        /// <summary>
        /// Updates the ids through SetMaxIds and rebuilds the period cache only when
        /// PeriodChkSumMaxId differs from the last one seen; equal ids leave every cached set in
        /// place.
        /// </summary>
        public void RefreshSetPeriod()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastPeriodChkSumMaxId != RefreshSets.PeriodChkSumMaxId)
            {
                InternalRefreshSetPeriod();
            }
        }
        /// <summary>
        /// Same rebuild as for VAT types, applied to the period cache: the guard, the id record,
        /// clearing the items, fresh entries, the swap and the event.
        /// </summary>
        public void InternalRefreshSetPeriod()
        {
            try
            {
                // Returns at once when the ids already match, so a call from
                // InternalDelayedRefreshSetPeriod with no new id costs nothing.
                if (RefreshSets.lastPeriodChkSumMaxId == RefreshSets.PeriodChkSumMaxId) return;
                RefreshSets.lastPeriodChkSumMaxId = RefreshSets.PeriodChkSumMaxId;
                lock (_ListPeriod)
                {
                    _ListPeriod.Clear();
                }
                _ListPeriod.Clear();
                ArrayList _ListSetPeriod = new ArrayList();
                SetPeriod _SetPeriod = null;
                // An empty cache produces an empty new list, but the swap and the
                // SetPeriodRefreshed event still happen.
                for (int i = 0; i < MyListSetPeriod.Count; i++)
                {
                    _SetPeriod = new SetPeriod();
                    _SetPeriod.parentIsObjectManager = true;
                    _SetPeriod.Q = ((MgrSetPeriod)MyListSetPeriod[i]).Query;
                    _SetPeriod.OrderBy = ((MgrSetPeriod)MyListSetPeriod[i]).OrderBy;
                    _SetPeriod.Options = ((MgrSetPeriod)MyListSetPeriod[i]).Options;
                    MgrSetPeriod _MgrSetPeriod = new MgrSetPeriod();
                    _MgrSetPeriod.Query = ((MgrSetPeriod)MyListSetPeriod[i]).Query;
                    _MgrSetPeriod.OrderBy = ((MgrSetPeriod)MyListSetPeriod[i]).OrderBy;
                    _MgrSetPeriod.Options = ((MgrSetPeriod)MyListSetPeriod[i]).Options;
                    _MgrSetPeriod.HisSet = _SetPeriod;
                    _MgrSetPeriod.Loaded = false;
                    _MgrSetPeriod.ReferenceCount = 1;
                    _ListSetPeriod.Add(_MgrSetPeriod);
                }
                // Subscribers to SetPeriodRefreshed are called inside this lock, so they see the
                // new list already in MyListSetPeriod.
                lock (MyListSetPeriod)
                {
                    MyListSetPeriod = _ListSetPeriod;
                    SetPeriodRefreshedEventHandler onevent = SetPeriodRefreshedEvent;
                    if (onevent != null)
                        onevent();
                }
            }
            catch (Exception)
            {
                // A failed rebuild is retried through RefreshSetPeriod, which reads the ids again
                // before deciding.
                RefreshSetPeriod();
            }
        }
        public void DelayedRefreshSetPeriod()
        {
            // Starts the checking period refresh on a background thread and does not wait for it.
            Thread _RefreshSetPeriod = (new Thread(RefreshSetPeriod));
            _RefreshSetPeriod.IsBackground = true;
            _RefreshSetPeriod.Start();
        }
        public void InternalDelayedRefreshSetPeriod()
        {
            // Starts the rebuild without SetMaxIds, on a background thread, and does not wait for
            // it.
            Thread _RefreshSetPeriod = (new Thread(InternalRefreshSetPeriod));
            _RefreshSetPeriod.IsBackground = true;
            _RefreshSetPeriod.Start();
        }
        /// <summary>
        /// Empty query, order and options with Quick true. Every caller using this overload shares
        /// one period set and adds one to its count.
        /// </summary>
        public SetPeriod SetPeriod()
        {
            return SetPeriod("", "", true);
        }
        public SetPeriod SetPeriod(string Query)
        {
            return SetPeriod(Query, "", true);
        }
        public SetPeriod SetPeriod(string Query, string OrderBy)
        {
            return SetPeriod(Query, OrderBy, "", true);
        }
        public SetPeriod SetPeriod(string Query, string OrderBy, string Options)
        {
            return SetPeriod(Query, OrderBy, Options, true);
        }
        public SetPeriod SetPeriod(bool Quick)
        {
            return SetPeriod("", "", "", Quick);
        }
        public SetPeriod SetPeriod(string Query, bool Quick)
        {
            return SetPeriod(Query, "", "", Quick);
        }
        public SetPeriod SetPeriod(string Query, string OrderBy, bool Quick)
        {
            return SetPeriod(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// A second call with the same key returns the same set. For example, SetPeriod("x") twice
        /// leaves one entry with a count of 2, while SetPeriod("x", "y") adds a second entry.
        /// </summary>
        public SetPeriod SetPeriod(string Query, string OrderBy, string Options, bool Quick)
        {
            SetPeriod _SetPeriod = null;
            for (int i = 0; i < MyListSetPeriod.Count && _SetPeriod == null; i++)
            {
                if (((((MgrSetPeriod)MyListSetPeriod[i]).Query ?? "") == (Query ?? "") &&
                    (((MgrSetPeriod)MyListSetPeriod[i]).OrderBy ?? "") == (OrderBy ?? "") &&
                    (((MgrSetPeriod)MyListSetPeriod[i]).Options ?? "") == (Options ?? "")))
                {
                    _SetPeriod = (SetPeriod)((MgrSetPeriod)MyListSetPeriod[i]).HisSet;
                    ((MgrSetPeriod)MyListSetPeriod[i]).ReferenceCount++;
                }
            }
            if (_SetPeriod == null)
            {
                _SetPeriod = new SetPeriod();
                _SetPeriod.parentIsObjectManager = true;
                _SetPeriod.Q = Query;
                _SetPeriod.OrderBy = OrderBy;
                _SetPeriod.Options = Options;
                MgrSetPeriod _MgrSetPeriod = new MgrSetPeriod();
                _MgrSetPeriod.Query = Query;
                _MgrSetPeriod.OrderBy = OrderBy;
                _MgrSetPeriod.Options = Options;
                _MgrSetPeriod.HisSet = _SetPeriod;
                _MgrSetPeriod.Loaded = false;
                _MgrSetPeriod.ReferenceCount = 1;
                MyListSetPeriod.Add(_MgrSetPeriod);
            }
            // The status change is raised after the list has been searched or grown.
            RaiseStatusChanged();
            return _SetPeriod;
        }
        public event SetCardVATTypeRefreshedEventHandler SetCardVATTypeRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetCardVATTypeRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetCardVATTypeRefreshedEvent -= value; }
        }
        /// <summary>
        /// Updates the ids and rebuilds the card VAT type cache only when its checksum id has
        /// changed since it was last seen.
        /// </summary>
        public void RefreshSetCardVATType()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastCardVATTypeChkSumMaxId != RefreshSets.CardVATTypeChkSumMaxId)
            {
                InternalRefreshSetCardVATType();
            }
        }
        /// <summary>
        /// Rebuilds the card VAT type cache from the current entries' keys. Every rebuilt entry is
        /// unloaded with a count of 1, whatever its count was before.
        /// </summary>
        public void InternalRefreshSetCardVATType()
        {
            try
            {
                // The id is checked again here because this method is also started directly on a
                // thread, without SetMaxIds.
                if (RefreshSets.lastCardVATTypeChkSumMaxId == RefreshSets.CardVATTypeChkSumMaxId) return;
                RefreshSets.lastCardVATTypeChkSumMaxId = RefreshSets.CardVATTypeChkSumMaxId;
                lock (_ListCardVATType)
                {
                    _ListCardVATType.Clear();
                }
                _ListCardVATType.Clear();
                ArrayList _ListSetCardVATType = new ArrayList();
                SetCardVATType _SetCardVATType = null;
                // The loop reads the current list while it builds the replacement, so entries
                // added to the old list after the loop finishes are not carried into the new one.
                for (int i = 0; i < MyListSetCardVATType.Count; i++)
                {
                    _SetCardVATType = new SetCardVATType();
                    _SetCardVATType.parentIsObjectManager = true;
                    _SetCardVATType.Q = ((MgrSetCardVATType)MyListSetCardVATType[i]).Query;
                    _SetCardVATType.OrderBy = ((MgrSetCardVATType)MyListSetCardVATType[i]).OrderBy;
                    _SetCardVATType.Options = ((MgrSetCardVATType)MyListSetCardVATType[i]).Options;
                    MgrSetCardVATType _MgrSetCardVATType = new MgrSetCardVATType();
                    _MgrSetCardVATType.Query = ((MgrSetCardVATType)MyListSetCardVATType[i]).Query;
                    _MgrSetCardVATType.OrderBy = ((MgrSetCardVATType)MyListSetCardVATType[i]).OrderBy;
                    _MgrSetCardVATType.Options = ((MgrSetCardVATType)MyListSetCardVATType[i]).Options;
                    _MgrSetCardVATType.HisSet = _SetCardVATType;
                    _MgrSetCardVATType.Loaded = false;
                    _MgrSetCardVATType.ReferenceCount = 1;
                    _ListSetCardVATType.Add(_MgrSetCardVATType);
                }
                // Swapping the reference hands all card VAT type lookups to the new sets; the
                // event then tells subscribers that their old sets have been replaced.
                lock (MyListSetCardVATType)
                {
                    MyListSetCardVATType = _ListSetCardVATType;
                    SetCardVATTypeRefreshedEventHandler onevent = SetCardVATTypeRefreshedEvent;
                    if (onevent != null)
                        onevent();
                }
            }
            catch (Exception)
            {
                // On an exception it falls back to the checking refresh, which decides again from
                // fresh ids whether to rebuild.
                RefreshSetCardVATType();
            }
        }
        public void DelayedRefreshSetCardVATType()
        {
            // The caller returns at once; a rebuild, if one happens, is signalled through
            // SetCardVATTypeRefreshed on the worker thread.
            Thread _RefreshSetCardVATType = (new Thread(RefreshSetCardVATType));
            _RefreshSetCardVATType.IsBackground = true;
            _RefreshSetCardVATType.Start();
        }
        public void InternalDelayedRefreshSetCardVATType()
        {
            // Runs the rebuild without refreshing ids first, on a background thread.
            Thread _RefreshSetCardVATType = (new Thread(InternalRefreshSetCardVATType));
            _RefreshSetCardVATType.IsBackground = true;
            _RefreshSetCardVATType.Start();
        }
        /// <summary>
        /// The short overloads pass "" for missing strings and true for Quick, so they share
        /// entries with calls that pass empty or null strings explicitly.
        /// </summary>
        public SetCardVATType SetCardVATType()
        {
            return SetCardVATType("", "", true);
        }
        public SetCardVATType SetCardVATType(string Query)
        {
            return SetCardVATType(Query, "", true);
        }
        public SetCardVATType SetCardVATType(string Query, string OrderBy)
        {
            return SetCardVATType(Query, OrderBy, "", true);
        }
        public SetCardVATType SetCardVATType(string Query, string OrderBy, string Options)
        {
            return SetCardVATType(Query, OrderBy, Options, true);
        }
        public SetCardVATType SetCardVATType(bool Quick)
        {
            return SetCardVATType("", "", "", Quick);
        }
        public SetCardVATType SetCardVATType(string Query, bool Quick)
        {
            return SetCardVATType(Query, "", "", Quick);
        }
        public SetCardVATType SetCardVATType(string Query, string OrderBy, bool Quick)
        {
            return SetCardVATType(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Card VAT type lookup: the first matching key returns the shared set with its count
        /// raised, and a miss appends a new entry with a count of 1.
        /// </summary>
        public SetCardVATType SetCardVATType(string Query, string OrderBy, string Options, bool Quick)
        {
            SetCardVATType _SetCardVATType = null;
            for (int i = 0; i < MyListSetCardVATType.Count && _SetCardVATType == null; i++)
            {
                if (((((MgrSetCardVATType)MyListSetCardVATType[i]).Query ?? "") == (Query ?? "") &&
                    (((MgrSetCardVATType)MyListSetCardVATType[i]).OrderBy ?? "") == (OrderBy ?? "") &&
                    (((MgrSetCardVATType)MyListSetCardVATType[i]).Options ?? "") == (Options ?? "")))
                {
                    _SetCardVATType = (SetCardVATType)((MgrSetCardVATType)MyListSetCardVATType[i]).HisSet;
                    ((MgrSetCardVATType)MyListSetCardVATType[i]).ReferenceCount++;
                }
            }
            // A new entry stores the strings as passed, so a null Query stays null in the entry
            // but is matched as "" later.
            if (_SetCardVATType == null)
            {
                _SetCardVATType = new SetCardVATType();
                _SetCardVATType.parentIsObjectManager = true;
                _SetCardVATType.Q = Query;
                _SetCardVATType.OrderBy = OrderBy;
                _SetCardVATType.Options = Options;
                MgrSetCardVATType _MgrSetCardVATType = new MgrSetCardVATType();
                _MgrSetCardVATType.Query = Query;
                _MgrSetCardVATType.OrderBy = OrderBy;
                _MgrSetCardVATType.Options = Options;
                _MgrSetCardVATType.HisSet = _SetCardVATType;
                _MgrSetCardVATType.Loaded = false;
                _MgrSetCardVATType.ReferenceCount = 1;
                MyListSetCardVATType.Add(_MgrSetCardVATType);
            }
            // Listeners are told of every lookup, whether it hit or created an entry.
            RaiseStatusChanged();
            return _SetCardVATType;
        }
        public event SetRelTypeRefreshedEventHandler SetRelTypeRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetRelTypeRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetRelTypeRefreshedEvent -= value; }
        }
        /// <summary>
        /// Refreshes the ids and rebuilds the relation type cache only when RelTypeChkSumMaxId has
        /// moved on from its last seen value.
        /// </summary>
        public void RefreshSetRelType()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastRelTypeChkSumMaxId != RefreshSets.RelTypeChkSumMaxId)
            {
                InternalRefreshSetRelType();
            }
        }
        /// <summary>
        /// Rebuild for the relation type cache; it follows the same order as the other kinds, so
        /// the event fires only after the new list is in place.
        /// </summary>
        public void InternalRefreshSetRelType()
        {
            try
            {
                // With equal ids the method returns before touching the item list or the cache.
                if (RefreshSets.lastRelTypeChkSumMaxId == RefreshSets.RelTypeChkSumMaxId) return;
                RefreshSets.lastRelTypeChkSumMaxId = RefreshSets.RelTypeChkSumMaxId;
                lock (_ListRelType)
                {
                    _ListRelType.Clear();
                }
                _ListRelType.Clear();
                ArrayList _ListSetRelType = new ArrayList();
                SetRelType _SetRelType = null;
                // Only the three key strings are carried over from each old entry; the old set
                // object and its load state are dropped.
                for (int i = 0; i < MyListSetRelType.Count; i++)
                {
                    _SetRelType = new SetRelType();
                    _SetRelType.parentIsObjectManager = true;
                    _SetRelType.Q = ((MgrSetRelType)MyListSetRelType[i]).Query;
                    _SetRelType.OrderBy = ((MgrSetRelType)MyListSetRelType[i]).OrderBy;
                    _SetRelType.Options = ((MgrSetRelType)MyListSetRelType[i]).Options;
                    MgrSetRelType _MgrSetRelType = new MgrSetRelType();
                    _MgrSetRelType.Query = ((MgrSetRelType)MyListSetRelType[i]).Query;
                    _MgrSetRelType.OrderBy = ((MgrSetRelType)MyListSetRelType[i]).OrderBy;
                    _MgrSetRelType.Options = ((MgrSetRelType)MyListSetRelType[i]).Options;
                    _MgrSetRelType.HisSet = _SetRelType;
                    _MgrSetRelType.Loaded = false;
                    _MgrSetRelType.ReferenceCount = 1;
                    _ListSetRelType.Add(_MgrSetRelType);
                }
                // The event handler runs inside this lock, so a handler that blocks also holds up
                // the rest of this refresh.
                lock (MyListSetRelType)
                {
                    MyListSetRelType = _ListSetRelType;
                    SetRelTypeRefreshedEventHandler onevent = SetRelTypeRefreshedEvent;
                    if (onevent != null)
                        onevent();
                }
            }
            catch (Exception)
            {
                // A failed rebuild is retried through the checking refresh, which reads the ids
                // anew.
                RefreshSetRelType();
            }
        }
        public void DelayedRefreshSetRelType()
        {
            // Runs the checking relation type refresh on a background thread without waiting.
            Thread _RefreshSetRelType = (new Thread(RefreshSetRelType));
            _RefreshSetRelType.IsBackground = true;
            _RefreshSetRelType.Start();
        }
        public void InternalDelayedRefreshSetRelType()
        {
            // Runs the relation type rebuild directly on a background thread, skipping SetMaxIds.
            Thread _RefreshSetRelType = (new Thread(InternalRefreshSetRelType));
            _RefreshSetRelType.IsBackground = true;
            _RefreshSetRelType.Start();
        }
        /// <summary>
        /// The shortest overload: empty key and Quick true, leading to the four-argument lookup.
        /// </summary>
        public SetRelType SetRelType()
        {
            return SetRelType("", "", true);
        }
        public SetRelType SetRelType(string Query)
        {
            return SetRelType(Query, "", true);
        }
        public SetRelType SetRelType(string Query, string OrderBy)
        {
            return SetRelType(Query, OrderBy, "", true);
        }
        public SetRelType SetRelType(string Query, string OrderBy, string Options)
        {
            return SetRelType(Query, OrderBy, Options, true);
        }
        public SetRelType SetRelType(bool Quick)
        {
            return SetRelType("", "", "", Quick);
        }
        public SetRelType SetRelType(string Query, bool Quick)
        {
            return SetRelType(Query, "", "", Quick);
        }
        public SetRelType SetRelType(string Query, string OrderBy, bool Quick)
        {
            return SetRelType(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Relation type lookup with the same first-match, count-raising behaviour as the other
        /// kinds.
        /// </summary>
        public SetRelType SetRelType(string Query, string OrderBy, string Options, bool Quick)
        {
            SetRelType _SetRelType = null;
            for (int i = 0; i < MyListSetRelType.Count && _SetRelType == null; i++)
            {
                if (((((MgrSetRelType)MyListSetRelType[i]).Query ?? "") == (Query ?? "") &&
                    (((MgrSetRelType)MyListSetRelType[i]).OrderBy ?? "") == (OrderBy ?? "") &&
                    (((MgrSetRelType)MyListSetRelType[i]).Options ?? "") == (Options ?? "")))
                {
                    // The returned set is shared, so any change a caller makes to it is seen by
                    // every other holder of the same key.
                    _SetRelType = (SetRelType)((MgrSetRelType)MyListSetRelType[i]).HisSet;
                    ((MgrSetRelType)MyListSetRelType[i]).ReferenceCount++;
                }
            }
            if (_SetRelType == null)
            {
                _SetRelType = new SetRelType();
                _SetRelType.parentIsObjectManager = true;
                _SetRelType.Q = Query;
                _SetRelType.OrderBy = OrderBy;
                _SetRelType.Options = Options;
                MgrSetRelType _MgrSetRelType = new MgrSetRelType();
                _MgrSetRelType.Query = Query;
                _MgrSetRelType.OrderBy = OrderBy;
                _MgrSetRelType.Options = Options;
                _MgrSetRelType.HisSet = _SetRelType;
                _MgrSetRelType.Loaded = false;
                _MgrSetRelType.ReferenceCount = 1;
                // A new entry joins the list with a count of 1 and is found by the next identical
                // call.
                MyListSetRelType.Add(_MgrSetRelType);
            }
            RaiseStatusChanged();
            return _SetRelType;
        }
        public event SetFactuurRefreshedEventHandler SetFactuurRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetFactuurRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetFactuurRefreshedEvent -= value; }
        }
        /// <summary>
        /// Updates the ids and rebuilds the invoice cache only when FactuurChkSumMaxId differs from
        /// its last seen value.
        /// </summary>
        public void RefreshSetFactuur()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastFactuurChkSumMaxId != RefreshSets.FactuurChkSumMaxId)
            {
                InternalRefreshSetFactuur();
            }
        }
        /// <summary>
        /// Rebuild for the invoice cache: clears the item list, builds fresh unloaded sets from the
        /// existing keys, swaps the list in and raises SetFactuurRefreshed.
        /// </summary>
        public void InternalRefreshSetFactuur()
        {
            try
            {
                if (RefreshSets.lastFactuurChkSumMaxId == RefreshSets.FactuurChkSumMaxId) return;
                // Recording the id first means that two threads arriving with the same new id do
                // not both pass the guard, provided the second one checks after this assignment.
                RefreshSets.lastFactuurChkSumMaxId = RefreshSets.FactuurChkSumMaxId;
                lock (_ListFactuur)
                {
                    _ListFactuur.Clear();
                }
                _ListFactuur.Clear();
                ArrayList _ListSetFactuur = new ArrayList();
                SetFactuur _SetFactuur = null;
                // Each invoice entry is rebuilt from its Query, OrderBy and Options. With three
                // cached keys the new list has three entries, each with a count of 1.
                for (int i = 0; i < MyListSetFactuur.Count; i++)
                {
                    _SetFactuur = new SetFactuur();
                    _SetFactuur.parentIsObjectManager = true;
                    _SetFactuur.Q = ((MgrSetFactuur)MyListSetFactuur[i]).Query;
                    _SetFactuur.OrderBy = ((MgrSetFactuur)MyListSetFactuur[i]).OrderBy;
                    _SetFactuur.Options = ((MgrSetFactuur)MyListSetFactuur[i]).Options;
                    MgrSetFactuur _MgrSetFactuur = new MgrSetFactuur();
                    _MgrSetFactuur.Query = ((MgrSetFactuur)MyListSetFactuur[i]).Query;
                    _MgrSetFactuur.OrderBy = ((MgrSetFactuur)MyListSetFactuur[i]).OrderBy;
                    _MgrSetFactuur.Options = ((MgrSetFactuur)MyListSetFactuur[i]).Options;
                    _MgrSetFactuur.HisSet = _SetFactuur;
                    _MgrSetFactuur.Loaded = false;
                    _MgrSetFactuur.ReferenceCount = 1;
                    _ListSetFactuur.Add(_MgrSetFactuur);
                }
                // The invoice list is replaced by reference, and the event follows while the lock
                // is still held.
                lock (MyListSetFactuur)
                {
                    MyListSetFactuur = _ListSetFactuur;
                    SetFactuurRefreshedEventHandler onevent = SetFactuurRefreshedEvent;
                    if (onevent != null)
                        onevent();
                }
            }
            catch (Exception)
            {
                // Falls back to RefreshSetFactuur on any exception, so SetMaxIds runs again before
                // the next decision.
                RefreshSetFactuur();
            }
        }
        public void DelayedRefreshSetFactuur()
        {
            // Starts the checking invoice refresh on a background thread and returns at once.
            Thread _RefreshSetFactuur = (new Thread(RefreshSetFactuur));
            _RefreshSetFactuur.IsBackground = true;
            _RefreshSetFactuur.Start();
        }
        public void InternalDelayedRefreshSetFactuur()
        {
            // Starts the invoice rebuild without SetMaxIds on a background thread.
            Thread _RefreshSetFactuur = (new Thread(InternalRefreshSetFactuur));
            _RefreshSetFactuur.IsBackground = true;
            _RefreshSetFactuur.Start();
        }
        /// <summary>
        /// Empty key and Quick true, so every call to it shares one invoice set.
        /// </summary>
        public SetFactuur SetFactuur()
        {
            return SetFactuur("", "", true);
        }
        public SetFactuur SetFactuur(string Query)
        {
            return SetFactuur(Query, "", true);
        }
        public SetFactuur SetFactuur(string Query, string OrderBy)
        {
            return SetFactuur(Query, OrderBy, "", true);
        }
        public SetFactuur SetFactuur(string Query, string OrderBy, string Options)
        {
            return SetFactuur(Query, OrderBy, Options, true);
        }
        public SetFactuur SetFactuur(bool Quick)
        {
            return SetFactuur("", "", "", Quick);
        }
        public SetFactuur SetFactuur(string Query, bool Quick)
        {
            return SetFactuur(Query, "", "", Quick);
        }
        public SetFactuur SetFactuur(string Query, string OrderBy, bool Quick)
        {
            return SetFactuur(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Invoice lookup: it scans for the first entry with the same folded key, returns its set
        /// and raises the count, and otherwise appends a new entry.
        /// </summary>
        public SetFactuur SetFactuur(string Query, string OrderBy, string Options, bool Quick)
        {
            SetFactuur _SetFactuur = null;
            for (int i = 0; i < MyListSetFactuur.Count && _SetFactuur == null; i++)
            {
                if (((((MgrSetFactuur)MyListSetFactuur[i]).Query ?? "") == (Query ?? "") &&
                    (((MgrSetFactuur)MyListSetFactuur[i]).OrderBy ?? "") == (OrderBy ?? "") &&
                    (((MgrSetFactuur)MyListSetFactuur[i]).Options ?? "") == (Options ?? "")))
                {
                    // The cast to SetFactuur relies on each invoice entry holding a SetFactuur in
                    // HisSet, which both creation paths in this class ensure.
                    _SetFactuur = (SetFactuur)((MgrSetFactuur)MyListSetFactuur[i]).HisSet;
                    ((MgrSetFactuur)MyListSetFactuur[i]).ReferenceCount++;
                }
            }
            if (_SetFactuur == null)
            {
                _SetFactuur = new SetFactuur();
                _SetFactuur.parentIsObjectManager = true;
                _SetFactuur.Q = Query;
                _SetFactuur.OrderBy = OrderBy;
                _SetFactuur.Options = Options;
                MgrSetFactuur _MgrSetFactuur = new MgrSetFactuur();
                _MgrSetFactuur.Query = Query;
                _MgrSetFactuur.OrderBy = OrderBy;
                _MgrSetFactuur.Options = Options;
                _MgrSetFactuur.HisSet = _SetFactuur;
                _MgrSetFactuur.Loaded = false;
                _MgrSetFactuur.ReferenceCount = 1;
                // After the append, the entry is in MyListSetFactuur until the next rebuild
                // replaces the list.
                MyListSetFactuur.Add(_MgrSetFactuur);
            }
            RaiseStatusChanged();
            return _SetFactuur;
        }
        /// <summary>
        /// Journal type subscriptions use the same synchronized add and remove as the other kinds.
        /// </summary>
        public event SetJournalTypeRefreshedEventHandler SetJournalTypeRefreshed
        {
            // Locks on the manager instance while the handler is combined into
            // SetJournalTypeRefreshedEvent.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetJournalTypeRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetJournalTypeRefreshedEvent -= value; }
        }
    }
}
