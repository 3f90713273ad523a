/*
 * Keeps a registry of set objects for several record kinds, with one entry per distinct Query,
 * OrderBy and Options triple. Callers asking with the same triple share one instance, and each
 * request raises that entry's ReferenceCount. A refresh compares a last-seen value in RefreshSets
 * with the current one. The non-Internal variant first calls SetMaxIds to update the current one.
 * When the values differ, it empties the kind's _List field and swaps in a new registry of
 * unloaded sets with the same triples, then raises the kind's refreshed event. The Delayed
 * variants run the same refresh on a background thread.
 */
namespace Cydetec.His.Data
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Threading;

	public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
	{
		/// <summary>
		/// Rebuilds the login group rights registry without calling SetMaxIds, so it only acts on a
		/// current value that something else already updated. Each old entry is replaced, not
		/// reused, so callers still holding an old set object keep it, but later lookups get the
		/// new one.
		/// </summary>
		public void InternalRefreshSetLoginGroupRightsSet()
		{

			// The check is repeated here because this method is public and also runs from
			// InternalDelayedRefreshSetLoginGroupRightsSet. Called directly with matching values,
			// it changes nothing and raises no event.
			if (RefreshSets.lastLoginGroupRightsSetChkSumMaxId == RefreshSets.LoginGroupRightsSetChkSumMaxId)
				return; // All is up to date


			// Remember last situation
			RefreshSets.lastLoginGroupRightsSetChkSumMaxId = RefreshSets.LoginGroupRightsSetChkSumMaxId;

			// Clear
			lock (_ListLoginGroupRightsSet)
			{	
				// The list is emptied inside a lock on itself and then once more outside it,
				// before any new entries exist. Nothing built before the change survives the
				// rebuild.
				_ListLoginGroupRightsSet.Clear();
			}

			// Make a total new set (horrible)
			_ListLoginGroupRightsSet.Clear();

			// The replacement is built in a separate list, so MyListSetLoginGroupRightsSet keeps
			// its old entries for lookups until the swap below.
			ArrayList iMyListSetLoginGroupRightsSetNew = new ArrayList();

			SetLoginGroupRightsSet iSet = null;
			int i = 0;


			// One new entry is made per old entry, in the same order. For example, three old
			// entries with reference counts 5, 1 and 2 become three entries with count 1 each. An
			// empty registry gives an empty new list, and the event is still raised.
			while (i < MyListSetLoginGroupRightsSet.Count)
			{

				iSet = new SetLoginGroupRightsSet();
				iSet.parentIsObjectManager = true;
				// The new set takes the old entry's exact strings, so a later lookup with the same
				// triple finds this replacement.
				iSet.Q = ((MgrSetLoginGroupRightsSet)(MyListSetLoginGroupRightsSet[i])).Query;
				iSet.OrderBy = ((MgrSetLoginGroupRightsSet)(MyListSetLoginGroupRightsSet[i])).OrderBy;
				iSet.Options = ((MgrSetLoginGroupRightsSet)(MyListSetLoginGroupRightsSet[i])).Options;

				MgrSetLoginGroupRightsSet iMgr = new MgrSetLoginGroupRightsSet();
				iMgr.Query = ((MgrSetLoginGroupRightsSet)(MyListSetLoginGroupRightsSet[i])).Query;
				iMgr.OrderBy = ((MgrSetLoginGroupRightsSet)(MyListSetLoginGroupRightsSet[i])).OrderBy;
				iMgr.Options = ((MgrSetLoginGroupRightsSet)(MyListSetLoginGroupRightsSet[i])).Options;
				iMgr.HisSet = iSet;
				// Loaded is false and the count starts again at 1, matching what the lookup method
				// gives a first-time entry.
				iMgr.Loaded = false;
				iMgr.ReferenceCount = 1;

				iMyListSetLoginGroupRightsSetNew.Add(iMgr);

				i += 1;
			}

			// Announce new list
			lock (MyListSetLoginGroupRightsSet)
			{
				// Handlers run inside the lock and after the assignment, so a handler reading
				// MyListSetLoginGroupRightsSet already sees the new list.
				MyListSetLoginGroupRightsSet = iMyListSetLoginGroupRightsSetNew;
                // The delegate is copied to a local first, so an unsubscribe between the null test
                // and the call cannot leave a null to invoke.
                var handler = SetLoginGroupRightsSetRefreshedEvent;
                if (handler != null)
                {
                    handler();
                }
			}

		} // end public void InternalRefreshSetLoginGroupRightsSet()

		/// <summary>
		/// Returns at once and runs the full refresh, including SetMaxIds, on a new thread. Because
		/// the thread is a background thread, it does not keep the process alive at shutdown. Each
		/// call starts its own thread.
		/// </summary>
		public void DelayedRefreshSetLoginGroupRightsSet()
		{

			Thread T = new Thread(RefreshSetLoginGroupRightsSet);
			T.Name = "Cydetec.His.Data RefreshSetLoginGroupRightsSet";
			T.IsBackground = true;
			T.Start();

		} // end public void DelayedRefreshSetLoginGroupRightsSet()

		/// <summary>
		/// Same as the delayed refresh above, except that the thread skips SetMaxIds and compares
		/// whatever values RefreshSets already holds.
		/// </summary>
		public void InternalDelayedRefreshSetLoginGroupRightsSet()
		{

			Thread T = new Thread(InternalRefreshSetLoginGroupRightsSet);
			T.Name = "Cydetec.His.Data InternalRefreshSetLoginGroupRightsSet";
			T.IsBackground = true;
			T.Start();

		} // end public void InternalDelayedRefreshSetLoginGroupRightsSet()

		/// <summary>
		/// The short overloads fill missing strings with "" and Quick with true, passing through
		/// the three-argument form to the four-argument one. For example,
		/// SetLoginGroupRightsSet("X") becomes ("X", "", true) and then ("X", "", "", true).
		/// </summary>
		public SetLoginGroupRightsSet SetLoginGroupRightsSet()
		{
			return this.SetLoginGroupRightsSet("", "", true);
		}

		public SetLoginGroupRightsSet SetLoginGroupRightsSet(String Query)
		{
			return this.SetLoginGroupRightsSet(Query, "", true);
		}

		public SetLoginGroupRightsSet SetLoginGroupRightsSet(String Query, String OrderBy)
		{
			return this.SetLoginGroupRightsSet(Query, OrderBy, "", true);
		}

		public SetLoginGroupRightsSet SetLoginGroupRightsSet(String Query, String OrderBy, String Options)
		{
			return this.SetLoginGroupRightsSet(Query, OrderBy, Options, true);
		}

		public SetLoginGroupRightsSet SetLoginGroupRightsSet(bool Quick)
		{
			return this.SetLoginGroupRightsSet("", "", "", Quick);
		}

		public SetLoginGroupRightsSet SetLoginGroupRightsSet(String Query, bool Quick)
		{
			return this.SetLoginGroupRightsSet(Query, "", "", Quick);
		}

		public SetLoginGroupRightsSet SetLoginGroupRightsSet(String Query, String OrderBy, bool Quick)
		{
			return this.SetLoginGroupRightsSet(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Looks up the entry for this triple or registers a new one, and always returns a set. A
		/// hit returns the shared instance. A miss appends an unloaded set with ReferenceCount 1.
		/// </summary>
		public SetLoginGroupRightsSet SetLoginGroupRightsSet(String Query, String OrderBy, String Options, bool Quick)
		{

			SetLoginGroupRightsSet iSet = null;
			int i = 0;

			// The loop ends at the first entry that matches, because iSet is then no longer null.
			while (i < MyListSetLoginGroupRightsSet.Count && iSet == null)
			{
				// CompareString with a false third argument compares binary, case-sensitively, and
				// Visual Basic treats a null string as equal to "". So an entry with Query "Name"
				// does not match a request for "name", and a new entry is appended. The single &
				// evaluates all three comparisons even when the first fails.
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetLoginGroupRightsSet)(MyListSetLoginGroupRightsSet[i])).Query, Query, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetLoginGroupRightsSet)(MyListSetLoginGroupRightsSet[i])).OrderBy, OrderBy, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetLoginGroupRightsSet)(MyListSetLoginGroupRightsSet[i])).Options, Options, false) == 0)
				{
					// Every caller with the same triple gets this same object. A call with ("A",
					// "", "") on an entry counted at 1 returns its HisSet and leaves the count at
					// 2.
					iSet = (SetLoginGroupRightsSet)(((MgrSetLoginGroupRightsSet)(MyListSetLoginGroupRightsSet[i])).HisSet);
					((MgrSetLoginGroupRightsSet)(MyListSetLoginGroupRightsSet[i])).ReferenceCount++;
				}
				i += 1;
			}

			// No entry matched, so a set is created with the requested strings and registered. The
			// next identical request then finds it instead of creating a duplicate.
			if (iSet == null)
			{

				iSet = new SetLoginGroupRightsSet();
				iSet.parentIsObjectManager = true;
				iSet.Q = Query;
				iSet.OrderBy = OrderBy;
				iSet.Options = Options;

				MgrSetLoginGroupRightsSet iMgr = new MgrSetLoginGroupRightsSet();
				iMgr.Query = Query;
				iMgr.OrderBy = OrderBy;
				iMgr.Options = Options;
				iMgr.HisSet = iSet;
				iMgr.Loaded = false;
				iMgr.ReferenceCount = 1;

				MyListSetLoginGroupRightsSet.Add(iMgr);

			}

            // Called on both the hit and the miss path, after the registry and its counts have
            // been updated.
            RaiseStatusChanged();

			return iSet;
		}

