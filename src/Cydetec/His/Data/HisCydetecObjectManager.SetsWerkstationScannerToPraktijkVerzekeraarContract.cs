/*
 * Keeps, for five kinds of record, a cache of shared result sets keyed by Query, OrderBy and
 * Options, and rebuilds a kind's cache when its checksum id moves. Callers get a set through a
 * family of overloads that fill in defaults and end in a four-argument lookup. That lookup hands
 * back the shared set for an identical key and raises its reference count, or creates and
 * registers a new one. RefreshSetX first calls RefreshSets.SetMaxIds and rebuilds only when the
 * last seen id differs from the current one. A rebuild empties the kind's object list, swaps in a
 * list of fresh, unloaded sets under the same keys and raises the kind's Refreshed event; the
 * Delayed variants run the same refresh on a named background thread.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Cydetec.Data.Client;
using Cydetec.IO;

namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager: baseCydetecObjectManager
	{
		/// <summary>
		/// Handlers get no arguments: they learn only that the cache was rebuilt. Sets they
		/// obtained before the rebuild are no longer the ones the lookup returns, so they must ask
		/// the manager again.
		/// </summary>
		public delegate void SetWerkstationScannerRefreshedEventHandler();
		/// <summary>
		/// Explicit accessors store subscribers in the SetWerkstationScannerRefreshedEvent field,
		/// which InternalRefreshSetWerkstationScanner reads when it raises the event.
		/// </summary>
		public event SetWerkstationScannerRefreshedEventHandler SetWerkstationScannerRefreshed
		{
			// Synchronized locks on this instance for the accessor, so a concurrent add and remove
			// cannot both read the same old delegate and lose one handler in the
			// read-combine-write.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// With no subscribers yet the field is null, and Delegate.Combine(null, value)
				// returns value itself.
				SetWerkstationScannerRefreshedEvent = (SetWerkstationScannerRefreshedEventHandler) Delegate.Combine(SetWerkstationScannerRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove takes out the last matching entry and returns the list unchanged
				// if the handler was never added. Removing the only handler leaves null, which the
				// raise site tests for.
				SetWerkstationScannerRefreshedEvent = (SetWerkstationScannerRefreshedEventHandler) Delegate.Remove(SetWerkstationScannerRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Public entry point that refreshes the stored ids before deciding whether a rebuild is
		/// due.
		/// </summary>
		public void RefreshSetWerkstationScanner()
		{
			// Must run before the comparison: otherwise the current id is whatever was stored last
			// time, and a change in the data would go unnoticed.
			RefreshSets.SetMaxIds();
			// Example: last id 41 and current id 42 trigger a rebuild. The next call finds 42 on
			// both sides and does nothing.
			if (RefreshSets.lastWerkstationScannerChkSumMaxId != RefreshSets.WerkstationScannerChkSumMaxId)
			{
				this.InternalRefreshSetWerkstationScanner();
			}
		}
		/// <summary>
		/// Skips SetMaxIds and acts on the ids as currently stored. The guard is repeated here
		/// because the method is public and is also started directly by
		/// InternalDelayedRefreshSetWerkstationScanner.
		/// </summary>
		public void InternalRefreshSetWerkstationScanner()
        {
			if (RefreshSets.lastWerkstationScannerChkSumMaxId == RefreshSets.WerkstationScannerChkSumMaxId)
			{
				return;
			}
			// Recording the id before the rebuild makes a second call that arrives meanwhile see
			// equal ids and return early, so one change causes one rebuild.
			RefreshSets.lastWerkstationScannerChkSumMaxId = RefreshSets.WerkstationScannerChkSumMaxId;
				// Clears the object list under its own lock, so code that locks the same list
				// never sees it half cleared.
				lock (_ListWerkstationScanner)
				{
					_ListWerkstationScanner.Clear();
				}
			_ListWerkstationScanner.Clear();
			// The replacement is built aside, and the live cache list stays unchanged until the
			// single assignment below.
			ArrayList MyNewList = new ArrayList();
			// Reassigned on every pass, so each rebuilt entry gets its own set object and no two
			// entries share one.
			SetWerkstationScanner MyFirstSet = null;
			// erste aktive set laden
			int i = 0;
			// The new list holds one entry for each cached query. With an empty cache the new
			// list is empty.
			while (i < MyListSetWerkstationScanner.Count)
			{
				// Callers still holding the previous set keep that object, but later lookups for
				// the same key return this new one.
				MyFirstSet = new SetWerkstationScanner();
				// Set exactly as the lookup method sets a newly requested set, so rebuilt and
				// newly created sets start alike.
				MyFirstSet.parentIsObjectManager = true;
				// Query, OrderBy and Options carry over to the new set and its reference, so a
				// later request with the same OrderBy and Options matches this entry.
				MyFirstSet.Q = ((MgrSetWerkstationScanner) MyListSetWerkstationScanner[i]).Query;
				MyFirstSet.OrderBy = ((MgrSetWerkstationScanner) MyListSetWerkstationScanner[i]).OrderBy;
				MyFirstSet.Options = ((MgrSetWerkstationScanner) MyListSetWerkstationScanner[i]).Options;
				// A new reference record is made rather than the old one changed, which keeps the
				// old list intact for anyone reading it until the swap.
				MgrSetWerkstationScanner MySetReference = new MgrSetWerkstationScanner();
				MySetReference.Query = ((MgrSetWerkstationScanner) MyListSetWerkstationScanner[i]).Query;
				MySetReference.OrderBy = ((MgrSetWerkstationScanner) MyListSetWerkstationScanner[i]).OrderBy;
				MySetReference.Options = ((MgrSetWerkstationScanner) MyListSetWerkstationScanner[i]).Options;
				MySetReference.HisSet = MyFirstSet;
				// Marked not loaded, as any new entry in the lookup is.
				MySetReference.Loaded = false;
				// The count starts again at 1 whatever it was before. Example: an entry requested
				// three times (count 3) comes back with count 1.
				MySetReference.ReferenceCount = 1;
				MyNewList.Add(MySetReference);
				i++;
			}
			// list tauschen
			lock (MyListSetWerkstationScanner)
			{
				// The lock is taken on the list object that was current on entry. The swap itself
				// is one reference assignment.
				MyListSetWerkstationScanner = MyNewList;
				// event feuern
				SetWerkstationScannerRefreshedEventHandler MyHandler = SetWerkstationScannerRefreshedEvent;
				// The handler is read into a local first, so an unsubscribe between the null test
				// and the call cannot turn it into null.
				if (MyHandler != null)
				{
					// Handlers run synchronously on the refreshing thread while the lock is held.
					// If a handler throws, the exception leaves the refresh after the new id was
					// recorded, so the next refresh returns early until the id moves again.
					MyHandler();
				}
			}
		}
		/// <summary>
		/// Returns at once and gives the caller no completion signal except the Refreshed event.
		/// IsBackground means the thread does not keep the process alive at exit.
		/// </summary>
		public void DelayedRefreshSetWerkstationScanner()
		{
			System.Threading.Thread MyThread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetWerkstationScanner));
			MyThread.Name = "Cydetec.His.Data RefreshSetWerkstationScanner";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Same as the delayed refresh but starts the internal variant, so the stored ids are not
		/// refreshed before the comparison.
		/// </summary>
		public void InternalDelayedRefreshSetWerkstationScanner()
		{
			System.Threading.Thread MyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.InternalRefreshSetWerkstationScanner));
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetWerkstationScanner";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Each short overload fills the missing arguments with "" and Quick with true. Example:
		/// SetWerkstationScanner("X") ends as ("X", "", "", true).
		/// </summary>
		public SetWerkstationScanner SetWerkstationScanner()

		{
			// Resolves to the (string, string, bool) overload, which adds "" for Options.
			return this.SetWerkstationScanner("", "", true);
		}
		public SetWerkstationScanner SetWerkstationScanner(string Query)

		{
			return this.SetWerkstationScanner(Query, "", true);
		}
		public SetWerkstationScanner SetWerkstationScanner(string Query, string OrderBy)

		{
			return this.SetWerkstationScanner(Query, OrderBy, "", true);
		}
		public SetWerkstationScanner SetWerkstationScanner(string Query, string OrderBy, string Options)

		{
			return this.SetWerkstationScanner(Query, OrderBy, Options, true);
		}
		public SetWerkstationScanner SetWerkstationScanner(bool Quick)

		{
			return this.SetWerkstationScanner("", "", "", Quick);
		}
		public SetWerkstationScanner SetWerkstationScanner(string Query, bool Quick)

		{
			return this.SetWerkstationScanner(Query, "", "", Quick);
		}
		public SetWerkstationScanner SetWerkstationScanner(string Query, string OrderBy, bool Quick)

		{
			return this.SetWerkstationScanner(Query, OrderBy, "", Quick);
		}
		
        /// <summary>
        /// Returns the one shared set per distinct (Query, OrderBy, Options) triple and counts how
        /// many times each triple was handed out.
        /// </summary>
        public SetWerkstationScanner SetWerkstationScanner(string Query, string OrderBy, string Options, bool Quick)
        {
            SetWerkstationScanner RequestedSet = null;
            int i = 0;
            // A linear scan that stops at the first match, because RequestedSet is no longer null.
            // The triple is the key.
            while ((i < MyListSetWerkstationScanner.Count) && (RequestedSet == null))
            {
                // CompareString with false compares binary, so "abc" and "ABC" are different keys,
                // and Visual Basic string comparison treats null like "".
                if ((Operators.CompareString(((MgrSetWerkstationScanner) MyListSetWerkstationScanner[i]).Query, Query, false) == 0) && (Operators.CompareString(((MgrSetWerkstationScanner) MyListSetWerkstationScanner[i]).OrderBy, OrderBy, false) == 0) && (Operators.CompareString(((MgrSetWerkstationScanner) MyListSetWerkstationScanner[i]).Options, Options, false) == 0))
                {
                    // Hands back the existing object, not a copy. Example: two requests for ("A",
                    // "", "") return the same set, and the second raises its count from 1 to 2.
                    RequestedSet = (SetWerkstationScanner) ((MgrSetWerkstationScanner) MyListSetWerkstationScanner[i]).HisSet;
                    ((MgrSetWerkstationScanner) MyListSetWerkstationScanner[i]).ReferenceCount++;
                }
                i++;
            }
            // On a miss a new set and its reference record are created together, with the set's Q
            // taken from Query.
            if (RequestedSet == null)
            {
                RequestedSet = new SetWerkstationScanner();
                RequestedSet.parentIsObjectManager = true;
                RequestedSet.Q = Query;
                RequestedSet.OrderBy = OrderBy;
                RequestedSet.Options = Options;
                MgrSetWerkstationScanner MySetReference = new MgrSetWerkstationScanner();
                MySetReference.Query = Query;
                MySetReference.OrderBy = OrderBy;
                MySetReference.Options = Options;
                MySetReference.HisSet = RequestedSet;
                MySetReference.Loaded = false;
                MySetReference.ReferenceCount = 1;
                // Appended to the live cache list, so the next request with the same triple finds
                // it.
                MyListSetWerkstationScanner.Add(MySetReference);
            }
            // Raised after a hit and after a miss alike.
            RaiseStatusChanged();
            return RequestedSet;
        }

		/// <summary>
		/// Same contract as the scanner event: subscribers only hear that this kind's cache was
		/// rebuilt.
		/// </summary>
		public delegate void SetUitgebreideVrijeRegelRefreshedEventHandler();
		public event SetUitgebreideVrijeRegelRefreshedEventHandler SetUitgebreideVrijeRegelRefreshed
		{
			// Locking on the instance serializes add and remove, so concurrent subscriptions do
			// not overwrite each other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetUitgebreideVrijeRegelRefreshedEvent = (SetUitgebreideVrijeRegelRefreshedEventHandler) Delegate.Combine(SetUitgebreideVrijeRegelRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetUitgebreideVrijeRegelRefreshedEvent = (SetUitgebreideVrijeRegelRefreshedEventHandler) Delegate.Remove(SetUitgebreideVrijeRegelRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Runs SetMaxIds before the comparison so the decision uses fresh ids. Unchanged ids leave
		/// the cache and any sets callers hold untouched.
		/// </summary>
		public void RefreshSetUitgebreideVrijeRegel()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastUitgebreideVrijeRegelChkSumMaxId != RefreshSets.UitgebreideVrijeRegelChkSumMaxId)
			{
				this.InternalRefreshSetUitgebreideVrijeRegel();
			}
		}
		/// <summary>
		/// Rebuild without refreshing ids. A direct call after the ids were already recorded
		/// returns at the guard.
		/// </summary>
		public void InternalRefreshSetUitgebreideVrijeRegel()
        {
			if (RefreshSets.lastUitgebreideVrijeRegelChkSumMaxId == RefreshSets.UitgebreideVrijeRegelChkSumMaxId)
			{
				return;
			}
			// Recording the id first stops overlapping calls from rebuilding twice for one change.
			RefreshSets.lastUitgebreideVrijeRegelChkSumMaxId = RefreshSets.UitgebreideVrijeRegelChkSumMaxId;
				// Emptied under its own lock, matching any other code that locks this list.
				lock (_ListUitgebreideVrijeRegel)
				{
					_ListUitgebreideVrijeRegel.Clear();
				}
			_ListUitgebreideVrijeRegel.Clear();
			// Built aside so lookups keep using the current cache until the swap.
			ArrayList MyNewList = new ArrayList();
			SetUitgebreideVrijeRegel MyFirstSet = null;
			// erste aktive set laden
			int i = 0;
			// Keeps every cached query and copies its Query, OrderBy and Options. An empty cache
			// gives an empty list.
			while (i < MyListSetUitgebreideVrijeRegel.Count)
			{
				// A fresh set per cached key. Earlier set objects stay with their holders but drop
				// out of the cache.
				MyFirstSet = new SetUitgebreideVrijeRegel();
				MyFirstSet.parentIsObjectManager = true;
				MyFirstSet.Q = ((MgrSetUitgebreideVrijeRegel) MyListSetUitgebreideVrijeRegel[i]).Query;
				MyFirstSet.OrderBy = ((MgrSetUitgebreideVrijeRegel) MyListSetUitgebreideVrijeRegel[i]).OrderBy;
				MyFirstSet.Options = ((MgrSetUitgebreideVrijeRegel) MyListSetUitgebreideVrijeRegel[i]).Options;
				MgrSetUitgebreideVrijeRegel MySetReference = new MgrSetUitgebreideVrijeRegel();
				MySetReference.Query = ((MgrSetUitgebreideVrijeRegel) MyListSetUitgebreideVrijeRegel[i]).Query;
				MySetReference.OrderBy = ((MgrSetUitgebreideVrijeRegel) MyListSetUitgebreideVrijeRegel[i]).OrderBy;
				MySetReference.Options = ((MgrSetUitgebreideVrijeRegel) MyListSetUitgebreideVrijeRegel[i]).Options;
				MySetReference.HisSet = MyFirstSet;
				// Not loaded and count 1, like a set the lookup creates on a miss.
				MySetReference.Loaded = false;
				MySetReference.ReferenceCount = 1;
				MyNewList.Add(MySetReference);
				i++;
			}
			// list tauschen
			lock (MyListSetUitgebreideVrijeRegel)
			{
				// Lookups after this line find only the rebuilt entries.
				MyListSetUitgebreideVrijeRegel = MyNewList;
				// event feuern
				SetUitgebreideVrijeRegelRefreshedEventHandler MyHandler = SetUitgebreideVrijeRegelRefreshedEvent;
				// Read into a local above, so an unsubscribe racing with this test cannot make the
				// call fail on null.
				if (MyHandler != null)
				{
					MyHandler();
				}
			}
		}
		/// <summary>
		/// Fire-and-forget: the refresh, its SetMaxIds call and any Refreshed handlers all run on
		/// the new background thread.
		/// </summary>
		public void DelayedRefreshSetUitgebreideVrijeRegel()
		{
			System.Threading.Thread MyThread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetUitgebreideVrijeRegel));
			MyThread.Name = "Cydetec.His.Data RefreshSetUitgebreideVrijeRegel";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Starts the internal variant, which compares ids as stored and does not call SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetUitgebreideVrijeRegel()
		{
			System.Threading.Thread MyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.InternalRefreshSetUitgebreideVrijeRegel));
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetUitgebreideVrijeRegel";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Defaults are "" for Query, OrderBy and Options and true for Quick.
		/// </summary>
		public SetUitgebreideVrijeRegel SetUitgebreideVrijeRegel()

		{
			return this.SetUitgebreideVrijeRegel("", "", true);
		}
		public SetUitgebreideVrijeRegel SetUitgebreideVrijeRegel(string Query)

		{
			return this.SetUitgebreideVrijeRegel(Query, "", true);
		}
		public SetUitgebreideVrijeRegel SetUitgebreideVrijeRegel(string Query, string OrderBy)

		{
			return this.SetUitgebreideVrijeRegel(Query, OrderBy, "", true);
		}
		public SetUitgebreideVrijeRegel SetUitgebreideVrijeRegel(string Query, string OrderBy, string Options)

		{
			return this.SetUitgebreideVrijeRegel(Query, OrderBy, Options, true);
		}
		public SetUitgebreideVrijeRegel SetUitgebreideVrijeRegel(bool Quick)

		{
			return this.SetUitgebreideVrijeRegel("", "", "", Quick);
		}
		public SetUitgebreideVrijeRegel SetUitgebreideVrijeRegel(string Query, bool Quick)

		{
			return this.SetUitgebreideVrijeRegel(Query, "", "", Quick);
		}
		public SetUitgebreideVrijeRegel SetUitgebreideVrijeRegel(string Query, string OrderBy, bool Quick)

		{
			return this.SetUitgebreideVrijeRegel(Query, OrderBy, "", Quick);
		}
		
        /// <summary>
        /// Same lookup as for scanners: first match by exact triple, else a new entry is appended.
        /// </summary>
        public SetUitgebreideVrijeRegel SetUitgebreideVrijeRegel(string Query, string OrderBy, string Options, bool Quick)
        {
            SetUitgebreideVrijeRegel RequestedSet = null;
            int i = 0;
            while ((i < MyListSetUitgebreideVrijeRegel.Count) && (RequestedSet == null))
            {
                // The triple must match field for field, binary and case-sensitive, with null
                // equal to "".
                if ((Operators.CompareString(((MgrSetUitgebreideVrijeRegel) MyListSetUitgebreideVrijeRegel[i]).Query, Query, false) == 0) && (Operators.CompareString(((MgrSetUitgebreideVrijeRegel) MyListSetUitgebreideVrijeRegel[i]).OrderBy, OrderBy, false) == 0) && (Operators.CompareString(((MgrSetUitgebreideVrijeRegel) MyListSetUitgebreideVrijeRegel[i]).Options, Options, false) == 0))
                {
                    // The shared object is returned and its count raised, one increment per
                    // request.
                    RequestedSet = (SetUitgebreideVrijeRegel) ((MgrSetUitgebreideVrijeRegel) MyListSetUitgebreideVrijeRegel[i]).HisSet;
                    ((MgrSetUitgebreideVrijeRegel) MyListSetUitgebreideVrijeRegel[i]).ReferenceCount++;
                }
                i++;
            }
            // No match leaves RequestedSet null, so the branch below creates it.
            if (RequestedSet == null)
            {
                RequestedSet = new SetUitgebreideVrijeRegel();
                RequestedSet.parentIsObjectManager = true;
                RequestedSet.Q = Query;
                RequestedSet.OrderBy = OrderBy;
                RequestedSet.Options = Options;
                MgrSetUitgebreideVrijeRegel MySetReference = new MgrSetUitgebreideVrijeRegel();
                MySetReference.Query = Query;
                MySetReference.OrderBy = OrderBy;
                MySetReference.Options = Options;
                MySetReference.HisSet = RequestedSet;
                MySetReference.Loaded = false;
                MySetReference.ReferenceCount = 1;
                // The new entry becomes findable by the next request for the same triple.
                MyListSetUitgebreideVrijeRegel.Add(MySetReference);
            }
            // Status is announced whether the set was found or created.
            RaiseStatusChanged();
            return RequestedSet;
        }

		/// <summary>
		/// Raised after the module cache was rebuilt and swapped in.
		/// </summary>
		public delegate void SetPraktijkModuleRefreshedEventHandler();
		public event SetPraktijkModuleRefreshedEventHandler SetPraktijkModuleRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetPraktijkModuleRefreshedEvent = (SetPraktijkModuleRefreshedEventHandler) Delegate.Combine(SetPraktijkModuleRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetPraktijkModuleRefreshedEvent = (SetPraktijkModuleRefreshedEventHandler) Delegate.Remove(SetPraktijkModuleRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Updates the ids, then rebuilds only when the module checksum id moved.
		/// </summary>
		public void RefreshSetPraktijkModule()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastPraktijkModuleChkSumMaxId != RefreshSets.PraktijkModuleChkSumMaxId)
			{
				this.InternalRefreshSetPraktijkModule();
			}
		}
		/// <summary>
		/// Usable without SetMaxIds, for example from its own delayed thread. Equal ids make it a
		/// no-op.
		/// </summary>
		public void InternalRefreshSetPraktijkModule()
        {
			if (RefreshSets.lastPraktijkModuleChkSumMaxId == RefreshSets.PraktijkModuleChkSumMaxId)
			{
				return;
			}
			// Stored before the rebuild, so a parallel call sees no change and returns.
			RefreshSets.lastPraktijkModuleChkSumMaxId = RefreshSets.PraktijkModuleChkSumMaxId;
				lock (_ListPraktijkModule)
				{
					_ListPraktijkModule.Clear();
				}
			_ListPraktijkModule.Clear();
			ArrayList MyNewList = new ArrayList();
			SetPraktijkModule MyFirstSet = null;
			// erste aktive set laden
			int i = 0;
			// The new list holds one entry per cached Query, with its OrderBy and Options.
			while (i < MyListSetPraktijkModule.Count)
			{
				// Each cached key gets a new, unloaded set. Holders of the old one are not
				// updated.
				MyFirstSet = new SetPraktijkModule();
				MyFirstSet.parentIsObjectManager = true;
				MyFirstSet.Q = ((MgrSetPraktijkModule) MyListSetPraktijkModule[i]).Query;
				MyFirstSet.OrderBy = ((MgrSetPraktijkModule) MyListSetPraktijkModule[i]).OrderBy;
				MyFirstSet.Options = ((MgrSetPraktijkModule) MyListSetPraktijkModule[i]).Options;
				MgrSetPraktijkModule MySetReference = new MgrSetPraktijkModule();
				MySetReference.Query = ((MgrSetPraktijkModule) MyListSetPraktijkModule[i]).Query;
				MySetReference.OrderBy = ((MgrSetPraktijkModule) MyListSetPraktijkModule[i]).OrderBy;
				MySetReference.Options = ((MgrSetPraktijkModule) MyListSetPraktijkModule[i]).Options;
				MySetReference.HisSet = MyFirstSet;
				MySetReference.Loaded = false;
				MySetReference.ReferenceCount = 1;
				MyNewList.Add(MySetReference);
				i++;
			}
			// list tauschen
			lock (MyListSetPraktijkModule)
			{
				// Replaces the cache in one assignment while the lock on the old list is held.
				MyListSetPraktijkModule = MyNewList;
				// event feuern
				SetPraktijkModuleRefreshedEventHandler MyHandler = SetPraktijkModuleRefreshedEvent;
				// Handlers run here, on the refreshing thread and inside the lock.
				if (MyHandler != null)
				{
					MyHandler();
				}
			}
		}
		/// <summary>
		/// Runs RefreshSetPraktijkModule on a named background thread and returns before it
		/// finishes.
		/// </summary>
		public void DelayedRefreshSetPraktijkModule()
		{
			System.Threading.Thread MyThread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetPraktijkModule));
			MyThread.Name = "Cydetec.His.Data RefreshSetPraktijkModule";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		public void InternalDelayedRefreshSetPraktijkModule()
		{
			System.Threading.Thread MyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.InternalRefreshSetPraktijkModule));
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetPraktijkModule";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Equivalent to ("", "", "", true): with an empty key every such caller shares one set.
		/// </summary>
		public SetPraktijkModule SetPraktijkModule()

		{
			return this.SetPraktijkModule("", "", true);
		}
		public SetPraktijkModule SetPraktijkModule(string Query)

		{
			return this.SetPraktijkModule(Query, "", true);
		}
		public SetPraktijkModule SetPraktijkModule(string Query, string OrderBy)

		{
			return this.SetPraktijkModule(Query, OrderBy, "", true);
		}
		public SetPraktijkModule SetPraktijkModule(string Query, string OrderBy, string Options)

		{
			return this.SetPraktijkModule(Query, OrderBy, Options, true);
		}
		public SetPraktijkModule SetPraktijkModule(bool Quick)

		{
			return this.SetPraktijkModule("", "", "", Quick);
		}
		public SetPraktijkModule SetPraktijkModule(string Query, bool Quick)

		{
			return this.SetPraktijkModule(Query, "", "", Quick);
		}
		public SetPraktijkModule SetPraktijkModule(string Query, string OrderBy, bool Quick)

		{
			return this.SetPraktijkModule(Query, OrderBy, "", Quick);
		}
		
        /// <summary>
        /// Shares one set per (Query, OrderBy, Options) and counts its requests, creating the entry
        /// on first use.
        /// </summary>
        public SetPraktijkModule SetPraktijkModule(string Query, string OrderBy, string Options, bool Quick)
        {
            SetPraktijkModule RequestedSet = null;
            int i = 0;
            while ((i < MyListSetPraktijkModule.Count) && (RequestedSet == null))
            {
                // A key differing only in letter case, or in OrderBy or Options, counts as a new
                // entry.
                if ((Operators.CompareString(((MgrSetPraktijkModule) MyListSetPraktijkModule[i]).Query, Query, false) == 0) && (Operators.CompareString(((MgrSetPraktijkModule) MyListSetPraktijkModule[i]).OrderBy, OrderBy, false) == 0) && (Operators.CompareString(((MgrSetPraktijkModule) MyListSetPraktijkModule[i]).Options, Options, false) == 0))
                {
                    RequestedSet = (SetPraktijkModule) ((MgrSetPraktijkModule) MyListSetPraktijkModule[i]).HisSet;
                    ((MgrSetPraktijkModule) MyListSetPraktijkModule[i]).ReferenceCount++;
                }
                i++;
            }
            // Creates the set and its reference record together, with count 1 and not loaded.
            if (RequestedSet == null)
            {
                RequestedSet = new SetPraktijkModule();
                RequestedSet.parentIsObjectManager = true;
                RequestedSet.Q = Query;
                RequestedSet.OrderBy = OrderBy;
                RequestedSet.Options = Options;
                MgrSetPraktijkModule MySetReference = new MgrSetPraktijkModule();
                MySetReference.Query = Query;
                MySetReference.OrderBy = OrderBy;
                MySetReference.Options = Options;
                MySetReference.HisSet = RequestedSet;
                MySetReference.Loaded = false;
                MySetReference.ReferenceCount = 1;
                MyListSetPraktijkModule.Add(MySetReference);
            }
            // Runs on both paths, after the cache is updated.
            RaiseStatusChanged();
            return RequestedSet;
        }

		/// <summary>
		/// Subscribers hear about a rebuilt tariff cache and must request their sets again to get
		/// the new objects.
		/// </summary>
		public delegate void SetStandaardTariefRefreshedEventHandler();
		public event SetStandaardTariefRefreshedEventHandler SetStandaardTariefRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetStandaardTariefRefreshedEvent = (SetStandaardTariefRefreshedEventHandler) Delegate.Combine(SetStandaardTariefRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetStandaardTariefRefreshedEvent = (SetStandaardTariefRefreshedEventHandler) Delegate.Remove(SetStandaardTariefRefreshedEvent, value);
			}
		}
		/// <summary>
		/// SetMaxIds first, so the comparison sees the current tariff id. Example: last 7 and
		/// current 7 means no rebuild.
		/// </summary>
		public void RefreshSetStandaardTarief()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastStandaardTariefChkSumMaxId != RefreshSets.StandaardTariefChkSumMaxId)
			{
				this.InternalRefreshSetStandaardTarief();
			}
		}
		/// <summary>
		/// Works on the stored ids only. Public, so the guard protects against a rebuild with no
		/// change.
		/// </summary>
		public void InternalRefreshSetStandaardTarief()
        {
			if (RefreshSets.lastStandaardTariefChkSumMaxId == RefreshSets.StandaardTariefChkSumMaxId)
			{
				return;
			}
			// Recorded up front so concurrent or repeated calls stop at the guard.
			RefreshSets.lastStandaardTariefChkSumMaxId = RefreshSets.StandaardTariefChkSumMaxId;
				lock (_ListStandaardTarief)
				{
					_ListStandaardTarief.Clear();
				}
			_ListStandaardTarief.Clear();
			ArrayList MyNewList = new ArrayList();
			SetStandaardTarief MyFirstSet = null;
			// erste aktive set laden
			int i = 0;
			// Every cached Query survives, with its OrderBy and Options.
			while (i < MyListSetStandaardTarief.Count)
			{
				// Old sets stay with their holders, and the cache holds fresh ones under the same
				// keys.
				MyFirstSet = new SetStandaardTarief();
				MyFirstSet.parentIsObjectManager = true;
				MyFirstSet.Q = ((MgrSetStandaardTarief) MyListSetStandaardTarief[i]).Query;
				MyFirstSet.OrderBy = ((MgrSetStandaardTarief) MyListSetStandaardTarief[i]).OrderBy;
				MyFirstSet.Options = ((MgrSetStandaardTarief) MyListSetStandaardTarief[i]).Options;
				MgrSetStandaardTarief MySetReference = new MgrSetStandaardTarief();
				MySetReference.Query = ((MgrSetStandaardTarief) MyListSetStandaardTarief[i]).Query;
				MySetReference.OrderBy = ((MgrSetStandaardTarief) MyListSetStandaardTarief[i]).OrderBy;
				MySetReference.Options = ((MgrSetStandaardTarief) MyListSetStandaardTarief[i]).Options;
				MySetReference.HisSet = MyFirstSet;
				MySetReference.Loaded = false;
				MySetReference.ReferenceCount = 1;
				MyNewList.Add(MySetReference);
				i++;
			}
			// list tauschen
			lock (MyListSetStandaardTarief)
			{
				// The swap happens inside the lock taken on the previous list.
				MyListSetStandaardTarief = MyNewList;
				// event feuern
				SetStandaardTariefRefreshedEventHandler MyHandler = SetStandaardTariefRefreshedEvent;
				if (MyHandler != null)
				{
					MyHandler();
				}
			}
		}
		/// <summary>
		/// The caller is not told when the rebuild ends except through SetStandaardTariefRefreshed.
		/// </summary>
		public void DelayedRefreshSetStandaardTarief()
		{
			System.Threading.Thread MyThread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetStandaardTarief));
			MyThread.Name = "Cydetec.His.Data RefreshSetStandaardTarief";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		public void InternalDelayedRefreshSetStandaardTarief()
		{
			System.Threading.Thread MyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.InternalRefreshSetStandaardTarief));
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetStandaardTarief";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Goes through the three-argument overload to ("", "", "", true).
		/// </summary>
		public SetStandaardTarief SetStandaardTarief()

		{
			return this.SetStandaardTarief("", "", true);
		}
		public SetStandaardTarief SetStandaardTarief(string Query)

		{
			return this.SetStandaardTarief(Query, "", true);
		}
		public SetStandaardTarief SetStandaardTarief(string Query, string OrderBy)

		{
			return this.SetStandaardTarief(Query, OrderBy, "", true);
		}
		public SetStandaardTarief SetStandaardTarief(string Query, string OrderBy, string Options)

		{
			return this.SetStandaardTarief(Query, OrderBy, Options, true);
		}
		public SetStandaardTarief SetStandaardTarief(bool Quick)

		{
			return this.SetStandaardTarief("", "", "", Quick);
		}
		public SetStandaardTarief SetStandaardTarief(string Query, bool Quick)

		{
			return this.SetStandaardTarief(Query, "", "", Quick);
		}
		public SetStandaardTarief SetStandaardTarief(string Query, string OrderBy, bool Quick)

		{
			return this.SetStandaardTarief(Query, OrderBy, "", Quick);
		}
		
        /// <summary>
        /// Linear search over the cache. The first exact triple match wins and gets its count
        /// raised.
        /// </summary>
        public SetStandaardTarief SetStandaardTarief(string Query, string OrderBy, string Options, bool Quick)
        {
            SetStandaardTarief RequestedSet = null;
            int i = 0;
            while ((i < MyListSetStandaardTarief.Count) && (RequestedSet == null))
            {
                // Binary comparison on all three parts. Example: OrderBy "Naam" and "naam" give
                // separate entries.
                if ((Operators.CompareString(((MgrSetStandaardTarief) MyListSetStandaardTarief[i]).Query, Query, false) == 0) && (Operators.CompareString(((MgrSetStandaardTarief) MyListSetStandaardTarief[i]).OrderBy, OrderBy, false) == 0) && (Operators.CompareString(((MgrSetStandaardTarief) MyListSetStandaardTarief[i]).Options, Options, false) == 0))
                {
                    RequestedSet = (SetStandaardTarief) ((MgrSetStandaardTarief) MyListSetStandaardTarief[i]).HisSet;
                    ((MgrSetStandaardTarief) MyListSetStandaardTarief[i]).ReferenceCount++;
                }
                i++;
            }
            // On a miss the new entry is appended and later requests with the same triple reuse
            // it.
            if (RequestedSet == null)
            {
                RequestedSet = new SetStandaardTarief();
                RequestedSet.parentIsObjectManager = true;
                RequestedSet.Q = Query;
                RequestedSet.OrderBy = OrderBy;
                RequestedSet.Options = Options;
                MgrSetStandaardTarief MySetReference = new MgrSetStandaardTarief();
                MySetReference.Query = Query;
                MySetReference.OrderBy = OrderBy;
                MySetReference.Options = Options;
                MySetReference.HisSet = RequestedSet;
                MySetReference.Loaded = false;
                MySetReference.ReferenceCount = 1;
                MyListSetStandaardTarief.Add(MySetReference);
            }
            RaiseStatusChanged();
            return RequestedSet;
        }

		/// <summary>
		/// Raised after the contract cache was rebuilt. Handlers get no arguments.
		/// </summary>
		public delegate void SetPraktijkVerzekeraarContractRefreshedEventHandler();
		public event SetPraktijkVerzekeraarContractRefreshedEventHandler SetPraktijkVerzekeraarContractRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetPraktijkVerzekeraarContractRefreshedEvent = (SetPraktijkVerzekeraarContractRefreshedEventHandler) Delegate.Combine(SetPraktijkVerzekeraarContractRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetPraktijkVerzekeraarContractRefreshedEvent = (SetPraktijkVerzekeraarContractRefreshedEventHandler) Delegate.Remove(SetPraktijkVerzekeraarContractRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Rebuilds only when SetMaxIds reports a different contract checksum id than the one last
		/// seen.
		/// </summary>
		public void RefreshSetPraktijkVerzekeraarContract()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastPraktijkVerzekeraarContractChkSumMaxId != RefreshSets.PraktijkVerzekeraarContractChkSumMaxId)
			{
				this.InternalRefreshSetPraktijkVerzekeraarContract();
			}
		}
		/// <summary>
		/// Skips SetMaxIds and relies on the ids already stored.
		/// </summary>
		public void InternalRefreshSetPraktijkVerzekeraarContract()
        {
			if (RefreshSets.lastPraktijkVerzekeraarContractChkSumMaxId == RefreshSets.PraktijkVerzekeraarContractChkSumMaxId)
			{
				return;
			}
			// Marks this id as handled before rebuilding, so a call arriving meanwhile returns
			// early.
			RefreshSets.lastPraktijkVerzekeraarContractChkSumMaxId = RefreshSets.PraktijkVerzekeraarContractChkSumMaxId;
				lock (_ListPraktijkVerzekeraarContract)
				{
					_ListPraktijkVerzekeraarContract.Clear();
				}
			_ListPraktijkVerzekeraarContract.Clear();
			ArrayList MyNewList = new ArrayList();
			SetPraktijkVerzekeraarContract MyFirstSet = null;
			// erste aktive set laden
			int i = 0;
			// The rebuilt list has one entry per cached Query. OrderBy and Options are copied.
			while (i < MyListSetPraktijkVerzekeraarContract.Count)
			{
				MyFirstSet = new SetPraktijkVerzekeraarContract();
				MyFirstSet.parentIsObjectManager = true;
				MyFirstSet.Q = ((MgrSetPraktijkVerzekeraarContract) MyListSetPraktijkVerzekeraarContract[i]).Query;
				MyFirstSet.OrderBy = ((MgrSetPraktijkVerzekeraarContract) MyListSetPraktijkVerzekeraarContract[i]).OrderBy;
				MyFirstSet.Options = ((MgrSetPraktijkVerzekeraarContract) MyListSetPraktijkVerzekeraarContract[i]).Options;
				MgrSetPraktijkVerzekeraarContract MySetReference = new MgrSetPraktijkVerzekeraarContract();
				MySetReference.Query = ((MgrSetPraktijkVerzekeraarContract) MyListSetPraktijkVerzekeraarContract[i]).Query;
				MySetReference.OrderBy = ((MgrSetPraktijkVerzekeraarContract) MyListSetPraktijkVerzekeraarContract[i]).OrderBy;
				MySetReference.Options = ((MgrSetPraktijkVerzekeraarContract) MyListSetPraktijkVerzekeraarContract[i]).Options;
				MySetReference.HisSet = MyFirstSet;
				MySetReference.Loaded = false;
				MySetReference.ReferenceCount = 1;
				MyNewList.Add(MySetReference);
				i++;
			}
			// list tauschen
			lock (MyListSetPraktijkVerzekeraarContract)
			{
				// New lookups see only the rebuilt entries from here on.
				MyListSetPraktijkVerzekeraarContract = MyNewList;
				// event feuern
				SetPraktijkVerzekeraarContractRefreshedEventHandler MyHandler = SetPraktijkVerzekeraarContractRefreshedEvent;
				if (MyHandler != null)
				{
					MyHandler();
				}
			}
		}
		/// <summary>
		/// Background refresh: the Refreshed handlers run on this thread.
		/// </summary>
		public void DelayedRefreshSetPraktijkVerzekeraarContract()
		{
			System.Threading.Thread MyThread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetPraktijkVerzekeraarContract));
			MyThread.Name = "Cydetec.His.Data RefreshSetPraktijkVerzekeraarContract";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Background run of the internal refresh, without the SetMaxIds step.
		/// </summary>
		public void InternalDelayedRefreshSetPraktijkVerzekeraarContract()
		{
			System.Threading.Thread MyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.InternalRefreshSetPraktijkVerzekeraarContract));
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetPraktijkVerzekeraarContract";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Like the other kinds, the short overloads fill in "" and Quick = true.
		/// </summary>
		public SetPraktijkVerzekeraarContract SetPraktijkVerzekeraarContract()

		{
			return this.SetPraktijkVerzekeraarContract("", "", true);
		}
		public SetPraktijkVerzekeraarContract SetPraktijkVerzekeraarContract(string Query)

		{
			return this.SetPraktijkVerzekeraarContract(Query, "", true);
		}
		public SetPraktijkVerzekeraarContract SetPraktijkVerzekeraarContract(string Query, string OrderBy)

		{
			return this.SetPraktijkVerzekeraarContract(Query, OrderBy, "", true);
		}
		public SetPraktijkVerzekeraarContract SetPraktijkVerzekeraarContract(string Query, string OrderBy, string Options)

		{
			return this.SetPraktijkVerzekeraarContract(Query, OrderBy, Options, true);
		}
		public SetPraktijkVerzekeraarContract SetPraktijkVerzekeraarContract(bool Quick)

		{
			return this.SetPraktijkVerzekeraarContract("", "", "", Quick);
		}
		public SetPraktijkVerzekeraarContract SetPraktijkVerzekeraarContract(string Query, bool Quick)

		{
			return this.SetPraktijkVerzekeraarContract(Query, "", "", Quick);
		}
		/// <summary>
		/// Options defaults to "" and the explicit Quick is passed through.
		/// </summary>
		public SetPraktijkVerzekeraarContract SetPraktijkVerzekeraarContract(string Query, string OrderBy, bool Quick)

		{
			return this.SetPraktijkVerzekeraarContract(Query, OrderBy, "", Quick);
		}
		
	}
}
