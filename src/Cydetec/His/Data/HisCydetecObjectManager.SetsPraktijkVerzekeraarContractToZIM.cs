/*
 * Keeps per-kind caches of data sets for the object manager. Each cache is a list of entries keyed
 * by the exact Query, OrderBy and Options strings, and each entry holds a set, a reference count
 * and a Loaded flag. The lookup methods scan that list and either hand back the cached set with
 * its count raised, or create and register a new unloaded set with a count of 1; both paths then
 * call RaiseStatusChanged. The refresh methods compare a last-seen max id in RefreshSets with the
 * current one and, when they differ, rebuild the whole list with fresh sets for the same keys,
 * swap it in and raise a per-kind Refreshed event. The Delayed variants run those refreshes on
 * background threads, so event handlers can be called off the caller's thread.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Returns the cached set whose entry matches all three strings and adds one reference, or
		/// creates, registers and returns a new one. Example: with an empty list, a call with Query
		/// "A" adds an entry with ReferenceCount 1 and returns its set. A second call with "A", "",
		/// "" returns that same object and raises the count to 2.
		/// </summary>
		public SetPraktijkVerzekeraarContract SetPraktijkVerzekeraarContract(string Query, string OrderBy, string Options, bool Quick)
		{
			SetPraktijkVerzekeraarContract SetPraktijkVerzekeraarContract1 = null;
			int I = 0;
			// The non-short-circuit & evaluates both sides. The loop still ends after the first
			// match, because the result is then non-null, so at most one entry gains a reference
			// per call. An empty list skips the loop entirely.
			while (I < MyListSetPraktijkVerzekeraarContract.Count & SetPraktijkVerzekeraarContract1 == null)
			{
				// CompareString with false does a binary comparison, so matching is exact and
				// case-sensitive. The Visual Basic runtime treats null and an empty string as
				// equal here.
				if (Operators.CompareString(((MgrSetPraktijkVerzekeraarContract) MyListSetPraktijkVerzekeraarContract[I]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetPraktijkVerzekeraarContract) MyListSetPraktijkVerzekeraarContract[I]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetPraktijkVerzekeraarContract) MyListSetPraktijkVerzekeraarContract[I]).Options, Options, false) == 0)
				{
					// HisSet has to be cast back to the concrete set type. The count is raised
					// because the caller now holds one more reference to this set.
					SetPraktijkVerzekeraarContract1 = (SetPraktijkVerzekeraarContract) ((MgrSetPraktijkVerzekeraarContract) MyListSetPraktijkVerzekeraarContract[I]).HisSet;
					((MgrSetPraktijkVerzekeraarContract) MyListSetPraktijkVerzekeraarContract[I]).ReferenceCount++;
				}
				I++;
			}
			// Still null means no entry matched or the list was empty, so a new set and its
			// tracking entry are built from the same three strings.
			if (SetPraktijkVerzekeraarContract1 == null)
			{

				SetPraktijkVerzekeraarContract1 = new SetPraktijkVerzekeraarContract();
				// Marks the set as belonging to the object manager, as is done for every set
				// created in this file.
				SetPraktijkVerzekeraarContract1.parentIsObjectManager = true;
				SetPraktijkVerzekeraarContract1.Q = Query;
				SetPraktijkVerzekeraarContract1.OrderBy = OrderBy;
				SetPraktijkVerzekeraarContract1.Options = Options;

				MgrSetPraktijkVerzekeraarContract SetPraktijkVerzekeraarContract2 = new MgrSetPraktijkVerzekeraarContract();
				SetPraktijkVerzekeraarContract2.Query = Query;
				SetPraktijkVerzekeraarContract2.OrderBy = OrderBy;
				SetPraktijkVerzekeraarContract2.Options = Options;
				SetPraktijkVerzekeraarContract2.HisSet = SetPraktijkVerzekeraarContract1;
				// The entry starts unloaded, with one reference, which belongs to the caller of
				// this lookup.
				SetPraktijkVerzekeraarContract2.Loaded = false;
				SetPraktijkVerzekeraarContract2.ReferenceCount = 1;
				// Once the entry is added, a later call with the same three strings finds it
				// instead of creating another.
				MyListSetPraktijkVerzekeraarContract.Add(SetPraktijkVerzekeraarContract2);

			}

			// Raised on both the reuse path and the create path, so listeners hear of every lookup
			// and not only of new sets.
			RaiseStatusChanged();


			return SetPraktijkVerzekeraarContract1;
		}

		// ModuleLog

		public delegate void SetModuleLogRefreshedEventHandler();
		/// <summary>
		/// The accessors lock on the manager because combining delegates is a read-modify-write of
		/// the backing field. Without the lock, two concurrent subscriptions could lose one
		/// handler.
		/// </summary>
		public event SetModuleLogRefreshedEventHandler SetModuleLogRefreshed
		{
			add { lock(this) { SetModuleLogRefreshedEvent += value; } }
			remove { lock(this) { SetModuleLogRefreshedEvent -= value; } }
		}

		/// <summary>
		/// Has RefreshSets update its max ids, then rebuilds only when the current ModuleLog value
		/// differs from the last one seen. Example: last is 40 and current is 42, so the rebuild
		/// runs and stores 42. A repeat call with no change compares 42 to 42 and does nothing.
		/// </summary>
		public void RefreshSetModuleLog()
		{
			// Runs first, so the comparison below uses whatever values SetMaxIds leaves in
			// RefreshSets.
			RefreshSets.SetMaxIds();
			
			if (RefreshSets.lastModuleLogChkSumMaxId != RefreshSets.ModuleLogChkSumMaxId)
			{
				InternalRefreshSetModuleLog();
			}

		}

		public void InternalRefreshSetModuleLog()
		{

			// Checked again here because this method is public and is also started by
			// InternalDelayedRefreshSetModuleLog, which skips SetMaxIds. When the values are
			// equal, nothing is cleared, rebuilt or raised.
			if (RefreshSets.lastModuleLogChkSumMaxId == RefreshSets.ModuleLogChkSumMaxId)
			{
				return;
			}

			// The new value is recorded before the rebuild, so a later call with the same max id
			// returns at the guard above.
			RefreshSets.lastModuleLogChkSumMaxId = RefreshSets.ModuleLogChkSumMaxId;

			// The _ListModuleLog collection is emptied under a lock on itself before the sets are
			// rebuilt.
			lock(_ListModuleLog)
			{
				_ListModuleLog.Clear();		
			}

			 _ListModuleLog.Clear();
			
			// Entries are gathered in a separate list and swapped in at the end, so code that
			// reads MyListSetModuleLog during the loop still sees the complete old list.
			ArrayList NewListSetModuleLog = new ArrayList();

			SetModuleLog SetModuleLog1 = null;
			int I = 0;

			// Each registered set is replaced by a fresh unloaded set with the same Query, OrderBy
			// and Options. Callers that already hold the old set object keep that object, and it is
			// no longer in the list.
			while (I<MyListSetModuleLog.Count)
			{

				SetModuleLog1  = new SetModuleLog();
				SetModuleLog1.parentIsObjectManager = true;

				// The Query, OrderBy and Options are carried over to the new set and entry.
				SetModuleLog1.Q = ((MgrSetModuleLog)MyListSetModuleLog[I]).Query;
				SetModuleLog1.OrderBy = ((MgrSetModuleLog)MyListSetModuleLog[I]).OrderBy;
				SetModuleLog1.Options = ((MgrSetModuleLog)MyListSetModuleLog[I]).Options;

				MgrSetModuleLog SetModuleLog2 = new MgrSetModuleLog();
				SetModuleLog2.Query = ((MgrSetModuleLog)MyListSetModuleLog[I]).Query;
				SetModuleLog2.OrderBy = ((MgrSetModuleLog)MyListSetModuleLog[I]).OrderBy;
				SetModuleLog2.Options = ((MgrSetModuleLog)MyListSetModuleLog[I]).Options;
				SetModuleLog2.HisSet = SetModuleLog1;
				SetModuleLog2.Loaded = false;
				SetModuleLog2.ReferenceCount = 1;

				NewListSetModuleLog.Add(SetModuleLog2);
				I++;
			}

			// The lock is taken on the list object the field held at entry. The field is then
			// pointed at the new list, and the event is raised while the lock is still held, so
			// handlers run on the refreshing thread.
			lock(MyListSetModuleLog)
			{
				MyListSetModuleLog = NewListSetModuleLog;
				if (SetModuleLogRefreshedEvent != null)
				{
					SetModuleLogRefreshedEvent();
				}
			}


		}

		public void DelayedRefreshSetModuleLog()
		{		
			
			// Starts RefreshSetModuleLog on a new thread and returns at once. Being a background
			// thread, it does not keep the process alive, and SetModuleLogRefreshed handlers run
			// on that thread.
			System.Threading.Thread RefreshSetModuleLogThread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetModuleLog));

			RefreshSetModuleLogThread.Name = "Cydetec.His.Data RefreshSetModuleLog";
			RefreshSetModuleLogThread.IsBackground = true;
       
			RefreshSetModuleLogThread.Start();

		}

		public void InternalDelayedRefreshSetModuleLog()
		{		
			
			// Like DelayedRefreshSetModuleLog, but the thread runs InternalRefreshSetModuleLog, so
			// SetMaxIds is not called and the comparison uses the values RefreshSets already
			// holds.
			System.Threading.Thread RefreshSetModuleLogThread = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetModuleLog));

			RefreshSetModuleLogThread.Name = "Cydetec.His.Data InternalRefreshSetModuleLog";
			RefreshSetModuleLogThread.IsBackground = true;
       
			RefreshSetModuleLogThread.Start();

		}

		/// <summary>
		/// The shorter overloads fill missing strings with "" and Quick with true, then end in the
		/// four-argument lookup. So SetModuleLog() and SetModuleLog("", "", "") return the same
		/// cached set.
		/// </summary>
		public SetModuleLog SetModuleLog()
        {
            // ("", "", true) binds to the Query, OrderBy, Quick overload, which then adds the
            // empty Options.
            return SetModuleLog("", "", true);
        }

		public SetModuleLog SetModuleLog(String Query)
        {
            return SetModuleLog(Query, "", true);
        }

		public SetModuleLog SetModuleLog(String Query, String OrderBy)
        {
            return SetModuleLog(Query, OrderBy, "", true);
        }

		public SetModuleLog SetModuleLog(String Query, String OrderBy, String Options)
        {
            return SetModuleLog(Query, OrderBy, Options, true);
        }

		public SetModuleLog SetModuleLog(Boolean Quick)
        {
            return SetModuleLog("", "", "", Quick);
        }

		public SetModuleLog SetModuleLog(String Query, Boolean Quick)
        {
            return SetModuleLog(Query, "", "", Quick);
        }

		public SetModuleLog SetModuleLog(String Query, String OrderBy, Boolean Quick)
        {
            return SetModuleLog(Query, OrderBy, "", Quick);
        }

		/// <summary>
		/// Finds or creates the ModuleLog set for these three strings, in the same way as
		/// SetPraktijkVerzekeraarContract. A match returns the cached set with its count raised by
		/// one; otherwise a new unloaded entry with count 1 is appended.
		/// </summary>
		public SetModuleLog SetModuleLog(String Query, String OrderBy, String Options, Boolean Quick)
        {

			SetModuleLog SetModuleLog1 = null;
			int I = 0;
			while (I < MyListSetModuleLog.Count & SetModuleLog1 == null)
			{
				// All three strings must match. Keys that differ only in OrderBy, such as "Id"
				// against "", give separate cached sets.
				if (Operators.CompareString(((MgrSetModuleLog) MyListSetModuleLog[I]).Query, Query, false) == 0 & 
				    Operators.CompareString(((MgrSetModuleLog) MyListSetModuleLog[I]).OrderBy, OrderBy, false) == 0 & 
				    Operators.CompareString(((MgrSetModuleLog) MyListSetModuleLog[I]).Options, Options, false) == 0
				   )
				{
						SetModuleLog1 = (SetModuleLog)((MgrSetModuleLog) MyListSetModuleLog[I]).HisSet;
						((MgrSetModuleLog) MyListSetModuleLog[I]).ReferenceCount++;
				}
				I++;
			}
		

			// Reached with null when the scan found nothing; the new entry is in the list before
			// RaiseStatusChanged runs.
			if (SetModuleLog1 == null)
			{

			    SetModuleLog1  = new SetModuleLog();
			    SetModuleLog1.parentIsObjectManager = true;
			    SetModuleLog1.Q = Query;
			    SetModuleLog1.OrderBy = OrderBy;
			    SetModuleLog1.Options = Options;

			    MgrSetModuleLog SetModuleLog2 = new MgrSetModuleLog();
			    SetModuleLog2.Query = Query;
			    SetModuleLog2.OrderBy = OrderBy;
			    SetModuleLog2.Options = Options;
			    SetModuleLog2.HisSet = SetModuleLog1;
			    SetModuleLog2.Loaded = false;
			    SetModuleLog2.ReferenceCount = 1;
			    MyListSetModuleLog.Add(SetModuleLog2);
			
			}

			// Listeners are notified after a reuse as well as after a creation.
			RaiseStatusChanged();

			return SetModuleLog1;
			
        }

		// Extra4

		public delegate void SetExtra4RefreshedEventHandler();
		/// <summary>
		/// Locks on the manager for the same reason as SetModuleLogRefreshed: concurrent add and
		/// remove would otherwise race on the delegate field.
		/// </summary>
		public event SetExtra4RefreshedEventHandler SetExtra4Refreshed
		{
			add { lock(this) { SetExtra4RefreshedEvent += value; } }
			remove { lock(this) { SetExtra4RefreshedEvent -= value; } }
		}

		/// <summary>
		/// Rebuilds the Extra4 sets only when the Extra4 max id in RefreshSets has moved since the
		/// last rebuild.
		/// </summary>
		public void RefreshSetExtra4()
		{
			RefreshSets.SetMaxIds();
			
			if (RefreshSets.lastExtra4ChkSumMaxId != RefreshSets.Extra4ChkSumMaxId)
			{
				InternalRefreshSetExtra4();
			}

		}

		public void InternalRefreshSetExtra4()
		{

			// Equal values mean the cached Extra4 sets are current, and the method leaves
			// everything untouched.
			if (RefreshSets.lastExtra4ChkSumMaxId == RefreshSets.Extra4ChkSumMaxId)
			{
				return;
			}

			// Stored first, so a call that arrives during the rebuild with the same max id stops
			// at the guard above.
			RefreshSets.lastExtra4ChkSumMaxId = RefreshSets.Extra4ChkSumMaxId;

			// _ListExtra4 is emptied under a lock on itself before the new sets are made.
			lock(_ListExtra4)
			{
				_ListExtra4.Clear();		
			}

			 _ListExtra4.Clear();
			
			ArrayList NewListSetExtra4 = new ArrayList();

			SetExtra4 SetExtra41 = null;
			int I = 0;

			// One new entry is made per old entry, in the same order, so the new list has the same
			// keys and the same length as the old one.
			while (I<MyListSetExtra4.Count)
			{

				SetExtra41  = new SetExtra4();
				SetExtra41.parentIsObjectManager = true;

				SetExtra41.Q = ((MgrSetExtra4)MyListSetExtra4[I]).Query;
				SetExtra41.OrderBy = ((MgrSetExtra4)MyListSetExtra4[I]).OrderBy;
				SetExtra41.Options = ((MgrSetExtra4)MyListSetExtra4[I]).Options;

				MgrSetExtra4 SetExtra42 = new MgrSetExtra4();
				SetExtra42.Query = ((MgrSetExtra4)MyListSetExtra4[I]).Query;
				SetExtra42.OrderBy = ((MgrSetExtra4)MyListSetExtra4[I]).OrderBy;
				SetExtra42.Options = ((MgrSetExtra4)MyListSetExtra4[I]).Options;
				SetExtra42.HisSet = SetExtra41;
				SetExtra42.Loaded = false;
				SetExtra42.ReferenceCount = 1;

				NewListSetExtra4.Add(SetExtra42);
				I++;
			}

			// Swaps the field to the new list and raises SetExtra4Refreshed inside the lock on the
			// previous list object.
			lock(MyListSetExtra4)
			{
				MyListSetExtra4 = NewListSetExtra4;
				if (SetExtra4RefreshedEvent != null)
				{
					SetExtra4RefreshedEvent();
				}
			}


		}

		public void DelayedRefreshSetExtra4()
		{		
			
			// Returns immediately; the check and any rebuild happen later on a background thread,
			// which also calls the event handlers.
			System.Threading.Thread RefreshSetExtra4Thread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetExtra4));

			RefreshSetExtra4Thread.Name = "Cydetec.His.Data RefreshSetExtra4";
			RefreshSetExtra4Thread.IsBackground = true;
       
			RefreshSetExtra4Thread.Start();

		}

		public void InternalDelayedRefreshSetExtra4()
		{		
			
			// Skips RefreshSets.SetMaxIds and goes straight to the guarded rebuild on a background
			// thread.
			System.Threading.Thread RefreshSetExtra4Thread = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetExtra4));

			RefreshSetExtra4Thread.Name = "Cydetec.His.Data InternalRefreshSetExtra4";
			RefreshSetExtra4Thread.IsBackground = true;
       
			RefreshSetExtra4Thread.Start();

		}

		/// <summary>
		/// Both strings default to "" and Quick to true, so this reaches the same entry as
		/// SetExtra4("", "", "", true).
		/// </summary>
		public SetExtra4 SetExtra4()
        {
            return SetExtra4("", "", true);
        }

		public SetExtra4 SetExtra4(String Query)
        {
            return SetExtra4(Query, "", true);
        }

		public SetExtra4 SetExtra4(String Query, String OrderBy)
        {
            return SetExtra4(Query, OrderBy, "", true);
        }

		public SetExtra4 SetExtra4(String Query, String OrderBy, String Options)
        {
            return SetExtra4(Query, OrderBy, Options, true);
        }

		public SetExtra4 SetExtra4(Boolean Quick)
        {
            return SetExtra4("", "", "", Quick);
        }

		public SetExtra4 SetExtra4(String Query, Boolean Quick)
        {
            return SetExtra4(Query, "", "", Quick);
        }

		public SetExtra4 SetExtra4(String Query, String OrderBy, Boolean Quick)
        {
            return SetExtra4(Query, OrderBy, "", Quick);
        }

		/// <summary>
		/// Scans MyListSetExtra4 for the first entry whose Query, OrderBy and Options all match. On
		/// a hit it returns that entry's set and adds a reference; on a miss it registers a new
		/// unloaded set with one reference.
		/// </summary>
		public SetExtra4 SetExtra4(String Query, String OrderBy, String Options, Boolean Quick)
        {

			SetExtra4 SetExtra41 = null;
			int I = 0;
			while (I < MyListSetExtra4.Count & SetExtra41 == null)
			{
				// Comparison is binary, so "Name" and "name" count as different keys and give
				// different sets.
				if (Operators.CompareString(((MgrSetExtra4) MyListSetExtra4[I]).Query, Query, false) == 0 & 
				    Operators.CompareString(((MgrSetExtra4) MyListSetExtra4[I]).OrderBy, OrderBy, false) == 0 & 
				    Operators.CompareString(((MgrSetExtra4) MyListSetExtra4[I]).Options, Options, false) == 0
				   )
				{
						SetExtra41 = (SetExtra4)((MgrSetExtra4) MyListSetExtra4[I]).HisSet;
						((MgrSetExtra4) MyListSetExtra4[I]).ReferenceCount++;
				}
				I++;
			}
		

			// No match was found, so a new set is made and tracked with Loaded false.
			if (SetExtra41 == null)
			{

			    SetExtra41  = new SetExtra4();
			    SetExtra41.parentIsObjectManager = true;
			    SetExtra41.Q = Query;
			    SetExtra41.OrderBy = OrderBy;
			    SetExtra41.Options = Options;

			    MgrSetExtra4 SetExtra42 = new MgrSetExtra4();
			    SetExtra42.Query = Query;
			    SetExtra42.OrderBy = OrderBy;
			    SetExtra42.Options = Options;
			    SetExtra42.HisSet = SetExtra41;
			    SetExtra42.Loaded = false;
			    SetExtra42.ReferenceCount = 1;
			    MyListSetExtra4.Add(SetExtra42);
			
			}

			// Called whether the set was reused or newly created.
			RaiseStatusChanged();

			return SetExtra41;
			
        }

		// PatientCategorie

		public delegate void SetPatientCategorieRefreshedEventHandler();
		/// <summary>
		/// The accessors take the manager's lock, so handlers added from several threads are all
		/// kept.
		/// </summary>
		public event SetPatientCategorieRefreshedEventHandler SetPatientCategorieRefreshed
		{
			add { lock(this) { SetPatientCategorieRefreshedEvent += value; } }
			remove { lock(this) { SetPatientCategorieRefreshedEvent -= value; } }
		}

		/// <summary>
		/// SetMaxIds runs before the PatientCategorie values are compared, and the rebuild happens
		/// only if they differ.
		/// </summary>
		public void RefreshSetPatientCategorie()
		{
			RefreshSets.SetMaxIds();
			
			if (RefreshSets.lastPatientCategorieChkSumMaxId != RefreshSets.PatientCategorieChkSumMaxId)
			{
				InternalRefreshSetPatientCategorie();
			}

		}

		public void InternalRefreshSetPatientCategorie()
		{

			// Returns without clearing or raising the event when the last-seen and current values
			// are equal.
			if (RefreshSets.lastPatientCategorieChkSumMaxId == RefreshSets.PatientCategorieChkSumMaxId)
			{
				return;
			}

			RefreshSets.lastPatientCategorieChkSumMaxId = RefreshSets.PatientCategorieChkSumMaxId;

			// _ListPatientCategorie is emptied under a lock on itself as part of each rebuild.
			lock(_ListPatientCategorie)
			{
				_ListPatientCategorie.Clear();		
			}

			 _ListPatientCategorie.Clear();
			
			// Built aside and assigned in one step below, so the field never points at a
			// half-built list.
			ArrayList NewListSetPatientCategorie = new ArrayList();

			SetPatientCategorie SetPatientCategorie1 = null;
			int I = 0;

			while (I<MyListSetPatientCategorie.Count)
			{

				// A fresh set replaces each entry, with the Query, OrderBy and Options carried
				// over. Holders of the old sets are not updated, and their count starts again at 1.
				SetPatientCategorie1  = new SetPatientCategorie();
				SetPatientCategorie1.parentIsObjectManager = true;

				SetPatientCategorie1.Q = ((MgrSetPatientCategorie)MyListSetPatientCategorie[I]).Query;
				SetPatientCategorie1.OrderBy = ((MgrSetPatientCategorie)MyListSetPatientCategorie[I]).OrderBy;
				SetPatientCategorie1.Options = ((MgrSetPatientCategorie)MyListSetPatientCategorie[I]).Options;

				MgrSetPatientCategorie SetPatientCategorie2 = new MgrSetPatientCategorie();
				SetPatientCategorie2.Query = ((MgrSetPatientCategorie)MyListSetPatientCategorie[I]).Query;
				SetPatientCategorie2.OrderBy = ((MgrSetPatientCategorie)MyListSetPatientCategorie[I]).OrderBy;
				SetPatientCategorie2.Options = ((MgrSetPatientCategorie)MyListSetPatientCategorie[I]).Options;
				SetPatientCategorie2.HisSet = SetPatientCategorie1;
				SetPatientCategorie2.Loaded = false;
				SetPatientCategorie2.ReferenceCount = 1;

				NewListSetPatientCategorie.Add(SetPatientCategorie2);
				I++;
			}

			// Assignment and event both happen inside this lock; SetPatientCategorieRefreshed
			// handlers run on the refreshing thread while it is held.
			lock(MyListSetPatientCategorie)
			{
				MyListSetPatientCategorie = NewListSetPatientCategorie;
				if (SetPatientCategorieRefreshedEvent != null)
				{
					SetPatientCategorieRefreshedEvent();
				}
			}


		}

		public void DelayedRefreshSetPatientCategorie()
		{		
			
			// Refreshes on a new background thread, so the caller is not blocked by SetMaxIds or
			// the rebuild.
			System.Threading.Thread RefreshSetPatientCategorieThread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetPatientCategorie));

			RefreshSetPatientCategorieThread.Name = "Cydetec.His.Data RefreshSetPatientCategorie";
			RefreshSetPatientCategorieThread.IsBackground = true;
       
			RefreshSetPatientCategorieThread.Start();

		}

		public void InternalDelayedRefreshSetPatientCategorie()
		{		
			
			// Runs the internal rebuild on a background thread without calling SetMaxIds first.
			System.Threading.Thread RefreshSetPatientCategorieThread = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetPatientCategorie));

			RefreshSetPatientCategorieThread.Name = "Cydetec.His.Data InternalRefreshSetPatientCategorie";
			RefreshSetPatientCategorieThread.IsBackground = true;
       
			RefreshSetPatientCategorieThread.Start();

		}

		/// <summary>
		/// Equivalent to SetPatientCategorie("", "", "", true).
		/// </summary>
		public SetPatientCategorie SetPatientCategorie()
        {
            return SetPatientCategorie("", "", true);
        }

		public SetPatientCategorie SetPatientCategorie(String Query)
        {
            return SetPatientCategorie(Query, "", true);
        }

		public SetPatientCategorie SetPatientCategorie(String Query, String OrderBy)
        {
            return SetPatientCategorie(Query, OrderBy, "", true);
        }

		public SetPatientCategorie SetPatientCategorie(String Query, String OrderBy, String Options)
        {
            return SetPatientCategorie(Query, OrderBy, Options, true);
        }

		public SetPatientCategorie SetPatientCategorie(Boolean Quick)
        {
            return SetPatientCategorie("", "", "", Quick);
        }

		public SetPatientCategorie SetPatientCategorie(String Query, Boolean Quick)
        {
            return SetPatientCategorie(Query, "", "", Quick);
        }

		public SetPatientCategorie SetPatientCategorie(String Query, String OrderBy, Boolean Quick)
        {
            return SetPatientCategorie(Query, OrderBy, "", Quick);
        }

		/// <summary>
		/// Same find-or-create pattern as the other lookups, applied to MyListSetPatientCategorie.
		/// </summary>
		public SetPatientCategorie SetPatientCategorie(String Query, String OrderBy, String Options, Boolean Quick)
        {

			SetPatientCategorie SetPatientCategorie1 = null;
			int I = 0;
			// The loop ends at the end of the list or at the first match, whichever comes first.
			while (I < MyListSetPatientCategorie.Count & SetPatientCategorie1 == null)
			{
				if (Operators.CompareString(((MgrSetPatientCategorie) MyListSetPatientCategorie[I]).Query, Query, false) == 0 & 
				    Operators.CompareString(((MgrSetPatientCategorie) MyListSetPatientCategorie[I]).OrderBy, OrderBy, false) == 0 & 
				    Operators.CompareString(((MgrSetPatientCategorie) MyListSetPatientCategorie[I]).Options, Options, false) == 0
				   )
				{
						// A matched entry's set is returned as is, and its ReferenceCount grows by
						// one, for example from 3 to 4.
						SetPatientCategorie1 = (SetPatientCategorie)((MgrSetPatientCategorie) MyListSetPatientCategorie[I]).HisSet;
						((MgrSetPatientCategorie) MyListSetPatientCategorie[I]).ReferenceCount++;
				}
				I++;
			}
		

			// The set and its entry get the caller's strings; the entry is unloaded and holds one
			// reference.
			if (SetPatientCategorie1 == null)
			{

			    SetPatientCategorie1  = new SetPatientCategorie();
			    SetPatientCategorie1.parentIsObjectManager = true;
			    SetPatientCategorie1.Q = Query;
			    SetPatientCategorie1.OrderBy = OrderBy;
			    SetPatientCategorie1.Options = Options;

			    MgrSetPatientCategorie SetPatientCategorie2 = new MgrSetPatientCategorie();
			    SetPatientCategorie2.Query = Query;
			    SetPatientCategorie2.OrderBy = OrderBy;
			    SetPatientCategorie2.Options = Options;
			    SetPatientCategorie2.HisSet = SetPatientCategorie1;
			    SetPatientCategorie2.Loaded = false;
			    SetPatientCategorie2.ReferenceCount = 1;
			    MyListSetPatientCategorie.Add(SetPatientCategorie2);
			
			}

			// Notifies listeners for both reuse and creation.
			RaiseStatusChanged();

			return SetPatientCategorie1;
			
        }

		// PatientCategoriePatient

		public delegate void SetPatientCategoriePatientRefreshedEventHandler();
		/// <summary>
		/// Locks on the manager so concurrent subscribe and unsubscribe calls cannot drop a
		/// handler.
		/// </summary>
		public event SetPatientCategoriePatientRefreshedEventHandler SetPatientCategoriePatientRefreshed
		{
			add { lock(this) { SetPatientCategoriePatientRefreshedEvent += value; } }
			remove { lock(this) { SetPatientCategoriePatientRefreshedEvent -= value; } }
		}

		/// <summary>
		/// Compares the last-seen and current PatientCategoriePatient max ids after SetMaxIds, and
		/// calls the rebuild only if they differ.
		/// </summary>
		public void RefreshSetPatientCategoriePatient()
		{
			RefreshSets.SetMaxIds();
			
			if (RefreshSets.lastPatientCategoriePatientChkSumMaxId != RefreshSets.PatientCategoriePatientChkSumMaxId)
			{
				InternalRefreshSetPatientCategoriePatient();
			}

		}

		public void InternalRefreshSetPatientCategoriePatient()
		{

			// Guard for direct callers and for the internal delayed thread, where SetMaxIds has
			// not just run.
			if (RefreshSets.lastPatientCategoriePatientChkSumMaxId == RefreshSets.PatientCategoriePatientChkSumMaxId)
			{
				return;
			}

			// Recording the value first makes a repeat call with the same id a no-op.
			RefreshSets.lastPatientCategoriePatientChkSumMaxId = RefreshSets.PatientCategoriePatientChkSumMaxId;

			lock(_ListPatientCategoriePatient)
			{
				_ListPatientCategoriePatient.Clear();		
			}

			 _ListPatientCategoriePatient.Clear();
			
			// Holds the rebuilt entries until they replace MyListSetPatientCategoriePatient in one
			// assignment.
			ArrayList NewListSetPatientCategoriePatient = new ArrayList();

			SetPatientCategoriePatient SetPatientCategoriePatient1 = null;
			int I = 0;

			while (I<MyListSetPatientCategoriePatient.Count)
			{

				// Each rebuilt entry gets a new unloaded set with the old Query, OrderBy and Options
				// and a count of 1.
				SetPatientCategoriePatient1  = new SetPatientCategoriePatient();
				SetPatientCategoriePatient1.parentIsObjectManager = true;

				SetPatientCategoriePatient1.Q = ((MgrSetPatientCategoriePatient)MyListSetPatientCategoriePatient[I]).Query;
				SetPatientCategoriePatient1.OrderBy = ((MgrSetPatientCategoriePatient)MyListSetPatientCategoriePatient[I]).OrderBy;
				SetPatientCategoriePatient1.Options = ((MgrSetPatientCategoriePatient)MyListSetPatientCategoriePatient[I]).Options;

				MgrSetPatientCategoriePatient SetPatientCategoriePatient2 = new MgrSetPatientCategoriePatient();
				SetPatientCategoriePatient2.Query = ((MgrSetPatientCategoriePatient)MyListSetPatientCategoriePatient[I]).Query;
				SetPatientCategoriePatient2.OrderBy = ((MgrSetPatientCategoriePatient)MyListSetPatientCategoriePatient[I]).OrderBy;
				SetPatientCategoriePatient2.Options = ((MgrSetPatientCategoriePatient)MyListSetPatientCategoriePatient[I]).Options;
				SetPatientCategoriePatient2.HisSet = SetPatientCategoriePatient1;
				SetPatientCategoriePatient2.Loaded = false;
				SetPatientCategoriePatient2.ReferenceCount = 1;

				NewListSetPatientCategoriePatient.Add(SetPatientCategoriePatient2);
				I++;
			}

			// Replaces the list and raises SetPatientCategoriePatientRefreshed while holding the
			// lock on the list object taken before the swap.
			lock(MyListSetPatientCategoriePatient)
			{
				MyListSetPatientCategoriePatient = NewListSetPatientCategoriePatient;
				if (SetPatientCategoriePatientRefreshedEvent != null)
				{
					SetPatientCategoriePatientRefreshedEvent();
				}
			}


		}

		public void DelayedRefreshSetPatientCategoriePatient()
		{		
			
			// Starts the checked refresh on a background thread; handlers then run on that thread.
			System.Threading.Thread RefreshSetPatientCategoriePatientThread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetPatientCategoriePatient));

			RefreshSetPatientCategoriePatientThread.Name = "Cydetec.His.Data RefreshSetPatientCategoriePatient";
			RefreshSetPatientCategoriePatientThread.IsBackground = true;
       
			RefreshSetPatientCategoriePatientThread.Start();

		}

		public void InternalDelayedRefreshSetPatientCategoriePatient()
		{		
			
			// Starts the rebuild on a background thread, using the max ids RefreshSets already
			// holds.
			System.Threading.Thread RefreshSetPatientCategoriePatientThread = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetPatientCategoriePatient));

			RefreshSetPatientCategoriePatientThread.Name = "Cydetec.His.Data InternalRefreshSetPatientCategoriePatient";
			RefreshSetPatientCategoriePatientThread.IsBackground = true;
       
			RefreshSetPatientCategoriePatientThread.Start();

		}

		/// <summary>
		/// Defaults: empty Query, OrderBy and Options, and Quick true.
		/// </summary>
		public SetPatientCategoriePatient SetPatientCategoriePatient()
        {
            return SetPatientCategoriePatient("", "", true);
        }

		public SetPatientCategoriePatient SetPatientCategoriePatient(String Query)
        {
            return SetPatientCategoriePatient(Query, "", true);
        }

		public SetPatientCategoriePatient SetPatientCategoriePatient(String Query, String OrderBy)
        {
            return SetPatientCategoriePatient(Query, OrderBy, "", true);
        }

		public SetPatientCategoriePatient SetPatientCategoriePatient(String Query, String OrderBy, String Options)
        {
            return SetPatientCategoriePatient(Query, OrderBy, Options, true);
        }

		public SetPatientCategoriePatient SetPatientCategoriePatient(Boolean Quick)
        {
            return SetPatientCategoriePatient("", "", "", Quick);
        }

		public SetPatientCategoriePatient SetPatientCategoriePatient(String Query, Boolean Quick)
        {
            return SetPatientCategoriePatient(Query, "", "", Quick);
        }

		public SetPatientCategoriePatient SetPatientCategoriePatient(String Query, String OrderBy, Boolean Quick)
        {
            return SetPatientCategoriePatient(Query, OrderBy, "", Quick);
        }

		/// <summary>
		/// Returns the first entry matching all three strings, with one more reference, or appends
		/// a new entry with ReferenceCount 1 and returns its new set.
		/// </summary>
		public SetPatientCategoriePatient SetPatientCategoriePatient(String Query, String OrderBy, String Options, Boolean Quick)
        {

			SetPatientCategoriePatient SetPatientCategoriePatient1 = null;
			int I = 0;
			while (I < MyListSetPatientCategoriePatient.Count & SetPatientCategoriePatient1 == null)
			{
				// Two lookups with the same three strings share one set object, but any difference
				// in any string gives a new one.
				if (Operators.CompareString(((MgrSetPatientCategoriePatient) MyListSetPatientCategoriePatient[I]).Query, Query, false) == 0 & 
				    Operators.CompareString(((MgrSetPatientCategoriePatient) MyListSetPatientCategoriePatient[I]).OrderBy, OrderBy, false) == 0 & 
				    Operators.CompareString(((MgrSetPatientCategoriePatient) MyListSetPatientCategoriePatient[I]).Options, Options, false) == 0
				   )
				{
						SetPatientCategoriePatient1 = (SetPatientCategoriePatient)((MgrSetPatientCategoriePatient) MyListSetPatientCategoriePatient[I]).HisSet;
						((MgrSetPatientCategoriePatient) MyListSetPatientCategoriePatient[I]).ReferenceCount++;
				}
				I++;
			}
		

			// Creation path, reached when the scan ended without a match.
			if (SetPatientCategoriePatient1 == null)
			{

			    SetPatientCategoriePatient1  = new SetPatientCategoriePatient();
			    SetPatientCategoriePatient1.parentIsObjectManager = true;
			    SetPatientCategoriePatient1.Q = Query;
			    SetPatientCategoriePatient1.OrderBy = OrderBy;
			    SetPatientCategoriePatient1.Options = Options;

			    MgrSetPatientCategoriePatient SetPatientCategoriePatient2 = new MgrSetPatientCategoriePatient();
			    SetPatientCategoriePatient2.Query = Query;
			    SetPatientCategoriePatient2.OrderBy = OrderBy;
			    SetPatientCategoriePatient2.Options = Options;
			    SetPatientCategoriePatient2.HisSet = SetPatientCategoriePatient1;
			    SetPatientCategoriePatient2.Loaded = false;
			    SetPatientCategoriePatient2.ReferenceCount = 1;
			    MyListSetPatientCategoriePatient.Add(SetPatientCategoriePatient2);
			
			}

			// Raised after every lookup, whether or not a set was created.
			RaiseStatusChanged();

			return SetPatientCategoriePatient1;
			
        }

		// ZIM

		public delegate void SetZIMRefreshedEventHandler();
		/// <summary>
		/// Same locking accessor pattern as the other Refreshed events.
		/// </summary>
		public event SetZIMRefreshedEventHandler SetZIMRefreshed
		{
			add { lock(this) { SetZIMRefreshedEvent += value; } }
			remove { lock(this) { SetZIMRefreshedEvent -= value; } }
		}

		/// <summary>
		/// Rebuilds the ZIM sets only when RefreshSets reports a different ZIM max id from the last
		/// one handled.
		/// </summary>
		public void RefreshSetZIM()
		{
			RefreshSets.SetMaxIds();
			
			if (RefreshSets.lastZIMChkSumMaxId != RefreshSets.ZIMChkSumMaxId)
			{
				InternalRefreshSetZIM();
			}

		}

		public void InternalRefreshSetZIM()
		{

			// No change in the ZIM max id, so the existing sets stay in place.
			if (RefreshSets.lastZIMChkSumMaxId == RefreshSets.ZIMChkSumMaxId)
			{
				return;
			}

			// Recorded before rebuilding, so the guard stops a second rebuild for the same value.
			RefreshSets.lastZIMChkSumMaxId = RefreshSets.ZIMChkSumMaxId;

			lock(_ListZIM)
			{
				_ListZIM.Clear();		
			}

			 _ListZIM.Clear();
			
			// New entries collect here, then replace MyListSetZIM in a single assignment.
			ArrayList NewListSetZIM = new ArrayList();

			SetZIM SetZIM1 = null;
			int I = 0;

			while (I<MyListSetZIM.Count)
			{

				SetZIM1  = new SetZIM();
				SetZIM1.parentIsObjectManager = true;

				// The Query, OrderBy and Options are kept for each rebuilt ZIM set.
				SetZIM1.Q = ((MgrSetZIM)MyListSetZIM[I]).Query;
				SetZIM1.OrderBy = ((MgrSetZIM)MyListSetZIM[I]).OrderBy;
				SetZIM1.Options = ((MgrSetZIM)MyListSetZIM[I]).Options;

				MgrSetZIM SetZIM2 = new MgrSetZIM();
				SetZIM2.Query = ((MgrSetZIM)MyListSetZIM[I]).Query;
				SetZIM2.OrderBy = ((MgrSetZIM)MyListSetZIM[I]).OrderBy;
				SetZIM2.Options = ((MgrSetZIM)MyListSetZIM[I]).Options;
				SetZIM2.HisSet = SetZIM1;
				SetZIM2.Loaded = false;
				SetZIM2.ReferenceCount = 1;

				NewListSetZIM.Add(SetZIM2);
				I++;
			}

			// The field swap and the SetZIMRefreshed call happen under the lock on the list object
			// read at entry.
			lock(MyListSetZIM)
			{
				MyListSetZIM = NewListSetZIM;
				if (SetZIMRefreshedEvent != null)
				{
					SetZIMRefreshedEvent();
				}
			}


		}

		public void DelayedRefreshSetZIM()
		{		
			
			// Runs RefreshSetZIM on a new background thread; the caller continues without waiting.
			System.Threading.Thread RefreshSetZIMThread = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetZIM));

			RefreshSetZIMThread.Name = "Cydetec.His.Data RefreshSetZIM";
			RefreshSetZIMThread.IsBackground = true;
       
			RefreshSetZIMThread.Start();

		}

		public void InternalDelayedRefreshSetZIM()
		{		
			
			// Runs InternalRefreshSetZIM on a background thread, with no SetMaxIds call first.
			System.Threading.Thread RefreshSetZIMThread = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetZIM));

			RefreshSetZIMThread.Name = "Cydetec.His.Data InternalRefreshSetZIM";
			RefreshSetZIMThread.IsBackground = true;
       
			RefreshSetZIMThread.Start();

		}

		/// <summary>
		/// Resolves to the Query, OrderBy, Quick overload, which supplies "" for Options.
		/// </summary>
		public SetZIM SetZIM()
        {
            return SetZIM("", "", true);
        }

		public SetZIM SetZIM(String Query)
        {
            return SetZIM(Query, "", true);
        }

		public SetZIM SetZIM(String Query, String OrderBy)
        {
            return SetZIM(Query, OrderBy, "", true);
        }

		/// <summary>
		/// Passes Quick as true to the four-argument SetZIM lookup.
		/// </summary>
		public SetZIM SetZIM(String Query, String OrderBy, String Options)
        {
            return SetZIM(Query, OrderBy, Options, true);
        }

		public SetZIM SetZIM(Boolean Quick)
        {
            return SetZIM("", "", "", Quick);
        }

		public SetZIM SetZIM(String Query, Boolean Quick)
        {
            return SetZIM(Query, "", "", Quick);
        }

		/// <summary>
		/// Fills Options with "" and forwards Quick unchanged.
		/// </summary>
		public SetZIM SetZIM(String Query, String OrderBy, Boolean Quick)
        {
            return SetZIM(Query, OrderBy, "", Quick);
        }

	}
}
