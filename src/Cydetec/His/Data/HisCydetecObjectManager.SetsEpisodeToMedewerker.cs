/*
 * Keeps, for each record kind, a registry of shared sets keyed by query text, sort order and
 * options, and rebuilds that registry when the kind's checksum id in RefreshSets has moved on.
 * Every overload funnels into one four-argument method. That method either reuses a matching
 * registry entry and raises its reference count, or appends a new entry. The refresh path calls
 * RefreshSets.SetMaxIds and compares the last seen id with the current one. On a change it empties
 * the kind's cached item list, swaps in a fresh registry of unloaded sets and then raises that
 * kind's refreshed event, while the Delayed variants run the same refresh on a named background
 * thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.DBMutations.Exchange;
using Cydetec.His.Data;
using Cydetec.ZMQ;

namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		#region episode

		/// <summary>
		/// Rebuilds the episode registry only when EpisodeChkSumMaxId differs from
		/// lastEpisodeChkSumMaxId. It reads the ids as they stand and does not call SetMaxIds, so
		/// they must already be current when it runs. Example: last 40 and current 41 leads to a
		/// rebuild and records 41; a repeat call then sees 41 and 41 and returns at the first
		/// check.
		/// </summary>
		public void InternalRefreshSetEpisode()
		{
			HisMaxChkSumIds MaxChkSumIds = RefreshSets;
			if (MaxChkSumIds.lastEpisodeChkSumMaxId == MaxChkSumIds.EpisodeChkSumMaxId)
			{
				return;
			}

			// The current id is recorded as the last seen one before any rebuilding starts, so the
			// next comparison against an unchanged id takes the early return.
			MaxChkSumIds.lastEpisodeChkSumMaxId = MaxChkSumIds.EpisodeChkSumMaxId;
			{
				// The cached item list is cleared while holding a lock on that same list object,
				// so the clear does not interleave with other code that locks this list.
				var lockedList = _ListEpisode;
				Monitor.Enter(lockedList);
				try
				{
					_ListEpisode.Clear();
				}
				finally
				{
					Monitor.Exit(lockedList);
				}
			}

			_ListEpisode.Clear();
			// The new registry is built in a separate list and only assigned to the field at the
			// end, so lookups that run meanwhile still index the old list.
			var NewSetList = new ArrayList();

			SetEpisode NewSet = null;

			// Each existing entry is copied by Query, OrderBy and Options into a brand-new
			// SetEpisode with Loaded false and ReferenceCount reset to 1, whatever its count was.
			// Set objects handed out earlier are not carried over, so their holders keep the old
			// instances while later lookups get the new ones. An empty registry gives an empty new
			// list, and the swap and event below still happen.
			for (int i = 0, loopTo = MyListSetEpisode.Count - 1; i <= loopTo; i++)
			{
				NewSet = new SetEpisode();
				NewSet.parentIsObjectManager = true;
				NewSet.Q = ((MgrSetEpisode) MyListSetEpisode[i]).Query;
				NewSet.OrderBy = ((MgrSetEpisode) MyListSetEpisode[i]).OrderBy;
				NewSet.Options = ((MgrSetEpisode) MyListSetEpisode[i]).Options;
				MgrSetEpisode NewData = new MgrSetEpisode();
				NewData.Query = ((MgrSetEpisode) MyListSetEpisode[i]).Query;
				NewData.OrderBy = ((MgrSetEpisode) MyListSetEpisode[i]).OrderBy;
				NewData.Options = ((MgrSetEpisode) MyListSetEpisode[i]).Options;
				NewData.HisSet = NewSet;
				NewData.Loaded = false;
				NewData.ReferenceCount = 1;
				NewSetList.Add(NewData);
			}

			{
				// The lock is taken on the list being replaced, not on the new one, so it only
				// excludes code that locks that same old list object; the field is reassigned
				// inside it.
				var oldList = MyListSetEpisode;
				Monitor.Enter(oldList);
				try
				{
					MyListSetEpisode = NewSetList;
					// The handler is copied to a local before the null check so that a handler
					// removed on another thread between the check and the call cannot leave a null
					// delegate to invoke. Handlers run while the old list's lock is still held.
					SetEpisodeRefreshedEventHandler SetEpisodeRefreshedEvent = this.SetEpisodeRefreshedEvent;
					if (SetEpisodeRefreshedEvent != null)
						SetEpisodeRefreshedEvent();
				}
				finally
				{
					Monitor.Exit(oldList);
				}
			}
		}
		/// <summary>
		/// Runs RefreshSetEpisode on a new named thread and returns at once. Every call starts
		/// another thread, and as a background thread it does not keep the process alive at
		/// shutdown.
		/// </summary>
		public void DelayedRefreshSetEpisode()
		{
			var t = new System.Threading.Thread(RefreshSetEpisode);
			t.Name = "Cydetec.His.Data RefreshSetEpisode";
			t.IsBackground = true;
			t.Start();
		}
		/// <summary>
		/// Same as the delayed refresh, but without a SetMaxIds step, so a rebuild happens only if
		/// the ids were already advanced elsewhere.
		/// </summary>
		public void InternalDelayedRefreshSetEpisode()
		{
			var t = new System.Threading.Thread(InternalRefreshSetEpisode);
			t.Name = "Cydetec.His.Data InternalRefreshSetEpisode";
			t.IsBackground = true;
			t.Start();
		}

		/// <summary>
		/// The shorter overloads fill missing text arguments with empty strings and Quick with
		/// true, chaining through each other. Example: SetEpisode() calls ("", "", true), which
		/// binds to the (Query, OrderBy, Quick) overload, which calls the full one with Options "".
		/// </summary>
		public SetEpisode SetEpisode()
		{
			return SetEpisode("", "", true);
		}
		/// <summary>
		/// With one string argument the call binds to the (string, string, bool) overload, so
		/// OrderBy and Options both end up as empty strings.
		/// </summary>
		public SetEpisode SetEpisode(string Query)
		{
			return SetEpisode(Query, "", true);
		}
		public SetEpisode SetEpisode(string Query, string OrderBy)
		{
			return SetEpisode(Query, OrderBy, "", true);
		}
		public SetEpisode SetEpisode(string Query, string OrderBy, string Options)
		{
			return SetEpisode(Query, OrderBy, Options, true);
		}
		public SetEpisode SetEpisode(bool Quick)
		{
			return SetEpisode("", "", "", Quick);
		}
		public SetEpisode SetEpisode(string Query, bool Quick)
		{
			return SetEpisode(Query, "", "", Quick);
		}
		public SetEpisode SetEpisode(string Query, string OrderBy, bool Quick)
		{
			return SetEpisode(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Returns the SetEpisode registered for exactly this Query, OrderBy and Options, counting
		/// one more user, or registers a new one with a count of 1. Example: two calls with "a"
		/// return the same object and leave its ReferenceCount at 2.
		/// </summary>
		public SetEpisode SetEpisode(string Query, string OrderBy, string Options, bool Quick)
		{
			SetEpisode NewSet = null;
			// The condition tests NewSet == null on each round, so the loop ends right after the
			// first match; the non-short-circuit & only means both sides are evaluated.
			for (int i = 0, loopTo = MyListSetEpisode.Count - 1; i <= loopTo & NewSet == null; i++)
			{
				// Operators.CompareString with textCompare false compares ordinally, so keys must
				// match case for case: "Naam" and "naam" give two separate entries. It treats null
				// and an empty string as equal, so SetEpisode(null) finds the entry made by
				// SetEpisode().
				if (Operators.CompareString(((MgrSetEpisode) MyListSetEpisode[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetEpisode) MyListSetEpisode[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetEpisode) MyListSetEpisode[i]).Options, Options, false) == 0)
				{
					// The cast expects HisSet of an episode entry to hold a SetEpisode, which is
					// what both the add path below and the rebuild store there.
					NewSet = (SetEpisode) ((MgrSetEpisode) MyListSetEpisode[i]).HisSet;
					((MgrSetEpisode) MyListSetEpisode[i]).ReferenceCount++;
				}
			}

			// No entry matched, so a new set and a registry entry pointing at it are appended. The
			// entry starts unloaded with one reference.
			if (NewSet == null)
			{
				NewSet = new SetEpisode();
				NewSet.parentIsObjectManager = true;
				NewSet.Q = Query;
				NewSet.OrderBy = OrderBy;
				NewSet.Options = Options;
				MgrSetEpisode NewData = new MgrSetEpisode();
				NewData.Query = Query;
				NewData.OrderBy = OrderBy;
				NewData.Options = Options;
				NewData.HisSet = NewSet;
				NewData.Loaded = false;
				NewData.ReferenceCount = 1;
				MyListSetEpisode.Add(NewData);
			}

			// RaiseStatusChanged is reached on both the reuse path and the create path, so every
			// request is reported, including one that returned an existing set.
			RaiseStatusChanged();
			return NewSet;
		}

		#endregion

		#region deelcontactregel

		/// <summary>
		/// The event is private, so only code inside this class can subscribe. The Synchronized
		/// accessors lock on this instance, so concurrent add and remove calls cannot lose each
		/// other's handlers. Delegate.Combine and Delegate.Remove return new delegates rather than
		/// changing the old one, which is what lets the refresh invoke a copied reference.
		/// </summary>
		private event SetDeelcontactRegelRefreshedEventHandler SetDeelcontactRegelRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetDeelcontactRegelRefreshedEvent = (SetDeelcontactRegelRefreshedEventHandler) Delegate.Combine(SetDeelcontactRegelRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetDeelcontactRegelRefreshedEvent = (SetDeelcontactRegelRefreshedEventHandler) Delegate.Remove(SetDeelcontactRegelRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Updates the ids through SetMaxIds, then rebuilds only if the DeelcontactRegel id has
		/// moved. The internal method repeats the same comparison, so calling it directly is
		/// guarded in the same way.
		/// </summary>
		public void RefreshSetDeelcontactRegel()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastDeelcontactRegelChkSumMaxId != RefreshSets.DeelcontactRegelChkSumMaxId)
				InternalRefreshSetDeelcontactRegel();
		}
		/// <summary>
		/// Follows the same steps as the episode rebuild: compare and record the id, clear
		/// _ListDeelcontactRegel under its own lock, copy every registry entry into a fresh
		/// unloaded SetDeelcontactRegel, then swap the list and fire the event under the old list's
		/// lock.
		/// </summary>
		public void InternalRefreshSetDeelcontactRegel()
		{
			HisMaxChkSumIds MaxChkSumIds = RefreshSets;
			if (MaxChkSumIds.lastDeelcontactRegelChkSumMaxId == MaxChkSumIds.DeelcontactRegelChkSumMaxId)
			{
				return;
			}

			MaxChkSumIds.lastDeelcontactRegelChkSumMaxId = MaxChkSumIds.DeelcontactRegelChkSumMaxId;
			{
				var lockedList = _ListDeelcontactRegel;
				Monitor.Enter(lockedList);
				try
				{
					_ListDeelcontactRegel.Clear();
				}
				finally
				{
					Monitor.Exit(lockedList);
				}
			}

			_ListDeelcontactRegel.Clear();
			var NewSetList = new ArrayList();

			SetDeelcontactRegel NewSet = null;

			// Example: a registry of two entries, one with ReferenceCount 3, becomes two new
			// entries, each with count 1 and Loaded false.
			for (int i = 0, loopTo = MyListSetDeelcontactRegel.Count - 1; i <= loopTo; i++)
			{
				NewSet = new SetDeelcontactRegel();
				NewSet.parentIsObjectManager = true;
				NewSet.Q = ((MgrSetDeelcontactRegel) MyListSetDeelcontactRegel[i]).Query;
				NewSet.OrderBy = ((MgrSetDeelcontactRegel) MyListSetDeelcontactRegel[i]).OrderBy;
				NewSet.Options = ((MgrSetDeelcontactRegel) MyListSetDeelcontactRegel[i]).Options;
				MgrSetDeelcontactRegel NewData = new MgrSetDeelcontactRegel();
				NewData.Query = ((MgrSetDeelcontactRegel) MyListSetDeelcontactRegel[i]).Query;
				NewData.OrderBy = ((MgrSetDeelcontactRegel) MyListSetDeelcontactRegel[i]).OrderBy;
				NewData.Options = ((MgrSetDeelcontactRegel) MyListSetDeelcontactRegel[i]).Options;
				NewData.HisSet = NewSet;
				NewData.Loaded = false;
				NewData.ReferenceCount = 1;
				NewSetList.Add(NewData);
			}

			{
				var oldList = MyListSetDeelcontactRegel;
				Monitor.Enter(oldList);
				try
				{
					// Once the field is assigned, a handler that calls SetDeelcontactRegel from
					// inside the event looks up the rebuilt list.
					MyListSetDeelcontactRegel = NewSetList;
					SetDeelcontactRegelRefreshedEventHandler SetDeelcontactRegelRefreshedEvent = this.SetDeelcontactRegelRefreshedEvent;
					if (SetDeelcontactRegelRefreshedEvent != null)
						SetDeelcontactRegelRefreshedEvent();
				}
				finally
				{
					Monitor.Exit(oldList);
				}
			}
		}
		/// <summary>
		/// The thread first updates the ids, unlike InternalDelayedRefreshSetDeelcontactRegel,
		/// which goes straight to the comparison.
		/// </summary>
		public void DelayedRefreshSetDeelcontactRegel()
		{
			var t = new System.Threading.Thread(RefreshSetDeelcontactRegel);
			t.Name = "Cydetec.His.Data RefreshSetDeelcontactRegel";
			t.IsBackground = true;
			t.Start();
		}
		public void InternalDelayedRefreshSetDeelcontactRegel()
		{
			var t = new System.Threading.Thread(InternalRefreshSetDeelcontactRegel);
			t.Name = "Cydetec.His.Data InternalRefreshSetDeelcontactRegel";
			t.IsBackground = true;
			t.Start();
		}

		/// <summary>
		/// These overloads mirror the episode ones: empty strings for missing text arguments and
		/// true for Quick.
		/// </summary>
		public SetDeelcontactRegel SetDeelcontactRegel()
		{
			return SetDeelcontactRegel("", "", true);
		}
		public SetDeelcontactRegel SetDeelcontactRegel(string Query)
		{
			return SetDeelcontactRegel(Query, "", true);
		}
		public SetDeelcontactRegel SetDeelcontactRegel(string Query, string OrderBy)
		{
			return SetDeelcontactRegel(Query, OrderBy, "", true);
		}
		public SetDeelcontactRegel SetDeelcontactRegel(string Query, string OrderBy, string Options)
		{
			return SetDeelcontactRegel(Query, OrderBy, Options, true);
		}
		public SetDeelcontactRegel SetDeelcontactRegel(bool Quick)
		{
			return SetDeelcontactRegel("", "", "", Quick);
		}
		public SetDeelcontactRegel SetDeelcontactRegel(string Query, bool Quick)
		{
			return SetDeelcontactRegel(Query, "", "", Quick);
		}
		public SetDeelcontactRegel SetDeelcontactRegel(string Query, string OrderBy, bool Quick)
		{
			return SetDeelcontactRegel(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Lookup or create keyed on the exact Query, OrderBy and Options. Example: three calls
		/// with ("x", "", "") return one object and leave its count at 3.
		/// </summary>
		public SetDeelcontactRegel SetDeelcontactRegel(string Query, string OrderBy, string Options, bool Quick)
		{
			SetDeelcontactRegel NewSet = null;
			for (int i = 0, loopTo = MyListSetDeelcontactRegel.Count - 1; i <= loopTo & NewSet == null; i++)
			{
				if (Operators.CompareString(((MgrSetDeelcontactRegel) MyListSetDeelcontactRegel[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetDeelcontactRegel) MyListSetDeelcontactRegel[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetDeelcontactRegel) MyListSetDeelcontactRegel[i]).Options, Options, false) == 0)
				{
					NewSet = (SetDeelcontactRegel) ((MgrSetDeelcontactRegel) MyListSetDeelcontactRegel[i]).HisSet;
					((MgrSetDeelcontactRegel) MyListSetDeelcontactRegel[i]).ReferenceCount++;
				}
			}

			if (NewSet == null)
			{
				NewSet = new SetDeelcontactRegel();
				NewSet.parentIsObjectManager = true;
				NewSet.Q = Query;
				NewSet.OrderBy = OrderBy;
				NewSet.Options = Options;
				MgrSetDeelcontactRegel NewData = new MgrSetDeelcontactRegel();
				NewData.Query = Query;
				NewData.OrderBy = OrderBy;
				NewData.Options = Options;
				NewData.HisSet = NewSet;
				NewData.Loaded = false;
				NewData.ReferenceCount = 1;
				MyListSetDeelcontactRegel.Add(NewData);
			}

			RaiseStatusChanged();
			return NewSet;
		}

		#endregion

		#region verwijzing

		/// <summary>
		/// Public event with the same Synchronized add and remove accessors, so subscriptions are
		/// serialized on this instance.
		/// </summary>
		public event SetVerwijzingRefreshedEventHandler SetVerwijzingRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetVerwijzingRefreshedEvent = (SetVerwijzingRefreshedEventHandler) Delegate.Combine(SetVerwijzingRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetVerwijzingRefreshedEvent = (SetVerwijzingRefreshedEventHandler) Delegate.Remove(SetVerwijzingRefreshedEvent, value);
			}
		}

		/// <summary>
		/// SetMaxIds runs on every call, even when nothing changed, and only then is the Verwijzing
		/// id compared.
		/// </summary>
		public void RefreshSetVerwijzing()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastVerwijzingChkSumMaxId != RefreshSets.VerwijzingChkSumMaxId)
				InternalRefreshSetVerwijzing();
		}
		/// <summary>
		/// When VerwijzingChkSumMaxId has moved since the last rebuild, every registry entry is
		/// replaced by an unloaded set with count 1.
		/// </summary>
		public void InternalRefreshSetVerwijzing()
		{
			HisMaxChkSumIds MaxChkSumIds = RefreshSets;
			if (MaxChkSumIds.lastVerwijzingChkSumMaxId == MaxChkSumIds.VerwijzingChkSumMaxId)
			{
				return;
			}

			MaxChkSumIds.lastVerwijzingChkSumMaxId = MaxChkSumIds.VerwijzingChkSumMaxId;
			{
				var lockedList = _ListVerwijzing;
				Monitor.Enter(lockedList);
				try
				{
					_ListVerwijzing.Clear();
				}
				finally
				{
					Monitor.Exit(lockedList);
				}
			}

			_ListVerwijzing.Clear();
			var NewSetList = new ArrayList();

			SetVerwijzing NewSet = null;

			for (int i = 0, loopTo = MyListSetVerwijzing.Count - 1; i <= loopTo; i++)
			{
				NewSet = new SetVerwijzing();
				NewSet.parentIsObjectManager = true;
				NewSet.Q = ((MgrSetVerwijzing) MyListSetVerwijzing[i]).Query;
				NewSet.OrderBy = ((MgrSetVerwijzing) MyListSetVerwijzing[i]).OrderBy;
				NewSet.Options = ((MgrSetVerwijzing) MyListSetVerwijzing[i]).Options;
				MgrSetVerwijzing NewData = new MgrSetVerwijzing();
				NewData.Query = ((MgrSetVerwijzing) MyListSetVerwijzing[i]).Query;
				NewData.OrderBy = ((MgrSetVerwijzing) MyListSetVerwijzing[i]).OrderBy;
				NewData.Options = ((MgrSetVerwijzing) MyListSetVerwijzing[i]).Options;
				NewData.HisSet = NewSet;
				NewData.Loaded = false;
				NewData.ReferenceCount = 1;
				NewSetList.Add(NewData);
			}

			{
				var oldList = MyListSetVerwijzing;
				Monitor.Enter(oldList);
				try
				{
					// From here on, lookups index into the rebuilt list, and the event below tells
					// subscribers that the earlier set objects have been replaced.
					MyListSetVerwijzing = NewSetList;
					SetVerwijzingRefreshedEventHandler SetVerwijzingRefreshedEvent = this.SetVerwijzingRefreshedEvent;
					if (SetVerwijzingRefreshedEvent != null)
						SetVerwijzingRefreshedEvent();
				}
				finally
				{
					Monitor.Exit(oldList);
				}
			}
		}
		/// <summary>
		/// Runs RefreshSetVerwijzing on a named background thread and returns before the refresh
		/// finishes.
		/// </summary>
		public void DelayedRefreshSetVerwijzing()
		{
			var t = new System.Threading.Thread(RefreshSetVerwijzing);
			t.Name = "Cydetec.His.Data RefreshSetVerwijzing";
			t.IsBackground = true;
			t.Start();
		}
		/// <summary>
		/// Skips SetMaxIds, so it rebuilds only if the ids were already updated elsewhere.
		/// </summary>
		public void InternalDelayedRefreshSetVerwijzing()
		{
			var t = new System.Threading.Thread(InternalRefreshSetVerwijzing);
			t.Name = "Cydetec.His.Data InternalRefreshSetVerwijzing";
			t.IsBackground = true;
			t.Start();
		}

		public SetVerwijzing SetVerwijzing()
		{
			return SetVerwijzing("", "", true);
		}
		public SetVerwijzing SetVerwijzing(string Query)
		{
			return SetVerwijzing(Query, "", true);
		}
		public SetVerwijzing SetVerwijzing(string Query, string OrderBy)
		{
			return SetVerwijzing(Query, OrderBy, "", true);
		}
		public SetVerwijzing SetVerwijzing(string Query, string OrderBy, string Options)
		{
			return SetVerwijzing(Query, OrderBy, Options, true);
		}
		public SetVerwijzing SetVerwijzing(bool Quick)
		{
			return SetVerwijzing("", "", "", Quick);
		}
		public SetVerwijzing SetVerwijzing(string Query, bool Quick)
		{
			return SetVerwijzing(Query, "", "", Quick);
		}
		public SetVerwijzing SetVerwijzing(string Query, string OrderBy, bool Quick)
		{
			return SetVerwijzing(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// All three keys must match. Example: a request with ("a", "b", "") when only ("a", "b",
		/// "c") is registered creates a second entry.
		/// </summary>
		public SetVerwijzing SetVerwijzing(string Query, string OrderBy, string Options, bool Quick)
		{
			SetVerwijzing NewSet = null;
			for (int i = 0, loopTo = MyListSetVerwijzing.Count - 1; i <= loopTo & NewSet == null; i++)
			{
				if (Operators.CompareString(((MgrSetVerwijzing) MyListSetVerwijzing[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetVerwijzing) MyListSetVerwijzing[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetVerwijzing) MyListSetVerwijzing[i]).Options, Options, false) == 0)
				{
					NewSet = (SetVerwijzing) ((MgrSetVerwijzing) MyListSetVerwijzing[i]).HisSet;
					((MgrSetVerwijzing) MyListSetVerwijzing[i]).ReferenceCount++;
				}
			}

			if (NewSet == null)
			{
				NewSet = new SetVerwijzing();
				NewSet.parentIsObjectManager = true;
				NewSet.Q = Query;
				NewSet.OrderBy = OrderBy;
				NewSet.Options = Options;
				MgrSetVerwijzing NewData = new MgrSetVerwijzing();
				NewData.Query = Query;
				NewData.OrderBy = OrderBy;
				NewData.Options = Options;
				NewData.HisSet = NewSet;
				NewData.Loaded = false;
				NewData.ReferenceCount = 1;
				MyListSetVerwijzing.Add(NewData);
			}

			RaiseStatusChanged();
			return NewSet;
		}

		#endregion

		#region correspondentie

		/// <summary>
		/// Subscriptions to the Correspondentie event are serialized by the Synchronized lock on
		/// this instance.
		/// </summary>
		public event SetCorrespondentieRefreshedEventHandler SetCorrespondentieRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetCorrespondentieRefreshedEvent = (SetCorrespondentieRefreshedEventHandler) Delegate.Combine(SetCorrespondentieRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetCorrespondentieRefreshedEvent = (SetCorrespondentieRefreshedEventHandler) Delegate.Remove(SetCorrespondentieRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Refreshes the ids, then hands off to the internal rebuild only when the Correspondentie
		/// id differs from the last recorded one.
		/// </summary>
		public void RefreshSetCorrespondentie()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastCorrespondentieChkSumMaxId != RefreshSets.CorrespondentieChkSumMaxId)
				InternalRefreshSetCorrespondentie();
		}
		/// <summary>
		/// The same compare, record, clear and rebuild sequence as the other kinds, applied to the
		/// Correspondentie registry and _ListCorrespondentie.
		/// </summary>
		public void InternalRefreshSetCorrespondentie()
		{
			HisMaxChkSumIds MaxChkSumIds = RefreshSets;
			if (MaxChkSumIds.lastCorrespondentieChkSumMaxId == MaxChkSumIds.CorrespondentieChkSumMaxId)
			{
				return;
			}

			MaxChkSumIds.lastCorrespondentieChkSumMaxId = MaxChkSumIds.CorrespondentieChkSumMaxId;
			{
				var lockedList = _ListCorrespondentie;
				Monitor.Enter(lockedList);
				try
				{
					_ListCorrespondentie.Clear();
				}
				finally
				{
					Monitor.Exit(lockedList);
				}
			}

			_ListCorrespondentie.Clear();
			var NewSetList = new ArrayList();

			SetCorrespondentie NewSet = null;

			for (int i = 0, loopTo = MyListSetCorrespondentie.Count - 1; i <= loopTo; i++)
			{
				NewSet = new SetCorrespondentie();
				NewSet.parentIsObjectManager = true;
				NewSet.Q = ((MgrSetCorrespondentie) MyListSetCorrespondentie[i]).Query;
				NewSet.OrderBy = ((MgrSetCorrespondentie) MyListSetCorrespondentie[i]).OrderBy;
				NewSet.Options = ((MgrSetCorrespondentie) MyListSetCorrespondentie[i]).Options;
				MgrSetCorrespondentie NewData = new MgrSetCorrespondentie();
				NewData.Query = ((MgrSetCorrespondentie) MyListSetCorrespondentie[i]).Query;
				NewData.OrderBy = ((MgrSetCorrespondentie) MyListSetCorrespondentie[i]).OrderBy;
				NewData.Options = ((MgrSetCorrespondentie) MyListSetCorrespondentie[i]).Options;
				NewData.HisSet = NewSet;
				NewData.Loaded = false;
				NewData.ReferenceCount = 1;
				NewSetList.Add(NewData);
			}

			{
				var oldList = MyListSetCorrespondentie;
				Monitor.Enter(oldList);
				try
				{
					// The swap and the event both happen while the old list is locked, so
					// subscribers run before that lock is released.
					MyListSetCorrespondentie = NewSetList;
					SetCorrespondentieRefreshedEventHandler SetCorrespondentieRefreshedEvent = this.SetCorrespondentieRefreshedEvent;
					if (SetCorrespondentieRefreshedEvent != null)
						SetCorrespondentieRefreshedEvent();
				}
				finally
				{
					Monitor.Exit(oldList);
				}
			}
		}
		/// <summary>
		/// Starts RefreshSetCorrespondentie on a new background thread; repeated calls start more
		/// threads, one per call.
		/// </summary>
		public void DelayedRefreshSetCorrespondentie()
		{
			var t = new System.Threading.Thread(RefreshSetCorrespondentie);
			t.Name = "Cydetec.His.Data RefreshSetCorrespondentie";
			t.IsBackground = true;
			t.Start();
		}
		/// <summary>
		/// Goes straight to the comparison, without updating the ids first.
		/// </summary>
		public void InternalDelayedRefreshSetCorrespondentie()
		{
			var t = new System.Threading.Thread(InternalRefreshSetCorrespondentie);
			t.Name = "Cydetec.His.Data InternalRefreshSetCorrespondentie";
			t.IsBackground = true;
			t.Start();
		}

		public SetCorrespondentie SetCorrespondentie()
		{
			return SetCorrespondentie("", "", true);
		}
		public SetCorrespondentie SetCorrespondentie(string Query)
		{
			return SetCorrespondentie(Query, "", true);
		}
		public SetCorrespondentie SetCorrespondentie(string Query, string OrderBy)
		{
			return SetCorrespondentie(Query, OrderBy, "", true);
		}
		public SetCorrespondentie SetCorrespondentie(string Query, string OrderBy, string Options)
		{
			return SetCorrespondentie(Query, OrderBy, Options, true);
		}
		public SetCorrespondentie SetCorrespondentie(bool Quick)
		{
			return SetCorrespondentie("", "", "", Quick);
		}
		public SetCorrespondentie SetCorrespondentie(string Query, bool Quick)
		{
			return SetCorrespondentie(Query, "", "", Quick);
		}
		public SetCorrespondentie SetCorrespondentie(string Query, string OrderBy, bool Quick)
		{
			return SetCorrespondentie(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Returns the shared set for this key triple and raises its count, or appends a new entry
		/// with count 1.
		/// </summary>
		public SetCorrespondentie SetCorrespondentie(string Query, string OrderBy, string Options, bool Quick)
		{
			SetCorrespondentie NewSet = null;
			for (int i = 0, loopTo = MyListSetCorrespondentie.Count - 1; i <= loopTo & NewSet == null; i++)
			{
				if (Operators.CompareString(((MgrSetCorrespondentie) MyListSetCorrespondentie[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetCorrespondentie) MyListSetCorrespondentie[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetCorrespondentie) MyListSetCorrespondentie[i]).Options, Options, false) == 0)
				{
					NewSet = (SetCorrespondentie) ((MgrSetCorrespondentie) MyListSetCorrespondentie[i]).HisSet;
					((MgrSetCorrespondentie) MyListSetCorrespondentie[i]).ReferenceCount++;
				}
			}

			if (NewSet == null)
			{
				NewSet = new SetCorrespondentie();
				NewSet.parentIsObjectManager = true;
				NewSet.Q = Query;
				NewSet.OrderBy = OrderBy;
				NewSet.Options = Options;
				MgrSetCorrespondentie NewData = new MgrSetCorrespondentie();
				NewData.Query = Query;
				NewData.OrderBy = OrderBy;
				NewData.Options = Options;
				NewData.HisSet = NewSet;
				NewData.Loaded = false;
				NewData.ReferenceCount = 1;
				MyListSetCorrespondentie.Add(NewData);
			}

			RaiseStatusChanged();
			return NewSet;
		}

		#endregion

		#region medicatie

		/// <summary>
		/// Subscriptions to the Medicatie event are serialized on this instance, like the other
		/// kinds.
		/// </summary>
		public event SetMedicatieRefreshedEventHandler SetMedicatieRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetMedicatieRefreshedEvent = (SetMedicatieRefreshedEventHandler) Delegate.Combine(SetMedicatieRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetMedicatieRefreshedEvent = (SetMedicatieRefreshedEventHandler) Delegate.Remove(SetMedicatieRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Refreshes the ids, then rebuilds the Medicatie registry only when its id has changed.
		/// </summary>
		public void RefreshSetMedicatie()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastMedicatieChkSumMaxId != RefreshSets.MedicatieChkSumMaxId)
				InternalRefreshSetMedicatie();
		}
		/// <summary>
		/// Rebuilds the Medicatie registry with the same steps as the other kinds. Entries come
		/// back unloaded with count 1.
		/// </summary>
		public void InternalRefreshSetMedicatie()
		{
			HisMaxChkSumIds MaxChkSumIds = RefreshSets;
			if (MaxChkSumIds.lastMedicatieChkSumMaxId == MaxChkSumIds.MedicatieChkSumMaxId)
			{
				return;
			}

			MaxChkSumIds.lastMedicatieChkSumMaxId = MaxChkSumIds.MedicatieChkSumMaxId;
			{
				var lockedList = _ListMedicatie;
				Monitor.Enter(lockedList);
				try
				{
					_ListMedicatie.Clear();
				}
				finally
				{
					Monitor.Exit(lockedList);
				}
			}

			_ListMedicatie.Clear();
			var NewSetList = new ArrayList();

			SetMedicatie NewSet = null;

			for (int i = 0, loopTo = MyListSetMedicatie.Count - 1; i <= loopTo; i++)
			{
				NewSet = new SetMedicatie();
				NewSet.parentIsObjectManager = true;
				NewSet.Q = ((MgrSetMedicatie) MyListSetMedicatie[i]).Query;
				NewSet.OrderBy = ((MgrSetMedicatie) MyListSetMedicatie[i]).OrderBy;
				NewSet.Options = ((MgrSetMedicatie) MyListSetMedicatie[i]).Options;
				MgrSetMedicatie NewData = new MgrSetMedicatie();
				NewData.Query = ((MgrSetMedicatie) MyListSetMedicatie[i]).Query;
				// Like the other kinds, a rebuilt medication entry keeps its Options and
				// OrderBy, so later lookups with those keys can still match it.
				NewData.Options = ((MgrSetMedicatie) MyListSetMedicatie[i]).Options;
				NewData.OrderBy = ((MgrSetMedicatie) MyListSetMedicatie[i]).OrderBy;
				NewData.HisSet = NewSet;
				NewData.Loaded = false;
				NewData.ReferenceCount = 1;
				NewSetList.Add(NewData);
			}

			{
				var oldList = MyListSetMedicatie;
				Monitor.Enter(oldList);
				try
				{
					MyListSetMedicatie = NewSetList;
					SetMedicatieRefreshedEventHandler SetMedicatieRefreshedEvent = this.SetMedicatieRefreshedEvent;
					// Unlike the other kinds, this handler type takes an argument, and the rebuild
					// passes -1.
					if (SetMedicatieRefreshedEvent != null)
						SetMedicatieRefreshedEvent(-1);
				}
				finally
				{
					Monitor.Exit(oldList);
				}
			}
		}
		/// <summary>
		/// Runs RefreshSetMedicatie on a named background thread and returns at once.
		/// </summary>
		public void DelayedRefreshSetMedicatie()
		{
			var t = new System.Threading.Thread(RefreshSetMedicatie);
			t.Name = "Cydetec.His.Data RefreshSetMedicatie";
			t.IsBackground = true;
			t.Start();
		}
		/// <summary>
		/// Skips SetMaxIds before the comparison, as the other internal delayed variants do.
		/// </summary>
		public void InternalDelayedRefreshSetMedicatie()
		{
			var t = new System.Threading.Thread(InternalRefreshSetMedicatie);
			t.Name = "Cydetec.His.Data InternalRefreshSetMedicatie";
			t.IsBackground = true;
			t.Start();
		}

		public SetMedicatie SetMedicatie()
		{
			return SetMedicatie("", "", true);
		}
		public SetMedicatie SetMedicatie(string Query)
		{
			return SetMedicatie(Query, "", true);
		}
		public SetMedicatie SetMedicatie(string Query, string OrderBy)
		{
			return SetMedicatie(Query, OrderBy, "", true);
		}
		public SetMedicatie SetMedicatie(string Query, string OrderBy, string Options)
		{
			return SetMedicatie(Query, OrderBy, Options, true);
		}
		public SetMedicatie SetMedicatie(bool Quick)
		{
			return SetMedicatie("", "", "", Quick);
		}
		public SetMedicatie SetMedicatie(string Query, bool Quick)
		{
			return SetMedicatie(Query, "", "", Quick);
		}
		public SetMedicatie SetMedicatie(string Query, string OrderBy, bool Quick)
		{
			return SetMedicatie(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Returns the registered SetMedicatie for an exact Query, OrderBy and Options match,
		/// raising its count, or registers a new one with count 1.
		/// </summary>
		public SetMedicatie SetMedicatie(string Query, string OrderBy, string Options, bool Quick)
		{
			SetMedicatie NewSet = null;
			for (int i = 0, loopTo = MyListSetMedicatie.Count - 1; i <= loopTo & NewSet == null; i++)
			{
				if (Operators.CompareString(((MgrSetMedicatie) MyListSetMedicatie[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetMedicatie) MyListSetMedicatie[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetMedicatie) MyListSetMedicatie[i]).Options, Options, false) == 0)
				{
					NewSet = (SetMedicatie) ((MgrSetMedicatie) MyListSetMedicatie[i]).HisSet;
					((MgrSetMedicatie) MyListSetMedicatie[i]).ReferenceCount++;
				}
			}

			if (NewSet == null)
			{
				NewSet = new SetMedicatie();
				NewSet.parentIsObjectManager = true;
				NewSet.Q = Query;
				NewSet.OrderBy = OrderBy;
				NewSet.Options = Options;
				MgrSetMedicatie NewData = new MgrSetMedicatie();
				NewData.Query = Query;
				NewData.OrderBy = OrderBy;
				NewData.Options = Options;
				NewData.HisSet = NewSet;
				NewData.Loaded = false;
				NewData.ReferenceCount = 1;
				MyListSetMedicatie.Add(NewData);
			}

			RaiseStatusChanged();
			return NewSet;
		}

		#endregion

		#region medewerker

		/// <summary>
		/// Public event for the Medewerker kind, with add and remove synchronized on this instance.
		/// </summary>
		public event SetMedewerkerRefreshedEventHandler SetMedewerkerRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetMedewerkerRefreshedEvent = (SetMedewerkerRefreshedEventHandler) Delegate.Combine(SetMedewerkerRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetMedewerkerRefreshedEvent = (SetMedewerkerRefreshedEventHandler) Delegate.Remove(SetMedewerkerRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Updates the ids, then calls InternalRefreshSetMedewerker only when MedewerkerChkSumMaxId
		/// differs from its last recorded value; otherwise the call ends after SetMaxIds.
		/// </summary>
		public void RefreshSetMedewerker()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastMedewerkerChkSumMaxId != RefreshSets.MedewerkerChkSumMaxId)
				InternalRefreshSetMedewerker();
		}

		#endregion
	}
}
