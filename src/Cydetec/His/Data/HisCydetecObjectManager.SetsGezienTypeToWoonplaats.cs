/*
 * Keeps a shared registry of query-result sets for seven set types, so callers asking with the
 * same query, sort order and options get the same set object back. The getters look for a registry
 * entry whose three strings match. On a hit they add a reference; on a miss they register a new
 * unloaded set with one reference. Either way they then signal a status change. Each refresh
 * rebuilds a type's registry with fresh unloaded sets for every query it already holds, swaps it
 * in and raises that type's refreshed event, on the caller's thread or on a background thread.
 */
using System;
using Environment = System.Environment;
using Cydetec.Data.Client;
using System.Collections;
using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
	#region Public Classes
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		#region Events
		/// <summary>
		/// Subscribing and unsubscribing hold the lock on this manager instance, so calls racing on
		/// different threads cannot lose each other's update to the combined delegate;
		/// RefreshSetGezienType invokes that delegate after the new registry is in place.
		/// </summary>
		public event SetGezienTypeRefreshedEventHandler SetGezienTypeRefreshed
		{
			add { lock (this) SetGezienTypeRefreshedEvent += value; }
			remove { lock (this) SetGezienTypeRefreshedEvent -= value; }
		}

		/// <summary>
		/// Same locked add/remove pattern as the other refreshed events; RefreshSetGekoppeldType
		/// raises it.
		/// </summary>
		public event SetGekoppeldTypeRefreshedEventHandler SetGekoppeldTypeRefreshed
		{
			add { lock (this) SetGekoppeldTypeRefreshedEvent += value; }
			remove { lock (this) SetGekoppeldTypeRefreshedEvent -= value; }
		}

		/// <summary>
		/// Raised by RefreshSetVecozoStatus once the rebuilt registry has replaced the old one.
		/// </summary>
		public event SetVecozoStatusRefreshedEventHandler SetVecozoStatusRefreshed
		{
			add { lock (this) SetVecozoStatusRefreshedEvent += value; }
			remove { lock (this) SetVecozoStatusRefreshedEvent -= value; }
		}

		/// <summary>
		/// Raised by RefreshSetSoortFinancieelRegel after its registry swap.
		/// </summary>
		public event SetSoortFinancieelRegelRefreshedEventHandler SetSoortFinancieelRegelRefreshed
		{
			add { lock (this) SetSoortFinancieelRegelRefreshedEvent += value; }
			remove { lock (this) SetSoortFinancieelRegelRefreshedEvent -= value; }
		}

		/// <summary>
		/// Raised by RefreshSetReceptAfdrukken after its registry swap.
		/// </summary>
		public event SetReceptAfdrukkenRefreshedEventHandler SetReceptAfdrukkenRefreshed
		{
			add { lock (this) SetReceptAfdrukkenRefreshedEvent += value; }
			remove { lock (this) SetReceptAfdrukkenRefreshedEvent -= value; }
		}

		/// <summary>
		/// Raised by RefreshSetKoppeling after its registry swap.
		/// </summary>
		public event SetKoppelingRefreshedEventHandler SetKoppelingRefreshed
		{
			add { lock (this) SetKoppelingRefreshedEvent += value; }
			remove { lock (this) SetKoppelingRefreshedEvent -= value; }
		}

		/// <summary>
		/// Raised by RefreshSetWoonplaats after its registry swap.
		/// </summary>
		public event SetWoonplaatsRefreshedEventHandler SetWoonplaatsRefreshed
		{
			add { lock (this) SetWoonplaatsRefreshedEvent += value; }
			remove { lock (this) SetWoonplaatsRefreshedEvent -= value; }
		}
		#endregion

		#region SetGezienType
		/// <summary>
		/// Discards the cached items and replaces every registered set with a new, unloaded one for
		/// the same query, sort order and options. Set objects handed out earlier stay with their
		/// holders but are no longer in the registry, so later getter calls return the new objects.
		/// </summary>
		public void RefreshSetGezienType()
		{
			// The item list is emptied first, so nothing cached from the previous load survives
			// the refresh.
			lock (_ListGezienType)
				_ListGezienType.Clear();
			_ListGezienType.Clear();

			// The replacement registry is built in a separate list and swapped in afterwards, so
			// the current list is only read while the loop runs.
			ArrayList _mylist = new ArrayList();
			SetGezienType _myset = null;

			// One new entry per existing entry, in the same order, so three registered queries
			// yield exactly three new entries; an empty registry yields an empty one and the event
			// still fires.
			for (int i = 0; i < MyListSetGezienType.Count; i++) {
				_myset = new SetGezienType();
				_myset.parentIsObjectManager = true;
				// The new set copies the old entry's Query into Q, so it will run the same query
				// when it loads.
				_myset.Q = ((MgrSetGezienType)MyListSetGezienType[i]).Query;
				_myset.OrderBy = ((MgrSetGezienType)MyListSetGezienType[i]).OrderBy;
				_myset.Options = ((MgrSetGezienType)MyListSetGezienType[i]).Options;

				MgrSetGezienType _mgr = new MgrSetGezienType();
					_mgr.Query = ((MgrSetGezienType)MyListSetGezienType[i]).Query;
					_mgr.OrderBy = ((MgrSetGezienType)MyListSetGezienType[i]).OrderBy;
					_mgr.Options = ((MgrSetGezienType)MyListSetGezienType[i]).Options;
					_mgr.HisSet = _myset;
					// Every entry starts over as not loaded, and its reference count goes back to
					// 1 whatever it was; an entry that had 4 references ends with 1.
					_mgr.Loaded = false;
					_mgr.ReferenceCount = 1;
				
					_mylist.Add(_mgr);
			}

			// The swap and the event run inside the lock on the list being replaced, so handlers
			// run on the refreshing thread while that lock is held.
			lock (MyListSetGezienType) {
				MyListSetGezienType = _mylist;

				if (SetGezienTypeRefreshedEvent != null) SetGezienTypeRefreshedEvent();
			}
		}

		/// <summary>
		/// Runs RefreshSetGezienType on a new thread and returns at once; the refreshed event then
		/// fires on that thread, not the caller's.
		/// </summary>
		public void DelayedRefreshSetGezienType()
		{
			System.Threading.Thread _mythread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetGezienType));
			_mythread.Name = "Cydetec.His.Data RefreshSetGezienType";
			// A background thread does not keep the process alive if the application exits before
			// the refresh finishes.
			_mythread.IsBackground = true;
			_mythread.Start();
		}

		/// <summary>
		/// The shorter overloads fill each missing argument with an empty string, so
		/// SetGezienType() and SetGezienType("", "", "") return the same registered set.
		/// </summary>
		public SetGezienType SetGezienType()
		{
			return SetGezienType("");
		}

		public SetGezienType SetGezienType(string Query)
		{
			return SetGezienType(Query, "");
		}

		public SetGezienType SetGezienType(string Query, string OrderBy)
		{
			return SetGezienType(Query, OrderBy, "");
		}

		/// <summary>
		/// Returns the registered set whose query, sort order and options all match, creating and
		/// registering one if none does. The registry is not locked here.
		/// </summary>
		public SetGezienType SetGezienType(string Query, string OrderBy, string Options)
		{
			SetGezienType _myset = null;

			// The `_myset == null` test ends the loop after the first match, so at most one entry
			// gains a reference per call.
			for (int i = 0; i < MyListSetGezienType.Count & _myset == null; i++) {
				// Null and empty strings count as equal on both sides. For example, after
				// SetGezienType("") an entry with Query "" exists. A later SetGezienType(null)
				// matches it, returns the same set and raises its count from 1 to 2.
				if (((((MgrSetGezienType)MyListSetGezienType[i]).Query ?? "") == (Query ?? "")) & ((((MgrSetGezienType)MyListSetGezienType[i]).OrderBy ?? "") == (OrderBy ?? "")) & ((((MgrSetGezienType)MyListSetGezienType[i]).Options ?? "") == (Options ?? ""))) {
					_myset = (SetGezienType)((MgrSetGezienType)MyListSetGezienType[i]).HisSet;
					
					((MgrSetGezienType)MyListSetGezienType[i]).ReferenceCount++;
				}
			}

			// Miss path: a new set and its registry entry are created with the arguments exactly
			// as given, including any nulls, which still match later because of the null-to-empty
			// comparison.
			if (null == _myset) {
				_myset = new SetGezienType();
				_myset.parentIsObjectManager = true;
				_myset.Q = Query;
				_myset.OrderBy = OrderBy;
				_myset.Options = Options;

				MgrSetGezienType _mgr = new MgrSetGezienType();
					_mgr.Query = Query;
					_mgr.OrderBy = OrderBy;
					_mgr.Options = Options;
					_mgr.HisSet = _myset;
					// A new entry is not loaded and has one reference, the caller's.
					_mgr.Loaded = false;
					_mgr.ReferenceCount = 1;

				MyListSetGezienType.Add(_mgr);
			}

			// Raised on both the hit and the miss path, so listeners hear of every request, not
			// only of new registrations.
			RaiseStatusChanged();

			return _myset;
		}
		#endregion

		#region SetGekoppeldType
		/// <summary>
		/// Rebuilds the Gekoppeld type registry the same way as RefreshSetGezienType: the item list
		/// is cleared and each entry gets a new unloaded set with its count reset to 1.
		/// </summary>
		public void RefreshSetGekoppeldType()
		{
			lock (_ListGekoppeldType)
				_ListGekoppeldType.Clear();
			_ListGekoppeldType.Clear();

			// Entries are collected in a new list so the existing registry is only read during the
			// loop.
			ArrayList _mylist = new ArrayList();
			SetGekoppeldType _myset = null;

			for (int i = 0; i < MyListSetGekoppeldType.Count; i++) {
				_myset = new SetGekoppeldType();
				_myset.parentIsObjectManager = true;
				_myset.Q = ((MgrSetGekoppeldType)MyListSetGekoppeldType[i]).Query;
				_myset.OrderBy = ((MgrSetGekoppeldType)MyListSetGekoppeldType[i]).OrderBy;
				_myset.Options = ((MgrSetGekoppeldType)MyListSetGekoppeldType[i]).Options;

				MgrSetGekoppeldType _mgr = new MgrSetGekoppeldType();
					_mgr.Query = ((MgrSetGekoppeldType)MyListSetGekoppeldType[i]).Query;
					_mgr.OrderBy = ((MgrSetGekoppeldType)MyListSetGekoppeldType[i]).OrderBy;
					_mgr.Options = ((MgrSetGekoppeldType)MyListSetGekoppeldType[i]).Options;
					// The manager entry and the new set are linked here; a later getter call that
					// matches this entry returns this exact set.
					_mgr.HisSet = _myset;
					_mgr.Loaded = false;
					_mgr.ReferenceCount = 1;
				
					_mylist.Add(_mgr);
			}

			// The new list is published and SetGekoppeldTypeRefreshed is raised while the lock on
			// the old list object is held.
			lock (MyListSetGekoppeldType) {
				MyListSetGekoppeldType = _mylist;

				if (SetGekoppeldTypeRefreshedEvent != null) SetGekoppeldTypeRefreshedEvent();
			}
		}

		/// <summary>
		/// Asynchronous variant: the caller returns immediately and the refreshed event arrives on
		/// the background thread.
		/// </summary>
		public void DelayedRefreshSetGekoppeldType()
		{
			System.Threading.Thread _mythread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetGekoppeldType));
			_mythread.Name = "Cydetec.His.Data RefreshSetGekoppeldType";
			_mythread.IsBackground = true;
			_mythread.Start();
		}

		/// <summary>
		/// Shorter overloads pass empty strings for the omitted query, sort order and options.
		/// </summary>
		public SetGekoppeldType SetGekoppeldType()
		{
			return SetGekoppeldType("");
		}

		public SetGekoppeldType SetGekoppeldType(string Query)
		{
			return SetGekoppeldType(Query, "");
		}

		public SetGekoppeldType SetGekoppeldType(string Query, string OrderBy)
		{
			return SetGekoppeldType(Query, OrderBy, "");
		}

		/// <summary>
		/// Shared lookup for Gekoppeld type sets. With two calls ("a", "b", "") the first registers
		/// a set with count 1 and the second returns the same object with count 2.
		/// </summary>
		public SetGekoppeldType SetGekoppeldType(string Query, string OrderBy, string Options)
		{
			SetGekoppeldType _myset = null;

			// Stops scanning once a match is found, so only the first matching entry is counted.
			for (int i = 0; i < MyListSetGekoppeldType.Count & _myset == null; i++) {
				if (((((MgrSetGekoppeldType)MyListSetGekoppeldType[i]).Query ?? "") == (Query ?? "")) & ((((MgrSetGekoppeldType)MyListSetGekoppeldType[i]).OrderBy ?? "") == (OrderBy ?? "")) & ((((MgrSetGekoppeldType)MyListSetGekoppeldType[i]).Options ?? "") == (Options ?? ""))) {
					_myset = (SetGekoppeldType)((MgrSetGekoppeldType)MyListSetGekoppeldType[i]).HisSet;
					
					((MgrSetGekoppeldType)MyListSetGekoppeldType[i]).ReferenceCount++;
				}
			}

			// Registers a new set when no entry matched, including on the very first call when the
			// registry is empty.
			if (null == _myset) {
				_myset = new SetGekoppeldType();
				_myset.parentIsObjectManager = true;
				_myset.Q = Query;
				_myset.OrderBy = OrderBy;
				_myset.Options = Options;

				MgrSetGekoppeldType _mgr = new MgrSetGekoppeldType();
					_mgr.Query = Query;
					_mgr.OrderBy = OrderBy;
					_mgr.Options = Options;
					_mgr.HisSet = _myset;
					_mgr.Loaded = false;
					_mgr.ReferenceCount = 1;

				MyListSetGekoppeldType.Add(_mgr);
			}

			// The status change is signalled whether a set was reused or created.
			RaiseStatusChanged();

			return _myset;
		}
		#endregion

		#region SetVecozoStatus
		/// <summary>
		/// Same rebuild as the other Refresh methods, for Vecozo status sets: cached items are
		/// cleared and every query gets a fresh unloaded set with one reference.
		/// </summary>
		public void RefreshSetVecozoStatus()
		{
			lock (_ListVecozoStatus)
				_ListVecozoStatus.Clear();
			_ListVecozoStatus.Clear();

			ArrayList _mylist = new ArrayList();
			SetVecozoStatus _myset = null;

			for (int i = 0; i < MyListSetVecozoStatus.Count; i++) {
				_myset = new SetVecozoStatus();
				_myset.parentIsObjectManager = true;
				_myset.Q = ((MgrSetVecozoStatus)MyListSetVecozoStatus[i]).Query;
				_myset.OrderBy = ((MgrSetVecozoStatus)MyListSetVecozoStatus[i]).OrderBy;
				_myset.Options = ((MgrSetVecozoStatus)MyListSetVecozoStatus[i]).Options;

				MgrSetVecozoStatus _mgr = new MgrSetVecozoStatus();
					_mgr.Query = ((MgrSetVecozoStatus)MyListSetVecozoStatus[i]).Query;
					_mgr.OrderBy = ((MgrSetVecozoStatus)MyListSetVecozoStatus[i]).OrderBy;
					_mgr.Options = ((MgrSetVecozoStatus)MyListSetVecozoStatus[i]).Options;
					_mgr.HisSet = _myset;
					_mgr.Loaded = false;
					// Counts start again at 1 after a refresh, so references taken before it are
					// not carried over.
					_mgr.ReferenceCount = 1;
				
					_mylist.Add(_mgr);
			}

			// Handlers of SetVecozoStatusRefreshed see the new registry, because the assignment
			// comes before the event.
			lock (MyListSetVecozoStatus) {
				MyListSetVecozoStatus = _mylist;

				if (SetVecozoStatusRefreshedEvent != null) SetVecozoStatusRefreshedEvent();
			}
		}

		/// <summary>
		/// Starts the Vecozo status refresh on a named background thread, which does not block
		/// process exit.
		/// </summary>
		public void DelayedRefreshSetVecozoStatus()
		{
			System.Threading.Thread _mythread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetVecozoStatus));
			_mythread.Name = "Cydetec.His.Data RefreshSetVecozoStatus";
			_mythread.IsBackground = true;
			_mythread.Start();
		}

		public SetVecozoStatus SetVecozoStatus()
		{
			return SetVecozoStatus("");
		}

		public SetVecozoStatus SetVecozoStatus(string Query)
		{
			return SetVecozoStatus(Query, "");
		}

		public SetVecozoStatus SetVecozoStatus(string Query, string OrderBy)
		{
			return SetVecozoStatus(Query, OrderBy, "");
		}

		/// <summary>
		/// Finds or registers the Vecozo status set for these three strings. Null arguments behave
		/// like empty strings when matching.
		/// </summary>
		public SetVecozoStatus SetVecozoStatus(string Query, string OrderBy, string Options)
		{
			SetVecozoStatus _myset = null;

			for (int i = 0; i < MyListSetVecozoStatus.Count & _myset == null; i++) {
				if (((((MgrSetVecozoStatus)MyListSetVecozoStatus[i]).Query ?? "") == (Query ?? "")) & ((((MgrSetVecozoStatus)MyListSetVecozoStatus[i]).OrderBy ?? "") == (OrderBy ?? "")) & ((((MgrSetVecozoStatus)MyListSetVecozoStatus[i]).Options ?? "") == (Options ?? ""))) {
					_myset = (SetVecozoStatus)((MgrSetVecozoStatus)MyListSetVecozoStatus[i]).HisSet;
					
					((MgrSetVecozoStatus)MyListSetVecozoStatus[i]).ReferenceCount++;
				}
			}

			// No entry matched, so a new unloaded set is created and stored with a count of 1.
			if (null == _myset) {
				_myset = new SetVecozoStatus();
				_myset.parentIsObjectManager = true;
				_myset.Q = Query;
				_myset.OrderBy = OrderBy;
				_myset.Options = Options;

				MgrSetVecozoStatus _mgr = new MgrSetVecozoStatus();
					_mgr.Query = Query;
					_mgr.OrderBy = OrderBy;
					_mgr.Options = Options;
					_mgr.HisSet = _myset;
					_mgr.Loaded = false;
					_mgr.ReferenceCount = 1;

				MyListSetVecozoStatus.Add(_mgr);
			}

			RaiseStatusChanged();

			return _myset;
		}
		#endregion

		#region SetSoortFinancieelRegel
		/// <summary>
		/// Rebuilds the Soort financieel regel registry: the item list is emptied and a new set is
		/// created for each registered query.
		/// </summary>
		public void RefreshSetSoortFinancieelRegel()
		{
			lock (_ListSoortFinancieelRegel)
				_ListSoortFinancieelRegel.Clear();
			_ListSoortFinancieelRegel.Clear();

			ArrayList _mylist = new ArrayList();
			SetSoortFinancieelRegel _myset = null;

			for (int i = 0; i < MyListSetSoortFinancieelRegel.Count; i++) {
				_myset = new SetSoortFinancieelRegel();
				_myset.parentIsObjectManager = true;
				_myset.Q = ((MgrSetSoortFinancieelRegel)MyListSetSoortFinancieelRegel[i]).Query;
				_myset.OrderBy = ((MgrSetSoortFinancieelRegel)MyListSetSoortFinancieelRegel[i]).OrderBy;
				_myset.Options = ((MgrSetSoortFinancieelRegel)MyListSetSoortFinancieelRegel[i]).Options;

				// Each rebuilt entry copies Query, OrderBy and Options from its predecessor, so
				// lookups after the refresh match the same keys as before.
				MgrSetSoortFinancieelRegel _mgr = new MgrSetSoortFinancieelRegel();
					_mgr.Query = ((MgrSetSoortFinancieelRegel)MyListSetSoortFinancieelRegel[i]).Query;
					_mgr.OrderBy = ((MgrSetSoortFinancieelRegel)MyListSetSoortFinancieelRegel[i]).OrderBy;
					_mgr.Options = ((MgrSetSoortFinancieelRegel)MyListSetSoortFinancieelRegel[i]).Options;
					_mgr.HisSet = _myset;
					_mgr.Loaded = false;
					_mgr.ReferenceCount = 1;
				
					_mylist.Add(_mgr);
			}

			// Publishes the rebuilt list and raises SetSoortFinancieelRegelRefreshed under the
			// lock on the replaced list.
			lock (MyListSetSoortFinancieelRegel) {
				MyListSetSoortFinancieelRegel = _mylist;

				if (SetSoortFinancieelRegelRefreshedEvent != null) SetSoortFinancieelRegelRefreshedEvent();
			}
		}

		/// <summary>
		/// Same work as RefreshSetSoortFinancieelRegel, but on a separate background thread.
		/// </summary>
		public void DelayedRefreshSetSoortFinancieelRegel()
		{
			System.Threading.Thread _mythread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetSoortFinancieelRegel));
			_mythread.Name = "Cydetec.His.Data RefreshSetSoortFinancieelRegel";
			_mythread.IsBackground = true;
			_mythread.Start();
		}

		public SetSoortFinancieelRegel SetSoortFinancieelRegel()
		{
			return SetSoortFinancieelRegel("");
		}

		public SetSoortFinancieelRegel SetSoortFinancieelRegel(string Query)
		{
			return SetSoortFinancieelRegel(Query, "");
		}

		public SetSoortFinancieelRegel SetSoortFinancieelRegel(string Query, string OrderBy)
		{
			return SetSoortFinancieelRegel(Query, OrderBy, "");
		}

		/// <summary>
		/// Returns the shared Soort financieel regel set for these arguments, adding one reference
		/// on a hit and registering a new set on a miss.
		/// </summary>
		public SetSoortFinancieelRegel SetSoortFinancieelRegel(string Query, string OrderBy, string Options)
		{
			SetSoortFinancieelRegel _myset = null;

			for (int i = 0; i < MyListSetSoortFinancieelRegel.Count & _myset == null; i++) {
				// All three strings must match; the same query with a different OrderBy gets its
				// own set and its own entry.
				if (((((MgrSetSoortFinancieelRegel)MyListSetSoortFinancieelRegel[i]).Query ?? "") == (Query ?? "")) & ((((MgrSetSoortFinancieelRegel)MyListSetSoortFinancieelRegel[i]).OrderBy ?? "") == (OrderBy ?? "")) & ((((MgrSetSoortFinancieelRegel)MyListSetSoortFinancieelRegel[i]).Options ?? "") == (Options ?? ""))) {
					_myset = (SetSoortFinancieelRegel)((MgrSetSoortFinancieelRegel)MyListSetSoortFinancieelRegel[i]).HisSet;
					
					((MgrSetSoortFinancieelRegel)MyListSetSoortFinancieelRegel[i]).ReferenceCount++;
				}
			}

			if (null == _myset) {
				_myset = new SetSoortFinancieelRegel();
				_myset.parentIsObjectManager = true;
				_myset.Q = Query;
				_myset.OrderBy = OrderBy;
				_myset.Options = Options;

				MgrSetSoortFinancieelRegel _mgr = new MgrSetSoortFinancieelRegel();
					_mgr.Query = Query;
					_mgr.OrderBy = OrderBy;
					_mgr.Options = Options;
					_mgr.HisSet = _myset;
					_mgr.Loaded = false;
					_mgr.ReferenceCount = 1;

				MyListSetSoortFinancieelRegel.Add(_mgr);
			}

			// Signals a status change after every lookup, hit or miss.
			RaiseStatusChanged();

			return _myset;
		}
		#endregion

		#region SetReceptAfdrukken
		/// <summary>
		/// Rebuilds the Recept afdrukken registry in the same steps as the other Refresh methods.
		/// </summary>
		public void RefreshSetReceptAfdrukken()
		{
			lock (_ListReceptAfdrukken)
				_ListReceptAfdrukken.Clear();
			_ListReceptAfdrukken.Clear();

			ArrayList _mylist = new ArrayList();
			SetReceptAfdrukken _myset = null;

			for (int i = 0; i < MyListSetReceptAfdrukken.Count; i++) {
				_myset = new SetReceptAfdrukken();
				_myset.parentIsObjectManager = true;
				_myset.Q = ((MgrSetReceptAfdrukken)MyListSetReceptAfdrukken[i]).Query;
				_myset.OrderBy = ((MgrSetReceptAfdrukken)MyListSetReceptAfdrukken[i]).OrderBy;
				_myset.Options = ((MgrSetReceptAfdrukken)MyListSetReceptAfdrukken[i]).Options;

				MgrSetReceptAfdrukken _mgr = new MgrSetReceptAfdrukken();
					_mgr.Query = ((MgrSetReceptAfdrukken)MyListSetReceptAfdrukken[i]).Query;
					_mgr.OrderBy = ((MgrSetReceptAfdrukken)MyListSetReceptAfdrukken[i]).OrderBy;
					_mgr.Options = ((MgrSetReceptAfdrukken)MyListSetReceptAfdrukken[i]).Options;
					// The new set becomes the one every later matching getter call returns, until
					// the next refresh replaces it again.
					_mgr.HisSet = _myset;
					_mgr.Loaded = false;
					_mgr.ReferenceCount = 1;
				
					_mylist.Add(_mgr);
			}

			// The swap happens before the event, so handlers reading the registry already see the
			// rebuilt entries.
			lock (MyListSetReceptAfdrukken) {
				MyListSetReceptAfdrukken = _mylist;

				if (SetReceptAfdrukkenRefreshedEvent != null) SetReceptAfdrukkenRefreshedEvent();
			}
		}

		/// <summary>
		/// Runs the Recept afdrukken refresh asynchronously; completion is reported only through
		/// SetReceptAfdrukkenRefreshed.
		/// </summary>
		public void DelayedRefreshSetReceptAfdrukken()
		{
			System.Threading.Thread _mythread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetReceptAfdrukken));
			_mythread.Name = "Cydetec.His.Data RefreshSetReceptAfdrukken";
			_mythread.IsBackground = true;
			_mythread.Start();
		}

		public SetReceptAfdrukken SetReceptAfdrukken()
		{
			return SetReceptAfdrukken("");
		}

		public SetReceptAfdrukken SetReceptAfdrukken(string Query)
		{
			return SetReceptAfdrukken(Query, "");
		}

		public SetReceptAfdrukken SetReceptAfdrukken(string Query, string OrderBy)
		{
			return SetReceptAfdrukken(Query, OrderBy, "");
		}

		/// <summary>
		/// Shared lookup for Recept afdrukken sets, keyed on query, sort order and options, with
		/// null treated as empty.
		/// </summary>
		public SetReceptAfdrukken SetReceptAfdrukken(string Query, string OrderBy, string Options)
		{
			SetReceptAfdrukken _myset = null;

			for (int i = 0; i < MyListSetReceptAfdrukken.Count & _myset == null; i++) {
				if (((((MgrSetReceptAfdrukken)MyListSetReceptAfdrukken[i]).Query ?? "") == (Query ?? "")) & ((((MgrSetReceptAfdrukken)MyListSetReceptAfdrukken[i]).OrderBy ?? "") == (OrderBy ?? "")) & ((((MgrSetReceptAfdrukken)MyListSetReceptAfdrukken[i]).Options ?? "") == (Options ?? ""))) {
					_myset = (SetReceptAfdrukken)((MgrSetReceptAfdrukken)MyListSetReceptAfdrukken[i]).HisSet;
					
					((MgrSetReceptAfdrukken)MyListSetReceptAfdrukken[i]).ReferenceCount++;
				}
			}

			// Creates and registers the set when the scan found no matching entry.
			if (null == _myset) {
				_myset = new SetReceptAfdrukken();
				_myset.parentIsObjectManager = true;
				_myset.Q = Query;
				_myset.OrderBy = OrderBy;
				_myset.Options = Options;

				MgrSetReceptAfdrukken _mgr = new MgrSetReceptAfdrukken();
					_mgr.Query = Query;
					_mgr.OrderBy = OrderBy;
					_mgr.Options = Options;
					_mgr.HisSet = _myset;
					_mgr.Loaded = false;
					_mgr.ReferenceCount = 1;

				MyListSetReceptAfdrukken.Add(_mgr);
			}

			RaiseStatusChanged();

			return _myset;
		}
		#endregion

		#region SetKoppeling
		/// <summary>
		/// Rebuilds the Koppeling registry: cached items are cleared and each registered query gets
		/// a new, unloaded set.
		/// </summary>
		public void RefreshSetKoppeling()
		{
			lock (_ListKoppeling)
				_ListKoppeling.Clear();
			_ListKoppeling.Clear();

			ArrayList _mylist = new ArrayList();
			SetKoppeling _myset = null;

			for (int i = 0; i < MyListSetKoppeling.Count; i++) {
				_myset = new SetKoppeling();
				_myset.parentIsObjectManager = true;
				_myset.Q = ((MgrSetKoppeling)MyListSetKoppeling[i]).Query;
				_myset.OrderBy = ((MgrSetKoppeling)MyListSetKoppeling[i]).OrderBy;
				_myset.Options = ((MgrSetKoppeling)MyListSetKoppeling[i]).Options;

				MgrSetKoppeling _mgr = new MgrSetKoppeling();
					_mgr.Query = ((MgrSetKoppeling)MyListSetKoppeling[i]).Query;
					_mgr.OrderBy = ((MgrSetKoppeling)MyListSetKoppeling[i]).OrderBy;
					_mgr.Options = ((MgrSetKoppeling)MyListSetKoppeling[i]).Options;
					_mgr.HisSet = _myset;
					_mgr.Loaded = false;
					// The rebuilt entry has a reference count of 1 regardless of how many callers
					// held the previous set.
					_mgr.ReferenceCount = 1;
				
					_mylist.Add(_mgr);
			}

			// The replacement list is published and SetKoppelingRefreshed is raised while holding
			// the lock on the previous list.
			lock (MyListSetKoppeling) {
				MyListSetKoppeling = _mylist;

				if (SetKoppelingRefreshedEvent != null) SetKoppelingRefreshedEvent();
			}
		}

		/// <summary>
		/// Starts RefreshSetKoppeling on its own background thread and returns without waiting.
		/// </summary>
		public void DelayedRefreshSetKoppeling()
		{
			System.Threading.Thread _mythread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetKoppeling));
			_mythread.Name = "Cydetec.His.Data RefreshSetKoppeling";
			_mythread.IsBackground = true;
			_mythread.Start();
		}

		public SetKoppeling SetKoppeling()
		{
			return SetKoppeling("");
		}

		public SetKoppeling SetKoppeling(string Query)
		{
			return SetKoppeling(Query, "");
		}

		public SetKoppeling SetKoppeling(string Query, string OrderBy)
		{
			return SetKoppeling(Query, OrderBy, "");
		}

		/// <summary>
		/// Returns the shared Koppeling set for the three strings; repeated identical calls raise
		/// the reference count by one each time.
		/// </summary>
		public SetKoppeling SetKoppeling(string Query, string OrderBy, string Options)
		{
			SetKoppeling _myset = null;

			for (int i = 0; i < MyListSetKoppeling.Count & _myset == null; i++) {
				if (((((MgrSetKoppeling)MyListSetKoppeling[i]).Query ?? "") == (Query ?? "")) & ((((MgrSetKoppeling)MyListSetKoppeling[i]).OrderBy ?? "") == (OrderBy ?? "")) & ((((MgrSetKoppeling)MyListSetKoppeling[i]).Options ?? "") == (Options ?? ""))) {
					_myset = (SetKoppeling)((MgrSetKoppeling)MyListSetKoppeling[i]).HisSet;
					
					((MgrSetKoppeling)MyListSetKoppeling[i]).ReferenceCount++;
				}
			}

			// First request for this combination: a new set and an entry with one reference are
			// added to the registry.
			if (null == _myset) {
				_myset = new SetKoppeling();
				_myset.parentIsObjectManager = true;
				_myset.Q = Query;
				_myset.OrderBy = OrderBy;
				_myset.Options = Options;

				MgrSetKoppeling _mgr = new MgrSetKoppeling();
					_mgr.Query = Query;
					_mgr.OrderBy = OrderBy;
					_mgr.Options = Options;
					_mgr.HisSet = _myset;
					_mgr.Loaded = false;
					_mgr.ReferenceCount = 1;

				MyListSetKoppeling.Add(_mgr);
			}

			// The status change is signalled after the registry has been updated on either path.
			RaiseStatusChanged();

			return _myset;
		}
		#endregion

		#region SetWoonplaats
		/// <summary>
		/// Rebuilds the Woonplaats registry the same way: the item list is emptied and every query
		/// gets a fresh, unloaded set with one reference.
		/// </summary>
		public void RefreshSetWoonplaats()
		{
			lock (_ListWoonplaats)
				_ListWoonplaats.Clear();
			_ListWoonplaats.Clear();

			ArrayList _mylist = new ArrayList();
			SetWoonplaats _myset = null;

			for (int i = 0; i < MyListSetWoonplaats.Count; i++) {
				_myset = new SetWoonplaats();
				_myset.parentIsObjectManager = true;
				_myset.Q = ((MgrSetWoonplaats)MyListSetWoonplaats[i]).Query;
				_myset.OrderBy = ((MgrSetWoonplaats)MyListSetWoonplaats[i]).OrderBy;
				_myset.Options = ((MgrSetWoonplaats)MyListSetWoonplaats[i]).Options;

				MgrSetWoonplaats _mgr = new MgrSetWoonplaats();
					_mgr.Query = ((MgrSetWoonplaats)MyListSetWoonplaats[i]).Query;
					_mgr.OrderBy = ((MgrSetWoonplaats)MyListSetWoonplaats[i]).OrderBy;
					_mgr.Options = ((MgrSetWoonplaats)MyListSetWoonplaats[i]).Options;
					_mgr.HisSet = _myset;
					_mgr.Loaded = false;
					_mgr.ReferenceCount = 1;
				
					// Added to the new list only; the registry still points at the old list until
					// the swap below.
					_mylist.Add(_mgr);
			}

			// Publishes the rebuilt Woonplaats list and raises its refreshed event under the lock
			// on the list being replaced.
			lock (MyListSetWoonplaats) {
				MyListSetWoonplaats = _mylist;

				if (SetWoonplaatsRefreshedEvent != null) SetWoonplaatsRefreshedEvent();
			}
		}

		/// <summary>
		/// Background-thread variant of RefreshSetWoonplaats; subscribers learn of completion
		/// through SetWoonplaatsRefreshed.
		/// </summary>
		public void DelayedRefreshSetWoonplaats()
		{
			System.Threading.Thread _mythread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RefreshSetWoonplaats));
			_mythread.Name = "Cydetec.His.Data RefreshSetWoonplaats";
			_mythread.IsBackground = true;
			_mythread.Start();
		}

		/// <summary>
		/// Default overloads forward with empty strings; the two-argument form passes an empty
		/// Options string to the three-argument lookup.
		/// </summary>
		public SetWoonplaats SetWoonplaats()
		{
			return SetWoonplaats("");
		}

		public SetWoonplaats SetWoonplaats(string Query)
		{
			return SetWoonplaats(Query, "");
		}

		public SetWoonplaats SetWoonplaats(string Query, string OrderBy)
		{
			return SetWoonplaats(Query, OrderBy, "");
		}
		#endregion
	}
	#endregion
}
