/*
 * Hands out shared, reference-counted set objects for several lookup kinds and rebuilds them on
 * demand. Each kind keeps an ArrayList of Mgr entries keyed by the exact Query, OrderBy and
 * Options strings. A getter returns the cached set for a key and raises its ReferenceCount, or
 * creates and appends a new unloaded entry. A Refresh method clears the kind's underscore cache,
 * builds a new list with a fresh set for each old key, swaps it in under a lock and raises that
 * kind's Refreshed event. DelayedRefresh runs the same rebuild on a background thread.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{

		/// <summary>
		/// Returns at once and runs RefreshSetTypeCommunicatie on a new thread, so any Refreshed
		/// event it raises fires on that thread, not on the caller's.
		/// </summary>
		public void DelayedRefreshSetTypeCommunicatie()
		{
			System.Threading.Thread td = new System.Threading.Thread(RefreshSetTypeCommunicatie);
			td.Name = "Cydetec.His.Data RefreshSetTypeCommunicatie";
			// A background thread does not keep the process alive, so a refresh still running at
			// shutdown is cut off rather than blocking exit.
			td.IsBackground = true;
			td.Start();
		}

		/// <summary>
		/// The shorter overloads fill the missing arguments with empty strings and end in the
		/// three-argument version, so SetTypeCommunicatie() and SetTypeCommunicatie("", "", "")
		/// share one cache entry.
		/// </summary>
		public SetTypeCommunicatie SetTypeCommunicatie()
		{
			return SetTypeCommunicatie("", "");
		}

		public SetTypeCommunicatie SetTypeCommunicatie(string Query)
		{
			return SetTypeCommunicatie(Query, "");
		}

		public SetTypeCommunicatie SetTypeCommunicatie(string Query, string OrderBy)
		{
			return SetTypeCommunicatie(Query, OrderBy, "");
		}

		/// <summary>
		/// Finds or creates the shared set for this exact key. Example: the first call with ("a",
		/// "b", "") appends an entry with ReferenceCount 1 and Loaded false. A second call with the
		/// same strings returns the same instance and raises the count to 2.
		/// </summary>
		public SetTypeCommunicatie SetTypeCommunicatie(string Query, string OrderBy, string Options)
		{
			SetTypeCommunicatie UCMyRow = null;
			// The loop runs while the index is in range and nothing has matched, so it stops after
			// the first hit. An empty list skips the loop and goes straight to creation.
			for (int i = 0; i <= MyListSetTypeCommunicatie.Count - 1 & UCMyRow == null; i++) {
				// String == is an ordinal, case-sensitive comparison, so "A" and "a" make separate
				// entries. A null argument matches only an entry stored with null, never one
				// stored with "".
				if (((MgrSetTypeCommunicatie)MyListSetTypeCommunicatie[i]).Query == Query & ((MgrSetTypeCommunicatie)MyListSetTypeCommunicatie[i]).OrderBy == OrderBy & ((MgrSetTypeCommunicatie)MyListSetTypeCommunicatie[i]).Options == Options) {
					// Only the first matching entry is returned and counted. Its ReferenceCount is
					// raised on every hit.
					UCMyRow = (SetTypeCommunicatie)((MgrSetTypeCommunicatie)MyListSetTypeCommunicatie[i]).HisSet;
					((MgrSetTypeCommunicatie)MyListSetTypeCommunicatie[i]).ReferenceCount += 1;
				}
			}
			// Miss path. The new set is built first and then wrapped in a Mgr entry that holds the
			// same key, so later lookups find this instance.
			if (UCMyRow == null) {
				UCMyRow = new SetTypeCommunicatie();
                UCMyRow.parentIsObjectManager = true;
				UCMyRow.Q = Query;
				UCMyRow.OrderBy = OrderBy;
				UCMyRow.Options = Options;
				MgrSetTypeCommunicatie NewMgrSetTypeCommunicatie = new MgrSetTypeCommunicatie();
				NewMgrSetTypeCommunicatie.Query = Query;
				NewMgrSetTypeCommunicatie.OrderBy = OrderBy;
				NewMgrSetTypeCommunicatie.Options = Options;
				NewMgrSetTypeCommunicatie.HisSet = UCMyRow;
				// A new entry starts unloaded with one reference, which belongs to the caller that
				// created it.
				NewMgrSetTypeCommunicatie.Loaded = false;
				NewMgrSetTypeCommunicatie.ReferenceCount = 1;
				// The entry goes at the end of the list, so lookup order matches creation order.
				MyListSetTypeCommunicatie.Add(NewMgrSetTypeCommunicatie);
			}
			// Raised on both the hit and the miss path, so every call signals a status change.
			RaiseStatusChanged();
			return (UCMyRow);
		}



	
		/// <summary>
		/// Handlers are stored in SetWaarschuwingTypeRefreshedEvent, the field that
		/// RefreshSetWaarschuwingType invokes after swapping in its new list.
		/// </summary>
		public event SetWaarschuwingTypeRefreshedEventHandler SetWaarschuwingTypeRefreshed
		{
			// Synchronized locks the instance for the accessor. Two threads adding or removing
			// handlers at once therefore cannot lose each other's delegate. Removing the last
			// handler leaves the field null.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				SetWaarschuwingTypeRefreshedEvent = (SetWaarschuwingTypeRefreshedEventHandler)Delegate.Combine(SetWaarschuwingTypeRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				SetWaarschuwingTypeRefreshedEvent = (SetWaarschuwingTypeRefreshedEventHandler)Delegate.Remove(SetWaarschuwingTypeRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Runs directly on the caller's thread, or on a worker thread when started through
		/// DelayedRefreshSetWaarschuwingType.
		/// </summary>
		public void RefreshSetWaarschuwingType()
		{
			// Empties the separate _ListWaarschuwingType cache while holding that list's own lock.
			lock (_ListWaarschuwingType) {
				_ListWaarschuwingType.Clear();
			}
			_ListWaarschuwingType.Clear();
			// The replacement list is filled off to the side, so the current list stays in place
			// until the swap below.
			ArrayList MyNewsetWaarschuwingTypes = new ArrayList();
			SetWaarschuwingType MySetWaarschuwingType = null;
			// The new list holds one entry for each old entry. An empty old list gives an empty
			// new list.
			for (int i = 0; i <= MyListSetWaarschuwingType.Count - 1; i++) {
				MySetWaarschuwingType = new SetWaarschuwingType();
                MySetWaarschuwingType.parentIsObjectManager = true;
                // Query, OrderBy and Options are carried over to the new entry.
                MySetWaarschuwingType.Q = ((MgrSetWaarschuwingType)MyListSetWaarschuwingType[i]).Query;
                MySetWaarschuwingType.OrderBy = ((MgrSetWaarschuwingType)MyListSetWaarschuwingType[i]).OrderBy;
                MySetWaarschuwingType.Options = ((MgrSetWaarschuwingType)MyListSetWaarschuwingType[i]).Options;
				// The new entry carries the old key, but its ReferenceCount starts again at 1 and
				// Loaded at false. Counts gathered before the refresh do not carry over.
				MgrSetWaarschuwingType NewMgrNumber = new MgrSetWaarschuwingType();
				NewMgrNumber.Query = ((MgrSetWaarschuwingType)MyListSetWaarschuwingType[i]).Query;
				NewMgrNumber.OrderBy = ((MgrSetWaarschuwingType)MyListSetWaarschuwingType[i]).OrderBy;
				NewMgrNumber.Options = ((MgrSetWaarschuwingType)MyListSetWaarschuwingType[i]).Options;
				// Each rebuilt entry gets a fresh set instance. Callers still holding the old
				// instance keep it, and from now on the getter hands out the new one for the same
				// key.
				NewMgrNumber.HisSet = MySetWaarschuwingType;
				NewMgrNumber.Loaded = false;
				NewMgrNumber.ReferenceCount = 1;
				MyNewsetWaarschuwingTypes.Add(NewMgrNumber);
			}
			// The lock is taken on the list object that is current at this moment, which the next
			// line replaces.
			lock (MyListSetWaarschuwingType) {
				// Getters that run after this point search and extend the new list.
				MyListSetWaarschuwingType = MyNewsetWaarschuwingTypes;
				// The null check covers the case where no handler is subscribed or the last one
				// was removed.
				if (SetWaarschuwingTypeRefreshedEvent != null) {
					// Handlers run synchronously on the refreshing thread while the lock is still
					// held, so a slow handler delays any other code that locks the same list
					// object.
					SetWaarschuwingTypeRefreshedEvent();
				}
			}
		}

		/// <summary>
		/// Starts RefreshSetWaarschuwingType on a named background thread and returns without
		/// waiting. SetWaarschuwingTypeRefreshed then fires on that worker thread.
		/// </summary>
		public void DelayedRefreshSetWaarschuwingType()
		{
			System.Threading.Thread td = new System.Threading.Thread(RefreshSetWaarschuwingType);
			td.Name = "Cydetec.His.Data RefreshSetWaarschuwingType";
			td.IsBackground = true;
			td.Start();
		}

		public SetWaarschuwingType SetWaarschuwingType()
		{
			return SetWaarschuwingType("", "");
		}

		public SetWaarschuwingType SetWaarschuwingType(string Query)
		{
			return SetWaarschuwingType(Query, "");
		}

		public SetWaarschuwingType SetWaarschuwingType(string Query, string OrderBy)
		{
			return SetWaarschuwingType(Query, OrderBy, "");
		}

		/// <summary>
		/// Same find-or-create rule as SetTypeCommunicatie, applied to MyListSetWaarschuwingType.
		/// Example: two calls with ("q", "", "") return one instance whose entry has ReferenceCount
		/// 2.
		/// </summary>
		public SetWaarschuwingType SetWaarschuwingType(string Query, string OrderBy, string Options)
		{
			SetWaarschuwingType UCMySet = null;
			for (int i = 0; i <= MyListSetWaarschuwingType.Count - 1 & UCMySet == null; i++) {
				if (((MgrSetWaarschuwingType)MyListSetWaarschuwingType[i]).Query == Query & ((MgrSetWaarschuwingType)MyListSetWaarschuwingType[i]).OrderBy == OrderBy & ((MgrSetWaarschuwingType)MyListSetWaarschuwingType[i]).Options == Options) {
					UCMySet = (SetWaarschuwingType)((MgrSetWaarschuwingType)MyListSetWaarschuwingType[i]).HisSet;
					((MgrSetWaarschuwingType)MyListSetWaarschuwingType[i]).ReferenceCount += 1;
				}
			}
			if (UCMySet == null) {
				UCMySet = new SetWaarschuwingType();
                UCMySet.parentIsObjectManager = true;
				UCMySet.Q = Query;
				UCMySet.OrderBy = OrderBy;
				UCMySet.Options = Options;
				MgrSetWaarschuwingType NewMgrSetWaarschuwingType = new MgrSetWaarschuwingType();
				NewMgrSetWaarschuwingType.Query = Query;
				NewMgrSetWaarschuwingType.OrderBy = OrderBy;
				NewMgrSetWaarschuwingType.Options = Options;
				NewMgrSetWaarschuwingType.HisSet = UCMySet;
				NewMgrSetWaarschuwingType.Loaded = false;
				NewMgrSetWaarschuwingType.ReferenceCount = 1;
				// The entry is added to whichever list is current now. If a refresh swaps lists
				// afterwards, the rebuilt list still contains this key, but with a new set
				// instance.
				MyListSetWaarschuwingType.Add(NewMgrSetWaarschuwingType);
			}
			RaiseStatusChanged();
			return (UCMySet);
		}


	
		/// <summary>
		/// Holds the subscribers that RefreshSetTableType invokes after its swap. Add and remove
		/// are serialized on the instance.
		/// </summary>
		public event SetTableTypeRefreshedEventHandler SetTableTypeRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				SetTableTypeRefreshedEvent = (SetTableTypeRefreshedEventHandler)Delegate.Combine(SetTableTypeRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				SetTableTypeRefreshedEvent = (SetTableTypeRefreshedEventHandler)Delegate.Remove(SetTableTypeRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Follows the same steps as RefreshSetWaarschuwingType: clear the cache, rebuild every
		/// entry carrying Query, OrderBy and Options, swap the list, then raise
		/// SetTableTypeRefreshed inside the lock.
		/// </summary>
		public void RefreshSetTableType()
		{
			// Clears _ListTableType under its own lock before any rebuilding begins.
			lock (_ListTableType) {
				_ListTableType.Clear();
			}
			_ListTableType.Clear();
			ArrayList MyNewsetTableTypes = new ArrayList();
			SetTableType MySetTableType = null;
			for (int i = 0; i <= MyListSetTableType.Count - 1; i++) {
				MySetTableType = new SetTableType();
                MySetTableType.parentIsObjectManager = true;
                MySetTableType.Q = ((MgrSetTableType)MyListSetTableType[i]).Query;
                MySetTableType.OrderBy = ((MgrSetTableType)MyListSetTableType[i]).OrderBy;
                MySetTableType.Options = ((MgrSetTableType)MyListSetTableType[i]).Options;
				MgrSetTableType NewMgrNumber = new MgrSetTableType();
				NewMgrNumber.Query = ((MgrSetTableType)MyListSetTableType[i]).Query;
				NewMgrNumber.OrderBy = ((MgrSetTableType)MyListSetTableType[i]).OrderBy;
				NewMgrNumber.Options = ((MgrSetTableType)MyListSetTableType[i]).Options;
				NewMgrNumber.HisSet = MySetTableType;
				// Rebuilt entries are unloaded, so each fresh set is new and separate from the
				// instance a caller may still hold.
				NewMgrNumber.Loaded = false;
				NewMgrNumber.ReferenceCount = 1;
				MyNewsetTableTypes.Add(NewMgrNumber);
			}
			// The swap and the event both happen while the old list object is locked.
			lock (MyListSetTableType) {
				MyListSetTableType = MyNewsetTableTypes;
				if (SetTableTypeRefreshedEvent != null) {
					SetTableTypeRefreshedEvent();
				}
			}
		}

		/// <summary>
		/// Fire-and-forget: the rebuild and SetTableTypeRefreshed both run on the new background
		/// thread.
		/// </summary>
		public void DelayedRefreshSetTableType()
		{
			System.Threading.Thread td = new System.Threading.Thread(RefreshSetTableType);
			td.Name = "Cydetec.His.Data RefreshSetTableType";
			td.IsBackground = true;
			td.Start();
		}

		public SetTableType SetTableType()
		{
			return SetTableType("", "");
		}

		public SetTableType SetTableType(string Query)
		{
			return SetTableType(Query, "");
		}

		public SetTableType SetTableType(string Query, string OrderBy)
		{
			return SetTableType(Query, OrderBy, "");
		}

		/// <summary>
		/// Looks up MyListSetTableType by exact Query, OrderBy and Options. A hit raises the count
		/// of the first match, and a miss appends a new entry with count 1. RaiseStatusChanged
		/// follows either way.
		/// </summary>
		public SetTableType SetTableType(string Query, string OrderBy, string Options)
		{
			SetTableType UCMySet = null;
			for (int i = 0; i <= MyListSetTableType.Count - 1 & UCMySet == null; i++) {
				if (((MgrSetTableType)MyListSetTableType[i]).Query == Query & ((MgrSetTableType)MyListSetTableType[i]).OrderBy == OrderBy & ((MgrSetTableType)MyListSetTableType[i]).Options == Options) {
					UCMySet = (SetTableType)((MgrSetTableType)MyListSetTableType[i]).HisSet;
					((MgrSetTableType)MyListSetTableType[i]).ReferenceCount += 1;
				}
			}
			if (UCMySet == null) {
				UCMySet = new SetTableType();
                UCMySet.parentIsObjectManager = true;
				UCMySet.Q = Query;
				UCMySet.OrderBy = OrderBy;
				UCMySet.Options = Options;
				MgrSetTableType NewMgrSetTableType = new MgrSetTableType();
				NewMgrSetTableType.Query = Query;
				NewMgrSetTableType.OrderBy = OrderBy;
				NewMgrSetTableType.Options = Options;
				NewMgrSetTableType.HisSet = UCMySet;
				NewMgrSetTableType.Loaded = false;
				NewMgrSetTableType.ReferenceCount = 1;
				MyListSetTableType.Add(NewMgrSetTableType);
			}
			RaiseStatusChanged();
			return (UCMySet);
		}


	
		/// <summary>
		/// The backing delegate is null until the first handler is added, and it is checked for
		/// null before RefreshSetRegelStatus invokes it.
		/// </summary>
		public event SetRegelStatusRefreshedEventHandler SetRegelStatusRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				SetRegelStatusRefreshedEvent = (SetRegelStatusRefreshedEventHandler)Delegate.Combine(SetRegelStatusRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				SetRegelStatusRefreshedEvent = (SetRegelStatusRefreshedEventHandler)Delegate.Remove(SetRegelStatusRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Same rebuild pattern for line statuses. The new list holds one entry per old entry,
		/// and each keeps Query, OrderBy and Options.
		/// </summary>
		public void RefreshSetRegelStatus()
		{
			lock (_ListRegelStatus) {
				_ListRegelStatus.Clear();
			}
			_ListRegelStatus.Clear();
			ArrayList MyNewsetRegelStatuss = new ArrayList();
			SetRegelStatus MySetRegelStatus = null;
			// Walks the current list in order, so the new list keeps the same key order and
			// length. Example: three old entries give three new ones, each with count 1.
			for (int i = 0; i <= MyListSetRegelStatus.Count - 1; i++) {
				MySetRegelStatus = new SetRegelStatus();
                MySetRegelStatus.parentIsObjectManager = true;
                MySetRegelStatus.Q = ((MgrSetRegelStatus)MyListSetRegelStatus[i]).Query;
                MySetRegelStatus.OrderBy = ((MgrSetRegelStatus)MyListSetRegelStatus[i]).OrderBy;
                MySetRegelStatus.Options = ((MgrSetRegelStatus)MyListSetRegelStatus[i]).Options;
				MgrSetRegelStatus NewMgrNumber = new MgrSetRegelStatus();
				NewMgrNumber.Query = ((MgrSetRegelStatus)MyListSetRegelStatus[i]).Query;
				NewMgrNumber.OrderBy = ((MgrSetRegelStatus)MyListSetRegelStatus[i]).OrderBy;
				NewMgrNumber.Options = ((MgrSetRegelStatus)MyListSetRegelStatus[i]).Options;
				NewMgrNumber.HisSet = MySetRegelStatus;
				NewMgrNumber.Loaded = false;
				NewMgrNumber.ReferenceCount = 1;
				MyNewsetRegelStatuss.Add(NewMgrNumber);
			}
			// The new list replaces the old one under the old object's lock, and the event is
			// raised before the lock is released.
			lock (MyListSetRegelStatus) {
				MyListSetRegelStatus = MyNewsetRegelStatuss;
				if (SetRegelStatusRefreshedEvent != null) {
					SetRegelStatusRefreshedEvent();
				}
			}
		}

		/// <summary>
		/// RefreshSetRegelStatus runs on a background thread, so subscribers to
		/// SetRegelStatusRefreshed are called from that thread.
		/// </summary>
		public void DelayedRefreshSetRegelStatus()
		{
			System.Threading.Thread td = new System.Threading.Thread(RefreshSetRegelStatus);
			td.Name = "Cydetec.His.Data RefreshSetRegelStatus";
			td.IsBackground = true;
			td.Start();
		}

		public SetRegelStatus SetRegelStatus()
		{
			return SetRegelStatus("", "");
		}

		public SetRegelStatus SetRegelStatus(string Query)
		{
			return SetRegelStatus(Query, "");
		}

		public SetRegelStatus SetRegelStatus(string Query, string OrderBy)
		{
			return SetRegelStatus(Query, OrderBy, "");
		}

		/// <summary>
		/// Example: SetRegelStatus("x") becomes ("x", "", ""). If that key is already listed, the
		/// existing set is returned and its count rises by one; otherwise a new unloaded set is
		/// appended.
		/// </summary>
		public SetRegelStatus SetRegelStatus(string Query, string OrderBy, string Options)
		{
			SetRegelStatus UCMySet = null;
			for (int i = 0; i <= MyListSetRegelStatus.Count - 1 & UCMySet == null; i++) {
				if (((MgrSetRegelStatus)MyListSetRegelStatus[i]).Query == Query & ((MgrSetRegelStatus)MyListSetRegelStatus[i]).OrderBy == OrderBy & ((MgrSetRegelStatus)MyListSetRegelStatus[i]).Options == Options) {
					UCMySet = (SetRegelStatus)((MgrSetRegelStatus)MyListSetRegelStatus[i]).HisSet;
					((MgrSetRegelStatus)MyListSetRegelStatus[i]).ReferenceCount += 1;
				}
			}
			if (UCMySet == null) {
				UCMySet = new SetRegelStatus();
                UCMySet.parentIsObjectManager = true;
				UCMySet.Q = Query;
				UCMySet.OrderBy = OrderBy;
				UCMySet.Options = Options;
				MgrSetRegelStatus NewMgrSetRegelStatus = new MgrSetRegelStatus();
				NewMgrSetRegelStatus.Query = Query;
				NewMgrSetRegelStatus.OrderBy = OrderBy;
				NewMgrSetRegelStatus.Options = Options;
				NewMgrSetRegelStatus.HisSet = UCMySet;
				NewMgrSetRegelStatus.Loaded = false;
				NewMgrSetRegelStatus.ReferenceCount = 1;
				MyListSetRegelStatus.Add(NewMgrSetRegelStatus);
			}
			RaiseStatusChanged();
			return (UCMySet);
		}


	
		/// <summary>
		/// Synchronized add and remove keep concurrent subscribers from overwriting one another's
		/// combined delegate.
		/// </summary>
		public event SetVerzekeraarStatusRefreshedEventHandler SetVerzekeraarStatusRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				SetVerzekeraarStatusRefreshedEvent = (SetVerzekeraarStatusRefreshedEventHandler)Delegate.Combine(SetVerzekeraarStatusRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				SetVerzekeraarStatusRefreshedEvent = (SetVerzekeraarStatusRefreshedEventHandler)Delegate.Remove(SetVerzekeraarStatusRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Rebuilds MyListSetVerzekeraarStatus in the same way as the other kinds, after first
		/// clearing _ListVerzekeraarStatus.
		/// </summary>
		public void RefreshSetVerzekeraarStatus()
		{
			lock (_ListVerzekeraarStatus) {
				_ListVerzekeraarStatus.Clear();
			}
			_ListVerzekeraarStatus.Clear();
			ArrayList MyNewsetVerzekeraarStatuss = new ArrayList();
			SetVerzekeraarStatus MySetVerzekeraarStatus = null;
			for (int i = 0; i <= MyListSetVerzekeraarStatus.Count - 1; i++) {
				MySetVerzekeraarStatus = new SetVerzekeraarStatus();
                MySetVerzekeraarStatus.parentIsObjectManager = true;
                MySetVerzekeraarStatus.Q = ((MgrSetVerzekeraarStatus)MyListSetVerzekeraarStatus[i]).Query;
                MySetVerzekeraarStatus.OrderBy = ((MgrSetVerzekeraarStatus)MyListSetVerzekeraarStatus[i]).OrderBy;
                MySetVerzekeraarStatus.Options = ((MgrSetVerzekeraarStatus)MyListSetVerzekeraarStatus[i]).Options;
				MgrSetVerzekeraarStatus NewMgrNumber = new MgrSetVerzekeraarStatus();
				NewMgrNumber.Query = ((MgrSetVerzekeraarStatus)MyListSetVerzekeraarStatus[i]).Query;
				NewMgrNumber.OrderBy = ((MgrSetVerzekeraarStatus)MyListSetVerzekeraarStatus[i]).OrderBy;
				NewMgrNumber.Options = ((MgrSetVerzekeraarStatus)MyListSetVerzekeraarStatus[i]).Options;
				NewMgrNumber.HisSet = MySetVerzekeraarStatus;
				NewMgrNumber.Loaded = false;
				NewMgrNumber.ReferenceCount = 1;
				MyNewsetVerzekeraarStatuss.Add(NewMgrNumber);
			}
			// Any getter that appended to the old list before this point has its key carried over,
			// because the loop above copied every entry it saw.
			lock (MyListSetVerzekeraarStatus) {
				MyListSetVerzekeraarStatus = MyNewsetVerzekeraarStatuss;
				if (SetVerzekeraarStatusRefreshedEvent != null) {
					SetVerzekeraarStatusRefreshedEvent();
				}
			}
		}

		/// <summary>
		/// Returns immediately, and RefreshSetVerzekeraarStatus and its event run on the worker
		/// thread.
		/// </summary>
		public void DelayedRefreshSetVerzekeraarStatus()
		{
			System.Threading.Thread td = new System.Threading.Thread(RefreshSetVerzekeraarStatus);
			td.Name = "Cydetec.His.Data RefreshSetVerzekeraarStatus";
			td.IsBackground = true;
			td.Start();
		}

		public SetVerzekeraarStatus SetVerzekeraarStatus()
		{
			return SetVerzekeraarStatus("", "");
		}

		public SetVerzekeraarStatus SetVerzekeraarStatus(string Query)
		{
			return SetVerzekeraarStatus(Query, "");
		}

		public SetVerzekeraarStatus SetVerzekeraarStatus(string Query, string OrderBy)
		{
			return SetVerzekeraarStatus(Query, OrderBy, "");
		}

		/// <summary>
		/// A hit returns the shared instance and a miss creates one, so identical keys always share
		/// a set until the next refresh replaces it.
		/// </summary>
		public SetVerzekeraarStatus SetVerzekeraarStatus(string Query, string OrderBy, string Options)
		{
			SetVerzekeraarStatus UCMySet = null;
			for (int i = 0; i <= MyListSetVerzekeraarStatus.Count - 1 & UCMySet == null; i++) {
				if (((MgrSetVerzekeraarStatus)MyListSetVerzekeraarStatus[i]).Query == Query & ((MgrSetVerzekeraarStatus)MyListSetVerzekeraarStatus[i]).OrderBy == OrderBy & ((MgrSetVerzekeraarStatus)MyListSetVerzekeraarStatus[i]).Options == Options) {
					UCMySet = (SetVerzekeraarStatus)((MgrSetVerzekeraarStatus)MyListSetVerzekeraarStatus[i]).HisSet;
					((MgrSetVerzekeraarStatus)MyListSetVerzekeraarStatus[i]).ReferenceCount += 1;
				}
			}
			if (UCMySet == null) {
				UCMySet = new SetVerzekeraarStatus();
                UCMySet.parentIsObjectManager = true;
				UCMySet.Q = Query;
				UCMySet.OrderBy = OrderBy;
				UCMySet.Options = Options;
				MgrSetVerzekeraarStatus NewMgrSetVerzekeraarStatus = new MgrSetVerzekeraarStatus();
				NewMgrSetVerzekeraarStatus.Query = Query;
				NewMgrSetVerzekeraarStatus.OrderBy = OrderBy;
				NewMgrSetVerzekeraarStatus.Options = Options;
				NewMgrSetVerzekeraarStatus.HisSet = UCMySet;
				NewMgrSetVerzekeraarStatus.Loaded = false;
				NewMgrSetVerzekeraarStatus.ReferenceCount = 1;
				MyListSetVerzekeraarStatus.Add(NewMgrSetVerzekeraarStatus);
			}
			RaiseStatusChanged();
			return (UCMySet);
		}


	
		/// <summary>
		/// Subscribers are notified from RefreshSetFactuurStatus once the rebuilt list is in place.
		/// </summary>
		public event SetFactuurStatusRefreshedEventHandler SetFactuurStatusRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				SetFactuurStatusRefreshedEvent = (SetFactuurStatusRefreshedEventHandler)Delegate.Combine(SetFactuurStatusRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				SetFactuurStatusRefreshedEvent = (SetFactuurStatusRefreshedEventHandler)Delegate.Remove(SetFactuurStatusRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Same rebuild pattern for invoice statuses: clear the cache, rebuild every entry,
		/// swap under the lock, then notify.
		/// </summary>
		public void RefreshSetFactuurStatus()
		{
			// _ListFactuurStatus is cleared under its own lock, independent of the lock taken on
			// the set list below.
			lock (_ListFactuurStatus) {
				_ListFactuurStatus.Clear();
			}
			_ListFactuurStatus.Clear();
			ArrayList MyNewsetFactuurStatuss = new ArrayList();
			SetFactuurStatus MySetFactuurStatus = null;
			// Each pass creates a new SetFactuurStatus and a new Mgr entry. None of the old set
			// objects are reused.
			for (int i = 0; i <= MyListSetFactuurStatus.Count - 1; i++) {
				MySetFactuurStatus = new SetFactuurStatus();
                MySetFactuurStatus.parentIsObjectManager = true;
                MySetFactuurStatus.Q = ((MgrSetFactuurStatus)MyListSetFactuurStatus[i]).Query;
                MySetFactuurStatus.OrderBy = ((MgrSetFactuurStatus)MyListSetFactuurStatus[i]).OrderBy;
                MySetFactuurStatus.Options = ((MgrSetFactuurStatus)MyListSetFactuurStatus[i]).Options;
				MgrSetFactuurStatus NewMgrNumber = new MgrSetFactuurStatus();
				NewMgrNumber.Query = ((MgrSetFactuurStatus)MyListSetFactuurStatus[i]).Query;
				NewMgrNumber.OrderBy = ((MgrSetFactuurStatus)MyListSetFactuurStatus[i]).OrderBy;
				NewMgrNumber.Options = ((MgrSetFactuurStatus)MyListSetFactuurStatus[i]).Options;
				NewMgrNumber.HisSet = MySetFactuurStatus;
				NewMgrNumber.Loaded = false;
				NewMgrNumber.ReferenceCount = 1;
				MyNewsetFactuurStatuss.Add(NewMgrNumber);
			}
			// Readers that take the list after this assignment see only fresh, unloaded sets.
			lock (MyListSetFactuurStatus) {
				MyListSetFactuurStatus = MyNewsetFactuurStatuss;
				if (SetFactuurStatusRefreshedEvent != null) {
					SetFactuurStatusRefreshedEvent();
				}
			}
		}

		/// <summary>
		/// The thread name includes the method, which makes the worker easy to spot in a thread
		/// list or debugger.
		/// </summary>
		public void DelayedRefreshSetFactuurStatus()
		{
			System.Threading.Thread td = new System.Threading.Thread(RefreshSetFactuurStatus);
			td.Name = "Cydetec.His.Data RefreshSetFactuurStatus";
			td.IsBackground = true;
			td.Start();
		}

		public SetFactuurStatus SetFactuurStatus()
		{
			return SetFactuurStatus("", "");
		}

		public SetFactuurStatus SetFactuurStatus(string Query)
		{
			return SetFactuurStatus(Query, "");
		}

		public SetFactuurStatus SetFactuurStatus(string Query, string OrderBy)
		{
			return SetFactuurStatus(Query, OrderBy, "");
		}

		/// <summary>
		/// Same cache rule as the other getters: an exact ordinal match on all three strings,
		/// ReferenceCount raised on a hit, a new entry with count 1 on a miss.
		/// </summary>
		public SetFactuurStatus SetFactuurStatus(string Query, string OrderBy, string Options)
		{
			SetFactuurStatus UCMySet = null;
			for (int i = 0; i <= MyListSetFactuurStatus.Count - 1 & UCMySet == null; i++) {
				if (((MgrSetFactuurStatus)MyListSetFactuurStatus[i]).Query == Query & ((MgrSetFactuurStatus)MyListSetFactuurStatus[i]).OrderBy == OrderBy & ((MgrSetFactuurStatus)MyListSetFactuurStatus[i]).Options == Options) {
					UCMySet = (SetFactuurStatus)((MgrSetFactuurStatus)MyListSetFactuurStatus[i]).HisSet;
					((MgrSetFactuurStatus)MyListSetFactuurStatus[i]).ReferenceCount += 1;
				}
			}
			if (UCMySet == null) {
				UCMySet = new SetFactuurStatus();
                UCMySet.parentIsObjectManager = true;
				UCMySet.Q = Query;
				UCMySet.OrderBy = OrderBy;
				UCMySet.Options = Options;
				MgrSetFactuurStatus NewMgrSetFactuurStatus = new MgrSetFactuurStatus();
				NewMgrSetFactuurStatus.Query = Query;
				NewMgrSetFactuurStatus.OrderBy = OrderBy;
				NewMgrSetFactuurStatus.Options = Options;
				NewMgrSetFactuurStatus.HisSet = UCMySet;
				NewMgrSetFactuurStatus.Loaded = false;
				NewMgrSetFactuurStatus.ReferenceCount = 1;
				MyListSetFactuurStatus.Add(NewMgrSetFactuurStatus);
			}
			RaiseStatusChanged();
			return (UCMySet);
		}


	
		/// <summary>
		/// The handler list is changed only through these synchronized accessors and is read once
		/// per refresh.
		/// </summary>
		public event SetBSNStatusRefreshedEventHandler SetBSNStatusRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				SetBSNStatusRefreshedEvent = (SetBSNStatusRefreshedEventHandler)Delegate.Combine(SetBSNStatusRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				SetBSNStatusRefreshedEvent = (SetBSNStatusRefreshedEventHandler)Delegate.Remove(SetBSNStatusRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Same rebuild pattern for citizen-number statuses. Query, OrderBy and Options survive
		/// into the new entries.
		/// </summary>
		public void RefreshSetBSNStatus()
		{
			lock (_ListBSNStatus) {
				_ListBSNStatus.Clear();
			}
			_ListBSNStatus.Clear();
			ArrayList MyNewsetBSNStatuss = new ArrayList();
			SetBSNStatus MySetBSNStatus = null;
			// An empty MyListSetBSNStatus yields an empty replacement, and the event is still
			// raised after the swap.
			for (int i = 0; i <= MyListSetBSNStatus.Count - 1; i++) {
				MySetBSNStatus = new SetBSNStatus();
                MySetBSNStatus.parentIsObjectManager = true;
                MySetBSNStatus.Q = ((MgrSetBSNStatus)MyListSetBSNStatus[i]).Query;
                MySetBSNStatus.OrderBy = ((MgrSetBSNStatus)MyListSetBSNStatus[i]).OrderBy;
                MySetBSNStatus.Options = ((MgrSetBSNStatus)MyListSetBSNStatus[i]).Options;
				MgrSetBSNStatus NewMgrNumber = new MgrSetBSNStatus();
				NewMgrNumber.Query = ((MgrSetBSNStatus)MyListSetBSNStatus[i]).Query;
				NewMgrNumber.OrderBy = ((MgrSetBSNStatus)MyListSetBSNStatus[i]).OrderBy;
				NewMgrNumber.Options = ((MgrSetBSNStatus)MyListSetBSNStatus[i]).Options;
				NewMgrNumber.HisSet = MySetBSNStatus;
				NewMgrNumber.Loaded = false;
				NewMgrNumber.ReferenceCount = 1;
				MyNewsetBSNStatuss.Add(NewMgrNumber);
			}
			// The swap and the notification happen together under the lock on the previous list
			// object.
			lock (MyListSetBSNStatus) {
				MyListSetBSNStatus = MyNewsetBSNStatuss;
				if (SetBSNStatusRefreshedEvent != null) {
					SetBSNStatusRefreshedEvent();
				}
			}
		}

		/// <summary>
		/// Runs RefreshSetBSNStatus on a background thread, so SetBSNStatusRefreshed is raised off
		/// the calling thread.
		/// </summary>
		public void DelayedRefreshSetBSNStatus()
		{
			System.Threading.Thread td = new System.Threading.Thread(RefreshSetBSNStatus);
			td.Name = "Cydetec.His.Data RefreshSetBSNStatus";
			td.IsBackground = true;
			td.Start();
		}

		public SetBSNStatus SetBSNStatus()
		{
			return SetBSNStatus("", "");
		}

		public SetBSNStatus SetBSNStatus(string Query)
		{
			return SetBSNStatus(Query, "");
		}

		public SetBSNStatus SetBSNStatus(string Query, string OrderBy)
		{
			return SetBSNStatus(Query, OrderBy, "");
		}

		/// <summary>
		/// Example: SetBSNStatus() is ("", "", ""). Calling it twice returns one instance and
		/// leaves the entry at ReferenceCount 2.
		/// </summary>
		public SetBSNStatus SetBSNStatus(string Query, string OrderBy, string Options)
		{
			SetBSNStatus UCMySet = null;
			for (int i = 0; i <= MyListSetBSNStatus.Count - 1 & UCMySet == null; i++) {
				if (((MgrSetBSNStatus)MyListSetBSNStatus[i]).Query == Query & ((MgrSetBSNStatus)MyListSetBSNStatus[i]).OrderBy == OrderBy & ((MgrSetBSNStatus)MyListSetBSNStatus[i]).Options == Options) {
					UCMySet = (SetBSNStatus)((MgrSetBSNStatus)MyListSetBSNStatus[i]).HisSet;
					((MgrSetBSNStatus)MyListSetBSNStatus[i]).ReferenceCount += 1;
				}
			}
			if (UCMySet == null) {
				UCMySet = new SetBSNStatus();
                UCMySet.parentIsObjectManager = true;
				UCMySet.Q = Query;
				UCMySet.OrderBy = OrderBy;
				UCMySet.Options = Options;
				MgrSetBSNStatus NewMgrSetBSNStatus = new MgrSetBSNStatus();
				NewMgrSetBSNStatus.Query = Query;
				NewMgrSetBSNStatus.OrderBy = OrderBy;
				NewMgrSetBSNStatus.Options = Options;
				NewMgrSetBSNStatus.HisSet = UCMySet;
				NewMgrSetBSNStatus.Loaded = false;
				NewMgrSetBSNStatus.ReferenceCount = 1;
				MyListSetBSNStatus.Add(NewMgrSetBSNStatus);
			}
			RaiseStatusChanged();
			return (UCMySet);
		}

        /// <summary>
        /// Same synchronized subscription pattern as the other Refreshed events. Handlers are
        /// stored in SetWIDStatusRefreshedEvent.
        /// </summary>
        public event SetWIDStatusRefreshedEventHandler SetWIDStatusRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetWIDStatusRefreshedEvent = (SetWIDStatusRefreshedEventHandler)Delegate.Combine(SetWIDStatusRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove leaves the delegate unchanged when the handler was never added,
                // and gives null when the last handler is removed.
                SetWIDStatusRefreshedEvent = (SetWIDStatusRefreshedEventHandler)Delegate.Remove(SetWIDStatusRefreshedEvent, value);
            }
        }

    }
}
