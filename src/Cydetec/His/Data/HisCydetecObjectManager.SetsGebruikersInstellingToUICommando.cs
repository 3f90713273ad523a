/*
 * Keeps, for five kinds of set, a list of manager records, each pairing a Query, OrderBy and
 * Options key with one shared set object and a reference count. Callers get a set through the
 * overloads. A record with the same three strings hands back its existing set and raises its
 * count, and otherwise a new record is appended. Each refresh method compares a pair of checksum
 * ids held in RefreshSets. When they differ, it rebuilds the list with fresh, unloaded set objects
 * for the same keys, swaps it in and raises that kind's refreshed event. The Delayed variants run
 * those refreshes on background threads.
 */
#pragma warning disable 1591
namespace Cydetec.His.Data
{
	#region using

	using System;
	using System.Collections;
	using System.Threading;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using Microsoft.VisualBasic;
	using Cydetec.Data.Client;
	using Microsoft.VisualBasic.CompilerServices;
	using Cydetec.His.Data;
	#endregion

	/// <summary>
	/// ObjectManager that maintains sets of related HisObjects.
	/// </summary>
	public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
	{
		#region new HisCydetecObjectManagerStuff

		/// <summary>
		/// Public entry for a GebruikersInstelling refresh: it only rebuilds when the ids held in
		/// RefreshSets show a change since the last rebuild.
		/// </summary>
		public void RefreshSetGebruikersInstelling()
		{
			// Called before the comparison, so the check below sees the ids as they stand after
			// this call rather than whatever was held before.
			RefreshSets.SetMaxIds();
			// Example: last id 40 and current id 42 differ, so the rebuild runs. With both at 42
			// nothing happens and existing sets stay untouched.
			if (RefreshSets.lastGebruikersInstellingChkSumMaxId != RefreshSets.GebruikersInstellingChkSumMaxId)
			{
				InternalRefreshSetGebruikersInstelling();
			}
		}

		/// <summary>
		/// Rebuilds the GebruikersInstelling manager list without calling SetMaxIds, so it acts
		/// only on ids some earlier call has already put in RefreshSets.
		/// </summary>
		public void InternalRefreshSetGebruikersInstelling()
		{
			// Repeats the equality test, so a direct call, or a second thread arriving after the
			// first has recorded the new id, returns without rebuilding.
			if (RefreshSets.lastGebruikersInstellingChkSumMaxId == RefreshSets.GebruikersInstellingChkSumMaxId)
			{
				return;
			}
			// The new id is recorded before the rebuild starts. Example: at 40 versus 42 this
			// writes 42, and any later call seeing 42 equal to 42 returns early even while this
			// rebuild is still running.
			RefreshSets.lastGebruikersInstellingChkSumMaxId = RefreshSets.GebruikersInstellingChkSumMaxId;
			// The cached _ListGebruikersInstelling collection is emptied under a lock on that same
			// collection object, so other code locking on it never sees a half-cleared state.
			lock (_ListGebruikersInstelling)
			{
				_ListGebruikersInstelling.Clear();
			}
			_ListGebruikersInstelling.Clear();
			// The replacement list is built apart from MyListSetGebruikersInstelling, so lookups
			// keep using the old records until the swap below.
			ArrayList arrayList = new ArrayList();
			SetGebruikersInstelling setGebruikersInstelling = null;
			// Every existing record is carried over with the same key, so a caller asking again
			// with the same strings still finds a match after the refresh. An empty list gives an
			// empty replacement.
			for (int i = 0; i < MyListSetGebruikersInstelling.Count; i = checked(i + 1))
			{
				// A fresh set object replaces the old one. Callers already holding the old set
				// keep that instance; only later lookups get this one.
				setGebruikersInstelling = new SetGebruikersInstelling();
				setGebruikersInstelling.parentIsObjectManager = true;
				// The set's Q, OrderBy and Options come from the old record's Query, OrderBy and
				// Options, keeping the set and its record keyed alike.
				setGebruikersInstelling.Q = ((MgrSetGebruikersInstelling)MyListSetGebruikersInstelling[i]).Query;
				setGebruikersInstelling.OrderBy = ((MgrSetGebruikersInstelling)MyListSetGebruikersInstelling[i]).OrderBy;
				setGebruikersInstelling.Options = ((MgrSetGebruikersInstelling)MyListSetGebruikersInstelling[i]).Options;
				MgrSetGebruikersInstelling mgrSetGebruikersInstelling = new MgrSetGebruikersInstelling();
				mgrSetGebruikersInstelling.Query = ((MgrSetGebruikersInstelling)MyListSetGebruikersInstelling[i]).Query;
				mgrSetGebruikersInstelling.OrderBy = ((MgrSetGebruikersInstelling)MyListSetGebruikersInstelling[i]).OrderBy;
				mgrSetGebruikersInstelling.Options = ((MgrSetGebruikersInstelling)MyListSetGebruikersInstelling[i]).Options;
				mgrSetGebruikersInstelling.HisSet = setGebruikersInstelling;
				// The new record starts unloaded, and its count restarts at 1 whatever the old
				// record's count was. Example: a record fetched five times, count 5, comes back
				// with count 1.
				mgrSetGebruikersInstelling.Loaded = false;
				mgrSetGebruikersInstelling.ReferenceCount = 1;
				arrayList.Add(mgrSetGebruikersInstelling);
			}
			// The lock is taken on the old list object, the one lookups have been enumerating, and
			// the field then points at the new list.
			lock (MyListSetGebruikersInstelling)
			{
				MyListSetGebruikersInstelling = arrayList;
				// The handler is copied to a local first, so a remove on another thread between
				// the null test and the call cannot leave a null delegate to invoke.
				SetGebruikersInstellingRefreshedEventHandler setGebruikersInstellingRefreshedEvent = this.SetGebruikersInstellingRefreshedEvent;
				if (setGebruikersInstellingRefreshedEvent != null)
				{
					// Handlers run on whichever thread ran the refresh, which for the Delayed
					// variants is a background thread, and they run while the old list is still
					// locked.
					setGebruikersInstellingRefreshedEvent();
				}
			}
		}

		/// <summary>
		/// Starts RefreshSetGebruikersInstelling on a new named thread and returns at once. The
		/// caller learns of completion only through the SetGebruikersInstellingRefreshed event.
		/// </summary>
		public void DelayedRefreshSetGebruikersInstelling()
		{
			Thread thread = new Thread(RefreshSetGebruikersInstelling);
			thread.Name = "Cydetec.His.Data RefreshSetGebruikersInstelling";
			// As a background thread it does not keep the process alive; a refresh still running
			// at shutdown is abandoned.
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Same as the method above, but the thread runs InternalRefreshSetGebruikersInstelling, so
		/// SetMaxIds is not called first.
		/// </summary>
		public void InternalDelayedRefreshSetGebruikersInstelling()
		{
			Thread thread = new Thread(InternalRefreshSetGebruikersInstelling);
			thread.Name = "Cydetec.His.Data InternalRefreshSetGebruikersInstelling";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Each shorter overload fills the missing strings with "" and passes the call down one
		/// step. This one passes Query "" and OrderBy "", and the chain ends in the four-argument
		/// overload with Quick true.
		/// </summary>
		public SetGebruikersInstelling SetGebruikersInstelling()
		{
			return SetGebruikersInstelling("", "");
		}

		public SetGebruikersInstelling SetGebruikersInstelling(string Query)
		{
			return SetGebruikersInstelling(Query, "");
		}

		public SetGebruikersInstelling SetGebruikersInstelling(string Query, string OrderBy)
		{
			return SetGebruikersInstelling(Query, OrderBy, "");
		}

		public SetGebruikersInstelling SetGebruikersInstelling(string Query, string OrderBy, string Options)
		{
			// Quick defaults to true here; overloads that take a Quick argument pass it through
			// unchanged.
			return SetGebruikersInstelling(Query, OrderBy, Options, Quick: true);
		}

		public SetGebruikersInstelling SetGebruikersInstelling(bool Quick)
		{
			return SetGebruikersInstelling("", "", "", Quick);
		}

		public SetGebruikersInstelling SetGebruikersInstelling(string Query, bool Quick)
		{
			return SetGebruikersInstelling(Query, "", "", Quick);
		}

		public SetGebruikersInstelling SetGebruikersInstelling(string Query, string OrderBy, bool Quick)
		{
			return SetGebruikersInstelling(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Finds or creates the shared set for a Query, OrderBy and Options key. Every call, hit or
		/// miss, adds one reference and raises StatusChanged.
		/// </summary>
		public SetGebruikersInstelling SetGebruikersInstelling(string Query, string OrderBy, string Options, bool Quick)
		{
			SetGebruikersInstelling setGebruikersInstelling = null;
			// The loop condition stops at the first matching record, so with duplicate keys only
			// the earliest record is used and counted.
			for (int i = 0; i < MyListSetGebruikersInstelling.Count & setGebruikersInstelling == null; i = checked(i + 1))
			{
				// CompareString with TextCompare false is a binary, case-sensitive comparison, and
				// it treats null the same as "". Example: Query "a" does not match a record with
				// Query "A", while a null Options matches a record whose Options is "". The &
				// operator evaluates all three comparisons on every record.
				if (Operators.CompareString(((MgrSetGebruikersInstelling)MyListSetGebruikersInstelling[i]).Query, Query, TextCompare: false) == 0 & Operators.CompareString(((MgrSetGebruikersInstelling)MyListSetGebruikersInstelling[i]).OrderBy, OrderBy, TextCompare: false) == 0 & Operators.CompareString(((MgrSetGebruikersInstelling)MyListSetGebruikersInstelling[i]).Options, Options, TextCompare: false) == 0)
				{
					setGebruikersInstelling = (SetGebruikersInstelling)((MgrSetGebruikersInstelling)MyListSetGebruikersInstelling[i]).HisSet;
					MgrSetGebruikersInstelling mgrSetGebruikersInstelling = (MgrSetGebruikersInstelling)MyListSetGebruikersInstelling[i];
					// Example: records ("a","","") and ("a","x","") with a call of ("a","x") fail
					// on OrderBy for the first and match the second, raising its count from 1 to
					// 2. checked throws OverflowException past int.MaxValue.
					mgrSetGebruikersInstelling.ReferenceCount = checked(mgrSetGebruikersInstelling.ReferenceCount + 1);
				}
			}
			// No record matched, including the case of an empty list, so a new unloaded set and a
			// record with count 1 are created from the requested strings.
			if (setGebruikersInstelling == null)
			{
				setGebruikersInstelling = new SetGebruikersInstelling();
				setGebruikersInstelling.parentIsObjectManager = true;
				setGebruikersInstelling.Q = Query;
				setGebruikersInstelling.OrderBy = OrderBy;
				setGebruikersInstelling.Options = Options;
				MgrSetGebruikersInstelling mgrSetGebruikersInstelling2 = new MgrSetGebruikersInstelling();
				mgrSetGebruikersInstelling2.Query = Query;
				mgrSetGebruikersInstelling2.OrderBy = OrderBy;
				mgrSetGebruikersInstelling2.Options = Options;
				mgrSetGebruikersInstelling2.HisSet = setGebruikersInstelling;
				mgrSetGebruikersInstelling2.Loaded = false;
				mgrSetGebruikersInstelling2.ReferenceCount = 1;
				// The new record is appended to the live list without taking its lock, and it is
				// found by the next call with the same key.
				MyListSetGebruikersInstelling.Add(mgrSetGebruikersInstelling2);
			}
			// Raised on both the reuse path and the create path, just before the set is returned.
			RaiseStatusChanged();
			return setGebruikersInstelling;
		}

		/// <summary>
		/// Same change check as the GebruikersInstelling refresh, but it reads the
		/// InstellingDefinitie pair of ids in RefreshSets.
		/// </summary>
		public void RefreshSetInstellingDefinitie()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastInstellingDefinitieChkSumMaxId != RefreshSets.InstellingDefinitieChkSumMaxId)
			{
				InternalRefreshSetInstellingDefinitie();
			}
		}

		/// <summary>
		/// Rebuilds MyListSetInstellingDefinitie the same way: record the new id, clear
		/// _ListInstellingDefinitie, copy each key into a new unloaded record with count 1, then
		/// swap and raise the event.
		/// </summary>
		public void InternalRefreshSetInstellingDefinitie()
		{
			if (RefreshSets.lastInstellingDefinitieChkSumMaxId == RefreshSets.InstellingDefinitieChkSumMaxId)
			{
				return;
			}
			// Because this write precedes the rebuild, two threads racing here will normally see
			// one rebuild, but nothing makes the test and this write atomic.
			RefreshSets.lastInstellingDefinitieChkSumMaxId = RefreshSets.InstellingDefinitieChkSumMaxId;
			lock (_ListInstellingDefinitie)
			{
				_ListInstellingDefinitie.Clear();
			}
			_ListInstellingDefinitie.Clear();
			ArrayList arrayList = new ArrayList();
			SetInstellingDefinitie setInstellingDefinitie = null;
			for (int i = 0; i < MyListSetInstellingDefinitie.Count; i = checked(i + 1))
			{
				setInstellingDefinitie = new SetInstellingDefinitie();
				setInstellingDefinitie.parentIsObjectManager = true;
				// Each new InstellingDefinitie set takes its key from the record it replaces, so
				// an existing entry ("q","o","") becomes a new entry ("q","o","") with count 1.
				setInstellingDefinitie.Q = ((MgrSetInstellingDefinitie)MyListSetInstellingDefinitie[i]).Query;
				setInstellingDefinitie.OrderBy = ((MgrSetInstellingDefinitie)MyListSetInstellingDefinitie[i]).OrderBy;
				setInstellingDefinitie.Options = ((MgrSetInstellingDefinitie)MyListSetInstellingDefinitie[i]).Options;
				MgrSetInstellingDefinitie mgrSetInstellingDefinitie = new MgrSetInstellingDefinitie();
				mgrSetInstellingDefinitie.Query = ((MgrSetInstellingDefinitie)MyListSetInstellingDefinitie[i]).Query;
				mgrSetInstellingDefinitie.OrderBy = ((MgrSetInstellingDefinitie)MyListSetInstellingDefinitie[i]).OrderBy;
				mgrSetInstellingDefinitie.Options = ((MgrSetInstellingDefinitie)MyListSetInstellingDefinitie[i]).Options;
				mgrSetInstellingDefinitie.HisSet = setInstellingDefinitie;
				mgrSetInstellingDefinitie.Loaded = false;
				mgrSetInstellingDefinitie.ReferenceCount = 1;
				arrayList.Add(mgrSetInstellingDefinitie);
			}
			lock (MyListSetInstellingDefinitie)
			{
				// After this assignment, code that locks on MyListSetInstellingDefinitie locks on
				// the new list object, not the one locked here.
				MyListSetInstellingDefinitie = arrayList;
				SetInstellingDefinitieRefreshedEventHandler setInstellingDefinitieRefreshedEvent = this.SetInstellingDefinitieRefreshedEvent;
				if (setInstellingDefinitieRefreshedEvent != null)
				{
					setInstellingDefinitieRefreshedEvent();
				}
			}
		}

		/// <summary>
		/// Runs RefreshSetInstellingDefinitie on a named background thread; completion is signalled
		/// only through SetInstellingDefinitieRefreshed.
		/// </summary>
		public void DelayedRefreshSetInstellingDefinitie()
		{
			Thread thread = new Thread(RefreshSetInstellingDefinitie);
			thread.Name = "Cydetec.His.Data RefreshSetInstellingDefinitie";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background-thread form of InternalRefreshSetInstellingDefinitie, which skips SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetInstellingDefinitie()
		{
			Thread thread = new Thread(InternalRefreshSetInstellingDefinitie);
			thread.Name = "Cydetec.His.Data InternalRefreshSetInstellingDefinitie";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Convenience overloads for InstellingDefinitie sets; empty strings stand for any part of
		/// the key not given, and Quick defaults to true.
		/// </summary>
		public SetInstellingDefinitie SetInstellingDefinitie()
		{
			return SetInstellingDefinitie("", "");
		}

		public SetInstellingDefinitie SetInstellingDefinitie(string Query)
		{
			return SetInstellingDefinitie(Query, "");
		}

		public SetInstellingDefinitie SetInstellingDefinitie(string Query, string OrderBy)
		{
			return SetInstellingDefinitie(Query, OrderBy, "");
		}

		public SetInstellingDefinitie SetInstellingDefinitie(string Query, string OrderBy, string Options)
		{
			return SetInstellingDefinitie(Query, OrderBy, Options, Quick: true);
		}

		public SetInstellingDefinitie SetInstellingDefinitie(bool Quick)
		{
			return SetInstellingDefinitie("", "", "", Quick);
		}

		public SetInstellingDefinitie SetInstellingDefinitie(string Query, bool Quick)
		{
			return SetInstellingDefinitie(Query, "", "", Quick);
		}

		public SetInstellingDefinitie SetInstellingDefinitie(string Query, string OrderBy, bool Quick)
		{
			return SetInstellingDefinitie(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Lookup-or-create for InstellingDefinitie sets, following the same rules as the
		/// GebruikersInstelling lookup: first exact match wins, or a new record with count 1 is
		/// appended.
		/// </summary>
		public SetInstellingDefinitie SetInstellingDefinitie(string Query, string OrderBy, string Options, bool Quick)
		{
			SetInstellingDefinitie setInstellingDefinitie = null;
			// The loop ends once a set is found or every record has been checked, so on a miss
			// every record is compared.
			for (int i = 0; i < MyListSetInstellingDefinitie.Count & setInstellingDefinitie == null; i = checked(i + 1))
			{
				if (Operators.CompareString(((MgrSetInstellingDefinitie)MyListSetInstellingDefinitie[i]).Query, Query, TextCompare: false) == 0 & Operators.CompareString(((MgrSetInstellingDefinitie)MyListSetInstellingDefinitie[i]).OrderBy, OrderBy, TextCompare: false) == 0 & Operators.CompareString(((MgrSetInstellingDefinitie)MyListSetInstellingDefinitie[i]).Options, Options, TextCompare: false) == 0)
				{
					setInstellingDefinitie = (SetInstellingDefinitie)((MgrSetInstellingDefinitie)MyListSetInstellingDefinitie[i]).HisSet;
					MgrSetInstellingDefinitie mgrSetInstellingDefinitie = (MgrSetInstellingDefinitie)MyListSetInstellingDefinitie[i];
					// Each hit adds a reference. Example: three calls with ("", "", "") after the
					// record was created leave its count at 4.
					mgrSetInstellingDefinitie.ReferenceCount = checked(mgrSetInstellingDefinitie.ReferenceCount + 1);
				}
			}
			if (setInstellingDefinitie == null)
			{
				setInstellingDefinitie = new SetInstellingDefinitie();
				setInstellingDefinitie.parentIsObjectManager = true;
				setInstellingDefinitie.Q = Query;
				setInstellingDefinitie.OrderBy = OrderBy;
				setInstellingDefinitie.Options = Options;
				MgrSetInstellingDefinitie mgrSetInstellingDefinitie2 = new MgrSetInstellingDefinitie();
				mgrSetInstellingDefinitie2.Query = Query;
				mgrSetInstellingDefinitie2.OrderBy = OrderBy;
				mgrSetInstellingDefinitie2.Options = Options;
				mgrSetInstellingDefinitie2.HisSet = setInstellingDefinitie;
				mgrSetInstellingDefinitie2.Loaded = false;
				mgrSetInstellingDefinitie2.ReferenceCount = 1;
				MyListSetInstellingDefinitie.Add(mgrSetInstellingDefinitie2);
			}
			// StatusChanged is raised for both outcomes of the lookup.
			RaiseStatusChanged();
			return setInstellingDefinitie;
		}

		/// <summary>
		/// Change check for InstellingAgenda sets, using the InstellingAgenda pair of ids after
		/// SetMaxIds.
		/// </summary>
		public void RefreshSetInstellingAgenda()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastInstellingAgendaChkSumMaxId != RefreshSets.InstellingAgendaChkSumMaxId)
			{
				InternalRefreshSetInstellingAgenda();
			}
		}

		/// <summary>
		/// Rebuilds MyListSetInstellingAgenda so that every existing key gets a fresh, unloaded set
		/// and a count of 1.
		/// </summary>
		public void InternalRefreshSetInstellingAgenda()
		{
			if (RefreshSets.lastInstellingAgendaChkSumMaxId == RefreshSets.InstellingAgendaChkSumMaxId)
			{
				return;
			}
			// The recorded id now equals the current one, so the public refresh and this method
			// both return early until the current id changes again.
			RefreshSets.lastInstellingAgendaChkSumMaxId = RefreshSets.InstellingAgendaChkSumMaxId;
			lock (_ListInstellingAgenda)
			{
				_ListInstellingAgenda.Clear();
			}
			_ListInstellingAgenda.Clear();
			ArrayList arrayList = new ArrayList();
			SetInstellingAgenda setInstellingAgenda = null;
			// Iterates the current list by index. Records added by a lookup while this loop runs
			// may or may not be copied, depending on when they land.
			for (int i = 0; i < MyListSetInstellingAgenda.Count; i = checked(i + 1))
			{
				setInstellingAgenda = new SetInstellingAgenda();
				setInstellingAgenda.parentIsObjectManager = true;
				setInstellingAgenda.Q = ((MgrSetInstellingAgenda)MyListSetInstellingAgenda[i]).Query;
				setInstellingAgenda.OrderBy = ((MgrSetInstellingAgenda)MyListSetInstellingAgenda[i]).OrderBy;
				setInstellingAgenda.Options = ((MgrSetInstellingAgenda)MyListSetInstellingAgenda[i]).Options;
				MgrSetInstellingAgenda mgrSetInstellingAgenda = new MgrSetInstellingAgenda();
				mgrSetInstellingAgenda.Query = ((MgrSetInstellingAgenda)MyListSetInstellingAgenda[i]).Query;
				mgrSetInstellingAgenda.OrderBy = ((MgrSetInstellingAgenda)MyListSetInstellingAgenda[i]).OrderBy;
				mgrSetInstellingAgenda.Options = ((MgrSetInstellingAgenda)MyListSetInstellingAgenda[i]).Options;
				mgrSetInstellingAgenda.HisSet = setInstellingAgenda;
				mgrSetInstellingAgenda.Loaded = false;
				mgrSetInstellingAgenda.ReferenceCount = 1;
				arrayList.Add(mgrSetInstellingAgenda);
			}
			// The swap and the SetInstellingAgendaRefreshed event happen together under the lock
			// on the outgoing list.
			lock (MyListSetInstellingAgenda)
			{
				MyListSetInstellingAgenda = arrayList;
				SetInstellingAgendaRefreshedEventHandler setInstellingAgendaRefreshedEvent = this.SetInstellingAgendaRefreshedEvent;
				if (setInstellingAgendaRefreshedEvent != null)
				{
					setInstellingAgendaRefreshedEvent();
				}
			}
		}

		/// <summary>
		/// Fire-and-forget refresh of InstellingAgenda sets on a named background thread.
		/// </summary>
		public void DelayedRefreshSetInstellingAgenda()
		{
			Thread thread = new Thread(RefreshSetInstellingAgenda);
			thread.Name = "Cydetec.His.Data RefreshSetInstellingAgenda";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background-thread form of InternalRefreshSetInstellingAgenda; it uses whatever ids
		/// RefreshSets already holds.
		/// </summary>
		public void InternalDelayedRefreshSetInstellingAgenda()
		{
			Thread thread = new Thread(InternalRefreshSetInstellingAgenda);
			thread.Name = "Cydetec.His.Data InternalRefreshSetInstellingAgenda";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Overloads for InstellingAgenda sets; each fills missing strings with "" before calling
		/// the next.
		/// </summary>
		public SetInstellingAgenda SetInstellingAgenda()
		{
			return SetInstellingAgenda("", "");
		}

		public SetInstellingAgenda SetInstellingAgenda(string Query)
		{
			return SetInstellingAgenda(Query, "");
		}

		public SetInstellingAgenda SetInstellingAgenda(string Query, string OrderBy)
		{
			return SetInstellingAgenda(Query, OrderBy, "");
		}

		public SetInstellingAgenda SetInstellingAgenda(string Query, string OrderBy, string Options)
		{
			return SetInstellingAgenda(Query, OrderBy, Options, Quick: true);
		}

		public SetInstellingAgenda SetInstellingAgenda(bool Quick)
		{
			return SetInstellingAgenda("", "", "", Quick);
		}

		public SetInstellingAgenda SetInstellingAgenda(string Query, bool Quick)
		{
			return SetInstellingAgenda(Query, "", "", Quick);
		}

		public SetInstellingAgenda SetInstellingAgenda(string Query, string OrderBy, bool Quick)
		{
			return SetInstellingAgenda(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the shared InstellingAgenda set for the key, counting the reference, or creates
		/// and registers a new one.
		/// </summary>
		public SetInstellingAgenda SetInstellingAgenda(string Query, string OrderBy, string Options, bool Quick)
		{
			SetInstellingAgenda setInstellingAgenda = null;
			for (int i = 0; i < MyListSetInstellingAgenda.Count & setInstellingAgenda == null; i = checked(i + 1))
			{
				// Matching needs all three strings equal under binary comparison. Example:
				// ("x","id","") and ("x","id ","") differ because of the trailing space.
				if (Operators.CompareString(((MgrSetInstellingAgenda)MyListSetInstellingAgenda[i]).Query, Query, TextCompare: false) == 0 & Operators.CompareString(((MgrSetInstellingAgenda)MyListSetInstellingAgenda[i]).OrderBy, OrderBy, TextCompare: false) == 0 & Operators.CompareString(((MgrSetInstellingAgenda)MyListSetInstellingAgenda[i]).Options, Options, TextCompare: false) == 0)
				{
					setInstellingAgenda = (SetInstellingAgenda)((MgrSetInstellingAgenda)MyListSetInstellingAgenda[i]).HisSet;
					MgrSetInstellingAgenda mgrSetInstellingAgenda = (MgrSetInstellingAgenda)MyListSetInstellingAgenda[i];
					mgrSetInstellingAgenda.ReferenceCount = checked(mgrSetInstellingAgenda.ReferenceCount + 1);
				}
			}
			// On a miss, the new set and its record receive the same three strings, keeping the
			// pair keyed alike.
			if (setInstellingAgenda == null)
			{
				setInstellingAgenda = new SetInstellingAgenda();
				setInstellingAgenda.parentIsObjectManager = true;
				setInstellingAgenda.Q = Query;
				setInstellingAgenda.OrderBy = OrderBy;
				setInstellingAgenda.Options = Options;
				MgrSetInstellingAgenda mgrSetInstellingAgenda2 = new MgrSetInstellingAgenda();
				mgrSetInstellingAgenda2.Query = Query;
				mgrSetInstellingAgenda2.OrderBy = OrderBy;
				mgrSetInstellingAgenda2.Options = Options;
				mgrSetInstellingAgenda2.HisSet = setInstellingAgenda;
				mgrSetInstellingAgenda2.Loaded = false;
				mgrSetInstellingAgenda2.ReferenceCount = 1;
				MyListSetInstellingAgenda.Add(mgrSetInstellingAgenda2);
			}
			RaiseStatusChanged();
			return setInstellingAgenda;
		}

		/// <summary>
		/// Change check for InstellingAgendaAgenda sets, reading its own pair of ids in RefreshSets
		/// after SetMaxIds.
		/// </summary>
		public void RefreshSetInstellingAgendaAgenda()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastInstellingAgendaAgendaChkSumMaxId != RefreshSets.InstellingAgendaAgendaChkSumMaxId)
			{
				InternalRefreshSetInstellingAgendaAgenda();
			}
		}

		/// <summary>
		/// Rebuilds MyListSetInstellingAgendaAgenda under the same rules as the other four kinds of
		/// set.
		/// </summary>
		public void InternalRefreshSetInstellingAgendaAgenda()
		{
			if (RefreshSets.lastInstellingAgendaAgendaChkSumMaxId == RefreshSets.InstellingAgendaAgendaChkSumMaxId)
			{
				return;
			}
			RefreshSets.lastInstellingAgendaAgendaChkSumMaxId = RefreshSets.InstellingAgendaAgendaChkSumMaxId;
			// _ListInstellingAgendaAgenda is emptied under its own lock before the new records are
			// built.
			lock (_ListInstellingAgendaAgenda)
			{
				_ListInstellingAgendaAgenda.Clear();
			}
			_ListInstellingAgendaAgenda.Clear();
			ArrayList arrayList = new ArrayList();
			SetInstellingAgendaAgenda setInstellingAgendaAgenda = null;
			for (int i = 0; i < MyListSetInstellingAgendaAgenda.Count; i = checked(i + 1))
			{
				setInstellingAgendaAgenda = new SetInstellingAgendaAgenda();
				setInstellingAgendaAgenda.parentIsObjectManager = true;
				setInstellingAgendaAgenda.Q = ((MgrSetInstellingAgendaAgenda)MyListSetInstellingAgendaAgenda[i]).Query;
				setInstellingAgendaAgenda.OrderBy = ((MgrSetInstellingAgendaAgenda)MyListSetInstellingAgendaAgenda[i]).OrderBy;
				setInstellingAgendaAgenda.Options = ((MgrSetInstellingAgendaAgenda)MyListSetInstellingAgendaAgenda[i]).Options;
				// Old records are read only for their key; their HisSet, Loaded flag and count are
				// not carried over.
				MgrSetInstellingAgendaAgenda mgrSetInstellingAgendaAgenda = new MgrSetInstellingAgendaAgenda();
				mgrSetInstellingAgendaAgenda.Query = ((MgrSetInstellingAgendaAgenda)MyListSetInstellingAgendaAgenda[i]).Query;
				mgrSetInstellingAgendaAgenda.OrderBy = ((MgrSetInstellingAgendaAgenda)MyListSetInstellingAgendaAgenda[i]).OrderBy;
				mgrSetInstellingAgendaAgenda.Options = ((MgrSetInstellingAgendaAgenda)MyListSetInstellingAgendaAgenda[i]).Options;
				mgrSetInstellingAgendaAgenda.HisSet = setInstellingAgendaAgenda;
				mgrSetInstellingAgendaAgenda.Loaded = false;
				mgrSetInstellingAgendaAgenda.ReferenceCount = 1;
				arrayList.Add(mgrSetInstellingAgendaAgenda);
			}
			lock (MyListSetInstellingAgendaAgenda)
			{
				// The new list replaces the old one, and SetInstellingAgendaAgendaRefreshed then
				// fires while the old list is still locked.
				MyListSetInstellingAgendaAgenda = arrayList;
				SetInstellingAgendaAgendaRefreshedEventHandler setInstellingAgendaAgendaRefreshedEvent = this.SetInstellingAgendaAgendaRefreshedEvent;
				if (setInstellingAgendaAgendaRefreshedEvent != null)
				{
					setInstellingAgendaAgendaRefreshedEvent();
				}
			}
		}

		/// <summary>
		/// Runs RefreshSetInstellingAgendaAgenda on a named background thread and returns
		/// immediately.
		/// </summary>
		public void DelayedRefreshSetInstellingAgendaAgenda()
		{
			Thread thread = new Thread(RefreshSetInstellingAgendaAgenda);
			thread.Name = "Cydetec.His.Data RefreshSetInstellingAgendaAgenda";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background-thread form of InternalRefreshSetInstellingAgendaAgenda, without the
		/// SetMaxIds step.
		/// </summary>
		public void InternalDelayedRefreshSetInstellingAgendaAgenda()
		{
			Thread thread = new Thread(InternalRefreshSetInstellingAgendaAgenda);
			thread.Name = "Cydetec.His.Data InternalRefreshSetInstellingAgendaAgenda";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Overloads for InstellingAgendaAgenda sets; the parameterless one asks for the set keyed
		/// ("", "", "").
		/// </summary>
		public SetInstellingAgendaAgenda SetInstellingAgendaAgenda()
		{
			return SetInstellingAgendaAgenda("", "");
		}

		public SetInstellingAgendaAgenda SetInstellingAgendaAgenda(string Query)
		{
			return SetInstellingAgendaAgenda(Query, "");
		}

		public SetInstellingAgendaAgenda SetInstellingAgendaAgenda(string Query, string OrderBy)
		{
			return SetInstellingAgendaAgenda(Query, OrderBy, "");
		}

		public SetInstellingAgendaAgenda SetInstellingAgendaAgenda(string Query, string OrderBy, string Options)
		{
			return SetInstellingAgendaAgenda(Query, OrderBy, Options, Quick: true);
		}

		public SetInstellingAgendaAgenda SetInstellingAgendaAgenda(bool Quick)
		{
			return SetInstellingAgendaAgenda("", "", "", Quick);
		}

		public SetInstellingAgendaAgenda SetInstellingAgendaAgenda(string Query, bool Quick)
		{
			return SetInstellingAgendaAgenda(Query, "", "", Quick);
		}

		public SetInstellingAgendaAgenda SetInstellingAgendaAgenda(string Query, string OrderBy, bool Quick)
		{
			return SetInstellingAgendaAgenda(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Lookup-or-create for InstellingAgendaAgenda sets, keyed by the exact Query, OrderBy and
		/// Options strings.
		/// </summary>
		public SetInstellingAgendaAgenda SetInstellingAgendaAgenda(string Query, string OrderBy, string Options, bool Quick)
		{
			SetInstellingAgendaAgenda setInstellingAgendaAgenda = null;
			for (int i = 0; i < MyListSetInstellingAgendaAgenda.Count & setInstellingAgendaAgenda == null; i = checked(i + 1))
			{
				if (Operators.CompareString(((MgrSetInstellingAgendaAgenda)MyListSetInstellingAgendaAgenda[i]).Query, Query, TextCompare: false) == 0 & Operators.CompareString(((MgrSetInstellingAgendaAgenda)MyListSetInstellingAgendaAgenda[i]).OrderBy, OrderBy, TextCompare: false) == 0 & Operators.CompareString(((MgrSetInstellingAgendaAgenda)MyListSetInstellingAgendaAgenda[i]).Options, Options, TextCompare: false) == 0)
				{
					setInstellingAgendaAgenda = (SetInstellingAgendaAgenda)((MgrSetInstellingAgendaAgenda)MyListSetInstellingAgendaAgenda[i]).HisSet;
					MgrSetInstellingAgendaAgenda mgrSetInstellingAgendaAgenda = (MgrSetInstellingAgendaAgenda)MyListSetInstellingAgendaAgenda[i];
					// The count grows only on hits here; it is reset to 1 when the list is
					// rebuilt.
					mgrSetInstellingAgendaAgenda.ReferenceCount = checked(mgrSetInstellingAgendaAgenda.ReferenceCount + 1);
				}
			}
			if (setInstellingAgendaAgenda == null)
			{
				setInstellingAgendaAgenda = new SetInstellingAgendaAgenda();
				setInstellingAgendaAgenda.parentIsObjectManager = true;
				setInstellingAgendaAgenda.Q = Query;
				setInstellingAgendaAgenda.OrderBy = OrderBy;
				setInstellingAgendaAgenda.Options = Options;
				MgrSetInstellingAgendaAgenda mgrSetInstellingAgendaAgenda2 = new MgrSetInstellingAgendaAgenda();
				mgrSetInstellingAgendaAgenda2.Query = Query;
				mgrSetInstellingAgendaAgenda2.OrderBy = OrderBy;
				mgrSetInstellingAgendaAgenda2.Options = Options;
				mgrSetInstellingAgendaAgenda2.HisSet = setInstellingAgendaAgenda;
				mgrSetInstellingAgendaAgenda2.Loaded = false;
				mgrSetInstellingAgendaAgenda2.ReferenceCount = 1;
				// The appended record is the one later refreshes copy, so its key survives every
				// rebuild.
				MyListSetInstellingAgendaAgenda.Add(mgrSetInstellingAgendaAgenda2);
			}
			RaiseStatusChanged();
			return setInstellingAgendaAgenda;
		}

		/// <summary>
		/// Change check for UICommando sets, using the UICommando pair of ids after SetMaxIds.
		/// </summary>
		public void RefreshSetUICommando()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastUICommandoChkSumMaxId != RefreshSets.UICommandoChkSumMaxId)
			{
				InternalRefreshSetUICommando();
			}
		}

		/// <summary>
		/// Rebuilds MyListSetUICommando: records the new id, clears _ListUICommando, builds
		/// unloaded records with count 1 for each key, swaps and raises SetUICommandoRefreshed.
		/// </summary>
		public void InternalRefreshSetUICommando()
		{
			if (RefreshSets.lastUICommandoChkSumMaxId == RefreshSets.UICommandoChkSumMaxId)
			{
				return;
			}
			RefreshSets.lastUICommandoChkSumMaxId = RefreshSets.UICommandoChkSumMaxId;
			lock (_ListUICommando)
			{
				_ListUICommando.Clear();
			}
			_ListUICommando.Clear();
			ArrayList arrayList = new ArrayList();
			SetUICommando setUICommando = null;
			for (int i = 0; i < MyListSetUICommando.Count; i = checked(i + 1))
			{
				// A new SetUICommando is built for every record, so each refresh returns fresh
				// instances to later lookups.
				setUICommando = new SetUICommando();
				setUICommando.parentIsObjectManager = true;
				setUICommando.Q = ((MgrSetUICommando)MyListSetUICommando[i]).Query;
				setUICommando.OrderBy = ((MgrSetUICommando)MyListSetUICommando[i]).OrderBy;
				setUICommando.Options = ((MgrSetUICommando)MyListSetUICommando[i]).Options;
				MgrSetUICommando mgrSetUICommando = new MgrSetUICommando();
				mgrSetUICommando.Query = ((MgrSetUICommando)MyListSetUICommando[i]).Query;
				mgrSetUICommando.OrderBy = ((MgrSetUICommando)MyListSetUICommando[i]).OrderBy;
				mgrSetUICommando.Options = ((MgrSetUICommando)MyListSetUICommando[i]).Options;
				mgrSetUICommando.HisSet = setUICommando;
				mgrSetUICommando.Loaded = false;
				mgrSetUICommando.ReferenceCount = 1;
				arrayList.Add(mgrSetUICommando);
			}
			// Locks the old list object, swaps in the rebuilt list and raises the event before
			// releasing the lock.
			lock (MyListSetUICommando)
			{
				MyListSetUICommando = arrayList;
				SetUICommandoRefreshedEventHandler setUICommandoRefreshedEvent = this.SetUICommandoRefreshedEvent;
				if (setUICommandoRefreshedEvent != null)
				{
					setUICommandoRefreshedEvent();
				}
			}
		}

		/// <summary>
		/// Named background-thread run of RefreshSetUICommando; the caller does not wait for it.
		/// </summary>
		public void DelayedRefreshSetUICommando()
		{
			Thread thread = new Thread(RefreshSetUICommando);
			thread.Name = "Cydetec.His.Data RefreshSetUICommando";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background-thread run of InternalRefreshSetUICommando, which skips SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetUICommando()
		{
			Thread thread = new Thread(InternalRefreshSetUICommando);
			thread.Name = "Cydetec.His.Data InternalRefreshSetUICommando";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Overloads for UICommando sets; missing strings default to "" and Quick defaults to true.
		/// </summary>
		public SetUICommando SetUICommando()
		{
			return SetUICommando("", "");
		}

		public SetUICommando SetUICommando(string Query)
		{
			return SetUICommando(Query, "");
		}

		public SetUICommando SetUICommando(string Query, string OrderBy)
		{
			return SetUICommando(Query, OrderBy, "");
		}

		/// <summary>
		/// The three-string form passes Quick true to the four-argument overload.
		/// </summary>
		public SetUICommando SetUICommando(string Query, string OrderBy, string Options)
		{
			return SetUICommando(Query, OrderBy, Options, Quick: true);
		}

		public SetUICommando SetUICommando(bool Quick)
		{
			return SetUICommando("", "", "", Quick);
		}

		public SetUICommando SetUICommando(string Query, bool Quick)
		{
			return SetUICommando(Query, "", "", Quick);
		}

		public SetUICommando SetUICommando(string Query, string OrderBy, bool Quick)
		{
			// Options is passed as "", while Quick is passed through as given.
			return SetUICommando(Query, OrderBy, "", Quick);
		}
        #endregion

		/// <summary>
		/// Custom event accessors store handlers in SetGebruikersInstellingRefreshedEvent, the
		/// field the refresh method copies and invokes.
		/// </summary>
		public event SetGebruikersInstellingRefreshedEventHandler SetGebruikersInstellingRefreshed
		{
			// Synchronized locks on this instance, so concurrent add and remove calls cannot lose
			// a handler when they replace the combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetGebruikersInstellingRefreshedEvent = (SetGebruikersInstellingRefreshedEventHandler)Delegate.Combine(SetGebruikersInstellingRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove returns null once the last handler is gone, which is why the
				// refresh tests for null before invoking.
				SetGebruikersInstellingRefreshedEvent = (SetGebruikersInstellingRefreshedEventHandler)Delegate.Remove(SetGebruikersInstellingRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Handler storage for SetInstellingDefinitieRefreshed, with the same synchronized add and
		/// remove.
		/// </summary>
		public event SetInstellingDefinitieRefreshedEventHandler SetInstellingDefinitieRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetInstellingDefinitieRefreshedEvent = (SetInstellingDefinitieRefreshedEventHandler)Delegate.Combine(SetInstellingDefinitieRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetInstellingDefinitieRefreshedEvent = (SetInstellingDefinitieRefreshedEventHandler)Delegate.Remove(SetInstellingDefinitieRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Handler storage for SetInstellingAgendaRefreshed; handlers run on the refreshing thread.
		/// </summary>
		public event SetInstellingAgendaRefreshedEventHandler SetInstellingAgendaRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetInstellingAgendaRefreshedEvent = (SetInstellingAgendaRefreshedEventHandler)Delegate.Combine(SetInstellingAgendaRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetInstellingAgendaRefreshedEvent = (SetInstellingAgendaRefreshedEventHandler)Delegate.Remove(SetInstellingAgendaRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Handler storage for SetInstellingAgendaAgendaRefreshed, combined and removed under the
		/// instance lock.
		/// </summary>
		public event SetInstellingAgendaAgendaRefreshedEventHandler SetInstellingAgendaAgendaRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetInstellingAgendaAgendaRefreshedEvent = (SetInstellingAgendaAgendaRefreshedEventHandler)Delegate.Combine(SetInstellingAgendaAgendaRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetInstellingAgendaAgendaRefreshedEvent = (SetInstellingAgendaAgendaRefreshedEventHandler)Delegate.Remove(SetInstellingAgendaAgendaRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Handler storage for SetUICommandoRefreshed; the refresh method invokes it after swapping
		/// in the new list.
		/// </summary>
		public event SetUICommandoRefreshedEventHandler SetUICommandoRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetUICommandoRefreshedEvent = (SetUICommandoRefreshedEventHandler)Delegate.Combine(SetUICommandoRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetUICommandoRefreshedEvent = (SetUICommandoRefreshedEventHandler)Delegate.Remove(SetUICommandoRefreshedEvent, value);
			}
		}
    }
}
#pragma warning restore 1591
