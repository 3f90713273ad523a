/*
 * Keeps a per-manager cache of HIS objects and query sets, where one shared instance is handed out
 * for each key and a reference count is kept for it. Single objects are keyed by Id. Lookups reuse
 * a matching entry and bump its count, or else register an unloaded placeholder, and every lookup
 * ends by raising a status change. For each kind of set (memo codes, ICPC reasons,
 * contraindication and allergy definitions), the set list is keyed by the exact Query, OrderBy and
 * Options strings. A refresh runs only when the marker stored in RefreshSets differs from the
 * current one; it then swaps in a list of fresh, unloaded sets and raises that kind's Refreshed
 * event. Delayed variants run the same refresh on a named background thread.
 */
using System;

using System.Collections;

using System.Runtime.CompilerServices;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Returns the shared ErnstNiveauObvAfhandeling for this Id, found by a linear scan of
        /// _ListErnstNiveauObvAfhandeling. The first lookup for an Id creates a placeholder that
        /// holds only the Id and is marked not loaded; later lookups return that same instance.
        /// Each successful call adds one to the entry's ReferenceCount, so two calls with Id 7 give
        /// one object with a count of 2.
        /// </summary>
        public ErnstNiveauObvAfhandeling ErnstNiveauObvAfhandeling(int Id)
        {
            // An Id of -1 stands for no object: nothing is searched or registered and no status
            // change is raised.
            if (Id == -1)
            {
                return null;
            }
            ErnstNiveauObvAfhandeling MyHisObject = null;
            int Counter = 0;
            // The loop ends once MyHisObject is set, so if several entries share an Id, only the
            // first is returned and only its count is raised.
            while (MyHisObject == null & Counter < _ListErnstNiveauObvAfhandeling.Count)
            {
                if (((MgrErnstNiveauObvAfhandeling) _ListErnstNiveauObvAfhandeling[Counter]).Id == Id)
                {
                    MyHisObject = ((MgrErnstNiveauObvAfhandeling) _ListErnstNiveauObvAfhandeling[Counter]).HisObject as ErnstNiveauObvAfhandeling;
                    ((MgrErnstNiveauObvAfhandeling) _ListErnstNiveauObvAfhandeling[Counter]).ReferenceCount += 1;
                }
                Counter += 1;
            }
            // No entry matched, so a new object and its manager entry are created with the same Id
            // and linked to each other.
            if (MyHisObject == null)
            {
                MyHisObject = new ErnstNiveauObvAfhandeling();
                // Marks the object as owned by this manager, as opposed to one created on its own.
                MyHisObject.parentIsObjectManager = true;
                MyHisObject.Id = Id;
                MgrErnstNiveauObvAfhandeling MySetElement = new MgrErnstNiveauObvAfhandeling();
                MySetElement.Id = Id;
                MySetElement.HisObject = MyHisObject;
                // The placeholder carries only its Id; Loaded stays false until other code fills
                // it.
                MySetElement.Loaded = false;
                // Starts at 1 because this call is the first reference; hits on later calls add to
                // it.
                MySetElement.ReferenceCount = 1;
                _ListErnstNiveauObvAfhandeling.Add(MySetElement);
            }
            // Raised on both the hit and the miss path, once per call.
            RaiseStatusChanged();
            return MyHisObject;
        }

        /// <summary>
        /// Drops the first cache entry with this id from _ListRedenAlternatief. The entry goes
        /// whatever its ReferenceCount is, and callers that still hold the object keep their
        /// reference. No status change is raised here, unlike the lookups.
        /// </summary>
        public void DeleteRedenAlternatief(int id)
        {
            RedenAlternatief MyHisObject = null;
            int Counter = 0;
            // MyHisObject is never assigned in this method, so only the return on a match or the
            // end of the list stops the loop; an unknown id leaves the list unchanged.
            while (MyHisObject == null & Counter < _ListRedenAlternatief.Count)
            {
                if (((MgrRedenAlternatief) _ListRedenAlternatief[Counter]).Id == id)
                {
                    // Returning right after RemoveAt means the index shift caused by the removal
                    // never affects the scan.
                    _ListRedenAlternatief.RemoveAt(Counter);
                    return;
                }
                Counter += 1;
            }
        }

        /// <summary>
        /// Same lookup-or-register pattern as ErnstNiveauObvAfhandeling, over
        /// _ListRedenAlternatief; -1 again yields null with no side effects.
        /// </summary>
        public RedenAlternatief RedenAlternatief(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            RedenAlternatief MyHisObject = null;
            int Counter = 0;
            while (MyHisObject == null & Counter < _ListRedenAlternatief.Count)
            {
                // A match makes this call one more holder of the shared object, so the entry's
                // ReferenceCount goes up.
                if (((MgrRedenAlternatief) _ListRedenAlternatief[Counter]).Id == Id)
                {
                    MyHisObject = ((MgrRedenAlternatief) _ListRedenAlternatief[Counter]).HisObject as RedenAlternatief;
                    ((MgrRedenAlternatief) _ListRedenAlternatief[Counter]).ReferenceCount += 1;
                }
                Counter += 1;
            }
            // First request for this Id: a new instance is created and kept, so the next call with
            // the same Id finds it and gets a count of 2.
            if (MyHisObject == null)
            {
                MyHisObject = new RedenAlternatief();
                MyHisObject.parentIsObjectManager = true;
                MyHisObject.Id = Id;
                MgrRedenAlternatief MySetElement = new MgrRedenAlternatief();
                MySetElement.Id = Id;
                MySetElement.HisObject = MyHisObject;
                MySetElement.Loaded = false;
                MySetElement.ReferenceCount = 1;
                _ListRedenAlternatief.Add(MySetElement);
            }
            // The status change is raised after the list has been updated, so handlers already see
            // any new entry.
            RaiseStatusChanged();
            return MyHisObject;
        }

        /// <summary>
        /// Removes only the first matching entry from _ListRedenAlternatiefVoorschrijfproduct, with
        /// no count check and no status change; a missing id is a no-op.
        /// </summary>
        public void DeleteRedenAlternatiefVoorschrijfproduct(int id)
        {
            RedenAlternatiefVoorschrijfproduct MyHisObject = null;
            int Counter = 0;
            while (MyHisObject == null & Counter < _ListRedenAlternatiefVoorschrijfproduct.Count)
            {
                if (((MgrRedenAlternatiefVoorschrijfproduct) _ListRedenAlternatiefVoorschrijfproduct[Counter]).Id == id)
                {
                    _ListRedenAlternatiefVoorschrijfproduct.RemoveAt(Counter);
                    return;
                }
                Counter += 1;
            }
        }

        /// <summary>
        /// Id lookup for RedenAlternatiefVoorschrijfproduct. It returns null for -1, the cached
        /// instance on a hit, or a newly registered unloaded placeholder.
        /// </summary>
        public RedenAlternatiefVoorschrijfproduct RedenAlternatiefVoorschrijfproduct(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            RedenAlternatiefVoorschrijfproduct MyHisObject = null;
            int Counter = 0;
            // The scan stops at the first entry whose Id matches; later duplicates are never
            // reached.
            while (MyHisObject == null & Counter < _ListRedenAlternatiefVoorschrijfproduct.Count)
            {
                if (((MgrRedenAlternatiefVoorschrijfproduct) _ListRedenAlternatiefVoorschrijfproduct[Counter]).Id == Id)
                {
                    MyHisObject = ((MgrRedenAlternatiefVoorschrijfproduct) _ListRedenAlternatiefVoorschrijfproduct[Counter]).HisObject as RedenAlternatiefVoorschrijfproduct;
                    ((MgrRedenAlternatiefVoorschrijfproduct) _ListRedenAlternatiefVoorschrijfproduct[Counter]).ReferenceCount += 1;
                }
                Counter += 1;
            }
            // Both the object and its manager entry carry the Id, so this lookup and the delete
            // above can find the entry again.
            if (MyHisObject == null)
            {
                MyHisObject = new RedenAlternatiefVoorschrijfproduct();
                MyHisObject.parentIsObjectManager = true;
                MyHisObject.Id = Id;
                MgrRedenAlternatiefVoorschrijfproduct MySetElement = new MgrRedenAlternatiefVoorschrijfproduct();
                MySetElement.Id = Id;
                MySetElement.HisObject = MyHisObject;
                // A new placeholder is not loaded; it holds only the Id set above.
                MySetElement.Loaded = false;
                MySetElement.ReferenceCount = 1;
                _ListRedenAlternatiefVoorschrijfproduct.Add(MySetElement);
            }
            RaiseStatusChanged();
            return MyHisObject;
        }

        /// <summary>
        /// Deletes the first _ListRedenAlternatiefHandelsProduct entry with this id and stops.
        /// Unmatched ids change nothing.
        /// </summary>
        public void DeleteRedenAlternatiefHandelsProduct(int id)
        {
            RedenAlternatiefHandelsProduct MyHisObject = null;
            int Counter = 0;
            while (MyHisObject == null & Counter < _ListRedenAlternatiefHandelsProduct.Count)
            {
                if (((MgrRedenAlternatiefHandelsProduct) _ListRedenAlternatiefHandelsProduct[Counter]).Id == id)
                {
                    _ListRedenAlternatiefHandelsProduct.RemoveAt(Counter);
                    return;
                }
                Counter += 1;
            }
        }

        /// <summary>
        /// Returns the one shared RedenAlternatiefHandelsProduct for this Id and counts the caller
        /// as a holder; -1 short-circuits to null.
        /// </summary>
        public RedenAlternatiefHandelsProduct RedenAlternatiefHandelsProduct(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            RedenAlternatiefHandelsProduct MyHisObject = null;
            int Counter = 0;
            while (MyHisObject == null & Counter < _ListRedenAlternatiefHandelsProduct.Count)
            {
                if (((MgrRedenAlternatiefHandelsProduct) _ListRedenAlternatiefHandelsProduct[Counter]).Id == Id)
                {
                    MyHisObject = ((MgrRedenAlternatiefHandelsProduct) _ListRedenAlternatiefHandelsProduct[Counter]).HisObject as RedenAlternatiefHandelsProduct;
                    ((MgrRedenAlternatiefHandelsProduct) _ListRedenAlternatiefHandelsProduct[Counter]).ReferenceCount += 1;
                }
                Counter += 1;
            }
            // Miss path: a new entry starts with ReferenceCount 1 and Loaded false.
            if (MyHisObject == null)
            {
                MyHisObject = new RedenAlternatiefHandelsProduct();
                MyHisObject.parentIsObjectManager = true;
                MyHisObject.Id = Id;
                MgrRedenAlternatiefHandelsProduct MySetElement = new MgrRedenAlternatiefHandelsProduct();
                MySetElement.Id = Id;
                MySetElement.HisObject = MyHisObject;
                MySetElement.Loaded = false;
                MySetElement.ReferenceCount = 1;
                _ListRedenAlternatiefHandelsProduct.Add(MySetElement);
            }
            // Raised after the list change, whether the object was found or created.
            RaiseStatusChanged();
            return MyHisObject;
        }

        /// <summary>
        /// Listeners are told after RefreshSetMemoCode or InternalRefreshSetMemoCode has swapped in
        /// a rebuilt set list.
        /// </summary>
        public event SetMemoCodeRefreshedEventHandler SetMemoCodeRefreshed
        {
            // Synchronized makes the accessor lock the manager instance, so concurrent subscribe
            // and unsubscribe calls do not overwrite each other's combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetMemoCodeRefreshedEvent = (SetMemoCodeRefreshedEventHandler) Delegate.Combine(SetMemoCodeRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetMemoCodeRefreshedEvent = (SetMemoCodeRefreshedEventHandler) Delegate.Remove(SetMemoCodeRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Takes no arguments; handlers learn only that the memo-code set list was replaced.
        /// </summary>
        public delegate void SetMemoCodeRefreshedEventHandler();

        /// <summary>
        /// Asks RefreshSets for the current markers and rebuilds only when the memo-code marker
        /// differs from the last one handled, so repeated calls with no change do nothing.
        /// </summary>
        public void RefreshSetMemoCode()
        {
            // Must run before the comparison so that MemoCodeChkSumMaxId holds the current value.
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastMemoCodeChkSumMaxId != RefreshSets.MemoCodeChkSumMaxId)
            {
                InternalRefreshSetMemoCode();
            }
        }

        /// <summary>
        /// Rebuilds the memo-code set list without calling SetMaxIds first, so it acts on whatever
        /// markers RefreshSets already holds. A rebuild still happens only when they differ.
        /// </summary>
        public void InternalRefreshSetMemoCode()
        {
            // Saved so that the catch block can restore the marker when the rebuild fails.
            var previousChkSumMaxId = RefreshSets.lastMemoCodeChkSumMaxId;
            try
            {
                // Checked again here because this method is also called directly and from its own
                // background thread, not only from RefreshSetMemoCode.
                if (RefreshSets.lastMemoCodeChkSumMaxId != RefreshSets.MemoCodeChkSumMaxId)
                {
                    RefreshSets.lastMemoCodeChkSumMaxId = RefreshSets.MemoCodeChkSumMaxId;
                    // _ListMemoCode is emptied before the set list is rebuilt. If a later step
                    // throws, it stays empty while only the marker is restored.
                    lock ((_ListMemoCode))
                    {
                        _ListMemoCode.Clear();
                    }
                    _ListMemoCode.Clear();
                    // The replacement list is filled on its own, so lookups keep using the old
                    // list until the single assignment below.
                    ArrayList NewMyListSetMemoCode = new ArrayList();
                    SetMemoCode MyHisSet = null;
                    int Counter = 0;
                    // Each rebuilt entry copies the query, OrderBy and Options of its source entry.
                    // Its reference count starts again at 1 and it is marked as not loaded, so the set
                    // is fetched again on its next use.
                    while (Counter < MyListSetMemoCode.Count)
                    {
                        MyHisSet = new SetMemoCode();
                        MyHisSet.parentIsObjectManager = true;
                        MyHisSet.Q = ((MgrSetMemoCode) MyListSetMemoCode[Counter]).Query;
                        MyHisSet.OrderBy = ((MgrSetMemoCode) MyListSetMemoCode[Counter]).OrderBy;
                        MyHisSet.Options = ((MgrSetMemoCode) MyListSetMemoCode[Counter]).Options;
                        MgrSetMemoCode MySetElement = new MgrSetMemoCode();
                        MySetElement.Query = ((MgrSetMemoCode) MyListSetMemoCode[Counter]).Query;
                        MySetElement.OrderBy = ((MgrSetMemoCode) MyListSetMemoCode[Counter]).OrderBy;
                        MySetElement.Options = ((MgrSetMemoCode) MyListSetMemoCode[Counter]).Options;
                        MySetElement.HisSet = MyHisSet;
                        MySetElement.Loaded = false;
                        MySetElement.ReferenceCount = 1;
                        NewMyListSetMemoCode.Add(MySetElement);
                        Counter += 1;
                    }
                    // The lock is taken on the list object the field held before the swap, so only
                    // code locking that same old list waits for it.
                    lock ((MyListSetMemoCode))
                    {
                        // From here on, SetMemoCode lookups find only the rebuilt, unloaded sets.
                        // Callers that kept a set from the old list still hold the old instance.
                        MyListSetMemoCode = NewMyListSetMemoCode;
                        // The event runs under the lock and after the swap, so a handler that asks
                        // for a set again is given the rebuilt one.
                        if (SetMemoCodeRefreshedEvent != null)
                        {
                            SetMemoCodeRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The checked refresh runs first, while the new marker is still stored, so it
                // rebuilds only if SetMaxIds reports a further change. The marker is then set back
                // to the value it had at entry, so a later refresh still sees a difference.
                RefreshSetMemoCode();
                RefreshSets.lastMemoCodeChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Starts RefreshSetMemoCode on a new thread and returns at once; the marker check and any
        /// rebuild happen on that thread.
        /// </summary>
        public void DelayedRefreshSetMemoCode()
        {
            System.Threading.Thread MyThread = new System.Threading.Thread(RefreshSetMemoCode);
            MyThread.Name = "Cydetec.His.Data RefreshSetMemoCode";
            // As a background thread it does not keep the process alive on shutdown.
            MyThread.IsBackground = true;
            MyThread.Start();
        }

        /// <summary>
        /// Runs InternalRefreshSetMemoCode on its own background thread, skipping the SetMaxIds
        /// step.
        /// </summary>
        public void InternalDelayedRefreshSetMemoCode()
        {
            System.Threading.Thread MyThread = new System.Threading.Thread(InternalRefreshSetMemoCode);
            MyThread.Name = "Cydetec.His.Data InternalRefreshSetMemoCode";
            MyThread.IsBackground = true;
            MyThread.Start();
        }

        /// <summary>
        /// Parameterless form; through the chain of overloads it ends up as Query, OrderBy and
        /// Options all "" with Quick true.
        /// </summary>
        public SetMemoCode SetMemoCode()
        {
            // Resolves to the (string, string, bool) overload, which then adds the empty Options.
            return SetMemoCode("", "", true);
        }

        /// <summary>
        /// Only a query; OrderBy and Options default to "" and Quick to true.
        /// </summary>
        public SetMemoCode SetMemoCode(string Query)
        {
            return SetMemoCode(Query, "", true);
        }

        public SetMemoCode SetMemoCode(string Query, string OrderBy)
        {
            return SetMemoCode(Query, OrderBy, "", true);
        }

        /// <summary>
        /// Quick defaults to true for every overload that does not take it.
        /// </summary>
        public SetMemoCode SetMemoCode(string Query, string OrderBy, string Options)
        {
            return SetMemoCode(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Empty Query, OrderBy and Options with the given Quick flag.
        /// </summary>
        public SetMemoCode SetMemoCode(bool Quick)
        {
            return SetMemoCode("", "", "", Quick);
        }

        public SetMemoCode SetMemoCode(string Query, bool Quick)
        {
            return SetMemoCode(Query, "", "", Quick);
        }

        public SetMemoCode SetMemoCode(string Query, string OrderBy, bool Quick)
        {
            return SetMemoCode(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared SetMemoCode for this exact Query, OrderBy and Options, registering an
        /// unloaded one on first use. For example, ("A", "", "") twice gives one set with a count
        /// of 2, while ("A", "B", "") gives a separate set.
        /// </summary>
        public SetMemoCode SetMemoCode(string Query, string OrderBy, string Options, bool Quick)
        {
            SetMemoCode MyHisSet = null;
            int Counter = 0;
            while (MyHisSet == null & Counter < MyListSetMemoCode.Count)
            {
                // C# string == compares by value and case-sensitively, so "a" and "A" give
                // different cache entries; all three strings must match.
                if (((MgrSetMemoCode) MyListSetMemoCode[Counter]).Query == Query & ((MgrSetMemoCode) MyListSetMemoCode[Counter]).OrderBy == OrderBy & ((MgrSetMemoCode) MyListSetMemoCode[Counter]).Options == Options)
                {
                    MyHisSet = ((MgrSetMemoCode) MyListSetMemoCode[Counter]).HisSet as SetMemoCode;
                    ((MgrSetMemoCode) MyListSetMemoCode[Counter]).ReferenceCount += 1;
                }
                Counter += 1;
            }
            // Miss path: the set is given the same three strings as its manager entry, so the next
            // identical request finds it.
            if (MyHisSet == null)
            {
                MyHisSet = new SetMemoCode();
                MyHisSet.parentIsObjectManager = true;
                MyHisSet.Q = Query;
                MyHisSet.OrderBy = OrderBy;
                MyHisSet.Options = Options;
                MgrSetMemoCode MySetElement = new MgrSetMemoCode();
                MySetElement.Query = Query;
                MySetElement.OrderBy = OrderBy;
                MySetElement.Options = Options;
                MySetElement.HisSet = MyHisSet;
                MySetElement.Loaded = false;
                MySetElement.ReferenceCount = 1;
                // Added to whatever list MyListSetMemoCode points at now, which a concurrent
                // refresh may be about to replace.
                MyListSetMemoCode.Add(MySetElement);
            }
            // Raised on both the hit and the miss path.
            RaiseStatusChanged();
            return MyHisSet;
        }

        /// <summary>
        /// Same pattern as the memo-code event, raised after the ICPC reason set list is replaced.
        /// </summary>
        public event SetICPCRedenToedieningRefreshedEventHandler SetICPCRedenToedieningRefreshed
        {
            // Locks the manager instance while the delegate is combined, as with the other
            // Synchronized accessors here.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetICPCRedenToedieningRefreshedEvent = (SetICPCRedenToedieningRefreshedEventHandler) Delegate.Combine(SetICPCRedenToedieningRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetICPCRedenToedieningRefreshedEvent = (SetICPCRedenToedieningRefreshedEventHandler) Delegate.Remove(SetICPCRedenToedieningRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Parameterless handler type for the ICPC reason refresh.
        /// </summary>
        public delegate void SetICPCRedenToedieningRefreshedEventHandler();

        /// <summary>
        /// Runs SetMaxIds, then rebuilds only when the ICPC marker moved since the last rebuild.
        /// </summary>
        public void RefreshSetICPCRedenToediening()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastICPCRedenToedieningChkSumMaxId != RefreshSets.ICPCRedenToedieningChkSumMaxId)
            {
                InternalRefreshSetICPCRedenToediening();
            }
        }

        /// <summary>
        /// Unchecked entry point for the ICPC rebuild; it uses the markers already in RefreshSets
        /// without fetching new ones.
        /// </summary>
        public void InternalRefreshSetICPCRedenToediening()
        {
            // Restored in the catch block so that a failed rebuild is tried again by a later
            // refresh.
            var previousChkSumMaxId = RefreshSets.lastICPCRedenToedieningChkSumMaxId;
            try
            {
                // Stores the new marker before rebuilding. After a failure partway through, the
                // catch sets it back so a later refresh rebuilds again.
                if (RefreshSets.lastICPCRedenToedieningChkSumMaxId != RefreshSets.ICPCRedenToedieningChkSumMaxId)
                {
                    RefreshSets.lastICPCRedenToedieningChkSumMaxId = RefreshSets.ICPCRedenToedieningChkSumMaxId;
                    // _ListICPCRedenToediening is emptied before the rebuild and stays empty if
                    // the rebuild throws.
                    lock ((_ListICPCRedenToediening))
                    {
                        _ListICPCRedenToediening.Clear();
                    }
                    _ListICPCRedenToediening.Clear();
                    // Built on the side; lookups keep seeing the old list until the assignment
                    // below.
                    ArrayList NewMyListSetICPCRedenToediening = new ArrayList();
                    SetICPCRedenToediening MyHisSet = null;
                    int Counter = 0;
                    // Every existing entry gets a fresh set that copies its Query, OrderBy and
                    // Options, with Loaded false and ReferenceCount back at 1.
                    while (Counter < MyListSetICPCRedenToediening.Count)
                    {
                        MyHisSet = new SetICPCRedenToediening();
                        MyHisSet.parentIsObjectManager = true;
                        MyHisSet.Q = ((MgrSetICPCRedenToediening) MyListSetICPCRedenToediening[Counter]).Query;
                        MyHisSet.OrderBy = ((MgrSetICPCRedenToediening) MyListSetICPCRedenToediening[Counter]).OrderBy;
                        MyHisSet.Options = ((MgrSetICPCRedenToediening) MyListSetICPCRedenToediening[Counter]).Options;
                        MgrSetICPCRedenToediening MySetElement = new MgrSetICPCRedenToediening();
                        MySetElement.Query = ((MgrSetICPCRedenToediening) MyListSetICPCRedenToediening[Counter]).Query;
                        MySetElement.OrderBy = ((MgrSetICPCRedenToediening) MyListSetICPCRedenToediening[Counter]).OrderBy;
                        MySetElement.Options = ((MgrSetICPCRedenToediening) MyListSetICPCRedenToediening[Counter]).Options;
                        MySetElement.HisSet = MyHisSet;
                        MySetElement.Loaded = false;
                        MySetElement.ReferenceCount = 1;
                        NewMyListSetICPCRedenToediening.Add(MySetElement);
                        Counter += 1;
                    }
                    // Locks the old list object, swaps in the new one, then notifies subscribers
                    // while still holding the lock.
                    lock ((MyListSetICPCRedenToediening))
                    {
                        MyListSetICPCRedenToediening = NewMyListSetICPCRedenToediening;
                        // The event is null when no handler is subscribed, so this check avoids
                        // calling a missing delegate.
                        if (SetICPCRedenToedieningRefreshedEvent != null)
                        {
                            SetICPCRedenToedieningRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Runs the checked refresh, which rebuilds only if SetMaxIds moved the ICPC marker
                // again, and then puts back the marker read at entry.
                RefreshSetICPCRedenToediening();
                RefreshSets.lastICPCRedenToedieningChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Runs the checked ICPC refresh on a background thread; the caller does not wait for it.
        /// </summary>
        public void DelayedRefreshSetICPCRedenToediening()
        {
            System.Threading.Thread MyThread =
                new System.Threading.Thread(RefreshSetICPCRedenToediening);
            MyThread.Name = "Cydetec.His.Data RefreshSetICPCRedenToediening";
            MyThread.IsBackground = true;
            MyThread.Start();
        }

        /// <summary>
        /// Background-thread form of the unchecked ICPC rebuild.
        /// </summary>
        public void InternalDelayedRefreshSetICPCRedenToediening()
        {
            System.Threading.Thread MyThread =
                new System.Threading.Thread(InternalRefreshSetICPCRedenToediening);
            MyThread.Name = "Cydetec.His.Data InternalRefreshSetICPCRedenToediening";
            MyThread.IsBackground = true;
            MyThread.Start();
        }

        /// <summary>
        /// Defaults are empty strings and Quick true, reached through the (string, string, bool)
        /// overload.
        /// </summary>
        public SetICPCRedenToediening SetICPCRedenToediening()
        {
            return SetICPCRedenToediening("", "", true);
        }

        public SetICPCRedenToediening SetICPCRedenToediening(string Query)
        {
            return SetICPCRedenToediening(Query, "", true);
        }

        public SetICPCRedenToediening SetICPCRedenToediening(string Query, string OrderBy)
        {
            return SetICPCRedenToediening(Query, OrderBy, "", true);
        }

        public SetICPCRedenToediening SetICPCRedenToediening(string Query, string OrderBy, string Options)
        {
            return SetICPCRedenToediening(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Only Quick is given; all three key strings are "".
        /// </summary>
        public SetICPCRedenToediening SetICPCRedenToediening(bool Quick)
        {
            return SetICPCRedenToediening("", "", "", Quick);
        }

        public SetICPCRedenToediening SetICPCRedenToediening(string Query, bool Quick)
        {
            return SetICPCRedenToediening(Query, "", "", Quick);
        }

        public SetICPCRedenToediening SetICPCRedenToediening(string Query, string OrderBy, bool Quick)
        {
            return SetICPCRedenToediening(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Shared-set lookup for ICPC reasons, keyed on the exact Query, OrderBy and Options. A hit
        /// adds one to the entry's count; a miss registers a new unloaded set with a count of 1.
        /// </summary>
        public SetICPCRedenToediening SetICPCRedenToediening(string Query, string OrderBy, string Options, bool Quick)
        {
            SetICPCRedenToediening MyHisSet = null;
            int Counter = 0;
            while (MyHisSet == null & Counter < MyListSetICPCRedenToediening.Count)
            {
                // Both sides of & are evaluated, but they are plain string comparisons without
                // side effects, so all three fields must be equal for a match.
                if (((MgrSetICPCRedenToediening) MyListSetICPCRedenToediening[Counter]).Query == Query & ((MgrSetICPCRedenToediening) MyListSetICPCRedenToediening[Counter]).OrderBy == OrderBy & ((MgrSetICPCRedenToediening) MyListSetICPCRedenToediening[Counter]).Options == Options)
                {
                    MyHisSet = ((MgrSetICPCRedenToediening) MyListSetICPCRedenToediening[Counter]).HisSet as SetICPCRedenToediening;
                    ((MgrSetICPCRedenToediening) MyListSetICPCRedenToediening[Counter]).ReferenceCount += 1;
                }
                Counter += 1;
            }
            // Not cached yet: the new set and its entry get the same key strings.
            if (MyHisSet == null)
            {
                MyHisSet = new SetICPCRedenToediening();
                MyHisSet.parentIsObjectManager = true;
                MyHisSet.Q = Query;
                MyHisSet.OrderBy = OrderBy;
                MyHisSet.Options = Options;
                MgrSetICPCRedenToediening MySetElement = new MgrSetICPCRedenToediening();
                MySetElement.Query = Query;
                MySetElement.OrderBy = OrderBy;
                MySetElement.Options = Options;
                MySetElement.HisSet = MyHisSet;
                MySetElement.Loaded = false;
                MySetElement.ReferenceCount = 1;
                MyListSetICPCRedenToediening.Add(MySetElement);
            }
            // Status change follows every lookup, found or created.
            RaiseStatusChanged();
            return MyHisSet;
        }

        /// <summary>
        /// Raised after InternalRefreshSetContraindicatieDef installs a rebuilt contraindication
        /// set list.
        /// </summary>
        public event SetContraindicatieDefRefreshedEventHandler SetContraindicatieDefRefreshed
        {
            // Synchronized on the manager instance, so add and remove run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetContraindicatieDefRefreshedEvent = (SetContraindicatieDefRefreshedEventHandler) Delegate.Combine(SetContraindicatieDefRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetContraindicatieDefRefreshedEvent = (SetContraindicatieDefRefreshedEventHandler) Delegate.Remove(SetContraindicatieDefRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Handler type with no arguments.
        /// </summary>
        public delegate void SetContraindicatieDefRefreshedEventHandler();

        /// <summary>
        /// Fetches the current markers and rebuilds only when the contraindication marker differs
        /// from the last one processed.
        /// </summary>
        public void RefreshSetContraindicatieDef()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastContraindicatieDefChkSumMaxId != RefreshSets.ContraindicatieDefChkSumMaxId)
            {
                InternalRefreshSetContraindicatieDef();
            }
        }

        /// <summary>
        /// Rebuilds the contraindication sets from the markers already stored, without calling
        /// SetMaxIds.
        /// </summary>
        public void InternalRefreshSetContraindicatieDef()
        {
            // Kept so the catch block can undo the marker update.
            var previousChkSumMaxId = RefreshSets.lastContraindicatieDefChkSumMaxId;
            try
            {
                if (RefreshSets.lastContraindicatieDefChkSumMaxId != RefreshSets.ContraindicatieDefChkSumMaxId)
                {
                    // Written before the rebuild starts; the catch block resets it if the rebuild
                    // fails.
                    RefreshSets.lastContraindicatieDefChkSumMaxId = RefreshSets.ContraindicatieDefChkSumMaxId;
                    // Clears _ListContraindicatieDef under a lock on that list before the sets are
                    // rebuilt.
                    lock ((_ListContraindicatieDef))
                    {
                        _ListContraindicatieDef.Clear();
                    }
                    _ListContraindicatieDef.Clear();
                    ArrayList NewMyListSetContraindicatieDef = new ArrayList();
                    SetContraindicatieDef MyHisSet = null;
                    int Counter = 0;
                    // Copies the key of each current entry into a fresh unloaded set whose
                    // ReferenceCount starts again at 1.
                    while (Counter < MyListSetContraindicatieDef.Count)
                    {
                        MyHisSet = new SetContraindicatieDef();
                        MyHisSet.parentIsObjectManager = true;
                        MyHisSet.Q = ((MgrSetContraindicatieDef) MyListSetContraindicatieDef[Counter]).Query;
                        MyHisSet.OrderBy = ((MgrSetContraindicatieDef) MyListSetContraindicatieDef[Counter]).OrderBy;
                        MyHisSet.Options = ((MgrSetContraindicatieDef) MyListSetContraindicatieDef[Counter]).Options;
                        MgrSetContraindicatieDef MySetElement = new MgrSetContraindicatieDef();
                        MySetElement.Query = ((MgrSetContraindicatieDef) MyListSetContraindicatieDef[Counter]).Query;
                        MySetElement.OrderBy = ((MgrSetContraindicatieDef) MyListSetContraindicatieDef[Counter]).OrderBy;
                        MySetElement.Options = ((MgrSetContraindicatieDef) MyListSetContraindicatieDef[Counter]).Options;
                        MySetElement.HisSet = MyHisSet;
                        MySetElement.Loaded = false;
                        MySetElement.ReferenceCount = 1;
                        NewMyListSetContraindicatieDef.Add(MySetElement);
                        Counter += 1;
                    }
                    // After this swap, requests for any key find only the new, unloaded sets.
                    lock ((MyListSetContraindicatieDef))
                    {
                        MyListSetContraindicatieDef = NewMyListSetContraindicatieDef;
                        // Handlers run after the swap and inside the lock on the old list.
                        if (SetContraindicatieDefRefreshedEvent != null)
                        {
                            SetContraindicatieDefRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Retries through the checked path, then restores the saved marker so the change
                // is not treated as handled.
                RefreshSetContraindicatieDef();
                RefreshSets.lastContraindicatieDefChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Checked contraindication refresh on a named background thread.
        /// </summary>
        public void DelayedRefreshSetContraindicatieDef()
        {
            System.Threading.Thread MyThread = new System.Threading.Thread(RefreshSetContraindicatieDef);
            MyThread.Name = "Cydetec.His.Data RefreshSetContraindicatieDef";
            MyThread.IsBackground = true;
            MyThread.Start();
        }

        /// <summary>
        /// Unchecked contraindication rebuild on a named background thread.
        /// </summary>
        public void InternalDelayedRefreshSetContraindicatieDef()
        {
            System.Threading.Thread MyThread = new System.Threading.Thread(InternalRefreshSetContraindicatieDef);
            MyThread.Name = "Cydetec.His.Data InternalRefreshSetContraindicatieDef";
            MyThread.IsBackground = true;
            MyThread.Start();
        }

        /// <summary>
        /// Equivalent to asking for Query, OrderBy and Options all "" with Quick true.
        /// </summary>
        public SetContraindicatieDef SetContraindicatieDef()
        {
            return SetContraindicatieDef("", "", true);
        }

        public SetContraindicatieDef SetContraindicatieDef(string Query)
        {
            return SetContraindicatieDef(Query, "", true);
        }

        public SetContraindicatieDef SetContraindicatieDef(string Query, string OrderBy)
        {
            return SetContraindicatieDef(Query, OrderBy, "", true);
        }

        public SetContraindicatieDef SetContraindicatieDef(string Query, string OrderBy, string Options)
        {
            return SetContraindicatieDef(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Same empty key strings, with the caller's Quick flag.
        /// </summary>
        public SetContraindicatieDef SetContraindicatieDef(bool Quick)
        {
            return SetContraindicatieDef("", "", "", Quick);
        }

        public SetContraindicatieDef SetContraindicatieDef(string Query, bool Quick)
        {
            return SetContraindicatieDef(Query, "", "", Quick);
        }

        public SetContraindicatieDef SetContraindicatieDef(string Query, string OrderBy, bool Quick)
        {
            return SetContraindicatieDef(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Shared contraindication set for the exact key triple. Repeated identical requests return
        /// one instance and raise its count; any difference in the three strings gives a separate
        /// set.
        /// </summary>
        public SetContraindicatieDef SetContraindicatieDef(string Query, string OrderBy, string Options, bool Quick)
        {
            SetContraindicatieDef MyHisSet = null;
            int Counter = 0;
            while (MyHisSet == null & Counter < MyListSetContraindicatieDef.Count)
            {
                // Matching is exact and case-sensitive on all three strings.
                if (((MgrSetContraindicatieDef) MyListSetContraindicatieDef[Counter]).Query == Query & ((MgrSetContraindicatieDef) MyListSetContraindicatieDef[Counter]).OrderBy == OrderBy & ((MgrSetContraindicatieDef) MyListSetContraindicatieDef[Counter]).Options == Options)
                {
                    MyHisSet = ((MgrSetContraindicatieDef) MyListSetContraindicatieDef[Counter]).HisSet as SetContraindicatieDef;
                    ((MgrSetContraindicatieDef) MyListSetContraindicatieDef[Counter]).ReferenceCount += 1;
                }
                Counter += 1;
            }
            // First request for this key: a new unloaded set is registered with a count of 1.
            if (MyHisSet == null)
            {
                MyHisSet = new SetContraindicatieDef();
                MyHisSet.parentIsObjectManager = true;
                MyHisSet.Q = Query;
                MyHisSet.OrderBy = OrderBy;
                MyHisSet.Options = Options;
                MgrSetContraindicatieDef MySetElement = new MgrSetContraindicatieDef();
                MySetElement.Query = Query;
                MySetElement.OrderBy = OrderBy;
                MySetElement.Options = Options;
                MySetElement.HisSet = MyHisSet;
                MySetElement.Loaded = false;
                MySetElement.ReferenceCount = 1;
                MyListSetContraindicatieDef.Add(MySetElement);
            }
            // Raised whether the set came from the cache or was just created.
            RaiseStatusChanged();
            return MyHisSet;
        }

        /// <summary>
        /// Notifies subscribers that the allergy-definition set list was rebuilt and replaced.
        /// </summary>
        public event SetAllergieDefRefreshedEventHandler SetAllergieDefRefreshed
        {
            // Instance-level lock for add, as for the other events here.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetAllergieDefRefreshedEvent = (SetAllergieDefRefreshedEventHandler) Delegate.Combine(SetAllergieDefRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetAllergieDefRefreshedEvent = (SetAllergieDefRefreshedEventHandler) Delegate.Remove(SetAllergieDefRefreshedEvent, value);
            }
        }
        /// <summary>
        /// Handler type with no arguments for the allergy refresh.
        /// </summary>
        public delegate void SetAllergieDefRefreshedEventHandler();

        /// <summary>
        /// Gets fresh markers and rebuilds the allergy sets only when the allergy marker changed.
        /// </summary>
        public void RefreshSetAllergieDef()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastAllergieDefChkSumMaxId != RefreshSets.AllergieDefChkSumMaxId)
            {
                InternalRefreshSetAllergieDef();
            }
        }

        /// <summary>
        /// Unchecked allergy rebuild, also used by InternalDelayedRefreshSetAllergieDef.
        /// </summary>
        public void InternalRefreshSetAllergieDef()
        {
            // Restored in the catch block so a failed rebuild is not treated as done.
            var previousChkSumMaxId = RefreshSets.lastAllergieDefChkSumMaxId;
            try
            {
                if (RefreshSets.lastAllergieDefChkSumMaxId != RefreshSets.AllergieDefChkSumMaxId)
                {
                    RefreshSets.lastAllergieDefChkSumMaxId = RefreshSets.AllergieDefChkSumMaxId;
                    // Clears _ListAllergieDef under a lock on that list; it is not refilled if the
                    // rebuild below throws.
                    lock ((_ListAllergieDef))
                    {
                        _ListAllergieDef.Clear();
                    }
                    _ListAllergieDef.Clear();
                    ArrayList NewMyListSetAllergieDef = new ArrayList();
                    SetAllergieDef MyHisSet = null;
                    int Counter = 0;
                    // One fresh, unloaded set is created per existing entry, with the same key and
                    // a ReferenceCount of 1.
                    while (Counter < MyListSetAllergieDef.Count)
                    {
                        MyHisSet = new SetAllergieDef();
                        MyHisSet.parentIsObjectManager = true;
                        MyHisSet.Q = ((MgrSetAllergieDef) MyListSetAllergieDef[Counter]).Query;
                        MyHisSet.OrderBy = ((MgrSetAllergieDef) MyListSetAllergieDef[Counter]).OrderBy;
                        MyHisSet.Options = ((MgrSetAllergieDef) MyListSetAllergieDef[Counter]).Options;
                        MgrSetAllergieDef MySetElement = new MgrSetAllergieDef();
                        MySetElement.Query = ((MgrSetAllergieDef) MyListSetAllergieDef[Counter]).Query;
                        MySetElement.OrderBy = ((MgrSetAllergieDef) MyListSetAllergieDef[Counter]).OrderBy;
                        MySetElement.Options = ((MgrSetAllergieDef) MyListSetAllergieDef[Counter]).Options;
                        MySetElement.HisSet = MyHisSet;
                        MySetElement.Loaded = false;
                        MySetElement.ReferenceCount = 1;
                        NewMyListSetAllergieDef.Add(MySetElement);
                        Counter += 1;
                    }
                    // Swaps the new list in while holding the lock on the old one, then raises the
                    // event.
                    lock ((MyListSetAllergieDef))
                    {
                        MyListSetAllergieDef = NewMyListSetAllergieDef;
                        if (SetAllergieDefRefreshedEvent != null)
                        {
                            SetAllergieDefRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Retries through the checked path before putting back the marker read at entry.
                RefreshSetAllergieDef();
                RefreshSets.lastAllergieDefChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Checked allergy refresh on a background thread that does not hold up shutdown.
        /// </summary>
        public void DelayedRefreshSetAllergieDef()
        {
            System.Threading.Thread MyThread = new System.Threading.Thread(RefreshSetAllergieDef);
            MyThread.Name = "Cydetec.His.Data RefreshSetAllergieDef";
            MyThread.IsBackground = true;
            MyThread.Start();
        }

        /// <summary>
        /// Unchecked allergy rebuild started on its own named thread.
        /// </summary>
        public void InternalDelayedRefreshSetAllergieDef()
        {
            System.Threading.Thread MyThread = new System.Threading.Thread(InternalRefreshSetAllergieDef);
            MyThread.Name = "Cydetec.His.Data InternalRefreshSetAllergieDef";
            MyThread.IsBackground = true;
            MyThread.Start();
        }

        /// <summary>
        /// All key strings "" and Quick true, reached through the (string, string, bool) overload.
        /// </summary>
        public SetAllergieDef SetAllergieDef()
        {
            return SetAllergieDef("", "", true);
        }

        public SetAllergieDef SetAllergieDef(string Query)
        {
            return SetAllergieDef(Query, "", true);
        }

        public SetAllergieDef SetAllergieDef(string Query, string OrderBy)
        {
            return SetAllergieDef(Query, OrderBy, "", true);
        }

        public SetAllergieDef SetAllergieDef(string Query, string OrderBy, string Options)
        {
            return SetAllergieDef(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Only Quick is given; the key strings default to "".
        /// </summary>
        public SetAllergieDef SetAllergieDef(bool Quick)
        {
            return SetAllergieDef("", "", "", Quick);
        }

        public SetAllergieDef SetAllergieDef(string Query, bool Quick)
        {
            return SetAllergieDef(Query, "", "", Quick);
        }

        /// <summary>
        /// Options defaults to ""; the four-argument overload does the lookup or registration.
        /// </summary>
        public SetAllergieDef SetAllergieDef(string Query, string OrderBy, bool Quick)
        {
            return SetAllergieDef(Query, OrderBy, "", Quick);
        }
    }
}