#region "SetLoginRightsSetRightRefreshedEvent SetLoginRightsSetRightRefreshed"
		/// <summary>
		/// Synchronized on these instance accessors locks this manager, so concurrent subscribe and
		/// unsubscribe calls cannot lose a handler while the delegate field is combined.
		/// </summary>
		public event SetLoginRightsSetRightRefreshedEventHandler SetLoginRightsSetRightRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetLoginRightsSetRightRefreshedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetLoginRightsSetRightRefreshedEvent -= value;
			}
		}
#endregion

		/// <summary>
		/// Updates the counters first, then rebuilds only if the login rights value moved, so
		/// calling it with no change is cheap.
		/// </summary>
		public void RefreshSetLoginRightsSetRight()
		{

			// This refreshes the current values that the comparison below, and the one inside the
			// internal method, read.
			RefreshSets.SetMaxIds();

			if (RefreshSets.lastLoginRightsSetRightChkSumMaxId != RefreshSets.LoginRightsSetRightChkSumMaxId)
			{
				InternalRefreshSetLoginRightsSetRight();
			}

		} // end public void RefreshSetLoginRightsSetRight()

		/// <summary>
		/// Same rebuild as for login group rights, applied to the login rights registry and
		/// _ListLoginRightsSetRight. It raises SetLoginRightsSetRightRefreshed when done.
		/// </summary>
		public void InternalRefreshSetLoginRightsSetRight()
		{

			// The last-seen value is copied from the current one before the rebuild, so a second
			// call arriving mid-rebuild with unchanged values returns here.
			if (RefreshSets.lastLoginRightsSetRightChkSumMaxId == RefreshSets.LoginRightsSetRightChkSumMaxId)
				return; // All is up to date


			// Remember last situation
			RefreshSets.lastLoginRightsSetRightChkSumMaxId = RefreshSets.LoginRightsSetRightChkSumMaxId;

			// Clear
			lock (_ListLoginRightsSetRight)
			{	
				_ListLoginRightsSetRight.Clear();
			}

			// Make a total new set (horrible)
			_ListLoginRightsSetRight.Clear();

			// Built apart from MyListSetLoginRightsSetRight, which lookups keep using until the
			// assignment inside the lock below.
			ArrayList iMyListSetLoginRightsSetRightNew = new ArrayList();

			SetLoginRightsSetRight iSet = null;
			int i = 0;


			// For example, two entries with triples ("a", "", "") and ("b", "x", "") yield two new
			// entries with the same triples, both with Loaded false and ReferenceCount 1.
			while (i < MyListSetLoginRightsSetRight.Count)
			{

				iSet = new SetLoginRightsSetRight();
				iSet.parentIsObjectManager = true;
				iSet.Q = ((MgrSetLoginRightsSetRight)(MyListSetLoginRightsSetRight[i])).Query;
				iSet.OrderBy = ((MgrSetLoginRightsSetRight)(MyListSetLoginRightsSetRight[i])).OrderBy;
				iSet.Options = ((MgrSetLoginRightsSetRight)(MyListSetLoginRightsSetRight[i])).Options;

				MgrSetLoginRightsSetRight iMgr = new MgrSetLoginRightsSetRight();
				iMgr.Query = ((MgrSetLoginRightsSetRight)(MyListSetLoginRightsSetRight[i])).Query;
				iMgr.OrderBy = ((MgrSetLoginRightsSetRight)(MyListSetLoginRightsSetRight[i])).OrderBy;
				iMgr.Options = ((MgrSetLoginRightsSetRight)(MyListSetLoginRightsSetRight[i])).Options;
				iMgr.HisSet = iSet;
				iMgr.Loaded = false;
				iMgr.ReferenceCount = 1;

				iMyListSetLoginRightsSetRightNew.Add(iMgr);

				i += 1;
			}

			// Announce new list
			lock (MyListSetLoginRightsSetRight)
			{
				// Once assigned, later calls to SetLoginRightsSetRight search only this new list.
				MyListSetLoginRightsSetRight = iMyListSetLoginRightsSetRightNew;
                var handler = SetLoginRightsSetRightRefreshedEvent;
                if (handler != null)
                {
                    handler();
                }
			}

		} // end public void InternalRefreshSetLoginRightsSetRight()

		/// <summary>
		/// Starts a background thread for the checked refresh and returns without waiting, so the
		/// caller cannot tell when the event fires.
		/// </summary>
		public void DelayedRefreshSetLoginRightsSetRight()
		{

			Thread T = new Thread(RefreshSetLoginRightsSetRight);
			T.Name = "Cydetec.His.Data RefreshSetLoginRightsSetRight";
			T.IsBackground = true;
			T.Start();

		} // end public void DelayedRefreshSetLoginRightsSetRight()

		/// <summary>
		/// The thread runs the internal rebuild directly, so it relies on values that SetMaxIds
		/// already set.
		/// </summary>
		public void InternalDelayedRefreshSetLoginRightsSetRight()
		{

			Thread T = new Thread(InternalRefreshSetLoginRightsSetRight);
			T.Name = "Cydetec.His.Data InternalRefreshSetLoginRightsSetRight";
			T.IsBackground = true;
			T.Start();

		} // end public void InternalDelayedRefreshSetLoginRightsSetRight()

		/// <summary>
		/// Defaults to empty Query, OrderBy and Options with Quick true, which all share the single
		/// entry keyed by three empty strings.
		/// </summary>
		public SetLoginRightsSetRight SetLoginRightsSetRight()
		{
			return this.SetLoginRightsSetRight("", "", true);
		}

		public SetLoginRightsSetRight SetLoginRightsSetRight(String Query)
		{
			return this.SetLoginRightsSetRight(Query, "", true);
		}

		public SetLoginRightsSetRight SetLoginRightsSetRight(String Query, String OrderBy)
		{
			return this.SetLoginRightsSetRight(Query, OrderBy, "", true);
		}

		public SetLoginRightsSetRight SetLoginRightsSetRight(String Query, String OrderBy, String Options)
		{
			return this.SetLoginRightsSetRight(Query, OrderBy, Options, true);
		}

		public SetLoginRightsSetRight SetLoginRightsSetRight(bool Quick)
		{
			return this.SetLoginRightsSetRight("", "", "", Quick);
		}

		public SetLoginRightsSetRight SetLoginRightsSetRight(String Query, bool Quick)
		{
			return this.SetLoginRightsSetRight(Query, "", "", Quick);
		}

		public SetLoginRightsSetRight SetLoginRightsSetRight(String Query, String OrderBy, bool Quick)
		{
			return this.SetLoginRightsSetRight(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Finds or creates the shared login rights set for this triple. Every call increments a
		/// count or adds an entry.
		/// </summary>
		public SetLoginRightsSetRight SetLoginRightsSetRight(String Query, String OrderBy, String Options, bool Quick)
		{

			SetLoginRightsSetRight iSet = null;
			int i = 0;

			while (i < MyListSetLoginRightsSetRight.Count && iSet == null)
			{
				// All three strings must match exactly, by binary comparison, for an entry to be
				// reused.
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetLoginRightsSetRight)(MyListSetLoginRightsSetRight[i])).Query, Query, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetLoginRightsSetRight)(MyListSetLoginRightsSetRight[i])).OrderBy, OrderBy, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetLoginRightsSetRight)(MyListSetLoginRightsSetRight[i])).Options, Options, false) == 0)
				{
					// The found entry keeps its Loaded flag, and only its count changes.
					iSet = (SetLoginRightsSetRight)(((MgrSetLoginRightsSetRight)(MyListSetLoginRightsSetRight[i])).HisSet);
					((MgrSetLoginRightsSetRight)(MyListSetLoginRightsSetRight[i])).ReferenceCount++;
				}
				i += 1;
			}

			// Reached when the list is empty or no triple matched. The new entry goes at the end
			// of the list.
			if (iSet == null)
			{

				iSet = new SetLoginRightsSetRight();
				iSet.parentIsObjectManager = true;
				iSet.Q = Query;
				iSet.OrderBy = OrderBy;
				iSet.Options = Options;

				MgrSetLoginRightsSetRight iMgr = new MgrSetLoginRightsSetRight();
				iMgr.Query = Query;
				iMgr.OrderBy = OrderBy;
				iMgr.Options = Options;
				iMgr.HisSet = iSet;
				iMgr.Loaded = false;
				iMgr.ReferenceCount = 1;

				MyListSetLoginRightsSetRight.Add(iMgr);

			}

            // Listeners are notified even when an existing set was only reused.
            RaiseStatusChanged();

			return iSet;
		}

