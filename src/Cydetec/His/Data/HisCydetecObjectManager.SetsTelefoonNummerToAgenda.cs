/*
 * Keeps one cache list per kind of set, keyed by a Query, OrderBy and Options triple, and hands
 * out the shared set object when a triple is asked for again, counting the hand-outs in the
 * entry's ReferenceCount. For Bericht, Derde, CorrespondentieIn, LabBepalingMeting and Agenda, a
 * refresh first calls RefreshSets.SetMaxIds and compares a last-seen value with the current one.
 * On a difference it clears the matching _List collection, rebuilds the cache list with fresh
 * unloaded sets for the same keys, swaps the new list in and raises that kind's Refreshed event.
 * The Delayed methods run either refresh path on a background thread. TelefoonNummer has only the
 * lookup here, and all paths share the MyListSet ArrayLists and the RefreshSets values.
 */
#pragma warning disable 1591

namespace Cydetec.His.Data {

	public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
	{
		/// <summary>
		/// Returns the cached SetTelefoonNummer whose Query, OrderBy and Options match, or creates
		/// and registers one. For example, a first call with ("x", null, null) adds an entry with
		/// ReferenceCount 1. A second call with ("x", "", "") finds that same entry, because null
		/// and the empty string compare equal, and raises its count to 2.
		/// </summary>
		public SetTelefoonNummer SetTelefoonNummer(string Query, string OrderBy, string Options, bool Quick)
		{
			SetTelefoonNummer a = null;
			// The loop test uses the non-short-circuit &, but both sides are plain reads, so the
			// effect is the same: the scan stops right after the first match, because a is then no
			// longer null. If two entries ever held the same triple, only the earlier one would be
			// found.
			for (int i = 0; i < MyListSetTelefoonNummer.Count & a == null; i++)
			{
				// Each side is folded with ?? "", so a null key and an empty key count as the same
				// key. String == compares by ordinal value, so the match is case-sensitive.
				if (((((MgrSetTelefoonNummer)MyListSetTelefoonNummer[i]).Query ?? "") == (Query ?? "") & (((MgrSetTelefoonNummer)MyListSetTelefoonNummer[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetTelefoonNummer)MyListSetTelefoonNummer[i]).Options ?? "") == (Options ?? "")))
				{
					a = (SetTelefoonNummer)((MgrSetTelefoonNummer)MyListSetTelefoonNummer[i]).HisSet;
					((MgrSetTelefoonNummer)MyListSetTelefoonNummer[i]).ReferenceCount += 1;
				}
			}
			// There is no match, possibly because the list is empty. The new set and its entry
			// keep the caller's raw values, nulls included, so a later lookup with "" still finds
			// them through the ?? "" folding.
			if (a == null)
			{
				a = new SetTelefoonNummer();
				a.parentIsObjectManager = true;
				a.Q = Query;
				a.OrderBy = OrderBy;
				a.Options = Options;
				MgrSetTelefoonNummer aa = new MgrSetTelefoonNummer();
				aa.Query = Query;
				aa.OrderBy = OrderBy;
				aa.Options = Options;
				aa.HisSet = a;
				aa.Loaded = false;
				aa.ReferenceCount = 1;
				MyListSetTelefoonNummer.Add(aa);
			}
			// Raised on both the hit path and the miss path, so listeners hear about every lookup,
			// not only about new entries.
			RaiseStatusChanged();
			return a;
		}

		// Bericht Set and Hash
		public delegate void SetBerichtRefreshedEventHandler();
		/// <summary>
		/// Custom accessors store handlers in the SetBerichtRefreshedEvent field, which
		/// InternalRefreshSetBericht reads and invokes. Delegate.Combine with a null field just
		/// yields the new handler, and Delegate.Remove of a handler that was never added leaves the
		/// list unchanged.
		/// </summary>
		public event SetBerichtRefreshedEventHandler SetBerichtRefreshed
		{
			// MethodImplOptions.Synchronized on an instance accessor locks the manager object
			// itself. Concurrent add and remove calls therefore cannot lose each other's updates
			// to the field.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				SetBerichtRefreshedEvent = (SetBerichtRefreshedEventHandler)System.Delegate.Combine(SetBerichtRefreshedEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				SetBerichtRefreshedEvent = (SetBerichtRefreshedEventHandler)System.Delegate.Remove(SetBerichtRefreshedEvent, value);
			}
		}

