/*
 * Caches query-backed set objects for several kinds of set, so callers who ask for the same Query,
 * OrderBy and Options share one set instance. Each kind keeps an ArrayList of Mgr entries. Each
 * entry pairs the three key strings with the shared set, a Loaded flag and a ReferenceCount. The
 * lookup methods search that list, reuse a match or append a new unloaded entry, and then raise
 * the manager's status change. The Refresh methods clear that kind's _List collection, rebuild the
 * entry list with fresh unloaded sets for the same keys, swap it in and raise that kind's
 * Refreshed event; the DelayedRefresh methods run the same rebuild on a background thread.
 */
using Cydetec.Data.Client;
using System;
using System.Collections;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Returns the shared SetWoonplaats for the exact Query, OrderBy and Options triple,
		/// creating and registering one on a miss; every call counts as one more reference on the
		/// entry it returns.
		/// </summary>
		public SetWoonplaats SetWoonplaats(string Query, string OrderBy, string Options)
		{
			// Stays null until a matching entry is found, which both ends the search and tells the
			// code below whether a new entry must be created.
			SetWoonplaats myList = null;
			int tel = 0;
			// The single & evaluates both sides, but the condition is still false once myList is
			// set, so only the first matching entry is used and counted; with an empty list the
			// body never runs.
			while ((tel < this.MyListSetWoonplaats.Count) & (myList==null))
			{
				// CompareString with false compares text case-sensitively, so "abc" and "ABC" get
				// separate entries, and it treats a null string as equal to an empty one. All
				// three parts must match: ("a","naam","") reuses an entry stored as
				// ("a","naam","") but not one stored as ("a","","").
				if ((Operators.CompareString(((MgrSetWoonplaats)(MyListSetWoonplaats[tel])).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetWoonplaats)(MyListSetWoonplaats[tel])).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetWoonplaats)(MyListSetWoonplaats[tel])).Options, Options, false) == 0))
				{
					// The entry holds the set under a base type, so it is cast back; the increment
					// on the next line records another holder of this same instance, e.g. a second
					// caller with the same key raises the count from 1 to 2.
					myList = (SetWoonplaats)(((MgrSetWoonplaats)(MyListSetWoonplaats[tel])).HisSet);
					((MgrSetWoonplaats)(MyListSetWoonplaats[tel])).ReferenceCount += 1;
				}
				// tel also advances on the matching pass, so after a hit it points one past the
				// matched entry; its value is not used after the loop.
				tel += 1;
			}
			// No entry matched, so a new set is built with the caller's key strings and registered
			// under them.
			if (myList == null)
			{
				myList = new SetWoonplaats();
				// This flag is set on every set created in this file, both here and in the Refresh
				// rebuilds.
				myList.parentIsObjectManager = true;
				// The set and its Mgr entry get the same three strings, so the set describes the
				// same query as the key it is stored under.
				myList.Q=Query;
				myList.OrderBy=OrderBy;
				myList.Options= Options;
				MgrSetWoonplaats newList = new MgrSetWoonplaats();
				newList.Query=Query;
				newList.OrderBy= OrderBy;
				newList.Options= Options;
				newList.HisSet= myList;
				// A new entry starts unloaded with ReferenceCount 1 for the caller that created
				// it; this method loads no data itself.
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				// Once added, later calls with the same three strings find this entry and receive
				// this same myList instance.
				this.MyListSetWoonplaats.Add(newList);
			}
			// The status change is raised on both the hit and the miss path, just before
			// returning.
			RaiseStatusChanged();
			return (SetWoonplaats)myList;
		}
		/// <summary>
		/// Parameterless callback raised by RefreshSetSoortAttentie once the rebuilt entry list has
		/// been swapped in.
		/// </summary>
		public delegate void SetSoortAttentieRefreshedEventHandler();
		/// <summary>
		/// Custom accessors keep subscribers in the backing delegate field, doing each
		/// read-combine-write of that field inside lock(this).
		/// </summary>
		public event SetSoortAttentieRefreshedEventHandler SetSoortAttentieRefreshed
		{
			add
			{
				lock(this)
				{
					SetSoortAttentieRefreshedEvent = (SetSoortAttentieRefreshedEventHandler)System.Delegate.Combine(SetSoortAttentieRefreshedEvent, value);
				}
			}
			remove
			{
				lock(this)
				{
					// Delegate.Remove drops the last matching occurrence of value; removing a
					// handler that was never added leaves the field unchanged.
					SetSoortAttentieRefreshedEvent = (SetSoortAttentieRefreshedEventHandler)System.Delegate.Remove(SetSoortAttentieRefreshedEvent, value);
				}
			}
		}
		/// <summary>
		/// Rebuilds the SetSoortAttentie entry list: each existing key gets a brand-new set and
		/// entry, so sets handed out before the refresh are no longer returned by lookups, while
		/// later lookups get the fresh ones.
		/// </summary>
		public void RefreshSetSoortAttentie()
		{
			// Empties the _ListSoortAttentie collection before the entries are rebuilt.
			lock(_ListSoortAttentie)
			{
				this._ListSoortAttentie.Clear();
			}
			_ListSoortAttentie.Clear();
			// The replacement list is built apart from the live one and only assigned at the end,
			// so lookups running meanwhile keep seeing the old list whole.
			ArrayList myListNew = new ArrayList();
			SetSoortAttentie myList = null;
			int tel = 0;
			// Walks the current list by index; with three cached keys the new list also gets three
			// entries, in the same order.
			while (tel < this.MyListSetSoortAttentie.Count)
			{
				// A fresh set per key rather than the old instance, so it starts without whatever
				// the old set held.
				myList = new SetSoortAttentie();
				myList.parentIsObjectManager = true;
				// The Query, OrderBy and Options are copied into the rebuilt entry.
				myList.Q=((MgrSetSoortAttentie)(this.MyListSetSoortAttentie[tel])).Query;
				myList.OrderBy = ((MgrSetSoortAttentie)(this.MyListSetSoortAttentie[tel])).OrderBy;
				myList.Options = ((MgrSetSoortAttentie)(this.MyListSetSoortAttentie[tel])).Options;
				MgrSetSoortAttentie newList = new MgrSetSoortAttentie();
				newList.Query=((MgrSetSoortAttentie)(this.MyListSetSoortAttentie[tel])).Query;
				newList.OrderBy = ((MgrSetSoortAttentie)(this.MyListSetSoortAttentie[tel])).OrderBy;
				newList.Options = ((MgrSetSoortAttentie)(this.MyListSetSoortAttentie[tel])).Options;
				newList.HisSet= myList;
				// Every entry is reset, e.g. one that had ReferenceCount 5 before the refresh
				// starts again at 1, unloaded.
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				myListNew.Add(newList);
				tel += 1;
			}
			// The lock is taken on the list object that is about to be replaced, and the field is
			// reassigned inside it.
			lock(MyListSetSoortAttentie)
			{
				MyListSetSoortAttentie = myListNew;
				// The handler is copied into a local before the null check, so the check and the
				// call use the same delegate even if the field changes between them. The event
				// runs on the refreshing thread while this lock is still held.
				SetSoortAttentieRefreshedEventHandler SetSoortAttentieRefreshedEvent = this.SetSoortAttentieRefreshedEvent;
				if (SetSoortAttentieRefreshedEvent!=null) SetSoortAttentieRefreshedEvent();
			}
		}
		/// <summary>
		/// Runs RefreshSetSoortAttentie on a new thread and returns at once; the Refreshed event
		/// then fires on that thread, and because it is a background thread it does not keep the
		/// process alive. Each call starts its own thread.
		/// </summary>
		public void DelayedRefreshSetSoortAttentie()
		{
			Thread thd = new Thread(new ThreadStart(this.RefreshSetSoortAttentie))
			{
				Name = "Cydetec.His.Data RefreshSetSoortAttentie",
				IsBackground = true
			};
			thd.Start();
		}
		/// <summary>
		/// The shorter overloads fill missing arguments with empty strings, so SetSoortAttentie()
		/// resolves to the key ("","","") and shares its set with SetSoortAttentie("", "", "").
		/// </summary>
		public SetSoortAttentie SetSoortAttentie()
		{
			return this.SetSoortAttentie("", "");
		}
		public SetSoortAttentie SetSoortAttentie(string Query)
		{
			return this.SetSoortAttentie(Query, "");
		}
		public SetSoortAttentie SetSoortAttentie(string Query, string OrderBy)
		{
			return this.SetSoortAttentie(Query, OrderBy, "");
		}
		/// <summary>
		/// Same lookup-or-create as SetWoonplaats, over MyListSetSoortAttentie: the first entry
		/// whose three strings all match is reused and its count raised, otherwise a new unloaded
		/// entry with count 1 is appended.
		/// </summary>
		public SetSoortAttentie SetSoortAttentie(string Query, string OrderBy, string Options)
		{
			SetSoortAttentie myList = null;
			int tel = 0;
			while ((tel < this.MyListSetSoortAttentie.Count) & (myList==null))
			{
				// Case-sensitive match on all three strings, with null and empty treated alike.
				if ((Operators.CompareString(((MgrSetSoortAttentie)(MyListSetSoortAttentie[tel])).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetSoortAttentie)(MyListSetSoortAttentie[tel])).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetSoortAttentie)(MyListSetSoortAttentie[tel])).Options, Options, false) == 0))
				{
					myList = (SetSoortAttentie)(((MgrSetSoortAttentie)(MyListSetSoortAttentie[tel])).HisSet);
					((MgrSetSoortAttentie)(MyListSetSoortAttentie[tel])).ReferenceCount += 1;
				}
				tel += 1;
			}
			if (myList == null)
			{
				// Miss path: the set and its entry receive the caller's strings unchanged,
				// including any empty Options filled in by the overloads.
				myList = new SetSoortAttentie();
				myList.parentIsObjectManager = true;
				myList.Q=Query;
				myList.OrderBy=OrderBy;
				myList.Options= Options;
				MgrSetSoortAttentie newList = new MgrSetSoortAttentie();
				newList.Query=Query;
				newList.OrderBy= OrderBy;
				newList.Options= Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				this.MyListSetSoortAttentie.Add(newList);
			}
			// Raised whether the set was reused or newly created.
			RaiseStatusChanged();
			return (SetSoortAttentie)myList;
		}
		/// <summary>
		/// Parameterless callback raised after RefreshSetBerichtType swaps in its rebuilt list.
		/// </summary>
		public delegate void SetBerichtTypeRefreshedEventHandler();
		/// <summary>
		/// Subscribers are combined into and removed from the backing field under lock(this), like
		/// the other Refreshed events.
		/// </summary>
		public event SetBerichtTypeRefreshedEventHandler SetBerichtTypeRefreshed
		{
			add
			{
				lock(this)
				{
					SetBerichtTypeRefreshedEvent = (SetBerichtTypeRefreshedEventHandler)System.Delegate.Combine(SetBerichtTypeRefreshedEvent, value);
				}
			}
			remove
			{
				lock(this)
				{
					SetBerichtTypeRefreshedEvent = (SetBerichtTypeRefreshedEventHandler)System.Delegate.Remove(SetBerichtTypeRefreshedEvent, value);
				}
			}
		}
		/// <summary>
		/// Same rebuild as RefreshSetSoortAttentie, for BerichtType: the _ListBerichtType
		/// collection is emptied, each key gets a new set and entry, and the list is swapped in.
		/// </summary>
		public void RefreshSetBerichtType()
		{
			lock(_ListBerichtType)
			{
				this._ListBerichtType.Clear();
			}
			_ListBerichtType.Clear();
			ArrayList myListNew = new ArrayList();
			SetBerichtType myList = null;
			int tel = 0;
			// An empty list yields an empty replacement, and the event is still raised.
			while (tel < this.MyListSetBerichtType.Count)
			{
				myList = new SetBerichtType();
				myList.parentIsObjectManager = true;
				myList.Q=((MgrSetBerichtType)(this.MyListSetBerichtType[tel])).Query;
				myList.OrderBy = ((MgrSetBerichtType)(this.MyListSetBerichtType[tel])).OrderBy;
				myList.Options = ((MgrSetBerichtType)(this.MyListSetBerichtType[tel])).Options;
				MgrSetBerichtType newList = new MgrSetBerichtType();
				newList.Query=((MgrSetBerichtType)(this.MyListSetBerichtType[tel])).Query;
				newList.OrderBy = ((MgrSetBerichtType)(this.MyListSetBerichtType[tel])).OrderBy;
				newList.Options = ((MgrSetBerichtType)(this.MyListSetBerichtType[tel])).Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				// Counts restart at 1 for every rebuilt entry, whatever they were before.
				newList.ReferenceCount = 1;
				myListNew.Add(newList);
				tel += 1;
			}
			// The handler copy and the event call both happen inside the lock on the old list
			// object.
			lock(MyListSetBerichtType)
			{
				MyListSetBerichtType = myListNew;
				SetBerichtTypeRefreshedEventHandler SetBerichtTypeRefreshedEvent = this.SetBerichtTypeRefreshedEvent;
				if (SetBerichtTypeRefreshedEvent!=null) SetBerichtTypeRefreshedEvent();
			}
		}
		/// <summary>
		/// Background-thread variant that returns immediately; the event fires on the new thread.
		/// </summary>
		public void DelayedRefreshSetBerichtType()
		{
			Thread thd = new Thread(new ThreadStart(this.RefreshSetBerichtType))
			{
				Name = "Cydetec.His.Data RefreshSetBerichtType",
				IsBackground = true
			};
			thd.Start();
		}
		/// <summary>
		/// Empty-string defaults as in the other overloads, so all three shorter forms end in the
		/// three-argument lookup.
		/// </summary>
		public SetBerichtType SetBerichtType()
		{
			return this.SetBerichtType("", "");
		}
		public SetBerichtType SetBerichtType(string Query)
		{
			return this.SetBerichtType(Query, "");
		}
		public SetBerichtType SetBerichtType(string Query, string OrderBy)
		{
			return this.SetBerichtType(Query, OrderBy, "");
		}
		/// <summary>
		/// Lookup-or-create for SetBerichtType, with the same matching and counting rules as
		/// SetWoonplaats.
		/// </summary>
		public SetBerichtType SetBerichtType(string Query, string OrderBy, string Options)
		{
			SetBerichtType myList = null;
			int tel = 0;
			while ((tel < this.MyListSetBerichtType.Count) & (myList==null))
			{
				if ((Operators.CompareString(((MgrSetBerichtType)(MyListSetBerichtType[tel])).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetBerichtType)(MyListSetBerichtType[tel])).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetBerichtType)(MyListSetBerichtType[tel])).Options, Options, false) == 0))
				{
					myList = (SetBerichtType)(((MgrSetBerichtType)(MyListSetBerichtType[tel])).HisSet);
					((MgrSetBerichtType)(MyListSetBerichtType[tel])).ReferenceCount += 1;
				}
				tel += 1;
			}
			// Miss path: a new unloaded entry with count 1 is appended to MyListSetBerichtType.
			if (myList == null)
			{
				myList = new SetBerichtType();
				myList.parentIsObjectManager = true;
				myList.Q=Query;
				myList.OrderBy=OrderBy;
				myList.Options= Options;
				MgrSetBerichtType newList = new MgrSetBerichtType();
				newList.Query=Query;
				newList.OrderBy= OrderBy;
				newList.Options= Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				this.MyListSetBerichtType.Add(newList);
			}
			RaiseStatusChanged();
			return (SetBerichtType)myList;
		}
		/// <summary>
		/// Parameterless callback raised after RefreshSetMetingStatus swaps in its rebuilt list.
		/// </summary>
		public delegate void SetMetingStatusRefreshedEventHandler();
		public event SetMetingStatusRefreshedEventHandler SetMetingStatusRefreshed
		{
			add
			{
				lock(this)
				{
					SetMetingStatusRefreshedEvent = (SetMetingStatusRefreshedEventHandler)System.Delegate.Combine(SetMetingStatusRefreshedEvent, value);
				}
			}
			remove
			{
				lock(this)
				{
					SetMetingStatusRefreshedEvent = (SetMetingStatusRefreshedEventHandler)System.Delegate.Remove(SetMetingStatusRefreshedEvent, value);
				}
			}
		}
		/// <summary>
		/// Same rebuild as the other Refresh methods, for MetingStatus: sets handed out earlier
		/// stay with their holders but are no longer found by lookups.
		/// </summary>
		public void RefreshSetMetingStatus()
		{
			lock(_ListMetingStatus)
			{
				this._ListMetingStatus.Clear();
			}
			_ListMetingStatus.Clear();
			ArrayList myListNew = new ArrayList();
			SetMetingStatus myList = null;
			int tel = 0;
			// Each pass reads one old entry's three strings and produces a matching new set and
			// entry.
			while (tel < this.MyListSetMetingStatus.Count)
			{
				myList = new SetMetingStatus();
				myList.parentIsObjectManager = true;
				myList.Q=((MgrSetMetingStatus)(this.MyListSetMetingStatus[tel])).Query;
				myList.OrderBy = ((MgrSetMetingStatus)(this.MyListSetMetingStatus[tel])).OrderBy;
				myList.Options = ((MgrSetMetingStatus)(this.MyListSetMetingStatus[tel])).Options;
				MgrSetMetingStatus newList = new MgrSetMetingStatus();
				newList.Query=((MgrSetMetingStatus)(this.MyListSetMetingStatus[tel])).Query;
				newList.OrderBy = ((MgrSetMetingStatus)(this.MyListSetMetingStatus[tel])).OrderBy;
				newList.Options = ((MgrSetMetingStatus)(this.MyListSetMetingStatus[tel])).Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				myListNew.Add(newList);
				tel += 1;
			}
			// The new list becomes visible to lookups only at this assignment.
			lock(MyListSetMetingStatus)
			{
				MyListSetMetingStatus = myListNew;
				SetMetingStatusRefreshedEventHandler SetMetingStatusRefreshedEvent = this.SetMetingStatusRefreshedEvent;
				if (SetMetingStatusRefreshedEvent!=null) SetMetingStatusRefreshedEvent();
			}
		}
		/// <summary>
		/// Runs the MetingStatus rebuild on its own background thread and returns at once.
		/// </summary>
		public void DelayedRefreshSetMetingStatus()
		{
			Thread thd = new Thread(new ThreadStart(this.RefreshSetMetingStatus))
			{
				Name = "Cydetec.His.Data RefreshSetMetingStatus",
				IsBackground = true
			};
			thd.Start();
		}
		/// <summary>
		/// Defaults to empty Query, OrderBy and Options.
		/// </summary>
		public SetMetingStatus SetMetingStatus()
		{
			return this.SetMetingStatus("", "");
		}
		public SetMetingStatus SetMetingStatus(string Query)
		{
			return this.SetMetingStatus(Query, "");
		}
		public SetMetingStatus SetMetingStatus(string Query, string OrderBy)
		{
			return this.SetMetingStatus(Query, OrderBy, "");
		}
		/// <summary>
		/// Lookup-or-create for SetMetingStatus: a case-sensitive match on all three strings reuses
		/// the set and raises its count; a miss registers a new entry.
		/// </summary>
		public SetMetingStatus SetMetingStatus(string Query, string OrderBy, string Options)
		{
			SetMetingStatus myList = null;
			int tel = 0;
			while ((tel < this.MyListSetMetingStatus.Count) & (myList==null))
			{
				if ((Operators.CompareString(((MgrSetMetingStatus)(MyListSetMetingStatus[tel])).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetMetingStatus)(MyListSetMetingStatus[tel])).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetMetingStatus)(MyListSetMetingStatus[tel])).Options, Options, false) == 0))
				{
					myList = (SetMetingStatus)(((MgrSetMetingStatus)(MyListSetMetingStatus[tel])).HisSet);
					((MgrSetMetingStatus)(MyListSetMetingStatus[tel])).ReferenceCount += 1;
				}
				tel += 1;
			}
			if (myList == null)
			{
				myList = new SetMetingStatus();
				myList.parentIsObjectManager = true;
				myList.Q=Query;
				myList.OrderBy=OrderBy;
				myList.Options= Options;
				MgrSetMetingStatus newList = new MgrSetMetingStatus();
				newList.Query=Query;
				newList.OrderBy= OrderBy;
				newList.Options= Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				this.MyListSetMetingStatus.Add(newList);
			}
			// Raised on both paths.
			RaiseStatusChanged();
			return (SetMetingStatus)myList;
		}
		/// <summary>
		/// Parameterless callback raised after RefreshSetPrinterType swaps in its rebuilt list.
		/// </summary>
		public delegate void SetPrinterTypeRefreshedEventHandler();
		public event SetPrinterTypeRefreshedEventHandler SetPrinterTypeRefreshed
		{
			add
			{
				lock(this)
				{
					SetPrinterTypeRefreshedEvent = (SetPrinterTypeRefreshedEventHandler)System.Delegate.Combine(SetPrinterTypeRefreshedEvent, value);
				}
			}
			remove
			{
				lock(this)
				{
					SetPrinterTypeRefreshedEvent = (SetPrinterTypeRefreshedEventHandler)System.Delegate.Remove(SetPrinterTypeRefreshedEvent, value);
				}
			}
		}
		/// <summary>
		/// Same rebuild for PrinterType: the _ListPrinterType collection is emptied and every
		/// cached key gets a fresh unloaded set with count 1.
		/// </summary>
		public void RefreshSetPrinterType()
		{
			lock(_ListPrinterType)
			{
				this._ListPrinterType.Clear();
			}
			_ListPrinterType.Clear();
			ArrayList myListNew = new ArrayList();
			SetPrinterType myList = null;
			int tel = 0;
			while (tel < this.MyListSetPrinterType.Count)
			{
				myList = new SetPrinterType();
				myList.parentIsObjectManager = true;
				myList.Q=((MgrSetPrinterType)(this.MyListSetPrinterType[tel])).Query;
				myList.OrderBy = ((MgrSetPrinterType)(this.MyListSetPrinterType[tel])).OrderBy;
				myList.Options = ((MgrSetPrinterType)(this.MyListSetPrinterType[tel])).Options;
				MgrSetPrinterType newList = new MgrSetPrinterType();
				newList.Query=((MgrSetPrinterType)(this.MyListSetPrinterType[tel])).Query;
				newList.OrderBy = ((MgrSetPrinterType)(this.MyListSetPrinterType[tel])).OrderBy;
				newList.Options = ((MgrSetPrinterType)(this.MyListSetPrinterType[tel])).Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				myListNew.Add(newList);
				tel += 1;
			}
			// Swap and event call both happen inside the lock on the old list object.
			lock(MyListSetPrinterType)
			{
				MyListSetPrinterType = myListNew;
				SetPrinterTypeRefreshedEventHandler SetPrinterTypeRefreshedEvent = this.SetPrinterTypeRefreshedEvent;
				if (SetPrinterTypeRefreshedEvent!=null) SetPrinterTypeRefreshedEvent();
			}
		}
		/// <summary>
		/// Background-thread variant; the caller is not blocked and the event arrives on the new
		/// thread.
		/// </summary>
		public void DelayedRefreshSetPrinterType()
		{
			Thread thd = new Thread(new ThreadStart(this.RefreshSetPrinterType))
			{
				Name = "Cydetec.His.Data RefreshSetPrinterType",
				IsBackground = true
			};
			thd.Start();
		}
		/// <summary>
		/// Empty-string defaults, as for the other kinds.
		/// </summary>
		public SetPrinterType SetPrinterType()
		{
			return this.SetPrinterType("", "");
		}
		public SetPrinterType SetPrinterType(string Query)
		{
			return this.SetPrinterType(Query, "");
		}
		public SetPrinterType SetPrinterType(string Query, string OrderBy)
		{
			return this.SetPrinterType(Query, OrderBy, "");
		}
		/// <summary>
		/// Lookup-or-create for SetPrinterType, using the same rules as SetWoonplaats.
		/// </summary>
		public SetPrinterType SetPrinterType(string Query, string OrderBy, string Options)
		{
			SetPrinterType myList = null;
			int tel = 0;
			while ((tel < this.MyListSetPrinterType.Count) & (myList==null))
			{
				if ((Operators.CompareString(((MgrSetPrinterType)(MyListSetPrinterType[tel])).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetPrinterType)(MyListSetPrinterType[tel])).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetPrinterType)(MyListSetPrinterType[tel])).Options, Options, false) == 0))
				{
					myList = (SetPrinterType)(((MgrSetPrinterType)(MyListSetPrinterType[tel])).HisSet);
					((MgrSetPrinterType)(MyListSetPrinterType[tel])).ReferenceCount += 1;
				}
				tel += 1;
			}
			// Miss path: the caller's strings become both the set's query and the entry's key.
			if (myList == null)
			{
				myList = new SetPrinterType();
				myList.parentIsObjectManager = true;
				myList.Q=Query;
				myList.OrderBy=OrderBy;
				myList.Options= Options;
				MgrSetPrinterType newList = new MgrSetPrinterType();
				newList.Query=Query;
				newList.OrderBy= OrderBy;
				newList.Options= Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				this.MyListSetPrinterType.Add(newList);
			}
			RaiseStatusChanged();
			return (SetPrinterType)myList;
		}
		/// <summary>
		/// Parameterless callback raised after RefreshSetBerichtStatus swaps in its rebuilt list.
		/// </summary>
		public delegate void SetBerichtStatusRefreshedEventHandler();
		public event SetBerichtStatusRefreshedEventHandler SetBerichtStatusRefreshed
		{
			add
			{
				lock(this)
				{
					SetBerichtStatusRefreshedEvent = (SetBerichtStatusRefreshedEventHandler)System.Delegate.Combine(SetBerichtStatusRefreshedEvent, value);
				}
			}
			remove
			{
				lock(this)
				{
					SetBerichtStatusRefreshedEvent = (SetBerichtStatusRefreshedEventHandler)System.Delegate.Remove(SetBerichtStatusRefreshedEvent, value);
				}
			}
		}
		/// <summary>
		/// Same rebuild for BerichtStatus: old sets are dropped from the entry list and replaced by
		/// new unloaded ones under the same keys.
		/// </summary>
		public void RefreshSetBerichtStatus()
		{
			lock(_ListBerichtStatus)
			{
				this._ListBerichtStatus.Clear();
			}
			_ListBerichtStatus.Clear();
			ArrayList myListNew = new ArrayList();
			SetBerichtStatus myList = null;
			int tel = 0;
			while (tel < this.MyListSetBerichtStatus.Count)
			{
				myList = new SetBerichtStatus();
				myList.parentIsObjectManager = true;
				myList.Q=((MgrSetBerichtStatus)(this.MyListSetBerichtStatus[tel])).Query;
				myList.OrderBy = ((MgrSetBerichtStatus)(this.MyListSetBerichtStatus[tel])).OrderBy;
				myList.Options = ((MgrSetBerichtStatus)(this.MyListSetBerichtStatus[tel])).Options;
				MgrSetBerichtStatus newList = new MgrSetBerichtStatus();
				newList.Query=((MgrSetBerichtStatus)(this.MyListSetBerichtStatus[tel])).Query;
				newList.OrderBy = ((MgrSetBerichtStatus)(this.MyListSetBerichtStatus[tel])).OrderBy;
				newList.Options = ((MgrSetBerichtStatus)(this.MyListSetBerichtStatus[tel])).Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				myListNew.Add(newList);
				tel += 1;
			}
			// Lookups that began before this assignment finish against the old list and may return
			// the old sets.
			lock(MyListSetBerichtStatus)
			{
				MyListSetBerichtStatus = myListNew;
				SetBerichtStatusRefreshedEventHandler SetBerichtStatusRefreshedEvent = this.SetBerichtStatusRefreshedEvent;
				if (SetBerichtStatusRefreshedEvent!=null) SetBerichtStatusRefreshedEvent();
			}
		}
		/// <summary>
		/// Runs RefreshSetBerichtStatus on a new background thread; each call starts another
		/// thread.
		/// </summary>
		public void DelayedRefreshSetBerichtStatus()
		{
			Thread thd = new Thread(new ThreadStart(this.RefreshSetBerichtStatus))
			{
				Name = "Cydetec.His.Data RefreshSetBerichtStatus",
				IsBackground = true
			};
			thd.Start();
		}
		/// <summary>
		/// Resolves to the key ("","","").
		/// </summary>
		public SetBerichtStatus SetBerichtStatus()
		{
			return this.SetBerichtStatus("", "");
		}
		public SetBerichtStatus SetBerichtStatus(string Query)
		{
			return this.SetBerichtStatus(Query, "");
		}
		public SetBerichtStatus SetBerichtStatus(string Query, string OrderBy)
		{
			return this.SetBerichtStatus(Query, OrderBy, "");
		}
		/// <summary>
		/// Lookup-or-create for SetBerichtStatus; e.g. two calls with ("x","","") return one
		/// instance, and that entry's ReferenceCount ends at 2.
		/// </summary>
		public SetBerichtStatus SetBerichtStatus(string Query, string OrderBy, string Options)
		{
			SetBerichtStatus myList = null;
			int tel = 0;
			while ((tel < this.MyListSetBerichtStatus.Count) & (myList==null))
			{
				if ((Operators.CompareString(((MgrSetBerichtStatus)(MyListSetBerichtStatus[tel])).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetBerichtStatus)(MyListSetBerichtStatus[tel])).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetBerichtStatus)(MyListSetBerichtStatus[tel])).Options, Options, false) == 0))
				{
					myList = (SetBerichtStatus)(((MgrSetBerichtStatus)(MyListSetBerichtStatus[tel])).HisSet);
					((MgrSetBerichtStatus)(MyListSetBerichtStatus[tel])).ReferenceCount += 1;
				}
				tel += 1;
			}
			if (myList == null)
			{
				myList = new SetBerichtStatus();
				myList.parentIsObjectManager = true;
				myList.Q=Query;
				myList.OrderBy=OrderBy;
				myList.Options= Options;
				MgrSetBerichtStatus newList = new MgrSetBerichtStatus();
				newList.Query=Query;
				newList.OrderBy= OrderBy;
				newList.Options= Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				this.MyListSetBerichtStatus.Add(newList);
			}
			// Raised on both the hit and the miss path.
			RaiseStatusChanged();
			return (SetBerichtStatus)myList;
		}
		/// <summary>
		/// Parameterless callback raised after RefreshSetMetingEenheid swaps in its rebuilt list.
		/// </summary>
		public delegate void SetMetingEenheidRefreshedEventHandler();
		public event SetMetingEenheidRefreshedEventHandler SetMetingEenheidRefreshed
		{
			add
			{
				lock(this)
				{
					SetMetingEenheidRefreshedEvent = (SetMetingEenheidRefreshedEventHandler)System.Delegate.Combine(SetMetingEenheidRefreshedEvent, value);
				}
			}
			remove
			{
				lock(this)
				{
					SetMetingEenheidRefreshedEvent = (SetMetingEenheidRefreshedEventHandler)System.Delegate.Remove(SetMetingEenheidRefreshedEvent, value);
				}
			}
		}
		/// <summary>
		/// Same rebuild for MetingEenheid: the _ListMetingEenheid collection is emptied, and each
		/// key gets a new set and entry that are unloaded with count 1.
		/// </summary>
		public void RefreshSetMetingEenheid()
		{
			lock(_ListMetingEenheid)
			{
				this._ListMetingEenheid.Clear();
			}
			_ListMetingEenheid.Clear();
			ArrayList myListNew = new ArrayList();
			SetMetingEenheid myList = null;
			int tel = 0;
			while (tel < this.MyListSetMetingEenheid.Count)
			{
				myList = new SetMetingEenheid();
				myList.parentIsObjectManager = true;
				myList.Q=((MgrSetMetingEenheid)(this.MyListSetMetingEenheid[tel])).Query;
				myList.OrderBy = ((MgrSetMetingEenheid)(this.MyListSetMetingEenheid[tel])).OrderBy;
				myList.Options = ((MgrSetMetingEenheid)(this.MyListSetMetingEenheid[tel])).Options;
				MgrSetMetingEenheid newList = new MgrSetMetingEenheid();
				newList.Query=((MgrSetMetingEenheid)(this.MyListSetMetingEenheid[tel])).Query;
				newList.OrderBy = ((MgrSetMetingEenheid)(this.MyListSetMetingEenheid[tel])).OrderBy;
				newList.Options = ((MgrSetMetingEenheid)(this.MyListSetMetingEenheid[tel])).Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				myListNew.Add(newList);
				tel += 1;
			}
			// Swap and event call happen inside the lock on the old list object.
			lock(MyListSetMetingEenheid)
			{
				MyListSetMetingEenheid = myListNew;
				SetMetingEenheidRefreshedEventHandler SetMetingEenheidRefreshedEvent = this.SetMetingEenheidRefreshedEvent;
				if (SetMetingEenheidRefreshedEvent!=null) SetMetingEenheidRefreshedEvent();
			}
		}
		/// <summary>
		/// Background-thread variant of the MetingEenheid rebuild.
		/// </summary>
		public void DelayedRefreshSetMetingEenheid()
		{
			Thread thd = new Thread(new ThreadStart(this.RefreshSetMetingEenheid))
			{
				Name = "Cydetec.His.Data RefreshSetMetingEenheid",
				IsBackground = true
			};
			thd.Start();
		}
		/// <summary>
		/// Empty-string defaults.
		/// </summary>
		public SetMetingEenheid SetMetingEenheid()
		{
			return this.SetMetingEenheid("", "");
		}
		public SetMetingEenheid SetMetingEenheid(string Query)
		{
			return this.SetMetingEenheid(Query, "");
		}
		public SetMetingEenheid SetMetingEenheid(string Query, string OrderBy)
		{
			return this.SetMetingEenheid(Query, OrderBy, "");
		}
		/// <summary>
		/// Lookup-or-create for SetMetingEenheid, with the same case-sensitive three-string match
		/// as the other kinds.
		/// </summary>
		public SetMetingEenheid SetMetingEenheid(string Query, string OrderBy, string Options)
		{
			SetMetingEenheid myList = null;
			int tel = 0;
			while ((tel < this.MyListSetMetingEenheid.Count) & (myList==null))
			{
				if ((Operators.CompareString(((MgrSetMetingEenheid)(MyListSetMetingEenheid[tel])).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetMetingEenheid)(MyListSetMetingEenheid[tel])).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetMetingEenheid)(MyListSetMetingEenheid[tel])).Options, Options, false) == 0))
				{
					myList = (SetMetingEenheid)(((MgrSetMetingEenheid)(MyListSetMetingEenheid[tel])).HisSet);
					((MgrSetMetingEenheid)(MyListSetMetingEenheid[tel])).ReferenceCount += 1;
				}
				tel += 1;
			}
			// Miss path: a new entry is appended with Loaded false and ReferenceCount 1.
			if (myList == null)
			{
				myList = new SetMetingEenheid();
				myList.parentIsObjectManager = true;
				myList.Q=Query;
				myList.OrderBy=OrderBy;
				myList.Options= Options;
				MgrSetMetingEenheid newList = new MgrSetMetingEenheid();
				newList.Query=Query;
				newList.OrderBy= OrderBy;
				newList.Options= Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				this.MyListSetMetingEenheid.Add(newList);
			}
			RaiseStatusChanged();
			return (SetMetingEenheid)myList;
		}
		/// <summary>
		/// Parameterless callback raised after RefreshSetTypeCommunicatie swaps in its rebuilt
		/// list.
		/// </summary>
		public delegate void SetTypeCommunicatieRefreshedEventHandler();
		/// <summary>
		/// Add and remove update the backing field inside lock(this).
		/// </summary>
		public event SetTypeCommunicatieRefreshedEventHandler SetTypeCommunicatieRefreshed
		{
			add
			{
				lock(this)
				{
					SetTypeCommunicatieRefreshedEvent = (SetTypeCommunicatieRefreshedEventHandler)System.Delegate.Combine(SetTypeCommunicatieRefreshedEvent, value);
				}
			}
			remove
			{
				lock(this)
				{
					SetTypeCommunicatieRefreshedEvent = (SetTypeCommunicatieRefreshedEventHandler)System.Delegate.Remove(SetTypeCommunicatieRefreshedEvent, value);
				}
			}
		}
		/// <summary>
		/// Same rebuild for TypeCommunicatie: the _ListTypeCommunicatie collection is emptied, and
		/// each cached key gets a fresh unloaded set and entry with count 1.
		/// </summary>
		public void RefreshSetTypeCommunicatie()
		{
			lock(_ListTypeCommunicatie)
			{
				this._ListTypeCommunicatie.Clear();
			}
			_ListTypeCommunicatie.Clear();
			ArrayList myListNew = new ArrayList();
			SetTypeCommunicatie myList = null;
			int tel = 0;
			// Reads the old entries by index and keeps their order in the new list.
			while (tel < this.MyListSetTypeCommunicatie.Count)
			{
				myList = new SetTypeCommunicatie();
				myList.parentIsObjectManager = true;
				myList.Q=((MgrSetTypeCommunicatie)(this.MyListSetTypeCommunicatie[tel])).Query;
				myList.OrderBy = ((MgrSetTypeCommunicatie)(this.MyListSetTypeCommunicatie[tel])).OrderBy;
				myList.Options = ((MgrSetTypeCommunicatie)(this.MyListSetTypeCommunicatie[tel])).Options;
				MgrSetTypeCommunicatie newList = new MgrSetTypeCommunicatie();
				newList.Query=((MgrSetTypeCommunicatie)(this.MyListSetTypeCommunicatie[tel])).Query;
				newList.OrderBy = ((MgrSetTypeCommunicatie)(this.MyListSetTypeCommunicatie[tel])).OrderBy;
				newList.Options = ((MgrSetTypeCommunicatie)(this.MyListSetTypeCommunicatie[tel])).Options;
				newList.HisSet= myList;
				newList.Loaded = false;
				newList.ReferenceCount = 1;
				myListNew.Add(newList);
				tel += 1;
			}
			// The new list is assigned and the event is raised inside the lock on the old list
			// object, on whichever thread ran the refresh.
			lock(MyListSetTypeCommunicatie)
			{
				MyListSetTypeCommunicatie = myListNew;
				SetTypeCommunicatieRefreshedEventHandler SetTypeCommunicatieRefreshedEvent = this.SetTypeCommunicatieRefreshedEvent;
				if (SetTypeCommunicatieRefreshedEvent!=null) SetTypeCommunicatieRefreshedEvent();
			}
		}
	}
}