#region "SetLoginSessionRefreshedEvent SetLoginSessionRefreshed"
		/// <summary>
		/// Add and remove lock this manager instance, so the handler list is changed one call at a
		/// time.
		/// </summary>
		public event SetLoginSessionRefreshedEventHandler SetLoginSessionRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetLoginSessionRefreshedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetLoginSessionRefreshedEvent -= value;
			}
		}
#endregion

		/// <summary>
		/// Refreshes the counters, then rebuilds the login session registry only when its value
		/// changed since the last rebuild.
		/// </summary>
		public void RefreshSetLoginSession()
		{

			RefreshSets.SetMaxIds();

			// A false result means no rebuild, no clearing and no event.
			if (RefreshSets.lastLoginSessionChkSumMaxId != RefreshSets.LoginSessionChkSumMaxId)
			{
				InternalRefreshSetLoginSession();
			}

		} // end public void RefreshSetLoginSession()

		/// <summary>
		/// Rebuilds the login session registry and _ListLoginSession, then raises
		/// SetLoginSessionRefreshed.
		/// </summary>
		public void InternalRefreshSetLoginSession()
		{

			// Keeps a direct or threaded call from rebuilding and raising the event when nothing
			// changed.
			if (RefreshSets.lastLoginSessionChkSumMaxId == RefreshSets.LoginSessionChkSumMaxId)
				return; // All is up to date


			// Remember last situation
			RefreshSets.lastLoginSessionChkSumMaxId = RefreshSets.LoginSessionChkSumMaxId;

			// Clear
			lock (_ListLoginSession)
			{	
				// Emptied before the new sets exist, so for a moment neither the list nor the new
				// sets hold loaded data.
				_ListLoginSession.Clear();
			}

			// Make a total new set (horrible)
			_ListLoginSession.Clear();

			ArrayList iMyListSetLoginSessionNew = new ArrayList();

			SetLoginSession iSet = null;
			int i = 0;


			// Copies every triple. Reference counts gathered before the refresh are not carried
			// over.
			while (i < MyListSetLoginSession.Count)
			{

				iSet = new SetLoginSession();
				iSet.parentIsObjectManager = true;
				iSet.Q = ((MgrSetLoginSession)(MyListSetLoginSession[i])).Query;
				iSet.OrderBy = ((MgrSetLoginSession)(MyListSetLoginSession[i])).OrderBy;
				iSet.Options = ((MgrSetLoginSession)(MyListSetLoginSession[i])).Options;

				MgrSetLoginSession iMgr = new MgrSetLoginSession();
				iMgr.Query = ((MgrSetLoginSession)(MyListSetLoginSession[i])).Query;
				iMgr.OrderBy = ((MgrSetLoginSession)(MyListSetLoginSession[i])).OrderBy;
				iMgr.Options = ((MgrSetLoginSession)(MyListSetLoginSession[i])).Options;
				// Each new entry points at its own new set, and no set object from the old list is
				// reused.
				iMgr.HisSet = iSet;
				iMgr.Loaded = false;
				iMgr.ReferenceCount = 1;

				iMyListSetLoginSessionNew.Add(iMgr);

				i += 1;
			}

			// Announce new list
			lock (MyListSetLoginSession)
			{
				// The swap and the event call share one lock block, so subscribers are notified
				// right after the new list is in place.
				MyListSetLoginSession = iMyListSetLoginSessionNew;
                var handler = SetLoginSessionRefreshedEvent;
                if (handler != null)
                {
                    handler();
                }
			}

		} // end public void InternalRefreshSetLoginSession()

		/// <summary>
		/// Fire-and-forget: the checked refresh runs on its own background thread, so the caller
		/// returns immediately.
		/// </summary>
		public void DelayedRefreshSetLoginSession()
		{

			Thread T = new Thread(RefreshSetLoginSession);
			T.Name = "Cydetec.His.Data RefreshSetLoginSession";
			T.IsBackground = true;
			T.Start();

		} // end public void DelayedRefreshSetLoginSession()

		/// <summary>
		/// Runs the unchecked rebuild on a background thread without first refreshing the counters.
		/// </summary>
		public void InternalDelayedRefreshSetLoginSession()
		{

			Thread T = new Thread(InternalRefreshSetLoginSession);
			T.Name = "Cydetec.His.Data InternalRefreshSetLoginSession";
			T.IsBackground = true;
			T.Start();

		} // end public void InternalDelayedRefreshSetLoginSession()

		/// <summary>
		/// Equivalent to SetLoginSession("", "", "", true).
		/// </summary>
		public SetLoginSession SetLoginSession()
		{
			return this.SetLoginSession("", "", true);
		}

		public SetLoginSession SetLoginSession(String Query)
		{
			return this.SetLoginSession(Query, "", true);
		}

		public SetLoginSession SetLoginSession(String Query, String OrderBy)
		{
			return this.SetLoginSession(Query, OrderBy, "", true);
		}

		public SetLoginSession SetLoginSession(String Query, String OrderBy, String Options)
		{
			return this.SetLoginSession(Query, OrderBy, Options, true);
		}

		public SetLoginSession SetLoginSession(bool Quick)
		{
			return this.SetLoginSession("", "", "", Quick);
		}

		public SetLoginSession SetLoginSession(String Query, bool Quick)
		{
			return this.SetLoginSession(Query, "", "", Quick);
		}

		public SetLoginSession SetLoginSession(String Query, String OrderBy, bool Quick)
		{
			return this.SetLoginSession(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Shares one login session set per exact triple and counts each request for it.
		/// </summary>
		public SetLoginSession SetLoginSession(String Query, String OrderBy, String Options, bool Quick)
		{

			SetLoginSession iSet = null;
			int i = 0;

			while (i < MyListSetLoginSession.Count && iSet == null)
			{
				// A null string in a stored entry or the request matches "", because CompareString
				// treats them alike.
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetLoginSession)(MyListSetLoginSession[i])).Query, Query, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetLoginSession)(MyListSetLoginSession[i])).OrderBy, OrderBy, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetLoginSession)(MyListSetLoginSession[i])).Options, Options, false) == 0)
				{
					iSet = (SetLoginSession)(((MgrSetLoginSession)(MyListSetLoginSession[i])).HisSet);
					((MgrSetLoginSession)(MyListSetLoginSession[i])).ReferenceCount++;
				}
				i += 1;
			}

			if (iSet == null)
			{

				iSet = new SetLoginSession();
				iSet.parentIsObjectManager = true;
				iSet.Q = Query;
				iSet.OrderBy = OrderBy;
				iSet.Options = Options;

				MgrSetLoginSession iMgr = new MgrSetLoginSession();
				iMgr.Query = Query;
				iMgr.OrderBy = OrderBy;
				iMgr.Options = Options;
				iMgr.HisSet = iSet;
				iMgr.Loaded = false;
				iMgr.ReferenceCount = 1;

				// Appended unlocked to the current list. After a refresh, this is the list that
				// was swapped in.
				MyListSetLoginSession.Add(iMgr);

			}

            // Status listeners hear about every lookup, whether or not it added an entry.
            RaiseStatusChanged();

			return iSet;
		}

