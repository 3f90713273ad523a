/*
 * Keeps a per-kind cache of record sets keyed by a Query, OrderBy and Options triple, so callers
 * asking for the same triple share one set object and bump its reference count. Each Refresh
 * method calls RefreshSets.SetMaxIds, compares that kind's checksum max id with the last one seen,
 * and on change empties the kind's item list and swaps in new, unloaded sets for every cached
 * triple. The refreshed event fires after that swap, and the Delayed variants run the same refresh
 * on a background thread. Each kind keeps its own list, checksum pair and event.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;
using System.Runtime.CompilerServices;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		#region "SetFactuur"
		/// <summary>
		/// Refreshes only when the stored checksum max id has moved. For example, last 40 and
		/// current 42 rebuilds, while 42 and 42 does nothing.
		/// </summary>
		public void RefreshSetFactuur()
		{
			// Has to run before the comparison below. Without it, the check compares ids left over
			// from an earlier SetMaxIds call and can miss a change.
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastFactuurChkSumMaxId != RefreshSets.FactuurChkSumMaxId)
			{
				InternalRefreshSetFactuur();
			}
		}
		/// <summary>
		/// Does not call SetMaxIds, so it acts on whatever ids RefreshSets already holds. It
		/// rechecks equality itself, so calling it directly or twice in a row is harmless.
		/// </summary>
		public void InternalRefreshSetFactuur()
		{
			if (RefreshSets.lastFactuurChkSumMaxId == RefreshSets.FactuurChkSumMaxId)
			{
				return;
			}
			// The new id is recorded before the rebuild, so a second call arriving during or after
			// this one takes the early return above.
			RefreshSets.lastFactuurChkSumMaxId = RefreshSets.FactuurChkSumMaxId;
			lock(_ListFactuur) {
			_ListFactuur.Clear();
			}
			_ListFactuur.Clear();
			// Entries are built in a separate list and assigned in one step. Code reading
			// MyListSetFactuur sees either the whole old list or the whole new one, never a
			// half-filled list.
			var newList = new ArrayList();
			SetFactuur RefreshedSet = null;
			// Produces one entry per old entry in the same order, including any entries with equal
			// triples. The old SetFactuur objects are not carried over, so a caller still holding
			// one keeps a set this manager no longer lists.
			for (int i = 0; i < MyListSetFactuur.Count; i++)
			{
				// Each replacement entry starts with Loaded false and ReferenceCount 1. The new
				// set carries the old entry's Query, OrderBy and Options, so data is fetched again on its next load.
				RefreshedSet = new SetFactuur();
				RefreshedSet.parentIsObjectManager = true;
				RefreshedSet.Q = ((MgrSetFactuur)MyListSetFactuur[i]).Query;
				RefreshedSet.OrderBy = ((MgrSetFactuur)MyListSetFactuur[i]).OrderBy;
				RefreshedSet.Options = ((MgrSetFactuur)MyListSetFactuur[i]).Options;
                MgrSetFactuur m = new MgrSetFactuur();
				m.Query = ((MgrSetFactuur)MyListSetFactuur[i]).Query;
				m.OrderBy = ((MgrSetFactuur)MyListSetFactuur[i]).OrderBy;
				m.Options = ((MgrSetFactuur)MyListSetFactuur[i]).Options;
				// HisSet is the object that later lookups with the same triple hand back.
				m.HisSet = RefreshedSet;
				m.Loaded = false;
				m.ReferenceCount = 1;
                newList.Add(m);
			}
			// The refreshed event fires after the swap, so a handler that requests a set already
			// finds the new entries. It runs on the refreshing thread, which for the Delayed
			// variants is a background thread.
			lock(MyListSetFactuur) {				
				MyListSetFactuur = newList;
				if (SetFactuurRefreshedEvent!=null)
					SetFactuurRefreshedEvent();
            }
		}
		/// <summary>
		/// Returns at once. IsBackground means this thread does not keep the process alive, and
		/// nothing here catches an exception thrown on it.
		/// </summary>
		public void DelayedRefreshSetFactuur()
		{
			System.Threading.Thread _t = new System.Threading.Thread(RefreshSetFactuur);
			_t.Name = "Cydetec.His.Data RefreshSetFactuur";
			_t.IsBackground = true;
			_t.Start();
		}
		/// <summary>
		/// Same as DelayedRefreshSetFactuur but skips SetMaxIds, so it only rebuilds if the ids
		/// were already updated elsewhere.
		/// </summary>
		public void InternalDelayedRefreshSetFactuur()
		{
			System.Threading.Thread _t = new System.Threading.Thread(InternalRefreshSetFactuur);
			_t.Name = "Cydetec.His.Data InternalRefreshSetFactuur";
			_t.IsBackground = true;
			_t.Start();
		}
		/// <summary>
		/// With no arguments this resolves to the (Query, OrderBy, Quick) overload, so Query,
		/// OrderBy and Options all end up empty.
		/// </summary>
		public SetFactuur SetFactuur()
		{
			return this.SetFactuur("", "", true);
		}
		public SetFactuur SetFactuur(string Query)
		{
			return this.SetFactuur(Query, "", true);
		}
		public SetFactuur SetFactuur(string Query, string OrderBy)
		{
			return this.SetFactuur(Query, OrderBy, "", true);
		}
		public SetFactuur SetFactuur(string Query, string OrderBy, string Options)
		{
			return this.SetFactuur(Query, OrderBy, Options, true);
		}
		public SetFactuur SetFactuur(bool Quick)
		{
			return this.SetFactuur("", "", "", Quick);
		}
		public SetFactuur SetFactuur(string Query, bool Quick)
		{
			return this.SetFactuur(Query, "", "", Quick);
		}
		public SetFactuur SetFactuur(string Query, string OrderBy, bool Quick)
		{
			return this.SetFactuur(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Searches the list in order for an entry whose three strings all match. On a hit it
		/// returns that entry's shared set and adds one to its count. For example, a first call
		/// with ("Id=5", "", "") creates an entry with count 1, and a second identical call returns
		/// the same object with count 2.
		/// </summary>
		public SetFactuur SetFactuur(string Query, string OrderBy, string Options, bool Quick)
		{
			SetFactuur ReturnSet = null;
			// ReturnSet becomes non-null on a match, so the loop stops at the first matching
			// entry.
			for (int i = 0; i < MyListSetFactuur.Count & ReturnSet == null; i++)
			{
				// Passing false to CompareString gives a binary, case-sensitive comparison, so
				// "id=5" and "Id=5" get separate entries. A null and an empty string compare
				// equal.
				if (Operators.CompareString(((MgrSetFactuur)MyListSetFactuur[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetFactuur)MyListSetFactuur[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetFactuur)MyListSetFactuur[i]).Options, Options, false) == 0)
				{
					ReturnSet = (SetFactuur)((MgrSetFactuur)MyListSetFactuur[i]).HisSet;
					MgrSetFactuur _EH_mObject = ((MgrSetFactuur)MyListSetFactuur[i]);
					_EH_mObject.ReferenceCount += 1;
				}
			}
			if (ReturnSet == null)
			{
				// Cache miss: a new set is created with Loaded false in its entry, so no data is
				// fetched here.
				ReturnSet = new SetFactuur();
				ReturnSet.parentIsObjectManager = true;
				ReturnSet.Q = Query;
				ReturnSet.OrderBy = OrderBy;
				ReturnSet.Options = Options;
                MgrSetFactuur m = new MgrSetFactuur();
                m.Query = Query;
				m.OrderBy = OrderBy;
				m.Options = Options;
				m.HisSet = ReturnSet;
				m.Loaded = false;
				m.ReferenceCount = 1;
				// New entries go to the end of the list, and lookups return the earliest match.
				MyListSetFactuur.Add(m);
			}
			// Raised on both the hit and the miss path.
			RaiseStatusChanged();
			return ReturnSet;
		}
		#endregion

		#region "SetInstellingPostkamer"
		/// <summary>
		/// Handler type for the refreshed event below. It takes no arguments, so handlers must
		/// re-request sets to see the new data.
		/// </summary>
		public delegate void SetInstellingPostkamerRefreshedEventHandler();
		/// <summary>
		/// Because add and remove are Synchronized, subscriptions lock on this manager instance and
		/// are serialized with other Synchronized members of it.
		/// </summary>
		public event SetInstellingPostkamerRefreshedEventHandler SetInstellingPostkamerRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetInstellingPostkamerRefreshedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetInstellingPostkamerRefreshedEvent -= value; }
		}
		/// <summary>
		/// Same change check as the Factuur refresh, using the InstellingPostkamer checksum pair in
		/// RefreshSets.
		/// </summary>
		public void RefreshSetInstellingPostkamer()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastInstellingPostkamerChkSumMaxId != RefreshSets.InstellingPostkamerChkSumMaxId)
			{
				InternalRefreshSetInstellingPostkamer();
			}
		}
		/// <summary>
		/// Can be called without SetMaxIds. It compares the ids as they are and returns when they
		/// match.
		/// </summary>
		public void InternalRefreshSetInstellingPostkamer()
		{
			if (RefreshSets.lastInstellingPostkamerChkSumMaxId == RefreshSets.InstellingPostkamerChkSumMaxId)
			{
				return;
			}
			// Recording the id first turns repeated calls with an unchanged id into no-ops.
			RefreshSets.lastInstellingPostkamerChkSumMaxId = RefreshSets.InstellingPostkamerChkSumMaxId;
			lock(_ListInstellingPostkamer) {
			_ListInstellingPostkamer.Clear();
			}
			_ListInstellingPostkamer.Clear();
			// Built apart and swapped in below, so readers never see a partial list.
			var newList = new ArrayList();
			SetInstellingPostkamer RefreshedSet = null;
			// Copies every triple into a new unloaded entry with count 1. Earlier counts are
			// discarded.
			for (int i = 0; i < MyListSetInstellingPostkamer.Count; i++)
			{
				RefreshedSet = new SetInstellingPostkamer();
				RefreshedSet.parentIsObjectManager = true;
				RefreshedSet.Q = ((MgrSetInstellingPostkamer)MyListSetInstellingPostkamer[i]).Query;
				RefreshedSet.OrderBy = ((MgrSetInstellingPostkamer)MyListSetInstellingPostkamer[i]).OrderBy;
				RefreshedSet.Options = ((MgrSetInstellingPostkamer)MyListSetInstellingPostkamer[i]).Options;
                MgrSetInstellingPostkamer m = new MgrSetInstellingPostkamer();
				m.Query = ((MgrSetInstellingPostkamer)MyListSetInstellingPostkamer[i]).Query;
				m.OrderBy = ((MgrSetInstellingPostkamer)MyListSetInstellingPostkamer[i]).OrderBy;
				m.Options = ((MgrSetInstellingPostkamer)MyListSetInstellingPostkamer[i]).Options;
				m.HisSet = RefreshedSet;
				m.Loaded = false;
				m.ReferenceCount = 1;
                newList.Add(m);
			}
			// Subscribers are notified only after the new list is in place.
			lock(MyListSetInstellingPostkamer) {				
				MyListSetInstellingPostkamer = newList;
				if (SetInstellingPostkamerRefreshedEvent!=null)
					SetInstellingPostkamerRefreshedEvent();
            }
		}
		/// <summary>
		/// Runs RefreshSetInstellingPostkamer on a named background thread and returns at once.
		/// </summary>
		public void DelayedRefreshSetInstellingPostkamer()
		{
			System.Threading.Thread _t = new System.Threading.Thread(RefreshSetInstellingPostkamer);
			_t.Name = "Cydetec.His.Data RefreshSetInstellingPostkamer";
			_t.IsBackground = true;
			_t.Start();
		}
		/// <summary>
		/// Background run without SetMaxIds. It only rebuilds if the ids already differ.
		/// </summary>
		public void InternalDelayedRefreshSetInstellingPostkamer()
		{
			System.Threading.Thread _t = new System.Threading.Thread(InternalRefreshSetInstellingPostkamer);
			_t.Name = "Cydetec.His.Data InternalRefreshSetInstellingPostkamer";
			_t.IsBackground = true;
			_t.Start();
		}
		/// <summary>
		/// Resolves through the (Query, OrderBy, Quick) overload with empty strings.
		/// </summary>
		public SetInstellingPostkamer SetInstellingPostkamer()
		{
			return this.SetInstellingPostkamer("", "", true);
		}
		public SetInstellingPostkamer SetInstellingPostkamer(string Query)
		{
			return this.SetInstellingPostkamer(Query, "", true);
		}
		public SetInstellingPostkamer SetInstellingPostkamer(string Query, string OrderBy)
		{
			return this.SetInstellingPostkamer(Query, OrderBy, "", true);
		}
		public SetInstellingPostkamer SetInstellingPostkamer(string Query, string OrderBy, string Options)
		{
			return this.SetInstellingPostkamer(Query, OrderBy, Options, true);
		}
		public SetInstellingPostkamer SetInstellingPostkamer(bool Quick)
		{
			return this.SetInstellingPostkamer("", "", "", Quick);
		}
		public SetInstellingPostkamer SetInstellingPostkamer(string Query, bool Quick)
		{
			return this.SetInstellingPostkamer(Query, "", "", Quick);
		}
		public SetInstellingPostkamer SetInstellingPostkamer(string Query, string OrderBy, bool Quick)
		{
			return this.SetInstellingPostkamer(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Returns the shared set for an exactly matching triple, adding one to its count, or else
		/// creates and registers a new one.
		/// </summary>
		public SetInstellingPostkamer SetInstellingPostkamer(string Query, string OrderBy, string Options, bool Quick)
		{
			SetInstellingPostkamer ReturnSet = null;
			for (int i = 0; i < MyListSetInstellingPostkamer.Count & ReturnSet == null; i++)
			{
				// Binary, case-sensitive match on all three strings, with null treated like an
				// empty string.
				if (Operators.CompareString(((MgrSetInstellingPostkamer)MyListSetInstellingPostkamer[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetInstellingPostkamer)MyListSetInstellingPostkamer[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetInstellingPostkamer)MyListSetInstellingPostkamer[i]).Options, Options, false) == 0)
				{
					ReturnSet = (SetInstellingPostkamer)((MgrSetInstellingPostkamer)MyListSetInstellingPostkamer[i]).HisSet;
					MgrSetInstellingPostkamer _EH_mObject = ((MgrSetInstellingPostkamer)MyListSetInstellingPostkamer[i]);
					_EH_mObject.ReferenceCount += 1;
				}
			}
			if (ReturnSet == null)
			{
				// Miss path: the set starts unloaded and its entry starts with count 1.
				ReturnSet = new SetInstellingPostkamer();
				ReturnSet.parentIsObjectManager = true;
				ReturnSet.Q = Query;
				ReturnSet.OrderBy = OrderBy;
				ReturnSet.Options = Options;
                MgrSetInstellingPostkamer m = new MgrSetInstellingPostkamer();
                m.Query = Query;
				m.OrderBy = OrderBy;
				m.Options = Options;
				m.HisSet = ReturnSet;
				m.Loaded = false;
				m.ReferenceCount = 1;
				MyListSetInstellingPostkamer.Add(m);
			}
			// The status change is raised whether the set was found or created.
			RaiseStatusChanged();
			return ReturnSet;
		}
		#endregion

		#region "SetGestopteMedicatie"
		/// <summary>
		/// Parameterless handler for the GestopteMedicatie refreshed event.
		/// </summary>
		public delegate void SetGestopteMedicatieRefreshedEventHandler();
		/// <summary>
		/// Add and remove lock on the manager instance through MethodImplOptions.Synchronized.
		/// </summary>
		public event SetGestopteMedicatieRefreshedEventHandler SetGestopteMedicatieRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetGestopteMedicatieRefreshedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetGestopteMedicatieRefreshedEvent -= value; }
		}
		/// <summary>
		/// Updates the ids first, then rebuilds only if the GestopteMedicatie checksum id changed.
		/// </summary>
		public void RefreshSetGestopteMedicatie()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastGestopteMedicatieChkSumMaxId != RefreshSets.GestopteMedicatieChkSumMaxId)
			{
				InternalRefreshSetGestopteMedicatie();
			}
		}
		/// <summary>
		/// Direct rebuild guarded by the same id equality test. It does not refresh the ids itself.
		/// </summary>
		public void InternalRefreshSetGestopteMedicatie()
		{
			if (RefreshSets.lastGestopteMedicatieChkSumMaxId == RefreshSets.GestopteMedicatieChkSumMaxId)
			{
				return;
			}
			// Stored before the rebuild so a repeat call returns early.
			RefreshSets.lastGestopteMedicatieChkSumMaxId = RefreshSets.GestopteMedicatieChkSumMaxId;
			lock(_ListGestopteMedicatie) {
			_ListGestopteMedicatie.Clear();
			}
			_ListGestopteMedicatie.Clear();
			// Filled in full before replacing MyListSetGestopteMedicatie, so readers see old or
			// new, not a mix.
			var newList = new ArrayList();
			SetGestopteMedicatie RefreshedSet = null;
			// Every old triple gets a new unloaded set. Old set objects stay with whoever holds
			// them but leave the list.
			for (int i = 0; i < MyListSetGestopteMedicatie.Count; i++)
			{
				RefreshedSet = new SetGestopteMedicatie();
				RefreshedSet.parentIsObjectManager = true;
				RefreshedSet.Q = ((MgrSetGestopteMedicatie)MyListSetGestopteMedicatie[i]).Query;
				RefreshedSet.OrderBy = ((MgrSetGestopteMedicatie)MyListSetGestopteMedicatie[i]).OrderBy;
				RefreshedSet.Options = ((MgrSetGestopteMedicatie)MyListSetGestopteMedicatie[i]).Options;
                MgrSetGestopteMedicatie m = new MgrSetGestopteMedicatie();
				m.Query = ((MgrSetGestopteMedicatie)MyListSetGestopteMedicatie[i]).Query;
				m.OrderBy = ((MgrSetGestopteMedicatie)MyListSetGestopteMedicatie[i]).OrderBy;
				m.Options = ((MgrSetGestopteMedicatie)MyListSetGestopteMedicatie[i]).Options;
				m.HisSet = RefreshedSet;
				m.Loaded = false;
				m.ReferenceCount = 1;
                newList.Add(m);
			}
			// The event is raised after the new list is assigned.
			lock(MyListSetGestopteMedicatie) {				
				MyListSetGestopteMedicatie = newList;
				if (SetGestopteMedicatieRefreshedEvent!=null)
					SetGestopteMedicatieRefreshedEvent();
            }
		}
		/// <summary>
		/// Fire-and-forget refresh on a background thread.
		/// </summary>
		public void DelayedRefreshSetGestopteMedicatie()
		{
			System.Threading.Thread _t = new System.Threading.Thread(RefreshSetGestopteMedicatie);
			_t.Name = "Cydetec.His.Data RefreshSetGestopteMedicatie";
			_t.IsBackground = true;
			_t.Start();
		}
		/// <summary>
		/// Background rebuild that skips SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetGestopteMedicatie()
		{
			System.Threading.Thread _t = new System.Threading.Thread(InternalRefreshSetGestopteMedicatie);
			_t.Name = "Cydetec.His.Data InternalRefreshSetGestopteMedicatie";
			_t.IsBackground = true;
			_t.Start();
		}
		/// <summary>
		/// All three strings default to empty through the (Query, OrderBy, Quick) overload.
		/// </summary>
		public SetGestopteMedicatie SetGestopteMedicatie()
		{
			return this.SetGestopteMedicatie("", "", true);
		}
		public SetGestopteMedicatie SetGestopteMedicatie(string Query)
		{
			return this.SetGestopteMedicatie(Query, "", true);
		}
		public SetGestopteMedicatie SetGestopteMedicatie(string Query, string OrderBy)
		{
			return this.SetGestopteMedicatie(Query, OrderBy, "", true);
		}
		public SetGestopteMedicatie SetGestopteMedicatie(string Query, string OrderBy, string Options)
		{
			return this.SetGestopteMedicatie(Query, OrderBy, Options, true);
		}
		public SetGestopteMedicatie SetGestopteMedicatie(bool Quick)
		{
			return this.SetGestopteMedicatie("", "", "", Quick);
		}
		public SetGestopteMedicatie SetGestopteMedicatie(string Query, bool Quick)
		{
			return this.SetGestopteMedicatie(Query, "", "", Quick);
		}
		public SetGestopteMedicatie SetGestopteMedicatie(string Query, string OrderBy, bool Quick)
		{
			return this.SetGestopteMedicatie(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// A first-match linear search. A hit shares the set and raises its count, and a miss
		/// appends a new entry with count 1.
		/// </summary>
		public SetGestopteMedicatie SetGestopteMedicatie(string Query, string OrderBy, string Options, bool Quick)
		{
			SetGestopteMedicatie ReturnSet = null;
			for (int i = 0; i < MyListSetGestopteMedicatie.Count & ReturnSet == null; i++)
			{
				// Case-sensitive binary comparison, so triples differing only in case are cached
				// apart.
				if (Operators.CompareString(((MgrSetGestopteMedicatie)MyListSetGestopteMedicatie[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetGestopteMedicatie)MyListSetGestopteMedicatie[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetGestopteMedicatie)MyListSetGestopteMedicatie[i]).Options, Options, false) == 0)
				{
					ReturnSet = (SetGestopteMedicatie)((MgrSetGestopteMedicatie)MyListSetGestopteMedicatie[i]).HisSet;
					MgrSetGestopteMedicatie _EH_mObject = ((MgrSetGestopteMedicatie)MyListSetGestopteMedicatie[i]);
					_EH_mObject.ReferenceCount += 1;
				}
			}
			if (ReturnSet == null)
			{
				ReturnSet = new SetGestopteMedicatie();
				ReturnSet.parentIsObjectManager = true;
				ReturnSet.Q = Query;
				ReturnSet.OrderBy = OrderBy;
				ReturnSet.Options = Options;
                MgrSetGestopteMedicatie m = new MgrSetGestopteMedicatie();
                m.Query = Query;
				m.OrderBy = OrderBy;
				m.Options = Options;
				m.HisSet = ReturnSet;
				m.Loaded = false;
				m.ReferenceCount = 1;
				MyListSetGestopteMedicatie.Add(m);
			}
			// Raised on both paths.
			RaiseStatusChanged();
			return ReturnSet;
		}
		#endregion

		#region "SetRapportLayout"
		/// <summary>
		/// Parameterless handler type for the RapportLayout refreshed event.
		/// </summary>
		public delegate void SetRapportLayoutRefreshedEventHandler();
		/// <summary>
		/// Subscription changes are serialized on the manager instance.
		/// </summary>
		public event SetRapportLayoutRefreshedEventHandler SetRapportLayoutRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetRapportLayoutRefreshedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetRapportLayoutRefreshedEvent -= value; }
		}
		/// <summary>
		/// Calls SetMaxIds, then rebuilds when the RapportLayout ids differ.
		/// </summary>
		public void RefreshSetRapportLayout()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastRapportLayoutChkSumMaxId != RefreshSets.RapportLayoutChkSumMaxId)
			{
				InternalRefreshSetRapportLayout();
			}
		}
		/// <summary>
		/// Returns when the ids match. Otherwise it records the new one and rebuilds.
		/// </summary>
		public void InternalRefreshSetRapportLayout()
		{
			if (RefreshSets.lastRapportLayoutChkSumMaxId == RefreshSets.RapportLayoutChkSumMaxId)
			{
				return;
			}
			RefreshSets.lastRapportLayoutChkSumMaxId = RefreshSets.RapportLayoutChkSumMaxId;
			lock(_ListRapportLayout) {
			_ListRapportLayout.Clear();
			}
			_ListRapportLayout.Clear();
			// Assigned to MyListSetRapportLayout in one step once complete.
			var newList = new ArrayList();
			SetRapportLayout RefreshedSet = null;
			// One unloaded replacement per old entry, with counts reset.
			for (int i = 0; i < MyListSetRapportLayout.Count; i++)
			{
				RefreshedSet = new SetRapportLayout();
				RefreshedSet.parentIsObjectManager = true;
				RefreshedSet.Q = ((MgrSetRapportLayout)MyListSetRapportLayout[i]).Query;
				RefreshedSet.OrderBy = ((MgrSetRapportLayout)MyListSetRapportLayout[i]).OrderBy;
				RefreshedSet.Options = ((MgrSetRapportLayout)MyListSetRapportLayout[i]).Options;
                MgrSetRapportLayout m = new MgrSetRapportLayout();
				m.Query = ((MgrSetRapportLayout)MyListSetRapportLayout[i]).Query;
				m.OrderBy = ((MgrSetRapportLayout)MyListSetRapportLayout[i]).OrderBy;
				m.Options = ((MgrSetRapportLayout)MyListSetRapportLayout[i]).Options;
				m.HisSet = RefreshedSet;
				m.Loaded = false;
				m.ReferenceCount = 1;
                newList.Add(m);
			}
			// Handlers run after the swap on the calling thread.
			lock(MyListSetRapportLayout) {				
				MyListSetRapportLayout = newList;
				if (SetRapportLayoutRefreshedEvent!=null)
					SetRapportLayoutRefreshedEvent();
            }
		}
		/// <summary>
		/// Starts RefreshSetRapportLayout on a background thread.
		/// </summary>
		public void DelayedRefreshSetRapportLayout()
		{
			System.Threading.Thread _t = new System.Threading.Thread(RefreshSetRapportLayout);
			_t.Name = "Cydetec.His.Data RefreshSetRapportLayout";
			_t.IsBackground = true;
			_t.Start();
		}
		/// <summary>
		/// Background rebuild that relies on ids already being current.
		/// </summary>
		public void InternalDelayedRefreshSetRapportLayout()
		{
			System.Threading.Thread _t = new System.Threading.Thread(InternalRefreshSetRapportLayout);
			_t.Name = "Cydetec.His.Data InternalRefreshSetRapportLayout";
			_t.IsBackground = true;
			_t.Start();
		}
		/// <summary>
		/// Empty Query, OrderBy and Options through the three-argument overload.
		/// </summary>
		public SetRapportLayout SetRapportLayout()
		{
			return this.SetRapportLayout("", "", true);
		}
		public SetRapportLayout SetRapportLayout(string Query)
		{
			return this.SetRapportLayout(Query, "", true);
		}
		public SetRapportLayout SetRapportLayout(string Query, string OrderBy)
		{
			return this.SetRapportLayout(Query, OrderBy, "", true);
		}
		public SetRapportLayout SetRapportLayout(string Query, string OrderBy, string Options)
		{
			return this.SetRapportLayout(Query, OrderBy, Options, true);
		}
		public SetRapportLayout SetRapportLayout(bool Quick)
		{
			return this.SetRapportLayout("", "", "", Quick);
		}
		public SetRapportLayout SetRapportLayout(string Query, bool Quick)
		{
			return this.SetRapportLayout(Query, "", "", Quick);
		}
		public SetRapportLayout SetRapportLayout(string Query, string OrderBy, bool Quick)
		{
			return this.SetRapportLayout(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Shares an existing set when all three strings match exactly, adding one to its count.
		/// Otherwise it creates a set and registers it.
		/// </summary>
		public SetRapportLayout SetRapportLayout(string Query, string OrderBy, string Options, bool Quick)
		{
			SetRapportLayout ReturnSet = null;
			for (int i = 0; i < MyListSetRapportLayout.Count & ReturnSet == null; i++)
			{
				// CompareString with false compares binary and case-sensitive, and null equals
				// empty.
				if (Operators.CompareString(((MgrSetRapportLayout)MyListSetRapportLayout[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetRapportLayout)MyListSetRapportLayout[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetRapportLayout)MyListSetRapportLayout[i]).Options, Options, false) == 0)
				{
					ReturnSet = (SetRapportLayout)((MgrSetRapportLayout)MyListSetRapportLayout[i]).HisSet;
					MgrSetRapportLayout _EH_mObject = ((MgrSetRapportLayout)MyListSetRapportLayout[i]);
					_EH_mObject.ReferenceCount += 1;
				}
			}
			if (ReturnSet == null)
			{
				ReturnSet = new SetRapportLayout();
				ReturnSet.parentIsObjectManager = true;
				ReturnSet.Q = Query;
				ReturnSet.OrderBy = OrderBy;
				ReturnSet.Options = Options;
                MgrSetRapportLayout m = new MgrSetRapportLayout();
                m.Query = Query;
				m.OrderBy = OrderBy;
				m.Options = Options;
				m.HisSet = ReturnSet;
				m.Loaded = false;
				m.ReferenceCount = 1;
				MyListSetRapportLayout.Add(m);
			}
			// Raised whether or not a new set was created.
			RaiseStatusChanged();
			return ReturnSet;
		}
		#endregion

		#region "SetHAP"
		/// <summary>
		/// Parameterless handler type for the HAP refreshed event.
		/// </summary>
		public delegate void SetHAPRefreshedEventHandler();
		/// <summary>
		/// Synchronized add and remove lock on the manager instance.
		/// </summary>
		public event SetHAPRefreshedEventHandler SetHAPRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetHAPRefreshedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetHAPRefreshedEvent -= value; }
		}
		/// <summary>
		/// Rebuilds only if the HAP checksum id changed after SetMaxIds.
		/// </summary>
		public void RefreshSetHAP()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastHAPChkSumMaxId != RefreshSets.HAPChkSumMaxId)
			{
				InternalRefreshSetHAP();
			}
		}
		/// <summary>
		/// Same guard without SetMaxIds, so a second call with an unchanged id does nothing.
		/// </summary>
		public void InternalRefreshSetHAP()
		{
			if (RefreshSets.lastHAPChkSumMaxId == RefreshSets.HAPChkSumMaxId)
			{
				return;
			}
			RefreshSets.lastHAPChkSumMaxId = RefreshSets.HAPChkSumMaxId;
			lock(_ListHAP) {
			_ListHAP.Clear();
			}
			_ListHAP.Clear();
			// Replacement list, swapped in whole below.
			var newList = new ArrayList();
			SetHAP RefreshedSet = null;
			// Copies each triple into a new unloaded set and entry with count 1.
			for (int i = 0; i < MyListSetHAP.Count; i++)
			{
				RefreshedSet = new SetHAP();
				RefreshedSet.parentIsObjectManager = true;
				RefreshedSet.Q = ((MgrSetHAP)MyListSetHAP[i]).Query;
				RefreshedSet.OrderBy = ((MgrSetHAP)MyListSetHAP[i]).OrderBy;
				RefreshedSet.Options = ((MgrSetHAP)MyListSetHAP[i]).Options;
                MgrSetHAP m = new MgrSetHAP();
				m.Query = ((MgrSetHAP)MyListSetHAP[i]).Query;
				m.OrderBy = ((MgrSetHAP)MyListSetHAP[i]).OrderBy;
				m.Options = ((MgrSetHAP)MyListSetHAP[i]).Options;
				m.HisSet = RefreshedSet;
				m.Loaded = false;
				m.ReferenceCount = 1;
                newList.Add(m);
			}
			// The event follows the swap, so handlers see the new entries.
			lock(MyListSetHAP) {				
				MyListSetHAP = newList;
				if (SetHAPRefreshedEvent!=null)
					SetHAPRefreshedEvent();
            }
		}
		/// <summary>
		/// Background, non-blocking version of RefreshSetHAP.
		/// </summary>
		public void DelayedRefreshSetHAP()
		{
			System.Threading.Thread _t = new System.Threading.Thread(RefreshSetHAP);
			_t.Name = "Cydetec.His.Data RefreshSetHAP";
			_t.IsBackground = true;
			_t.Start();
		}
		/// <summary>
		/// Background version of InternalRefreshSetHAP, without updating the ids.
		/// </summary>
		public void InternalDelayedRefreshSetHAP()
		{
			System.Threading.Thread _t = new System.Threading.Thread(InternalRefreshSetHAP);
			_t.Name = "Cydetec.His.Data InternalRefreshSetHAP";
			_t.IsBackground = true;
			_t.Start();
		}
		/// <summary>
		/// Defaults all three strings to empty.
		/// </summary>
		public SetHAP SetHAP()
		{
			return this.SetHAP("", "", true);
		}
		public SetHAP SetHAP(string Query)
		{
			return this.SetHAP(Query, "", true);
		}
		public SetHAP SetHAP(string Query, string OrderBy)
		{
			return this.SetHAP(Query, OrderBy, "", true);
		}
		public SetHAP SetHAP(string Query, string OrderBy, string Options)
		{
			return this.SetHAP(Query, OrderBy, Options, true);
		}
		public SetHAP SetHAP(bool Quick)
		{
			return this.SetHAP("", "", "", Quick);
		}
		public SetHAP SetHAP(string Query, bool Quick)
		{
			return this.SetHAP(Query, "", "", Quick);
		}
		public SetHAP SetHAP(string Query, string OrderBy, bool Quick)
		{
			return this.SetHAP(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Returns the first entry matching all three strings and adds one to its count. On a miss
		/// it appends a new unloaded entry.
		/// </summary>
		public SetHAP SetHAP(string Query, string OrderBy, string Options, bool Quick)
		{
			SetHAP ReturnSet = null;
			for (int i = 0; i < MyListSetHAP.Count & ReturnSet == null; i++)
			{
				// Exact, case-sensitive binary match, with null and empty treated alike.
				if (Operators.CompareString(((MgrSetHAP)MyListSetHAP[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetHAP)MyListSetHAP[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetHAP)MyListSetHAP[i]).Options, Options, false) == 0)
				{
					ReturnSet = (SetHAP)((MgrSetHAP)MyListSetHAP[i]).HisSet;
					MgrSetHAP _EH_mObject = ((MgrSetHAP)MyListSetHAP[i]);
					_EH_mObject.ReferenceCount += 1;
				}
			}
			if (ReturnSet == null)
			{
				ReturnSet = new SetHAP();
				ReturnSet.parentIsObjectManager = true;
				ReturnSet.Q = Query;
				ReturnSet.OrderBy = OrderBy;
				ReturnSet.Options = Options;
                MgrSetHAP m = new MgrSetHAP();
                m.Query = Query;
				m.OrderBy = OrderBy;
				m.Options = Options;
				m.HisSet = ReturnSet;
				m.Loaded = false;
				m.ReferenceCount = 1;
				MyListSetHAP.Add(m);
			}
			// Called on both hit and miss.
			RaiseStatusChanged();
			return ReturnSet;
		}
		#endregion

		#region "SetPatientVerzekering"
		/// <summary>
		/// Parameterless handler type for the PatientVerzekering refreshed event.
		/// </summary>
		public delegate void SetPatientVerzekeringRefreshedEventHandler();
		/// <summary>
		/// Add and remove are Synchronized on the manager instance.
		/// </summary>
		public event SetPatientVerzekeringRefreshedEventHandler SetPatientVerzekeringRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetPatientVerzekeringRefreshedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetPatientVerzekeringRefreshedEvent -= value; }
		}
		/// <summary>
		/// Same pattern as the other kinds: refresh the ids first, then rebuild only on a changed
		/// checksum id.
		/// </summary>
		public void RefreshSetPatientVerzekering()
		{
			// Must precede the comparison so it uses current ids.
			RefreshSets.SetMaxIds();
			// For example, last 7 and current 9 triggers the rebuild, while equal values leave the
			// cached sets as they are.
			if (RefreshSets.lastPatientVerzekeringChkSumMaxId != RefreshSets.PatientVerzekeringChkSumMaxId)
			{
				InternalRefreshSetPatientVerzekering();
			}
		}
		#endregion
	}
}
