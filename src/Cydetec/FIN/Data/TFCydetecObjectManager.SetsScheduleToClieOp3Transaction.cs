/*
 * Keeps shared, reference-counted set objects for several kinds of data, each cached in its own
 * ArrayList of Mgr entries keyed by the Query, OrderBy and Options strings. Overload families fill
 * in missing arguments with empty strings and true, and the full overload either returns the
 * matching cached set with its count raised or registers a new unloaded one. A refresh compares a
 * checksum id in RefreshSets with the last id applied. When they differ, it empties the kind's
 * _List field, swaps in a list of fresh unloaded sets with the same keys under a lock on the old
 * list, and raises the kind's Refreshed event. The Delayed variants run refreshes on background
 * threads.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Cydetec.Data.Client;
using Microsoft.VisualBasic;

namespace Cydetec.FIN.Data
{ 
	public partial class TFCydetecObjectManager : baseCydetecObjectManager
	{

		/// <summary>
		/// Runs RefreshSetSchedule on a new background thread and returns at once, so the caller
		/// gets no signal when it finishes. Because IsBackground is set before Start, this thread
		/// does not keep the process alive at shutdown.
		/// </summary>
		public void DelayedRefreshSetSchedule()
		{
			Thread myThread = new System.Threading.Thread(new ThreadStart(this.RefreshSetSchedule));
			myThread.IsBackground = true;
			myThread.Start();

		}

		/// <summary>
		/// Same launch pattern as the method above, but the thread runs InternalRefreshSetSchedule
		/// instead of RefreshSetSchedule.
		/// </summary>
		public void InternalDelayedRefreshSetSchedule()
		{
			Thread myThread = new Thread(new ThreadStart(this.InternalRefreshSetSchedule));
			myThread.IsBackground = true;
			myThread.Start();
		}

		/// <summary>
		/// Every shorter overload ends up in the four-argument form. Missing strings become "" and
		/// a missing Quick becomes true. For example, SetSchedule("x") goes to SetSchedule("x", "",
		/// true), then to SetSchedule("x", "", "", true).
		/// </summary>
		public SetSchedule SetSchedule()
		{
			return this.SetSchedule("", "", true);
		}

		public SetSchedule SetSchedule(string Query)
		{
			return this.SetSchedule(Query, "", true);
		}

		public SetSchedule SetSchedule(string Query, string OrderBy)
		{
			return this.SetSchedule(Query, OrderBy, "", true);
		}

		public SetSchedule SetSchedule(string Query, string OrderBy, string Options)
		{
			return this.SetSchedule(Query, OrderBy, Options, true);
		}

		public SetSchedule SetSchedule(bool Quick)
		{
			return this.SetSchedule("", "", "", Quick);
		}

		public SetSchedule SetSchedule(string Query, bool Quick)
		{
			return this.SetSchedule(Query, "", "", Quick);
		}

		public SetSchedule SetSchedule(string Query, string OrderBy, bool Quick)
		{
			return this.SetSchedule(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the one shared SetSchedule for this exact Query, OrderBy and Options triple,
		/// creating and registering it on first request; each call adds one reference to the entry
		/// it hits.
		/// </summary>
		public SetSchedule SetSchedule(string Query, string OrderBy, string Options, bool Quick)
		{
			SetSchedule HisSet = null;

			// The HisSet == null test in the loop condition stops the scan at the first match, so
			// only that entry's ReferenceCount rises. Comparison is ordinal and case-sensitive, so
			// "Name" and "name" are separate keys, and string.CompareOrdinal treats two nulls as
			// equal, so a null Query matches an entry stored with null.
			for (int i = 0; i < MyListSetSchedule.Count && HisSet == null; i++)
			{
				if (string.CompareOrdinal(((MgrSetSchedule)MyListSetSchedule[i]).Query, Query) == 0 && string.CompareOrdinal(((MgrSetSchedule)MyListSetSchedule[i]).OrderBy, OrderBy) == 0 && string.CompareOrdinal(((MgrSetSchedule)MyListSetSchedule[i]).Options, Options) == 0)
				{
					HisSet = ((SetSchedule)((MgrSetSchedule)MyListSetSchedule[i]).HisSet);
					((MgrSetSchedule)MyListSetSchedule[i]).ReferenceCount = ((MgrSetSchedule)MyListSetSchedule[i]).ReferenceCount + 1;

				}
			}

			// On a miss, the new set is flagged as owned by the manager and gets the key copied
			// onto it, while its Mgr entry starts with Loaded false and ReferenceCount 1. Example:
			// the first SetSchedule("A") adds an entry with count 1; a second SetSchedule("A")
			// returns the same instance and raises the count to 2.
			if (HisSet == null)
			{
				HisSet = new SetSchedule();
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;

				MgrSetSchedule HisMgrSet = new MgrSetSchedule();
				HisMgrSet.Query = Query;
				HisMgrSet.OrderBy = OrderBy;
				HisMgrSet.Options = Options;
				HisMgrSet.HisSet = HisSet;
				HisMgrSet.Loaded = false;
				HisMgrSet.ReferenceCount = 1;
				MyListSetSchedule.Add(HisMgrSet);
			}
			// Status is raised on both the hit and the miss path, so every lookup notifies
			// listeners even when nothing was added.
			RaiseStatusChanged();
			return HisSet;
		}


		/// <summary>
		/// The Synchronized accessors lock the manager instance, so concurrent subscribe and
		/// unsubscribe calls do not overwrite each other's Combine or Remove result.
		/// </summary>
		public event SetExtraRefreshedEventHandler SetExtraRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetExtraRefreshedEvent = (SetExtraRefreshedEventHandler)System.Delegate.Combine(SetExtraRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetExtraRefreshedEvent = (SetExtraRefreshedEventHandler)System.Delegate.Remove(SetExtraRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Calls SetMaxIds first so that ExtraChkSumMaxId is current, then rebuilds only if it
		/// differs from the id last applied; when the two are equal, nothing happens.
		/// </summary>
		public void RefreshSetExtra()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastExtraChkSumMaxId != RefreshSets.ExtraChkSumMaxId)
            {
				InternalRefreshSetExtra();
            }
		}

		/// <summary>
		/// Unlike RefreshSetExtra, this does not call SetMaxIds and works from whatever
		/// ExtraChkSumMaxId already holds, so calling it directly after no id change does nothing.
		/// </summary>
		public void InternalRefreshSetExtra()
		{
			try
			{
                if (RefreshSets.lastExtraChkSumMaxId != RefreshSets.ExtraChkSumMaxId)
				{
					// The id is recorded before the rebuild. If the rebuild throws, the retry in
					// the catch block rebuilds again only if SetMaxIds then produces an id
					// different from the one just stored.
					RefreshSets.lastExtraChkSumMaxId = RefreshSets.ExtraChkSumMaxId;
                  

                    // _ListExtra is emptied while holding its own monitor, before any set entry is
                    // replaced.
                    Monitor.Enter(_ListExtra);
					try
					{
						_ListExtra.Clear();
					}
                    finally
					{
						Monitor.Exit(_ListExtra);
					}
					_ListExtra.Clear();

					// Create a new list
					ArrayList NewList = new ArrayList();

					SetExtra MySetExtra = null;

					// Builds one fresh entry per existing entry, in the same order, so the keys
					// survive but the old set objects, Loaded flags and counts do not. For
					// example, an entry with ReferenceCount 3 comes back with count 1, Loaded
					// false and a new SetExtra instance; callers still holding the old instance
					// keep that object, while later lookups get the new one.
					for (int s = 0; s < MyListSetExtra.Count; s++)
					{
						MySetExtra = new SetExtra();
						MySetExtra.parentIsObjectManager = true;
						MySetExtra.Q = ((MgrSetExtra)MyListSetExtra[s]).Query;
						MySetExtra.OrderBy = ((MgrSetExtra)MyListSetExtra[s]).OrderBy;
						MySetExtra.Options = ((MgrSetExtra)MyListSetExtra[s]).Options;
						// The entry takes its Query, OrderBy and Options from the old entry. Lookups
						// match on Query, OrderBy and Options together.
						MgrSetExtra MyMgrSet = new MgrSetExtra();
						MyMgrSet.Query = ((MgrSetExtra)MyListSetExtra[s]).Query;
						MyMgrSet.OrderBy = ((MgrSetExtra)MyListSetExtra[s]).OrderBy;
						MyMgrSet.Options = ((MgrSetExtra)MyListSetExtra[s]).Options;
						MyMgrSet.HisSet = MySetExtra;
						MyMgrSet.Loaded = false;
						MyMgrSet.ReferenceCount = 1;
						NewList.Add(MyMgrSet);
					}

					// Switch the new list with the old one
					ArrayList OldList = MyListSetExtra;
					// The lock is on the old list object, not the field. The field is repointed to
					// NewList, and the event is raised while that lock is still held, so handlers
					// run on the refreshing thread before Monitor.Exit.
					Monitor.Enter(OldList);
					try
					{
						MyListSetExtra = NewList;
						// The event field is null when nobody has subscribed, hence the check
						// before invoking it.
						if (SetExtraRefreshedEvent != null)
						{
							SetExtraRefreshedEvent();
						}
					}
					finally
					{
						Monitor.Exit(OldList);
					}


				}
            }
			catch (Exception)
			{
				// Any exception from the rebuild, including one thrown by a Refreshed handler,
				// lands here and goes back through RefreshSetExtra, which rereads the ids before
				// deciding whether to rebuild.
				RefreshSetExtra();
			}
		}

		/// <summary>
		/// Runs the id-checking RefreshSetExtra on a background thread; the caller returns without
		/// waiting.
		/// </summary>
		public void DelayedRefreshSetExtra()
		{
			var myThread = new Thread(new ThreadStart(this.RefreshSetExtra));
			myThread.IsBackground = true;
			myThread.Start();
		}

		/// <summary>
		/// Runs InternalRefreshSetExtra on a background thread, so the rebuild uses the ids as they
		/// stand, without SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetExtra()
		{
			var myThread = new Thread(new ThreadStart(this.InternalRefreshSetExtra));
			myThread.IsBackground = true;
			myThread.Start();
		}

		/// <summary>
		/// The overloads fall through to the four-argument SetExtra, substituting "" for missing
		/// strings and true for a missing Quick.
		/// </summary>
		public SetExtra SetExtra()
		{
			return this.SetExtra("", "", true);
		}

		public SetExtra SetExtra(string Query)
		{
			return this.SetExtra(Query, "", true);
		}

		public SetExtra SetExtra(string Query, string OrderBy)
		{
			return this.SetExtra(Query, OrderBy, "", true);
		}

		public SetExtra SetExtra(string Query, string OrderBy, string Options)
		{
			return this.SetExtra(Query, OrderBy, Options, true);
		}

		public SetExtra SetExtra(bool Quick)
		{
			return this.SetExtra("", "", "", Quick);
		}

		public SetExtra SetExtra(string Query, bool Quick)
		{
			return this.SetExtra(Query, "", "", Quick);
		}

		public SetExtra SetExtra(string Query, string OrderBy, bool Quick)
		{
			return this.SetExtra(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Finds the SetExtra whose Mgr entry matches all three strings ordinally and adds one to
		/// its count, or creates one with count 1 and Loaded false. RaiseStatusChanged follows
		/// either way.
		/// </summary>
		public SetExtra SetExtra(string Query, string OrderBy, string Options, bool Quick)
		{
			SetExtra HisSet = null;

			for (int i = 0; i < MyListSetExtra.Count && HisSet == null; i++)
			{
				if (string.CompareOrdinal(((MgrSetExtra)MyListSetExtra[i]).Query, Query) == 0 && string.CompareOrdinal(((MgrSetExtra)MyListSetExtra[i]).OrderBy, OrderBy) == 0 && string.CompareOrdinal(((MgrSetExtra)MyListSetExtra[i]).Options, Options) == 0)
				{
					HisSet = ((SetExtra)((MgrSetExtra)MyListSetExtra[i]).HisSet);
					((MgrSetExtra)MyListSetExtra[i]).ReferenceCount = ((MgrSetExtra)MyListSetExtra[i]).ReferenceCount + 1;
				}
			}

			if (HisSet == null)
			{
				HisSet = new SetExtra();
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;

				MgrSetExtra HisMgrSet = new MgrSetExtra();
				HisMgrSet.Query = Query;
				HisMgrSet.OrderBy = OrderBy;
				HisMgrSet.Options = Options;
				HisMgrSet.HisSet = HisSet;
				HisMgrSet.Loaded = false;
				HisMgrSet.ReferenceCount = 1;
				MyListSetExtra.Add(HisMgrSet);
			}
			RaiseStatusChanged();
			return HisSet;
		}


		/// <summary>
		/// Subscribe and unsubscribe lock the manager instance because each replaces the delegate
		/// with a newly combined or removed one.
		/// </summary>
		public event SetCostCentreRefreshedEventHandler SetCostCentreRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetCostCentreRefreshedEvent = (SetCostCentreRefreshedEventHandler)System.Delegate.Combine(SetCostCentreRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetCostCentreRefreshedEvent = (SetCostCentreRefreshedEventHandler)System.Delegate.Remove(SetCostCentreRefreshedEvent, value);
			}
		}

		/// <summary>
		/// SetMaxIds refreshes CostCentreChkSumMaxId, and the rebuild runs only when that id no
		/// longer equals lastCostCentreChkSumMaxId.
		/// </summary>
		public void RefreshSetCostCentre()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastCostCentreChkSumMaxId != RefreshSets.CostCentreChkSumMaxId)
            {
				InternalRefreshSetCostCentre();
            }
		}

		public void InternalRefreshSetCostCentre()
		{
			try
			{
                if (RefreshSets.lastCostCentreChkSumMaxId != RefreshSets.CostCentreChkSumMaxId)
				{
					// Storing the id first means a second call with the same id returns without
					// rebuilding, even if this rebuild fails partway.
					RefreshSets.lastCostCentreChkSumMaxId = RefreshSets.CostCentreChkSumMaxId;
                  

                    // _ListCostCentre is cleared under its own monitor.
                    Monitor.Enter(_ListCostCentre);
					try
					{
						_ListCostCentre.Clear();
					}
                    finally
					{
						Monitor.Exit(_ListCostCentre);
					}
					_ListCostCentre.Clear();

					// Create a new list
					ArrayList NewList = new ArrayList();

					SetCostCentre MySetCostCentre = null;

					// Each old key gets a new SetCostCentre and a new Mgr entry with
					// ReferenceCount reset to 1 and Loaded false; an empty old list yields an
					// empty new list.
					for (int s = 0; s < MyListSetCostCentre.Count; s++)
					{
						MySetCostCentre = new SetCostCentre();
						MySetCostCentre.parentIsObjectManager = true;
						MySetCostCentre.Q = ((MgrSetCostCentre)MyListSetCostCentre[s]).Query;
						MySetCostCentre.OrderBy = ((MgrSetCostCentre)MyListSetCostCentre[s]).OrderBy;
						MySetCostCentre.Options = ((MgrSetCostCentre)MyListSetCostCentre[s]).Options;
						MgrSetCostCentre MyMgrSet = new MgrSetCostCentre();
						MyMgrSet.Query = ((MgrSetCostCentre)MyListSetCostCentre[s]).Query;
						MyMgrSet.OrderBy = ((MgrSetCostCentre)MyListSetCostCentre[s]).OrderBy;
						MyMgrSet.Options = ((MgrSetCostCentre)MyListSetCostCentre[s]).Options;
						MyMgrSet.HisSet = MySetCostCentre;
						MyMgrSet.Loaded = false;
						MyMgrSet.ReferenceCount = 1;
						NewList.Add(MyMgrSet);
					}

					// Switch the new list with the old one
					ArrayList OldList = MyListSetCostCentre;
					// The old list object is the lock target during the swap; the
					// SetCostCentreRefreshed handlers run inside it, on the refreshing thread.
					Monitor.Enter(OldList);
					try
					{
						MyListSetCostCentre = NewList;
						if (SetCostCentreRefreshedEvent != null)
						{
							SetCostCentreRefreshedEvent();
						}
					}
					finally
					{
						Monitor.Exit(OldList);
					}


				}
            }
			catch (Exception)
			{
				// Any failure retries through RefreshSetCostCentre, which rebuilds again only if
				// SetMaxIds reports an id other than the one just stored.
				RefreshSetCostCentre();
			}
		}

		/// <summary>
		/// Runs RefreshSetCostCentre on a background thread and returns immediately.
		/// </summary>
		public void DelayedRefreshSetCostCentre()
		{
			var myThread = new Thread(new ThreadStart(this.RefreshSetCostCentre));
			myThread.IsBackground = true;
			myThread.Start();
		}

		/// <summary>
		/// The background thread runs InternalRefreshSetCostCentre, which skips SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetCostCentre()
		{
			var myThread = new Thread(new ThreadStart(this.InternalRefreshSetCostCentre));
			myThread.IsBackground = true;
			myThread.Start();
		}

        /// <summary>
        /// Default arguments are "" for strings and true for Quick; all paths end in the
        /// four-argument overload.
        /// </summary>
        public SetCostCentre SetCostCentre()
        {
            return this.SetCostCentre("", "", true);
        }

        public SetCostCentre SetCostCentre(string Query)
        {
            return this.SetCostCentre(Query, "", true);
        }

        public SetCostCentre SetCostCentre(string Query, string OrderBy)
        {
            return this.SetCostCentre(Query, OrderBy, "", true);
        }

        public SetCostCentre SetCostCentre(string Query, string OrderBy, string Options)
        {
            return this.SetCostCentre(Query, OrderBy, Options, true);
        }

        public SetCostCentre SetCostCentre(bool Quick)
        {
            return this.SetCostCentre("", "", "", Quick);
        }

        public SetCostCentre SetCostCentre(string Query, bool Quick)
        {
            return this.SetCostCentre(Query, "", "", Quick);
        }

        public SetCostCentre SetCostCentre(string Query, string OrderBy, bool Quick)
        {
            return this.SetCostCentre(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared SetCostCentre for the ordinal Query, OrderBy and Options key, raising
        /// that entry's ReferenceCount by one, or registers a new entry with count 1.
        /// </summary>
        public SetCostCentre SetCostCentre(string Query, string OrderBy, string Options, bool Quick)
        {
            SetCostCentre HisSet = null;

            for (int i = 0; i < MyListSetCostCentre.Count && HisSet == null; i++)
            {
                if (string.CompareOrdinal(((MgrSetCostCentre)MyListSetCostCentre[i]).Query, Query) == 0 && string.CompareOrdinal(((MgrSetCostCentre)MyListSetCostCentre[i]).OrderBy, OrderBy) == 0 && string.CompareOrdinal(((MgrSetCostCentre)MyListSetCostCentre[i]).Options, Options) == 0)
                {
                    HisSet = ((SetCostCentre)((MgrSetCostCentre)MyListSetCostCentre[i]).HisSet);
                    ((MgrSetCostCentre)MyListSetCostCentre[i]).ReferenceCount = ((MgrSetCostCentre)MyListSetCostCentre[i]).ReferenceCount + 1;
                }
            }

            if (HisSet == null)
            {
                HisSet = new SetCostCentre();
                HisSet.parentIsObjectManager = true;
                HisSet.Q = Query;
                HisSet.OrderBy = OrderBy;
                HisSet.Options = Options;

                MgrSetCostCentre HisMgrSet = new MgrSetCostCentre();
                HisMgrSet.Query = Query;
                HisMgrSet.OrderBy = OrderBy;
                HisMgrSet.Options = Options;
                HisMgrSet.HisSet = HisSet;
                HisMgrSet.Loaded = false;
                HisMgrSet.ReferenceCount = 1;
                MyListSetCostCentre.Add(HisMgrSet);
            }
            RaiseStatusChanged();
            return HisSet;
        }


		/// <summary>
		/// The Synchronized attribute makes each accessor lock the manager instance while it
		/// combines or removes the handler.
		/// </summary>
		public event SetClieOp3RefreshedEventHandler SetClieOp3Refreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetClieOp3RefreshedEvent = (SetClieOp3RefreshedEventHandler)System.Delegate.Combine(SetClieOp3RefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetClieOp3RefreshedEvent = (SetClieOp3RefreshedEventHandler)System.Delegate.Remove(SetClieOp3RefreshedEvent, value);
			}
		}

		/// <summary>
		/// Refreshes the ids through SetMaxIds, then rebuilds only if ClieOp3ChkSumMaxId changed
		/// since the last applied rebuild.
		/// </summary>
		public void RefreshSetClieOp3()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastClieOp3ChkSumMaxId != RefreshSets.ClieOp3ChkSumMaxId)
            {
				InternalRefreshSetClieOp3();
            }
		}

		public void InternalRefreshSetClieOp3()
		{
			try
			{
                if (RefreshSets.lastClieOp3ChkSumMaxId != RefreshSets.ClieOp3ChkSumMaxId)
				{
					// The new id is marked as applied before the work, so a repeated call with the
					// same id is a no-op.
					RefreshSets.lastClieOp3ChkSumMaxId = RefreshSets.ClieOp3ChkSumMaxId;
                  

                    // _ListClieOp3 is emptied under its own lock before the set list is rebuilt.
                    Monitor.Enter(_ListClieOp3);
					try
					{
						_ListClieOp3.Clear();
					}
                    finally
					{
						Monitor.Exit(_ListClieOp3);
					}
					_ListClieOp3.Clear();

					// Create a new list
					ArrayList NewList = new ArrayList();

					SetClieOp3 MySetClieOp3 = null;

					// Copies only the three key strings from each old entry; every rebuilt
					// SetClieOp3 starts unloaded with one reference.
					for (int s = 0; s < MyListSetClieOp3.Count; s++)
					{
						MySetClieOp3 = new SetClieOp3();
						MySetClieOp3.parentIsObjectManager = true;
						MySetClieOp3.Q = ((MgrSetClieOp3)MyListSetClieOp3[s]).Query;
						MySetClieOp3.OrderBy = ((MgrSetClieOp3)MyListSetClieOp3[s]).OrderBy;
						MySetClieOp3.Options = ((MgrSetClieOp3)MyListSetClieOp3[s]).Options;
						MgrSetClieOp3 MyMgrSet = new MgrSetClieOp3();
						MyMgrSet.Query = ((MgrSetClieOp3)MyListSetClieOp3[s]).Query;
						MyMgrSet.OrderBy = ((MgrSetClieOp3)MyListSetClieOp3[s]).OrderBy;
						MyMgrSet.Options = ((MgrSetClieOp3)MyListSetClieOp3[s]).Options;
						MyMgrSet.HisSet = MySetClieOp3;
						MyMgrSet.Loaded = false;
						MyMgrSet.ReferenceCount = 1;
						NewList.Add(MyMgrSet);
					}

					// Switch the new list with the old one
					ArrayList OldList = MyListSetClieOp3;
					// The swap and the SetClieOp3Refreshed call both happen while the old list's
					// monitor is held.
					Monitor.Enter(OldList);
					try
					{
						MyListSetClieOp3 = NewList;
						if (SetClieOp3RefreshedEvent != null)
						{
							SetClieOp3RefreshedEvent();
						}
					}
					finally
					{
						Monitor.Exit(OldList);
					}


				}
            }
			catch (Exception)
			{
				// An exception restarts the check through RefreshSetClieOp3, so the rebuild
				// repeats only if the id has moved again.
				RefreshSetClieOp3();
			}
		}

		/// <summary>
		/// Runs RefreshSetClieOp3 on a background thread that does not block process exit.
		/// </summary>
		public void DelayedRefreshSetClieOp3()
		{
			var myThread = new Thread(new ThreadStart(this.RefreshSetClieOp3));
			myThread.IsBackground = true;
			myThread.Start();
		}

		/// <summary>
		/// Runs InternalRefreshSetClieOp3 on a background thread, using the ids already in
		/// RefreshSets.
		/// </summary>
		public void InternalDelayedRefreshSetClieOp3()
		{
			var myThread = new Thread(new ThreadStart(this.InternalRefreshSetClieOp3));
			myThread.IsBackground = true;
			myThread.Start();
		}

		/// <summary>
		/// Each overload forwards with "" for missing strings and true for Quick until the
		/// four-argument form is reached.
		/// </summary>
		public SetClieOp3 SetClieOp3()
		{
			return this.SetClieOp3("", "", true);
		}

		public SetClieOp3 SetClieOp3(string Query)
		{
			return this.SetClieOp3(Query, "", true);
		}

		public SetClieOp3 SetClieOp3(string Query, string OrderBy)
		{
			return this.SetClieOp3(Query, OrderBy, "", true);
		}

		public SetClieOp3 SetClieOp3(string Query, string OrderBy, string Options)
		{
			return this.SetClieOp3(Query, OrderBy, Options, true);
		}

		public SetClieOp3 SetClieOp3(bool Quick)
		{
			return this.SetClieOp3("", "", "", Quick);
		}

		public SetClieOp3 SetClieOp3(string Query, bool Quick)
		{
			return this.SetClieOp3(Query, "", "", Quick);
		}

		public SetClieOp3 SetClieOp3(string Query, string OrderBy, bool Quick)
		{
			return this.SetClieOp3(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Looks up SetClieOp3 by the exact ordinal Query, OrderBy and Options triple. A hit adds
		/// one reference to the first matching entry; a miss adds a new unloaded entry with count
		/// 1.
		/// </summary>
		public SetClieOp3 SetClieOp3(string Query, string OrderBy, string Options, bool Quick)
		{
			SetClieOp3 HisSet = null;

			for (int i = 0; i < MyListSetClieOp3.Count && HisSet == null; i++)
			{
				if (string.CompareOrdinal(((MgrSetClieOp3)MyListSetClieOp3[i]).Query, Query) == 0 && string.CompareOrdinal(((MgrSetClieOp3)MyListSetClieOp3[i]).OrderBy, OrderBy) == 0 && string.CompareOrdinal(((MgrSetClieOp3)MyListSetClieOp3[i]).Options, Options) == 0)
				{
					HisSet = ((SetClieOp3)((MgrSetClieOp3)MyListSetClieOp3[i]).HisSet);
					((MgrSetClieOp3)MyListSetClieOp3[i]).ReferenceCount = ((MgrSetClieOp3)MyListSetClieOp3[i]).ReferenceCount + 1;
				}
			}

			if (HisSet == null)
			{
				HisSet = new SetClieOp3();
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;

				MgrSetClieOp3 HisMgrSet = new MgrSetClieOp3();
				HisMgrSet.Query = Query;
				HisMgrSet.OrderBy = OrderBy;
				HisMgrSet.Options = Options;
				HisMgrSet.HisSet = HisSet;
				HisMgrSet.Loaded = false;
				HisMgrSet.ReferenceCount = 1;
				MyListSetClieOp3.Add(HisMgrSet);
			}
			RaiseStatusChanged();
			return HisSet;
		}


		/// <summary>
		/// The accessors lock the manager instance while building the new delegate for
		/// SetClieOp3TypeRefreshed.
		/// </summary>
		public event SetClieOp3TypeRefreshedEventHandler SetClieOp3TypeRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetClieOp3TypeRefreshedEvent = (SetClieOp3TypeRefreshedEventHandler)System.Delegate.Combine(SetClieOp3TypeRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetClieOp3TypeRefreshedEvent = (SetClieOp3TypeRefreshedEventHandler)System.Delegate.Remove(SetClieOp3TypeRefreshedEvent, value);
			}
		}

		/// <summary>
		/// The rebuild runs only when SetMaxIds leaves ClieOp3TypeChkSumMaxId different from
		/// lastClieOp3TypeChkSumMaxId.
		/// </summary>
		public void RefreshSetClieOp3Type()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastClieOp3TypeChkSumMaxId != RefreshSets.ClieOp3TypeChkSumMaxId)
            {
				InternalRefreshSetClieOp3Type();
            }
		}

		public void InternalRefreshSetClieOp3Type()
		{
			try
			{
                if (RefreshSets.lastClieOp3TypeChkSumMaxId != RefreshSets.ClieOp3TypeChkSumMaxId)
				{
					// Marking the id as applied up front stops repeat calls with the same id from
					// rebuilding.
					RefreshSets.lastClieOp3TypeChkSumMaxId = RefreshSets.ClieOp3TypeChkSumMaxId;
                  

                    // _ListClieOp3Type is emptied under its own monitor.
                    Monitor.Enter(_ListClieOp3Type);
					try
					{
						_ListClieOp3Type.Clear();
					}
                    finally
					{
						Monitor.Exit(_ListClieOp3Type);
					}
					_ListClieOp3Type.Clear();

					// Create a new list
					ArrayList NewList = new ArrayList();

					SetClieOp3Type MySetClieOp3Type = null;

					// The rebuilt list keeps every key in its original order, but each
					// SetClieOp3Type is new, unloaded and has count 1.
					for (int s = 0; s < MyListSetClieOp3Type.Count; s++)
					{
						MySetClieOp3Type = new SetClieOp3Type();
						MySetClieOp3Type.parentIsObjectManager = true;
						MySetClieOp3Type.Q = ((MgrSetClieOp3Type)MyListSetClieOp3Type[s]).Query;
						MySetClieOp3Type.OrderBy = ((MgrSetClieOp3Type)MyListSetClieOp3Type[s]).OrderBy;
						MySetClieOp3Type.Options = ((MgrSetClieOp3Type)MyListSetClieOp3Type[s]).Options;
						MgrSetClieOp3Type MyMgrSet = new MgrSetClieOp3Type();
						MyMgrSet.Query = ((MgrSetClieOp3Type)MyListSetClieOp3Type[s]).Query;
						MyMgrSet.OrderBy = ((MgrSetClieOp3Type)MyListSetClieOp3Type[s]).OrderBy;
						MyMgrSet.Options = ((MgrSetClieOp3Type)MyListSetClieOp3Type[s]).Options;
						MyMgrSet.HisSet = MySetClieOp3Type;
						MyMgrSet.Loaded = false;
						MyMgrSet.ReferenceCount = 1;
						NewList.Add(MyMgrSet);
					}

					// Switch the new list with the old one
					ArrayList OldList = MyListSetClieOp3Type;
					// The old list is locked while the field is switched to NewList and the
					// SetClieOp3TypeRefreshed handlers run.
					Monitor.Enter(OldList);
					try
					{
						MyListSetClieOp3Type = NewList;
						if (SetClieOp3TypeRefreshedEvent != null)
						{
							SetClieOp3TypeRefreshedEvent();
						}
					}
					finally
					{
						Monitor.Exit(OldList);
					}


				}
            }
			catch (Exception)
			{
				// On failure, RefreshSetClieOp3Type rereads the ids and rebuilds only if they
				// differ again.
				RefreshSetClieOp3Type();
			}
		}

		/// <summary>
		/// Runs RefreshSetClieOp3Type on a background thread.
		/// </summary>
		public void DelayedRefreshSetClieOp3Type()
		{
			var myThread = new Thread(new ThreadStart(this.RefreshSetClieOp3Type));
			myThread.IsBackground = true;
			myThread.Start();
		}

		/// <summary>
		/// Runs InternalRefreshSetClieOp3Type on a background thread, skipping SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetClieOp3Type()
		{
			var myThread = new Thread(new ThreadStart(this.InternalRefreshSetClieOp3Type));
			myThread.IsBackground = true;
			myThread.Start();
		}

		/// <summary>
		/// The short overloads supply "" and true and forward to the four-argument SetClieOp3Type.
		/// </summary>
		public SetClieOp3Type SetClieOp3Type()
		{
			return this.SetClieOp3Type("", "", true);
		}

		public SetClieOp3Type SetClieOp3Type(string Query)
		{
			return this.SetClieOp3Type(Query, "", true);
		}

		public SetClieOp3Type SetClieOp3Type(string Query, string OrderBy)
		{
			return this.SetClieOp3Type(Query, OrderBy, "", true);
		}

		public SetClieOp3Type SetClieOp3Type(string Query, string OrderBy, string Options)
		{
			return this.SetClieOp3Type(Query, OrderBy, Options, true);
		}

		public SetClieOp3Type SetClieOp3Type(bool Quick)
		{
			return this.SetClieOp3Type("", "", "", Quick);
		}

		public SetClieOp3Type SetClieOp3Type(string Query, bool Quick)
		{
			return this.SetClieOp3Type(Query, "", "", Quick);
		}

		public SetClieOp3Type SetClieOp3Type(string Query, string OrderBy, bool Quick)
		{
			return this.SetClieOp3Type(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the cached SetClieOp3Type for the ordinal key with its count raised by one, or
		/// registers a fresh unloaded one with count 1.
		/// </summary>
		public SetClieOp3Type SetClieOp3Type(string Query, string OrderBy, string Options, bool Quick)
		{
			SetClieOp3Type HisSet = null;

			for (int i = 0; i < MyListSetClieOp3Type.Count && HisSet == null; i++)
			{
				if (string.CompareOrdinal(((MgrSetClieOp3Type)MyListSetClieOp3Type[i]).Query, Query) == 0 && string.CompareOrdinal(((MgrSetClieOp3Type)MyListSetClieOp3Type[i]).OrderBy, OrderBy) == 0 && string.CompareOrdinal(((MgrSetClieOp3Type)MyListSetClieOp3Type[i]).Options, Options) == 0)
				{
					HisSet = ((SetClieOp3Type)((MgrSetClieOp3Type)MyListSetClieOp3Type[i]).HisSet);
					((MgrSetClieOp3Type)MyListSetClieOp3Type[i]).ReferenceCount = ((MgrSetClieOp3Type)MyListSetClieOp3Type[i]).ReferenceCount + 1;
				}
			}

			if (HisSet == null)
			{
				HisSet = new SetClieOp3Type();
				HisSet.parentIsObjectManager = true;
				HisSet.Q = Query;
				HisSet.OrderBy = OrderBy;
				HisSet.Options = Options;

				MgrSetClieOp3Type HisMgrSet = new MgrSetClieOp3Type();
				HisMgrSet.Query = Query;
				HisMgrSet.OrderBy = OrderBy;
				HisMgrSet.Options = Options;
				HisMgrSet.HisSet = HisSet;
				HisMgrSet.Loaded = false;
				HisMgrSet.ReferenceCount = 1;
				MyListSetClieOp3Type.Add(HisMgrSet);
			}
			RaiseStatusChanged();
			return HisSet;
		}


		/// <summary>
		/// Adding or removing a SetClieOp3TransactionRefreshed handler locks the manager instance
		/// for the duration of Combine or Remove.
		/// </summary>
		public event SetClieOp3TransactionRefreshedEventHandler SetClieOp3TransactionRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetClieOp3TransactionRefreshedEvent = (SetClieOp3TransactionRefreshedEventHandler)System.Delegate.Combine(SetClieOp3TransactionRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetClieOp3TransactionRefreshedEvent = (SetClieOp3TransactionRefreshedEventHandler)System.Delegate.Remove(SetClieOp3TransactionRefreshedEvent, value);
			}
		}

		/// <summary>
		/// SetMaxIds runs first; the rebuild follows only if ClieOp3TransactionChkSumMaxId changed
		/// since the last applied id.
		/// </summary>
		public void RefreshSetClieOp3Transaction()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastClieOp3TransactionChkSumMaxId != RefreshSets.ClieOp3TransactionChkSumMaxId)
            {
				InternalRefreshSetClieOp3Transaction();
            }
		}

		public void InternalRefreshSetClieOp3Transaction()
		{
			try
			{
                if (RefreshSets.lastClieOp3TransactionChkSumMaxId != RefreshSets.ClieOp3TransactionChkSumMaxId)
				{
					// The id is stored before the rebuild, so a call that finds the same id
					// returns without work.
					RefreshSets.lastClieOp3TransactionChkSumMaxId = RefreshSets.ClieOp3TransactionChkSumMaxId;
                  

                    // _ListClieOp3Transaction is emptied while its own monitor is held.
                    Monitor.Enter(_ListClieOp3Transaction);
					try
					{
						_ListClieOp3Transaction.Clear();
					}
                    finally
					{
						Monitor.Exit(_ListClieOp3Transaction);
					}
					_ListClieOp3Transaction.Clear();

					// Create a new list
					ArrayList NewList = new ArrayList();

					SetClieOp3Transaction MySetClieOp3Transaction = null;

					// One fresh SetClieOp3Transaction and Mgr entry per old key, each with Loaded
					// false and ReferenceCount 1.
					for (int s = 0; s < MyListSetClieOp3Transaction.Count; s++)
					{
						MySetClieOp3Transaction = new SetClieOp3Transaction();
						MySetClieOp3Transaction.parentIsObjectManager = true;
						MySetClieOp3Transaction.Q = ((MgrSetClieOp3Transaction)MyListSetClieOp3Transaction[s]).Query;
						MySetClieOp3Transaction.OrderBy = ((MgrSetClieOp3Transaction)MyListSetClieOp3Transaction[s]).OrderBy;
						MySetClieOp3Transaction.Options = ((MgrSetClieOp3Transaction)MyListSetClieOp3Transaction[s]).Options;
						MgrSetClieOp3Transaction MyMgrSet = new MgrSetClieOp3Transaction();
						MyMgrSet.Query = ((MgrSetClieOp3Transaction)MyListSetClieOp3Transaction[s]).Query;
						MyMgrSet.OrderBy = ((MgrSetClieOp3Transaction)MyListSetClieOp3Transaction[s]).OrderBy;
						MyMgrSet.Options = ((MgrSetClieOp3Transaction)MyListSetClieOp3Transaction[s]).Options;
						MyMgrSet.HisSet = MySetClieOp3Transaction;
						MyMgrSet.Loaded = false;
						MyMgrSet.ReferenceCount = 1;
						NewList.Add(MyMgrSet);
					}

					// Switch the new list with the old one
					ArrayList OldList = MyListSetClieOp3Transaction;
					// The old list's monitor covers the field switch and the
					// SetClieOp3TransactionRefreshed handlers, which run on this thread.
					Monitor.Enter(OldList);
					try
					{
						MyListSetClieOp3Transaction = NewList;
						if (SetClieOp3TransactionRefreshedEvent != null)
						{
							SetClieOp3TransactionRefreshedEvent();
						}
					}
					finally
					{
						Monitor.Exit(OldList);
					}


				}
            }
			catch (Exception)
			{
				// Any exception goes back through RefreshSetClieOp3Transaction, which rebuilds
				// only if SetMaxIds yields a new id.
				RefreshSetClieOp3Transaction();
			}
		}

		/// <summary>
		/// Runs RefreshSetClieOp3Transaction on a background thread and returns at once.
		/// </summary>
		public void DelayedRefreshSetClieOp3Transaction()
		{
			var myThread = new Thread(new ThreadStart(this.RefreshSetClieOp3Transaction));
			myThread.IsBackground = true;
			myThread.Start();
		}

		/// <summary>
		/// Runs InternalRefreshSetClieOp3Transaction on a background thread, using the ids already
		/// in RefreshSets.
		/// </summary>
		public void InternalDelayedRefreshSetClieOp3Transaction()
		{
			var myThread = new Thread(new ThreadStart(this.InternalRefreshSetClieOp3Transaction));
			myThread.IsBackground = true;
			myThread.Start();
		}

		/// <summary>
		/// With no arguments, this forwards "" for Query and OrderBy and true for Quick; the later
		/// overloads fill in their missing strings the same way.
		/// </summary>
		public SetClieOp3Transaction SetClieOp3Transaction()
		{
			return this.SetClieOp3Transaction("", "", true);
		}

		public SetClieOp3Transaction SetClieOp3Transaction(string Query)
		{
			return this.SetClieOp3Transaction(Query, "", true);
		}

		public SetClieOp3Transaction SetClieOp3Transaction(string Query, string OrderBy)
		{
			return this.SetClieOp3Transaction(Query, OrderBy, "", true);
		}

		public SetClieOp3Transaction SetClieOp3Transaction(string Query, string OrderBy, string Options)
		{
			return this.SetClieOp3Transaction(Query, OrderBy, Options, true);
		}

		/// <summary>
		/// Keeps the given Quick and passes "" for Query, OrderBy and Options.
		/// </summary>
		public SetClieOp3Transaction SetClieOp3Transaction(bool Quick)
		{
			return this.SetClieOp3Transaction("", "", "", Quick);
		}
	}
}