#region "SetScheduleDefinitionRefreshedEvent SetScheduleDefinitionRefreshed"
		/// <summary>
		/// Synchronized accessors serialize changes to the schedule definition handler list on this
		/// instance.
		/// </summary>
		public event SetScheduleDefinitionRefreshedEventHandler SetScheduleDefinitionRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetScheduleDefinitionRefreshedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetScheduleDefinitionRefreshedEvent -= value;
			}
		}
#endregion

		/// <summary>
		/// Checks the schedule definition counter after SetMaxIds and rebuilds only on a
		/// difference.
		/// </summary>
		public void RefreshSetScheduleDefinition()
		{

			RefreshSets.SetMaxIds();

			if (RefreshSets.lastScheduleDefinitionChkSumMaxId != RefreshSets.ScheduleDefinitionChkSumMaxId)
			{
				InternalRefreshSetScheduleDefinition();
			}

		} // end public void RefreshSetScheduleDefinition()

		/// <summary>
		/// Same rebuild for schedule definitions, using _ListScheduleDefinition and
		/// MyListSetScheduleDefinition.
		/// </summary>
		public void InternalRefreshSetScheduleDefinition()
		{

			if (RefreshSets.lastScheduleDefinitionChkSumMaxId == RefreshSets.ScheduleDefinitionChkSumMaxId)
				return; // All is up to date


			// Remember last situation
			RefreshSets.lastScheduleDefinitionChkSumMaxId = RefreshSets.ScheduleDefinitionChkSumMaxId;

			// Clear
			lock (_ListScheduleDefinition)
			{	
				_ListScheduleDefinition.Clear();
			}

			// Make a total new set (horrible)
			_ListScheduleDefinition.Clear();

			// A separate list lets the loop read the old entries while building the new ones.
			ArrayList iMyListSetScheduleDefinitionNew = new ArrayList();

			SetScheduleDefinition iSet = null;
			int i = 0;


			while (i < MyListSetScheduleDefinition.Count)
			{

				iSet = new SetScheduleDefinition();
				iSet.parentIsObjectManager = true;
				iSet.Q = ((MgrSetScheduleDefinition)(MyListSetScheduleDefinition[i])).Query;
				iSet.OrderBy = ((MgrSetScheduleDefinition)(MyListSetScheduleDefinition[i])).OrderBy;
				iSet.Options = ((MgrSetScheduleDefinition)(MyListSetScheduleDefinition[i])).Options;

				MgrSetScheduleDefinition iMgr = new MgrSetScheduleDefinition();
				iMgr.Query = ((MgrSetScheduleDefinition)(MyListSetScheduleDefinition[i])).Query;
				iMgr.OrderBy = ((MgrSetScheduleDefinition)(MyListSetScheduleDefinition[i])).OrderBy;
				iMgr.Options = ((MgrSetScheduleDefinition)(MyListSetScheduleDefinition[i])).Options;
				iMgr.HisSet = iSet;
				iMgr.Loaded = false;
				iMgr.ReferenceCount = 1;

				iMyListSetScheduleDefinitionNew.Add(iMgr);

				i += 1;
			}

			// Announce new list
			lock (MyListSetScheduleDefinition)
			{
				// Handlers subscribed through SetScheduleDefinitionRefreshed run here, on whatever
				// thread performed the refresh.
				MyListSetScheduleDefinition = iMyListSetScheduleDefinitionNew;
                var handler = SetScheduleDefinitionRefreshedEvent;
                if (handler != null)
                {
                    handler();
                }
			}

		} // end public void InternalRefreshSetScheduleDefinition()

		/// <summary>
		/// Starts a background thread, so SetScheduleDefinitionRefreshed handlers run on that
		/// thread, not the caller's.
		/// </summary>
		public void DelayedRefreshSetScheduleDefinition()
		{

			Thread T = new Thread(RefreshSetScheduleDefinition);
			T.Name = "Cydetec.His.Data RefreshSetScheduleDefinition";
			T.IsBackground = true;
			T.Start();

		} // end public void DelayedRefreshSetScheduleDefinition()

		/// <summary>
		/// Rebuilds on a background thread using the current values as they already stand.
		/// </summary>
		public void InternalDelayedRefreshSetScheduleDefinition()
		{

			Thread T = new Thread(InternalRefreshSetScheduleDefinition);
			T.Name = "Cydetec.His.Data InternalRefreshSetScheduleDefinition";
			T.IsBackground = true;
			T.Start();

		} // end public void InternalDelayedRefreshSetScheduleDefinition()

		public SetScheduleDefinition SetScheduleDefinition()
		{
			return this.SetScheduleDefinition("", "", true);
		}

		public SetScheduleDefinition SetScheduleDefinition(String Query)
		{
			return this.SetScheduleDefinition(Query, "", true);
		}

		public SetScheduleDefinition SetScheduleDefinition(String Query, String OrderBy)
		{
			return this.SetScheduleDefinition(Query, OrderBy, "", true);
		}

		public SetScheduleDefinition SetScheduleDefinition(String Query, String OrderBy, String Options)
		{
			return this.SetScheduleDefinition(Query, OrderBy, Options, true);
		}

		public SetScheduleDefinition SetScheduleDefinition(bool Quick)
		{
			return this.SetScheduleDefinition("", "", "", Quick);
		}

		public SetScheduleDefinition SetScheduleDefinition(String Query, bool Quick)
		{
			return this.SetScheduleDefinition(Query, "", "", Quick);
		}

		public SetScheduleDefinition SetScheduleDefinition(String Query, String OrderBy, bool Quick)
		{
			return this.SetScheduleDefinition(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the registered schedule definition set for this triple, registering one first if
		/// none matches.
		/// </summary>
		public SetScheduleDefinition SetScheduleDefinition(String Query, String OrderBy, String Options, bool Quick)
		{

			SetScheduleDefinition iSet = null;
			int i = 0;

			while (i < MyListSetScheduleDefinition.Count && iSet == null)
			{
				// Matching is exact and case-sensitive for Query, OrderBy and Options alike.
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetScheduleDefinition)(MyListSetScheduleDefinition[i])).Query, Query, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetScheduleDefinition)(MyListSetScheduleDefinition[i])).OrderBy, OrderBy, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetScheduleDefinition)(MyListSetScheduleDefinition[i])).Options, Options, false) == 0)
				{
					iSet = (SetScheduleDefinition)(((MgrSetScheduleDefinition)(MyListSetScheduleDefinition[i])).HisSet);
					((MgrSetScheduleDefinition)(MyListSetScheduleDefinition[i])).ReferenceCount++;
				}
				i += 1;
			}

			if (iSet == null)
			{

				iSet = new SetScheduleDefinition();
				iSet.parentIsObjectManager = true;
				iSet.Q = Query;
				iSet.OrderBy = OrderBy;
				iSet.Options = Options;

				MgrSetScheduleDefinition iMgr = new MgrSetScheduleDefinition();
				iMgr.Query = Query;
				iMgr.OrderBy = OrderBy;
				iMgr.Options = Options;
				iMgr.HisSet = iSet;
				iMgr.Loaded = false;
				iMgr.ReferenceCount = 1;

				// The new entry becomes visible to the next lookup on this list.
				MyListSetScheduleDefinition.Add(iMgr);

			}

            RaiseStatusChanged();

			return iSet;
		}

