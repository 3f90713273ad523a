/*
 * Keeps, for each record kind, a cache of shared query sets keyed by query text, sort order and
 * options, and rebuilds that cache when a checksum held in RefreshSets changes. The accessor for a
 * kind looks for an entry whose three keys match, with null counted as empty. On a match it
 * returns the shared set and raises the entry's reference count; otherwise it appends a new
 * unloaded entry, and in both cases it raises a status change. A refresh calls
 * RefreshSets.SetMaxIds and runs the internal rebuild only when the recorded checksum differs from
 * the current one. The rebuild clears the kind's record list, replaces every cache entry with a
 * fresh set, swaps the new list in and fires the kind's refreshed event, while the Delayed
 * variants run either refresh on a background thread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Cydetec.His.Data {
	public partial class KontraktCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager {
		#region SetZorgModule
			/// <summary>
			/// Rebuilds the ZorgModule set cache when RefreshSets.lastZorgModuleChkSumMaxId no
			/// longer equals RefreshSets.ZorgModuleChkSumMaxId. It does not call
			/// RefreshSets.SetMaxIds itself, so it compares whatever checksum values RefreshSets
			/// already holds.
			/// </summary>
			public void InternalRefreshSetZorgModule() {
				// The last-seen checksum is saved before anything changes so that the catch block
				// can put it back after a failed rebuild.
				var previousChkSumMaxId = RefreshSets.lastZorgModuleChkSumMaxId;
				try {
				// Equal values mean nothing changed since the last rebuild, and the method returns
				// with the cache untouched. For example, last 41 and current 42 enter the rebuild,
				// while last 42 and current 42 do not.
				if (RefreshSets.lastZorgModuleChkSumMaxId != RefreshSets.ZorgModuleChkSumMaxId) {
					// The new checksum is recorded before the rebuild starts, so a later call that
					// reads the recorded value sees no change and does nothing.
					RefreshSets.lastZorgModuleChkSumMaxId = RefreshSets.ZorgModuleChkSumMaxId;
					// Drops every cached ZorgModule record so that nothing read under the old
					// checksum survives the rebuild.
					lock(_ListZorgModule) {
					_ListZorgModule.Clear();
					}
					_ListZorgModule.Clear();
					// The replacement list is filled completely before it is assigned, so code
					// reading MyListSetZorgModule gets either the old list or the full new one.
					ArrayList LocalListSetZorgModule = new ArrayList();
					SetZorgModule LocalHisSet = null;
					// One new entry is made for each existing entry, in the same order, copying
					// its Query, OrderBy and Options. The old HisSet objects are not reused, so a
					// set handed out before the refresh stays with its caller but is no longer the
					// cached one. An empty cache yields an empty list, and the event still fires.
					for (int i = 0; i < MyListSetZorgModule.Count; i++) {
						LocalHisSet = new SetZorgModule();
						LocalHisSet.parentIsObjectManager = true;
						LocalHisSet.Q = ((MgrSetZorgModule)MyListSetZorgModule[i]).Query;
						LocalHisSet.OrderBy = ((MgrSetZorgModule)MyListSetZorgModule[i]).OrderBy;
						LocalHisSet.Options = ((MgrSetZorgModule)MyListSetZorgModule[i]).Options;
						MgrSetZorgModule NewHisSetEntry = new MgrSetZorgModule();
						NewHisSetEntry.Query = ((MgrSetZorgModule)MyListSetZorgModule[i]).Query;
						NewHisSetEntry.OrderBy = ((MgrSetZorgModule)MyListSetZorgModule[i]).OrderBy;
						NewHisSetEntry.Options = ((MgrSetZorgModule)MyListSetZorgModule[i]).Options;
						NewHisSetEntry.HisSet = LocalHisSet;
						// Every rebuilt entry starts unloaded with a reference count of 1,
						// whatever count the old entry had. For example, a key requested three
						// times before the refresh (count 3) comes back with count 1.
						NewHisSetEntry.Loaded = false;
						NewHisSetEntry.ReferenceCount = 1;
						LocalListSetZorgModule.Add(NewHisSetEntry);
					}
					// The lock is taken on the list object that is about to be replaced. The event
					// is raised while that lock is held, so handlers run on the refreshing thread
					// inside it.
					lock(MyListSetZorgModule) {
					MyListSetZorgModule = LocalListSetZorgModule;
					// The handler is copied into a local before the null test, so a handler
					// removed between the test and the call cannot lead to invoking null.
					SetZorgModuleRefreshedEventHandler SetZorgModuleRefreshedEvent = this.SetZorgModuleRefreshedEvent;
					if (SetZorgModuleRefreshedEvent != null) {
						SetZorgModuleRefreshedEvent();
					}
					}
				}
			} catch {
				// On any exception, RefreshSetZorgModule runs first; it calls
				// RefreshSets.SetMaxIds and compares again against the checksum just recorded.
				// Only after it returns is the last-seen value restored to the one saved on entry,
				// so a later check compares against the checksum from before the failed attempt.
				RefreshSetZorgModule();
				RefreshSets.lastZorgModuleChkSumMaxId = previousChkSumMaxId;
			}
		}
		/// <summary>
		/// Starts RefreshSetZorgModule on a new thread and returns at once without waiting for the
		/// refresh. Being a background thread, it does not keep the process alive at shutdown.
		/// </summary>
		public void DelayedRefreshSetZorgModule() {
			Thread DelayedThread = new Thread(new ThreadStart(RefreshSetZorgModule));
			DelayedThread.Name = "Cydetec.His.Data RefreshSetZorgModule";
			DelayedThread.IsBackground = true;
			DelayedThread.Start();
		}
		/// <summary>
		/// Same as the delayed refresh above but runs InternalRefreshSetZorgModule, so
		/// RefreshSets.SetMaxIds is not called and the comparison uses the checksums already
		/// stored.
		/// </summary>
		public void InternalDelayedRefreshSetZorgModule() {
			Thread DelayedThread = new Thread(new ThreadStart(InternalRefreshSetZorgModule));
			DelayedThread.Name = "Cydetec.His.Data InternalRefreshSetZorgModule";
			DelayedThread.IsBackground = true;
			DelayedThread.Start();
		}
		/// <summary>
		/// The shorter overloads fill each omitted string with "" and Quick with true. For example,
		/// SetZorgModule() calls SetZorgModule("", "", true), which binds to the (Query, OrderBy,
		/// Quick) overload and ends at SetZorgModule("", "", "", true).
		/// </summary>
		public SetZorgModule SetZorgModule() {
				return SetZorgModule("", "", true);
		}
		public SetZorgModule SetZorgModule(string Query) {
				return SetZorgModule(Query, "", true);
		}
		public SetZorgModule SetZorgModule(string Query, string OrderBy) {
				return SetZorgModule(Query, OrderBy, "", true);
		}
		public SetZorgModule SetZorgModule(string Query, string OrderBy, string Options) {
				return SetZorgModule(Query, OrderBy, Options, true);
		}
		/// <summary>
		/// Overloads that take Quick pass it through unchanged, with "" for each omitted string.
		/// </summary>
		public SetZorgModule SetZorgModule(bool Quick) {
				return SetZorgModule("", "", "", Quick);
		}
		public SetZorgModule SetZorgModule(string Query, bool Quick) {
				return SetZorgModule(Query, "", "", Quick);
		}
		public SetZorgModule SetZorgModule(string Query, string OrderBy, bool Quick) {
				return SetZorgModule(Query, OrderBy, "", Quick);
		}		public SetZorgModule SetZorgModule(string Query, string OrderBy, string Options, bool Quick) {
			// Returns the shared set for a Query/OrderBy/Options key and creates it on the first
			// request. Null and "" compare equal on both sides, so SetZorgModule(null, "", "") and
			// SetZorgModule("", null, null) get the same set object.
			SetZorgModule LocalHisSet = null;
			// The loop ends at the first matching entry, because LocalHisSet is then no longer
			// null.
			for (int i = 0; i < MyListSetZorgModule.Count & LocalHisSet == null; i++) {
				if ((((MgrSetZorgModule)MyListSetZorgModule[i]).Query ?? "") == (Query ?? "") & (((MgrSetZorgModule)MyListSetZorgModule[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetZorgModule)MyListSetZorgModule[i]).Options ?? "") == (Options ?? "")) {
					// A hit returns the existing set object and raises that entry's ReferenceCount
					// by one, for example from 1 to 2 on the second request for the same key.
					LocalHisSet = (SetZorgModule)((MgrSetZorgModule)MyListSetZorgModule[i]).HisSet;
					((MgrSetZorgModule)MyListSetZorgModule[i]).ReferenceCount++;
				}
			}
			// On a miss, a new unloaded entry with count 1 is appended. It keeps the arguments
			// exactly as given, so a null Query is stored as null and still matches later ""
			// lookups through the coalescing in the comparison.
			if (LocalHisSet == null) {
				LocalHisSet = new SetZorgModule();
				LocalHisSet.parentIsObjectManager = true;
				LocalHisSet.Q = Query;
				LocalHisSet.OrderBy = OrderBy;
				LocalHisSet.Options = Options;
				MgrSetZorgModule NewHisSetEntry = new MgrSetZorgModule();
				NewHisSetEntry.Query = Query;
				NewHisSetEntry.OrderBy = OrderBy;
				NewHisSetEntry.Options = Options;
				NewHisSetEntry.HisSet = LocalHisSet;
				NewHisSetEntry.Loaded = false;
				NewHisSetEntry.ReferenceCount = 1;
				MyListSetZorgModule.Add(NewHisSetEntry);
			}
			// Runs on both the hit and miss paths, so each call through any SetZorgModule overload
			// raises one status change.
			RaiseStatusChanged();
			return LocalHisSet;
		}
		#endregion
		#region SetContract
		/// <summary>
		/// Calls RefreshSets.SetMaxIds, then rebuilds the Contract set cache only when the Contract
		/// checksum differs from the one recorded at the last rebuild.
		/// </summary>
		public void RefreshSetContract() {
			RefreshSets.SetMaxIds();
			// InternalRefreshSetContract repeats this comparison, so calling it directly is also a
			// no-op when nothing changed.
			if (RefreshSets.lastContractChkSumMaxId != RefreshSets.ContractChkSumMaxId) {
				InternalRefreshSetContract();
			}
		}
		/// <summary>
		/// Contract counterpart of the ZorgModule rebuild: records the new checksum, clears
		/// _ListContract, rebuilds MyListSetContract with fresh sets, resets counts and Loaded
		/// flags, then fires the event.
		/// </summary>
		public void InternalRefreshSetContract() {
			// Restored in the catch block after a failed rebuild.
			var previousChkSumMaxId = RefreshSets.lastContractChkSumMaxId;
			try {
				if (RefreshSets.lastContractChkSumMaxId != RefreshSets.ContractChkSumMaxId) {
					RefreshSets.lastContractChkSumMaxId = RefreshSets.ContractChkSumMaxId;
					lock(_ListContract) {
					_ListContract.Clear();
					}
					_ListContract.Clear();
					ArrayList LocalListSetContract = new ArrayList();
					SetContract LocalHisSet = null;
					// For example, a cache holding ("a","","") with count 4 and ("","x","") with
					// count 1 becomes two new entries with the same keys and order, both unloaded
					// with count 1.
					for (int i = 0; i < MyListSetContract.Count; i++) {
						LocalHisSet = new SetContract();
						LocalHisSet.parentIsObjectManager = true;
						LocalHisSet.Q = ((MgrSetContract)MyListSetContract[i]).Query;
						LocalHisSet.OrderBy = ((MgrSetContract)MyListSetContract[i]).OrderBy;
						LocalHisSet.Options = ((MgrSetContract)MyListSetContract[i]).Options;
						MgrSetContract NewHisSetEntry = new MgrSetContract();
						NewHisSetEntry.Query = ((MgrSetContract)MyListSetContract[i]).Query;
						NewHisSetEntry.OrderBy = ((MgrSetContract)MyListSetContract[i]).OrderBy;
						NewHisSetEntry.Options = ((MgrSetContract)MyListSetContract[i]).Options;
						NewHisSetEntry.HisSet = LocalHisSet;
						NewHisSetEntry.Loaded = false;
						NewHisSetEntry.ReferenceCount = 1;
						LocalListSetContract.Add(NewHisSetEntry);
					}
					// The swap and the event both happen under the lock on the outgoing list.
					lock(MyListSetContract) {
					MyListSetContract = LocalListSetContract;
					SetContractRefreshedEventHandler SetContractRefreshedEvent = this.SetContractRefreshedEvent;
					if (SetContractRefreshedEvent != null) {
						SetContractRefreshedEvent();
					}
					}
				}
			} catch {
				// RefreshSetContract reruns the rebuild here only if SetMaxIds yields a Contract
				// checksum different from the one just recorded in the try block.
				RefreshSetContract();
				RefreshSets.lastContractChkSumMaxId = previousChkSumMaxId;
			}
		}
		/// <summary>
		/// Runs RefreshSetContract on a background thread and returns immediately.
		/// </summary>
		public void DelayedRefreshSetContract() {
			Thread DelayedThread = new Thread(new ThreadStart(RefreshSetContract));
			DelayedThread.Name = "Cydetec.His.Data RefreshSetContract";
			DelayedThread.IsBackground = true;
			DelayedThread.Start();
		}
		/// <summary>
		/// Background-thread variant of InternalRefreshSetContract, which makes no SetMaxIds call.
		/// </summary>
		public void InternalDelayedRefreshSetContract() {
			Thread DelayedThread = new Thread(new ThreadStart(InternalRefreshSetContract));
			DelayedThread.Name = "Cydetec.His.Data InternalRefreshSetContract";
			DelayedThread.IsBackground = true;
			DelayedThread.Start();
		}
		/// <summary>
		/// Convenience overloads default the strings to "" and Quick to true, and all of them end
		/// in the four-argument lookup.
		/// </summary>
		public SetContract SetContract() {
				return SetContract("", "", true);
		}
		public SetContract SetContract(string Query) {
				return SetContract(Query, "", true);
		}
		public SetContract SetContract(string Query, string OrderBy) {
				return SetContract(Query, OrderBy, "", true);
		}
		public SetContract SetContract(string Query, string OrderBy, string Options) {
				return SetContract(Query, OrderBy, Options, true);
		}
		public SetContract SetContract(bool Quick) {
				return SetContract("", "", "", Quick);
		}
		public SetContract SetContract(string Query, bool Quick) {
				return SetContract(Query, "", "", Quick);
		}
		public SetContract SetContract(string Query, string OrderBy, bool Quick) {
				return SetContract(Query, OrderBy, "", Quick);
		}		public SetContract SetContract(string Query, string OrderBy, string Options, bool Quick) {
			// Same lookup as for ZorgModule: the first entry whose null-coalesced keys all match
			// is shared and counted, otherwise a new entry is added.
			SetContract LocalHisSet = null;
			for (int i = 0; i < MyListSetContract.Count & LocalHisSet == null; i++) {
				if ((((MgrSetContract)MyListSetContract[i]).Query ?? "") == (Query ?? "") & (((MgrSetContract)MyListSetContract[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetContract)MyListSetContract[i]).Options ?? "") == (Options ?? "")) {
					LocalHisSet = (SetContract)((MgrSetContract)MyListSetContract[i]).HisSet;
					((MgrSetContract)MyListSetContract[i]).ReferenceCount++;
				}
			}
			// A new entry is appended at the end, so lookup order follows the order in which keys
			// were first requested.
			if (LocalHisSet == null) {
				LocalHisSet = new SetContract();
				LocalHisSet.parentIsObjectManager = true;
				LocalHisSet.Q = Query;
				LocalHisSet.OrderBy = OrderBy;
				LocalHisSet.Options = Options;
				MgrSetContract NewHisSetEntry = new MgrSetContract();
				NewHisSetEntry.Query = Query;
				NewHisSetEntry.OrderBy = OrderBy;
				NewHisSetEntry.Options = Options;
				NewHisSetEntry.HisSet = LocalHisSet;
				NewHisSetEntry.Loaded = false;
				NewHisSetEntry.ReferenceCount = 1;
				MyListSetContract.Add(NewHisSetEntry);
			}
			// Raised once per accessor call, whether or not a set was created.
			RaiseStatusChanged();
			return LocalHisSet;
		}
		#endregion
		#region SetIniatiefVerrichting
		/// <summary>
		/// Checks the IniatiefVerrichting checksum after SetMaxIds and rebuilds only on a
		/// difference.
		/// </summary>
		public void RefreshSetIniatiefVerrichting() {
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastIniatiefVerrichtingChkSumMaxId != RefreshSets.IniatiefVerrichtingChkSumMaxId) {
				InternalRefreshSetIniatiefVerrichting();
			}
		}
		/// <summary>
		/// Rebuilds the IniatiefVerrichting cache by the same steps as the other kinds, keeping
		/// each key but giving it a new set, count 1 and Loaded false.
		/// </summary>
		public void InternalRefreshSetIniatiefVerrichting() {
			// Saved so that the catch block can restore it.
			var previousChkSumMaxId = RefreshSets.lastIniatiefVerrichtingChkSumMaxId;
			try {
				if (RefreshSets.lastIniatiefVerrichtingChkSumMaxId != RefreshSets.IniatiefVerrichtingChkSumMaxId) {
					RefreshSets.lastIniatiefVerrichtingChkSumMaxId = RefreshSets.IniatiefVerrichtingChkSumMaxId;
					lock(_ListIniatiefVerrichting) {
					_ListIniatiefVerrichting.Clear();
					}
					_ListIniatiefVerrichting.Clear();
					ArrayList LocalListSetIniatiefVerrichting = new ArrayList();
					SetIniatiefVerrichting LocalHisSet = null;
					// Iterates the current list while building a separate one, and the current
					// list is replaced only after the loop.
					for (int i = 0; i < MyListSetIniatiefVerrichting.Count; i++) {
						LocalHisSet = new SetIniatiefVerrichting();
						LocalHisSet.parentIsObjectManager = true;
						LocalHisSet.Q = ((MgrSetIniatiefVerrichting)MyListSetIniatiefVerrichting[i]).Query;
						LocalHisSet.OrderBy = ((MgrSetIniatiefVerrichting)MyListSetIniatiefVerrichting[i]).OrderBy;
						LocalHisSet.Options = ((MgrSetIniatiefVerrichting)MyListSetIniatiefVerrichting[i]).Options;
						MgrSetIniatiefVerrichting NewHisSetEntry = new MgrSetIniatiefVerrichting();
						NewHisSetEntry.Query = ((MgrSetIniatiefVerrichting)MyListSetIniatiefVerrichting[i]).Query;
						NewHisSetEntry.OrderBy = ((MgrSetIniatiefVerrichting)MyListSetIniatiefVerrichting[i]).OrderBy;
						NewHisSetEntry.Options = ((MgrSetIniatiefVerrichting)MyListSetIniatiefVerrichting[i]).Options;
						NewHisSetEntry.HisSet = LocalHisSet;
						NewHisSetEntry.Loaded = false;
						NewHisSetEntry.ReferenceCount = 1;
						LocalListSetIniatiefVerrichting.Add(NewHisSetEntry);
					}
					// Locks the list being replaced, assigns the new list and raises
					// SetIniatiefVerrichtingRefreshedEvent inside the lock.
					lock(MyListSetIniatiefVerrichting) {
					MyListSetIniatiefVerrichting = LocalListSetIniatiefVerrichting;
					SetIniatiefVerrichtingRefreshedEventHandler SetIniatiefVerrichtingRefreshedEvent = this.SetIniatiefVerrichtingRefreshedEvent;
					if (SetIniatiefVerrichtingRefreshedEvent != null) {
						SetIniatiefVerrichtingRefreshedEvent();
					}
					}
				}
			} catch {
				// Retry through the public refresh comes first, then the last-seen checksum is
				// reset to its value from before this call.
				RefreshSetIniatiefVerrichting();
				RefreshSets.lastIniatiefVerrichtingChkSumMaxId = previousChkSumMaxId;
			}
		}
		/// <summary>
		/// Fire-and-forget refresh on a background thread named after the method it runs.
		/// </summary>
		public void DelayedRefreshSetIniatiefVerrichting() {
			Thread DelayedThread = new Thread(new ThreadStart(RefreshSetIniatiefVerrichting));
			DelayedThread.Name = "Cydetec.His.Data RefreshSetIniatiefVerrichting";
			DelayedThread.IsBackground = true;
			DelayedThread.Start();
		}
		public void InternalDelayedRefreshSetIniatiefVerrichting() {
			Thread DelayedThread = new Thread(new ThreadStart(InternalRefreshSetIniatiefVerrichting));
			DelayedThread.Name = "Cydetec.His.Data InternalRefreshSetIniatiefVerrichting";
			DelayedThread.IsBackground = true;
			DelayedThread.Start();
		}
		/// <summary>
		/// Omitted strings become "" and Quick becomes true.
		/// </summary>
		public SetIniatiefVerrichting SetIniatiefVerrichting() {
				return SetIniatiefVerrichting("", "", true);
		}
		public SetIniatiefVerrichting SetIniatiefVerrichting(string Query) {
				return SetIniatiefVerrichting(Query, "", true);
		}
		public SetIniatiefVerrichting SetIniatiefVerrichting(string Query, string OrderBy) {
				return SetIniatiefVerrichting(Query, OrderBy, "", true);
		}
		public SetIniatiefVerrichting SetIniatiefVerrichting(string Query, string OrderBy, string Options) {
				return SetIniatiefVerrichting(Query, OrderBy, Options, true);
		}
		public SetIniatiefVerrichting SetIniatiefVerrichting(bool Quick) {
				return SetIniatiefVerrichting("", "", "", Quick);
		}
		public SetIniatiefVerrichting SetIniatiefVerrichting(string Query, bool Quick) {
				return SetIniatiefVerrichting(Query, "", "", Quick);
		}
		public SetIniatiefVerrichting SetIniatiefVerrichting(string Query, string OrderBy, bool Quick) {
				return SetIniatiefVerrichting(Query, OrderBy, "", Quick);
		}		public SetIniatiefVerrichting SetIniatiefVerrichting(string Query, string OrderBy, string Options, bool Quick) {
			// Finds or creates the shared IniatiefVerrichting set for the key, counting each reuse
			// in ReferenceCount.
			SetIniatiefVerrichting LocalHisSet = null;
			for (int i = 0; i < MyListSetIniatiefVerrichting.Count & LocalHisSet == null; i++) {
				if ((((MgrSetIniatiefVerrichting)MyListSetIniatiefVerrichting[i]).Query ?? "") == (Query ?? "") & (((MgrSetIniatiefVerrichting)MyListSetIniatiefVerrichting[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetIniatiefVerrichting)MyListSetIniatiefVerrichting[i]).Options ?? "") == (Options ?? "")) {
					LocalHisSet = (SetIniatiefVerrichting)((MgrSetIniatiefVerrichting)MyListSetIniatiefVerrichting[i]).HisSet;
					((MgrSetIniatiefVerrichting)MyListSetIniatiefVerrichting[i]).ReferenceCount++;
				}
			}
			if (LocalHisSet == null) {
				LocalHisSet = new SetIniatiefVerrichting();
				LocalHisSet.parentIsObjectManager = true;
				LocalHisSet.Q = Query;
				LocalHisSet.OrderBy = OrderBy;
				LocalHisSet.Options = Options;
				MgrSetIniatiefVerrichting NewHisSetEntry = new MgrSetIniatiefVerrichting();
				NewHisSetEntry.Query = Query;
				NewHisSetEntry.OrderBy = OrderBy;
				NewHisSetEntry.Options = Options;
				NewHisSetEntry.HisSet = LocalHisSet;
				NewHisSetEntry.Loaded = false;
				NewHisSetEntry.ReferenceCount = 1;
				MyListSetIniatiefVerrichting.Add(NewHisSetEntry);
			}
			// One status change per call.
			RaiseStatusChanged();
			return LocalHisSet;
		}
		#endregion
		#region SetContractModule
		/// <summary>
		/// Rebuilds the ContractModule cache only when the ContractModule checksum changed after
		/// SetMaxIds.
		/// </summary>
		public void RefreshSetContractModule() {
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastContractModuleChkSumMaxId != RefreshSets.ContractModuleChkSumMaxId) {
				InternalRefreshSetContractModule();
			}
		}
		/// <summary>
		/// ContractModule rebuild: new checksum recorded first, record list cleared, all entries
		/// recreated with fresh sets, list swapped, event fired.
		/// </summary>
		public void InternalRefreshSetContractModule() {
			// Restored in the catch block.
			var previousChkSumMaxId = RefreshSets.lastContractModuleChkSumMaxId;
			try {
				if (RefreshSets.lastContractModuleChkSumMaxId != RefreshSets.ContractModuleChkSumMaxId) {
					RefreshSets.lastContractModuleChkSumMaxId = RefreshSets.ContractModuleChkSumMaxId;
					lock(_ListContractModule) {
					_ListContractModule.Clear();
					}
					_ListContractModule.Clear();
					ArrayList LocalListSetContractModule = new ArrayList();
					SetContractModule LocalHisSet = null;
					// Each new entry copies its key from the old one, while the old ReferenceCount
					// and HisSet are dropped.
					for (int i = 0; i < MyListSetContractModule.Count; i++) {
						LocalHisSet = new SetContractModule();
						LocalHisSet.parentIsObjectManager = true;
						LocalHisSet.Q = ((MgrSetContractModule)MyListSetContractModule[i]).Query;
						LocalHisSet.OrderBy = ((MgrSetContractModule)MyListSetContractModule[i]).OrderBy;
						LocalHisSet.Options = ((MgrSetContractModule)MyListSetContractModule[i]).Options;
						MgrSetContractModule NewHisSetEntry = new MgrSetContractModule();
						NewHisSetEntry.Query = ((MgrSetContractModule)MyListSetContractModule[i]).Query;
						NewHisSetEntry.OrderBy = ((MgrSetContractModule)MyListSetContractModule[i]).OrderBy;
						NewHisSetEntry.Options = ((MgrSetContractModule)MyListSetContractModule[i]).Options;
						NewHisSetEntry.HisSet = LocalHisSet;
						NewHisSetEntry.Loaded = false;
						NewHisSetEntry.ReferenceCount = 1;
						LocalListSetContractModule.Add(NewHisSetEntry);
					}
					// The list assignment and event call run under the lock on the previous list
					// object.
					lock(MyListSetContractModule) {
					MyListSetContractModule = LocalListSetContractModule;
					SetContractModuleRefreshedEventHandler SetContractModuleRefreshedEvent = this.SetContractModuleRefreshedEvent;
					if (SetContractModuleRefreshedEvent != null) {
						SetContractModuleRefreshedEvent();
					}
					}
				}
			} catch {
				// Retries through RefreshSetContractModule, then puts back the checksum saved on
				// entry.
				RefreshSetContractModule();
				RefreshSets.lastContractModuleChkSumMaxId = previousChkSumMaxId;
			}
		}
		/// <summary>
		/// Background-thread wrapper that returns before the refresh has run.
		/// </summary>
		public void DelayedRefreshSetContractModule() {
			Thread DelayedThread = new Thread(new ThreadStart(RefreshSetContractModule));
			DelayedThread.Name = "Cydetec.His.Data RefreshSetContractModule";
			DelayedThread.IsBackground = true;
			DelayedThread.Start();
		}
		public void InternalDelayedRefreshSetContractModule() {
			Thread DelayedThread = new Thread(new ThreadStart(InternalRefreshSetContractModule));
			DelayedThread.Name = "Cydetec.His.Data InternalRefreshSetContractModule";
			DelayedThread.IsBackground = true;
			DelayedThread.Start();
		}
		/// <summary>
		/// Defaults: "" for strings, true for Quick.
		/// </summary>
		public SetContractModule SetContractModule() {
				return SetContractModule("", "", true);
		}
		public SetContractModule SetContractModule(string Query) {
				return SetContractModule(Query, "", true);
		}
		public SetContractModule SetContractModule(string Query, string OrderBy) {
				return SetContractModule(Query, OrderBy, "", true);
		}
		public SetContractModule SetContractModule(string Query, string OrderBy, string Options) {
				return SetContractModule(Query, OrderBy, Options, true);
		}
		public SetContractModule SetContractModule(bool Quick) {
				return SetContractModule("", "", "", Quick);
		}
		public SetContractModule SetContractModule(string Query, bool Quick) {
				return SetContractModule(Query, "", "", Quick);
		}
		public SetContractModule SetContractModule(string Query, string OrderBy, bool Quick) {
				return SetContractModule(Query, OrderBy, "", Quick);
		}		public SetContractModule SetContractModule(string Query, string OrderBy, string Options, bool Quick) {
			// Shared ContractModule set per Query/OrderBy/Options key, with null treated as ""
			// when matching.
			SetContractModule LocalHisSet = null;
			for (int i = 0; i < MyListSetContractModule.Count & LocalHisSet == null; i++) {
				if ((((MgrSetContractModule)MyListSetContractModule[i]).Query ?? "") == (Query ?? "") & (((MgrSetContractModule)MyListSetContractModule[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetContractModule)MyListSetContractModule[i]).Options ?? "") == (Options ?? "")) {
					LocalHisSet = (SetContractModule)((MgrSetContractModule)MyListSetContractModule[i]).HisSet;
					((MgrSetContractModule)MyListSetContractModule[i]).ReferenceCount++;
				}
			}
			if (LocalHisSet == null) {
				LocalHisSet = new SetContractModule();
				LocalHisSet.parentIsObjectManager = true;
				LocalHisSet.Q = Query;
				LocalHisSet.OrderBy = OrderBy;
				LocalHisSet.Options = Options;
				MgrSetContractModule NewHisSetEntry = new MgrSetContractModule();
				NewHisSetEntry.Query = Query;
				NewHisSetEntry.OrderBy = OrderBy;
				NewHisSetEntry.Options = Options;
				NewHisSetEntry.HisSet = LocalHisSet;
				NewHisSetEntry.Loaded = false;
				NewHisSetEntry.ReferenceCount = 1;
				MyListSetContractModule.Add(NewHisSetEntry);
			}
			// Raised on every accessor call.
			RaiseStatusChanged();
			return LocalHisSet;
		}
		#endregion
		#region SetAchterstands
		/// <summary>
		/// Calls SetMaxIds and rebuilds the Achterstands cache only when its checksum changed.
		/// </summary>
		public void RefreshSetAchterstands() {
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastAchterstandsChkSumMaxId != RefreshSets.AchterstandsChkSumMaxId) {
				InternalRefreshSetAchterstands();
			}
		}
		/// <summary>
		/// Achterstands rebuild, following the same steps and leaving each key with a fresh
		/// unloaded set and count 1.
		/// </summary>
		public void InternalRefreshSetAchterstands() {
			// Saved so that a failed rebuild can be undone in the catch block.
			var previousChkSumMaxId = RefreshSets.lastAchterstandsChkSumMaxId;
			try {
				if (RefreshSets.lastAchterstandsChkSumMaxId != RefreshSets.AchterstandsChkSumMaxId) {
					RefreshSets.lastAchterstandsChkSumMaxId = RefreshSets.AchterstandsChkSumMaxId;
					lock(_ListAchterstands) {
					_ListAchterstands.Clear();
					}
					_ListAchterstands.Clear();
					ArrayList LocalListSetAchterstands = new ArrayList();
					SetAchterstands LocalHisSet = null;
					// Builds the replacement list in the order of the current one, one entry per
					// existing key.
					for (int i = 0; i < MyListSetAchterstands.Count; i++) {
						LocalHisSet = new SetAchterstands();
						LocalHisSet.parentIsObjectManager = true;
						LocalHisSet.Q = ((MgrSetAchterstands)MyListSetAchterstands[i]).Query;
						LocalHisSet.OrderBy = ((MgrSetAchterstands)MyListSetAchterstands[i]).OrderBy;
						LocalHisSet.Options = ((MgrSetAchterstands)MyListSetAchterstands[i]).Options;
						MgrSetAchterstands NewHisSetEntry = new MgrSetAchterstands();
						NewHisSetEntry.Query = ((MgrSetAchterstands)MyListSetAchterstands[i]).Query;
						NewHisSetEntry.OrderBy = ((MgrSetAchterstands)MyListSetAchterstands[i]).OrderBy;
						NewHisSetEntry.Options = ((MgrSetAchterstands)MyListSetAchterstands[i]).Options;
						NewHisSetEntry.HisSet = LocalHisSet;
						NewHisSetEntry.Loaded = false;
						NewHisSetEntry.ReferenceCount = 1;
						LocalListSetAchterstands.Add(NewHisSetEntry);
					}
					// Swaps in the new list and fires SetAchterstandsRefreshedEvent while holding
					// the lock on the old list.
					lock(MyListSetAchterstands) {
					MyListSetAchterstands = LocalListSetAchterstands;
					SetAchterstandsRefreshedEventHandler SetAchterstandsRefreshedEvent = this.SetAchterstandsRefreshedEvent;
					if (SetAchterstandsRefreshedEvent != null) {
						SetAchterstandsRefreshedEvent();
					}
					}
				}
			} catch {
				// Retries through RefreshSetAchterstands, then restores the checksum recorded
				// before this call.
				RefreshSetAchterstands();
				RefreshSets.lastAchterstandsChkSumMaxId = previousChkSumMaxId;
			}
		}
		/// <summary>
		/// Runs RefreshSetAchterstands on a background thread and returns at once.
		/// </summary>
		public void DelayedRefreshSetAchterstands() {
			Thread DelayedThread = new Thread(new ThreadStart(RefreshSetAchterstands));
			DelayedThread.Name = "Cydetec.His.Data RefreshSetAchterstands";
			DelayedThread.IsBackground = true;
			DelayedThread.Start();
		}
		public void InternalDelayedRefreshSetAchterstands() {
			Thread DelayedThread = new Thread(new ThreadStart(InternalRefreshSetAchterstands));
			DelayedThread.Name = "Cydetec.His.Data InternalRefreshSetAchterstands";
			DelayedThread.IsBackground = true;
			DelayedThread.Start();
		}
		/// <summary>
		/// Overloads fill "" for omitted strings and true for Quick.
		/// </summary>
		public SetAchterstands SetAchterstands() {
				return SetAchterstands("", "", true);
		}
		public SetAchterstands SetAchterstands(string Query) {
				return SetAchterstands(Query, "", true);
		}
		public SetAchterstands SetAchterstands(string Query, string OrderBy) {
				return SetAchterstands(Query, OrderBy, "", true);
		}
		public SetAchterstands SetAchterstands(string Query, string OrderBy, string Options) {
				return SetAchterstands(Query, OrderBy, Options, true);
		}
		public SetAchterstands SetAchterstands(bool Quick) {
				return SetAchterstands("", "", "", Quick);
		}
		public SetAchterstands SetAchterstands(string Query, bool Quick) {
				return SetAchterstands(Query, "", "", Quick);
		}
		public SetAchterstands SetAchterstands(string Query, string OrderBy, bool Quick) {
				return SetAchterstands(Query, OrderBy, "", Quick);
		}		public SetAchterstands SetAchterstands(string Query, string OrderBy, string Options, bool Quick) {
			// Returns the existing Achterstands set for a matching key and increments its count,
			// or creates an entry with count 1.
			SetAchterstands LocalHisSet = null;
			for (int i = 0; i < MyListSetAchterstands.Count & LocalHisSet == null; i++) {
				if ((((MgrSetAchterstands)MyListSetAchterstands[i]).Query ?? "") == (Query ?? "") & (((MgrSetAchterstands)MyListSetAchterstands[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetAchterstands)MyListSetAchterstands[i]).Options ?? "") == (Options ?? "")) {
					LocalHisSet = (SetAchterstands)((MgrSetAchterstands)MyListSetAchterstands[i]).HisSet;
					((MgrSetAchterstands)MyListSetAchterstands[i]).ReferenceCount++;
				}
			}
			if (LocalHisSet == null) {
				LocalHisSet = new SetAchterstands();
				LocalHisSet.parentIsObjectManager = true;
				LocalHisSet.Q = Query;
				LocalHisSet.OrderBy = OrderBy;
				LocalHisSet.Options = Options;
				MgrSetAchterstands NewHisSetEntry = new MgrSetAchterstands();
				NewHisSetEntry.Query = Query;
				NewHisSetEntry.OrderBy = OrderBy;
				NewHisSetEntry.Options = Options;
				NewHisSetEntry.HisSet = LocalHisSet;
				NewHisSetEntry.Loaded = false;
				NewHisSetEntry.ReferenceCount = 1;
				MyListSetAchterstands.Add(NewHisSetEntry);
			}
			// One status change per call.
			RaiseStatusChanged();
			return LocalHisSet;
		}
		#endregion
		#region SetVerrichtingTab
		/// <summary>
		/// Calls RefreshSets.SetMaxIds, then compares the last recorded VerrichtingTab checksum
		/// with the current one.
		/// </summary>
		public void RefreshSetVerrichtingTab() {
			RefreshSets.SetMaxIds();
			// A difference triggers InternalRefreshSetVerrichtingTab, while equal values leave the
			// VerrichtingTab cache as it is.
			if (RefreshSets.lastVerrichtingTabChkSumMaxId != RefreshSets.VerrichtingTabChkSumMaxId) {
				InternalRefreshSetVerrichtingTab();
			}
		}
		#endregion
	}
}
