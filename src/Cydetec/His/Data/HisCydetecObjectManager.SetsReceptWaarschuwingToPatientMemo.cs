/*
 * Keeps per-query caches of data sets for five kinds of record, plus a lookup-only cache for
 * SetdcrBestand. Each cache is an ArrayList of Mgr entries that hold the query, order, options,
 * the shared set object, a Loaded flag and a reference count. An accessor scans a cache for an
 * entry whose three strings all match, adds one reference and returns that entry's shared set, or
 * appends a new unloaded entry. A refresh compares a recorded id in RefreshSets with the current
 * one; when they differ it clears the kind's _List collection, rebuilds every cache entry as a
 * fresh unloaded set, swaps the new list in and raises that kind's refreshed event. Delayed
 * variants run these refreshes on named background threads, so event handlers may run off the
 * caller's thread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Raised with no arguments by InternalRefreshSetReceptWaarschuwing once the rebuilt cache
		/// is in place, while the old list's monitor is still held. Add and remove change the
		/// backing field through Delegate.Combine and Delegate.Remove, so the field is null until
		/// the first handler is added and again after the last is removed.
		/// </summary>
		public event SetReceptWaarschuwingRefreshedEventHandler SetReceptWaarschuwingRefreshed
		{
			// Synchronized on an instance accessor locks the manager instance, so two threads
			// adding handlers at once cannot overwrite each other's combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Combine with a null field returns the new handler alone, so the first subscriber
				// needs no special case.
				SetReceptWaarschuwingRefreshedEvent = (SetReceptWaarschuwingRefreshedEventHandler)Delegate.Combine(SetReceptWaarschuwingRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Remove takes out the last matching occurrence of the handler; removing the only
				// handler leaves the field null, and the refresh checks for null before invoking.
				SetReceptWaarschuwingRefreshedEvent = (SetReceptWaarschuwingRefreshedEventHandler)Delegate.Remove(SetReceptWaarschuwingRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Same add and remove pattern as SetReceptWaarschuwingRefreshed; raised by
		/// InternalRefreshSetMedMut after MyListSetMedMut has been replaced.
		/// </summary>
		public event SetMedMutRefreshedEventHandler SetMedMutRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetMedMutRefreshedEvent = (SetMedMutRefreshedEventHandler)Delegate.Combine(SetMedMutRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetMedMutRefreshedEvent = (SetMedMutRefreshedEventHandler)Delegate.Remove(SetMedMutRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Same pattern again; raised by InternalRefreshSetAORTAControle after
		/// MyListSetAORTAControle has been replaced.
		/// </summary>
		public event SetAORTAControleRefreshedEventHandler SetAORTAControleRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetAORTAControleRefreshedEvent = (SetAORTAControleRefreshedEventHandler)Delegate.Combine(SetAORTAControleRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetAORTAControleRefreshedEvent = (SetAORTAControleRefreshedEventHandler)Delegate.Remove(SetAORTAControleRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Same pattern; raised by InternalRefreshSetPatientMeta after MyListSetPatientMeta has
		/// been replaced.
		/// </summary>
		public event SetPatientMetaRefreshedEventHandler SetPatientMetaRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetPatientMetaRefreshedEvent = (SetPatientMetaRefreshedEventHandler)Delegate.Combine(SetPatientMetaRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetPatientMetaRefreshedEvent = (SetPatientMetaRefreshedEventHandler)Delegate.Remove(SetPatientMetaRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Same pattern; raised by InternalRefreshSetPatientMemo after MyListSetPatientMemo has
		/// been replaced.
		/// </summary>
		public event SetPatientMemoRefreshedEventHandler SetPatientMemoRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetPatientMemoRefreshedEvent = (SetPatientMemoRefreshedEventHandler)Delegate.Combine(SetPatientMemoRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetPatientMemoRefreshedEvent = (SetPatientMemoRefreshedEventHandler)Delegate.Remove(SetPatientMemoRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Returns the set shared by every caller that asks with this exact query, order and
		/// options, creating it on the first request. Each request, hit or miss, adds one
		/// reference: asking three times with ("Id=1", "Naam", "") leaves one entry whose
		/// ReferenceCount is 3.
		/// </summary>
		public SetdcrBestand SetdcrBestand(string Query, string OrderBy, string Options, bool Quick)
		{
			SetdcrBestand setdcrBestand = null;
			int index = 0;
			// The found set ends the loop at the first match, so any later entry with the same
			// three strings is never returned.
			while (index < MyListSetdcrBestand.Count && setdcrBestand == null)
			{
				// CompareString with false compares binary and case-sensitive and treats null as
				// an empty string, so a null Query matches an entry stored with "". The single &
				// evaluates all three comparisons on each pass.
				if (Operators.CompareString(((MgrSetdcrBestand)MyListSetdcrBestand[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetdcrBestand)MyListSetdcrBestand[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetdcrBestand)MyListSetdcrBestand[index]).Options, Options, false) == 0)
				{
					setdcrBestand = (SetdcrBestand)((MgrSetdcrBestand)MyListSetdcrBestand[index]).HisSet;
					MgrSetdcrBestand entry = (MgrSetdcrBestand)MyListSetdcrBestand[index];
					// Counts this caller as one more holder of the shared set.
					entry.ReferenceCount++;
				}
				index++;
			}
			if (setdcrBestand == null)
			{
				// On a miss the new set is marked as owned by the manager and gets the same query,
				// order and options as its cache entry, so both describe one query.
				setdcrBestand = new SetdcrBestand();
				setdcrBestand.parentIsObjectManager = true;
				setdcrBestand.Q = Query;
				setdcrBestand.OrderBy = OrderBy;
				setdcrBestand.Options = Options;
				MgrSetdcrBestand newEntry = new MgrSetdcrBestand();
				newEntry.Query = Query;
				newEntry.OrderBy = OrderBy;
				newEntry.Options = Options;
				newEntry.HisSet = setdcrBestand;
				// A new entry starts unloaded, with a count of 1 for this caller.
				newEntry.Loaded = false;
				newEntry.ReferenceCount = 1;
				MyListSetdcrBestand.Add(newEntry);
			}
			// Status listeners are told on both the hit and the miss path.
			RaiseStatusChanged();
			return setdcrBestand;
		}

		/// <summary>
		/// SetMaxIds runs first, so the comparison that follows reads whatever it has just stored
		/// in RefreshSets. The rebuild runs only when the recorded id differs from the current one.
		/// </summary>
		public void RefreshSetReceptWaarschuwing()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastReceptWaarschuwingChkSumMaxId != RefreshSets.ReceptWaarschuwingChkSumMaxId)
			{
				InternalRefreshSetReceptWaarschuwing();
			}
		}

		/// <summary>
		/// Called directly it skips SetMaxIds and compares the ids RefreshSets already holds.
		/// Callers holding a set from before the rebuild keep that old object.
		/// </summary>
		public void InternalRefreshSetReceptWaarschuwing()
		{
			// Equal ids mean the cache already matches the current state, so nothing is cleared or
			// rebuilt.
			if (RefreshSets.lastReceptWaarschuwingChkSumMaxId == RefreshSets.ReceptWaarschuwingChkSumMaxId)
			{
				return;
			}
			// The id is recorded before the rebuild starts, so a later call made while the ids are
			// unchanged returns at the check above.
			RefreshSets.lastReceptWaarschuwingChkSumMaxId = RefreshSets.ReceptWaarschuwingChkSumMaxId;
			// _ListReceptWaarschuwing is cleared under its own monitor, so code that locks the
			// same object sees it either before the clear or after it.
			object syncRoot = _ListReceptWaarschuwing;
			Monitor.Enter(syncRoot);
			try
			{
				_ListReceptWaarschuwing.Clear();
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			_ListReceptWaarschuwing.Clear();
			// The replacement is built aside and only swapped in at the end, so readers of
			// MyListSetReceptWaarschuwing keep seeing the old entries during the rebuild.
			ArrayList newList = new ArrayList();
			SetReceptWaarschuwing setReceptWaarschuwing = null;
			int index = 0;
			while (index < MyListSetReceptWaarschuwing.Count)
			{
				// Each old entry yields a brand-new set object, so every set in the rebuilt cache
				// starts unloaded.
				setReceptWaarschuwing = new SetReceptWaarschuwing();
				setReceptWaarschuwing.parentIsObjectManager = true;
				// A rebuilt entry carries over the query, order and options, so a later lookup
				// that passes the same order and options matches it.
				setReceptWaarschuwing.Q = ((MgrSetReceptWaarschuwing)MyListSetReceptWaarschuwing[index]).Query;
				setReceptWaarschuwing.OrderBy = ((MgrSetReceptWaarschuwing)MyListSetReceptWaarschuwing[index]).OrderBy;
				setReceptWaarschuwing.Options = ((MgrSetReceptWaarschuwing)MyListSetReceptWaarschuwing[index]).Options;
				MgrSetReceptWaarschuwing mgrSetReceptWaarschuwing = new MgrSetReceptWaarschuwing();
				mgrSetReceptWaarschuwing.Query = ((MgrSetReceptWaarschuwing)MyListSetReceptWaarschuwing[index]).Query;
				mgrSetReceptWaarschuwing.OrderBy = ((MgrSetReceptWaarschuwing)MyListSetReceptWaarschuwing[index]).OrderBy;
				mgrSetReceptWaarschuwing.Options = ((MgrSetReceptWaarschuwing)MyListSetReceptWaarschuwing[index]).Options;
				mgrSetReceptWaarschuwing.HisSet = setReceptWaarschuwing;
				// Every entry is reset: an old entry with count 4 and Loaded true comes back with
				// count 1 and Loaded false.
				mgrSetReceptWaarschuwing.Loaded = false;
				mgrSetReceptWaarschuwing.ReferenceCount = 1;
				newList.Add(mgrSetReceptWaarschuwing);
				index++;
			}
			// The lock is taken on the old list object, read before the field is overwritten, so
			// code locking that object waits until both the swap and the event handlers have
			// finished.
			object oldSets = MyListSetReceptWaarschuwing;
			Monitor.Enter(oldSets);
			try
			{
				MyListSetReceptWaarschuwing = newList;
				// Handlers run on the refreshing thread, which is a background thread when the
				// refresh was started by a Delayed method, and they run while the old list's
				// monitor is held.
				if (this.SetReceptWaarschuwingRefreshedEvent != null)
				{
					this.SetReceptWaarschuwingRefreshedEvent();
				}
			}
			finally
			{
				Monitor.Exit(oldSets);
			}
		}

		/// <summary>
		/// Starts a new named background thread on each call. The caller is not blocked, the thread
		/// does not keep the process alive, and two calls can refresh at the same time.
		/// </summary>
		public void DelayedRefreshSetReceptWaarschuwing()
		{
			Thread thread = new Thread(new ThreadStart(RefreshSetReceptWaarschuwing));
			thread.Name = "Cydetec.His.Data RefreshSetReceptWaarschuwing";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Like DelayedRefreshSetReceptWaarschuwing but without SetMaxIds, so the thread checks the
		/// ids already stored.
		/// </summary>
		public void InternalDelayedRefreshSetReceptWaarschuwing()
		{
			Thread thread = new Thread(new ThreadStart(InternalRefreshSetReceptWaarschuwing));
			thread.Name = "Cydetec.His.Data InternalRefreshSetReceptWaarschuwing";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Resolves to the (Query, OrderBy, Quick) overload, which fills in empty Options, so the
		/// call ends as ("", "", "", true).
		/// </summary>
		public SetReceptWaarschuwing SetReceptWaarschuwing()
		{
			return SetReceptWaarschuwing("", "", true);
		}

		public SetReceptWaarschuwing SetReceptWaarschuwing(string Query)
		{
			return SetReceptWaarschuwing(Query, "", true);
		}

		/// <summary>
		/// Overloads without a Quick parameter pass true.
		/// </summary>
		public SetReceptWaarschuwing SetReceptWaarschuwing(string Query, string OrderBy)
		{
			return SetReceptWaarschuwing(Query, OrderBy, "", true);
		}

		public SetReceptWaarschuwing SetReceptWaarschuwing(string Query, string OrderBy, string Options)
		{
			return SetReceptWaarschuwing(Query, OrderBy, Options, true);
		}

		/// <summary>
		/// Empty strings match only entries stored with empty or null query, order and options.
		/// </summary>
		public SetReceptWaarschuwing SetReceptWaarschuwing(bool Quick)
		{
			return SetReceptWaarschuwing("", "", "", Quick);
		}

		public SetReceptWaarschuwing SetReceptWaarschuwing(string Query, bool Quick)
		{
			return SetReceptWaarschuwing(Query, "", "", Quick);
		}

		public SetReceptWaarschuwing SetReceptWaarschuwing(string Query, string OrderBy, bool Quick)
		{
			return SetReceptWaarschuwing(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Same lookup-or-create steps as SetdcrBestand, on MyListSetReceptWaarschuwing. Between
		/// refreshes, every caller with the same three strings gets the same object.
		/// </summary>
		public SetReceptWaarschuwing SetReceptWaarschuwing(string Query, string OrderBy, string Options, bool Quick)
		{
			SetReceptWaarschuwing setReceptWaarschuwing = null;
			int index = 0;
			while (index < MyListSetReceptWaarschuwing.Count && setReceptWaarschuwing == null)
			{
				// Matching is exact and case-sensitive: "Id=1" and "id=1" create two entries with
				// separate sets.
				if (Operators.CompareString(((MgrSetReceptWaarschuwing)MyListSetReceptWaarschuwing[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetReceptWaarschuwing)MyListSetReceptWaarschuwing[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetReceptWaarschuwing)MyListSetReceptWaarschuwing[index]).Options, Options, false) == 0)
				{
					setReceptWaarschuwing = (SetReceptWaarschuwing)((MgrSetReceptWaarschuwing)MyListSetReceptWaarschuwing[index]).HisSet;
					MgrSetReceptWaarschuwing entry = (MgrSetReceptWaarschuwing)MyListSetReceptWaarschuwing[index];
					entry.ReferenceCount++;
				}
				index++;
			}
			if (setReceptWaarschuwing == null)
			{
				setReceptWaarschuwing = new SetReceptWaarschuwing();
				setReceptWaarschuwing.parentIsObjectManager = true;
				setReceptWaarschuwing.Q = Query;
				setReceptWaarschuwing.OrderBy = OrderBy;
				setReceptWaarschuwing.Options = Options;
				MgrSetReceptWaarschuwing newEntry = new MgrSetReceptWaarschuwing();
				newEntry.Query = Query;
				newEntry.OrderBy = OrderBy;
				newEntry.Options = Options;
				newEntry.HisSet = setReceptWaarschuwing;
				newEntry.Loaded = false;
				// The count starts at 1 because this caller holds the new set.
				newEntry.ReferenceCount = 1;
				MyListSetReceptWaarschuwing.Add(newEntry);
			}
			// Status is raised whether the set was found or created.
			RaiseStatusChanged();
			return setReceptWaarschuwing;
		}

		/// <summary>
		/// Same change check as RefreshSetReceptWaarschuwing, using the MedMut ids.
		/// </summary>
		public void RefreshSetMedMut()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastMedMutChkSumMaxId != RefreshSets.MedMutChkSumMaxId)
			{
				InternalRefreshSetMedMut();
			}
		}

		/// <summary>
		/// Rebuilds MyListSetMedMut when the MedMut ids differ, in the same order of steps as the
		/// ReceptWaarschuwing refresh.
		/// </summary>
		public void InternalRefreshSetMedMut()
		{
			if (RefreshSets.lastMedMutChkSumMaxId == RefreshSets.MedMutChkSumMaxId)
			{
				return;
			}
			// Recording the id first makes a repeat call with unchanged ids return at once.
			RefreshSets.lastMedMutChkSumMaxId = RefreshSets.MedMutChkSumMaxId;
			// _ListMedMut is cleared under its own monitor.
			object syncRoot = _ListMedMut;
			Monitor.Enter(syncRoot);
			try
			{
				_ListMedMut.Clear();
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			_ListMedMut.Clear();
			// The new list is built aside, so readers keep the old entries until the swap.
			ArrayList newList = new ArrayList();
			SetMedMut setMedMut = null;
			int index = 0;
			while (index < MyListSetMedMut.Count)
			{
				setMedMut = new SetMedMut();
				setMedMut.parentIsObjectManager = true;
				// The query, order and options of the old entry are carried over.
				setMedMut.Q = ((MgrSetMedMut)MyListSetMedMut[index]).Query;
				setMedMut.OrderBy = ((MgrSetMedMut)MyListSetMedMut[index]).OrderBy;
				setMedMut.Options = ((MgrSetMedMut)MyListSetMedMut[index]).Options;
				MgrSetMedMut mgrSetMedMut = new MgrSetMedMut();
				mgrSetMedMut.Query = ((MgrSetMedMut)MyListSetMedMut[index]).Query;
				mgrSetMedMut.OrderBy = ((MgrSetMedMut)MyListSetMedMut[index]).OrderBy;
				mgrSetMedMut.Options = ((MgrSetMedMut)MyListSetMedMut[index]).Options;
				mgrSetMedMut.HisSet = setMedMut;
				// Unloaded with a count of 1, whatever the old entry held.
				mgrSetMedMut.Loaded = false;
				mgrSetMedMut.ReferenceCount = 1;
				newList.Add(mgrSetMedMut);
				index++;
			}
			// Swapped under the old list's monitor; SetMedMutRefreshed fires while that monitor is
			// still held.
			object oldSets = MyListSetMedMut;
			Monitor.Enter(oldSets);
			try
			{
				MyListSetMedMut = newList;
				if (this.SetMedMutRefreshedEvent != null)
				{
					this.SetMedMutRefreshedEvent();
				}
			}
			finally
			{
				Monitor.Exit(oldSets);
			}
		}

		/// <summary>
		/// One new background thread per call, named for the MedMut refresh.
		/// </summary>
		public void DelayedRefreshSetMedMut()
		{
			Thread thread = new Thread(new ThreadStart(RefreshSetMedMut));
			thread.Name = "Cydetec.His.Data RefreshSetMedMut";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Skips SetMaxIds and checks the MedMut ids already stored.
		/// </summary>
		public void InternalDelayedRefreshSetMedMut()
		{
			Thread thread = new Thread(new ThreadStart(InternalRefreshSetMedMut));
			thread.Name = "Cydetec.His.Data InternalRefreshSetMedMut";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Ends as ("", "", "", true) through the (Query, OrderBy, Quick) overload.
		/// </summary>
		public SetMedMut SetMedMut()
		{
			return SetMedMut("", "", true);
		}

		public SetMedMut SetMedMut(string Query)
		{
			return SetMedMut(Query, "", true);
		}

		public SetMedMut SetMedMut(string Query, string OrderBy)
		{
			return SetMedMut(Query, OrderBy, "", true);
		}

		public SetMedMut SetMedMut(string Query, string OrderBy, string Options)
		{
			return SetMedMut(Query, OrderBy, Options, true);
		}

		public SetMedMut SetMedMut(bool Quick)
		{
			return SetMedMut("", "", "", Quick);
		}

		public SetMedMut SetMedMut(string Query, bool Quick)
		{
			return SetMedMut(Query, "", "", Quick);
		}

		public SetMedMut SetMedMut(string Query, string OrderBy, bool Quick)
		{
			return SetMedMut(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the first entry whose query, order and options match exactly and adds one
		/// reference, or appends a new unloaded entry with a count of 1.
		/// </summary>
		public SetMedMut SetMedMut(string Query, string OrderBy, string Options, bool Quick)
		{
			SetMedMut setMedMut = null;
			int index = 0;
			while (index < MyListSetMedMut.Count && setMedMut == null)
			{
				// Binary, case-sensitive comparison in which null and "" count as equal.
				if (Operators.CompareString(((MgrSetMedMut)MyListSetMedMut[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetMedMut)MyListSetMedMut[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetMedMut)MyListSetMedMut[index]).Options, Options, false) == 0)
				{
					setMedMut = (SetMedMut)((MgrSetMedMut)MyListSetMedMut[index]).HisSet;
					MgrSetMedMut entry = (MgrSetMedMut)MyListSetMedMut[index];
					entry.ReferenceCount++;
				}
				index++;
			}
			if (setMedMut == null)
			{
				setMedMut = new SetMedMut();
				setMedMut.parentIsObjectManager = true;
				setMedMut.Q = Query;
				setMedMut.OrderBy = OrderBy;
				setMedMut.Options = Options;
				MgrSetMedMut newEntry = new MgrSetMedMut();
				newEntry.Query = Query;
				newEntry.OrderBy = OrderBy;
				newEntry.Options = Options;
				newEntry.HisSet = setMedMut;
				newEntry.Loaded = false;
				newEntry.ReferenceCount = 1;
				MyListSetMedMut.Add(newEntry);
			}
			// Raised on both the hit and the miss path.
			RaiseStatusChanged();
			return setMedMut;
		}

		/// <summary>
		/// Same change check, using the AORTAControle ids.
		/// </summary>
		public void RefreshSetAORTAControle()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastAORTAControleChkSumMaxId != RefreshSets.AORTAControleChkSumMaxId)
			{
				InternalRefreshSetAORTAControle();
			}
		}

		/// <summary>
		/// Rebuilds MyListSetAORTAControle in the same order of steps as the other kinds.
		/// </summary>
		public void InternalRefreshSetAORTAControle()
		{
			if (RefreshSets.lastAORTAControleChkSumMaxId == RefreshSets.AORTAControleChkSumMaxId)
			{
				return;
			}
			// The id is recorded before the rebuild, so a repeat call with unchanged ids returns
			// early.
			RefreshSets.lastAORTAControleChkSumMaxId = RefreshSets.AORTAControleChkSumMaxId;
			// _ListAORTAControle is cleared under its own monitor.
			object syncRoot = _ListAORTAControle;
			Monitor.Enter(syncRoot);
			try
			{
				_ListAORTAControle.Clear();
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			_ListAORTAControle.Clear();
			// Built aside and swapped in at the end.
			ArrayList newList = new ArrayList();
			SetAORTAControle setAORTAControle = null;
			int index = 0;
			while (index < MyListSetAORTAControle.Count)
			{
				setAORTAControle = new SetAORTAControle();
				setAORTAControle.parentIsObjectManager = true;
				// A rebuilt entry holds the old query, order and options and starts unloaded with a
				// count of 1.
				setAORTAControle.Q = ((MgrSetAORTAControle)MyListSetAORTAControle[index]).Query;
				setAORTAControle.OrderBy = ((MgrSetAORTAControle)MyListSetAORTAControle[index]).OrderBy;
				setAORTAControle.Options = ((MgrSetAORTAControle)MyListSetAORTAControle[index]).Options;
				MgrSetAORTAControle mgrSetAORTAControle = new MgrSetAORTAControle();
				mgrSetAORTAControle.Query = ((MgrSetAORTAControle)MyListSetAORTAControle[index]).Query;
				mgrSetAORTAControle.OrderBy = ((MgrSetAORTAControle)MyListSetAORTAControle[index]).OrderBy;
				mgrSetAORTAControle.Options = ((MgrSetAORTAControle)MyListSetAORTAControle[index]).Options;
				mgrSetAORTAControle.HisSet = setAORTAControle;
				mgrSetAORTAControle.Loaded = false;
				mgrSetAORTAControle.ReferenceCount = 1;
				newList.Add(mgrSetAORTAControle);
				index++;
			}
			// The old list's monitor is held across the swap and the event.
			object oldSets = MyListSetAORTAControle;
			Monitor.Enter(oldSets);
			try
			{
				MyListSetAORTAControle = newList;
				// Handlers run on this thread while the old list's monitor is held.
				if (this.SetAORTAControleRefreshedEvent != null)
				{
					this.SetAORTAControleRefreshedEvent();
				}
			}
			finally
			{
				Monitor.Exit(oldSets);
			}
		}

		/// <summary>
		/// New named background thread per call.
		/// </summary>
		public void DelayedRefreshSetAORTAControle()
		{
			Thread thread = new Thread(new ThreadStart(RefreshSetAORTAControle));
			thread.Name = "Cydetec.His.Data RefreshSetAORTAControle";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// No SetMaxIds call; the check uses the ids already stored.
		/// </summary>
		public void InternalDelayedRefreshSetAORTAControle()
		{
			Thread thread = new Thread(new ThreadStart(InternalRefreshSetAORTAControle));
			thread.Name = "Cydetec.His.Data InternalRefreshSetAORTAControle";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Ends as ("", "", "", true).
		/// </summary>
		public SetAORTAControle SetAORTAControle()
		{
			return SetAORTAControle("", "", true);
		}

		public SetAORTAControle SetAORTAControle(string Query)
		{
			return SetAORTAControle(Query, "", true);
		}

		public SetAORTAControle SetAORTAControle(string Query, string OrderBy)
		{
			return SetAORTAControle(Query, OrderBy, "", true);
		}

		public SetAORTAControle SetAORTAControle(string Query, string OrderBy, string Options)
		{
			return SetAORTAControle(Query, OrderBy, Options, true);
		}

		public SetAORTAControle SetAORTAControle(bool Quick)
		{
			return SetAORTAControle("", "", "", Quick);
		}

		public SetAORTAControle SetAORTAControle(string Query, bool Quick)
		{
			return SetAORTAControle(Query, "", "", Quick);
		}

		public SetAORTAControle SetAORTAControle(string Query, string OrderBy, bool Quick)
		{
			return SetAORTAControle(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Lookup-or-create on MyListSetAORTAControle: returns the shared set on a match, otherwise
		/// a new one registered with a count of 1.
		/// </summary>
		public SetAORTAControle SetAORTAControle(string Query, string OrderBy, string Options, bool Quick)
		{
			SetAORTAControle setAORTAControle = null;
			int index = 0;
			while (index < MyListSetAORTAControle.Count && setAORTAControle == null)
			{
				// Exact, case-sensitive match on all three strings; null matches "".
				if (Operators.CompareString(((MgrSetAORTAControle)MyListSetAORTAControle[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetAORTAControle)MyListSetAORTAControle[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetAORTAControle)MyListSetAORTAControle[index]).Options, Options, false) == 0)
				{
					setAORTAControle = (SetAORTAControle)((MgrSetAORTAControle)MyListSetAORTAControle[index]).HisSet;
					MgrSetAORTAControle entry = (MgrSetAORTAControle)MyListSetAORTAControle[index];
					entry.ReferenceCount++;
				}
				index++;
			}
			if (setAORTAControle == null)
			{
				// The new set carries the query, order and options of its entry.
				setAORTAControle = new SetAORTAControle();
				setAORTAControle.parentIsObjectManager = true;
				setAORTAControle.Q = Query;
				setAORTAControle.OrderBy = OrderBy;
				setAORTAControle.Options = Options;
				MgrSetAORTAControle newEntry = new MgrSetAORTAControle();
				newEntry.Query = Query;
				newEntry.OrderBy = OrderBy;
				newEntry.Options = Options;
				newEntry.HisSet = setAORTAControle;
				newEntry.Loaded = false;
				newEntry.ReferenceCount = 1;
				MyListSetAORTAControle.Add(newEntry);
			}
			// Raised on both paths.
			RaiseStatusChanged();
			return setAORTAControle;
		}

		/// <summary>
		/// Same change check, using the PatientMeta ids.
		/// </summary>
		public void RefreshSetPatientMeta()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastPatientMetaChkSumMaxId != RefreshSets.PatientMetaChkSumMaxId)
			{
				InternalRefreshSetPatientMeta();
			}
		}

		/// <summary>
		/// Rebuilds MyListSetPatientMeta when its ids differ, in the same order of steps as the
		/// other refreshes.
		/// </summary>
		public void InternalRefreshSetPatientMeta()
		{
			if (RefreshSets.lastPatientMetaChkSumMaxId == RefreshSets.PatientMetaChkSumMaxId)
			{
				return;
			}
			// Recorded first, so a repeat call with unchanged ids does nothing.
			RefreshSets.lastPatientMetaChkSumMaxId = RefreshSets.PatientMetaChkSumMaxId;
			// _ListPatientMeta is cleared under its own monitor.
			object syncRoot = _ListPatientMeta;
			Monitor.Enter(syncRoot);
			try
			{
				_ListPatientMeta.Clear();
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			_ListPatientMeta.Clear();
			// The replacement list stays private until the swap.
			ArrayList newList = new ArrayList();
			SetPatientMeta setPatientMeta = null;
			int index = 0;
			while (index < MyListSetPatientMeta.Count)
			{
				setPatientMeta = new SetPatientMeta();
				setPatientMeta.parentIsObjectManager = true;
				// The query, order and options survive a rebuild.
				setPatientMeta.Q = ((MgrSetPatientMeta)MyListSetPatientMeta[index]).Query;
				setPatientMeta.OrderBy = ((MgrSetPatientMeta)MyListSetPatientMeta[index]).OrderBy;
				setPatientMeta.Options = ((MgrSetPatientMeta)MyListSetPatientMeta[index]).Options;
				MgrSetPatientMeta mgrSetPatientMeta = new MgrSetPatientMeta();
				mgrSetPatientMeta.Query = ((MgrSetPatientMeta)MyListSetPatientMeta[index]).Query;
				mgrSetPatientMeta.OrderBy = ((MgrSetPatientMeta)MyListSetPatientMeta[index]).OrderBy;
				mgrSetPatientMeta.Options = ((MgrSetPatientMeta)MyListSetPatientMeta[index]).Options;
				mgrSetPatientMeta.HisSet = setPatientMeta;
				// Loaded is reset to false, so every rebuilt set starts unloaded.
				mgrSetPatientMeta.Loaded = false;
				mgrSetPatientMeta.ReferenceCount = 1;
				newList.Add(mgrSetPatientMeta);
				index++;
			}
			// The swap and SetPatientMetaRefreshed both run under the old list's monitor.
			object oldSets = MyListSetPatientMeta;
			Monitor.Enter(oldSets);
			try
			{
				MyListSetPatientMeta = newList;
				if (this.SetPatientMetaRefreshedEvent != null)
				{
					this.SetPatientMetaRefreshedEvent();
				}
			}
			finally
			{
				Monitor.Exit(oldSets);
			}
		}

		/// <summary>
		/// Runs the full refresh, SetMaxIds included, on a new background thread.
		/// </summary>
		public void DelayedRefreshSetPatientMeta()
		{
			Thread thread = new Thread(new ThreadStart(RefreshSetPatientMeta));
			thread.Name = "Cydetec.His.Data RefreshSetPatientMeta";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Runs only the id check and rebuild on a new background thread.
		/// </summary>
		public void InternalDelayedRefreshSetPatientMeta()
		{
			Thread thread = new Thread(new ThreadStart(InternalRefreshSetPatientMeta));
			thread.Name = "Cydetec.His.Data InternalRefreshSetPatientMeta";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Ends as ("", "", "", true).
		/// </summary>
		public SetPatientMeta SetPatientMeta()
		{
			return SetPatientMeta("", "", true);
		}

		public SetPatientMeta SetPatientMeta(string Query)
		{
			return SetPatientMeta(Query, "", true);
		}

		public SetPatientMeta SetPatientMeta(string Query, string OrderBy)
		{
			return SetPatientMeta(Query, OrderBy, "", true);
		}

		public SetPatientMeta SetPatientMeta(string Query, string OrderBy, string Options)
		{
			return SetPatientMeta(Query, OrderBy, Options, true);
		}

		public SetPatientMeta SetPatientMeta(bool Quick)
		{
			return SetPatientMeta("", "", "", Quick);
		}

		public SetPatientMeta SetPatientMeta(string Query, bool Quick)
		{
			return SetPatientMeta(Query, "", "", Quick);
		}

		public SetPatientMeta SetPatientMeta(string Query, string OrderBy, bool Quick)
		{
			return SetPatientMeta(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the shared set for these exact strings and adds one reference, or creates and
		/// registers one with a count of 1.
		/// </summary>
		public SetPatientMeta SetPatientMeta(string Query, string OrderBy, string Options, bool Quick)
		{
			SetPatientMeta setPatientMeta = null;
			int index = 0;
			while (index < MyListSetPatientMeta.Count && setPatientMeta == null)
			{
				// Case-sensitive and binary; a null argument matches an entry stored with "".
				if (Operators.CompareString(((MgrSetPatientMeta)MyListSetPatientMeta[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetPatientMeta)MyListSetPatientMeta[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetPatientMeta)MyListSetPatientMeta[index]).Options, Options, false) == 0)
				{
					setPatientMeta = (SetPatientMeta)((MgrSetPatientMeta)MyListSetPatientMeta[index]).HisSet;
					MgrSetPatientMeta entry = (MgrSetPatientMeta)MyListSetPatientMeta[index];
					entry.ReferenceCount++;
				}
				index++;
			}
			if (setPatientMeta == null)
			{
				// Created unloaded and marked as owned by the manager.
				setPatientMeta = new SetPatientMeta();
				setPatientMeta.parentIsObjectManager = true;
				setPatientMeta.Q = Query;
				setPatientMeta.OrderBy = OrderBy;
				setPatientMeta.Options = Options;
				MgrSetPatientMeta newEntry = new MgrSetPatientMeta();
				newEntry.Query = Query;
				newEntry.OrderBy = OrderBy;
				newEntry.Options = Options;
				newEntry.HisSet = setPatientMeta;
				newEntry.Loaded = false;
				newEntry.ReferenceCount = 1;
				MyListSetPatientMeta.Add(newEntry);
			}
			// Raised whether the set was found or created.
			RaiseStatusChanged();
			return setPatientMeta;
		}

		/// <summary>
		/// Same change check, using the PatientMemo ids.
		/// </summary>
		public void RefreshSetPatientMemo()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastPatientMemoChkSumMaxId != RefreshSets.PatientMemoChkSumMaxId)
			{
				InternalRefreshSetPatientMemo();
			}
		}

		/// <summary>
		/// Rebuilds MyListSetPatientMemo in the same order of steps as the other refreshes.
		/// </summary>
		public void InternalRefreshSetPatientMemo()
		{
			if (RefreshSets.lastPatientMemoChkSumMaxId == RefreshSets.PatientMemoChkSumMaxId)
			{
				return;
			}
			// Recording the id first lets a repeat call with unchanged ids return at once.
			RefreshSets.lastPatientMemoChkSumMaxId = RefreshSets.PatientMemoChkSumMaxId;
			// _ListPatientMemo is cleared under its own monitor.
			object syncRoot = _ListPatientMemo;
			Monitor.Enter(syncRoot);
			try
			{
				_ListPatientMemo.Clear();
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			_ListPatientMemo.Clear();
			// Built aside, so readers see the old entries until the swap.
			ArrayList newList = new ArrayList();
			SetPatientMemo setPatientMemo = null;
			int index = 0;
			while (index < MyListSetPatientMemo.Count)
			{
				setPatientMemo = new SetPatientMemo();
				setPatientMemo.parentIsObjectManager = true;
				// A rebuilt entry keeps the query, order and options and starts unloaded with a
				// count of 1.
				setPatientMemo.Q = ((MgrSetPatientMemo)MyListSetPatientMemo[index]).Query;
				setPatientMemo.OrderBy = ((MgrSetPatientMemo)MyListSetPatientMemo[index]).OrderBy;
				setPatientMemo.Options = ((MgrSetPatientMemo)MyListSetPatientMemo[index]).Options;
				MgrSetPatientMemo mgrSetPatientMemo = new MgrSetPatientMemo();
				mgrSetPatientMemo.Query = ((MgrSetPatientMemo)MyListSetPatientMemo[index]).Query;
				mgrSetPatientMemo.OrderBy = ((MgrSetPatientMemo)MyListSetPatientMemo[index]).OrderBy;
				mgrSetPatientMemo.Options = ((MgrSetPatientMemo)MyListSetPatientMemo[index]).Options;
				mgrSetPatientMemo.HisSet = setPatientMemo;
				mgrSetPatientMemo.Loaded = false;
				mgrSetPatientMemo.ReferenceCount = 1;
				newList.Add(mgrSetPatientMemo);
				index++;
			}
			// The lock is taken on the old list object, held across the swap and the event.
			object oldSets = MyListSetPatientMemo;
			Monitor.Enter(oldSets);
			try
			{
				MyListSetPatientMemo = newList;
				// Handlers run on the refreshing thread while the old list's monitor is held.
				if (this.SetPatientMemoRefreshedEvent != null)
				{
					this.SetPatientMemoRefreshedEvent();
				}
			}
			finally
			{
				Monitor.Exit(oldSets);
			}
		}

		/// <summary>
		/// New named background thread per call, running the full refresh.
		/// </summary>
		public void DelayedRefreshSetPatientMemo()
		{
			Thread thread = new Thread(new ThreadStart(RefreshSetPatientMemo));
			thread.Name = "Cydetec.His.Data RefreshSetPatientMemo";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background thread that skips SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetPatientMemo()
		{
			Thread thread = new Thread(new ThreadStart(InternalRefreshSetPatientMemo));
			thread.Name = "Cydetec.His.Data InternalRefreshSetPatientMemo";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Ends as ("", "", "", true) through the (Query, OrderBy, Quick) overload.
		/// </summary>
		public SetPatientMemo SetPatientMemo()
		{
			return SetPatientMemo("", "", true);
		}

		public SetPatientMemo SetPatientMemo(string Query)
		{
			return SetPatientMemo(Query, "", true);
		}

		public SetPatientMemo SetPatientMemo(string Query, string OrderBy)
		{
			return SetPatientMemo(Query, OrderBy, "", true);
		}

		public SetPatientMemo SetPatientMemo(string Query, string OrderBy, string Options)
		{
			return SetPatientMemo(Query, OrderBy, Options, true);
		}

		/// <summary>
		/// Empty query, order and options, with the caller's Quick.
		/// </summary>
		public SetPatientMemo SetPatientMemo(bool Quick)
		{
			return SetPatientMemo("", "", "", Quick);
		}

		public SetPatientMemo SetPatientMemo(string Query, bool Quick)
		{
			return SetPatientMemo(Query, "", "", Quick);
		}

		/// <summary>
		/// Fills in empty Options and keeps the caller's Quick.
		/// </summary>
		public SetPatientMemo SetPatientMemo(string Query, string OrderBy, bool Quick)
		{
			return SetPatientMemo(Query, OrderBy, "", Quick);
		}
	}
}