#region "SetScheduleRefreshedEvent SetScheduleRefreshed"
		/// <summary>
		/// Both accessors take the lock on this instance while the schedule handler list changes.
		/// </summary>
		public event SetScheduleRefreshedEventHandler SetScheduleRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetScheduleRefreshedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetScheduleRefreshedEvent -= value;
			}
		}
#endregion

		/// <summary>
		/// Updates the counters, then rebuilds the schedule registry if its value differs from the
		/// last one seen.
		/// </summary>
		public void RefreshSetSchedule()
		{

			RefreshSets.SetMaxIds();

			if (RefreshSets.lastScheduleChkSumMaxId != RefreshSets.ScheduleChkSumMaxId)
			{
				InternalRefreshSetSchedule();
			}

		} // end public void RefreshSetSchedule()

		/// <summary>
		/// Rebuilds the schedule registry, resetting every entry to unloaded with a count of 1,
		/// then raises SetScheduleRefreshed.
		/// </summary>
		public void InternalRefreshSetSchedule()
		{

			if (RefreshSets.lastScheduleChkSumMaxId == RefreshSets.ScheduleChkSumMaxId)
				return; // All is up to date


			// Remember last situation
			RefreshSets.lastScheduleChkSumMaxId = RefreshSets.ScheduleChkSumMaxId;

			// Clear
			lock (_ListSchedule)
			{	
				_ListSchedule.Clear();
			}

			// Make a total new set (horrible)
			_ListSchedule.Clear();

			// Stays apart from MyListSetSchedule until every entry is copied.
			ArrayList iMyListSetScheduleNew = new ArrayList();

			SetSchedule iSet = null;
			int i = 0;


			while (i < MyListSetSchedule.Count)
			{

				iSet = new SetSchedule();
				iSet.parentIsObjectManager = true;
				iSet.Q = ((MgrSetSchedule)(MyListSetSchedule[i])).Query;
				iSet.OrderBy = ((MgrSetSchedule)(MyListSetSchedule[i])).OrderBy;
				iSet.Options = ((MgrSetSchedule)(MyListSetSchedule[i])).Options;

				MgrSetSchedule iMgr = new MgrSetSchedule();
				iMgr.Query = ((MgrSetSchedule)(MyListSetSchedule[i])).Query;
				iMgr.OrderBy = ((MgrSetSchedule)(MyListSetSchedule[i])).OrderBy;
				iMgr.Options = ((MgrSetSchedule)(MyListSetSchedule[i])).Options;
				iMgr.HisSet = iSet;
				iMgr.Loaded = false;
				iMgr.ReferenceCount = 1;

				iMyListSetScheduleNew.Add(iMgr);

				i += 1;
			}

			// Announce new list
			lock (MyListSetSchedule)
			{
				// From here on, lookups search the new list, and callers keep any older set
				// objects they hold.
				MyListSetSchedule = iMyListSetScheduleNew;
                var handler = SetScheduleRefreshedEvent;
                if (handler != null)
                {
                    handler();
                }
			}

		} // end public void InternalRefreshSetSchedule()

		/// <summary>
		/// Runs the checked schedule refresh on a new background thread and does not wait for it.
		/// </summary>
		public void DelayedRefreshSetSchedule()
		{

			Thread T = new Thread(RefreshSetSchedule);
			T.Name = "Cydetec.His.Data RefreshSetSchedule";
			T.IsBackground = true;
			T.Start();

		} // end public void DelayedRefreshSetSchedule()

		/// <summary>
		/// Skips SetMaxIds and rebuilds on a background thread if the values already differ.
		/// </summary>
		public void InternalDelayedRefreshSetSchedule()
		{

			Thread T = new Thread(InternalRefreshSetSchedule);
			T.Name = "Cydetec.His.Data InternalRefreshSetSchedule";
			T.IsBackground = true;
			T.Start();

		} // end public void InternalDelayedRefreshSetSchedule()

		public SetSchedule SetSchedule()
		{
			return this.SetSchedule("", "", true);
		}

		public SetSchedule SetSchedule(String Query)
		{
			return this.SetSchedule(Query, "", true);
		}

		public SetSchedule SetSchedule(String Query, String OrderBy)
		{
			return this.SetSchedule(Query, OrderBy, "", true);
		}

		public SetSchedule SetSchedule(String Query, String OrderBy, String Options)
		{
			return this.SetSchedule(Query, OrderBy, Options, true);
		}

		public SetSchedule SetSchedule(bool Quick)
		{
			return this.SetSchedule("", "", "", Quick);
		}

		public SetSchedule SetSchedule(String Query, bool Quick)
		{
			return this.SetSchedule(Query, "", "", Quick);
		}

		public SetSchedule SetSchedule(String Query, String OrderBy, bool Quick)
		{
			return this.SetSchedule(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the shared schedule set for this triple, or appends a new unloaded one with a
		/// count of 1.
		/// </summary>
		public SetSchedule SetSchedule(String Query, String OrderBy, String Options, bool Quick)
		{

			SetSchedule iSet = null;
			int i = 0;

			while (i < MyListSetSchedule.Count && iSet == null)
			{
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetSchedule)(MyListSetSchedule[i])).Query, Query, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetSchedule)(MyListSetSchedule[i])).OrderBy, OrderBy, false) == 0 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(((MgrSetSchedule)(MyListSetSchedule[i])).Options, Options, false) == 0)
				{
					// A repeat request for the same triple gets the same object, and its count
					// goes up by one.
					iSet = (SetSchedule)(((MgrSetSchedule)(MyListSetSchedule[i])).HisSet);
					((MgrSetSchedule)(MyListSetSchedule[i])).ReferenceCount++;
				}
				i += 1;
			}

			if (iSet == null)
			{

				iSet = new SetSchedule();
				iSet.parentIsObjectManager = true;
				iSet.Q = Query;
				iSet.OrderBy = OrderBy;
				iSet.Options = Options;

				MgrSetSchedule iMgr = new MgrSetSchedule();
				iMgr.Query = Query;
				iMgr.OrderBy = OrderBy;
				iMgr.Options = Options;
				iMgr.HisSet = iSet;
				iMgr.Loaded = false;
				iMgr.ReferenceCount = 1;

				MyListSetSchedule.Add(iMgr);

			}

            // Raised last, once the set to return has been settled.
            RaiseStatusChanged();

			return iSet;
		}

#region "SetPatientSelectieRefreshedEvent SetPatientSelectieRefreshed"
		/// <summary>
		/// Locks this instance for each change to the patient selection handler list.
		/// </summary>
		public event SetPatientSelectieRefreshedEventHandler SetPatientSelectieRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetPatientSelectieRefreshedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetPatientSelectieRefreshedEvent -= value;
			}
		}
#endregion

		/// <summary>
		/// Refreshes the counters and compares the patient selection values. The rebuild runs only
		/// when they differ.
		/// </summary>
		public void RefreshSetPatientSelectie()
		{

			// This must run before the comparison, or the test would use stale current values.
			RefreshSets.SetMaxIds();

			if (RefreshSets.lastPatientSelectieChkSumMaxId != RefreshSets.PatientSelectieChkSumMaxId)
			{
				// The internal method checks the same pair again before doing any work.
				InternalRefreshSetPatientSelectie();
			}

		} // end public void RefreshSetPatientSelectie()

	}
}
