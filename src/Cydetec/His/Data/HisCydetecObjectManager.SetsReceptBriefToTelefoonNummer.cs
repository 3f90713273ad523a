/*
 * Hands out shared set objects keyed by a query, a sort order and an options string. It keeps one
 * manager entry per distinct key in a per-kind list, so a repeated request returns the same set
 * and raises that entry's reference count. For the diagnose, melding, apotheek, instelling and
 * telefoonnummer kinds, a Refresh method asks RefreshSets for fresh checksum max ids and calls the
 * Internal refresh when the recorded id differs. The Internal refresh empties the kind's _List
 * cache, replaces every entry with a new unloaded set that keeps the old key, swaps the new list
 * in and raises the kind's Refreshed event. Delayed variants run either refresh on a named
 * background thread. Lookup overloads fill missing strings with "" and Quick with true before
 * reaching the four-argument lookup.
 */
namespace Cydetec.His.Data {
	public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager {

		/// <summary>
		/// Returns at once and runs RefreshSetReceptBrief on a new thread. IsBackground is true, so
		/// this thread does not keep the process alive at shutdown. Anything the refresh raises
		/// runs on that thread, not on the caller's.
		/// </summary>
		public void DelayedRefreshSetReceptBrief() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetReceptBrief));
			thread.Name = "Cydetec.His.Data RefreshSetReceptBrief";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Works like the method above but starts InternalRefreshSetReceptBrief. Each call creates
		/// its own thread, so two quick calls can leave two refreshes running at the same time.
		/// </summary>
		public void InternalDelayedRefreshSetReceptBrief() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetReceptBrief));
			thread.Name = "Cydetec.His.Data InternalRefreshSetReceptBrief";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// The parameterless form goes through the (Query, OrderBy, Quick) overload, which then
		/// supplies an empty Options. The key ends up as three empty strings with Quick true.
		/// </summary>
		public SetReceptBrief SetReceptBrief() {
			return SetReceptBrief("", "", true);

		}

		/// <summary>
		/// SetReceptBrief("x") ends up as the full lookup with ("x", "", "", true). A later call
		/// with the same "x" and no other arguments returns the same set object.
		/// </summary>
		public SetReceptBrief SetReceptBrief(string Query) {
			return SetReceptBrief(Query, "", true);

		}

		public SetReceptBrief SetReceptBrief(string Query, string OrderBy) {
			return SetReceptBrief(Query, OrderBy, "", true);

		}

		public SetReceptBrief SetReceptBrief(string Query, string OrderBy, string Options) {
			return SetReceptBrief(Query, OrderBy, Options, true);

		}

		/// <summary>
		/// The key here is all empty strings, the same as for the parameterless form, so both calls
		/// return the set of the same entry.
		/// </summary>
		public SetReceptBrief SetReceptBrief(bool Quick) {
			return SetReceptBrief("", "", "", Quick);

		}

		public SetReceptBrief SetReceptBrief(string Query, bool Quick) {
			return SetReceptBrief(Query, "", "", Quick);

		}

		public SetReceptBrief SetReceptBrief(string Query, string OrderBy, bool Quick) {
			return SetReceptBrief(Query, OrderBy, "", Quick);

		}

		/// <summary>
		/// Returns the set of the entry whose Query, OrderBy and Options all equal the arguments,
		/// and raises that entry's ReferenceCount by one. With no match it creates a new set and a
		/// new entry with count 1, appends the entry and returns the new set.
		/// </summary>
		public SetReceptBrief SetReceptBrief(string Query, string OrderBy, string Options, bool Quick) {
			SetReceptBrief TheSetReceptBrief = null;
			int i = 0;
			// The loop uses the non-short-circuit & but still stops after the first hit, because
			// TheSetReceptBrief is then non-null. If two entries shared a key, only the first
			// would be returned and counted.
			while (i < this.MyListSetReceptBrief.Count & TheSetReceptBrief == null) {
				// CompareString with false as its last argument compares by binary value. Keys
				// that differ only in letter case, such as "Naam" and "naam", are therefore
				// separate entries. Because & does not short-circuit, all three comparisons run
				// for every entry.
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetReceptBrief)this.MyListSetReceptBrief[i]).Query, Query, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetReceptBrief)this.MyListSetReceptBrief[i]).OrderBy, OrderBy, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetReceptBrief)this.MyListSetReceptBrief[i]).Options, Options, false) == 0) {
					// The entry stores its set as HisSet, so the value is cast back to the
					// concrete type. The checked increment on the next line throws
					// OverflowException instead of wrapping if the count would pass int.MaxValue.
					TheSetReceptBrief = (Cydetec.His.Data.SetReceptBrief)((Cydetec.His.Data.MgrSetReceptBrief)this.MyListSetReceptBrief[i]).HisSet;
					((Cydetec.His.Data.MgrSetReceptBrief)this.MyListSetReceptBrief[i]).ReferenceCount = checked(((Cydetec.His.Data.MgrSetReceptBrief)this.MyListSetReceptBrief[i]).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			// No entry matched. The new set gets the key copied into Q, OrderBy and Options and is
			// flagged with parentIsObjectManager.
			if (TheSetReceptBrief == null) {
				TheSetReceptBrief = new Cydetec.His.Data.SetReceptBrief();
				TheSetReceptBrief.parentIsObjectManager = true;
				TheSetReceptBrief.Q = Query;
				TheSetReceptBrief.OrderBy = OrderBy;
				TheSetReceptBrief.Options = Options;

				// The entry holds the same three key strings as the set, plus the set itself.
				// Loaded false with ReferenceCount 1 records one holder of a set that is not yet
				// marked as loaded.
				Cydetec.His.Data.MgrSetReceptBrief Mgr = new Cydetec.His.Data.MgrSetReceptBrief();
				Mgr.Query = Query;
				Mgr.OrderBy = OrderBy;
				Mgr.Options = Options;
				Mgr.HisSet = TheSetReceptBrief;
				Mgr.Loaded = false;
				Mgr.ReferenceCount = 1;
				// Once the entry is added, the next call with the same key finds it in the loop
				// above and returns this same object, with the count going to 2.
				this.MyListSetReceptBrief.Add(Mgr);
			}
			// Raised on both paths, a hit or a new entry, so listeners are told about every
			// lookup.
			this.RaiseStatusChanged();
			return TheSetReceptBrief;
		}


		/// <summary>
		/// Both accessors are MethodImplOptions.Synchronized, so add and remove lock on this
		/// instance and two concurrent subscriptions cannot drop one another in the Combine.
		/// InternalRefreshSetDiagnose reads and invokes the backing delegate.
		/// </summary>
		public event SetDiagnoseRefreshedEventHandler SetDiagnoseRefreshed {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				SetDiagnoseRefreshedEvent = (SetDiagnoseRefreshedEventHandler)System.Delegate.Combine(SetDiagnoseRefreshedEvent, value); ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				SetDiagnoseRefreshedEvent = (SetDiagnoseRefreshedEventHandler)System.Delegate.Remove(SetDiagnoseRefreshedEvent, value); ;
			}
		}

		/// <summary>
		/// Calls SetMaxIds first so that DiagnoseChkSumMaxId is current, then rebuilds only when it
		/// differs from the id recorded at the last rebuild. For example, a recorded 40 against a
		/// current 42 triggers a rebuild; 42 against 42 does nothing.
		/// </summary>
		public void RefreshSetDiagnose() {
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastDiagnoseChkSumMaxId != this.RefreshSets.DiagnoseChkSumMaxId) {
				this.InternalRefreshSetDiagnose();
			}
		}

		/// <summary>
		/// Does not call SetMaxIds, so on its own it acts only when DiagnoseChkSumMaxId has already
		/// moved past the recorded value. The early return makes a second call with an unchanged id
		/// do nothing.
		/// </summary>
		public void InternalRefreshSetDiagnose() {
			if (this.RefreshSets.lastDiagnoseChkSumMaxId == this.RefreshSets.DiagnoseChkSumMaxId)
				return;
			// The id is recorded before the rebuild. Any call that reaches the check after this
			// line returns early instead of rebuilding again.
			this.RefreshSets.lastDiagnoseChkSumMaxId = this.RefreshSets.DiagnoseChkSumMaxId;
			// Empties _ListDiagnose under a lock on that list before the sets are replaced.
			lock (this._ListDiagnose) {
				this._ListDiagnose.Clear();
			}
			this._ListDiagnose.Clear();

			// The replacement list is filled completely before the swap. Since a reference
			// assignment is atomic, readers of MyListSetDiagnose get either the old list or the
			// complete new one.
			var NewListSetDiagnose = new System.Collections.ArrayList();
			Cydetec.His.Data.SetDiagnose TheSetDiagnose = null;
			int i = 0;
			// One new entry is made per old entry, in the same order; three stored keys give three
			// fresh sets.
			while (i < this.MyListSetDiagnose.Count) {
				TheSetDiagnose = new Cydetec.His.Data.SetDiagnose();
				TheSetDiagnose.parentIsObjectManager = true;
				// The query, OrderBy and Options are carried over and the count restarts at 1, so
				// lookups with the same order and options match these entries.
				TheSetDiagnose.Q = ((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).Query;
				TheSetDiagnose.OrderBy = ((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).OrderBy;
				TheSetDiagnose.Options = ((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).Options;

				Cydetec.His.Data.MgrSetDiagnose Mgr = new Cydetec.His.Data.MgrSetDiagnose();
				Mgr.Query = ((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).Query;
				Mgr.OrderBy = ((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).OrderBy;
				Mgr.Options = ((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).Options;
				Mgr.HisSet = TheSetDiagnose;
				// Each rebuilt entry starts unloaded with count 1, whatever its old count was, so
				// an entry with 5 holders now reports 1. Sets handed out earlier stay with their
				// holders but are no longer in the list.
				Mgr.Loaded = false;
				Mgr.ReferenceCount = 1;
				NewListSetDiagnose.Add(Mgr);
				i = checked(i + 1);
			}
			// Locks the list object being replaced, then publishes the new list and raises
			// SetDiagnoseRefreshed inside that lock. Handlers therefore run on the refreshing
			// thread while the lock is held. The ?. skips the call when nothing is subscribed.
			lock (this.MyListSetDiagnose) {
				this.MyListSetDiagnose = NewListSetDiagnose;
				this.SetDiagnoseRefreshedEvent?.Invoke();
			}
		}

		/// <summary>
		/// Starts RefreshSetDiagnose on a named background thread, so neither the SetMaxIds call
		/// nor a rebuild blocks the caller.
		/// </summary>
		public void DelayedRefreshSetDiagnose() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetDiagnose));
			thread.Name = "Cydetec.His.Data RefreshSetDiagnose";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Starts InternalRefreshSetDiagnose, which skips SetMaxIds. It has an effect only if the
		/// current max id was updated beforehand.
		/// </summary>
		public void InternalDelayedRefreshSetDiagnose() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetDiagnose));
			thread.Name = "Cydetec.His.Data InternalRefreshSetDiagnose";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Every overload of SetDiagnose lands in the four-argument form, with missing strings as
		/// "" and Quick as true.
		/// </summary>
		public SetDiagnose SetDiagnose() {
			return SetDiagnose("", "", true);

		}

		public SetDiagnose SetDiagnose(string Query) {
			return SetDiagnose(Query, "", true);

		}

		public SetDiagnose SetDiagnose(string Query, string OrderBy) {
			return SetDiagnose(Query, OrderBy, "", true);

		}

		public SetDiagnose SetDiagnose(string Query, string OrderBy, string Options) {
			return SetDiagnose(Query, OrderBy, Options, true);

		}

		public SetDiagnose SetDiagnose(bool Quick) {
			return SetDiagnose("", "", "", Quick);

		}

		public SetDiagnose SetDiagnose(string Query, bool Quick) {
			return SetDiagnose(Query, "", "", Quick);

		}

		public SetDiagnose SetDiagnose(string Query, string OrderBy, bool Quick) {
			return SetDiagnose(Query, OrderBy, "", Quick);

		}

		/// <summary>
		/// Example: SetDiagnose("a", "b") called twice returns one set, and its entry's count goes
		/// from 1 to 2. SetDiagnose("a", "c") then adds a second entry with its own set.
		/// </summary>
		public SetDiagnose SetDiagnose(string Query, string OrderBy, string Options, bool Quick) {
			SetDiagnose TheSetDiagnose = null;
			int i = 0;
			// With an empty MyListSetDiagnose the loop body never runs, and the branch below
			// creates the first entry.
			while (i < this.MyListSetDiagnose.Count & TheSetDiagnose == null) {
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).Query, Query, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).OrderBy, OrderBy, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).Options, Options, false) == 0) {
					TheSetDiagnose = (Cydetec.His.Data.SetDiagnose)((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).HisSet;
					((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).ReferenceCount = checked(((Cydetec.His.Data.MgrSetDiagnose)this.MyListSetDiagnose[i]).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (TheSetDiagnose == null) {
				TheSetDiagnose = new Cydetec.His.Data.SetDiagnose();
				TheSetDiagnose.parentIsObjectManager = true;
				TheSetDiagnose.Q = Query;
				TheSetDiagnose.OrderBy = OrderBy;
				TheSetDiagnose.Options = Options;

				Cydetec.His.Data.MgrSetDiagnose Mgr = new Cydetec.His.Data.MgrSetDiagnose();
				Mgr.Query = Query;
				Mgr.OrderBy = OrderBy;
				Mgr.Options = Options;
				Mgr.HisSet = TheSetDiagnose;
				Mgr.Loaded = false;
				Mgr.ReferenceCount = 1;
				// After a later InternalRefreshSetDiagnose only this entry's key survives. The set
				// returned here is replaced in the list by a fresh one.
				this.MyListSetDiagnose.Add(Mgr);
			}
			this.RaiseStatusChanged();
			return TheSetDiagnose;
		}


		/// <summary>
		/// Synchronized accessors guard the backing delegate, which InternalRefreshSetMelding
		/// invokes after each rebuild.
		/// </summary>
		public event SetMeldingRefreshedEventHandler SetMeldingRefreshed {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				SetMeldingRefreshedEvent = (SetMeldingRefreshedEventHandler)System.Delegate.Combine(SetMeldingRefreshedEvent, value); ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				SetMeldingRefreshedEvent = (SetMeldingRefreshedEventHandler)System.Delegate.Remove(SetMeldingRefreshedEvent, value); ;
			}
		}

		/// <summary>
		/// Rebuilds only when SetMaxIds yields a MeldingChkSumMaxId that differs from
		/// lastMeldingChkSumMaxId.
		/// </summary>
		public void RefreshSetMelding() {
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastMeldingChkSumMaxId != this.RefreshSets.MeldingChkSumMaxId) {
				this.InternalRefreshSetMelding();
			}
		}

		/// <summary>
		/// Guarded by the same comparison, so a direct call with no new id returns without clearing
		/// _ListMelding or replacing any set.
		/// </summary>
		public void InternalRefreshSetMelding() {
			if (this.RefreshSets.lastMeldingChkSumMaxId == this.RefreshSets.MeldingChkSumMaxId)
				return;
			this.RefreshSets.lastMeldingChkSumMaxId = this.RefreshSets.MeldingChkSumMaxId;
			lock (this._ListMelding) {
				this._ListMelding.Clear();
			}
			this._ListMelding.Clear();

			// Rebuilding an empty MyListSetMelding still swaps in a new empty list and raises the
			// event.
			var NewListSetMelding = new System.Collections.ArrayList();
			Cydetec.His.Data.SetMelding TheSetMelding = null;
			int i = 0;
			while (i < this.MyListSetMelding.Count) {
				TheSetMelding = new Cydetec.His.Data.SetMelding();
				TheSetMelding.parentIsObjectManager = true;
				// The query, OrderBy and Options are kept; the count is reset.
				TheSetMelding.Q = ((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).Query;
				TheSetMelding.OrderBy = ((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).OrderBy;
				TheSetMelding.Options = ((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).Options;

				Cydetec.His.Data.MgrSetMelding Mgr = new Cydetec.His.Data.MgrSetMelding();
				Mgr.Query = ((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).Query;
				Mgr.OrderBy = ((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).OrderBy;
				Mgr.Options = ((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).Options;
				Mgr.HisSet = TheSetMelding;
				Mgr.Loaded = false;
				Mgr.ReferenceCount = 1;
				NewListSetMelding.Add(Mgr);
				i = checked(i + 1);
			}
			// The event fires after the new list is in place. A handler that calls SetMelding with
			// its old key gets the fresh set and raises that entry's count from 1 to 2; the lookup
			// takes no lock, so it does not wait on the lock held here.
			lock (this.MyListSetMelding) {
				this.MyListSetMelding = NewListSetMelding;
				this.SetMeldingRefreshedEvent?.Invoke();
			}
		}

		/// <summary>
		/// Runs RefreshSetMelding on its own background thread; the caller returns before the check
		/// or the rebuild has happened.
		/// </summary>
		public void DelayedRefreshSetMelding() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetMelding));
			thread.Name = "Cydetec.His.Data RefreshSetMelding";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background variant of InternalRefreshSetMelding, without the SetMaxIds step.
		/// </summary>
		public void InternalDelayedRefreshSetMelding() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetMelding));
			thread.Name = "Cydetec.His.Data InternalRefreshSetMelding";
			thread.IsBackground = true;
			thread.Start();
		}

		public SetMelding SetMelding() {
			return SetMelding("", "", true);

		}

		public SetMelding SetMelding(string Query) {
			return SetMelding(Query, "", true);

		}

		public SetMelding SetMelding(string Query, string OrderBy) {
			return SetMelding(Query, OrderBy, "", true);

		}

		public SetMelding SetMelding(string Query, string OrderBy, string Options) {
			return SetMelding(Query, OrderBy, Options, true);

		}

		public SetMelding SetMelding(bool Quick) {
			return SetMelding("", "", "", Quick);

		}

		public SetMelding SetMelding(string Query, bool Quick) {
			return SetMelding(Query, "", "", Quick);

		}

		public SetMelding SetMelding(string Query, string OrderBy, bool Quick) {
			return SetMelding(Query, OrderBy, "", Quick);

		}

		/// <summary>
		/// A miss appends the new entry at the end, so entries stay in order of first request. A
		/// rebuild keeps that order.
		/// </summary>
		public SetMelding SetMelding(string Query, string OrderBy, string Options, bool Quick) {
			SetMelding TheSetMelding = null;
			int i = 0;
			// The loop ends at the first hit or at the end of MyListSetMelding.
			while (i < this.MyListSetMelding.Count & TheSetMelding == null) {
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).Query, Query, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).OrderBy, OrderBy, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).Options, Options, false) == 0) {
					TheSetMelding = (Cydetec.His.Data.SetMelding)((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).HisSet;
					((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).ReferenceCount = checked(((Cydetec.His.Data.MgrSetMelding)this.MyListSetMelding[i]).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (TheSetMelding == null) {
				TheSetMelding = new Cydetec.His.Data.SetMelding();
				TheSetMelding.parentIsObjectManager = true;
				TheSetMelding.Q = Query;
				TheSetMelding.OrderBy = OrderBy;
				TheSetMelding.Options = Options;

				Cydetec.His.Data.MgrSetMelding Mgr = new Cydetec.His.Data.MgrSetMelding();
				Mgr.Query = Query;
				Mgr.OrderBy = OrderBy;
				Mgr.Options = Options;
				Mgr.HisSet = TheSetMelding;
				Mgr.Loaded = false;
				Mgr.ReferenceCount = 1;
				this.MyListSetMelding.Add(Mgr);
			}
			this.RaiseStatusChanged();
			return TheSetMelding;
		}


		/// <summary>
		/// Same synchronized subscription pattern, for the event raised by
		/// InternalRefreshSetApotheek.
		/// </summary>
		public event SetApotheekRefreshedEventHandler SetApotheekRefreshed {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				SetApotheekRefreshedEvent = (SetApotheekRefreshedEventHandler)System.Delegate.Combine(SetApotheekRefreshedEvent, value); ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				SetApotheekRefreshedEvent = (SetApotheekRefreshedEventHandler)System.Delegate.Remove(SetApotheekRefreshedEvent, value); ;
			}
		}

		/// <summary>
		/// Two steps: fetch fresh ids, then rebuild only if ApotheekChkSumMaxId changed since the
		/// last rebuild.
		/// </summary>
		public void RefreshSetApotheek() {
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastApotheekChkSumMaxId != this.RefreshSets.ApotheekChkSumMaxId) {
				this.InternalRefreshSetApotheek();
			}
		}

		public void InternalRefreshSetApotheek() {
			if (this.RefreshSets.lastApotheekChkSumMaxId == this.RefreshSets.ApotheekChkSumMaxId)
				return;
			// After this line lastApotheekChkSumMaxId equals the current id. RefreshSetApotheek
			// skips any further rebuild until SetMaxIds returns a different value.
			this.RefreshSets.lastApotheekChkSumMaxId = this.RefreshSets.ApotheekChkSumMaxId;
			lock (this._ListApotheek) {
				this._ListApotheek.Clear();
			}
			this._ListApotheek.Clear();

			var NewListSetApotheek = new System.Collections.ArrayList();
			Cydetec.His.Data.SetApotheek TheSetApotheek = null;
			int i = 0;
			while (i < this.MyListSetApotheek.Count) {
				TheSetApotheek = new Cydetec.His.Data.SetApotheek();
				TheSetApotheek.parentIsObjectManager = true;
				// The query, OrderBy and Options survive the rebuild.
				TheSetApotheek.Q = ((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).Query;
				TheSetApotheek.OrderBy = ((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).OrderBy;
				TheSetApotheek.Options = ((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).Options;

				Cydetec.His.Data.MgrSetApotheek Mgr = new Cydetec.His.Data.MgrSetApotheek();
				Mgr.Query = ((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).Query;
				Mgr.OrderBy = ((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).OrderBy;
				Mgr.Options = ((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).Options;
				Mgr.HisSet = TheSetApotheek;
				Mgr.Loaded = false;
				Mgr.ReferenceCount = 1;
				NewListSetApotheek.Add(Mgr);
				i = checked(i + 1);
			}
			// New Apotheek entries become visible and the event fires in one locked step on the
			// old list object.
			lock (this.MyListSetApotheek) {
				this.MyListSetApotheek = NewListSetApotheek;
				this.SetApotheekRefreshedEvent?.Invoke();
			}
		}

		/// <summary>
		/// Starts RefreshSetApotheek on a background thread, named so it can be told apart from the
		/// internal variant.
		/// </summary>
		public void DelayedRefreshSetApotheek() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetApotheek));
			thread.Name = "Cydetec.His.Data RefreshSetApotheek";
			thread.IsBackground = true;
			thread.Start();
		}

		public void InternalDelayedRefreshSetApotheek() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetApotheek));
			thread.Name = "Cydetec.His.Data InternalRefreshSetApotheek";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// This parameterless call goes through the (Query, OrderBy, Quick) overload rather than
		/// straight to the four-argument form; the resulting key is the same.
		/// </summary>
		public SetApotheek SetApotheek() {
			return SetApotheek("", "", true);

		}

		public SetApotheek SetApotheek(string Query) {
			return SetApotheek(Query, "", true);

		}

		public SetApotheek SetApotheek(string Query, string OrderBy) {
			return SetApotheek(Query, OrderBy, "", true);

		}

		public SetApotheek SetApotheek(string Query, string OrderBy, string Options) {
			return SetApotheek(Query, OrderBy, Options, true);

		}

		public SetApotheek SetApotheek(bool Quick) {
			return SetApotheek("", "", "", Quick);

		}

		public SetApotheek SetApotheek(string Query, bool Quick) {
			return SetApotheek(Query, "", "", Quick);

		}

		public SetApotheek SetApotheek(string Query, string OrderBy, bool Quick) {
			return SetApotheek(Query, OrderBy, "", Quick);

		}

		/// <summary>
		/// Lookup over MyListSetApotheek. A hit shares the existing set and counts one more holder;
		/// a miss registers a new unloaded set with count 1.
		/// </summary>
		public SetApotheek SetApotheek(string Query, string OrderBy, string Options, bool Quick) {
			SetApotheek TheSetApotheek = null;
			int i = 0;
			// Because & is used and not &&, Count is checked on every pass, and the loop stops
			// once TheSetApotheek has been assigned.
			while (i < this.MyListSetApotheek.Count & TheSetApotheek == null) {
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).Query, Query, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).OrderBy, OrderBy, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).Options, Options, false) == 0) {
					TheSetApotheek = (Cydetec.His.Data.SetApotheek)((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).HisSet;
					((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).ReferenceCount = checked(((Cydetec.His.Data.MgrSetApotheek)this.MyListSetApotheek[i]).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			if (TheSetApotheek == null) {
				TheSetApotheek = new Cydetec.His.Data.SetApotheek();
				TheSetApotheek.parentIsObjectManager = true;
				TheSetApotheek.Q = Query;
				TheSetApotheek.OrderBy = OrderBy;
				TheSetApotheek.Options = Options;

				Cydetec.His.Data.MgrSetApotheek Mgr = new Cydetec.His.Data.MgrSetApotheek();
				Mgr.Query = Query;
				Mgr.OrderBy = OrderBy;
				Mgr.Options = Options;
				Mgr.HisSet = TheSetApotheek;
				Mgr.Loaded = false;
				Mgr.ReferenceCount = 1;
				this.MyListSetApotheek.Add(Mgr);
			}
			this.RaiseStatusChanged();
			return TheSetApotheek;
		}


		/// <summary>
		/// Synchronized add and remove for the event raised after each rebuild of the Instelling
		/// list.
		/// </summary>
		public event SetInstellingRefreshedEventHandler SetInstellingRefreshed {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				SetInstellingRefreshedEvent = (SetInstellingRefreshedEventHandler)System.Delegate.Combine(SetInstellingRefreshedEvent, value); ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				SetInstellingRefreshedEvent = (SetInstellingRefreshedEventHandler)System.Delegate.Remove(SetInstellingRefreshedEvent, value); ;
			}
		}

		/// <summary>
		/// Change detection for Instelling sets compares lastInstellingChkSumMaxId with the
		/// InstellingChkSumMaxId that SetMaxIds just fetched.
		/// </summary>
		public void RefreshSetInstelling() {
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastInstellingChkSumMaxId != this.RefreshSets.InstellingChkSumMaxId) {
				this.InternalRefreshSetInstelling();
			}
		}

		/// <summary>
		/// Performs the rebuild only when the Instelling ids differ; otherwise it returns before
		/// touching _ListInstelling.
		/// </summary>
		public void InternalRefreshSetInstelling() {
			if (this.RefreshSets.lastInstellingChkSumMaxId == this.RefreshSets.InstellingChkSumMaxId)
				return;
			this.RefreshSets.lastInstellingChkSumMaxId = this.RefreshSets.InstellingChkSumMaxId;
			lock (this._ListInstelling) {
				this._ListInstelling.Clear();
			}
			this._ListInstelling.Clear();

			var NewListSetInstelling = new System.Collections.ArrayList();
			Cydetec.His.Data.SetInstelling TheSetInstelling = null;
			int i = 0;
			while (i < this.MyListSetInstelling.Count) {
				TheSetInstelling = new Cydetec.His.Data.SetInstelling();
				TheSetInstelling.parentIsObjectManager = true;
				// The query, OrderBy and Options survive the rebuild.
				TheSetInstelling.Q = ((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).Query;
				TheSetInstelling.OrderBy = ((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).OrderBy;
				TheSetInstelling.Options = ((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).Options;

				Cydetec.His.Data.MgrSetInstelling Mgr = new Cydetec.His.Data.MgrSetInstelling();
				Mgr.Query = ((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).Query;
				Mgr.OrderBy = ((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).OrderBy;
				Mgr.Options = ((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).Options;
				Mgr.HisSet = TheSetInstelling;
				Mgr.Loaded = false;
				Mgr.ReferenceCount = 1;
				NewListSetInstelling.Add(Mgr);
				i = checked(i + 1);
			}
			// Swaps in the rebuilt Instelling list and notifies subscribers while the old list is
			// locked.
			lock (this.MyListSetInstelling) {
				this.MyListSetInstelling = NewListSetInstelling;
				this.SetInstellingRefreshedEvent?.Invoke();
			}
		}

		public void DelayedRefreshSetInstelling() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetInstelling));
			thread.Name = "Cydetec.His.Data RefreshSetInstelling";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background variant of InternalRefreshSetInstelling, without the SetMaxIds step.
		/// </summary>
		public void InternalDelayedRefreshSetInstelling() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetInstelling));
			thread.Name = "Cydetec.His.Data InternalRefreshSetInstelling";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Parameterless lookup for the all-empty Instelling key, Quick true.
		/// </summary>
		public SetInstelling SetInstelling() {
			return SetInstelling("", "", true);

		}

		public SetInstelling SetInstelling(string Query) {
			return SetInstelling(Query, "", true);

		}

		public SetInstelling SetInstelling(string Query, string OrderBy) {
			return SetInstelling(Query, OrderBy, "", true);

		}

		public SetInstelling SetInstelling(string Query, string OrderBy, string Options) {
			return SetInstelling(Query, OrderBy, Options, true);

		}

		public SetInstelling SetInstelling(bool Quick) {
			return SetInstelling("", "", "", Quick);

		}

		public SetInstelling SetInstelling(string Query, bool Quick) {
			return SetInstelling(Query, "", "", Quick);

		}

		public SetInstelling SetInstelling(string Query, string OrderBy, bool Quick) {
			return SetInstelling(Query, OrderBy, "", Quick);

		}

		/// <summary>
		/// For example, SetInstelling("k") after SetInstelling("k", "", "") returns the set created
		/// by the first call, and that entry's count becomes 2.
		/// </summary>
		public SetInstelling SetInstelling(string Query, string OrderBy, string Options, bool Quick) {
			SetInstelling TheSetInstelling = null;
			int i = 0;
			while (i < this.MyListSetInstelling.Count & TheSetInstelling == null) {
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).Query, Query, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).OrderBy, OrderBy, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).Options, Options, false) == 0) {
					TheSetInstelling = (Cydetec.His.Data.SetInstelling)((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).HisSet;
					((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).ReferenceCount = checked(((Cydetec.His.Data.MgrSetInstelling)this.MyListSetInstelling[i]).ReferenceCount + 1);
				}
				i = checked(i + 1);
			}
			// A miss creates the set and its entry together, so the entry's HisSet is always the
			// set handed out here.
			if (TheSetInstelling == null) {
				TheSetInstelling = new Cydetec.His.Data.SetInstelling();
				TheSetInstelling.parentIsObjectManager = true;
				TheSetInstelling.Q = Query;
				TheSetInstelling.OrderBy = OrderBy;
				TheSetInstelling.Options = Options;

				Cydetec.His.Data.MgrSetInstelling Mgr = new Cydetec.His.Data.MgrSetInstelling();
				Mgr.Query = Query;
				Mgr.OrderBy = OrderBy;
				Mgr.Options = Options;
				Mgr.HisSet = TheSetInstelling;
				Mgr.Loaded = false;
				Mgr.ReferenceCount = 1;
				this.MyListSetInstelling.Add(Mgr);
			}
			this.RaiseStatusChanged();
			return TheSetInstelling;
		}


		/// <summary>
		/// Synchronized subscription for the event that InternalRefreshSetTelefoonNummer raises
		/// after its swap.
		/// </summary>
		public event SetTelefoonNummerRefreshedEventHandler SetTelefoonNummerRefreshed {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				SetTelefoonNummerRefreshedEvent = (SetTelefoonNummerRefreshedEventHandler)System.Delegate.Combine(SetTelefoonNummerRefreshedEvent, value); ;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				SetTelefoonNummerRefreshedEvent = (SetTelefoonNummerRefreshedEventHandler)System.Delegate.Remove(SetTelefoonNummerRefreshedEvent, value); ;
			}
		}

		/// <summary>
		/// Fetches fresh ids, then compares lastTelefoonNummerChkSumMaxId with
		/// TelefoonNummerChkSumMaxId before rebuilding.
		/// </summary>
		public void RefreshSetTelefoonNummer() {
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastTelefoonNummerChkSumMaxId != this.RefreshSets.TelefoonNummerChkSumMaxId) {
				this.InternalRefreshSetTelefoonNummer();
			}
		}

		/// <summary>
		/// The early return prevents a second rebuild for an id already handled.
		/// </summary>
		public void InternalRefreshSetTelefoonNummer() {
			if (this.RefreshSets.lastTelefoonNummerChkSumMaxId == this.RefreshSets.TelefoonNummerChkSumMaxId)
				return;
			// Recorded before the list is rebuilt, so a failure later in this method still leaves
			// the new id marked as handled.
			this.RefreshSets.lastTelefoonNummerChkSumMaxId = this.RefreshSets.TelefoonNummerChkSumMaxId;
			lock (this._ListTelefoonNummer) {
				this._ListTelefoonNummer.Clear();
			}
			this._ListTelefoonNummer.Clear();

			var NewListSetTelefoonNummer = new System.Collections.ArrayList();
			Cydetec.His.Data.SetTelefoonNummer TheSetTelefoonNummer = null;
			int i = 0;
			while (i < this.MyListSetTelefoonNummer.Count) {
				TheSetTelefoonNummer = new Cydetec.His.Data.SetTelefoonNummer();
				TheSetTelefoonNummer.parentIsObjectManager = true;
				// The query, OrderBy and Options survive the rebuild.
				TheSetTelefoonNummer.Q = ((Cydetec.His.Data.MgrSetTelefoonNummer)this.MyListSetTelefoonNummer[i]).Query;
				TheSetTelefoonNummer.OrderBy = ((Cydetec.His.Data.MgrSetTelefoonNummer)this.MyListSetTelefoonNummer[i]).OrderBy;
				TheSetTelefoonNummer.Options = ((Cydetec.His.Data.MgrSetTelefoonNummer)this.MyListSetTelefoonNummer[i]).Options;

				Cydetec.His.Data.MgrSetTelefoonNummer Mgr = new Cydetec.His.Data.MgrSetTelefoonNummer();
				Mgr.Query = ((Cydetec.His.Data.MgrSetTelefoonNummer)this.MyListSetTelefoonNummer[i]).Query;
				Mgr.OrderBy = ((Cydetec.His.Data.MgrSetTelefoonNummer)this.MyListSetTelefoonNummer[i]).OrderBy;
				Mgr.Options = ((Cydetec.His.Data.MgrSetTelefoonNummer)this.MyListSetTelefoonNummer[i]).Options;
				Mgr.HisSet = TheSetTelefoonNummer;
				Mgr.Loaded = false;
				Mgr.ReferenceCount = 1;
				NewListSetTelefoonNummer.Add(Mgr);
				i = checked(i + 1);
			}
			// Readers that fetch MyListSetTelefoonNummer after this assignment see only the new
			// entries, each with count 1 and Loaded false.
			lock (this.MyListSetTelefoonNummer) {
				this.MyListSetTelefoonNummer = NewListSetTelefoonNummer;
				this.SetTelefoonNummerRefreshedEvent?.Invoke();
			}
		}

		/// <summary>
		/// Non-blocking form of RefreshSetTelefoonNummer on a named background thread.
		/// </summary>
		public void DelayedRefreshSetTelefoonNummer() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetTelefoonNummer));
			thread.Name = "Cydetec.His.Data RefreshSetTelefoonNummer";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Starts InternalRefreshSetTelefoonNummer on a background thread; without a prior
		/// SetMaxIds it usually finds nothing to do.
		/// </summary>
		public void InternalDelayedRefreshSetTelefoonNummer() {
			System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetTelefoonNummer));
			thread.Name = "Cydetec.His.Data InternalRefreshSetTelefoonNummer";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Parameterless form: three empty key strings and Quick true, routed through the (Query,
		/// OrderBy, Quick) overload.
		/// </summary>
		public SetTelefoonNummer SetTelefoonNummer() {
			return SetTelefoonNummer("", "", true);

		}

		public SetTelefoonNummer SetTelefoonNummer(string Query) {
			return SetTelefoonNummer(Query, "", true);

		}

		public SetTelefoonNummer SetTelefoonNummer(string Query, string OrderBy) {
			return SetTelefoonNummer(Query, OrderBy, "", true);

		}

		public SetTelefoonNummer SetTelefoonNummer(string Query, string OrderBy, string Options) {
			return SetTelefoonNummer(Query, OrderBy, Options, true);

		}

		public SetTelefoonNummer SetTelefoonNummer(bool Quick) {
			return SetTelefoonNummer("", "", "", Quick);

		}

		public SetTelefoonNummer SetTelefoonNummer(string Query, bool Quick) {
			return SetTelefoonNummer(Query, "", "", Quick);

		}

		/// <summary>
		/// Supplies an empty Options and forwards Query, OrderBy and Quick to the four-argument
		/// form.
		/// </summary>
		public SetTelefoonNummer SetTelefoonNummer(string Query, string OrderBy, bool Quick) {
			return SetTelefoonNummer(Query, OrderBy, "", Quick);

		}
	}
}
