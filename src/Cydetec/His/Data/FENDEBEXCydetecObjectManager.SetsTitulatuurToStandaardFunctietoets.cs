/*
 * Keeps a registry of shared set objects for five kinds of sets, keyed by query, sort order and
 * options, so that every request for the same combination gets the same instance. Each getter
 * searches the matching MyListSet list, returns the entry's set and raises its reference count, or
 * adds a new entry. A refresh asks RefreshSets to update its max ids and then compares the last
 * seen checksum id with the current one. Only when they differ does it empty the matching _List,
 * rebuild the registry with new unloaded sets for the same keys, swap it in and raise the matching
 * Refreshed event. The Delayed variants run a refresh on a background thread.
 */
namespace Cydetec.His.Data
{
	using System;
	
	using System.Collections;
	using System.Data.SqlClient;
	using System.Runtime.CompilerServices;
	using Cydetec;
	using Cydetec.His;
	using Cydetec.His.Data;
	using Cydetec.Data;

	public partial class FENDEBEXCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
	{
		#region "Titulatuur"
		
// start of Embedded Template
		
		
		public event SetTitulatuurRefreshedEventHandler SetTitulatuurRefreshed
		{
			// The Synchronized accessors take the instance lock. Adding or removing a handler
			// cannot interleave with other Synchronized members of this object, such as
			// InternalRefreshSetTitulatuur, which reads the handler field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetTitulatuurRefreshedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetTitulatuurRefreshedEvent -= value; }
		}
		
