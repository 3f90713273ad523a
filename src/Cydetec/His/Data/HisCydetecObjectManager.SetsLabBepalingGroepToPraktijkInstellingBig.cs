/*
 * Keeps, for each of five kinds of set, a list of manager entries keyed by three strings (query,
 * OrderBy and Options), so that callers asking for the same three strings share one set object and
 * raise its reference count. The four-argument Set methods do this lookup or append a new entry,
 * and their shorter overloads fill missing strings with empty text and Quick with true. A rebuild
 * runs only when a per-kind marker in RefreshSets differs from the one recorded at the last
 * rebuild. It then replaces the whole list with fresh, unloaded set objects, swaps it into the
 * field and raises that kind's refreshed event. The Delayed variants run the refresh paths on
 * named background threads.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
	{
		#region "Set LabBepalingGroep"
		/// <summary>
		/// Returns at once when the recorded marker equals the current one. Otherwise it stores the
		/// new marker before any other work, so a later call made after that point returns early
		/// even while this rebuild is still running.
		/// </summary>
		public void InternalRefreshSetLabBepalingGroep()
		{
			if (RefreshSets.lastLabBepalingGroepChkSumMaxId == RefreshSets.LabBepalingGroepChkSumMaxId)
				return;
			RefreshSets.lastLabBepalingGroepChkSumMaxId = RefreshSets.LabBepalingGroepChkSumMaxId;

			// _ListLabBepalingGroep is emptied under its own lock and is not refilled here; only
			// the set list is repopulated.
			lock (_ListLabBepalingGroep)
			{
				_ListLabBepalingGroep.Clear();
			}

			_ListLabBepalingGroep.Clear();

			// The replacement list is built on the side, so readers of MyListSetLabBepalingGroep
			// keep seeing the old entries until the assignment further down.
			System.Collections.ArrayList MyListSetLabBepalingGroepLocal = new System.Collections.ArrayList();
			SetLabBepalingGroep MyObjectLocal = null;
			// Entries keep their order: the entry at index i of the old list becomes index i of
			// the new one. An old count such as 3 is not carried over, because each rebuilt entry
			// starts at 1 and is marked not loaded.
			for (int i = 0; i <= MyListSetLabBepalingGroep.Count - 1; i++)
			{
				// Each new entry copies the query, OrderBy and Options of the old entry, so a
				// later lookup with the same keys matches a rebuilt entry.
				MyObjectLocal = new SetLabBepalingGroep();
				MyObjectLocal.parentIsObjectManager = true;
				MyObjectLocal.Q = ((MgrSetLabBepalingGroep)MyListSetLabBepalingGroep[i]).Query;
				MyObjectLocal.OrderBy = ((MgrSetLabBepalingGroep)MyListSetLabBepalingGroep[i]).OrderBy;
				MyObjectLocal.Options = ((MgrSetLabBepalingGroep)MyListSetLabBepalingGroep[i]).Options;
				MgrSetLabBepalingGroep MyNewMgrSet = new MgrSetLabBepalingGroep();
				MyNewMgrSet.Query = ((MgrSetLabBepalingGroep)MyListSetLabBepalingGroep[i]).Query;
				MyNewMgrSet.OrderBy = ((MgrSetLabBepalingGroep)MyListSetLabBepalingGroep[i]).OrderBy;
				MyNewMgrSet.Options = ((MgrSetLabBepalingGroep)MyListSetLabBepalingGroep[i]).Options;
				// The new entry points at the set object made just above, not at the old HisSet,
				// so the next SetLabBepalingGroep call with the same keys returns the new object,
				// not the one handed out before.
				MyNewMgrSet.HisSet = MyObjectLocal;
				MyNewMgrSet.Loaded = false;
				MyNewMgrSet.ReferenceCount = 1;
				MyListSetLabBepalingGroepLocal.Add(MyNewMgrSet);
			}
			// The lock is taken on the list object the field held before the assignment. The
			// handlers run inside it on the calling thread, which is a background thread when this
			// is started through InternalDelayedRefreshSetLabBepalingGroep.
			lock (MyListSetLabBepalingGroep)
			{
				MyListSetLabBepalingGroep = MyListSetLabBepalingGroepLocal;
				if (SetLabBepalingGroepRefreshedEvent != null)
					SetLabBepalingGroepRefreshedEvent();
			}
		}
		/// <summary>
		/// Returns without waiting for the refresh. Because IsBackground is set, the thread does
		/// not keep the process alive at exit.
		/// </summary>
		public void DelayedRefreshSetLabBepalingGroep()
		{
			System.Threading.Thread MyThread = default(System.Threading.Thread);
			MyThread = new System.Threading.Thread(RefreshSetLabBepalingGroep);
			MyThread.Name = "Cydetec.His.Data RefreshSetLabBepalingGroep";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// The thread runs the internal rebuild directly, with no SetMaxIds call before it, so it
		/// compares the markers as they stand at that moment.
		/// </summary>
		public void InternalDelayedRefreshSetLabBepalingGroep()
		{
			System.Threading.Thread MyThread = default(System.Threading.Thread);
			MyThread = new System.Threading.Thread(InternalRefreshSetLabBepalingGroep);
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetLabBepalingGroep";
			MyThread.IsBackground = true;
			MyThread.Start();
		}

		/// <summary>
		/// Ends up as SetLabBepalingGroep("", "", "", true): this call lands on the (Query,
		/// OrderBy, Quick) overload, which adds the empty Options.
		/// </summary>
		public SetLabBepalingGroep SetLabBepalingGroep()
		{
			return SetLabBepalingGroep("", "", true);
		}

		/// <summary>
		/// SetLabBepalingGroep("q") reaches the full overload as ("q", "", "", true) by way of the
		/// three-argument overload with a bool.
		/// </summary>
		public SetLabBepalingGroep SetLabBepalingGroep(string Query)
		{
			return SetLabBepalingGroep(Query, "", true);
		}

		public SetLabBepalingGroep SetLabBepalingGroep(string Query, string OrderBy)
		{
			return SetLabBepalingGroep(Query, OrderBy, "", true);
		}

		public SetLabBepalingGroep SetLabBepalingGroep(string Query, string OrderBy, string Options)
		{
			return SetLabBepalingGroep(Query, OrderBy, Options, true);
		}

		public SetLabBepalingGroep SetLabBepalingGroep(bool Quick)
		{
			return SetLabBepalingGroep("", "", "", Quick);
		}

		public SetLabBepalingGroep SetLabBepalingGroep(string Query, bool Quick)
		{
			return SetLabBepalingGroep(Query, "", "", Quick);
		}

		public SetLabBepalingGroep SetLabBepalingGroep(string Query, string OrderBy, bool Quick)
		{
			return SetLabBepalingGroep(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the shared set for an exact match of Query, OrderBy and Options, or makes and
		/// registers a new one; RaiseStatusChanged is called on both paths.
		/// </summary>
		public SetLabBepalingGroep SetLabBepalingGroep(string Query, string OrderBy, string Options, bool Quick)
		{
			SetLabBepalingGroep MyObjectLocal = null;
			// The loop also tests MyObjectLocal, so it ends after the first match; if two entries
			// had the same keys, only the earlier one would be returned and counted.
			for (int i = 0; i <= MyListSetLabBepalingGroep.Count - 1 & MyObjectLocal == null; i++)
			{
				// CompareString with TextCompare false compares ordinally, so "Naam" and "naam"
				// are different keys and get separate entries. The & operator evaluates all three
				// comparisons even after one has failed.
				if (Operators.CompareString(((MgrSetLabBepalingGroep)MyListSetLabBepalingGroep[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetLabBepalingGroep)MyListSetLabBepalingGroep[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetLabBepalingGroep)MyListSetLabBepalingGroep[i]).Options, Options, false) == 0)
				{
					// Example: a first call with ("a", "b", "") creates an entry with count 1; a
					// second identical call lands here, returns that same object and raises the
					// count to 2.
					MyObjectLocal = (SetLabBepalingGroep)((MgrSetLabBepalingGroep)MyListSetLabBepalingGroep[i]).HisSet;
					((MgrSetLabBepalingGroep)MyListSetLabBepalingGroep[i]).ReferenceCount += 1;
				}
			}
			// No match: a set object and a manager entry are made with the same three keys, count
			// 1 and Loaded false, and appended at the end of the list.
			if (MyObjectLocal == null)
			{
				MyObjectLocal = new SetLabBepalingGroep();
				MyObjectLocal.parentIsObjectManager = true;
				MyObjectLocal.Q = Query;
				MyObjectLocal.OrderBy = OrderBy;
				MyObjectLocal.Options = Options;
				MgrSetLabBepalingGroep MyMgrSetLabBepalingGroep = new MgrSetLabBepalingGroep();
				MyMgrSetLabBepalingGroep.Query = Query;
				MyMgrSetLabBepalingGroep.OrderBy = OrderBy;
				MyMgrSetLabBepalingGroep.Options = Options;
				MyMgrSetLabBepalingGroep.HisSet = MyObjectLocal;
				MyMgrSetLabBepalingGroep.Loaded = false;
				MyMgrSetLabBepalingGroep.ReferenceCount = 1;
				MyListSetLabBepalingGroep.Add(MyMgrSetLabBepalingGroep);
			}
			RaiseStatusChanged();
			return MyObjectLocal;
		}

		#endregion

		#region "Set GroepMetingType"
		/// <summary>
		/// Handlers take no arguments, so a listener learns only that the list was replaced and
		/// must call SetGroepMetingType again to get the rebuilt set objects.
		/// </summary>
		public delegate void SetGroepMetingTypeRefreshedEventHandler();
		public event SetGroepMetingTypeRefreshedEventHandler SetGroepMetingTypeRefreshed
		{
			// Synchronized makes add and remove lock on this instance, so subscriptions from
			// different threads are applied to the backing field one at a time.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				SetGroepMetingTypeRefreshedEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				SetGroepMetingTypeRefreshedEvent -= value;
			}
		}
		/// <summary>
		/// SetMaxIds runs first, and the rebuild is called only when the last recorded
		/// GroepMetingType marker differs from the current one. The rebuild repeats that check
		/// itself.
		/// </summary>
		public void RefreshSetGroepMetingType()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastGroepMetingTypeChkSumMaxId != RefreshSets.GroepMetingTypeChkSumMaxId)
				InternalRefreshSetGroepMetingType();
		}
		/// <summary>
		/// Same steps as InternalRefreshSetLabBepalingGroep: record the marker first, build a side
		/// list that copies the queries, OrderBy and Options with a count of 1, then swap it in
		/// and notify listeners under the old list's lock.
		/// </summary>
		public void InternalRefreshSetGroepMetingType()
		{
			if (RefreshSets.lastGroepMetingTypeChkSumMaxId == RefreshSets.GroepMetingTypeChkSumMaxId)
				return;
			RefreshSets.lastGroepMetingTypeChkSumMaxId = RefreshSets.GroepMetingTypeChkSumMaxId;

			// The cached _ListGroepMetingType content is dropped under its own lock, and nothing
			// here puts it back.
			lock (_ListGroepMetingType)
			{
				_ListGroepMetingType.Clear();
			}

			_ListGroepMetingType.Clear();

			System.Collections.ArrayList MyListSetGroepMetingTypeLocal = new System.Collections.ArrayList();
			SetGroepMetingType MyObjectLocal = null;
			// Example: with three entries whose counts are 2, 1 and 5, the new list holds three
			// entries in the same order, each with a new unloaded set object and count 1.
			for (int i = 0; i <= MyListSetGroepMetingType.Count - 1; i++)
			{
				MyObjectLocal = new SetGroepMetingType();
				MyObjectLocal.parentIsObjectManager = true;
				MyObjectLocal.Q = ((MgrSetGroepMetingType)MyListSetGroepMetingType[i]).Query;
				MyObjectLocal.OrderBy = ((MgrSetGroepMetingType)MyListSetGroepMetingType[i]).OrderBy;
				MyObjectLocal.Options = ((MgrSetGroepMetingType)MyListSetGroepMetingType[i]).Options;
				MgrSetGroepMetingType MyNewMgrSet = new MgrSetGroepMetingType();
				MyNewMgrSet.Query = ((MgrSetGroepMetingType)MyListSetGroepMetingType[i]).Query;
				MyNewMgrSet.OrderBy = ((MgrSetGroepMetingType)MyListSetGroepMetingType[i]).OrderBy;
				MyNewMgrSet.Options = ((MgrSetGroepMetingType)MyListSetGroepMetingType[i]).Options;
				MyNewMgrSet.HisSet = MyObjectLocal;
				MyNewMgrSet.Loaded = false;
				MyNewMgrSet.ReferenceCount = 1;
				MyListSetGroepMetingTypeLocal.Add(MyNewMgrSet);
			}
			// After this assignment, lookups see only the new entries, and calls with keys that
			// matched an old entry get the rebuilt set object.
			lock (MyListSetGroepMetingType)
			{
				MyListSetGroepMetingType = MyListSetGroepMetingTypeLocal;
				if (SetGroepMetingTypeRefreshedEvent != null)
					SetGroepMetingTypeRefreshedEvent();
			}
		}
		/// <summary>
		/// Returns at once; SetMaxIds, the marker check and any rebuild happen later on a
		/// background thread named after this kind.
		/// </summary>
		public void DelayedRefreshSetGroepMetingType()
		{
			System.Threading.Thread MyThread = default(System.Threading.Thread);
			MyThread = new System.Threading.Thread(RefreshSetGroepMetingType);
			MyThread.Name = "Cydetec.His.Data RefreshSetGroepMetingType";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Goes straight to the internal rebuild on a background thread, without calling SetMaxIds
		/// first.
		/// </summary>
		public void InternalDelayedRefreshSetGroepMetingType()
		{
			System.Threading.Thread MyThread = default(System.Threading.Thread);
			MyThread = new System.Threading.Thread(InternalRefreshSetGroepMetingType);
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetGroepMetingType";
			MyThread.IsBackground = true;
			MyThread.Start();
		}

		/// <summary>
		/// Ends up as SetGroepMetingType("", "", "", true) after two forwarding calls.
		/// </summary>
		public SetGroepMetingType SetGroepMetingType()
		{
			return SetGroepMetingType("", "", true);
		}

		public SetGroepMetingType SetGroepMetingType(string Query)
		{
			return SetGroepMetingType(Query, "", true);
		}

		public SetGroepMetingType SetGroepMetingType(string Query, string OrderBy)
		{
			return SetGroepMetingType(Query, OrderBy, "", true);
		}

		public SetGroepMetingType SetGroepMetingType(string Query, string OrderBy, string Options)
		{
			return SetGroepMetingType(Query, OrderBy, Options, true);
		}

		public SetGroepMetingType SetGroepMetingType(bool Quick)
		{
			return SetGroepMetingType("", "", "", Quick);
		}

		public SetGroepMetingType SetGroepMetingType(string Query, bool Quick)
		{
			return SetGroepMetingType(Query, "", "", Quick);
		}

		public SetGroepMetingType SetGroepMetingType(string Query, string OrderBy, bool Quick)
		{
			return SetGroepMetingType(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Entries are never removed here: each call with a new key triple grows the list by one,
		/// and a repeated triple only raises the count of its entry.
		/// </summary>
		public SetGroepMetingType SetGroepMetingType(string Query, string OrderBy, string Options, bool Quick)
		{
			SetGroepMetingType MyObjectLocal = null;
			// A linear scan, so its cost grows with the number of distinct key triples requested
			// since the last rebuild.
			for (int i = 0; i <= MyListSetGroepMetingType.Count - 1 & MyObjectLocal == null; i++)
			{
				if (Operators.CompareString(((MgrSetGroepMetingType)MyListSetGroepMetingType[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetGroepMetingType)MyListSetGroepMetingType[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetGroepMetingType)MyListSetGroepMetingType[i]).Options, Options, false) == 0)
				{
					MyObjectLocal = (SetGroepMetingType)((MgrSetGroepMetingType)MyListSetGroepMetingType[i]).HisSet;
					((MgrSetGroepMetingType)MyListSetGroepMetingType[i]).ReferenceCount += 1;
				}
			}
			// The Q of the new set object and the Query of its manager entry get the same string,
			// and this is the value later lookups and rebuilds compare against.
			if (MyObjectLocal == null)
			{
				MyObjectLocal = new SetGroepMetingType();
				MyObjectLocal.parentIsObjectManager = true;
				MyObjectLocal.Q = Query;
				MyObjectLocal.OrderBy = OrderBy;
				MyObjectLocal.Options = Options;
				MgrSetGroepMetingType MyMgrSetGroepMetingType = new MgrSetGroepMetingType();
				MyMgrSetGroepMetingType.Query = Query;
				MyMgrSetGroepMetingType.OrderBy = OrderBy;
				MyMgrSetGroepMetingType.Options = Options;
				MyMgrSetGroepMetingType.HisSet = MyObjectLocal;
				MyMgrSetGroepMetingType.Loaded = false;
				MyMgrSetGroepMetingType.ReferenceCount = 1;
				MyListSetGroepMetingType.Add(MyMgrSetGroepMetingType);
			}
			RaiseStatusChanged();
			return MyObjectLocal;
		}

		#endregion

		#region "Set ICPCMetingType"
		/// <summary>
		/// Handlers receive no data; they are called once per completed rebuild of the
		/// ICPCMetingType list.
		/// </summary>
		public delegate void SetICPCMetingTypeRefreshedEventHandler();
		public event SetICPCMetingTypeRefreshedEventHandler SetICPCMetingTypeRefreshed
		{
			// The lock taken here is on this instance, shared by the synchronized accessors of
			// every event in the class.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				SetICPCMetingTypeRefreshedEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				SetICPCMetingTypeRefreshedEvent -= value;
			}
		}
		/// <summary>
		/// Calling this again with no marker change does nothing beyond SetMaxIds, because both
		/// methods compare the same two markers.
		/// </summary>
		public void RefreshSetICPCMetingType()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastICPCMetingTypeChkSumMaxId != RefreshSets.ICPCMetingTypeChkSumMaxId)
				InternalRefreshSetICPCMetingType();
		}
		/// <summary>
		/// The marker is recorded before rebuilding, so concurrent callers skip the work. Rebuilt
		/// entries keep their query, OrderBy and Options and restart at a reference count of 1.
		/// </summary>
		public void InternalRefreshSetICPCMetingType()
		{
			if (RefreshSets.lastICPCMetingTypeChkSumMaxId == RefreshSets.ICPCMetingTypeChkSumMaxId)
				return;
			RefreshSets.lastICPCMetingTypeChkSumMaxId = RefreshSets.ICPCMetingTypeChkSumMaxId;

			// The cached _ListICPCMetingType content is discarded under its own lock before the
			// rebuild.
			lock (_ListICPCMetingType)
			{
				_ListICPCMetingType.Clear();
			}

			_ListICPCMetingType.Clear();

			System.Collections.ArrayList MyListSetICPCMetingTypeLocal = new System.Collections.ArrayList();
			SetICPCMetingType MyObjectLocal = null;
			// The loop copies the three keys from each old entry into both the new set object,
			// whose query field is Q, and the new manager entry, whose field is Query.
			for (int i = 0; i <= MyListSetICPCMetingType.Count - 1; i++)
			{
				MyObjectLocal = new SetICPCMetingType();
				MyObjectLocal.parentIsObjectManager = true;
				MyObjectLocal.Q = ((MgrSetICPCMetingType)MyListSetICPCMetingType[i]).Query;
				MyObjectLocal.OrderBy = ((MgrSetICPCMetingType)MyListSetICPCMetingType[i]).OrderBy;
				MyObjectLocal.Options = ((MgrSetICPCMetingType)MyListSetICPCMetingType[i]).Options;
				MgrSetICPCMetingType MyNewMgrSet = new MgrSetICPCMetingType();
				MyNewMgrSet.Query = ((MgrSetICPCMetingType)MyListSetICPCMetingType[i]).Query;
				MyNewMgrSet.OrderBy = ((MgrSetICPCMetingType)MyListSetICPCMetingType[i]).OrderBy;
				MyNewMgrSet.Options = ((MgrSetICPCMetingType)MyListSetICPCMetingType[i]).Options;
				MyNewMgrSet.HisSet = MyObjectLocal;
				MyNewMgrSet.Loaded = false;
				MyNewMgrSet.ReferenceCount = 1;
				MyListSetICPCMetingTypeLocal.Add(MyNewMgrSet);
			}
			// Listeners are notified only after the field points at the new list, so a handler
			// that calls SetICPCMetingType finds the rebuilt entries.
			lock (MyListSetICPCMetingType)
			{
				MyListSetICPCMetingType = MyListSetICPCMetingTypeLocal;
				if (SetICPCMetingTypeRefreshedEvent != null)
					SetICPCMetingTypeRefreshedEvent();
			}
		}
		/// <summary>
		/// The caller does not wait; the refresh runs on a background thread named after this kind.
		/// </summary>
		public void DelayedRefreshSetICPCMetingType()
		{
			System.Threading.Thread MyThread = default(System.Threading.Thread);
			MyThread = new System.Threading.Thread(RefreshSetICPCMetingType);
			MyThread.Name = "Cydetec.His.Data RefreshSetICPCMetingType";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Runs the marker check and rebuild on a background thread, with no SetMaxIds call before
		/// them.
		/// </summary>
		public void InternalDelayedRefreshSetICPCMetingType()
		{
			System.Threading.Thread MyThread = default(System.Threading.Thread);
			MyThread = new System.Threading.Thread(InternalRefreshSetICPCMetingType);
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetICPCMetingType";
			MyThread.IsBackground = true;
			MyThread.Start();
		}

		/// <summary>
		/// Forwards as ("", "", true) to the (Query, OrderBy, Quick) overload, which adds the empty
		/// Options.
		/// </summary>
		public SetICPCMetingType SetICPCMetingType()
		{
			return SetICPCMetingType("", "", true);
		}

		public SetICPCMetingType SetICPCMetingType(string Query)
		{
			return SetICPCMetingType(Query, "", true);
		}

		public SetICPCMetingType SetICPCMetingType(string Query, string OrderBy)
		{
			return SetICPCMetingType(Query, OrderBy, "", true);
		}

		public SetICPCMetingType SetICPCMetingType(string Query, string OrderBy, string Options)
		{
			return SetICPCMetingType(Query, OrderBy, Options, true);
		}

		public SetICPCMetingType SetICPCMetingType(bool Quick)
		{
			return SetICPCMetingType("", "", "", Quick);
		}

		public SetICPCMetingType SetICPCMetingType(string Query, bool Quick)
		{
			return SetICPCMetingType(Query, "", "", Quick);
		}

		public SetICPCMetingType SetICPCMetingType(string Query, string OrderBy, bool Quick)
		{
			return SetICPCMetingType(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the set already registered for identical keys and raises its count, or registers
		/// a new set with count 1.
		/// </summary>
		public SetICPCMetingType SetICPCMetingType(string Query, string OrderBy, string Options, bool Quick)
		{
			SetICPCMetingType MyObjectLocal = null;
			// The scan stops as soon as MyObjectLocal is set, so later entries are not visited.
			for (int i = 0; i <= MyListSetICPCMetingType.Count - 1 & MyObjectLocal == null; i++)
			{
				// All three strings must match ordinally; a difference in case or in spacing in
				// any of them leads to a separate entry.
				if (Operators.CompareString(((MgrSetICPCMetingType)MyListSetICPCMetingType[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetICPCMetingType)MyListSetICPCMetingType[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetICPCMetingType)MyListSetICPCMetingType[i]).Options, Options, false) == 0)
				{
					MyObjectLocal = (SetICPCMetingType)((MgrSetICPCMetingType)MyListSetICPCMetingType[i]).HisSet;
					((MgrSetICPCMetingType)MyListSetICPCMetingType[i]).ReferenceCount += 1;
				}
			}
			if (MyObjectLocal == null)
			{
				MyObjectLocal = new SetICPCMetingType();
				MyObjectLocal.parentIsObjectManager = true;
				MyObjectLocal.Q = Query;
				MyObjectLocal.OrderBy = OrderBy;
				MyObjectLocal.Options = Options;
				MgrSetICPCMetingType MyMgrSetICPCMetingType = new MgrSetICPCMetingType();
				MyMgrSetICPCMetingType.Query = Query;
				MyMgrSetICPCMetingType.OrderBy = OrderBy;
				MyMgrSetICPCMetingType.Options = Options;
				MyMgrSetICPCMetingType.HisSet = MyObjectLocal;
				MyMgrSetICPCMetingType.Loaded = false;
				MyMgrSetICPCMetingType.ReferenceCount = 1;
				MyListSetICPCMetingType.Add(MyMgrSetICPCMetingType);
			}
			RaiseStatusChanged();
			return MyObjectLocal;
		}

		#endregion

		#region "Set PraktijkInstelling"
		/// <summary>
		/// Handlers receive no data; they are called once per completed rebuild of the
		/// PraktijkInstelling list.
		/// </summary>
		public delegate void SetPraktijkInstellingRefreshedEventHandler();
		public event SetPraktijkInstellingRefreshedEventHandler SetPraktijkInstellingRefreshed
		{
			// Add and remove both lock on this instance, so they cannot interleave with each
			// other.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				SetPraktijkInstellingRefreshedEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				SetPraktijkInstellingRefreshedEvent -= value;
			}
		}
		/// <summary>
		/// SetMaxIds runs first; the rebuild follows only when the two PraktijkInstelling markers
		/// differ.
		/// </summary>
		public void RefreshSetPraktijkInstelling()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastPraktijkInstellingChkSumMaxId != RefreshSets.PraktijkInstellingChkSumMaxId)
				InternalRefreshSetPraktijkInstelling();
		}
		/// <summary>
		/// Returns at once when the markers match. Otherwise it stores the current marker first,
		/// drops the cached list, builds a side list of entries with the old keys, count 1 and
		/// Loaded false, then swaps it in and raises the event.
		/// </summary>
		public void InternalRefreshSetPraktijkInstelling()
		{
			if (RefreshSets.lastPraktijkInstellingChkSumMaxId == RefreshSets.PraktijkInstellingChkSumMaxId)
				return;
			RefreshSets.lastPraktijkInstellingChkSumMaxId = RefreshSets.PraktijkInstellingChkSumMaxId;

			// _ListPraktijkInstelling is emptied under its own lock and is not refilled by this
			// method.
			lock (_ListPraktijkInstelling)
			{
				_ListPraktijkInstelling.Clear();
			}

			_ListPraktijkInstelling.Clear();

			System.Collections.ArrayList MyListSetPraktijkInstellingLocal = new System.Collections.ArrayList();
			SetPraktijkInstelling MyObjectLocal = null;
			// Old counts are not kept: an entry that had been handed out four times comes back
			// with count 1.
			for (int i = 0; i <= MyListSetPraktijkInstelling.Count - 1; i++)
			{
				MyObjectLocal = new SetPraktijkInstelling();
				MyObjectLocal.parentIsObjectManager = true;
				MyObjectLocal.Q = ((MgrSetPraktijkInstelling)MyListSetPraktijkInstelling[i]).Query;
				MyObjectLocal.OrderBy = ((MgrSetPraktijkInstelling)MyListSetPraktijkInstelling[i]).OrderBy;
				MyObjectLocal.Options = ((MgrSetPraktijkInstelling)MyListSetPraktijkInstelling[i]).Options;
				MgrSetPraktijkInstelling MyNewMgrSet = new MgrSetPraktijkInstelling();
				MyNewMgrSet.Query = ((MgrSetPraktijkInstelling)MyListSetPraktijkInstelling[i]).Query;
				MyNewMgrSet.OrderBy = ((MgrSetPraktijkInstelling)MyListSetPraktijkInstelling[i]).OrderBy;
				MyNewMgrSet.Options = ((MgrSetPraktijkInstelling)MyListSetPraktijkInstelling[i]).Options;
				MyNewMgrSet.HisSet = MyObjectLocal;
				MyNewMgrSet.Loaded = false;
				MyNewMgrSet.ReferenceCount = 1;
				MyListSetPraktijkInstellingLocal.Add(MyNewMgrSet);
			}
			// The refreshed handlers run while this lock is held, on the thread that called the
			// rebuild.
			lock (MyListSetPraktijkInstelling)
			{
				MyListSetPraktijkInstelling = MyListSetPraktijkInstellingLocal;
				if (SetPraktijkInstellingRefreshedEvent != null)
					SetPraktijkInstellingRefreshedEvent();
			}
		}
		/// <summary>
		/// Returns without waiting; SetMaxIds and any rebuild happen on a background thread.
		/// </summary>
		public void DelayedRefreshSetPraktijkInstelling()
		{
			System.Threading.Thread MyThread = default(System.Threading.Thread);
			MyThread = new System.Threading.Thread(RefreshSetPraktijkInstelling);
			MyThread.Name = "Cydetec.His.Data RefreshSetPraktijkInstelling";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Skips SetMaxIds and runs the internal rebuild on a background thread.
		/// </summary>
		public void InternalDelayedRefreshSetPraktijkInstelling()
		{
			System.Threading.Thread MyThread = default(System.Threading.Thread);
			MyThread = new System.Threading.Thread(InternalRefreshSetPraktijkInstelling);
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetPraktijkInstelling";
			MyThread.IsBackground = true;
			MyThread.Start();
		}

		/// <summary>
		/// Ends up as SetPraktijkInstelling("", "", "", true) by way of the (Query, OrderBy, Quick)
		/// overload.
		/// </summary>
		public SetPraktijkInstelling SetPraktijkInstelling()
		{
			return SetPraktijkInstelling("", "", true);
		}

		public SetPraktijkInstelling SetPraktijkInstelling(string Query)
		{
			return SetPraktijkInstelling(Query, "", true);
		}

		public SetPraktijkInstelling SetPraktijkInstelling(string Query, string OrderBy)
		{
			return SetPraktijkInstelling(Query, OrderBy, "", true);
		}

		public SetPraktijkInstelling SetPraktijkInstelling(string Query, string OrderBy, string Options)
		{
			return SetPraktijkInstelling(Query, OrderBy, Options, true);
		}

		public SetPraktijkInstelling SetPraktijkInstelling(bool Quick)
		{
			return SetPraktijkInstelling("", "", "", Quick);
		}

		public SetPraktijkInstelling SetPraktijkInstelling(string Query, bool Quick)
		{
			return SetPraktijkInstelling(Query, "", "", Quick);
		}

		public SetPraktijkInstelling SetPraktijkInstelling(string Query, string OrderBy, bool Quick)
		{
			return SetPraktijkInstelling(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Looks up an entry by exact keys and raises its count, or appends a new one;
		/// RaiseStatusChanged is called on both paths.
		/// </summary>
		public SetPraktijkInstelling SetPraktijkInstelling(string Query, string OrderBy, string Options, bool Quick)
		{
			SetPraktijkInstelling MyObjectLocal = null;
			for (int i = 0; i <= MyListSetPraktijkInstelling.Count - 1 & MyObjectLocal == null; i++)
			{
				// Example: ("x", "", "") matches an entry made by SetPraktijkInstelling("x"),
				// since that overload fills OrderBy and Options with empty strings.
				if (Operators.CompareString(((MgrSetPraktijkInstelling)MyListSetPraktijkInstelling[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetPraktijkInstelling)MyListSetPraktijkInstelling[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetPraktijkInstelling)MyListSetPraktijkInstelling[i]).Options, Options, false) == 0)
				{
					MyObjectLocal = (SetPraktijkInstelling)((MgrSetPraktijkInstelling)MyListSetPraktijkInstelling[i]).HisSet;
					((MgrSetPraktijkInstelling)MyListSetPraktijkInstelling[i]).ReferenceCount += 1;
				}
			}
			// A new entry starts at count 1 with Loaded false, and its HisSet is the object
			// returned to the caller.
			if (MyObjectLocal == null)
			{
				MyObjectLocal = new SetPraktijkInstelling();
				MyObjectLocal.parentIsObjectManager = true;
				MyObjectLocal.Q = Query;
				MyObjectLocal.OrderBy = OrderBy;
				MyObjectLocal.Options = Options;
				MgrSetPraktijkInstelling MyMgrSetPraktijkInstelling = new MgrSetPraktijkInstelling();
				MyMgrSetPraktijkInstelling.Query = Query;
				MyMgrSetPraktijkInstelling.OrderBy = OrderBy;
				MyMgrSetPraktijkInstelling.Options = Options;
				MyMgrSetPraktijkInstelling.HisSet = MyObjectLocal;
				MyMgrSetPraktijkInstelling.Loaded = false;
				MyMgrSetPraktijkInstelling.ReferenceCount = 1;
				MyListSetPraktijkInstelling.Add(MyMgrSetPraktijkInstelling);
			}
			RaiseStatusChanged();
			return MyObjectLocal;
		}

		#endregion

		#region "Set PraktijkInstellingBig"
		/// <summary>
		/// Handlers receive no data; they are called once per completed rebuild of the
		/// PraktijkInstellingBig list.
		/// </summary>
		public delegate void SetPraktijkInstellingBigRefreshedEventHandler();
		public event SetPraktijkInstellingBigRefreshedEventHandler SetPraktijkInstellingBigRefreshed
		{
			// Add and remove lock on this instance, so subscriptions change the backing field one
			// at a time.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				SetPraktijkInstellingBigRefreshedEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				SetPraktijkInstellingBigRefreshedEvent -= value;
			}
		}
		/// <summary>
		/// SetMaxIds runs first; the rebuild follows only when the two PraktijkInstellingBig
		/// markers differ.
		/// </summary>
		public void RefreshSetPraktijkInstellingBig()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastPraktijkInstellingBigChkSumMaxId != RefreshSets.PraktijkInstellingBigChkSumMaxId)
				InternalRefreshSetPraktijkInstellingBig();
		}
		/// <summary>
		/// Recording the marker first stops a second concurrent rebuild. Rebuilt entries keep
		/// OrderBy and Options and restart at a count of 1.
		/// </summary>
		public void InternalRefreshSetPraktijkInstellingBig()
		{
			if (RefreshSets.lastPraktijkInstellingBigChkSumMaxId == RefreshSets.PraktijkInstellingBigChkSumMaxId)
				return;
			RefreshSets.lastPraktijkInstellingBigChkSumMaxId = RefreshSets.PraktijkInstellingBigChkSumMaxId;

			// The cached _ListPraktijkInstellingBig content is dropped under its own lock and not
			// rebuilt here.
			lock (_ListPraktijkInstellingBig)
			{
				_ListPraktijkInstellingBig.Clear();
			}

			_ListPraktijkInstellingBig.Clear();

			System.Collections.ArrayList MyListSetPraktijkInstellingBigLocal = new System.Collections.ArrayList();
			SetPraktijkInstellingBig MyObjectLocal = null;
			// Each old entry yields one new entry in the same position, with its Query copied
			// alongside OrderBy and Options.
			for (int i = 0; i <= MyListSetPraktijkInstellingBig.Count - 1; i++)
			{
				MyObjectLocal = new SetPraktijkInstellingBig();
				MyObjectLocal.parentIsObjectManager = true;
				MyObjectLocal.Q = ((MgrSetPraktijkInstellingBig)MyListSetPraktijkInstellingBig[i]).Query;
				MyObjectLocal.OrderBy = ((MgrSetPraktijkInstellingBig)MyListSetPraktijkInstellingBig[i]).OrderBy;
				MyObjectLocal.Options = ((MgrSetPraktijkInstellingBig)MyListSetPraktijkInstellingBig[i]).Options;
				MgrSetPraktijkInstellingBig MyNewMgrSet = new MgrSetPraktijkInstellingBig();
				MyNewMgrSet.Query = ((MgrSetPraktijkInstellingBig)MyListSetPraktijkInstellingBig[i]).Query;
				MyNewMgrSet.OrderBy = ((MgrSetPraktijkInstellingBig)MyListSetPraktijkInstellingBig[i]).OrderBy;
				MyNewMgrSet.Options = ((MgrSetPraktijkInstellingBig)MyListSetPraktijkInstellingBig[i]).Options;
				MyNewMgrSet.HisSet = MyObjectLocal;
				MyNewMgrSet.Loaded = false;
				MyNewMgrSet.ReferenceCount = 1;
				MyListSetPraktijkInstellingBigLocal.Add(MyNewMgrSet);
			}
			// Once the field holds the new list, SetPraktijkInstellingBig calls with old keys
			// return the rebuilt set objects, not the ones handed out before.
			lock (MyListSetPraktijkInstellingBig)
			{
				MyListSetPraktijkInstellingBig = MyListSetPraktijkInstellingBigLocal;
				if (SetPraktijkInstellingBigRefreshedEvent != null)
					SetPraktijkInstellingBigRefreshedEvent();
			}
		}
		/// <summary>
		/// Returns at once; SetMaxIds, the marker check and any rebuild run later on a background
		/// thread.
		/// </summary>
		public void DelayedRefreshSetPraktijkInstellingBig()
		{
			System.Threading.Thread MyThread = default(System.Threading.Thread);
			MyThread = new System.Threading.Thread(RefreshSetPraktijkInstellingBig);
			MyThread.Name = "Cydetec.His.Data RefreshSetPraktijkInstellingBig";
			MyThread.IsBackground = true;
			MyThread.Start();
		}
		/// <summary>
		/// Runs only the marker check and rebuild on a background thread, with no SetMaxIds call
		/// first.
		/// </summary>
		public void InternalDelayedRefreshSetPraktijkInstellingBig()
		{
			System.Threading.Thread MyThread = default(System.Threading.Thread);
			MyThread = new System.Threading.Thread(InternalRefreshSetPraktijkInstellingBig);
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetPraktijkInstellingBig";
			MyThread.IsBackground = true;
			MyThread.Start();
		}

		/// <summary>
		/// Forwards as ("", "", true), which the next overload turns into ("", "", "", true).
		/// </summary>
		public SetPraktijkInstellingBig SetPraktijkInstellingBig()
		{
			return SetPraktijkInstellingBig("", "", true);
		}

		public SetPraktijkInstellingBig SetPraktijkInstellingBig(string Query)
		{
			return SetPraktijkInstellingBig(Query, "", true);
		}

		public SetPraktijkInstellingBig SetPraktijkInstellingBig(string Query, string OrderBy)
		{
			return SetPraktijkInstellingBig(Query, OrderBy, "", true);
		}

		public SetPraktijkInstellingBig SetPraktijkInstellingBig(string Query, string OrderBy, string Options)
		{
			return SetPraktijkInstellingBig(Query, OrderBy, Options, true);
		}

		public SetPraktijkInstellingBig SetPraktijkInstellingBig(bool Quick)
		{
			return SetPraktijkInstellingBig("", "", "", Quick);
		}

		public SetPraktijkInstellingBig SetPraktijkInstellingBig(string Query, bool Quick)
		{
			return SetPraktijkInstellingBig(Query, "", "", Quick);
		}

		public SetPraktijkInstellingBig SetPraktijkInstellingBig(string Query, string OrderBy, bool Quick)
		{
			return SetPraktijkInstellingBig(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the set already registered for identical keys, raising its count, or registers a
		/// new set with count 1.
		/// </summary>
		public SetPraktijkInstellingBig SetPraktijkInstellingBig(string Query, string OrderBy, string Options, bool Quick)
		{
			SetPraktijkInstellingBig MyObjectLocal = null;
			for (int i = 0; i <= MyListSetPraktijkInstellingBig.Count - 1 & MyObjectLocal == null; i++)
			{
				// The comparison is ordinal, and all three keys take part, so ("q", "a", "") and
				// ("q", "b", "") are kept as two entries.
				if (Operators.CompareString(((MgrSetPraktijkInstellingBig)MyListSetPraktijkInstellingBig[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetPraktijkInstellingBig)MyListSetPraktijkInstellingBig[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetPraktijkInstellingBig)MyListSetPraktijkInstellingBig[i]).Options, Options, false) == 0)
				{
					MyObjectLocal = (SetPraktijkInstellingBig)((MgrSetPraktijkInstellingBig)MyListSetPraktijkInstellingBig[i]).HisSet;
					((MgrSetPraktijkInstellingBig)MyListSetPraktijkInstellingBig[i]).ReferenceCount += 1;
				}
			}
			// A new set object gets the same three keys as its manager entry, so the next rebuild
			// copies them forward.
			if (MyObjectLocal == null)
			{
				MyObjectLocal = new SetPraktijkInstellingBig();
				MyObjectLocal.parentIsObjectManager = true;
				MyObjectLocal.Q = Query;
				MyObjectLocal.OrderBy = OrderBy;
				MyObjectLocal.Options = Options;
				MgrSetPraktijkInstellingBig MyMgrSetPraktijkInstellingBig = new MgrSetPraktijkInstellingBig();
				MyMgrSetPraktijkInstellingBig.Query = Query;
				MyMgrSetPraktijkInstellingBig.OrderBy = OrderBy;
				MyMgrSetPraktijkInstellingBig.Options = Options;
				MyMgrSetPraktijkInstellingBig.HisSet = MyObjectLocal;
				MyMgrSetPraktijkInstellingBig.Loaded = false;
				MyMgrSetPraktijkInstellingBig.ReferenceCount = 1;
				MyListSetPraktijkInstellingBig.Add(MyMgrSetPraktijkInstellingBig);
			}
			// Called after both the lookup and the creation path, just before the set is returned.
			RaiseStatusChanged();
			return MyObjectLocal;
		}
		#endregion
	}
}
