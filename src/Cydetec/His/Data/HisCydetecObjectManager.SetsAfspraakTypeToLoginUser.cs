/*
 * Keeps, for several record kinds, a cache of sets keyed by the Query, OrderBy and Options
 * strings, with a reference count on each entry. A lookup scans the kind's MyListSet list and
 * returns the shared set on a match, adding one to the count, or creates a new unloaded set and
 * record. A refresh compares a last-seen checksum id in RefreshSets with the current one. When
 * they differ, it clears the kind's item list, rebuilds the records into a new list with fresh
 * unloaded sets, swaps that list in and raises the kind's refreshed event. The Delayed methods run
 * these refreshes on background threads, so the MyListSet lists, the _List lists and RefreshSets
 * are touched from more than one thread.
 */
using System.Collections;
using System.Threading;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	/// <summary>
	///   Inherited class of baseCydetecObjectManager.	
	/// </summary>
	public partial class HisCydetecObjectManager :  baseCydetecObjectManager
	{
		/// <summary>
		/// Looks up or creates the cached SetAfspraakType for this key. Null and empty strings
		/// count as equal, because each side is turned into "" before comparing. For example, a
		/// record holding Query "a", OrderBy null and Options "" matches a call with ("a", "",
		/// null); that call gets the stored set and the record's ReferenceCount goes from 1 to 2.
		/// </summary>
		public SetAfspraakType SetAfspraakType(string Query,string OrderBy,string Options,bool Quick)
		{
			// ItemSet stays null until a matching record is found, and that null is also what ends
			// the scan.
			SetAfspraakType ItemSet = null;

			// The loop condition requires ItemSet to be null, so the scan stops right after the
			// first match. If two records had the same key, only the earlier one would ever be
			// returned or counted.
			for (int i=0;i<MyListSetAfspraakType.Count & ItemSet == null ;i++)
				if ((((MgrSetAfspraakType)MyListSetAfspraakType[i]).Query ?? "") == (Query ?? "") & (((MgrSetAfspraakType)MyListSetAfspraakType[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetAfspraakType)MyListSetAfspraakType[i]).Options ?? "") == (Options ?? ""))
				{
					// The caller gets the same set instance that earlier callers with this key
					// received, not a new one.
					ItemSet = (SetAfspraakType)((MgrSetAfspraakType)MyListSetAfspraakType[i]).HisSet;
					((MgrSetAfspraakType)MyListSetAfspraakType[i]).ReferenceCount = ((MgrSetAfspraakType)MyListSetAfspraakType[i]).ReferenceCount + 1;
				}

			// A null ItemSet here means no record matched, so a new set and its record are made.
			if(ItemSet == null)
			{
				ItemSet = new SetAfspraakType();

				// Every set created in this code has parentIsObjectManager set to true before it
				// is stored.
				ItemSet.parentIsObjectManager = true;

                // The set keeps the strings exactly as passed, so a null stays null here, even
                // though matching treats it as "".
                ItemSet.Q = Query;
                ItemSet.OrderBy = OrderBy;
                ItemSet.Options = Options;

				// The record copies the same three keys, because later lookups match against the
				// record and not against the set.
				MgrSetAfspraakType MgrSet = new MgrSetAfspraakType();
				MgrSet.Query = Query;
				MgrSet.OrderBy = OrderBy;
				MgrSet.Options = Options;

				MgrSet.HisSet = ItemSet;
				// Loaded false leaves the set unloaded at creation. ReferenceCount 1 counts this
				// first caller.
				MgrSet.Loaded = false;
				MgrSet.ReferenceCount = 1;
		
				// New records go at the end of the list. The scan runs from index 0, so older
				// records are found first.
				MyListSetAfspraakType.Add(MgrSet);
			}

			// RaiseStatusChanged is reached on both the hit path and the miss path, so every
			// lookup raises it.
			this.RaiseStatusChanged();
			return ItemSet;
		}

		//vrijeregellist
		//--------------------------------------------------------------------
		#region RefreshCheckSum
		/// <summary>
		/// VrijeRegelRefreshed event occurs when this object type is refreshed.
		/// <b>Note it must be public not internal because the event could not
		/// be invoked from a other class ...</b>
		/// </summary>
		public delegate void SetVrijeRegelRefreshedEventHandler();
		/// <summary>
		/// The add and remove accessors lock on this manager while they change the backing delegate
		/// SetVrijeRegelRefreshedEvent. The refresh reads that field into a local without taking
		/// this lock.
		/// </summary>
		public event SetVrijeRegelRefreshedEventHandler SetVrijeRegelRefreshed
		{
			add { lock (this) { SetVrijeRegelRefreshedEvent += value; } }
			remove { lock (this) { SetVrijeRegelRefreshedEvent -= value; } }
		}
		#endregion

		/// <summary>
		/// SetMaxIds runs first, and then the stored last id is compared with the current
		/// VrijeRegel id. The rebuild runs only when the two differ; equal ids leave the cache
		/// untouched.
		/// </summary>
		public void RefreshSetVrijeRegel()
		{ 
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastVrijeRegelChkSumMaxId != RefreshSets.VrijeRegelChkSumMaxId)
			{	
				this.InternalRefreshSetVrijeRegel();
			}
		}

		/// <summary>
		/// Repeats the id check because it can also be called directly or from its own background
		/// thread. It copies the current id into the last id before rebuilding. For example, with
		/// last 5 and current 7, the first call sets last to 7 and rebuilds, and a second call then
		/// sees 7 equal to 7 and returns at once.
		/// </summary>
		public void InternalRefreshSetVrijeRegel()
		{
			//extra check - may be spammed....
			if (RefreshSets.lastVrijeRegelChkSumMaxId == RefreshSets.VrijeRegelChkSumMaxId) 
				//no invalidation required
				return ;
			//else: cache is invalid and needs refresh before use...
			
			RefreshSets.lastVrijeRegelChkSumMaxId = RefreshSets.VrijeRegelChkSumMaxId;

			// The item list is cleared while holding a lock on that list object.
			lock (_ListVrijeRegel) 
			{
				this._ListVrijeRegel.Clear();
			}
			_ListVrijeRegel.Clear();
			// The replacement records are collected in tempList, so MyListSetVrijeRegel keeps its
			// old contents and stays usable for lookups until the swap below.
			ArrayList tempList = new ArrayList();

			SetVrijeRegel ItemSet = null;
			// Walks the old records in order, so the new list has the same keys in the same
			// positions. Any reference counts built up before this are dropped.
			for (int i=0;i<MyListSetVrijeRegel.Count ;i++)
			{				
				// Each rebuilt record gets a new set that carries the old Query, OrderBy and
				// Options, with ReferenceCount back at 1. Loaded false means it must load again before use.
				ItemSet = new SetVrijeRegel();		
				ItemSet.parentIsObjectManager = true;

				ItemSet.Q = ((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).Query;
				ItemSet.OrderBy = ((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).OrderBy;
				ItemSet.Options = ((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).Options;
			
				// A fresh record is made rather than the old one being edited. Sets handed to
				// callers before the refresh are therefore not referenced from the new list, and
				// later lookups with the same key get the new set.
				MgrSetVrijeRegel MgrSet = new MgrSetVrijeRegel();
				MgrSet.Query = ((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).Query;
				MgrSet.OrderBy = ((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).OrderBy;
				MgrSet.Options = ((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).Options;

				MgrSet.HisSet = ItemSet;
				MgrSet.Loaded = false;
				MgrSet.ReferenceCount = 1;
		
				tempList.Add(MgrSet);
			}
			// The lock is taken on the list object that is about to be replaced, while the field
			// is pointed at the new one.
			lock (MyListSetVrijeRegel) 
			{
				// From here on, lookups scan the rebuilt list.
				this.MyListSetVrijeRegel = tempList;
			
				//now raise update event after the list is replaced
				SetVrijeRegelRefreshedEventHandler SetVrijeRegelRefreshedEventx = this.SetVrijeRegelRefreshedEvent;
				// The handler is read into a local first, so the null check and the call use the
				// same delegate. Handlers run while the list lock is held.
				if(SetVrijeRegelRefreshedEventx != null) SetVrijeRegelRefreshedEventx();
			}
		}
		/// <summary>
		/// Starts RefreshSetVrijeRegel, including its SetMaxIds step, on a new named thread and
		/// returns at once. IsBackground true means this thread does not keep the process alive at
		/// shutdown.
		/// </summary>
		public void DelayedRefreshSetVrijeRegel()
		{
			Thread thrd = new Thread(new ThreadStart(this.RefreshSetVrijeRegel));
			thrd.Name = "Cydetec.His.Data RefreshSetVrijeRegel";
			thrd.IsBackground = true;
			thrd.Start();
		}
		/// <summary>
		/// Same as the method above, but the thread runs InternalRefreshSetVrijeRegel and so skips
		/// SetMaxIds. It relies on the current id already held in RefreshSets.
		/// </summary>
		public void InternalDelayedRefreshSetVrijeRegel()
		{
			Thread thrd = new Thread(new ThreadStart(this.InternalRefreshSetVrijeRegel));
			thrd.Name = "Cydetec.His.Data InternalRefreshSetVrijeRegel";
			thrd.IsBackground = true;
			thrd.Start();
		}

		//vrijeregellist
		//--------------------------------------------------------------------

		public SetVrijeRegel SetVrijeRegel()
		{
			// The shorter overloads fill missing keys with "" and Quick with true. A call with no
			// arguments shares its entry with any call that passes null or "" for all three keys.
			return SetVrijeRegel("","","",true);
		}
		public SetVrijeRegel SetVrijeRegel(string Query)
		{
			return SetVrijeRegel(Query,"","",true);
		}
		public SetVrijeRegel SetVrijeRegel(string Query,string OrderBy)
		{
			return SetVrijeRegel(Query,OrderBy,"",true);
		}
		public SetVrijeRegel SetVrijeRegel(string Query,string OrderBy,string Options)
		{
			return SetVrijeRegel(Query,OrderBy,Options,true);
		}
		public SetVrijeRegel SetVrijeRegel(bool Quick)
		{
			return SetVrijeRegel("","","",Quick);
		}
		public SetVrijeRegel SetVrijeRegel(string Query,bool Quick)
		{
			return SetVrijeRegel(Query,"","",Quick);
		}
		public SetVrijeRegel SetVrijeRegel(string Query,string OrderBy,bool Quick)
		{
			return SetVrijeRegel(Query,OrderBy,"",Quick);
		}
		/// <summary>
		/// Uses the same lookup-or-create scheme as SetAfspraakType, over MyListSetVrijeRegel and
		/// MgrSetVrijeRegel records.
		/// </summary>
		public SetVrijeRegel SetVrijeRegel(string Query,string OrderBy,string Options,bool Quick)
		{
			SetVrijeRegel ItemSet = null;

			// The scan stops at the first record whose three keys, with null read as "", equal the
			// arguments.
			for (int i=0;i<MyListSetVrijeRegel.Count & ItemSet == null ;i++)
				if ((((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).Query ?? "") == (Query ?? "") & (((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).Options ?? "") == (Options ?? ""))
				{
					// A hit returns the stored instance and raises that record's ReferenceCount by
					// one.
					ItemSet = (SetVrijeRegel)((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).HisSet;
					((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).ReferenceCount = ((MgrSetVrijeRegel)MyListSetVrijeRegel[i]).ReferenceCount + 1;
				}

			if(ItemSet == null)
			{
				ItemSet = new SetVrijeRegel();

				ItemSet.parentIsObjectManager = true;

                ItemSet.Q = Query;
                ItemSet.OrderBy = OrderBy;
                ItemSet.Options = Options;

				MgrSetVrijeRegel MgrSet = new MgrSetVrijeRegel();
				MgrSet.Query = Query;
				MgrSet.OrderBy = OrderBy;
				MgrSet.Options = Options;

				MgrSet.HisSet = ItemSet;
				MgrSet.Loaded = false;
				MgrSet.ReferenceCount = 1;
		
				// A miss appends a new record with ReferenceCount 1 and Loaded false.
				MyListSetVrijeRegel.Add(MgrSet);
			}

			this.RaiseStatusChanged();
			return ItemSet;
		}

		//emaillist
		//--------------------------------------------------------------------
		#region RefreshCheckSum
		/// <summary>
		/// EMailRefreshed event occurs when this object type is refreshed.
		/// <b>Note it must be public not internal because the event could not
		/// be invoked from a other class ...</b>
		/// </summary>
		public delegate void SetEMailRefreshedEventHandler();
		/// <summary>
		/// The accessors lock on this manager. The EMail refresh copies the backing field into a
		/// local before calling it.
		/// </summary>
		public event SetEMailRefreshedEventHandler SetEMailRefreshed
		{
			add { lock (this) { SetEMailRefreshedEvent += value; } }
			remove { lock (this) { SetEMailRefreshedEvent -= value; } }
		}
		#endregion

		/// <summary>
		/// The EMail rebuild runs only when SetMaxIds leaves lastEMailChkSumMaxId different from
		/// EMailChkSumMaxId.
		/// </summary>
		public void RefreshSetEMail()
		{ 
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastEMailChkSumMaxId != RefreshSets.EMailChkSumMaxId)
			{	
				this.InternalRefreshSetEMail();
			}
		}

		/// <summary>
		/// Setting the last id before the rebuild makes a repeated call with an unchanged id return
		/// early.
		/// </summary>
		public void InternalRefreshSetEMail()
		{
			//extra check - may be spammed....
			if (RefreshSets.lastEMailChkSumMaxId == RefreshSets.EMailChkSumMaxId) 
				//no invalidation required
				return ;
			//else: cache is invalid and needs refresh before use...
			
			RefreshSets.lastEMailChkSumMaxId = RefreshSets.EMailChkSumMaxId;

			lock (_ListEMail) 
			{
				this._ListEMail.Clear();
			}
			_ListEMail.Clear();
			// New records are built in tempList while MyListSetEMail stays in place for lookups.
			ArrayList tempList = new ArrayList();

			SetEMail ItemSet = null;
			for (int i=0;i<MyListSetEMail.Count ;i++)
			{				
				// Each rebuilt set keeps the old Query, OrderBy and Options, with ReferenceCount 1
				// and Loaded false.
				ItemSet = new SetEMail();		
				ItemSet.parentIsObjectManager = true;

				ItemSet.Q = ((MgrSetEMail)MyListSetEMail[i]).Query;
				ItemSet.OrderBy = ((MgrSetEMail)MyListSetEMail[i]).OrderBy;
				ItemSet.Options = ((MgrSetEMail)MyListSetEMail[i]).Options;
			
				// Each rebuilt record copies its key from the old record at the same index.
				MgrSetEMail MgrSet = new MgrSetEMail();
				MgrSet.Query = ((MgrSetEMail)MyListSetEMail[i]).Query;
				MgrSet.OrderBy = ((MgrSetEMail)MyListSetEMail[i]).OrderBy;
				MgrSet.Options = ((MgrSetEMail)MyListSetEMail[i]).Options;

				MgrSet.HisSet = ItemSet;
				MgrSet.Loaded = false;
				MgrSet.ReferenceCount = 1;
		
				tempList.Add(MgrSet);
			}
			// The lock is on the old list object while the field is switched to tempList.
			lock (MyListSetEMail) 
			{
				this.MyListSetEMail = tempList;
			
				//now raise update event after the list is replaced
				SetEMailRefreshedEventHandler SetEMailRefreshedEventx = this.SetEMailRefreshedEvent;
				// The EMail refreshed handlers run after the new list is in place and while that
				// lock is held.
				if(SetEMailRefreshedEventx != null) SetEMailRefreshedEventx();
			}
		}
		public void DelayedRefreshSetEMail()
		{
			// Runs RefreshSetEMail on a background thread, so the caller does not wait for the
			// check or the rebuild.
			Thread thrd = new Thread(new ThreadStart(this.RefreshSetEMail));
			thrd.Name = "Cydetec.His.Data RefreshSetEMail";
			thrd.IsBackground = true;
			thrd.Start();
		}
		public void InternalDelayedRefreshSetEMail()
		{
			// Runs InternalRefreshSetEMail on a background thread, without the SetMaxIds step.
			Thread thrd = new Thread(new ThreadStart(this.InternalRefreshSetEMail));
			thrd.Name = "Cydetec.His.Data InternalRefreshSetEMail";
			thrd.IsBackground = true;
			thrd.Start();
		}

		//email list
		//--------------------------------------------------------------------

		public SetEMail SetEMail()
		{
			// Defaults are "" for the keys and true for Quick.
			return SetEMail("","","",true);
		}
		public SetEMail SetEMail(string Query)
		{
			return SetEMail(Query,"","",true);
		}
		public SetEMail SetEMail(string Query,string OrderBy)
		{
			return SetEMail(Query,OrderBy,"",true);
		}
		public SetEMail SetEMail(string Query,string OrderBy,string Options)
		{
			return SetEMail(Query,OrderBy,Options,true);
		}
		public SetEMail SetEMail(bool Quick)
		{
			return SetEMail("","","",Quick);
		}
		public SetEMail SetEMail(string Query,bool Quick)
		{
			return SetEMail(Query,"","",Quick);
		}
		public SetEMail SetEMail(string Query,string OrderBy,bool Quick)
		{
			return SetEMail(Query,OrderBy,"",Quick);
		}
		/// <summary>
		/// The EMail lookup matches on the three keys, with null read as "". A hit returns the
		/// shared set and adds one to ReferenceCount; a miss adds a record with count 1.
		/// </summary>
		public SetEMail SetEMail(string Query,string OrderBy,string Options,bool Quick)
		{
			SetEMail ItemSet = null;

			for (int i=0;i<MyListSetEMail.Count & ItemSet == null ;i++)
				if ((((MgrSetEMail)MyListSetEMail[i]).Query ?? "") == (Query ?? "") & (((MgrSetEMail)MyListSetEMail[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetEMail)MyListSetEMail[i]).Options ?? "") == (Options ?? ""))
				{
					ItemSet = (SetEMail)((MgrSetEMail)MyListSetEMail[i]).HisSet;
					((MgrSetEMail)MyListSetEMail[i]).ReferenceCount = ((MgrSetEMail)MyListSetEMail[i]).ReferenceCount + 1;
				}

			if(ItemSet == null)
			{
				ItemSet = new SetEMail();

				ItemSet.parentIsObjectManager = true;

                ItemSet.Q = Query;
                ItemSet.OrderBy = OrderBy;
                ItemSet.Options = Options;

				MgrSetEMail MgrSet = new MgrSetEMail();
				MgrSet.Query = Query;
				MgrSet.OrderBy = OrderBy;
				MgrSet.Options = Options;

				MgrSet.HisSet = ItemSet;
				MgrSet.Loaded = false;
				MgrSet.ReferenceCount = 1;
		
				// A new entry goes at the end of MyListSetEMail.
				MyListSetEMail.Add(MgrSet);
			}

			// RaiseStatusChanged runs for both hits and misses.
			this.RaiseStatusChanged();
			return ItemSet;
		}

		//printerlist
		//--------------------------------------------------------------------
		#region RefreshCheckSum
		/// <summary>
		/// PrinterRefreshed event occurs when this object type is refreshed.
		/// <b>Note it must be public not internal because the event could not
		/// be invoked from a other class ...</b>
		/// </summary>
		public delegate void SetPrinterRefreshedEventHandler();
		/// <summary>
		/// The accessors lock on this manager while they change SetPrinterRefreshedEvent.
		/// </summary>
		public event SetPrinterRefreshedEventHandler SetPrinterRefreshed
		{
			add { lock (this) { SetPrinterRefreshedEvent += value; } }
			remove { lock (this) { SetPrinterRefreshedEvent -= value; } }
		}
		#endregion

		/// <summary>
		/// The Printer rebuild runs only when the last and current Printer ids differ after
		/// SetMaxIds.
		/// </summary>
		public void RefreshSetPrinter()
		{ 
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastPrinterChkSumMaxId != RefreshSets.PrinterChkSumMaxId)
			{	
				this.InternalRefreshSetPrinter();
			}
		}

		/// <summary>
		/// Setting lastPrinterChkSumMaxId first means a repeated call returns at the check above
		/// until the id changes again.
		/// </summary>
		public void InternalRefreshSetPrinter()
		{
			//extra check - may be spammed....
			if (RefreshSets.lastPrinterChkSumMaxId == RefreshSets.PrinterChkSumMaxId) 
				//no invalidation required
				return ;
			//else: cache is invalid and needs refresh before use...
			
			RefreshSets.lastPrinterChkSumMaxId = RefreshSets.PrinterChkSumMaxId;

			lock (_ListPrinter) 
			{
				this._ListPrinter.Clear();
			}
			_ListPrinter.Clear();
			// Records are rebuilt into tempList so the live Printer list is not changed mid-scan.
			ArrayList tempList = new ArrayList();

			SetPrinter ItemSet = null;
			for (int i=0;i<MyListSetPrinter.Count ;i++)
			{				
				// Each rebuilt set keeps the old Query, OrderBy and Options, with ReferenceCount 1
				// and Loaded false.
				ItemSet = new SetPrinter();		
				ItemSet.parentIsObjectManager = true;

				ItemSet.Q = ((MgrSetPrinter)MyListSetPrinter[i]).Query;
				ItemSet.OrderBy = ((MgrSetPrinter)MyListSetPrinter[i]).OrderBy;
				ItemSet.Options = ((MgrSetPrinter)MyListSetPrinter[i]).Options;
			
				// Each new record takes its key from the old record at index i, with a fresh
				// unloaded set and ReferenceCount 1.
				MgrSetPrinter MgrSet = new MgrSetPrinter();
				MgrSet.Query = ((MgrSetPrinter)MyListSetPrinter[i]).Query;
				MgrSet.OrderBy = ((MgrSetPrinter)MyListSetPrinter[i]).OrderBy;
				MgrSet.Options = ((MgrSetPrinter)MyListSetPrinter[i]).Options;

				MgrSet.HisSet = ItemSet;
				MgrSet.Loaded = false;
				MgrSet.ReferenceCount = 1;
		
				tempList.Add(MgrSet);
			}
			lock (MyListSetPrinter) 
			{
				// Lookups after this swap see the rebuilt Printer records.
				this.MyListSetPrinter = tempList;
			
				//now raise update event after the list is replaced
				SetPrinterRefreshedEventHandler SetPrinterRefreshedEventx = this.SetPrinterRefreshedEvent;
				// The handler is read into a local and checked for null before it is called.
				if(SetPrinterRefreshedEventx != null) SetPrinterRefreshedEventx();
			}
		}
		public void DelayedRefreshSetPrinter()
		{
			// Runs RefreshSetPrinter on a named background thread that does not hold the process
			// open.
			Thread thrd = new Thread(new ThreadStart(this.RefreshSetPrinter));
			thrd.Name = "Cydetec.His.Data RefreshSetPrinter";
			thrd.IsBackground = true;
			thrd.Start();
		}
		public void InternalDelayedRefreshSetPrinter()
		{
			// Runs InternalRefreshSetPrinter on a background thread and skips SetMaxIds.
			Thread thrd = new Thread(new ThreadStart(this.InternalRefreshSetPrinter));
			thrd.Name = "Cydetec.His.Data InternalRefreshSetPrinter";
			thrd.IsBackground = true;
			thrd.Start();
		}

		//printerlist
		//--------------------------------------------------------------------

		public SetPrinter SetPrinter()
		{
			// Empty keys and Quick true are the defaults, so this shares its entry with any
			// all-empty or all-null key.
			return SetPrinter("","","",true);
		}
		public SetPrinter SetPrinter(string Query)
		{
			return SetPrinter(Query,"","",true);
		}
		public SetPrinter SetPrinter(string Query,string OrderBy)
		{
			return SetPrinter(Query,OrderBy,"",true);
		}
		public SetPrinter SetPrinter(string Query,string OrderBy,string Options)
		{
			return SetPrinter(Query,OrderBy,Options,true);
		}
		public SetPrinter SetPrinter(bool Quick)
		{
			return SetPrinter("","","",Quick);
		}
		public SetPrinter SetPrinter(string Query,bool Quick)
		{
			return SetPrinter(Query,"","",Quick);
		}
		public SetPrinter SetPrinter(string Query,string OrderBy,bool Quick)
		{
			return SetPrinter(Query,OrderBy,"",Quick);
		}
		/// <summary>
		/// Same lookup-or-create steps as the other kinds, over MyListSetPrinter. Only the first
		/// matching record is used.
		/// </summary>
		public SetPrinter SetPrinter(string Query,string OrderBy,string Options,bool Quick)
		{
			SetPrinter ItemSet = null;

			for (int i=0;i<MyListSetPrinter.Count & ItemSet == null ;i++)
				if ((((MgrSetPrinter)MyListSetPrinter[i]).Query ?? "") == (Query ?? "") & (((MgrSetPrinter)MyListSetPrinter[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetPrinter)MyListSetPrinter[i]).Options ?? "") == (Options ?? ""))
				{
					ItemSet = (SetPrinter)((MgrSetPrinter)MyListSetPrinter[i]).HisSet;
					((MgrSetPrinter)MyListSetPrinter[i]).ReferenceCount = ((MgrSetPrinter)MyListSetPrinter[i]).ReferenceCount + 1;
				}

			if(ItemSet == null)
			{
				ItemSet = new SetPrinter();

				ItemSet.parentIsObjectManager = true;

                ItemSet.Q = Query;
                ItemSet.OrderBy = OrderBy;
                ItemSet.Options = Options;

				MgrSetPrinter MgrSet = new MgrSetPrinter();
				MgrSet.Query = Query;
				MgrSet.OrderBy = OrderBy;
				MgrSet.Options = Options;

				MgrSet.HisSet = ItemSet;
				MgrSet.Loaded = false;
				MgrSet.ReferenceCount = 1;
		
				// A miss appends a record whose set starts unloaded.
				MyListSetPrinter.Add(MgrSet);
			}

			this.RaiseStatusChanged();
			return ItemSet;
		}

		//werkstationlist
		//--------------------------------------------------------------------
		#region RefreshCheckSum
		/// <summary>
		/// WerkstationRefreshed event occurs when this object type is refreshed.
		/// <b>Note it must be public not internal because the event could not
		/// be invoked from a other class ...</b>
		/// </summary>
		public delegate void SetWerkstationRefreshedEventHandler();
		/// <summary>
		/// The accessors lock on this manager while they change SetWerkstationRefreshedEvent.
		/// </summary>
		public event SetWerkstationRefreshedEventHandler SetWerkstationRefreshed
		{
			add { lock (this) { SetWerkstationRefreshedEvent += value; } }
			remove { lock (this) { SetWerkstationRefreshedEvent -= value; } }
		}
		#endregion

		/// <summary>
		/// The Werkstation rebuild runs only when SetMaxIds leaves the last and current Werkstation
		/// ids different.
		/// </summary>
		public void RefreshSetWerkstation()
		{ 
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastWerkstationChkSumMaxId != RefreshSets.WerkstationChkSumMaxId)
			{	
				this.InternalRefreshSetWerkstation();
			}
		}

		/// <summary>
		/// Equal ids return at once. Otherwise the current id is recorded and the list is rebuilt.
		/// </summary>
		public void InternalRefreshSetWerkstation()
		{
			//extra check - may be spammed....
			if (RefreshSets.lastWerkstationChkSumMaxId == RefreshSets.WerkstationChkSumMaxId) 
				//no invalidation required
				return ;
			//else: cache is invalid and needs refresh before use...
			
			RefreshSets.lastWerkstationChkSumMaxId = RefreshSets.WerkstationChkSumMaxId;

			lock (_ListWerkstation) 
			{
				this._ListWerkstation.Clear();
			}
			_ListWerkstation.Clear();
			// tempList collects the rebuilt records before MyListSetWerkstation is replaced.
			ArrayList tempList = new ArrayList();

			SetWerkstation ItemSet = null;
			for (int i=0;i<MyListSetWerkstation.Count ;i++)
			{				
				// Each rebuilt set keeps the old Query, OrderBy and Options, with ReferenceCount 1
				// and Loaded false.
				ItemSet = new SetWerkstation();		
				ItemSet.parentIsObjectManager = true;

				ItemSet.Q = ((MgrSetWerkstation)MyListSetWerkstation[i]).Query;
				ItemSet.OrderBy = ((MgrSetWerkstation)MyListSetWerkstation[i]).OrderBy;
				ItemSet.Options = ((MgrSetWerkstation)MyListSetWerkstation[i]).Options;
			
				// Each rebuilt record keeps the old key but gets a new set, ReferenceCount 1 and
				// Loaded false.
				MgrSetWerkstation MgrSet = new MgrSetWerkstation();
				MgrSet.Query = ((MgrSetWerkstation)MyListSetWerkstation[i]).Query;
				MgrSet.OrderBy = ((MgrSetWerkstation)MyListSetWerkstation[i]).OrderBy;
				MgrSet.Options = ((MgrSetWerkstation)MyListSetWerkstation[i]).Options;

				MgrSet.HisSet = ItemSet;
				MgrSet.Loaded = false;
				MgrSet.ReferenceCount = 1;
		
				tempList.Add(MgrSet);
			}
			lock (MyListSetWerkstation) 
			{
				// The field now points at the rebuilt list, under a lock on the old one.
				this.MyListSetWerkstation = tempList;
			
				//now raise update event after the list is replaced
				SetWerkstationRefreshedEventHandler SetWerkstationRefreshedEventx = this.SetWerkstationRefreshedEvent;
				// The Werkstation refreshed handlers run after the swap.
				if(SetWerkstationRefreshedEventx != null) SetWerkstationRefreshedEventx();
			}
		}
		public void DelayedRefreshSetWerkstation()
		{
			// The Werkstation refresh with SetMaxIds runs on a background thread.
			Thread thrd = new Thread(new ThreadStart(this.RefreshSetWerkstation));
			thrd.Name = "Cydetec.His.Data RefreshSetWerkstation";
			thrd.IsBackground = true;
			thrd.Start();
		}
		public void InternalDelayedRefreshSetWerkstation()
		{
			// The Werkstation refresh without SetMaxIds runs on a background thread.
			Thread thrd = new Thread(new ThreadStart(this.InternalRefreshSetWerkstation));
			thrd.Name = "Cydetec.His.Data InternalRefreshSetWerkstation";
			thrd.IsBackground = true;
			thrd.Start();
		}

		//werkstationlist
		//--------------------------------------------------------------------

		public SetWerkstation SetWerkstation()
		{
			// Missing keys become "", and Quick becomes true.
			return SetWerkstation("","","",true);
		}
		public SetWerkstation SetWerkstation(string Query)
		{
			return SetWerkstation(Query,"","",true);
		}
		public SetWerkstation SetWerkstation(string Query,string OrderBy)
		{
			return SetWerkstation(Query,OrderBy,"",true);
		}
		public SetWerkstation SetWerkstation(string Query,string OrderBy,string Options)
		{
			return SetWerkstation(Query,OrderBy,Options,true);
		}
		public SetWerkstation SetWerkstation(bool Quick)
		{
			return SetWerkstation("","","",Quick);
		}
		public SetWerkstation SetWerkstation(string Query,bool Quick)
		{
			return SetWerkstation(Query,"","",Quick);
		}
		public SetWerkstation SetWerkstation(string Query,string OrderBy,bool Quick)
		{
			return SetWerkstation(Query,OrderBy,"",Quick);
		}
		/// <summary>
		/// Matches the three keys with null read as "". A hit shares the stored set and adds one to
		/// its count; a miss creates an unloaded set with count 1.
		/// </summary>
		public SetWerkstation SetWerkstation(string Query,string OrderBy,string Options,bool Quick)
		{
			SetWerkstation ItemSet = null;

			for (int i=0;i<MyListSetWerkstation.Count & ItemSet == null ;i++)
				if ((((MgrSetWerkstation)MyListSetWerkstation[i]).Query ?? "") == (Query ?? "") & (((MgrSetWerkstation)MyListSetWerkstation[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetWerkstation)MyListSetWerkstation[i]).Options ?? "") == (Options ?? ""))
				{
					ItemSet = (SetWerkstation)((MgrSetWerkstation)MyListSetWerkstation[i]).HisSet;
					((MgrSetWerkstation)MyListSetWerkstation[i]).ReferenceCount = ((MgrSetWerkstation)MyListSetWerkstation[i]).ReferenceCount + 1;
				}

			if(ItemSet == null)
			{
				ItemSet = new SetWerkstation();

				ItemSet.parentIsObjectManager = true;

                ItemSet.Q = Query;
                ItemSet.OrderBy = OrderBy;
                ItemSet.Options = Options;

				MgrSetWerkstation MgrSet = new MgrSetWerkstation();
				MgrSet.Query = Query;
				MgrSet.OrderBy = OrderBy;
				MgrSet.Options = Options;

				MgrSet.HisSet = ItemSet;
				MgrSet.Loaded = false;
				MgrSet.ReferenceCount = 1;
		
				MyListSetWerkstation.Add(MgrSet);
			}

			// The status event is raised whether or not a record matched.
			this.RaiseStatusChanged();
			return ItemSet;
		}

		//rapportlist
		//--------------------------------------------------------------------
		#region RefreshCheckSum
		/// <summary>
		/// RapportRefreshed event occurs when this object type is refreshed.
		/// <b>Note it must be public not internal because the event could not
		/// be invoked from a other class ...</b>
		/// </summary>
		public delegate void SetRapportRefreshedEventHandler();
		/// <summary>
		/// The accessors lock on this manager while they change SetRapportRefreshedEvent.
		/// </summary>
		public event SetRapportRefreshedEventHandler SetRapportRefreshed
		{
			add { lock (this) { SetRapportRefreshedEvent += value; } }
			remove { lock (this) { SetRapportRefreshedEvent -= value; } }
		}
		#endregion

		/// <summary>
		/// The Rapport rebuild runs only when the last and current Rapport ids differ after
		/// SetMaxIds.
		/// </summary>
		public void RefreshSetRapport()
		{ 
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastRapportChkSumMaxId != RefreshSets.RapportChkSumMaxId)
			{	
				this.InternalRefreshSetRapport();
			}
		}

		/// <summary>
		/// The current Rapport id is stored as the last one before rebuilding, so a second call
		/// with no new id does nothing.
		/// </summary>
		public void InternalRefreshSetRapport()
		{
			//extra check - may be spammed....
			if (RefreshSets.lastRapportChkSumMaxId == RefreshSets.RapportChkSumMaxId) 
				//no invalidation required
				return ;
			//else: cache is invalid and needs refresh before use...
			
			RefreshSets.lastRapportChkSumMaxId = RefreshSets.RapportChkSumMaxId;

			lock (_ListRapport) 
			{
				this._ListRapport.Clear();
			}
			_ListRapport.Clear();
			// The rebuild goes into tempList, and MyListSetRapport serves lookups until the swap.
			ArrayList tempList = new ArrayList();

			SetRapport ItemSet = null;
			for (int i=0;i<MyListSetRapport.Count ;i++)
			{				
				// Each rebuilt set keeps the old Query, OrderBy and Options, with ReferenceCount 1
				// and Loaded false.
				ItemSet = new SetRapport();		
				ItemSet.parentIsObjectManager = true;

				ItemSet.Q = ((MgrSetRapport)MyListSetRapport[i]).Query;
				ItemSet.OrderBy = ((MgrSetRapport)MyListSetRapport[i]).OrderBy;
				ItemSet.Options = ((MgrSetRapport)MyListSetRapport[i]).Options;
			
				MgrSetRapport MgrSet = new MgrSetRapport();
				MgrSet.Query = ((MgrSetRapport)MyListSetRapport[i]).Query;
				MgrSet.OrderBy = ((MgrSetRapport)MyListSetRapport[i]).OrderBy;
				MgrSet.Options = ((MgrSetRapport)MyListSetRapport[i]).Options;

				MgrSet.HisSet = ItemSet;
				MgrSet.Loaded = false;
				MgrSet.ReferenceCount = 1;
		
				tempList.Add(MgrSet);
			}
			// The lock is on the list being replaced, and the Rapport handlers run while it is
			// held.
			lock (MyListSetRapport) 
			{
				this.MyListSetRapport = tempList;
			
				//now raise update event after the list is replaced
				SetRapportRefreshedEventHandler SetRapportRefreshedEventx = this.SetRapportRefreshedEvent;
				if(SetRapportRefreshedEventx != null) SetRapportRefreshedEventx();
			}
		}
		public void DelayedRefreshSetRapport()
		{
			// Runs RefreshSetRapport on a named background thread.
			Thread thrd = new Thread(new ThreadStart(this.RefreshSetRapport));
			thrd.Name = "Cydetec.His.Data RefreshSetRapport";
			thrd.IsBackground = true;
			thrd.Start();
		}
		public void InternalDelayedRefreshSetRapport()
		{
			// Runs InternalRefreshSetRapport on a named background thread, without SetMaxIds.
			Thread thrd = new Thread(new ThreadStart(this.InternalRefreshSetRapport));
			thrd.Name = "Cydetec.His.Data InternalRefreshSetRapport";
			thrd.IsBackground = true;
			thrd.Start();
		}

		//rapportlist
		//--------------------------------------------------------------------

		public SetRapport SetRapport()
		{
			// The keys default to "", and Quick defaults to true.
			return SetRapport("","","",true);
		}
		public SetRapport SetRapport(string Query)
		{
			return SetRapport(Query,"","",true);
		}
		public SetRapport SetRapport(string Query,string OrderBy)
		{
			return SetRapport(Query,OrderBy,"",true);
		}
		public SetRapport SetRapport(string Query,string OrderBy,string Options)
		{
			return SetRapport(Query,OrderBy,Options,true);
		}
		public SetRapport SetRapport(bool Quick)
		{
			return SetRapport("","","",Quick);
		}
		public SetRapport SetRapport(string Query,bool Quick)
		{
			return SetRapport(Query,"","",Quick);
		}
		public SetRapport SetRapport(string Query,string OrderBy,bool Quick)
		{
			return SetRapport(Query,OrderBy,"",Quick);
		}
		/// <summary>
		/// The Rapport lookup returns the first matching record's set with its count raised by one,
		/// or appends a new unloaded record with count 1.
		/// </summary>
		public SetRapport SetRapport(string Query,string OrderBy,string Options,bool Quick)
		{
			SetRapport ItemSet = null;

			for (int i=0;i<MyListSetRapport.Count & ItemSet == null ;i++)
				if ((((MgrSetRapport)MyListSetRapport[i]).Query ?? "") == (Query ?? "") & (((MgrSetRapport)MyListSetRapport[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetRapport)MyListSetRapport[i]).Options ?? "") == (Options ?? ""))
				{
					ItemSet = (SetRapport)((MgrSetRapport)MyListSetRapport[i]).HisSet;
					((MgrSetRapport)MyListSetRapport[i]).ReferenceCount = ((MgrSetRapport)MyListSetRapport[i]).ReferenceCount + 1;
				}

			if(ItemSet == null)
			{
				ItemSet = new SetRapport();

				ItemSet.parentIsObjectManager = true;

                ItemSet.Q = Query;
                ItemSet.OrderBy = OrderBy;
                ItemSet.Options = Options;

				MgrSetRapport MgrSet = new MgrSetRapport();
				MgrSet.Query = Query;
				MgrSet.OrderBy = OrderBy;
				MgrSet.Options = Options;

				MgrSet.HisSet = ItemSet;
				MgrSet.Loaded = false;
				MgrSet.ReferenceCount = 1;
		
				MyListSetRapport.Add(MgrSet);
			}

			// RaiseStatusChanged runs on both paths before the set is returned.
			this.RaiseStatusChanged();
			return ItemSet;
		}
		//loginuserlist
		//--------------------------------------------------------------------
		#region RefreshCheckSum
		/// <summary>
		/// LoginUserRefreshed event occurs when this object type is refreshed.
		/// <b>Note it must be public not internal because the event could not
		/// be invoked from a other class ...</b>
		/// </summary>
		public delegate void SetLoginUserRefreshedEventHandler();
		/// <summary>
		/// The accessors lock on this manager while they change SetLoginUserRefreshedEvent.
		/// </summary>
		public event SetLoginUserRefreshedEventHandler SetLoginUserRefreshed
		{
			add { lock (this) { SetLoginUserRefreshedEvent += value; } }
			remove { lock (this) { SetLoginUserRefreshedEvent -= value; } }
		}
		#endregion

		/// <summary>
		/// Calls SetMaxIds and then hands over to InternalRefreshSetLoginUser only when
		/// lastLoginUserChkSumMaxId differs from LoginUserChkSumMaxId.
		/// </summary>
		public void RefreshSetLoginUser()
		{ 
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastLoginUserChkSumMaxId != RefreshSets.LoginUserChkSumMaxId)
			{	
				this.InternalRefreshSetLoginUser();
			}
		}
	}
}