		/// <summary>
		/// SetMaxIds is called first so the comparison below uses the ids it has just set. When the
		/// last seen id and the current id are equal, nothing is rebuilt and no event fires.
		/// </summary>
		public void RefreshSetTitulatuur()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastTitulatuurChkSumMaxId != RefreshSets.TitulatuurChkSumMaxId) {
				InternalRefreshSetTitulatuur();
			}
		}
		
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void InternalRefreshSetTitulatuur()
		{
			// The old marker is saved so the catch block can restore it. The marker is advanced
			// before the rebuild, so a failure part way through would otherwise leave it saying
			// that the rebuild had completed.
			var previousChkSumMaxId = RefreshSets.lastTitulatuurChkSumMaxId;
			try {
				if (RefreshSets.lastTitulatuurChkSumMaxId != RefreshSets.TitulatuurChkSumMaxId) {
					RefreshSets.lastTitulatuurChkSumMaxId = RefreshSets.TitulatuurChkSumMaxId;
					// The _ListTitulatuur list is emptied before the sets are recreated, so
					// nothing it held before the refresh remains afterwards.
					lock (_ListTitulatuur) {
						_ListTitulatuur.Clear();
					}
					_ListTitulatuur.Clear();
					
					// Each existing entry is replaced by a new one with the same Query, OrderBy
					// and Options but a brand-new SetTitulatuur, Loaded false and ReferenceCount
					// reset to 1. For example, an entry with count 3 comes back with count 1. Sets
					// handed out earlier are not in the new list, so a later getter call with the
					// same key returns the new instance.
					ArrayList newTable = new ArrayList();
					Cydetec.His.Data.SetTitulatuur referenceSet = null;
					for (int i = 0; i < MyListSetTitulatuur.Count; i++) {
						referenceSet = new Cydetec.His.Data.SetTitulatuur();
						referenceSet.parentIsObjectManager = true;
						referenceSet.Q = ((MgrSetTitulatuur)MyListSetTitulatuur[i]).Query;
						referenceSet.OrderBy = ((MgrSetTitulatuur)MyListSetTitulatuur[i]).OrderBy;
						referenceSet.Options = ((MgrSetTitulatuur)MyListSetTitulatuur[i]).Options;
						MgrSetTitulatuur newItem = new MgrSetTitulatuur();
						newItem.Query = ((MgrSetTitulatuur)MyListSetTitulatuur[i]).Query;
						newItem.OrderBy = ((MgrSetTitulatuur)MyListSetTitulatuur[i]).OrderBy;
						newItem.Options = ((MgrSetTitulatuur)MyListSetTitulatuur[i]).Options;
						newItem.HisSet = referenceSet;
						newItem.Loaded = false;
						newItem.ReferenceCount = 1;
						newTable.Add(newItem);
					}
					
					// The whole list is replaced by one assignment rather than edited in place, so
					// code still holding the old ArrayList keeps its old entries. The event is
					// raised after the new list is in MyListSetTitulatuur, so handlers that call
					// the getter receive the new sets.
					lock (MyListSetTitulatuur) {
						MyListSetTitulatuur = newTable;
						if ((SetTitulatuurRefreshedEvent != null)) {
							SetTitulatuurRefreshedEvent();
						}
					}
				}
			} catch (Exception) {
				// On any exception the check runs again through RefreshSetTitulatuur, which calls
				// SetMaxIds anew. Afterwards the marker is set back to its value from before this
				// call, so if the ids still differ, a later refresh attempts the rebuild again.
				RefreshSetTitulatuur();
				RefreshSets.lastTitulatuurChkSumMaxId = previousChkSumMaxId;
			}
		}

		/// <summary>
		/// Runs RefreshSetTitulatuur on a new background thread and returns at once. As a
		/// background thread it does not keep the process alive. The caller learns of a completed
		/// rebuild only through SetTitulatuurRefreshed.
		/// </summary>
		public void DelayedRefreshSetTitulatuur()
		{
			System.Threading.Thread T = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetTitulatuur));
			T.Name = "Cydetec.His.Data RefreshSetTitulatuur";
			T.IsBackground = true;
			
			T.Start();
		}

		/// <summary>
		/// Same as DelayedRefreshSetTitulatuur but runs InternalRefreshSetTitulatuur directly,
		/// skipping SetMaxIds, so it compares against whatever ids RefreshSets already holds.
		/// </summary>
		public void InternalDelayedRefreshSetTitulatuur()
		{
			System.Threading.Thread T = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetTitulatuur));
			T.Name = "Cydetec.His.Data InternalRefreshSetTitulatuur";
			T.IsBackground = true;
			
			T.Start();
		}
		/// <summary>
		/// The convenience overloads fill missing strings with "" and Quick with true, and all of
		/// them end in the four-argument overload. For example, SetTitulatuur("A") passes through
		/// SetTitulatuur("A", "", true) to SetTitulatuur("A", "", "", true). Empty strings are part
		/// of the key and match only entries stored with empty strings.
		/// </summary>
		public SetTitulatuur SetTitulatuur()
		{
			return SetTitulatuur("", "", true);
		}

		public SetTitulatuur SetTitulatuur(string Query)
		{
			return SetTitulatuur(Query, "", true);
		}

		public SetTitulatuur SetTitulatuur(string Query, string OrderBy)
		{
			return SetTitulatuur(Query, OrderBy, "", true);
		}
		
		public SetTitulatuur SetTitulatuur(string Query, string OrderBy, string Options)
		{
			return SetTitulatuur(Query, OrderBy, Options, true);
		}
		
		public SetTitulatuur SetTitulatuur(bool Quick)
		{
			return SetTitulatuur("", "", "", Quick);
		}

		public SetTitulatuur SetTitulatuur(string Query, bool Quick)
		{
			return SetTitulatuur(Query, "", "", Quick);
		}

		public SetTitulatuur SetTitulatuur(string Query, string OrderBy, bool Quick)
		{
			return SetTitulatuur(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Synchronized takes the instance lock, so this lookup-or-add cannot interleave with
		/// InternalRefreshSetTitulatuur replacing the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public SetTitulatuur SetTitulatuur(string Query, string OrderBy, string Options, bool Quick)
		{
			SetTitulatuur returnValue = null;
			
			//Bestaat deze set al of net binnengekomen?
			for (int i = 0; (i < MyListSetTitulatuur.Count) & (returnValue == null); i++) {
				// An entry matches only when Query, OrderBy and Options are all equal by string
				// value. The non-short-circuit & evaluates all three, and the loop condition ends
				// the search after the first match because returnValue is then no longer null. A
				// null argument matches only an entry stored with null, not one stored with "".
				if ( (((MgrSetTitulatuur) MyListSetTitulatuur[i]).Query == Query) & (((MgrSetTitulatuur) MyListSetTitulatuur[i]).OrderBy == OrderBy) & (((MgrSetTitulatuur) MyListSetTitulatuur[i]).Options == Options) )
				{
					
					//De set bestaat al
					returnValue = (SetTitulatuur) ((MgrSetTitulatuur) MyListSetTitulatuur[i]).HisSet;
					((MgrSetTitulatuur) MyListSetTitulatuur[i]).ReferenceCount++;
				}
			}
			
			// A new entry starts with Loaded false and ReferenceCount 1. For example, two calls
			// with ("A", "", "") produce one entry: the first call creates it with count 1, and
			// the second returns the same object and raises the count to 2.
			if (returnValue == null) {
				//De Set bestaat nog niet
				returnValue = new SetTitulatuur();
				returnValue.parentIsObjectManager = true;
				returnValue.Q = Query;
				returnValue.OrderBy = OrderBy;
				returnValue.Options = Options;
				
				MgrSetTitulatuur newItem = new MgrSetTitulatuur();
				newItem.Query = Query;
				newItem.OrderBy = OrderBy;
				newItem.Options = Options;
				newItem.HisSet = returnValue;
				newItem.Loaded = false;
				newItem.ReferenceCount = 1;
				MyListSetTitulatuur.Add(newItem);
			}
			// StatusChanged is raised on both paths, whether the set was found or created.
			RaiseStatusChanged();
			
			return returnValue;
			// end of Embedded Template
		}
		#endregion
		
		#region "PatientBrief"
		
// start of Embedded Template
		
		
		public event SetPatientBriefRefreshedEventHandler SetPatientBriefRefreshed
		{
			// Handlers added here are invoked by InternalRefreshSetPatientBrief after
			// MyListSetPatientBrief has been replaced.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetPatientBriefRefreshedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetPatientBriefRefreshedEvent -= value; }
		}
		
		/// <summary>
		/// Same gate as RefreshSetTitulatuur, but it compares the PatientBrief pair of ids held by
		/// RefreshSets.
		/// </summary>
		public void RefreshSetPatientBrief()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastPatientBriefChkSumMaxId != RefreshSets.PatientBriefChkSumMaxId) {
				InternalRefreshSetPatientBrief();
			}
		}
		
		/// <summary>
		/// Follows the same steps as InternalRefreshSetTitulatuur: advance the marker, empty
		/// _ListPatientBrief, recreate every entry with an unloaded SetPatientBrief and count 1,
		/// swap the list, then raise SetPatientBriefRefreshed. This method has no Synchronized
		/// attribute, so it does not take the instance lock.
		/// </summary>
		public void InternalRefreshSetPatientBrief()
		{
			var previousChkSumMaxId = RefreshSets.lastPatientBriefChkSumMaxId;
			try {
				if (RefreshSets.lastPatientBriefChkSumMaxId != RefreshSets.PatientBriefChkSumMaxId) {
					RefreshSets.lastPatientBriefChkSumMaxId = RefreshSets.PatientBriefChkSumMaxId;
					lock (_ListPatientBrief) {
						_ListPatientBrief.Clear();
					}
					_ListPatientBrief.Clear();
					
					ArrayList newTable = new ArrayList();
					Cydetec.His.Data.SetPatientBrief referenceSet = null;
					// The loop reads the current MyListSetPatientBrief, so an entry added by a
					// getter after the loop has read past its position is not carried into
					// newTable.
					for (int i = 0; i < MyListSetPatientBrief.Count; i++) {
						referenceSet = new Cydetec.His.Data.SetPatientBrief();
						referenceSet.parentIsObjectManager = true;
						referenceSet.Q = ((MgrSetPatientBrief)MyListSetPatientBrief[i]).Query;
						referenceSet.OrderBy = ((MgrSetPatientBrief)MyListSetPatientBrief[i]).OrderBy;
						referenceSet.Options = ((MgrSetPatientBrief)MyListSetPatientBrief[i]).Options;
						MgrSetPatientBrief newItem = new MgrSetPatientBrief();
						newItem.Query = ((MgrSetPatientBrief)MyListSetPatientBrief[i]).Query;
						newItem.OrderBy = ((MgrSetPatientBrief)MyListSetPatientBrief[i]).OrderBy;
						newItem.Options = ((MgrSetPatientBrief)MyListSetPatientBrief[i]).Options;
						newItem.HisSet = referenceSet;
						newItem.Loaded = false;
						newItem.ReferenceCount = 1;
						newTable.Add(newItem);
					}
					
					lock (MyListSetPatientBrief) {
						MyListSetPatientBrief = newTable;
						if ((SetPatientBriefRefreshedEvent != null)) {
							SetPatientBriefRefreshedEvent();
						}
					}
				}
			} catch (Exception) {
				// Re-checks through RefreshSetPatientBrief, then restores the earlier marker so a
				// later refresh retries the rebuild if the ids still differ.
				RefreshSetPatientBrief();
				RefreshSets.lastPatientBriefChkSumMaxId = previousChkSumMaxId;
			}
		}

		/// <summary>
		/// Starts RefreshSetPatientBrief on a background thread and returns before the refresh has
		/// run.
		/// </summary>
		public void DelayedRefreshSetPatientBrief()
		{
			System.Threading.Thread T = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetPatientBrief));
			T.Name = "Cydetec.His.Data RefreshSetPatientBrief";
			T.IsBackground = true;
			
			T.Start();
		}

		/// <summary>
		/// Runs InternalRefreshSetPatientBrief in the background without first updating the max
		/// ids.
		/// </summary>
		public void InternalDelayedRefreshSetPatientBrief()
		{
			System.Threading.Thread T = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetPatientBrief));
			T.Name = "Cydetec.His.Data InternalRefreshSetPatientBrief";
			T.IsBackground = true;
			
			T.Start();
		}
		/// <summary>
		/// Defaults as for SetTitulatuur: missing strings become "" and Quick becomes true, ending
		/// in the four-argument overload.
		/// </summary>
		public SetPatientBrief SetPatientBrief()
		{
			return SetPatientBrief("", "", true);
		}

		public SetPatientBrief SetPatientBrief(string Query)
		{
			return SetPatientBrief(Query, "", true);
		}

		public SetPatientBrief SetPatientBrief(string Query, string OrderBy)
		{
			return SetPatientBrief(Query, OrderBy, "", true);
		}
		
		public SetPatientBrief SetPatientBrief(string Query, string OrderBy, string Options)
		{
			return SetPatientBrief(Query, OrderBy, Options, true);
		}
		
		public SetPatientBrief SetPatientBrief(bool Quick)
		{
			return SetPatientBrief("", "", "", Quick);
		}

		public SetPatientBrief SetPatientBrief(string Query, bool Quick)
		{
			return SetPatientBrief(Query, "", "", Quick);
		}

		public SetPatientBrief SetPatientBrief(string Query, string OrderBy, bool Quick)
		{
			return SetPatientBrief(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the shared SetPatientBrief for this exact Query, OrderBy and Options, adding it
		/// with count 1 if absent. Unlike the Titulatuur getter, it carries no Synchronized
		/// attribute.
		/// </summary>
		public SetPatientBrief SetPatientBrief(string Query, string OrderBy, string Options, bool Quick)
		{
			SetPatientBrief returnValue = null;
			
			//Bestaat deze set al of net binnengekomen?
			for (int i = 0; (i < MyListSetPatientBrief.Count) & (returnValue == null); i++) {
				if ( (((MgrSetPatientBrief) MyListSetPatientBrief[i]).Query == Query) & (((MgrSetPatientBrief) MyListSetPatientBrief[i]).OrderBy == OrderBy) & (((MgrSetPatientBrief) MyListSetPatientBrief[i]).Options == Options) )
				{
					
					//De set bestaat al
					returnValue = (SetPatientBrief) ((MgrSetPatientBrief) MyListSetPatientBrief[i]).HisSet;
					((MgrSetPatientBrief) MyListSetPatientBrief[i]).ReferenceCount++;
				}
			}
			
			if (returnValue == null) {
				//De Set bestaat nog niet
				returnValue = new SetPatientBrief();
				returnValue.parentIsObjectManager = true;
				returnValue.Q = Query;
				returnValue.OrderBy = OrderBy;
				returnValue.Options = Options;
				
				MgrSetPatientBrief newItem = new MgrSetPatientBrief();
				newItem.Query = Query;
				newItem.OrderBy = OrderBy;
				newItem.Options = Options;
				newItem.HisSet = returnValue;
				newItem.Loaded = false;
				newItem.ReferenceCount = 1;
				// The new entry is appended to whichever list MyListSetPatientBrief refers to at
				// this moment.
				MyListSetPatientBrief.Add(newItem);
			}
			RaiseStatusChanged();
			
			return returnValue;
			// end of Embedded Template
		}
		#endregion
		
		#region "ICPCPatientBrief"
		
// start of Embedded Template
		
		
		public event SetICPCPatientBriefRefreshedEventHandler SetICPCPatientBriefRefreshed
		{
			// Same synchronized handler storage as for Titulatuur, for the ICPCPatientBrief
			// refresh event.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetICPCPatientBriefRefreshedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetICPCPatientBriefRefreshedEvent -= value; }
		}
		
		/// <summary>
		/// Calls InternalRefreshSetICPCPatientBrief only when SetMaxIds leaves the ICPCPatientBrief
		/// checksum id different from the last one seen.
		/// </summary>
		public void RefreshSetICPCPatientBrief()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastICPCPatientBriefChkSumMaxId != RefreshSets.ICPCPatientBriefChkSumMaxId) {
				InternalRefreshSetICPCPatientBrief();
			}
		}
		
		/// <summary>
		/// Rebuilds MyListSetICPCPatientBrief with one new unloaded SetICPCPatientBrief per
		/// existing key, each with ReferenceCount 1. The marker is advanced before the work starts.
		/// </summary>
		public void InternalRefreshSetICPCPatientBrief()
		{
			var previousChkSumMaxId = RefreshSets.lastICPCPatientBriefChkSumMaxId;
			try {
				if (RefreshSets.lastICPCPatientBriefChkSumMaxId != RefreshSets.ICPCPatientBriefChkSumMaxId) {
					RefreshSets.lastICPCPatientBriefChkSumMaxId = RefreshSets.ICPCPatientBriefChkSumMaxId;
					lock (_ListICPCPatientBrief) {
						_ListICPCPatientBrief.Clear();
					}
					_ListICPCPatientBrief.Clear();
					
					ArrayList newTable = new ArrayList();
					Cydetec.His.Data.SetICPCPatientBrief referenceSet = null;
					for (int i = 0; i < MyListSetICPCPatientBrief.Count; i++) {
						referenceSet = new Cydetec.His.Data.SetICPCPatientBrief();
						referenceSet.parentIsObjectManager = true;
						referenceSet.Q = ((MgrSetICPCPatientBrief)MyListSetICPCPatientBrief[i]).Query;
						referenceSet.OrderBy = ((MgrSetICPCPatientBrief)MyListSetICPCPatientBrief[i]).OrderBy;
						referenceSet.Options = ((MgrSetICPCPatientBrief)MyListSetICPCPatientBrief[i]).Options;
						MgrSetICPCPatientBrief newItem = new MgrSetICPCPatientBrief();
						newItem.Query = ((MgrSetICPCPatientBrief)MyListSetICPCPatientBrief[i]).Query;
						newItem.OrderBy = ((MgrSetICPCPatientBrief)MyListSetICPCPatientBrief[i]).OrderBy;
						newItem.Options = ((MgrSetICPCPatientBrief)MyListSetICPCPatientBrief[i]).Options;
						newItem.HisSet = referenceSet;
						newItem.Loaded = false;
						newItem.ReferenceCount = 1;
						newTable.Add(newItem);
					}
					
					// The list is swapped, then SetICPCPatientBriefRefreshed is raised; handlers
					// run on the thread doing the refresh, which may be a background thread
					// started by a Delayed method.
					lock (MyListSetICPCPatientBrief) {
						MyListSetICPCPatientBrief = newTable;
						if ((SetICPCPatientBriefRefreshedEvent != null)) {
							SetICPCPatientBriefRefreshedEvent();
						}
					}
				}
			} catch (Exception) {
				// After a failure the check runs again, and the marker is then restored to the
				// value it had on entry, keeping the refresh pending.
				RefreshSetICPCPatientBrief();
				RefreshSets.lastICPCPatientBriefChkSumMaxId = previousChkSumMaxId;
			}
		}

		/// <summary>
		/// Starts the ids check and any rebuild on a background thread.
		/// </summary>
		public void DelayedRefreshSetICPCPatientBrief()
		{
			System.Threading.Thread T = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetICPCPatientBrief));
			T.Name = "Cydetec.His.Data RefreshSetICPCPatientBrief";
			T.IsBackground = true;
			
			T.Start();
		}

		/// <summary>
		/// Starts the rebuild step alone on a background thread; it uses the ids RefreshSets
		/// already holds.
		/// </summary>
		public void InternalDelayedRefreshSetICPCPatientBrief()
		{
			System.Threading.Thread T = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetICPCPatientBrief));
			T.Name = "Cydetec.His.Data InternalRefreshSetICPCPatientBrief";
			T.IsBackground = true;
			
			T.Start();
		}
		/// <summary>
		/// The overloads default Query, OrderBy and Options to "" and Quick to true.
		/// </summary>
		public SetICPCPatientBrief SetICPCPatientBrief()
		{
			return SetICPCPatientBrief("", "", true);
		}

		public SetICPCPatientBrief SetICPCPatientBrief(string Query)
		{
			return SetICPCPatientBrief(Query, "", true);
		}

		public SetICPCPatientBrief SetICPCPatientBrief(string Query, string OrderBy)
		{
			return SetICPCPatientBrief(Query, OrderBy, "", true);
		}
		
		public SetICPCPatientBrief SetICPCPatientBrief(string Query, string OrderBy, string Options)
		{
			return SetICPCPatientBrief(Query, OrderBy, Options, true);
		}
		
		public SetICPCPatientBrief SetICPCPatientBrief(bool Quick)
		{
			return SetICPCPatientBrief("", "", "", Quick);
		}

		public SetICPCPatientBrief SetICPCPatientBrief(string Query, bool Quick)
		{
			return SetICPCPatientBrief(Query, "", "", Quick);
		}

		public SetICPCPatientBrief SetICPCPatientBrief(string Query, string OrderBy, bool Quick)
		{
			return SetICPCPatientBrief(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Shares one SetICPCPatientBrief per distinct Query, OrderBy and Options. A repeat request
		/// raises ReferenceCount instead of creating a second set.
		/// </summary>
		public SetICPCPatientBrief SetICPCPatientBrief(string Query, string OrderBy, string Options, bool Quick)
		{
			SetICPCPatientBrief returnValue = null;
			
			//Bestaat deze set al of net binnengekomen?
			for (int i = 0; (i < MyListSetICPCPatientBrief.Count) & (returnValue == null); i++) {
				if ( (((MgrSetICPCPatientBrief) MyListSetICPCPatientBrief[i]).Query == Query) & (((MgrSetICPCPatientBrief) MyListSetICPCPatientBrief[i]).OrderBy == OrderBy) & (((MgrSetICPCPatientBrief) MyListSetICPCPatientBrief[i]).Options == Options) )
				{
					
					//De set bestaat al
					returnValue = (SetICPCPatientBrief) ((MgrSetICPCPatientBrief) MyListSetICPCPatientBrief[i]).HisSet;
					((MgrSetICPCPatientBrief) MyListSetICPCPatientBrief[i]).ReferenceCount++;
				}
			}
			
			if (returnValue == null) {
				//De Set bestaat nog niet
				returnValue = new SetICPCPatientBrief();
				returnValue.parentIsObjectManager = true;
				returnValue.Q = Query;
				returnValue.OrderBy = OrderBy;
				returnValue.Options = Options;
				
				MgrSetICPCPatientBrief newItem = new MgrSetICPCPatientBrief();
				newItem.Query = Query;
				newItem.OrderBy = OrderBy;
				newItem.Options = Options;
				newItem.HisSet = returnValue;
				newItem.Loaded = false;
				newItem.ReferenceCount = 1;
				MyListSetICPCPatientBrief.Add(newItem);
			}
			RaiseStatusChanged();
			
			return returnValue;
			// end of Embedded Template
		}
		#endregion
		
		#region "DoseringConversie"
		
// start of Embedded Template
		
		
		public event SetDoseringConversieRefreshedEventHandler SetDoseringConversieRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetDoseringConversieRefreshedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetDoseringConversieRefreshedEvent -= value; }
		}
		
		/// <summary>
		/// Updates the max ids and, only if the DoseringConversie checksum id has moved, rebuilds
		/// that registry.
		/// </summary>
		public void RefreshSetDoseringConversie()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastDoseringConversieChkSumMaxId != RefreshSets.DoseringConversieChkSumMaxId) {
				InternalRefreshSetDoseringConversie();
			}
		}
		
		/// <summary>
		/// Same rebuild as the other set kinds. _ListDoseringConversie is emptied, and every
		/// registered key gets a new SetDoseringConversie with Loaded false and count 1.
		/// </summary>
		public void InternalRefreshSetDoseringConversie()
		{
			var previousChkSumMaxId = RefreshSets.lastDoseringConversieChkSumMaxId;
			try {
				if (RefreshSets.lastDoseringConversieChkSumMaxId != RefreshSets.DoseringConversieChkSumMaxId) {
					RefreshSets.lastDoseringConversieChkSumMaxId = RefreshSets.DoseringConversieChkSumMaxId;
					lock (_ListDoseringConversie) {
						_ListDoseringConversie.Clear();
					}
					_ListDoseringConversie.Clear();
					
					ArrayList newTable = new ArrayList();
					Cydetec.His.Data.SetDoseringConversie referenceSet = null;
					for (int i = 0; i < MyListSetDoseringConversie.Count; i++) {
						referenceSet = new Cydetec.His.Data.SetDoseringConversie();
						referenceSet.parentIsObjectManager = true;
						referenceSet.Q = ((MgrSetDoseringConversie)MyListSetDoseringConversie[i]).Query;
						referenceSet.OrderBy = ((MgrSetDoseringConversie)MyListSetDoseringConversie[i]).OrderBy;
						referenceSet.Options = ((MgrSetDoseringConversie)MyListSetDoseringConversie[i]).Options;
						MgrSetDoseringConversie newItem = new MgrSetDoseringConversie();
						newItem.Query = ((MgrSetDoseringConversie)MyListSetDoseringConversie[i]).Query;
						newItem.OrderBy = ((MgrSetDoseringConversie)MyListSetDoseringConversie[i]).OrderBy;
						newItem.Options = ((MgrSetDoseringConversie)MyListSetDoseringConversie[i]).Options;
						newItem.HisSet = referenceSet;
						newItem.Loaded = false;
						newItem.ReferenceCount = 1;
						newTable.Add(newItem);
					}
					
					// The old ArrayList is left untouched, and MyListSetDoseringConversie points
					// at the rebuilt one before SetDoseringConversieRefreshed is raised.
					lock (MyListSetDoseringConversie) {
						MyListSetDoseringConversie = newTable;
						if ((SetDoseringConversieRefreshedEvent != null)) {
							SetDoseringConversieRefreshedEvent();
						}
					}
				}
			} catch (Exception) {
				// Retries through RefreshSetDoseringConversie, then restores the marker saved on
				// entry.
				RefreshSetDoseringConversie();
				RefreshSets.lastDoseringConversieChkSumMaxId = previousChkSumMaxId;
			}
		}

		/// <summary>
		/// Background-thread form of RefreshSetDoseringConversie.
		/// </summary>
		public void DelayedRefreshSetDoseringConversie()
		{
			System.Threading.Thread T = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetDoseringConversie));
			T.Name = "Cydetec.His.Data RefreshSetDoseringConversie";
			T.IsBackground = true;
			
			T.Start();
		}

		/// <summary>
		/// Background-thread form of InternalRefreshSetDoseringConversie, with no SetMaxIds call
		/// first.
		/// </summary>
		public void InternalDelayedRefreshSetDoseringConversie()
		{
			System.Threading.Thread T = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetDoseringConversie));
			T.Name = "Cydetec.His.Data InternalRefreshSetDoseringConversie";
			T.IsBackground = true;
			
			T.Start();
		}
		/// <summary>
		/// Missing arguments become "" and Quick becomes true before reaching the four-argument
		/// overload.
		/// </summary>
		public SetDoseringConversie SetDoseringConversie()
		{
			return SetDoseringConversie("", "", true);
		}

		public SetDoseringConversie SetDoseringConversie(string Query)
		{
			return SetDoseringConversie(Query, "", true);
		}

		public SetDoseringConversie SetDoseringConversie(string Query, string OrderBy)
		{
			return SetDoseringConversie(Query, OrderBy, "", true);
		}
		
		public SetDoseringConversie SetDoseringConversie(string Query, string OrderBy, string Options)
		{
			return SetDoseringConversie(Query, OrderBy, Options, true);
		}
		
		public SetDoseringConversie SetDoseringConversie(bool Quick)
		{
			return SetDoseringConversie("", "", "", Quick);
		}

		public SetDoseringConversie SetDoseringConversie(string Query, bool Quick)
		{
			return SetDoseringConversie(Query, "", "", Quick);
		}

		public SetDoseringConversie SetDoseringConversie(string Query, string OrderBy, bool Quick)
		{
			return SetDoseringConversie(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// A set created here is registered before it is returned, so the next refresh recreates it
		/// under the same key.
		/// </summary>
		public SetDoseringConversie SetDoseringConversie(string Query, string OrderBy, string Options, bool Quick)
		{
			SetDoseringConversie returnValue = null;
			
			//Bestaat deze set al of net binnengekomen?
			for (int i = 0; (i < MyListSetDoseringConversie.Count) & (returnValue == null); i++) {
				if ( (((MgrSetDoseringConversie) MyListSetDoseringConversie[i]).Query == Query) & (((MgrSetDoseringConversie) MyListSetDoseringConversie[i]).OrderBy == OrderBy) & (((MgrSetDoseringConversie) MyListSetDoseringConversie[i]).Options == Options) )
				{
					
					//De set bestaat al
					returnValue = (SetDoseringConversie) ((MgrSetDoseringConversie) MyListSetDoseringConversie[i]).HisSet;
					((MgrSetDoseringConversie) MyListSetDoseringConversie[i]).ReferenceCount++;
				}
			}
			
			if (returnValue == null) {
				//De Set bestaat nog niet
				returnValue = new SetDoseringConversie();
				returnValue.parentIsObjectManager = true;
				returnValue.Q = Query;
				returnValue.OrderBy = OrderBy;
				returnValue.Options = Options;
				
				MgrSetDoseringConversie newItem = new MgrSetDoseringConversie();
				newItem.Query = Query;
				newItem.OrderBy = OrderBy;
				newItem.Options = Options;
				newItem.HisSet = returnValue;
				newItem.Loaded = false;
				newItem.ReferenceCount = 1;
				// The reference count starts at 1 for the caller that created the entry.
				MyListSetDoseringConversie.Add(newItem);
			}
			RaiseStatusChanged();
			
			return returnValue;
			// end of Embedded Template
		}
		#endregion
		
		#region "StandaardFunctietoets"
		
// start of Embedded Template
		
		
		public event SetStandaardFunctietoetsRefreshedEventHandler SetStandaardFunctietoetsRefreshed
		{
			// Synchronized add and remove for the StandaardFunctietoets refresh handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetStandaardFunctietoetsRefreshedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetStandaardFunctietoetsRefreshedEvent -= value; }
		}
		
		/// <summary>
		/// Same gate as the other refreshes, for the StandaardFunctietoets pair of checksum ids.
		/// </summary>
		public void RefreshSetStandaardFunctietoets()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastStandaardFunctietoetsChkSumMaxId != RefreshSets.StandaardFunctietoetsChkSumMaxId) {
				InternalRefreshSetStandaardFunctietoets();
			}
		}
		
		/// <summary>
		/// Advances the StandaardFunctietoets marker, empties _ListStandaardFunctietoets and
		/// rebuilds the registry with new unloaded sets at count 1.
		/// </summary>
		public void InternalRefreshSetStandaardFunctietoets()
		{
			var previousChkSumMaxId = RefreshSets.lastStandaardFunctietoetsChkSumMaxId;
			try {
				if (RefreshSets.lastStandaardFunctietoetsChkSumMaxId != RefreshSets.StandaardFunctietoetsChkSumMaxId) {
					RefreshSets.lastStandaardFunctietoetsChkSumMaxId = RefreshSets.StandaardFunctietoetsChkSumMaxId;
					lock (_ListStandaardFunctietoets) {
						_ListStandaardFunctietoets.Clear();
					}
					_ListStandaardFunctietoets.Clear();
					
					ArrayList newTable = new ArrayList();
					Cydetec.His.Data.SetStandaardFunctietoets referenceSet = null;
					for (int i = 0; i < MyListSetStandaardFunctietoets.Count; i++) {
						referenceSet = new Cydetec.His.Data.SetStandaardFunctietoets();
						referenceSet.parentIsObjectManager = true;
						referenceSet.Q = ((MgrSetStandaardFunctietoets)MyListSetStandaardFunctietoets[i]).Query;
						referenceSet.OrderBy = ((MgrSetStandaardFunctietoets)MyListSetStandaardFunctietoets[i]).OrderBy;
						referenceSet.Options = ((MgrSetStandaardFunctietoets)MyListSetStandaardFunctietoets[i]).Options;
						MgrSetStandaardFunctietoets newItem = new MgrSetStandaardFunctietoets();
						newItem.Query = ((MgrSetStandaardFunctietoets)MyListSetStandaardFunctietoets[i]).Query;
						newItem.OrderBy = ((MgrSetStandaardFunctietoets)MyListSetStandaardFunctietoets[i]).OrderBy;
						newItem.Options = ((MgrSetStandaardFunctietoets)MyListSetStandaardFunctietoets[i]).Options;
						newItem.HisSet = referenceSet;
						newItem.Loaded = false;
						newItem.ReferenceCount = 1;
						newTable.Add(newItem);
					}
					
					lock (MyListSetStandaardFunctietoets) {
						MyListSetStandaardFunctietoets = newTable;
						// SetStandaardFunctietoetsRefreshed is raised only after the new list is
						// in place, and only when handlers are attached.
						if ((SetStandaardFunctietoetsRefreshedEvent != null)) {
							SetStandaardFunctietoetsRefreshedEvent();
						}
					}
				}
			} catch (Exception) {
				// Re-runs the gated refresh, then puts the saved marker back so the change is not
				// treated as handled.
				RefreshSetStandaardFunctietoets();
				RefreshSets.lastStandaardFunctietoetsChkSumMaxId = previousChkSumMaxId;
			}
		}

		/// <summary>
		/// Runs RefreshSetStandaardFunctietoets on a named background thread.
		/// </summary>
		public void DelayedRefreshSetStandaardFunctietoets()
		{
			System.Threading.Thread T = new System.Threading.Thread(new System.Threading.ThreadStart(RefreshSetStandaardFunctietoets));
			T.Name = "Cydetec.His.Data RefreshSetStandaardFunctietoets";
			T.IsBackground = true;
			
			T.Start();
		}

		/// <summary>
		/// Runs InternalRefreshSetStandaardFunctietoets on a named background thread, skipping the
		/// ids update.
		/// </summary>
		public void InternalDelayedRefreshSetStandaardFunctietoets()
		{
			System.Threading.Thread T = new System.Threading.Thread(new System.Threading.ThreadStart(InternalRefreshSetStandaardFunctietoets));
			T.Name = "Cydetec.His.Data InternalRefreshSetStandaardFunctietoets";
			T.IsBackground = true;
			
			T.Start();
		}
		/// <summary>
		/// The overloads fill missing strings with "" and Quick with true, and forward to the
		/// four-argument SetStandaardFunctietoets.
		/// </summary>
		public SetStandaardFunctietoets SetStandaardFunctietoets()
		{
			return SetStandaardFunctietoets("", "", true);
		}

		public SetStandaardFunctietoets SetStandaardFunctietoets(string Query)
		{
			return SetStandaardFunctietoets(Query, "", true);
		}

		public SetStandaardFunctietoets SetStandaardFunctietoets(string Query, string OrderBy)
		{
			return SetStandaardFunctietoets(Query, OrderBy, "", true);
		}
		
		public SetStandaardFunctietoets SetStandaardFunctietoets(string Query, string OrderBy, string Options)
		{
			return SetStandaardFunctietoets(Query, OrderBy, Options, true);
		}
		
		public SetStandaardFunctietoets SetStandaardFunctietoets(bool Quick)
		{
			return SetStandaardFunctietoets("", "", "", Quick);
		}

		public SetStandaardFunctietoets SetStandaardFunctietoets(string Query, bool Quick)
		{
			return SetStandaardFunctietoets(Query, "", "", Quick);
		}

		/// <summary>
		/// Passes an empty Options string, so the lookup matches only entries stored with "" as
		/// Options.
		/// </summary>
		public SetStandaardFunctietoets SetStandaardFunctietoets(string Query, string OrderBy, bool Quick)
		{
			return SetStandaardFunctietoets(Query, OrderBy, "", Quick);
		}
		#endregion
	}
}
