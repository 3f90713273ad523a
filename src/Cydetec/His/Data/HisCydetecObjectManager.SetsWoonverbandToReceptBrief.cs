/*
 * Keeps a registry of shared set objects, keyed by Query, OrderBy and Options, for several record
 * kinds. A caller asking for a set gets the same instance as an earlier identical request, and
 * that request's reference count goes up by one. Otherwise a new entry is appended to the kind's
 * MyListSet list. A refresh compares the checksum id last acted on in RefreshSets with the current
 * one. When they differ it empties the kind's _List cache, rebuilds every registered entry around
 * a new set, swaps the list and raises the kind's refreshed event; the delayed variants run that
 * work on a background thread.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.CompilerServices;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{

		/// <summary>
		/// Rebuilds the Woonverband registry only when RefreshSets reports a checksum id that
		/// differs from the one stored at the previous rebuild; it does not call
		/// RefreshSets.SetMaxIds itself, so it acts on whatever id is currently stored.
		/// </summary>
		public void InternalRefreshSetWoonverband()
		{
			// Equal ids mean nothing changed since the last rebuild, so the registry stays as it
			// is and no event fires.
			if (RefreshSets.lastWoonverbandChkSumMaxId == RefreshSets.WoonverbandChkSumMaxId)
			{
				return;
			}

			// The new id is stored before the rebuild starts, so another call made with the same
			// id returns at the check above instead of rebuilding a second time.
			RefreshSets.lastWoonverbandChkSumMaxId = RefreshSets.WoonverbandChkSumMaxId;

			// Everything held in _ListWoonverband is dropped; the lock serialises this with other
			// code that locks the same list object.
			lock (_ListWoonverband)
			{
				_ListWoonverband.Clear();
			}
			_ListWoonverband.Clear();
			// The replacement registry is filled aside and assigned in one step at the end, so the
			// MyListSetWoonverband field refers either to the old list or to the completely built
			// new one.
			ArrayList TmpMyListSetWoonverband = new ArrayList();

			// First refresh the sets
			SetWoonverband TmpSetWoonverband = null;
			// Each registered entry is copied by its Query, OrderBy and Options into a new entry
			// with a brand-new set, Loaded false and ReferenceCount reset to 1. Example: entries
			// ("A", "", "") with count 3 and ("B", "Naam", "") with count 1 become two new entries
			// with count 1 each. The old set objects are not touched here, so callers holding them
			// still hold the old instances.
			for (int intI1 = 0; intI1 < MyListSetWoonverband.Count; intI1++)
			{
				TmpSetWoonverband = null;
				if (TmpSetWoonverband == null)
				{
					TmpSetWoonverband = new SetWoonverband();
					TmpSetWoonverband.parentIsObjectManager = true;
					TmpSetWoonverband.Q = ((MgrSetWoonverband)MyListSetWoonverband[intI1]).Query;
					TmpSetWoonverband.OrderBy = ((MgrSetWoonverband)MyListSetWoonverband[intI1]).OrderBy;
					TmpSetWoonverband.Options = ((MgrSetWoonverband)MyListSetWoonverband[intI1]).Options;


					MgrSetWoonverband HisSet = new MgrSetWoonverband();
					HisSet.Query = ((MgrSetWoonverband)MyListSetWoonverband[intI1]).Query;
					HisSet.OrderBy = ((MgrSetWoonverband)MyListSetWoonverband[intI1]).OrderBy;
					HisSet.Options = ((MgrSetWoonverband)MyListSetWoonverband[intI1]).Options;
					HisSet.HisSet = TmpSetWoonverband;
					HisSet.Loaded = false;
					HisSet.ReferenceCount = 1;
					TmpMyListSetWoonverband.Add(HisSet);
				}
			}
			// The swap and the event run under the lock of the list being replaced. Handlers run
			// synchronously on the refreshing thread, which for the delayed variants is a
			// background thread, not the caller's.
			lock (MyListSetWoonverband)
			{
				// Now replace the old sets with the refreshed ones (with lock)
				MyListSetWoonverband = TmpMyListSetWoonverband;
				// Finally raise an event to notify everyone who uses this
				if (SetWoonverbandRefreshedEvent != null)
					SetWoonverbandRefreshedEvent();
			}
		}

		/// <summary>
		/// Returns at once and starts RefreshSetWoonverband on a new thread; because IsBackground
		/// is true, that thread does not keep the process alive at shutdown.
		/// </summary>
		public void DelayedRefreshSetWoonverband()
		{
			Thread R = new Thread(new ThreadStart(RefreshSetWoonverband));
			R.Name = "Cydetec.His.Data RefreshSetWoonverband";
			R.IsBackground = true;
			R.Start();
		}
		/// <summary>
		/// Like DelayedRefreshSetWoonverband, but the thread runs InternalRefreshSetWoonverband,
		/// which compares against the stored id without asking RefreshSets to update it first.
		/// </summary>
		public void InternalDelayedRefreshSetWoonverband()
		{
			Thread R = new Thread(new ThreadStart(InternalRefreshSetWoonverband));
			R.Name = "Cydetec.His.Data InternalRefreshSetWoonverband";
			R.IsBackground = true;
			R.Start();
		}
		/// <summary>
		/// Missing strings default to empty and Quick to true. SetWoonverband() binds to the
		/// (string, string, bool) overload and ends as SetWoonverband("", "", "", true).
		/// </summary>
		public SetWoonverband SetWoonverband()
		{
			return SetWoonverband("", "", true);
		}

		/// <summary>
		/// SetWoonverband(q) passes (q, "", true), which binds to the (string, string, bool)
		/// overload and ends at (q, "", "", true).
		/// </summary>
		public SetWoonverband SetWoonverband(string Query)
		{
			return SetWoonverband(Query, "", true);
		}

		public SetWoonverband SetWoonverband(string Query, string OrderBy)
		{
			return SetWoonverband(Query, OrderBy, "", true);
		}

		public SetWoonverband SetWoonverband(string Query, string OrderBy, string Options)
		{
			return SetWoonverband(Query, OrderBy, Options, true);
		}

		/// <summary>
		/// The bool overloads keep Quick as given and fill only the missing strings with empty
		/// strings.
		/// </summary>
		public SetWoonverband SetWoonverband(bool Quick)
		{
			return SetWoonverband("", "", "", Quick);
		}

		public SetWoonverband SetWoonverband(string Query, bool Quick)
		{
			return SetWoonverband(Query, "", "", Quick);
		}

		public SetWoonverband SetWoonverband(string Query, string OrderBy, bool Quick)
		{
			return SetWoonverband(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// All overloads end here. The registry is scanned in order, and the first entry whose
		/// Query, OrderBy and Options all equal the arguments supplies the returned set. That
		/// entry's ReferenceCount is raised by one. String equality compares by value, so case and
		/// spacing must match exactly.
		/// </summary>
		public SetWoonverband SetWoonverband(string Query, string OrderBy, string Options, bool Quick)
		{
			SetWoonverband HisSet = null;
			for (int intI1 = 0; intI1 < MyListSetWoonverband.Count; intI1++)
			{
				if (HisSet == null)
				{
					// The single & evaluates all three comparisons each time, but the result
					// equals that of &&. Once HisSet is set, the null check above skips the
					// remaining entries, so one request increments at most one count.
					if (Query == ((MgrSetWoonverband)MyListSetWoonverband[intI1]).Query & OrderBy == ((MgrSetWoonverband)MyListSetWoonverband[intI1]).OrderBy & Options == ((MgrSetWoonverband)MyListSetWoonverband[intI1]).Options)
					{
						// We have already the same instance in the manager
						HisSet = (SetWoonverband)((MgrSetWoonverband)MyListSetWoonverband[intI1]).HisSet;
						MgrSetWoonverband HisMgr = (MgrSetWoonverband)MyListSetWoonverband[intI1];
						HisMgr.ReferenceCount += 1;
					}
				}
			}
			// If we didn't get one return a new instance
			if (HisSet == null)
			{
				// Take a new instance
				HisSet = new SetWoonverband();
				// Initialize
				HisSet.parentIsObjectManager = true;
				// Example: SetWoonverband("Id>5", "Naam") first creates an entry with count 1, and
				// an identical second call returns the same object with count 2.
				// SetWoonverband("Id>5") has OrderBy "" and so gets an entry of its own.
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;
				// Add the instance
				MgrSetWoonverband HisMgr = new MgrSetWoonverband();
				// The new entry starts at ReferenceCount 1 for this caller with Loaded false, and
				// InternalRefreshSetWoonverband later copies entries like this one.
				HisMgr.Query = Query;
				HisMgr.OrderBy = OrderBy;
				HisMgr.Options = Options;
				HisMgr.HisSet = HisSet;
				HisMgr.Loaded = false;
				HisMgr.ReferenceCount = 1;
				MyListSetWoonverband.Add(HisMgr);
			}
			// RaiseStatusChanged is called on both paths, whether the set was reused or newly
			// registered.
			RaiseStatusChanged();
			return HisSet;
		}

		/// <summary>
		/// The Synchronized attribute makes add and remove lock on this manager instance, so two
		/// concurrent subscriptions cannot overwrite each other. Combine and Remove produce a new
		/// delegate that replaces the backing field rather than changing the old one.
		/// </summary>
		public event SetHuisTelefoonRefreshedEventHandler SetHuisTelefoonRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetHuisTelefoonRefreshedEvent = (SetHuisTelefoonRefreshedEventHandler)System.Delegate.Combine(SetHuisTelefoonRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetHuisTelefoonRefreshedEvent = (SetHuisTelefoonRefreshedEventHandler)System.Delegate.Remove(SetHuisTelefoonRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Asks RefreshSets.SetMaxIds to update the current ids first. It rebuilds only when the
		/// HuisTelefoon id then differs from the one stored at the last rebuild.
		/// </summary>
		public void RefreshSetHuisTelefoon()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastHuisTelefoonChkSumMaxId != RefreshSets.HuisTelefoonChkSumMaxId)
			{
				// Ok, will do the refresh procedure
				InternalRefreshSetHuisTelefoon();
			}
		}

		/// <summary>
		/// Same steps as InternalRefreshSetWoonverband for HuisTelefoon: check and store the id,
		/// clear _ListHuisTelefoon, rebuild the registry, swap it and raise
		/// SetHuisTelefoonRefreshed.
		/// </summary>
		public void InternalRefreshSetHuisTelefoon()
		{
			// The comparison is repeated here because InternalDelayedRefreshSetHuisTelefoon starts
			// this method directly, without the check in RefreshSetHuisTelefoon.
			if (RefreshSets.lastHuisTelefoonChkSumMaxId == RefreshSets.HuisTelefoonChkSumMaxId)
			{
				return;
			}

			RefreshSets.lastHuisTelefoonChkSumMaxId = RefreshSets.HuisTelefoonChkSumMaxId;

			lock (_ListHuisTelefoon)
			{
				_ListHuisTelefoon.Clear();
			}
			_ListHuisTelefoon.Clear();
			ArrayList TmpMyListSetHuisTelefoon = new ArrayList();

			// First refresh the sets
			SetHuisTelefoon TmpSetHuisTelefoon = null;
			// An empty registry yields an empty new list, yet the swap and the event still happen.
			for (int intI1 = 0; intI1 < MyListSetHuisTelefoon.Count; intI1++)
			{
				TmpSetHuisTelefoon = null;
				if (TmpSetHuisTelefoon == null)
				{
					TmpSetHuisTelefoon = new SetHuisTelefoon();
					TmpSetHuisTelefoon.parentIsObjectManager = true;
					TmpSetHuisTelefoon.Q = ((MgrSetHuisTelefoon)MyListSetHuisTelefoon[intI1]).Query;
					TmpSetHuisTelefoon.OrderBy = ((MgrSetHuisTelefoon)MyListSetHuisTelefoon[intI1]).OrderBy;
					TmpSetHuisTelefoon.Options = ((MgrSetHuisTelefoon)MyListSetHuisTelefoon[intI1]).Options;


					MgrSetHuisTelefoon HisSet = new MgrSetHuisTelefoon();
					HisSet.Query = ((MgrSetHuisTelefoon)MyListSetHuisTelefoon[intI1]).Query;
					HisSet.OrderBy = ((MgrSetHuisTelefoon)MyListSetHuisTelefoon[intI1]).OrderBy;
					HisSet.Options = ((MgrSetHuisTelefoon)MyListSetHuisTelefoon[intI1]).Options;
					HisSet.HisSet = TmpSetHuisTelefoon;
					HisSet.Loaded = false;
					HisSet.ReferenceCount = 1;
					TmpMyListSetHuisTelefoon.Add(HisSet);
				}
			}
			// Handlers of SetHuisTelefoonRefreshed are invoked while this lock is held, and a
			// missing subscriber list is skipped by the null test.
			lock (MyListSetHuisTelefoon)
			{
				// Now replace the old sets with the refreshed ones (with lock)
				MyListSetHuisTelefoon = TmpMyListSetHuisTelefoon;
				// Finally raise an event to notify everyone who uses this
				if (SetHuisTelefoonRefreshedEvent != null)
					SetHuisTelefoonRefreshedEvent();
			}
		}

		/// <summary>
		/// Starts RefreshSetHuisTelefoon, including its SetMaxIds call, on a background thread and
		/// returns without waiting.
		/// </summary>
		public void DelayedRefreshSetHuisTelefoon()
		{
			Thread R = new Thread(new ThreadStart(RefreshSetHuisTelefoon));
			R.Name = "Cydetec.His.Data RefreshSetHuisTelefoon";
			R.IsBackground = true;
			R.Start();
		}
		/// <summary>
		/// Runs InternalRefreshSetHuisTelefoon on a background thread, acting on the stored id
		/// without calling SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetHuisTelefoon()
		{
			Thread R = new Thread(new ThreadStart(InternalRefreshSetHuisTelefoon));
			R.Name = "Cydetec.His.Data InternalRefreshSetHuisTelefoon";
			R.IsBackground = true;
			R.Start();
		}
		/// <summary>
		/// Parameterless request: the chain ends at SetHuisTelefoon("", "", "", true).
		/// </summary>
		public SetHuisTelefoon SetHuisTelefoon()
		{
			return SetHuisTelefoon("", "", true);
		}

		public SetHuisTelefoon SetHuisTelefoon(string Query)
		{
			return SetHuisTelefoon(Query, "", true);
		}

		public SetHuisTelefoon SetHuisTelefoon(string Query, string OrderBy)
		{
			return SetHuisTelefoon(Query, OrderBy, "", true);
		}

		public SetHuisTelefoon SetHuisTelefoon(string Query, string OrderBy, string Options)
		{
			return SetHuisTelefoon(Query, OrderBy, Options, true);
		}

		public SetHuisTelefoon SetHuisTelefoon(bool Quick)
		{
			return SetHuisTelefoon("", "", "", Quick);
		}

		public SetHuisTelefoon SetHuisTelefoon(string Query, bool Quick)
		{
			return SetHuisTelefoon(Query, "", "", Quick);
		}

		public SetHuisTelefoon SetHuisTelefoon(string Query, string OrderBy, bool Quick)
		{
			return SetHuisTelefoon(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Lookup and registration follow SetWoonverband(string, string, string, bool), against
		/// MyListSetHuisTelefoon.
		/// </summary>
		public SetHuisTelefoon SetHuisTelefoon(string Query, string OrderBy, string Options, bool Quick)
		{
			SetHuisTelefoon HisSet = null;
			for (int intI1 = 0; intI1 < MyListSetHuisTelefoon.Count; intI1++)
			{
				if (HisSet == null)
				{
					if (Query == ((MgrSetHuisTelefoon)MyListSetHuisTelefoon[intI1]).Query & OrderBy == ((MgrSetHuisTelefoon)MyListSetHuisTelefoon[intI1]).OrderBy & Options == ((MgrSetHuisTelefoon)MyListSetHuisTelefoon[intI1]).Options)
					{
						// We have already the same instance in the manager
						HisSet = (SetHuisTelefoon)((MgrSetHuisTelefoon)MyListSetHuisTelefoon[intI1]).HisSet;
						MgrSetHuisTelefoon HisMgr = (MgrSetHuisTelefoon)MyListSetHuisTelefoon[intI1];
						// Each request for an existing set adds one, and nothing in this method
						// lowers the count.
						HisMgr.ReferenceCount += 1;
					}
				}
			}
			// If we didn't get one return a new instance
			if (HisSet == null)
			{
				// Take a new instance
				HisSet = new SetHuisTelefoon();
				// Initialize
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;
				// Add the instance
				MgrSetHuisTelefoon HisMgr = new MgrSetHuisTelefoon();
				HisMgr.Query = Query;
				HisMgr.OrderBy = OrderBy;
				HisMgr.Options = Options;
				HisMgr.HisSet = HisSet;
				HisMgr.Loaded = false;
				HisMgr.ReferenceCount = 1;
				MyListSetHuisTelefoon.Add(HisMgr);
			}
			RaiseStatusChanged();
			return HisSet;
		}

		/// <summary>
		/// Add and remove lock on this manager instance through the Synchronized attribute, and
		/// each replaces the delegate in SetHuisEmailRefreshedEvent.
		/// </summary>
		public event SetHuisEmailRefreshedEventHandler SetHuisEmailRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetHuisEmailRefreshedEvent = (SetHuisEmailRefreshedEventHandler)System.Delegate.Combine(SetHuisEmailRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetHuisEmailRefreshedEvent = (SetHuisEmailRefreshedEventHandler)System.Delegate.Remove(SetHuisEmailRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Refreshes the current ids through RefreshSets.SetMaxIds, then rebuilds only if the
		/// HuisEmail id has moved since the last rebuild.
		/// </summary>
		public void RefreshSetHuisEmail()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastHuisEmailChkSumMaxId != RefreshSets.HuisEmailChkSumMaxId)
			{
				// Ok, will do the refresh procedure
				InternalRefreshSetHuisEmail();
			}
		}

		/// <summary>
		/// Rebuilds the HuisEmail registry in the same order as the other kinds: id check, id
		/// store, cache clear, rebuild, swap, event.
		/// </summary>
		public void InternalRefreshSetHuisEmail()
		{
			if (RefreshSets.lastHuisEmailChkSumMaxId == RefreshSets.HuisEmailChkSumMaxId)
			{
				return;
			}

			// Storing the id first means a concurrent or repeated call with the same id returns
			// early.
			RefreshSets.lastHuisEmailChkSumMaxId = RefreshSets.HuisEmailChkSumMaxId;

			lock (_ListHuisEmail)
			{
				_ListHuisEmail.Clear();
			}
			_ListHuisEmail.Clear();
			ArrayList TmpMyListSetHuisEmail = new ArrayList();

			// First refresh the sets
			SetHuisEmail TmpSetHuisEmail = null;
			// Every entry gets a new SetHuisEmail and count 1. Example: three entries with counts
			// 2, 5 and 1 come out as three entries with count 1 each.
			for (int intI1 = 0; intI1 < MyListSetHuisEmail.Count; intI1++)
			{
				TmpSetHuisEmail = null;
				if (TmpSetHuisEmail == null)
				{
					TmpSetHuisEmail = new SetHuisEmail();
					TmpSetHuisEmail.parentIsObjectManager = true;
					TmpSetHuisEmail.Q = ((MgrSetHuisEmail)MyListSetHuisEmail[intI1]).Query;
					TmpSetHuisEmail.OrderBy = ((MgrSetHuisEmail)MyListSetHuisEmail[intI1]).OrderBy;
					TmpSetHuisEmail.Options = ((MgrSetHuisEmail)MyListSetHuisEmail[intI1]).Options;


					MgrSetHuisEmail HisSet = new MgrSetHuisEmail();
					HisSet.Query = ((MgrSetHuisEmail)MyListSetHuisEmail[intI1]).Query;
					HisSet.OrderBy = ((MgrSetHuisEmail)MyListSetHuisEmail[intI1]).OrderBy;
					HisSet.Options = ((MgrSetHuisEmail)MyListSetHuisEmail[intI1]).Options;
					HisSet.HisSet = TmpSetHuisEmail;
					HisSet.Loaded = false;
					HisSet.ReferenceCount = 1;
					TmpMyListSetHuisEmail.Add(HisSet);
				}
			}
			// The new list replaces the old one and SetHuisEmailRefreshed fires while the old
			// list's lock is held.
			lock (MyListSetHuisEmail)
			{
				// Now replace the old sets with the refreshed ones (with lock)
				MyListSetHuisEmail = TmpMyListSetHuisEmail;
				// Finally raise an event to notify everyone who uses this
				if (SetHuisEmailRefreshedEvent != null)
					SetHuisEmailRefreshedEvent();
			}
		}

		/// <summary>
		/// Background-thread form of RefreshSetHuisEmail; the caller continues immediately.
		/// </summary>
		public void DelayedRefreshSetHuisEmail()
		{
			Thread R = new Thread(new ThreadStart(RefreshSetHuisEmail));
			R.Name = "Cydetec.His.Data RefreshSetHuisEmail";
			R.IsBackground = true;
			R.Start();
		}
		/// <summary>
		/// Background-thread form of InternalRefreshSetHuisEmail, which skips SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetHuisEmail()
		{
			Thread R = new Thread(new ThreadStart(InternalRefreshSetHuisEmail));
			R.Name = "Cydetec.His.Data InternalRefreshSetHuisEmail";
			R.IsBackground = true;
			R.Start();
		}
		/// <summary>
		/// Chains to SetHuisEmail("", "", "", true) through the (string, string, bool) overload.
		/// </summary>
		public SetHuisEmail SetHuisEmail()
		{
			return SetHuisEmail("", "", true);
		}

		public SetHuisEmail SetHuisEmail(string Query)
		{
			return SetHuisEmail(Query, "", true);
		}

		public SetHuisEmail SetHuisEmail(string Query, string OrderBy)
		{
			return SetHuisEmail(Query, OrderBy, "", true);
		}

		public SetHuisEmail SetHuisEmail(string Query, string OrderBy, string Options)
		{
			return SetHuisEmail(Query, OrderBy, Options, true);
		}

		public SetHuisEmail SetHuisEmail(bool Quick)
		{
			return SetHuisEmail("", "", "", Quick);
		}

		public SetHuisEmail SetHuisEmail(string Query, bool Quick)
		{
			return SetHuisEmail(Query, "", "", Quick);
		}

		public SetHuisEmail SetHuisEmail(string Query, string OrderBy, bool Quick)
		{
			return SetHuisEmail(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the registered SetHuisEmail whose three strings match exactly, or registers a
		/// new one with count 1.
		/// </summary>
		public SetHuisEmail SetHuisEmail(string Query, string OrderBy, string Options, bool Quick)
		{
			SetHuisEmail HisSet = null;
			for (int intI1 = 0; intI1 < MyListSetHuisEmail.Count; intI1++)
			{
				if (HisSet == null)
				{
					if (Query == ((MgrSetHuisEmail)MyListSetHuisEmail[intI1]).Query & OrderBy == ((MgrSetHuisEmail)MyListSetHuisEmail[intI1]).OrderBy & Options == ((MgrSetHuisEmail)MyListSetHuisEmail[intI1]).Options)
					{
						// We have already the same instance in the manager
						HisSet = (SetHuisEmail)((MgrSetHuisEmail)MyListSetHuisEmail[intI1]).HisSet;
						MgrSetHuisEmail HisMgr = (MgrSetHuisEmail)MyListSetHuisEmail[intI1];
						// The match's count goes up by one per request that reuses it.
						HisMgr.ReferenceCount += 1;
					}
				}
			}
			// If we didn't get one return a new instance
			if (HisSet == null)
			{
				// Take a new instance
				HisSet = new SetHuisEmail();
				// Initialize
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;
				// Add the instance
				MgrSetHuisEmail HisMgr = new MgrSetHuisEmail();
				HisMgr.Query = Query;
				HisMgr.OrderBy = OrderBy;
				HisMgr.Options = Options;
				HisMgr.HisSet = HisSet;
				HisMgr.Loaded = false;
				HisMgr.ReferenceCount = 1;
				MyListSetHuisEmail.Add(HisMgr);
			}
			RaiseStatusChanged();
			return HisSet;
		}

		/// <summary>
		/// Synchronized accessors for SetOokBekendAlsRefreshed; each combines or removes a handler
		/// and stores the new delegate.
		/// </summary>
		public event SetOokBekendAlsRefreshedEventHandler SetOokBekendAlsRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetOokBekendAlsRefreshedEvent = (SetOokBekendAlsRefreshedEventHandler)System.Delegate.Combine(SetOokBekendAlsRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetOokBekendAlsRefreshedEvent = (SetOokBekendAlsRefreshedEventHandler)System.Delegate.Remove(SetOokBekendAlsRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Calls RefreshSets.SetMaxIds first, so this path compares against freshly updated ids,
		/// and rebuilds only on a changed OokBekendAls id.
		/// </summary>
		public void RefreshSetOokBekendAls()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastOokBekendAlsChkSumMaxId != RefreshSets.OokBekendAlsChkSumMaxId)
			{
				// Ok, will do the refresh procedure
				InternalRefreshSetOokBekendAls();
			}
		}

		/// <summary>
		/// Internal rebuild for OokBekendAls, following the same order as
		/// InternalRefreshSetWoonverband.
		/// </summary>
		public void InternalRefreshSetOokBekendAls()
		{
			if (RefreshSets.lastOokBekendAlsChkSumMaxId == RefreshSets.OokBekendAlsChkSumMaxId)
			{
				return;
			}

			RefreshSets.lastOokBekendAlsChkSumMaxId = RefreshSets.OokBekendAlsChkSumMaxId;

			// Clears the OokBekendAls object cache under its own lock before the registry is
			// rebuilt.
			lock (_ListOokBekendAls)
			{
				_ListOokBekendAls.Clear();
			}
			_ListOokBekendAls.Clear();
			ArrayList TmpMyListSetOokBekendAls = new ArrayList();

			// First refresh the sets
			SetOokBekendAls TmpSetOokBekendAls = null;
			// Entries keep their Query, OrderBy and Options but lose their reference counts, which
			// restart at 1, and get unloaded new sets.
			for (int intI1 = 0; intI1 < MyListSetOokBekendAls.Count; intI1++)
			{
				TmpSetOokBekendAls = null;
				if (TmpSetOokBekendAls == null)
				{
					TmpSetOokBekendAls = new SetOokBekendAls();
					TmpSetOokBekendAls.parentIsObjectManager = true;
					TmpSetOokBekendAls.Q = ((MgrSetOokBekendAls)MyListSetOokBekendAls[intI1]).Query;
					TmpSetOokBekendAls.OrderBy = ((MgrSetOokBekendAls)MyListSetOokBekendAls[intI1]).OrderBy;
					TmpSetOokBekendAls.Options = ((MgrSetOokBekendAls)MyListSetOokBekendAls[intI1]).Options;


					MgrSetOokBekendAls HisSet = new MgrSetOokBekendAls();
					HisSet.Query = ((MgrSetOokBekendAls)MyListSetOokBekendAls[intI1]).Query;
					HisSet.OrderBy = ((MgrSetOokBekendAls)MyListSetOokBekendAls[intI1]).OrderBy;
					HisSet.Options = ((MgrSetOokBekendAls)MyListSetOokBekendAls[intI1]).Options;
					HisSet.HisSet = TmpSetOokBekendAls;
					HisSet.Loaded = false;
					HisSet.ReferenceCount = 1;
					TmpMyListSetOokBekendAls.Add(HisSet);
				}
			}
			// Swap and event happen together under the lock, so subscribers are notified only
			// after MyListSetOokBekendAls refers to the new list.
			lock (MyListSetOokBekendAls)
			{
				// Now replace the old sets with the refreshed ones (with lock)
				MyListSetOokBekendAls = TmpMyListSetOokBekendAls;
				// Finally raise an event to notify everyone who uses this
				if (SetOokBekendAlsRefreshedEvent != null)
					SetOokBekendAlsRefreshedEvent();
			}
		}

		/// <summary>
		/// Starts RefreshSetOokBekendAls on a background thread and returns.
		/// </summary>
		public void DelayedRefreshSetOokBekendAls()
		{
			Thread R = new Thread(new ThreadStart(RefreshSetOokBekendAls));
			R.Name = "Cydetec.His.Data RefreshSetOokBekendAls";
			R.IsBackground = true;
			R.Start();
		}
		/// <summary>
		/// Starts InternalRefreshSetOokBekendAls on a background thread; this one does not call
		/// SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetOokBekendAls()
		{
			Thread R = new Thread(new ThreadStart(InternalRefreshSetOokBekendAls));
			R.Name = "Cydetec.His.Data InternalRefreshSetOokBekendAls";
			R.IsBackground = true;
			R.Start();
		}
		/// <summary>
		/// Empty query, order and options, with Quick true.
		/// </summary>
		public SetOokBekendAls SetOokBekendAls()
		{
			return SetOokBekendAls("", "", true);
		}

		public SetOokBekendAls SetOokBekendAls(string Query)
		{
			return SetOokBekendAls(Query, "", true);
		}

		public SetOokBekendAls SetOokBekendAls(string Query, string OrderBy)
		{
			return SetOokBekendAls(Query, OrderBy, "", true);
		}

		public SetOokBekendAls SetOokBekendAls(string Query, string OrderBy, string Options)
		{
			return SetOokBekendAls(Query, OrderBy, Options, true);
		}

		public SetOokBekendAls SetOokBekendAls(bool Quick)
		{
			return SetOokBekendAls("", "", "", Quick);
		}

		public SetOokBekendAls SetOokBekendAls(string Query, bool Quick)
		{
			return SetOokBekendAls(Query, "", "", Quick);
		}

		public SetOokBekendAls SetOokBekendAls(string Query, string OrderBy, bool Quick)
		{
			return SetOokBekendAls(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Scans MyListSetOokBekendAls for an entry with identical strings; on a miss it appends a
		/// new entry with count 1 and Loaded false.
		/// </summary>
		public SetOokBekendAls SetOokBekendAls(string Query, string OrderBy, string Options, bool Quick)
		{
			SetOokBekendAls HisSet = null;
			for (int intI1 = 0; intI1 < MyListSetOokBekendAls.Count; intI1++)
			{
				if (HisSet == null)
				{
					// All three strings must match. An entry with OrderBy "" and a request with
					// OrderBy "Naam" do not match, so the request gets a separate set.
					if (Query == ((MgrSetOokBekendAls)MyListSetOokBekendAls[intI1]).Query & OrderBy == ((MgrSetOokBekendAls)MyListSetOokBekendAls[intI1]).OrderBy & Options == ((MgrSetOokBekendAls)MyListSetOokBekendAls[intI1]).Options)
					{
						// We have already the same instance in the manager
						HisSet = (SetOokBekendAls)((MgrSetOokBekendAls)MyListSetOokBekendAls[intI1]).HisSet;
						MgrSetOokBekendAls HisMgr = (MgrSetOokBekendAls)MyListSetOokBekendAls[intI1];
						HisMgr.ReferenceCount += 1;
					}
				}
			}
			// If we didn't get one return a new instance
			if (HisSet == null)
			{
				// Take a new instance
				HisSet = new SetOokBekendAls();
				// Initialize
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;
				// Add the instance
				MgrSetOokBekendAls HisMgr = new MgrSetOokBekendAls();
				HisMgr.Query = Query;
				HisMgr.OrderBy = OrderBy;
				HisMgr.Options = Options;
				HisMgr.HisSet = HisSet;
				HisMgr.Loaded = false;
				HisMgr.ReferenceCount = 1;
				MyListSetOokBekendAls.Add(HisMgr);
			}
			RaiseStatusChanged();
			return HisSet;
		}

		/// <summary>
		/// Synchronized add and remove for SetMemoRefreshed, replacing the stored delegate each
		/// time.
		/// </summary>
		public event SetMemoRefreshedEventHandler SetMemoRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetMemoRefreshedEvent = (SetMemoRefreshedEventHandler)System.Delegate.Combine(SetMemoRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetMemoRefreshedEvent = (SetMemoRefreshedEventHandler)System.Delegate.Remove(SetMemoRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Updates ids via SetMaxIds, then rebuilds the Memo registry only if its id changed.
		/// </summary>
		public void RefreshSetMemo()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastMemoChkSumMaxId != RefreshSets.MemoChkSumMaxId)
			{
				// Ok, will do the refresh procedure
				InternalRefreshSetMemo();
			}
		}

		/// <summary>
		/// Rebuilds the Memo registry when the stored and current Memo ids differ, and returns
		/// without side effects when they are equal.
		/// </summary>
		public void InternalRefreshSetMemo()
		{
			if (RefreshSets.lastMemoChkSumMaxId == RefreshSets.MemoChkSumMaxId)
			{
				return;
			}

			RefreshSets.lastMemoChkSumMaxId = RefreshSets.MemoChkSumMaxId;

			// Empties the Memo cache under its lock.
			lock (_ListMemo)
			{
				_ListMemo.Clear();
			}
			_ListMemo.Clear();
			ArrayList TmpMyListSetMemo = new ArrayList();

			// First refresh the sets
			SetMemo TmpSetMemo = null;
			// Builds one new entry per registered entry, in the same order, each holding a new
			// SetMemo with count 1.
			for (int intI1 = 0; intI1 < MyListSetMemo.Count; intI1++)
			{
				TmpSetMemo = null;
				if (TmpSetMemo == null)
				{
					TmpSetMemo = new SetMemo();
					TmpSetMemo.parentIsObjectManager = true;
					TmpSetMemo.Q = ((MgrSetMemo)MyListSetMemo[intI1]).Query;
					TmpSetMemo.OrderBy = ((MgrSetMemo)MyListSetMemo[intI1]).OrderBy;
					TmpSetMemo.Options = ((MgrSetMemo)MyListSetMemo[intI1]).Options;


					MgrSetMemo HisSet = new MgrSetMemo();
					HisSet.Query = ((MgrSetMemo)MyListSetMemo[intI1]).Query;
					HisSet.OrderBy = ((MgrSetMemo)MyListSetMemo[intI1]).OrderBy;
					HisSet.Options = ((MgrSetMemo)MyListSetMemo[intI1]).Options;
					HisSet.HisSet = TmpSetMemo;
					HisSet.Loaded = false;
					HisSet.ReferenceCount = 1;
					TmpMyListSetMemo.Add(HisSet);
				}
			}
			// Publishes the new registry and raises SetMemoRefreshed while holding the old list's
			// lock.
			lock (MyListSetMemo)
			{
				// Now replace the old sets with the refreshed ones (with lock)
				MyListSetMemo = TmpMyListSetMemo;
				// Finally raise an event to notify everyone who uses this
				if (SetMemoRefreshedEvent != null)
					SetMemoRefreshedEvent();
			}
		}

		/// <summary>
		/// RefreshSetMemo on a background thread.
		/// </summary>
		public void DelayedRefreshSetMemo()
		{
			Thread R = new Thread(new ThreadStart(RefreshSetMemo));
			R.Name = "Cydetec.His.Data RefreshSetMemo";
			R.IsBackground = true;
			R.Start();
		}
		/// <summary>
		/// InternalRefreshSetMemo on a background thread, using the stored id as it stands.
		/// </summary>
		public void InternalDelayedRefreshSetMemo()
		{
			Thread R = new Thread(new ThreadStart(InternalRefreshSetMemo));
			R.Name = "Cydetec.His.Data InternalRefreshSetMemo";
			R.IsBackground = true;
			R.Start();
		}
		/// <summary>
		/// Defaults resolve to SetMemo("", "", "", true).
		/// </summary>
		public SetMemo SetMemo()
		{
			return SetMemo("", "", true);
		}

		public SetMemo SetMemo(string Query)
		{
			return SetMemo(Query, "", true);
		}

		public SetMemo SetMemo(string Query, string OrderBy)
		{
			return SetMemo(Query, OrderBy, "", true);
		}

		public SetMemo SetMemo(string Query, string OrderBy, string Options)
		{
			return SetMemo(Query, OrderBy, Options, true);
		}

		public SetMemo SetMemo(bool Quick)
		{
			return SetMemo("", "", "", Quick);
		}

		public SetMemo SetMemo(string Query, bool Quick)
		{
			return SetMemo(Query, "", "", Quick);
		}

		public SetMemo SetMemo(string Query, string OrderBy, bool Quick)
		{
			return SetMemo(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the shared SetMemo for these three strings, creating and registering it on first
		/// request.
		/// </summary>
		public SetMemo SetMemo(string Query, string OrderBy, string Options, bool Quick)
		{
			SetMemo HisSet = null;
			for (int intI1 = 0; intI1 < MyListSetMemo.Count; intI1++)
			{
				if (HisSet == null)
				{
					if (Query == ((MgrSetMemo)MyListSetMemo[intI1]).Query & OrderBy == ((MgrSetMemo)MyListSetMemo[intI1]).OrderBy & Options == ((MgrSetMemo)MyListSetMemo[intI1]).Options)
					{
						// We have already the same instance in the manager
						HisSet = (SetMemo)((MgrSetMemo)MyListSetMemo[intI1]).HisSet;
						MgrSetMemo HisMgr = (MgrSetMemo)MyListSetMemo[intI1];
						// Reuse raises the count by one; a newly registered entry starts at 1
						// below.
						HisMgr.ReferenceCount += 1;
					}
				}
			}
			// If we didn't get one return a new instance
			if (HisSet == null)
			{
				// Take a new instance
				HisSet = new SetMemo();
				// Initialize
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;
				// Add the instance
				MgrSetMemo HisMgr = new MgrSetMemo();
				HisMgr.Query = Query;
				HisMgr.OrderBy = OrderBy;
				HisMgr.Options = Options;
				HisMgr.HisSet = HisSet;
				HisMgr.Loaded = false;
				HisMgr.ReferenceCount = 1;
				MyListSetMemo.Add(HisMgr);
			}
			// RaiseStatusChanged runs whether the set was found or newly registered.
			RaiseStatusChanged();
			return HisSet;
		}

		/// <summary>
		/// Synchronized add and remove for SetReceptBriefRefreshed; each stores the combined or
		/// reduced delegate.
		/// </summary>
		public event SetReceptBriefRefreshedEventHandler SetReceptBriefRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetReceptBriefRefreshedEvent = (SetReceptBriefRefreshedEventHandler)System.Delegate.Combine(SetReceptBriefRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetReceptBriefRefreshedEvent = (SetReceptBriefRefreshedEventHandler)System.Delegate.Remove(SetReceptBriefRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Updates ids through RefreshSets.SetMaxIds, then rebuilds only if the ReceptBrief id
		/// differs from the one stored last time.
		/// </summary>
		public void RefreshSetReceptBrief()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastReceptBriefChkSumMaxId != RefreshSets.ReceptBriefChkSumMaxId)
			{
				// Ok, will do the refresh procedure
				InternalRefreshSetReceptBrief();
			}
		}

		/// <summary>
		/// Internal rebuild for ReceptBrief; equal ids return at once without clearing anything or
		/// raising the event.
		/// </summary>
		public void InternalRefreshSetReceptBrief()
		{
			if (RefreshSets.lastReceptBriefChkSumMaxId == RefreshSets.ReceptBriefChkSumMaxId)
			{
				return;
			}

			// The id is stored before rebuilding, so a repeat call with the same id stops at the
			// check above.
			RefreshSets.lastReceptBriefChkSumMaxId = RefreshSets.ReceptBriefChkSumMaxId;

			lock (_ListReceptBrief)
			{
				_ListReceptBrief.Clear();
			}
			_ListReceptBrief.Clear();
			ArrayList TmpMyListSetReceptBrief = new ArrayList();

			// First refresh the sets
			SetReceptBrief TmpSetReceptBrief = null;
			// Each registered ReceptBrief entry becomes a new entry with the same strings, a new
			// set, Loaded false and count 1.
			for (int intI1 = 0; intI1 < MyListSetReceptBrief.Count; intI1++)
			{
				TmpSetReceptBrief = null;
				if (TmpSetReceptBrief == null)
				{
					TmpSetReceptBrief = new SetReceptBrief();
					TmpSetReceptBrief.parentIsObjectManager = true;
					TmpSetReceptBrief.Q = ((MgrSetReceptBrief)MyListSetReceptBrief[intI1]).Query;
					TmpSetReceptBrief.OrderBy = ((MgrSetReceptBrief)MyListSetReceptBrief[intI1]).OrderBy;
					TmpSetReceptBrief.Options = ((MgrSetReceptBrief)MyListSetReceptBrief[intI1]).Options;


					MgrSetReceptBrief HisSet = new MgrSetReceptBrief();
					HisSet.Query = ((MgrSetReceptBrief)MyListSetReceptBrief[intI1]).Query;
					HisSet.OrderBy = ((MgrSetReceptBrief)MyListSetReceptBrief[intI1]).OrderBy;
					HisSet.Options = ((MgrSetReceptBrief)MyListSetReceptBrief[intI1]).Options;
					HisSet.HisSet = TmpSetReceptBrief;
					HisSet.Loaded = false;
					HisSet.ReferenceCount = 1;
					// Entries are appended in the original order, so the new list lines up index
					// for index with the old one.
					TmpMyListSetReceptBrief.Add(HisSet);
				}
			}
			// The new list replaces the old one, and SetReceptBriefRefreshed fires inside the lock
			// if any handler is attached.
			lock (MyListSetReceptBrief)
			{
				// Now replace the old sets with the refreshed ones (with lock)
				MyListSetReceptBrief = TmpMyListSetReceptBrief;
				// Finally raise an event to notify everyone who uses this
				if (SetReceptBriefRefreshedEvent != null)
					SetReceptBriefRefreshedEvent();
			}
		}

	}
}