		/// <summary>
		/// This is the checked refresh: it asks RefreshSets for new values first, then rebuilds
		/// only when the Bericht value has moved. When nothing changed, the cache and every
		/// handed-out set stay as they are.
		/// </summary>
		public void RefreshSetBericht()
		{
			// Must run before the comparison, because the comparison reads the current value that
			// this call updates.
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastBerichtChkSumMaxId != RefreshSets.BerichtChkSumMaxId)
			{
				InternalRefreshSetBericht();
			}
			return;
		}

		/// <summary>
		/// Rebuilds the Bericht cache without calling SetMaxIds, so it acts on whatever values
		/// RefreshSets last held. It repeats the comparison so that a direct call, or a second
		/// caller racing the first, does not rebuild again for the same value.
		/// </summary>
		public void InternalRefreshSetBericht()
		{
			if (RefreshSets.lastBerichtChkSumMaxId != RefreshSets.BerichtChkSumMaxId) {
			// The current value is recorded as last-seen before the rebuild starts. Once this line
			// runs, a concurrent refresh for the same value finds no difference and returns.
			RefreshSets.lastBerichtChkSumMaxId = RefreshSets.BerichtChkSumMaxId;

			// The clear runs under a lock on the list object, and the unlocked clear below repeats
			// it.
			lock (_ListBericht) {
				_ListBericht.Clear();
			}

			_ListBericht.Clear();
			// The replacement list is built aside and only assigned when complete, so a lookup
			// running during the rebuild still scans a whole list, namely the old one.
			System.Collections.ArrayList NewListSetCopy = new System.Collections.ArrayList();
			SetBericht OneSet = null;
			for (int i = 0; i < MyListSetBericht.Count; i++)
				{
					OneSet = new SetBericht();
					OneSet.parentIsObjectManager = true;
					// The Query, OrderBy and Options keys are carried over to the new entries.
					OneSet.Q = ((MgrSetBericht)MyListSetBericht[i]).Query;
					OneSet.OrderBy = ((MgrSetBericht)MyListSetBericht[i]).OrderBy;
					OneSet.Options = ((MgrSetBericht)MyListSetBericht[i]).Options;
					MgrSetBericht NewSetCopy = new MgrSetBericht();
					NewSetCopy.Query = ((MgrSetBericht)MyListSetBericht[i]).Query;
					NewSetCopy.OrderBy = ((MgrSetBericht)MyListSetBericht[i]).OrderBy;
					NewSetCopy.Options = ((MgrSetBericht)MyListSetBericht[i]).Options;
					NewSetCopy.HisSet = OneSet;
					NewSetCopy.Loaded = false;
					// Counts from earlier lookups are not carried over. For example, three entries
					// with counts 3, 1 and 2 come out as three entries with count 1 each.
					NewSetCopy.ReferenceCount = 1;
					NewListSetCopy.Add(NewSetCopy);
				}

			// The lock is taken on the old list object, and the field is then pointed at the new
			// list. Sets handed out before the rebuild are not in the new list, so a later
			// SetBericht call with the same keys returns the fresh, unloaded object.
			lock (MyListSetBericht) {
				MyListSetBericht = NewListSetCopy;
				// The field is read inside the lock. A handler that calls SetBericht gets an
				// object from the new list.
				if (SetBerichtRefreshedEvent != null) {
					SetBerichtRefreshedEvent();
				}
			}
			}
		}

		/// <summary>
		/// Returns at once. The checked refresh, including SetMaxIds, runs on a new thread.
		/// IsBackground lets the process end without waiting for it.
		/// </summary>
		public void DelayedRefreshSetBericht()
		{
			System.Threading.Thread DelayedProcess = new System.Threading.Thread(RefreshSetBericht);
			DelayedProcess.Name = "Cydetec.His.Data RefreshSetBericht";
			DelayedProcess.IsBackground = true;
			DelayedProcess.Start();
		}

		/// <summary>
		/// Like DelayedRefreshSetBericht, but the thread runs the internal rebuild, which does not
		/// call SetMaxIds first.
		/// </summary>
		public void InternalDelayedRefreshSetBericht()
		{
			System.Threading.Thread DelayedProcess = new System.Threading.Thread(InternalRefreshSetBericht);
			DelayedProcess.Name = "Cydetec.His.Data InternalRefreshSetBericht";
			DelayedProcess.IsBackground = true;
			DelayedProcess.Start();
		}

		/// <summary>
		/// The overloads supply "" for any missing key and true for Quick. This one goes through
		/// the (string, string, bool) overload, which then adds Options "" and reaches the
		/// four-argument method.
		/// </summary>
		public SetBericht SetBericht() {
			return SetBericht("", "", true);
		}

		public SetBericht SetBericht(string Query) {
			return SetBericht(Query, "", true);
		}

		public SetBericht SetBericht(string Query, string OrderBy) {
			return SetBericht(Query, OrderBy, "", true);
		}

		public SetBericht SetBericht(string Query, string OrderBy, string Options) {
			return SetBericht(Query, OrderBy, Options, true);
		}

		public SetBericht SetBericht(bool Quick) {
			return SetBericht("", "", "", Quick);
		}

		public SetBericht SetBericht(string Query, bool Quick) {
			return SetBericht(Query, "", "", Quick);
		}

		public SetBericht SetBericht(string Query, string OrderBy, bool Quick) {
			return SetBericht(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Same lookup-or-create rule as for TelefoonNummer, on MyListSetBericht and MgrSetBericht
		/// entries. A hit raises the shared entry's ReferenceCount; a miss appends an unloaded
		/// entry with count 1.
		/// </summary>
		public SetBericht SetBericht(string Query, string OrderBy, string Options, bool Quick)
		{
			SetBericht a = null;
			// Stops scanning after the first entry that matches.
			for (int i = 0; i < MyListSetBericht.Count & a == null; i++)
			{
				// Null and empty keys are folded together before the ordinal comparison.
				if (((((MgrSetBericht)MyListSetBericht[i]).Query ?? "") == (Query ?? "") & (((MgrSetBericht)MyListSetBericht[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetBericht)MyListSetBericht[i]).Options ?? "") == (Options ?? "")))
				{
					a = (SetBericht)((MgrSetBericht)MyListSetBericht[i]).HisSet;
					((MgrSetBericht)MyListSetBericht[i]).ReferenceCount += 1;
				}
			}
			if (a == null)
			{
				a = new SetBericht();
				a.parentIsObjectManager = true;
				a.Q = Query;
				a.OrderBy = OrderBy;
				a.Options = Options;
				MgrSetBericht aa = new MgrSetBericht();
				aa.Query = Query;
				aa.OrderBy = OrderBy;
				aa.Options = Options;
				aa.HisSet = a;
				aa.Loaded = false;
				aa.ReferenceCount = 1;
				MyListSetBericht.Add(aa);
			}
			// Status listeners are notified whether the set was found or created.
			RaiseStatusChanged();
			return a;
		}

		// Derde Set and Hash
		public delegate void SetDerdeRefreshedEventHandler();
		/// <summary>
		/// Same synchronized accessor pattern as SetBerichtRefreshed, backed by the
		/// SetDerdeRefreshedEvent field, which InternalRefreshSetDerde invokes.
		/// </summary>
		public event SetDerdeRefreshedEventHandler SetDerdeRefreshed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				SetDerdeRefreshedEvent = (SetDerdeRefreshedEventHandler)System.Delegate.Combine(SetDerdeRefreshedEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				SetDerdeRefreshedEvent = (SetDerdeRefreshedEventHandler)System.Delegate.Remove(SetDerdeRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Calls SetMaxIds, then rebuilds the Derde cache only when lastDerdeChkSumMaxId differs
		/// from DerdeChkSumMaxId.
		/// </summary>
		public void RefreshSetDerde()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastDerdeChkSumMaxId != RefreshSets.DerdeChkSumMaxId)
			{
				InternalRefreshSetDerde();
			}
			return;
		}

		/// <summary>
		/// Checks again and records the new value before rebuilding, so repeated calls without a
		/// new value do nothing.
		/// </summary>
		public void InternalRefreshSetDerde()
		{
			if (RefreshSets.lastDerdeChkSumMaxId != RefreshSets.DerdeChkSumMaxId) {
			RefreshSets.lastDerdeChkSumMaxId = RefreshSets.DerdeChkSumMaxId;

			// Clears _ListDerde under its lock; the clear is repeated below without the lock.
			lock (_ListDerde) {
				_ListDerde.Clear();
			}

			_ListDerde.Clear();
			System.Collections.ArrayList NewListSetCopy = new System.Collections.ArrayList();
			SetDerde OneSet = null;
			// Query, OrderBy and Options are copied into the new entries. Each one starts
			// unloaded with one reference.
			for (int i = 0; i < MyListSetDerde.Count; i++)
				{
					OneSet = new SetDerde();
					OneSet.parentIsObjectManager = true;
					OneSet.Q = ((MgrSetDerde)MyListSetDerde[i]).Query;
					OneSet.OrderBy = ((MgrSetDerde)MyListSetDerde[i]).OrderBy;
					OneSet.Options = ((MgrSetDerde)MyListSetDerde[i]).Options;
					MgrSetDerde NewSetCopy = new MgrSetDerde();
					NewSetCopy.Query = ((MgrSetDerde)MyListSetDerde[i]).Query;
					NewSetCopy.OrderBy = ((MgrSetDerde)MyListSetDerde[i]).OrderBy;
					NewSetCopy.Options = ((MgrSetDerde)MyListSetDerde[i]).Options;
					NewSetCopy.HisSet = OneSet;
					NewSetCopy.Loaded = false;
					NewSetCopy.ReferenceCount = 1;
					NewListSetCopy.Add(NewSetCopy);
				}

			// The list is swapped while holding the old list's lock, and SetDerdeRefreshed fires
			// inside that lock. Earlier SetDerde objects are dropped from the cache.
			lock (MyListSetDerde) {
				MyListSetDerde = NewListSetCopy;
				if (SetDerdeRefreshedEvent != null) {
					SetDerdeRefreshedEvent();
				}
			}
			}
		}

		/// <summary>
		/// Fire-and-forget: the checked Derde refresh runs on a background thread, and this call
		/// returns before it finishes.
		/// </summary>
		public void DelayedRefreshSetDerde()
		{
			System.Threading.Thread DelayedProcess = new System.Threading.Thread(RefreshSetDerde);
			DelayedProcess.Name = "Cydetec.His.Data RefreshSetDerde";
			DelayedProcess.IsBackground = true;
			DelayedProcess.Start();
		}

		public void InternalDelayedRefreshSetDerde()
		{
			System.Threading.Thread DelayedProcess = new System.Threading.Thread(InternalRefreshSetDerde);
			DelayedProcess.Name = "Cydetec.His.Data InternalRefreshSetDerde";
			DelayedProcess.IsBackground = true;
			DelayedProcess.Start();
		}

		/// <summary>
		/// Missing keys become "" and Quick becomes true, through the three-argument overload.
		/// </summary>
		public SetDerde SetDerde() {
			return SetDerde("", "", true);
		}

		public SetDerde SetDerde(string Query) {
			return SetDerde(Query, "", true);
		}

		public SetDerde SetDerde(string Query, string OrderBy) {
			return SetDerde(Query, OrderBy, "", true);
		}

		public SetDerde SetDerde(string Query, string OrderBy, string Options) {
			return SetDerde(Query, OrderBy, Options, true);
		}

		public SetDerde SetDerde(bool Quick) {
			return SetDerde("", "", "", Quick);
		}

		public SetDerde SetDerde(string Query, bool Quick) {
			return SetDerde(Query, "", "", Quick);
		}

		public SetDerde SetDerde(string Query, string OrderBy, bool Quick) {
			return SetDerde(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Finds the SetDerde whose three keys match, treating null as "", and raises its count.
		/// Otherwise it creates and appends a new one with count 1 and Loaded false.
		/// </summary>
		public SetDerde SetDerde(string Query, string OrderBy, string Options, bool Quick)
		{
			SetDerde a = null;
			for (int i = 0; i < MyListSetDerde.Count & a == null; i++)
			{
				if (((((MgrSetDerde)MyListSetDerde[i]).Query ?? "") == (Query ?? "") & (((MgrSetDerde)MyListSetDerde[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetDerde)MyListSetDerde[i]).Options ?? "") == (Options ?? "")))
				{
					a = (SetDerde)((MgrSetDerde)MyListSetDerde[i]).HisSet;
					((MgrSetDerde)MyListSetDerde[i]).ReferenceCount += 1;
				}
			}
			// Reached when the list is empty or no entry matched.
			if (a == null)
			{
				a = new SetDerde();
				a.parentIsObjectManager = true;
				a.Q = Query;
				a.OrderBy = OrderBy;
				a.Options = Options;
				MgrSetDerde aa = new MgrSetDerde();
				aa.Query = Query;
				aa.OrderBy = OrderBy;
				aa.Options = Options;
				aa.HisSet = a;
				aa.Loaded = false;
				aa.ReferenceCount = 1;
				MyListSetDerde.Add(aa);
			}
			RaiseStatusChanged();
			return a;
		}

		// CorrespondentieIn Set and Hash
		public delegate void SetCorrespondentieInRefreshedEventHandler();
		/// <summary>
		/// Synchronized add and remove for the SetCorrespondentieInRefreshedEvent field, which is
		/// raised after each CorrespondentieIn rebuild.
		/// </summary>
		public event SetCorrespondentieInRefreshedEventHandler SetCorrespondentieInRefreshed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				SetCorrespondentieInRefreshedEvent = (SetCorrespondentieInRefreshedEventHandler)System.Delegate.Combine(SetCorrespondentieInRefreshedEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				SetCorrespondentieInRefreshedEvent = (SetCorrespondentieInRefreshedEventHandler)System.Delegate.Remove(SetCorrespondentieInRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Updates the RefreshSets values, then rebuilds the CorrespondentieIn cache only when its
		/// value moved since the last rebuild.
		/// </summary>
		public void RefreshSetCorrespondentieIn()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastCorrespondentieInChkSumMaxId != RefreshSets.CorrespondentieInChkSumMaxId)
			{
				InternalRefreshSetCorrespondentieIn();
			}
			return;
		}

		/// <summary>
		/// Rebuilds without calling SetMaxIds. It stores the current value as last-seen first, so a
		/// repeat call for the same value returns without changes.
		/// </summary>
		public void InternalRefreshSetCorrespondentieIn()
		{
			if (RefreshSets.lastCorrespondentieInChkSumMaxId != RefreshSets.CorrespondentieInChkSumMaxId) {
			RefreshSets.lastCorrespondentieInChkSumMaxId = RefreshSets.CorrespondentieInChkSumMaxId;

			lock (_ListCorrespondentieIn) {
				_ListCorrespondentieIn.Clear();
			}

			_ListCorrespondentieIn.Clear();
			System.Collections.ArrayList NewListSetCopy = new System.Collections.ArrayList();
			SetCorrespondentieIn OneSet = null;
			// New entries keep Query, OrderBy and Options, start with Loaded false and have one
			// reference each.
			for (int i = 0; i < MyListSetCorrespondentieIn.Count; i++)
				{
					OneSet = new SetCorrespondentieIn();
					OneSet.parentIsObjectManager = true;
					OneSet.Q = ((MgrSetCorrespondentieIn)MyListSetCorrespondentieIn[i]).Query;
					OneSet.OrderBy = ((MgrSetCorrespondentieIn)MyListSetCorrespondentieIn[i]).OrderBy;
					OneSet.Options = ((MgrSetCorrespondentieIn)MyListSetCorrespondentieIn[i]).Options;
					MgrSetCorrespondentieIn NewSetCopy = new MgrSetCorrespondentieIn();
					NewSetCopy.Query = ((MgrSetCorrespondentieIn)MyListSetCorrespondentieIn[i]).Query;
					NewSetCopy.OrderBy = ((MgrSetCorrespondentieIn)MyListSetCorrespondentieIn[i]).OrderBy;
					NewSetCopy.Options = ((MgrSetCorrespondentieIn)MyListSetCorrespondentieIn[i]).Options;
					NewSetCopy.HisSet = OneSet;
					NewSetCopy.Loaded = false;
					NewSetCopy.ReferenceCount = 1;
					NewListSetCopy.Add(NewSetCopy);
				}

			// The new list replaces the old one under the old list's lock, and
			// SetCorrespondentieInRefreshed is raised before the lock is released.
			lock (MyListSetCorrespondentieIn) {
				MyListSetCorrespondentieIn = NewListSetCopy;
				if (SetCorrespondentieInRefreshedEvent != null) {
					SetCorrespondentieInRefreshedEvent();
				}
			}
			}
		}

		/// <summary>
		/// Starts the checked CorrespondentieIn refresh on a background thread and returns
		/// immediately.
		/// </summary>
		public void DelayedRefreshSetCorrespondentieIn()
		{
			System.Threading.Thread DelayedProcess = new System.Threading.Thread(RefreshSetCorrespondentieIn);
			DelayedProcess.Name = "Cydetec.His.Data RefreshSetCorrespondentieIn";
			DelayedProcess.IsBackground = true;
			DelayedProcess.Start();
		}

		public void InternalDelayedRefreshSetCorrespondentieIn()
		{
			System.Threading.Thread DelayedProcess = new System.Threading.Thread(InternalRefreshSetCorrespondentieIn);
			DelayedProcess.Name = "Cydetec.His.Data InternalRefreshSetCorrespondentieIn";
			DelayedProcess.IsBackground = true;
			DelayedProcess.Start();
		}

		/// <summary>
		/// Defaults to empty keys and Quick true, by way of the three-argument overload.
		/// </summary>
		public SetCorrespondentieIn SetCorrespondentieIn() {
			return SetCorrespondentieIn("", "", true);
		}

		public SetCorrespondentieIn SetCorrespondentieIn(string Query) {
			return SetCorrespondentieIn(Query, "", true);
		}

		public SetCorrespondentieIn SetCorrespondentieIn(string Query, string OrderBy) {
			return SetCorrespondentieIn(Query, OrderBy, "", true);
		}

		public SetCorrespondentieIn SetCorrespondentieIn(string Query, string OrderBy, string Options) {
			return SetCorrespondentieIn(Query, OrderBy, Options, true);
		}

		public SetCorrespondentieIn SetCorrespondentieIn(bool Quick) {
			return SetCorrespondentieIn("", "", "", Quick);
		}

		public SetCorrespondentieIn SetCorrespondentieIn(string Query, bool Quick) {
			return SetCorrespondentieIn(Query, "", "", Quick);
		}

		public SetCorrespondentieIn SetCorrespondentieIn(string Query, string OrderBy, bool Quick) {
			return SetCorrespondentieIn(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Lookup-or-create on MyListSetCorrespondentieIn: the first entry whose folded keys equal
		/// the arguments wins and has its count raised; otherwise a new unloaded entry with count 1
		/// is appended.
		/// </summary>
		public SetCorrespondentieIn SetCorrespondentieIn(string Query, string OrderBy, string Options, bool Quick)
		{
			SetCorrespondentieIn a = null;
			for (int i = 0; i < MyListSetCorrespondentieIn.Count & a == null; i++)
			{
				if (((((MgrSetCorrespondentieIn)MyListSetCorrespondentieIn[i]).Query ?? "") == (Query ?? "") & (((MgrSetCorrespondentieIn)MyListSetCorrespondentieIn[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetCorrespondentieIn)MyListSetCorrespondentieIn[i]).Options ?? "") == (Options ?? "")))
				{
					a = (SetCorrespondentieIn)((MgrSetCorrespondentieIn)MyListSetCorrespondentieIn[i]).HisSet;
					((MgrSetCorrespondentieIn)MyListSetCorrespondentieIn[i]).ReferenceCount += 1;
				}
			}
			if (a == null)
			{
				a = new SetCorrespondentieIn();
				a.parentIsObjectManager = true;
				a.Q = Query;
				a.OrderBy = OrderBy;
				a.Options = Options;
				MgrSetCorrespondentieIn aa = new MgrSetCorrespondentieIn();
				aa.Query = Query;
				aa.OrderBy = OrderBy;
				aa.Options = Options;
				aa.HisSet = a;
				aa.Loaded = false;
				aa.ReferenceCount = 1;
				MyListSetCorrespondentieIn.Add(aa);
			}
			RaiseStatusChanged();
			return a;
		}

		// LabBepalingMeting Set and Hash
		public delegate void SetLabBepalingMetingRefreshedEventHandler();
		/// <summary>
		/// Handlers for the LabBepalingMeting rebuild, held in SetLabBepalingMetingRefreshedEvent
		/// and changed only under the manager's own lock.
		/// </summary>
		public event SetLabBepalingMetingRefreshedEventHandler SetLabBepalingMetingRefreshed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				SetLabBepalingMetingRefreshedEvent = (SetLabBepalingMetingRefreshedEventHandler)System.Delegate.Combine(SetLabBepalingMetingRefreshedEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				SetLabBepalingMetingRefreshedEvent = (SetLabBepalingMetingRefreshedEventHandler)System.Delegate.Remove(SetLabBepalingMetingRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Asks RefreshSets for new values, then compares lastLabBepalingMetingChkSumMaxId with
		/// LabBepalingMetingChkSumMaxId before any rebuild.
		/// </summary>
		public void RefreshSetLabBepalingMeting()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastLabBepalingMetingChkSumMaxId != RefreshSets.LabBepalingMetingChkSumMaxId)
			{
				InternalRefreshSetLabBepalingMeting();
			}
			return;
		}

		/// <summary>
		/// Does nothing when the two values are equal. Otherwise it marks the value as seen, clears
		/// _ListLabBepalingMeting and rebuilds the cache list.
		/// </summary>
		public void InternalRefreshSetLabBepalingMeting()
		{
			if (RefreshSets.lastLabBepalingMetingChkSumMaxId != RefreshSets.LabBepalingMetingChkSumMaxId) {
			RefreshSets.lastLabBepalingMetingChkSumMaxId = RefreshSets.LabBepalingMetingChkSumMaxId;

			lock (_ListLabBepalingMeting) {
				_ListLabBepalingMeting.Clear();
			}

			_ListLabBepalingMeting.Clear();
			System.Collections.ArrayList NewListSetCopy = new System.Collections.ArrayList();
			SetLabBepalingMeting OneSet = null;
			// Query, OrderBy and Options are carried into the rebuilt entries. Each new set is
			// unloaded with one reference.
			for (int i = 0; i < MyListSetLabBepalingMeting.Count; i++)
				{
					OneSet = new SetLabBepalingMeting();
					OneSet.parentIsObjectManager = true;
					OneSet.Q = ((MgrSetLabBepalingMeting)MyListSetLabBepalingMeting[i]).Query;
					OneSet.OrderBy = ((MgrSetLabBepalingMeting)MyListSetLabBepalingMeting[i]).OrderBy;
					OneSet.Options = ((MgrSetLabBepalingMeting)MyListSetLabBepalingMeting[i]).Options;
					MgrSetLabBepalingMeting NewSetCopy = new MgrSetLabBepalingMeting();
					NewSetCopy.Query = ((MgrSetLabBepalingMeting)MyListSetLabBepalingMeting[i]).Query;
					NewSetCopy.OrderBy = ((MgrSetLabBepalingMeting)MyListSetLabBepalingMeting[i]).OrderBy;
					NewSetCopy.Options = ((MgrSetLabBepalingMeting)MyListSetLabBepalingMeting[i]).Options;
					NewSetCopy.HisSet = OneSet;
					NewSetCopy.Loaded = false;
					NewSetCopy.ReferenceCount = 1;
					NewListSetCopy.Add(NewSetCopy);
				}

			// The swap and the event run under the old list's lock. Sets handed out earlier no
			// longer appear in the cache.
			lock (MyListSetLabBepalingMeting) {
				MyListSetLabBepalingMeting = NewListSetCopy;
				if (SetLabBepalingMetingRefreshedEvent != null) {
					SetLabBepalingMetingRefreshedEvent();
				}
			}
			}
		}

		/// <summary>
		/// The checked LabBepalingMeting refresh on a background thread; the caller does not wait
		/// for it.
		/// </summary>
		public void DelayedRefreshSetLabBepalingMeting()
		{
			System.Threading.Thread DelayedProcess = new System.Threading.Thread(RefreshSetLabBepalingMeting);
			DelayedProcess.Name = "Cydetec.His.Data RefreshSetLabBepalingMeting";
			DelayedProcess.IsBackground = true;
			DelayedProcess.Start();
		}

		public void InternalDelayedRefreshSetLabBepalingMeting()
		{
			System.Threading.Thread DelayedProcess = new System.Threading.Thread(InternalRefreshSetLabBepalingMeting);
			DelayedProcess.Name = "Cydetec.His.Data InternalRefreshSetLabBepalingMeting";
			DelayedProcess.IsBackground = true;
			DelayedProcess.Start();
		}

		/// <summary>
		/// All keys are empty and Quick is true; the call goes through the three-argument overload
		/// to the four-argument method.
		/// </summary>
		public SetLabBepalingMeting SetLabBepalingMeting() {
			return SetLabBepalingMeting("", "", true);
		}

		public SetLabBepalingMeting SetLabBepalingMeting(string Query) {
			return SetLabBepalingMeting(Query, "", true);
		}

		public SetLabBepalingMeting SetLabBepalingMeting(string Query, string OrderBy) {
			return SetLabBepalingMeting(Query, OrderBy, "", true);
		}

		public SetLabBepalingMeting SetLabBepalingMeting(string Query, string OrderBy, string Options) {
			return SetLabBepalingMeting(Query, OrderBy, Options, true);
		}

		public SetLabBepalingMeting SetLabBepalingMeting(bool Quick) {
			return SetLabBepalingMeting("", "", "", Quick);
		}

		public SetLabBepalingMeting SetLabBepalingMeting(string Query, bool Quick) {
			return SetLabBepalingMeting(Query, "", "", Quick);
		}

		public SetLabBepalingMeting SetLabBepalingMeting(string Query, string OrderBy, bool Quick) {
			return SetLabBepalingMeting(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// The first entry whose keys match, after null is folded to "", is shared and counted. A
		/// miss appends a new unloaded set with count 1.
		/// </summary>
		public SetLabBepalingMeting SetLabBepalingMeting(string Query, string OrderBy, string Options, bool Quick)
		{
			SetLabBepalingMeting a = null;
			for (int i = 0; i < MyListSetLabBepalingMeting.Count & a == null; i++)
			{
				if (((((MgrSetLabBepalingMeting)MyListSetLabBepalingMeting[i]).Query ?? "") == (Query ?? "") & (((MgrSetLabBepalingMeting)MyListSetLabBepalingMeting[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetLabBepalingMeting)MyListSetLabBepalingMeting[i]).Options ?? "") == (Options ?? "")))
				{
					a = (SetLabBepalingMeting)((MgrSetLabBepalingMeting)MyListSetLabBepalingMeting[i]).HisSet;
					((MgrSetLabBepalingMeting)MyListSetLabBepalingMeting[i]).ReferenceCount += 1;
				}
			}
			if (a == null)
			{
				a = new SetLabBepalingMeting();
				a.parentIsObjectManager = true;
				a.Q = Query;
				a.OrderBy = OrderBy;
				a.Options = Options;
				MgrSetLabBepalingMeting aa = new MgrSetLabBepalingMeting();
				aa.Query = Query;
				aa.OrderBy = OrderBy;
				aa.Options = Options;
				aa.HisSet = a;
				aa.Loaded = false;
				aa.ReferenceCount = 1;
				MyListSetLabBepalingMeting.Add(aa);
			}
			RaiseStatusChanged();
			return a;
		}

		// Agenda Set and Hash
		public delegate void SetAgendaRefreshedEventHandler();
		/// <summary>
		/// Synchronized accessors for SetAgendaRefreshedEvent, the handler list that
		/// InternalRefreshSetAgenda raises after swapping the list.
		/// </summary>
		public event SetAgendaRefreshedEventHandler SetAgendaRefreshed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				SetAgendaRefreshedEvent = (SetAgendaRefreshedEventHandler)System.Delegate.Combine(SetAgendaRefreshedEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				SetAgendaRefreshedEvent = (SetAgendaRefreshedEventHandler)System.Delegate.Remove(SetAgendaRefreshedEvent, value);
			}
		}

		/// <summary>
		/// SetMaxIds first, then the Agenda comparison. With no change, cached Agenda sets are left
		/// alone.
		/// </summary>
		public void RefreshSetAgenda()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastAgendaChkSumMaxId != RefreshSets.AgendaChkSumMaxId)
			{
				InternalRefreshSetAgenda();
			}
			return;
		}

		/// <summary>
		/// Compares again, stores the value as seen, clears _ListAgenda and builds a replacement
		/// list with the same keys.
		/// </summary>
		public void InternalRefreshSetAgenda()
		{
			if (RefreshSets.lastAgendaChkSumMaxId != RefreshSets.AgendaChkSumMaxId) {
			RefreshSets.lastAgendaChkSumMaxId = RefreshSets.AgendaChkSumMaxId;

			lock (_ListAgenda) {
				_ListAgenda.Clear();
			}

			_ListAgenda.Clear();
			System.Collections.ArrayList NewListSetCopy = new System.Collections.ArrayList();
			SetAgenda OneSet = null;
			// New entries keep Query, OrderBy and Options, with Loaded false and one reference
			// each.
			for (int i = 0; i < MyListSetAgenda.Count; i++)
				{
					OneSet = new SetAgenda();
					OneSet.parentIsObjectManager = true;
					OneSet.Q = ((MgrSetAgenda)MyListSetAgenda[i]).Query;
					OneSet.OrderBy = ((MgrSetAgenda)MyListSetAgenda[i]).OrderBy;
					OneSet.Options = ((MgrSetAgenda)MyListSetAgenda[i]).Options;
					MgrSetAgenda NewSetCopy = new MgrSetAgenda();
					NewSetCopy.Query = ((MgrSetAgenda)MyListSetAgenda[i]).Query;
					NewSetCopy.OrderBy = ((MgrSetAgenda)MyListSetAgenda[i]).OrderBy;
					NewSetCopy.Options = ((MgrSetAgenda)MyListSetAgenda[i]).Options;
					NewSetCopy.HisSet = OneSet;
					NewSetCopy.Loaded = false;
					NewSetCopy.ReferenceCount = 1;
					NewListSetCopy.Add(NewSetCopy);
				}

			// The list is swapped under the old list's lock and SetAgendaRefreshed fires inside
			// it. SetAgenda calls made afterwards see only the new objects.
			lock (MyListSetAgenda) {
				MyListSetAgenda = NewListSetCopy;
				if (SetAgendaRefreshedEvent != null) {
					SetAgendaRefreshedEvent();
				}
			}
			}
		}

		/// <summary>
		/// Runs the checked Agenda refresh on a new background thread, so a pending refresh does
		/// not keep the process alive.
		/// </summary>
		public void DelayedRefreshSetAgenda()
		{
			System.Threading.Thread DelayedProcess = new System.Threading.Thread(RefreshSetAgenda);
			DelayedProcess.Name = "Cydetec.His.Data RefreshSetAgenda";
			DelayedProcess.IsBackground = true;
			DelayedProcess.Start();
		}

		/// <summary>
		/// The background variant of the internal rebuild, without the SetMaxIds call.
		/// </summary>
		public void InternalDelayedRefreshSetAgenda()
		{
			System.Threading.Thread DelayedProcess = new System.Threading.Thread(InternalRefreshSetAgenda);
			DelayedProcess.Name = "Cydetec.His.Data InternalRefreshSetAgenda";
			DelayedProcess.IsBackground = true;
			DelayedProcess.Start();
		}

		/// <summary>
		/// An empty Query, OrderBy and Options with Quick true, routed through the three-argument
		/// overload.
		/// </summary>
		public SetAgenda SetAgenda() {
			return SetAgenda("", "", true);
		}

		public SetAgenda SetAgenda(string Query) {
			return SetAgenda(Query, "", true);
		}

		public SetAgenda SetAgenda(string Query, string OrderBy) {
			return SetAgenda(Query, OrderBy, "", true);
		}

		public SetAgenda SetAgenda(string Query, string OrderBy, string Options) {
			return SetAgenda(Query, OrderBy, Options, true);
		}

		public SetAgenda SetAgenda(bool Quick) {
			return SetAgenda("", "", "", Quick);
		}

		public SetAgenda SetAgenda(string Query, bool Quick) {
			return SetAgenda(Query, "", "", Quick);
		}

		public SetAgenda SetAgenda(string Query, string OrderBy, bool Quick) {
			return SetAgenda(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the shared SetAgenda for the key triple and raises its ReferenceCount. For a new
		/// triple it appends an entry with Loaded false and count 1.
		/// </summary>
		public SetAgenda SetAgenda(string Query, string OrderBy, string Options, bool Quick)
		{
			SetAgenda a = null;
			for (int i = 0; i < MyListSetAgenda.Count & a == null; i++)
			{
				if (((((MgrSetAgenda)MyListSetAgenda[i]).Query ?? "") == (Query ?? "") & (((MgrSetAgenda)MyListSetAgenda[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetAgenda)MyListSetAgenda[i]).Options ?? "") == (Options ?? "")))
				{
					a = (SetAgenda)((MgrSetAgenda)MyListSetAgenda[i]).HisSet;
					((MgrSetAgenda)MyListSetAgenda[i]).ReferenceCount += 1;
				}
			}
			if (a == null)
			{
				a = new SetAgenda();
				a.parentIsObjectManager = true;
				a.Q = Query;
				a.OrderBy = OrderBy;
				a.Options = Options;
				MgrSetAgenda aa = new MgrSetAgenda();
				aa.Query = Query;
				aa.OrderBy = OrderBy;
				aa.Options = Options;
				aa.HisSet = a;
				aa.Loaded = false;
				aa.ReferenceCount = 1;
				MyListSetAgenda.Add(aa);
			}
			// Notifies status listeners after both a cache hit and a new entry.
			RaiseStatusChanged();
			return a;
		}
	}

}

#pragma warning restore 1591
