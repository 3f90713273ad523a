/*
 * Keeps, for five kinds of record sets (VerrichtingTab, Verzekeraar, FormulierDef, FormulierVeld
 * and Apo), a list of manager entries keyed by Query, OrderBy and Options. Each entry holds one
 * shared, reference-counted set instance that is handed to every caller asking for the same key.
 * The SetX overloads all lead into a four-argument form that reuses a matching entry or appends a
 * new one, then calls RaiseStatusChanged. A RefreshSetX method calls RefreshSets.SetMaxIds, and
 * when the stored checksum id differs from the current one, InternalRefreshSetX rebuilds every
 * entry with a fresh, unloaded set, swaps the new list in and raises the matching refreshed event.
 * The Delayed variants run those refreshes on a named background thread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Cydetec.His.Data;
using Cydetec.Data.Client;
using Microsoft.VisualBasic.CompilerServices;


namespace Cydetec.His.Data
{
	public partial class KontraktCydetecObjectManager : baseCydetecObjectManager
	{
		
		/// <summary>
		/// Rebuilds the VerrichtingTab entries only when RefreshSets reports a checksum id
		/// different from the last one processed. It does not call RefreshSets.SetMaxIds itself, so
		/// it compares whatever ids RefreshSets already holds.
		/// </summary>
		public void InternalRefreshSetVerrichtingTab() {
			// Saved so that the catch block can put the last processed id back if the rebuild
			// throws part way through.
			var previousChkSumMaxId = RefreshSets.lastVerrichtingTabChkSumMaxId;
			ArrayList ListSetVerrichtingTab = null;
			SetVerrichtingTab HisSet = null;
			MgrSetVerrichtingTab MyMgr = null;
			int i;

            try
            {
                if (RefreshSets.lastVerrichtingTabChkSumMaxId != RefreshSets.VerrichtingTabChkSumMaxId)
                {
                    // Recorded before the rebuild starts, so a check made after this point sees
                    // the two ids as equal and does not start a second rebuild.
                    RefreshSets.lastVerrichtingTabChkSumMaxId = RefreshSets.VerrichtingTabChkSumMaxId;

                    // Empties the per-type _ListVerrichtingTab before the manager entries are
                    // rebuilt.
                    lock (_ListVerrichtingTab)
                    {
                        _ListVerrichtingTab.Clear();
                    }

                    _ListVerrichtingTab.Clear();

                    ListSetVerrichtingTab = new ArrayList();
                    HisSet = null;
                    // Copies each existing entry's Query, OrderBy and Options into a brand-new set
                    // and a brand-new manager entry. The old set objects are not carried over, so
                    // callers still holding them keep instances that are no longer in the list.
                    for (i = 0; i <= MyListSetVerrichtingTab.Count - 1; i++)
                    {
                        HisSet = new SetVerrichtingTab();
                        // We zijn door de ObjectManager aangemaakt, en die is ze ook de eigenaar
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).Query;
                        HisSet.OrderBy = ((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).OrderBy;
                        HisSet.Options = ((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).Options;

                        MyMgr = new MgrSetVerrichtingTab();
                        MyMgr.Query = ((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).Query;
                        MyMgr.OrderBy = ((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).OrderBy;
                        MyMgr.Options = ((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).Options;
                        MyMgr.HisSet = HisSet;
                        MyMgr.Loaded = false;
                        // Loaded false marks the fresh set as not yet filled. The count restarts
                        // at 1 whatever it was before: an entry that had been requested three
                        // times (count 3) comes back with count 1.
                        MyMgr.ReferenceCount = 1;
                        ListSetVerrichtingTab.Add(MyMgr);
                    }

                    // The rebuilt list replaces the old one in a single field assignment. The
                    // refreshed event is raised after the swap, inside the lock, so its handlers
                    // already see the new entries.
                    lock (MyListSetVerrichtingTab)
                    {
                        MyListSetVerrichtingTab = ListSetVerrichtingTab;
                        if (SetVerrichtingTabRefreshedEvent != null)
                        {
                            SetVerrichtingTabRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // On any failure, the public refresh re-reads the max ids and rebuilds again if
                // they differ. Afterwards the last processed id is set back to its value from
                // before this attempt, so a later comparison still finds the sets out of date.
                RefreshSetVerrichtingTab();
                RefreshSets.lastVerrichtingTabChkSumMaxId = previousChkSumMaxId;
            }
				
		} //InternalRefreshSetVerrichtingTab
		
		/// <summary>
		/// Starts RefreshSetVerrichtingTab on a new thread and returns at once. Because
		/// IsBackground is set, this thread does not keep the process alive at shutdown, and the
		/// name identifies it in a debugger.
		/// </summary>
		public void DelayedRefreshSetVerrichtingTab() {
			Thread MyThread = new Thread(RefreshSetVerrichtingTab);
			MyThread.Name = "Cydetec.His.Data RefreshSetVerrichtingTab";
			MyThread.IsBackground = true;
			MyThread.Start();
		} //DelayedRefreshSetVerrichtingTab
		
		/// <summary>
		/// Like the method above, but runs the internal rebuild directly, without the SetMaxIds
		/// step.
		/// </summary>
		public void InternalDelayedRefreshSetVerrichtingTab() {
			Thread MyThread = new Thread(InternalRefreshSetVerrichtingTab);
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetVerrichtingTab";
			MyThread.IsBackground = true;
			MyThread.Start();
		} //InternalDelayedRefreshSetVerrichtingTab
		
		
		
		/// <summary>
		/// The shorter overloads fill the missing Query, OrderBy and Options with empty strings and
		/// Quick with true, then call the four-argument form.
		/// </summary>
		public SetVerrichtingTab SetVerrichtingTab() {
			return SetVerrichtingTab("", "", "", true);
		}
		public SetVerrichtingTab SetVerrichtingTab(string Query) {
			return SetVerrichtingTab(Query, "", "", true);
		}
		public SetVerrichtingTab SetVerrichtingTab(string Query, string OrderBy) {
			return SetVerrichtingTab(Query, OrderBy, "", true);
		}
		public SetVerrichtingTab SetVerrichtingTab(string Query, string OrderBy, string Options) {
			return SetVerrichtingTab(Query, OrderBy, Options, true);
		}
		public SetVerrichtingTab SetVerrichtingTab(bool Quick) {
			return SetVerrichtingTab("", "", "", Quick);
		}
		public SetVerrichtingTab SetVerrichtingTab(string Query, bool Quick) {
			return SetVerrichtingTab(Query, "", "", Quick);
		}
		public SetVerrichtingTab SetVerrichtingTab(string Query, string OrderBy, bool Quick) {
			return SetVerrichtingTab(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Returns the shared set whose entry matches all three strings and adds one to that
		/// entry's ReferenceCount. Otherwise it creates and registers a new set with count 1.
		/// Example: SetVerrichtingTab("a") called twice returns the same object with count 2, while
		/// SetVerrichtingTab("a", "b") gets a separate one.
		/// </summary>
		public SetVerrichtingTab SetVerrichtingTab(string Query, string OrderBy, string Options, bool Quick) {
			SetVerrichtingTab HisSet = null;
			MgrSetVerrichtingTab MyMgr = null;
			int i;
			
			HisSet = null;
			// The loop test is checked before every pass, so the loop ends right after the first
			// match and only that entry's count is raised.
			for (i = 0; (i <= MyListSetVerrichtingTab.Count - 1) & (HisSet == null); i++) {
				// CompareString with false compares binary, so "A" and "a" are different keys. A
				// null string compares equal to an empty one.
				if ((Operators.CompareString(((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).Query, Query, false) == 0) && (Operators.CompareString(((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).OrderBy, OrderBy, false) == 0) && (Operators.CompareString(((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).Options, Options, false) == 0)) {
					HisSet = (SetVerrichtingTab)((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).HisSet;
					((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).ReferenceCount = ((MgrSetVerrichtingTab)MyListSetVerrichtingTab[i]).ReferenceCount + 1;
				}
				
			} //i
			
			// When nothing matched, the new entry is appended to the live list, so the next call
			// with the same three strings finds it and reuses it.
			if (HisSet == null) {
				HisSet = new SetVerrichtingTab();
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;
				
				MyMgr = new MgrSetVerrichtingTab();
				MyMgr.Query = Query;
				MyMgr.OrderBy = OrderBy;
				MyMgr.Options = Options;
				MyMgr.HisSet = HisSet;
				MyMgr.Loaded = false;
				MyMgr.ReferenceCount = 1;
				MyListSetVerrichtingTab.Add(MyMgr);
				
			}
			
			RaiseStatusChanged(); // Afroepen na alles
			
			return HisSet;
		} //SetVerrichtingTab
		
		/// <summary>
		/// Has RefreshSets update its current max ids, then rebuilds the Verzekeraar entries only
		/// if that id moved away from the last processed one.
		/// </summary>
		public void RefreshSetVerzekeraar() {
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastVerzekeraarChkSumMaxId != RefreshSets.VerzekeraarChkSumMaxId) {
				InternalRefreshSetVerzekeraar();
			}
		}
		public void InternalRefreshSetVerzekeraar() {
			// Previous id kept for the rollback in the catch block.
			var previousChkSumMaxId = RefreshSets.lastVerzekeraarChkSumMaxId;
			ArrayList ListSetVerzekeraar = null;
			SetVerzekeraar HisSet = null;
			MgrSetVerzekeraar MyMgr = null;
			int i;

            try
            {
                if (RefreshSets.lastVerzekeraarChkSumMaxId != RefreshSets.VerzekeraarChkSumMaxId)
                {
                    // Stored first, so a later check against the same current id finds nothing to
                    // do while this rebuild runs.
                    RefreshSets.lastVerzekeraarChkSumMaxId = RefreshSets.VerzekeraarChkSumMaxId;

                    // Empties the per-type _ListVerzekeraar before the rebuild.
                    lock (_ListVerzekeraar)
                    {
                        _ListVerzekeraar.Clear();
                    }

                    _ListVerzekeraar.Clear();

                    ListSetVerzekeraar = new ArrayList();
                    HisSet = null;
                    // One new SetVerzekeraar and one new manager entry are made per existing
                    // entry, keeping the same three key strings and order. Two entries in gives
                    // two entries out.
                    for (i = 0; i <= MyListSetVerzekeraar.Count - 1; i++)
                    {
                        HisSet = new SetVerzekeraar();
                        // We zijn door de ObjectManager aangemaakt, en die is ze ook de eigenaar
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).Query;
                        HisSet.OrderBy = ((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).OrderBy;
                        HisSet.Options = ((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).Options;

                        MyMgr = new MgrSetVerzekeraar();
                        MyMgr.Query = ((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).Query;
                        MyMgr.OrderBy = ((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).OrderBy;
                        MyMgr.Options = ((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).Options;
                        MyMgr.HisSet = HisSet;
                        MyMgr.Loaded = false;
                        // Each rebuilt entry starts unloaded with a single reference, regardless
                        // of its former count.
                        MyMgr.ReferenceCount = 1;
                        ListSetVerzekeraar.Add(MyMgr);
                    }

                    // The new list is swapped in, then SetVerzekeraarRefreshedEvent runs, but only
                    // when at least one handler is attached.
                    lock (MyListSetVerzekeraar)
                    {
                        MyListSetVerzekeraar = ListSetVerzekeraar;
                        if (SetVerzekeraarRefreshedEvent != null)
                        {
                            SetVerzekeraarRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // A failed rebuild triggers a fresh id check and possible retry, and then the
                // previous last id is restored so the change is still seen as pending.
                RefreshSetVerzekeraar();
                RefreshSets.lastVerzekeraarChkSumMaxId = previousChkSumMaxId;
            }
				
		} //InternalRefreshSetVerzekeraar
		
		/// <summary>
		/// Runs the checked refresh, including SetMaxIds, on its own background thread so the
		/// caller does not wait for it.
		/// </summary>
		public void DelayedRefreshSetVerzekeraar() {
			Thread MyThread = new Thread(RefreshSetVerzekeraar);
			MyThread.Name = "Cydetec.His.Data RefreshSetVerzekeraar";
			MyThread.IsBackground = true;
			MyThread.Start();
		} //DelayedRefreshSetVerzekeraar
		
		/// <summary>
		/// Runs the unchecked rebuild on a background thread. It compares only the ids RefreshSets
		/// already holds.
		/// </summary>
		public void InternalDelayedRefreshSetVerzekeraar() {
			Thread MyThread = new Thread(InternalRefreshSetVerzekeraar);
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetVerzekeraar";
			MyThread.IsBackground = true;
			MyThread.Start();
		} //InternalDelayedRefreshSetVerzekeraar
		
		
		
		/// <summary>
		/// Convenience overloads: any argument left out becomes "" (or true for Quick).
		/// </summary>
		public SetVerzekeraar SetVerzekeraar() {
			return SetVerzekeraar("", "", "", true);
		}
		public SetVerzekeraar SetVerzekeraar(string Query) {
			return SetVerzekeraar(Query, "", "", true);
		}
		public SetVerzekeraar SetVerzekeraar(string Query, string OrderBy) {
			return SetVerzekeraar(Query, OrderBy, "", true);
		}
		public SetVerzekeraar SetVerzekeraar(string Query, string OrderBy, string Options) {
			return SetVerzekeraar(Query, OrderBy, Options, true);
		}
		public SetVerzekeraar SetVerzekeraar(bool Quick) {
			return SetVerzekeraar("", "", "", Quick);
		}
		public SetVerzekeraar SetVerzekeraar(string Query, bool Quick) {
			return SetVerzekeraar(Query, "", "", Quick);
		}
		public SetVerzekeraar SetVerzekeraar(string Query, string OrderBy, bool Quick) {
			return SetVerzekeraar(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Finds or creates the shared SetVerzekeraar for this Query/OrderBy/Options combination.
		/// Example: ("x", "", "") requested twice gives one entry with ReferenceCount 2.
		/// </summary>
		public SetVerzekeraar SetVerzekeraar(string Query, string OrderBy, string Options, bool Quick) {
			SetVerzekeraar HisSet = null;
			MgrSetVerzekeraar MyMgr = null;
			int i;
			
			HisSet = null;
			// The non-short-circuit & still stops the loop once HisSet is set, so a duplicate
			// later entry with the same key is never touched.
			for (i = 0; (i <= MyListSetVerzekeraar.Count - 1) & (HisSet == null); i++) {
				// All three strings must match exactly, case included.
				if ((Operators.CompareString(((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).Query, Query, false) == 0) && (Operators.CompareString(((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).OrderBy, OrderBy, false) == 0) && (Operators.CompareString(((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).Options, Options, false) == 0)) {
					HisSet = (SetVerzekeraar)((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).HisSet;
					((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).ReferenceCount = ((MgrSetVerzekeraar)MyListSetVerzekeraar[i]).ReferenceCount + 1;
				}
				
			} //i
			
			// First request for this key: the set starts unloaded and its entry is registered with
			// count 1.
			if (HisSet == null) {
				HisSet = new SetVerzekeraar();
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;
				
				MyMgr = new MgrSetVerzekeraar();
				MyMgr.Query = Query;
				MyMgr.OrderBy = OrderBy;
				MyMgr.Options = Options;
				MyMgr.HisSet = HisSet;
				MyMgr.Loaded = false;
				MyMgr.ReferenceCount = 1;
				MyListSetVerzekeraar.Add(MyMgr);
				
			}
			
			RaiseStatusChanged(); // Afroepen na alles
			
			return HisSet;
		} //SetVerzekeraar
		
		/// <summary>
		/// Refreshes the FormulierDef sets only when the freshly read checksum id differs from the
		/// last one handled.
		/// </summary>
		public void RefreshSetFormulierDef() {
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastFormulierDefChkSumMaxId != RefreshSets.FormulierDefChkSumMaxId) {
				InternalRefreshSetFormulierDef();
			}
		}
		public void InternalRefreshSetFormulierDef() {
			// Remembered so the last processed id can be rolled back if the rebuild fails.
			var previousChkSumMaxId = RefreshSets.lastFormulierDefChkSumMaxId;
			ArrayList ListSetFormulierDef = null;
			SetFormulierDef HisSet = null;
			MgrSetFormulierDef MyMgr = null;
			int i;

            try
            {
                if (RefreshSets.lastFormulierDefChkSumMaxId != RefreshSets.FormulierDefChkSumMaxId)
                {
                    // Marking the id as handled before the work starts means repeated calls during
                    // the rebuild return without doing anything.
                    RefreshSets.lastFormulierDefChkSumMaxId = RefreshSets.FormulierDefChkSumMaxId;

                    // Empties _ListFormulierDef before the sets are rebuilt.
                    lock (_ListFormulierDef)
                    {
                        _ListFormulierDef.Clear();
                    }

                    _ListFormulierDef.Clear();

                    ListSetFormulierDef = new ArrayList();
                    HisSet = null;
                    // Walks the current entries in order. For each, it builds a replacement set
                    // and a replacement manager entry carrying the same key strings.
                    for (i = 0; i <= MyListSetFormulierDef.Count - 1; i++)
                    {
                        HisSet = new SetFormulierDef();
                        // We zijn door de ObjectManager aangemaakt, en die is ze ook de eigenaar
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetFormulierDef)MyListSetFormulierDef[i]).Query;
                        HisSet.OrderBy = ((MgrSetFormulierDef)MyListSetFormulierDef[i]).OrderBy;
                        HisSet.Options = ((MgrSetFormulierDef)MyListSetFormulierDef[i]).Options;

                        MyMgr = new MgrSetFormulierDef();
                        MyMgr.Query = ((MgrSetFormulierDef)MyListSetFormulierDef[i]).Query;
                        MyMgr.OrderBy = ((MgrSetFormulierDef)MyListSetFormulierDef[i]).OrderBy;
                        MyMgr.Options = ((MgrSetFormulierDef)MyListSetFormulierDef[i]).Options;
                        MyMgr.HisSet = HisSet;
                        MyMgr.Loaded = false;
                        // Reset to one reference, so earlier ReferenceCount totals are discarded
                        // by every rebuild.
                        MyMgr.ReferenceCount = 1;
                        ListSetFormulierDef.Add(MyMgr);
                    }

                    // Publishes the rebuilt list and notifies any SetFormulierDefRefreshedEvent
                    // handlers.
                    lock (MyListSetFormulierDef)
                    {
                        MyListSetFormulierDef = ListSetFormulierDef;
                        if (SetFormulierDefRefreshedEvent != null)
                        {
                            SetFormulierDefRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // Retries through the checked refresh, then restores the previous last id so the
                // FormulierDef change stays pending.
                RefreshSetFormulierDef();
                RefreshSets.lastFormulierDefChkSumMaxId = previousChkSumMaxId;
            }
				
		} //InternalRefreshSetFormulierDef
		
		/// <summary>
		/// Background, named thread for the checked FormulierDef refresh; the call returns before
		/// any work is done.
		/// </summary>
		public void DelayedRefreshSetFormulierDef() {
			Thread MyThread = new Thread(RefreshSetFormulierDef);
			MyThread.Name = "Cydetec.His.Data RefreshSetFormulierDef";
			MyThread.IsBackground = true;
			MyThread.Start();
		} //DelayedRefreshSetFormulierDef
		
		/// <summary>
		/// Background thread for the rebuild without SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetFormulierDef() {
			Thread MyThread = new Thread(InternalRefreshSetFormulierDef);
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetFormulierDef";
			MyThread.IsBackground = true;
			MyThread.Start();
		} //InternalDelayedRefreshSetFormulierDef
		
		
		
		/// <summary>
		/// Each overload forwards to the four-argument version, using "" for any missing string and
		/// true for any missing Quick.
		/// </summary>
		public SetFormulierDef SetFormulierDef() {
			return SetFormulierDef("", "", "", true);
		}
		public SetFormulierDef SetFormulierDef(string Query) {
			return SetFormulierDef(Query, "", "", true);
		}
		public SetFormulierDef SetFormulierDef(string Query, string OrderBy) {
			return SetFormulierDef(Query, OrderBy, "", true);
		}
		public SetFormulierDef SetFormulierDef(string Query, string OrderBy, string Options) {
			return SetFormulierDef(Query, OrderBy, Options, true);
		}
		public SetFormulierDef SetFormulierDef(bool Quick) {
			return SetFormulierDef("", "", "", Quick);
		}
		public SetFormulierDef SetFormulierDef(string Query, bool Quick) {
			return SetFormulierDef(Query, "", "", Quick);
		}
		public SetFormulierDef SetFormulierDef(string Query, string OrderBy, bool Quick) {
			return SetFormulierDef(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Reuses the matching entry's set and raises its count, or adds a new entry with count 1.
		/// Example: with entries for "" and "p", a call with "p" returns the second entry's set and
		/// raises that entry's count from 1 to 2.
		/// </summary>
		public SetFormulierDef SetFormulierDef(string Query, string OrderBy, string Options, bool Quick) {
			SetFormulierDef HisSet = null;
			MgrSetFormulierDef MyMgr = null;
			int i;
			
			HisSet = null;
			// The scan stops as soon as HisSet is set, so lookups cost at most one pass over the
			// list.
			for (i = 0; (i <= MyListSetFormulierDef.Count - 1) & (HisSet == null); i++) {
				if ((Operators.CompareString(((MgrSetFormulierDef)MyListSetFormulierDef[i]).Query, Query, false) == 0) && (Operators.CompareString(((MgrSetFormulierDef)MyListSetFormulierDef[i]).OrderBy, OrderBy, false) == 0) && (Operators.CompareString(((MgrSetFormulierDef)MyListSetFormulierDef[i]).Options, Options, false) == 0)) {
					HisSet = (SetFormulierDef)((MgrSetFormulierDef)MyListSetFormulierDef[i]).HisSet;
					((MgrSetFormulierDef)MyListSetFormulierDef[i]).ReferenceCount = ((MgrSetFormulierDef)MyListSetFormulierDef[i]).ReferenceCount + 1;
				}
				
			} //i
			
			// A new FormulierDef set is owned by the manager (parentIsObjectManager) and is
			// appended to the live list.
			if (HisSet == null) {
				HisSet = new SetFormulierDef();
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;
				
				MyMgr = new MgrSetFormulierDef();
				MyMgr.Query = Query;
				MyMgr.OrderBy = OrderBy;
				MyMgr.Options = Options;
				MyMgr.HisSet = HisSet;
				MyMgr.Loaded = false;
				MyMgr.ReferenceCount = 1;
				MyListSetFormulierDef.Add(MyMgr);
				
			}
			
			RaiseStatusChanged(); // Afroepen na alles
			
			return HisSet;
		} //SetFormulierDef
		
		/// <summary>
		/// Checks the FormulierVeld checksum id after SetMaxIds and rebuilds only on a difference.
		/// </summary>
		public void RefreshSetFormulierVeld() {
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastFormulierVeldChkSumMaxId != RefreshSets.FormulierVeldChkSumMaxId) {
				InternalRefreshSetFormulierVeld();
			}
		}
		public void InternalRefreshSetFormulierVeld() {
			// Used to undo the id update if the rebuild throws.
			var previousChkSumMaxId = RefreshSets.lastFormulierVeldChkSumMaxId;
			ArrayList ListSetFormulierVeld = null;
			SetFormulierVeld HisSet = null;
			MgrSetFormulierVeld MyMgr = null;
			int i;

            try
            {
                if (RefreshSets.lastFormulierVeldChkSumMaxId != RefreshSets.FormulierVeldChkSumMaxId)
                {
                    // Updating this first prevents a check made during the rebuild from starting
                    // another rebuild.
                    RefreshSets.lastFormulierVeldChkSumMaxId = RefreshSets.FormulierVeldChkSumMaxId;

                    // Empties _ListFormulierVeld before rebuilding.
                    lock (_ListFormulierVeld)
                    {
                        _ListFormulierVeld.Clear();
                    }

                    _ListFormulierVeld.Clear();

                    ListSetFormulierVeld = new ArrayList();
                    HisSet = null;
                    // Rebuilds entry by entry with fresh SetFormulierVeld objects. An empty list
                    // produces an empty new list, and the event is still raised.
                    for (i = 0; i <= MyListSetFormulierVeld.Count - 1; i++)
                    {
                        HisSet = new SetFormulierVeld();
                        // We zijn door de ObjectManager aangemaakt, en die is ze ook de eigenaar
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).Query;
                        HisSet.OrderBy = ((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).OrderBy;
                        HisSet.Options = ((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).Options;

                        MyMgr = new MgrSetFormulierVeld();
                        MyMgr.Query = ((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).Query;
                        MyMgr.OrderBy = ((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).OrderBy;
                        MyMgr.Options = ((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).Options;
                        MyMgr.HisSet = HisSet;
                        MyMgr.Loaded = false;
                        // The new entry counts one reference, whatever the old entry held.
                        MyMgr.ReferenceCount = 1;
                        ListSetFormulierVeld.Add(MyMgr);
                    }

                    // Replaces the list and then raises SetFormulierVeldRefreshedEvent if anything
                    // is subscribed.
                    lock (MyListSetFormulierVeld)
                    {
                        MyListSetFormulierVeld = ListSetFormulierVeld;
                        if (SetFormulierVeldRefreshedEvent != null)
                        {
                            SetFormulierVeldRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // Error path: retries through the checked refresh, then rolls the last id back to
                // its earlier value.
                RefreshSetFormulierVeld();
                RefreshSets.lastFormulierVeldChkSumMaxId = previousChkSumMaxId;
            }
				
		} //InternalRefreshSetFormulierVeld
		
		/// <summary>
		/// Runs the FormulierVeld refresh off the calling thread, as a background thread.
		/// </summary>
		public void DelayedRefreshSetFormulierVeld() {
			Thread MyThread = new Thread(RefreshSetFormulierVeld);
			MyThread.Name = "Cydetec.His.Data RefreshSetFormulierVeld";
			MyThread.IsBackground = true;
			MyThread.Start();
		} //DelayedRefreshSetFormulierVeld
		
		/// <summary>
		/// Background rebuild that skips SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetFormulierVeld() {
			Thread MyThread = new Thread(InternalRefreshSetFormulierVeld);
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetFormulierVeld";
			MyThread.IsBackground = true;
			MyThread.Start();
		} //InternalDelayedRefreshSetFormulierVeld
		
		
		
		/// <summary>
		/// Shorthand overloads with "" defaults for the strings and true for Quick.
		/// </summary>
		public SetFormulierVeld SetFormulierVeld() {
			return SetFormulierVeld("", "", "", true);
		}
		public SetFormulierVeld SetFormulierVeld(string Query) {
			return SetFormulierVeld(Query, "", "", true);
		}
		public SetFormulierVeld SetFormulierVeld(string Query, string OrderBy) {
			return SetFormulierVeld(Query, OrderBy, "", true);
		}
		public SetFormulierVeld SetFormulierVeld(string Query, string OrderBy, string Options) {
			return SetFormulierVeld(Query, OrderBy, Options, true);
		}
		public SetFormulierVeld SetFormulierVeld(bool Quick) {
			return SetFormulierVeld("", "", "", Quick);
		}
		public SetFormulierVeld SetFormulierVeld(string Query, bool Quick) {
			return SetFormulierVeld(Query, "", "", Quick);
		}
		public SetFormulierVeld SetFormulierVeld(string Query, string OrderBy, bool Quick) {
			return SetFormulierVeld(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Shared-instance lookup for FormulierVeld: a key match bumps ReferenceCount, no match
		/// creates the set and its entry. Example: ("", "naam") twice yields one object with count
		/// 2.
		/// </summary>
		public SetFormulierVeld SetFormulierVeld(string Query, string OrderBy, string Options, bool Quick) {
			SetFormulierVeld HisSet = null;
			MgrSetFormulierVeld MyMgr = null;
			int i;
			
			HisSet = null;
			// Only the first matching entry is used; the loop condition ends the scan once HisSet
			// is set.
			for (i = 0; (i <= MyListSetFormulierVeld.Count - 1) & (HisSet == null); i++) {
				if ((Operators.CompareString(((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).Query, Query, false) == 0) && (Operators.CompareString(((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).OrderBy, OrderBy, false) == 0) && (Operators.CompareString(((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).Options, Options, false) == 0)) {
					HisSet = (SetFormulierVeld)((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).HisSet;
					((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).ReferenceCount = ((MgrSetFormulierVeld)MyListSetFormulierVeld[i]).ReferenceCount + 1;
				}
				
			} //i
			
			// Registers the new FormulierVeld set so later calls with the same three strings share
			// it.
			if (HisSet == null) {
				HisSet = new SetFormulierVeld();
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;
				
				MyMgr = new MgrSetFormulierVeld();
				MyMgr.Query = Query;
				MyMgr.OrderBy = OrderBy;
				MyMgr.Options = Options;
				MyMgr.HisSet = HisSet;
				MyMgr.Loaded = false;
				MyMgr.ReferenceCount = 1;
				MyListSetFormulierVeld.Add(MyMgr);
				
			}
			
			RaiseStatusChanged(); // Afroepen na alles
			
			return HisSet;
		} //SetFormulierVeld
		
		/// <summary>
		/// Updates max ids, then rebuilds the Apo sets only when the Apo checksum id no longer
		/// equals the last one handled.
		/// </summary>
		public void RefreshSetApo() {
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastApoChkSumMaxId != RefreshSets.ApoChkSumMaxId) {
				InternalRefreshSetApo();
			}
		}
		public void InternalRefreshSetApo() {
			// Copy of the last id for restoring after a failure.
			var previousChkSumMaxId = RefreshSets.lastApoChkSumMaxId;
			ArrayList ListSetApo = null;
			SetApo HisSet = null;
			MgrSetApo MyMgr = null;
			int i;

            try
            {
                if (RefreshSets.lastApoChkSumMaxId != RefreshSets.ApoChkSumMaxId)
                {
                    // Set as handled up front, so a check during the rebuild finds the ids equal
                    // and skips.
                    RefreshSets.lastApoChkSumMaxId = RefreshSets.ApoChkSumMaxId;

                    // Empties _ListApo before rebuilding.
                    lock (_ListApo)
                    {
                        _ListApo.Clear();
                    }

                    _ListApo.Clear();

                    ListSetApo = new ArrayList();
                    HisSet = null;
                    // Each current Apo entry is replaced by a new entry with a new, unloaded
                    // SetApo built from the same Query, OrderBy and Options.
                    for (i = 0; i <= MyListSetApo.Count - 1; i++)
                    {
                        HisSet = new SetApo();
                        // We zijn door de ObjectManager aangemaakt, en die is ze ook de eigenaar
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetApo)MyListSetApo[i]).Query;
                        HisSet.OrderBy = ((MgrSetApo)MyListSetApo[i]).OrderBy;
                        HisSet.Options = ((MgrSetApo)MyListSetApo[i]).Options;

                        MyMgr = new MgrSetApo();
                        MyMgr.Query = ((MgrSetApo)MyListSetApo[i]).Query;
                        MyMgr.OrderBy = ((MgrSetApo)MyListSetApo[i]).OrderBy;
                        MyMgr.Options = ((MgrSetApo)MyListSetApo[i]).Options;
                        MyMgr.HisSet = HisSet;
                        MyMgr.Loaded = false;
                        // The count is reset to one on every rebuild.
                        MyMgr.ReferenceCount = 1;
                        ListSetApo.Add(MyMgr);
                    }

                    // Swaps in the rebuilt Apo list and raises SetApoRefreshedEvent when it has
                    // handlers.
                    lock (MyListSetApo)
                    {
                        MyListSetApo = ListSetApo;
                        if (SetApoRefreshedEvent != null)
                        {
                            SetApoRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // Retries through RefreshSetApo, then restores the earlier last id so the Apo
                // change remains outstanding.
                RefreshSetApo();
                RefreshSets.lastApoChkSumMaxId = previousChkSumMaxId;
            }
				
		} //InternalRefreshSetApo
		
		/// <summary>
		/// Starts the checked Apo refresh on a named background thread and returns immediately.
		/// </summary>
		public void DelayedRefreshSetApo() {
			Thread MyThread = new Thread(RefreshSetApo);
			MyThread.Name = "Cydetec.His.Data RefreshSetApo";
			MyThread.IsBackground = true;
			MyThread.Start();
		} //DelayedRefreshSetApo
		
		/// <summary>
		/// Same for the unchecked rebuild, with no SetMaxIds call.
		/// </summary>
		public void InternalDelayedRefreshSetApo() {
			Thread MyThread = new Thread(InternalRefreshSetApo);
			MyThread.Name = "Cydetec.His.Data InternalRefreshSetApo";
			MyThread.IsBackground = true;
			MyThread.Start();
		} //InternalDelayedRefreshSetApo
		
		
		
		/// <summary>
		/// Overloads that supply "" for missing strings and true for Quick.
		/// </summary>
		public SetApo SetApo() {
			return SetApo("", "", "", true);
		}
		public SetApo SetApo(string Query) {
			return SetApo(Query, "", "", true);
		}
		public SetApo SetApo(string Query, string OrderBy) {
			return SetApo(Query, OrderBy, "", true);
		}
		public SetApo SetApo(string Query, string OrderBy, string Options) {
			return SetApo(Query, OrderBy, Options, true);
		}
		public SetApo SetApo(bool Quick) {
			return SetApo("", "", "", Quick);
		}
		public SetApo SetApo(string Query, bool Quick) {
			return SetApo(Query, "", "", Quick);
		}
		public SetApo SetApo(string Query, string OrderBy, bool Quick) {
			return SetApo(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Returns one shared SetApo per distinct Query/OrderBy/Options key and counts the callers
		/// in ReferenceCount. Example: ("q", "o", "") twice gives count 2; ("q", "O", "") is a
		/// separate key because comparison is case-sensitive.
		/// </summary>
		public SetApo SetApo(string Query, string OrderBy, string Options, bool Quick) {
			SetApo HisSet = null;
			MgrSetApo MyMgr = null;
			int i;
			
			HisSet = null;
			// The scan ends after the first hit.
			for (i = 0; (i <= MyListSetApo.Count - 1) & (HisSet == null); i++) {
				if ((Operators.CompareString(((MgrSetApo)MyListSetApo[i]).Query, Query, false) == 0) && (Operators.CompareString(((MgrSetApo)MyListSetApo[i]).OrderBy, OrderBy, false) == 0) && (Operators.CompareString(((MgrSetApo)MyListSetApo[i]).Options, Options, false) == 0)) {
					HisSet = (SetApo)((MgrSetApo)MyListSetApo[i]).HisSet;
					((MgrSetApo)MyListSetApo[i]).ReferenceCount = ((MgrSetApo)MyListSetApo[i]).ReferenceCount + 1;
				}
				
			} //i
			
			// No existing key: the new SetApo and its entry are added with count 1 before the
			// status change is raised.
			if (HisSet == null) {
				HisSet = new SetApo();
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;
				
				MyMgr = new MgrSetApo();
				MyMgr.Query = Query;
				MyMgr.OrderBy = OrderBy;
				MyMgr.Options = Options;
				MyMgr.HisSet = HisSet;
				MyMgr.Loaded = false;
				MyMgr.ReferenceCount = 1;
				MyListSetApo.Add(MyMgr);
				
			}
			
			RaiseStatusChanged(); // Afroepen na alles
			
			return HisSet;
		} //SetApo
		
	}
}
