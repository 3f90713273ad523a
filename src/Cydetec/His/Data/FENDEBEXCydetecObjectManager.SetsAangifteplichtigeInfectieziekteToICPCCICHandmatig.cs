/*
 * Keeps, for several set types, a cache of shared set objects, one per distinct Query, OrderBy and
 * Options combination, and rebuilds a type's cache when its change checksum id moves. Every getter
 * overload ends in a four-argument form. That form scans the type's manager list for a matching
 * entry and adds one to its reference count, or it appends a new entry holding a fresh set object,
 * then raises the status-changed notification. A refresh compares the last-seen checksum id in
 * RefreshSets with the current one. When they differ, the internal rebuild clears the related item
 * list, builds replacement set objects for every cached key, swaps in the new manager list and
 * raises that type's Refreshed event. The Delayed variants run refreshes on background threads, so
 * the lists and event fields are shared across threads and guarded by Monitor locks and
 * synchronized event accessors.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	public partial class FENDEBEXCydetecObjectManager : global::Cydetec.Data.Client.baseCydetecObjectManager
	{
		/// <summary>
		/// Returns the shared SetAanduidingNaamgebruik whose manager entry has the same Query,
		/// OrderBy and Options, counting one more reference to it, or registers a new set with a
		/// count of one.
		/// </summary>
		public SetAanduidingNaamgebruik SetAanduidingNaamgebruik(string Query, string OrderBy, string Options, bool Quick)
		{
			global::Cydetec.His.Data.SetAanduidingNaamgebruik resultHisInterface = null;
			// Inside checked, integer increments such as I++ throw OverflowException instead of
			// wrapping around.
			checked
			{
				// The loop test stops at the first match, so if the list holds duplicate keys,
				// only the earliest entry is returned and counted.
				for (int I = 0; I < this.MyListSetAanduidingNaamgebruik.Count && resultHisInterface == null; I++)
				{
					// CompareString with false compares in binary, case-sensitive mode and treats
					// null and "" as equal. Because & is not short-circuit, all three comparisons
					// run. Example: a stored key ("a", "", "") does not match a request for ("A",
					// "", "").
					if (Operators.CompareString(((global::Cydetec.His.Data.MgrSetAanduidingNaamgebruik)this.MyListSetAanduidingNaamgebruik[I]).Query, Query, false) == 0 & Operators.CompareString(((global::Cydetec.His.Data.MgrSetAanduidingNaamgebruik)this.MyListSetAanduidingNaamgebruik[I]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((global::Cydetec.His.Data.MgrSetAanduidingNaamgebruik)this.MyListSetAanduidingNaamgebruik[I]).Options, Options, false) == 0)
					{
						// The entry's HisSet is cast back to the concrete type; every caller
						// asking for this key receives this same instance.
						resultHisInterface = (global::Cydetec.His.Data.SetAanduidingNaamgebruik)((global::Cydetec.His.Data.MgrSetAanduidingNaamgebruik)this.MyListSetAanduidingNaamgebruik[I]).HisSet;
						global::Cydetec.His.Data.MgrSetAanduidingNaamgebruik MatchedMgr = (global::Cydetec.His.Data.MgrSetAanduidingNaamgebruik)this.MyListSetAanduidingNaamgebruik[I];
						// Each hand-out of an existing set adds one. Example: creation sets 1, and
						// two later calls with the same key bring the count to 3.
						MatchedMgr.ReferenceCount++;
					}
				}
				// Reached when no entry matched, including when the list is empty.
				if (resultHisInterface == null)
				{
					resultHisInterface = new global::Cydetec.His.Data.SetAanduidingNaamgebruik();
					// Q, OrderBy and Options on the set mirror the key stored on the manager
					// entry, which a later rebuild copies from.
					resultHisInterface.parentIsObjectManager = true;
					resultHisInterface.Q = Query;
					resultHisInterface.OrderBy = OrderBy;
					resultHisInterface.Options = Options;
					global::Cydetec.His.Data.MgrSetAanduidingNaamgebruik Mgr = new global::Cydetec.His.Data.MgrSetAanduidingNaamgebruik();
					Mgr.Query = Query;
					Mgr.OrderBy = OrderBy;
					Mgr.Options = Options;
					Mgr.HisSet = resultHisInterface;
					// A new entry starts not loaded, with a count of one for the reference
					// returned by this call.
					MyListSetAanduidingNaamgebruik.Add(Mgr);
					Mgr.Loaded = false;
					Mgr.ReferenceCount = 1;
				}
				// Raised on both the found and the newly created path.
				base.RaiseStatusChanged();
				return resultHisInterface;
			}
		}

		/// <summary>
		/// Handlers of this event are called by the internal refresh after it has swapped in the
		/// rebuilt manager list.
		/// </summary>
		public event FENDEBEXCydetecObjectManager.SetAangifteplichtigeInfectieziekteRefreshedEventHandler SetAangifteplichtigeInfectieziekteRefreshed
		{
			// Synchronized locks this instance, so concurrent add and remove calls cannot lose a
			// handler while Delegate.Combine or Delegate.Remove builds the new invocation list.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetAangifteplichtigeInfectieziekteRefreshedEvent = (SetAangifteplichtigeInfectieziekteRefreshedEventHandler)Delegate.Combine(SetAangifteplichtigeInfectieziekteRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetAangifteplichtigeInfectieziekteRefreshedEvent = (SetAangifteplichtigeInfectieziekteRefreshedEventHandler)Delegate.Remove(SetAangifteplichtigeInfectieziekteRefreshedEvent, value);
			}
		}
		/// <summary>
		/// SetMaxIds runs first. The rebuild starts only when the last-seen checksum id differs
		/// from the current one; equal ids mean no work.
		/// </summary>
		public void RefreshSetAangifteplichtigeInfectieziekte()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastAangifteplichtigeInfectieziekteChkSumMaxId != RefreshSets.AangifteplichtigeInfectieziekteChkSumMaxId)
			{
				InternalRefreshSetAangifteplichtigeInfectieziekte();
			}
		}
		/// <summary>
		/// Unlike the public refresh, this does not call SetMaxIds, so it compares whatever ids
		/// RefreshSets already holds.
		/// </summary>
		public void InternalRefreshSetAangifteplichtigeInfectieziekte()
		{
			// Saved so the catch can put the last-seen id back to its value on entry.
			var previousChkSumMaxId = RefreshSets.lastAangifteplichtigeInfectieziekteChkSumMaxId;
			checked
			{
				try
				{
					// Checked again because this method is public and is also started directly on
					// a background thread.
					if (RefreshSets.lastAangifteplichtigeInfectieziekteChkSumMaxId != RefreshSets.AangifteplichtigeInfectieziekteChkSumMaxId)
					{
						// Once stored, a concurrent call sees equal ids and skips, unless the
						// current id has moved again.
						RefreshSets.lastAangifteplichtigeInfectieziekteChkSumMaxId = RefreshSets.AangifteplichtigeInfectieziekteChkSumMaxId;
						ArrayList LockedList = _ListAangifteplichtigeInfectieziekte;
						// The clear runs while this list's monitor is held, so code locking the
						// same list object waits for it.
						Monitor.Enter(LockedList);
						try
						{
							_ListAangifteplichtigeInfectieziekte.Clear();
						}
						finally
						{
							Monitor.Exit(LockedList);
						}
						_ListAangifteplichtigeInfectieziekte.Clear();
						// Replacement entries are collected in a new list and published only by
						// the swap below, so a getter reading the field sees either the old list
						// or the complete new one.
						ArrayList TempListSetAangifteplichtigeInfectieziekte = new global::System.Collections.ArrayList();
						global::Cydetec.His.Data.SetAangifteplichtigeInfectieziekte Mgr = null;
						int I = 0;
						global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte TmpMgr;
						// Builds one new set per existing entry, in the same order. Example:
						// entries with counts 5, 1 and 2 become three entries each counting 1 and
						// holding new set objects. Sets handed out earlier are no longer reachable
						// through the cache.
						for (; I < MyListSetAangifteplichtigeInfectieziekte.Count; I++)
						{
							Mgr = new global::Cydetec.His.Data.SetAangifteplichtigeInfectieziekte();
							Mgr.parentIsObjectManager = true;
							Mgr.Q = ((global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte)MyListSetAangifteplichtigeInfectieziekte[I]).Query;
							Mgr.OrderBy = ((global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte)MyListSetAangifteplichtigeInfectieziekte[I]).OrderBy;
							Mgr.Options = ((global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte)MyListSetAangifteplichtigeInfectieziekte[I]).Options;
							// Each rebuilt entry copies the Query, OrderBy and Options of the old one. It starts
							// with one reference and is not marked loaded.
							TmpMgr = new global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte();
							TmpMgr.Query = ((global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte)MyListSetAangifteplichtigeInfectieziekte[I]).Query;
							TmpMgr.OrderBy = ((global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte)MyListSetAangifteplichtigeInfectieziekte[I]).OrderBy;
							TmpMgr.Options = ((global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte)MyListSetAangifteplichtigeInfectieziekte[I]).Options;
							// Links the new entry to its freshly built set, which the getter will
							// now return for this key.
							TmpMgr.HisSet = Mgr;
							TempListSetAangifteplichtigeInfectieziekte.Add(TmpMgr);
							TmpMgr.Loaded = false;
							TmpMgr.ReferenceCount = 1;
						}
						// The lock is taken on the list being replaced, not on the new one.
						ArrayList OldList = MyListSetAangifteplichtigeInfectieziekte;
						Monitor.Enter(OldList);
						try
						{
							// From here on, getters search the rebuilt list.
							MyListSetAangifteplichtigeInfectieziekte = TempListSetAangifteplichtigeInfectieziekte;
							// The event field is read into a local before the null test, so a
							// handler removed in between cannot make the call hit null. Handlers
							// run on this thread while the old list's monitor is still held.
							FENDEBEXCydetecObjectManager.SetAangifteplichtigeInfectieziekteRefreshedEventHandler SetAangifteplichtigeInfectieziekteRefreshedEvent = this.SetAangifteplichtigeInfectieziekteRefreshedEvent;
							if (SetAangifteplichtigeInfectieziekteRefreshedEvent != null)
							{
								SetAangifteplichtigeInfectieziekteRefreshedEvent();
							}
						}
						finally
						{
							Monitor.Exit(OldList);
						}
					}
				}
				catch (Exception exp)
				{
					// The checksum id was stored before anything could throw, so it is set back
					// after the call below and a later refresh tries again.
					ProjectData.SetProjectError(exp);
					// The retry calls SetMaxIds again and may start another rebuild before the
					// saved id is written back.
					RefreshSetAangifteplichtigeInfectieziekte();
					RefreshSets.lastAangifteplichtigeInfectieziekteChkSumMaxId = previousChkSumMaxId;
					ProjectData.ClearProjectError();
				}
			}
		}

		/// <summary>
		/// Starts the public refresh on a new thread and returns at once. Because IsBackground is
		/// true, the thread does not keep the process alive, and any Refreshed handlers run on it.
		/// </summary>
		public void DelayedRefreshSetAangifteplichtigeInfectieziekte()
		{
			Thread newThread = new Thread(new ThreadStart(RefreshSetAangifteplichtigeInfectieziekte));
			newThread.Name = "Cydetec.His.Data RefreshSetAangifteplichtigeInfectieziekte";
			newThread.IsBackground = true;
			newThread.Start();
		}
		/// <summary>
		/// Like the method above, but the thread runs only the internal comparison and rebuild,
		/// without SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetAangifteplichtigeInfectieziekte()
		{
			Thread newThread = new Thread(new ThreadStart(InternalRefreshSetAangifteplichtigeInfectieziekte));
			newThread.Name = "Cydetec.His.Data InternalRefreshSetAangifteplichtigeInfectieziekte";
			newThread.IsBackground = true;
			newThread.Start();
		}

		/// <summary>
		/// The overloads below fill missing strings with "" and Quick with true unless it is given.
		/// This one goes through the (Query, OrderBy, Quick) overload.
		/// </summary>
		public SetAangifteplichtigeInfectieziekte SetAangifteplichtigeInfectieziekte()
		{
			return this.SetAangifteplichtigeInfectieziekte("", "", true);
		}

		/// <summary>
		/// Goes through the (Query, OrderBy, Quick) overload, so OrderBy and Options end up empty.
		/// </summary>
		public SetAangifteplichtigeInfectieziekte SetAangifteplichtigeInfectieziekte(string Query)
		{
			return this.SetAangifteplichtigeInfectieziekte(Query, "", true);
		}

		public SetAangifteplichtigeInfectieziekte SetAangifteplichtigeInfectieziekte(string Query, string OrderBy)
		{
			return this.SetAangifteplichtigeInfectieziekte(Query, OrderBy, "", true);
		}

		public SetAangifteplichtigeInfectieziekte SetAangifteplichtigeInfectieziekte(string Query, string OrderBy, string Options)
		{
			return this.SetAangifteplichtigeInfectieziekte(Query, OrderBy, Options, true);
		}

		/// <summary>
		/// Keeps the caller's Quick value and uses empty Query, OrderBy and Options, the same key
		/// as the parameterless overload.
		/// </summary>
		public SetAangifteplichtigeInfectieziekte SetAangifteplichtigeInfectieziekte(bool Quick)
		{
			return this.SetAangifteplichtigeInfectieziekte("", "", "", Quick);
		}

		public SetAangifteplichtigeInfectieziekte SetAangifteplichtigeInfectieziekte(string Query, bool Quick)
		{
			return this.SetAangifteplichtigeInfectieziekte(Query, "", "", Quick);
		}

		public SetAangifteplichtigeInfectieziekte SetAangifteplichtigeInfectieziekte(string Query, string OrderBy, bool Quick)
		{
			return this.SetAangifteplichtigeInfectieziekte(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Finds or registers the shared SetAangifteplichtigeInfectieziekte for an exact key,
		/// adding one to the count on a match or creating an entry with a count of one.
		/// </summary>
		public SetAangifteplichtigeInfectieziekte SetAangifteplichtigeInfectieziekte(string Query, string OrderBy, string Options, bool Quick)
		{
			global::Cydetec.His.Data.SetAangifteplichtigeInfectieziekte resultHisInterface = null;
			checked
			{
				// Stops after the first matching entry; a later entry with the same key is never
				// counted.
				for (int I = 0; I < this.MyListSetAangifteplichtigeInfectieziekte.Count && resultHisInterface == null; I++)
				{
					if (Operators.CompareString(((global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte)this.MyListSetAangifteplichtigeInfectieziekte[I]).Query, Query, false) == 0 & Operators.CompareString(((global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte)this.MyListSetAangifteplichtigeInfectieziekte[I]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte)this.MyListSetAangifteplichtigeInfectieziekte[I]).Options, Options, false) == 0)
					{
						resultHisInterface = (global::Cydetec.His.Data.SetAangifteplichtigeInfectieziekte)((global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte)this.MyListSetAangifteplichtigeInfectieziekte[I]).HisSet;
						global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte MatchedMgr = (global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte)this.MyListSetAangifteplichtigeInfectieziekte[I];
						// An overflowing count throws here because of the checked block.
						MatchedMgr.ReferenceCount++;
					}
				}
				if (resultHisInterface == null)
				{
					resultHisInterface = new global::Cydetec.His.Data.SetAangifteplichtigeInfectieziekte();
					resultHisInterface.parentIsObjectManager = true;
					resultHisInterface.Q = Query;
					resultHisInterface.OrderBy = OrderBy;
					resultHisInterface.Options = Options;
					global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte Mgr = new global::Cydetec.His.Data.MgrSetAangifteplichtigeInfectieziekte();
					Mgr.Query = Query;
					Mgr.OrderBy = OrderBy;
					Mgr.Options = Options;
					Mgr.HisSet = resultHisInterface;
					// The new entry is appended, so the next request with this key finds it and
					// adds one to its count.
					MyListSetAangifteplichtigeInfectieziekte.Add(Mgr);
					Mgr.Loaded = false;
					Mgr.ReferenceCount = 1;
				}
				// Status change is signalled whether the set was found or created.
				base.RaiseStatusChanged();
				return resultHisInterface;
			}
		}

		/// <summary>
		/// Invoked after FamilieRelatie's manager list has been replaced by the rebuild.
		/// </summary>
		public event FENDEBEXCydetecObjectManager.SetFamilieRelatieRefreshedEventHandler SetFamilieRelatieRefreshed
		{
			// Synchronized locks this instance around Delegate.Combine, so concurrent
			// subscriptions are not lost.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetFamilieRelatieRefreshedEvent = (SetFamilieRelatieRefreshedEventHandler)Delegate.Combine(SetFamilieRelatieRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetFamilieRelatieRefreshedEvent = (SetFamilieRelatieRefreshedEventHandler)Delegate.Remove(SetFamilieRelatieRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Refreshes FamilieRelatie sets only when the checksum id has moved since the last
		/// rebuild.
		/// </summary>
		public void RefreshSetFamilieRelatie()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastFamilieRelatieChkSumMaxId != RefreshSets.FamilieRelatieChkSumMaxId)
			{
				InternalRefreshSetFamilieRelatie();
			}
		}
		/// <summary>
		/// Rebuilds FamilieRelatie's cache from the keys of its current manager entries.
		/// </summary>
		public void InternalRefreshSetFamilieRelatie()
		{
			// Entry value, restored by the catch if the rebuild throws.
			var previousChkSumMaxId = RefreshSets.lastFamilieRelatieChkSumMaxId;
			checked
			{
				try
				{
					if (RefreshSets.lastFamilieRelatieChkSumMaxId != RefreshSets.FamilieRelatieChkSumMaxId)
					{
						// Recording the new id first makes overlapping calls see equal ids and
						// skip.
						RefreshSets.lastFamilieRelatieChkSumMaxId = RefreshSets.FamilieRelatieChkSumMaxId;
						ArrayList LockedList = _ListFamilieRelatie;
						// The clear runs under this list's own monitor.
						Monitor.Enter(LockedList);
						try
						{
							_ListFamilieRelatie.Clear();
						}
						finally
						{
							Monitor.Exit(LockedList);
						}
						_ListFamilieRelatie.Clear();
						ArrayList TempListSetFamilieRelatie = new global::System.Collections.ArrayList();
						global::Cydetec.His.Data.SetFamilieRelatie Mgr = null;
						int I = 0;
						global::Cydetec.His.Data.MgrSetFamilieRelatie TmpMgr;
						// Each old entry yields a new set and a new manager entry with the same
						// key, a count of 1 and Loaded false. An empty list produces an empty
						// replacement.
						for (; I < MyListSetFamilieRelatie.Count; I++)
						{
							Mgr = new global::Cydetec.His.Data.SetFamilieRelatie();
							Mgr.parentIsObjectManager = true;
							Mgr.Q = ((global::Cydetec.His.Data.MgrSetFamilieRelatie)MyListSetFamilieRelatie[I]).Query;
							Mgr.OrderBy = ((global::Cydetec.His.Data.MgrSetFamilieRelatie)MyListSetFamilieRelatie[I]).OrderBy;
							Mgr.Options = ((global::Cydetec.His.Data.MgrSetFamilieRelatie)MyListSetFamilieRelatie[I]).Options;
							TmpMgr = new global::Cydetec.His.Data.MgrSetFamilieRelatie();
							TmpMgr.Query = ((global::Cydetec.His.Data.MgrSetFamilieRelatie)MyListSetFamilieRelatie[I]).Query;
							TmpMgr.OrderBy = ((global::Cydetec.His.Data.MgrSetFamilieRelatie)MyListSetFamilieRelatie[I]).OrderBy;
							TmpMgr.Options = ((global::Cydetec.His.Data.MgrSetFamilieRelatie)MyListSetFamilieRelatie[I]).Options;
							TmpMgr.HisSet = Mgr;
							TempListSetFamilieRelatie.Add(TmpMgr);
							TmpMgr.Loaded = false;
							TmpMgr.ReferenceCount = 1;
						}
						ArrayList OldList = MyListSetFamilieRelatie;
						// Code that locks the old list object waits until the swap and the event
						// handlers are done.
						Monitor.Enter(OldList);
						try
						{
							MyListSetFamilieRelatie = TempListSetFamilieRelatie;
							// The local copy is taken so the null test and the call see the same
							// handler list.
							FENDEBEXCydetecObjectManager.SetFamilieRelatieRefreshedEventHandler SetFamilieRelatieRefreshedEvent = this.SetFamilieRelatieRefreshedEvent;
							if (SetFamilieRelatieRefreshedEvent != null)
							{
								SetFamilieRelatieRefreshedEvent();
							}
						}
						finally
						{
							Monitor.Exit(OldList);
						}
					}
				}
				catch (Exception exp)
				{
					// The error is recorded with ProjectData, the public refresh is retried, and
					// then the last-seen id is restored. Example: entered with 4 while the current
					// id is 7, the id is set to 7 and the rebuild throws. The id ends back at 4,
					// so the next Refresh sees 4 against 7 and rebuilds again.
					ProjectData.SetProjectError(exp);
					RefreshSetFamilieRelatie();
					RefreshSets.lastFamilieRelatieChkSumMaxId = previousChkSumMaxId;
					ProjectData.ClearProjectError();
				}
			}
		}

		public void DelayedRefreshSetFamilieRelatie()
		{
			// Background thread for the public FamilieRelatie refresh; the caller does not wait
			// for it.
			Thread newThread = new Thread(new ThreadStart(RefreshSetFamilieRelatie));
			newThread.Name = "Cydetec.His.Data RefreshSetFamilieRelatie";
			newThread.IsBackground = true;
			newThread.Start();
		}
		public void InternalDelayedRefreshSetFamilieRelatie()
		{
			// Background thread for the internal rebuild, which compares stored ids without
			// calling SetMaxIds.
			Thread newThread = new Thread(new ThreadStart(InternalRefreshSetFamilieRelatie));
			newThread.Name = "Cydetec.His.Data InternalRefreshSetFamilieRelatie";
			newThread.IsBackground = true;
			newThread.Start();
		}

		/// <summary>
		/// Defaults to empty Query, OrderBy and Options with Quick true.
		/// </summary>
		public SetFamilieRelatie SetFamilieRelatie()
		{
			return this.SetFamilieRelatie("", "", true);
		}

		public SetFamilieRelatie SetFamilieRelatie(string Query)
		{
			return this.SetFamilieRelatie(Query, "", true);
		}

		public SetFamilieRelatie SetFamilieRelatie(string Query, string OrderBy)
		{
			return this.SetFamilieRelatie(Query, OrderBy, "", true);
		}

		public SetFamilieRelatie SetFamilieRelatie(string Query, string OrderBy, string Options)
		{
			return this.SetFamilieRelatie(Query, OrderBy, Options, true);
		}

		public SetFamilieRelatie SetFamilieRelatie(bool Quick)
		{
			return this.SetFamilieRelatie("", "", "", Quick);
		}

		public SetFamilieRelatie SetFamilieRelatie(string Query, bool Quick)
		{
			return this.SetFamilieRelatie(Query, "", "", Quick);
		}

		public SetFamilieRelatie SetFamilieRelatie(string Query, string OrderBy, bool Quick)
		{
			return this.SetFamilieRelatie(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Lookup-or-register for FamilieRelatie. The returned instance is shared by all callers
		/// with the same key until a rebuild replaces it.
		/// </summary>
		public SetFamilieRelatie SetFamilieRelatie(string Query, string OrderBy, string Options, bool Quick)
		{
			global::Cydetec.His.Data.SetFamilieRelatie resultHisInterface = null;
			checked
			{
				for (int I = 0; I < this.MyListSetFamilieRelatie.Count && resultHisInterface == null; I++)
				{
					// Binary comparison, in which null and "" count as the same string.
					if (Operators.CompareString(((global::Cydetec.His.Data.MgrSetFamilieRelatie)this.MyListSetFamilieRelatie[I]).Query, Query, false) == 0 & Operators.CompareString(((global::Cydetec.His.Data.MgrSetFamilieRelatie)this.MyListSetFamilieRelatie[I]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((global::Cydetec.His.Data.MgrSetFamilieRelatie)this.MyListSetFamilieRelatie[I]).Options, Options, false) == 0)
					{
						resultHisInterface = (global::Cydetec.His.Data.SetFamilieRelatie)((global::Cydetec.His.Data.MgrSetFamilieRelatie)this.MyListSetFamilieRelatie[I]).HisSet;
						global::Cydetec.His.Data.MgrSetFamilieRelatie MatchedMgr = (global::Cydetec.His.Data.MgrSetFamilieRelatie)this.MyListSetFamilieRelatie[I];
						// One more reference on the first matching entry only.
						MatchedMgr.ReferenceCount++;
					}
				}
				if (resultHisInterface == null)
				{
					resultHisInterface = new global::Cydetec.His.Data.SetFamilieRelatie();
					resultHisInterface.parentIsObjectManager = true;
					resultHisInterface.Q = Query;
					resultHisInterface.OrderBy = OrderBy;
					resultHisInterface.Options = Options;
					global::Cydetec.His.Data.MgrSetFamilieRelatie Mgr = new global::Cydetec.His.Data.MgrSetFamilieRelatie();
					Mgr.Query = Query;
					Mgr.OrderBy = OrderBy;
					Mgr.Options = Options;
					Mgr.HisSet = resultHisInterface;
					// Appended before Loaded and ReferenceCount are set; they take their start
					// values of false and 1 right after.
					MyListSetFamilieRelatie.Add(Mgr);
					Mgr.Loaded = false;
					Mgr.ReferenceCount = 1;
				}
				base.RaiseStatusChanged();
				return resultHisInterface;
			}
		}

		/// <summary>
		/// Invoked once the ICPCCICAutomatisch manager list has been replaced.
		/// </summary>
		public event FENDEBEXCydetecObjectManager.SetICPCCICAutomatischRefreshedEventHandler SetICPCCICAutomatischRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetICPCCICAutomatischRefreshedEvent = (SetICPCCICAutomatischRefreshedEventHandler)Delegate.Combine(SetICPCCICAutomatischRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetICPCCICAutomatischRefreshedEvent = (SetICPCCICAutomatischRefreshedEventHandler)Delegate.Remove(SetICPCCICAutomatischRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Refreshes ICPCCICAutomatisch sets only when the checksum id has moved since the last
		/// rebuild.
		/// </summary>
		public void RefreshSetICPCCICAutomatisch()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastICPCCICAutomatischChkSumMaxId != RefreshSets.ICPCCICAutomatischChkSumMaxId)
			{
				InternalRefreshSetICPCCICAutomatisch();
			}
		}
		/// <summary>
		/// Rebuilds the ICPCCICAutomatisch cache; a call where the stored ids are equal leaves
		/// everything as it was.
		/// </summary>
		public void InternalRefreshSetICPCCICAutomatisch()
		{
			var previousChkSumMaxId = RefreshSets.lastICPCCICAutomatischChkSumMaxId;
			checked
			{
				try
				{
					if (RefreshSets.lastICPCCICAutomatischChkSumMaxId != RefreshSets.ICPCCICAutomatischChkSumMaxId)
					{
						// Recorded before rebuilding; the catch sets it back if the rebuild fails.
						RefreshSets.lastICPCCICAutomatischChkSumMaxId = RefreshSets.ICPCCICAutomatischChkSumMaxId;
						ArrayList LockedList = _ListICPCCICAutomatisch;
						// Clears the item list while holding its monitor.
						Monitor.Enter(LockedList);
						try
						{
							_ListICPCCICAutomatisch.Clear();
						}
						finally
						{
							Monitor.Exit(LockedList);
						}
						_ListICPCCICAutomatisch.Clear();
						ArrayList TempListSetICPCCICAutomatisch = new global::System.Collections.ArrayList();
						global::Cydetec.His.Data.SetICPCCICAutomatisch Mgr = null;
						int I = 0;
						global::Cydetec.His.Data.MgrSetICPCCICAutomatisch TmpMgr;
						// Walks the current entries, building a new set for each key.
						for (; I < MyListSetICPCCICAutomatisch.Count; I++)
						{
							Mgr = new global::Cydetec.His.Data.SetICPCCICAutomatisch();
							Mgr.parentIsObjectManager = true;
							Mgr.Q = ((global::Cydetec.His.Data.MgrSetICPCCICAutomatisch)MyListSetICPCCICAutomatisch[I]).Query;
							Mgr.OrderBy = ((global::Cydetec.His.Data.MgrSetICPCCICAutomatisch)MyListSetICPCCICAutomatisch[I]).OrderBy;
							Mgr.Options = ((global::Cydetec.His.Data.MgrSetICPCCICAutomatisch)MyListSetICPCCICAutomatisch[I]).Options;
							TmpMgr = new global::Cydetec.His.Data.MgrSetICPCCICAutomatisch();
							// Query, OrderBy and Options carry over. The count is reset to one and the entry
							// is not loaded.
							TmpMgr.Query = ((global::Cydetec.His.Data.MgrSetICPCCICAutomatisch)MyListSetICPCCICAutomatisch[I]).Query;
							TmpMgr.OrderBy = ((global::Cydetec.His.Data.MgrSetICPCCICAutomatisch)MyListSetICPCCICAutomatisch[I]).OrderBy;
							TmpMgr.Options = ((global::Cydetec.His.Data.MgrSetICPCCICAutomatisch)MyListSetICPCCICAutomatisch[I]).Options;
							// Each new entry points at its own new set, not at the old one.
							TmpMgr.HisSet = Mgr;
							TempListSetICPCCICAutomatisch.Add(TmpMgr);
							TmpMgr.Loaded = false;
							TmpMgr.ReferenceCount = 1;
						}
						ArrayList OldList = MyListSetICPCCICAutomatisch;
						// Swap and event invocation happen under the old list's monitor.
						Monitor.Enter(OldList);
						try
						{
							MyListSetICPCCICAutomatisch = TempListSetICPCCICAutomatisch;
							FENDEBEXCydetecObjectManager.SetICPCCICAutomatischRefreshedEventHandler SetICPCCICAutomatischRefreshedEvent = this.SetICPCCICAutomatischRefreshedEvent;
							if (SetICPCCICAutomatischRefreshedEvent != null)
							{
								SetICPCCICAutomatischRefreshedEvent();
							}
						}
						finally
						{
							Monitor.Exit(OldList);
						}
					}
				}
				catch (Exception exp)
				{
					// Records the error, retries the public refresh, puts back the id saved at
					// entry, then clears the error.
					ProjectData.SetProjectError(exp);
					RefreshSetICPCCICAutomatisch();
					RefreshSets.lastICPCCICAutomatischChkSumMaxId = previousChkSumMaxId;
					ProjectData.ClearProjectError();
				}
			}
		}

		public void DelayedRefreshSetICPCCICAutomatisch()
		{
			// Fire-and-forget public refresh on a named background thread.
			Thread newThread = new Thread(new ThreadStart(RefreshSetICPCCICAutomatisch));
			newThread.Name = "Cydetec.His.Data RefreshSetICPCCICAutomatisch";
			newThread.IsBackground = true;
			newThread.Start();
		}
		public void InternalDelayedRefreshSetICPCCICAutomatisch()
		{
			// Fire-and-forget internal rebuild on a named background thread.
			Thread newThread = new Thread(new ThreadStart(InternalRefreshSetICPCCICAutomatisch));
			newThread.Name = "Cydetec.His.Data InternalRefreshSetICPCCICAutomatisch";
			newThread.IsBackground = true;
			newThread.Start();
		}

		public SetICPCCICAutomatisch SetICPCCICAutomatisch()
		{
			return this.SetICPCCICAutomatisch("", "", true);
		}

		public SetICPCCICAutomatisch SetICPCCICAutomatisch(string Query)
		{
			return this.SetICPCCICAutomatisch(Query, "", true);
		}

		public SetICPCCICAutomatisch SetICPCCICAutomatisch(string Query, string OrderBy)
		{
			return this.SetICPCCICAutomatisch(Query, OrderBy, "", true);
		}

		public SetICPCCICAutomatisch SetICPCCICAutomatisch(string Query, string OrderBy, string Options)
		{
			return this.SetICPCCICAutomatisch(Query, OrderBy, Options, true);
		}

		public SetICPCCICAutomatisch SetICPCCICAutomatisch(bool Quick)
		{
			return this.SetICPCCICAutomatisch("", "", "", Quick);
		}

		public SetICPCCICAutomatisch SetICPCCICAutomatisch(string Query, bool Quick)
		{
			return this.SetICPCCICAutomatisch(Query, "", "", Quick);
		}

		public SetICPCCICAutomatisch SetICPCCICAutomatisch(string Query, string OrderBy, bool Quick)
		{
			return this.SetICPCCICAutomatisch(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Lookup-or-register for ICPCCICAutomatisch, keyed on the exact Query, OrderBy and Options
		/// strings.
		/// </summary>
		public SetICPCCICAutomatisch SetICPCCICAutomatisch(string Query, string OrderBy, string Options, bool Quick)
		{
			global::Cydetec.His.Data.SetICPCCICAutomatisch resultHisInterface = null;
			checked
			{
				for (int I = 0; I < this.MyListSetICPCCICAutomatisch.Count && resultHisInterface == null; I++)
				{
					if (Operators.CompareString(((global::Cydetec.His.Data.MgrSetICPCCICAutomatisch)this.MyListSetICPCCICAutomatisch[I]).Query, Query, false) == 0 & Operators.CompareString(((global::Cydetec.His.Data.MgrSetICPCCICAutomatisch)this.MyListSetICPCCICAutomatisch[I]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((global::Cydetec.His.Data.MgrSetICPCCICAutomatisch)this.MyListSetICPCCICAutomatisch[I]).Options, Options, false) == 0)
					{
						resultHisInterface = (global::Cydetec.His.Data.SetICPCCICAutomatisch)((global::Cydetec.His.Data.MgrSetICPCCICAutomatisch)this.MyListSetICPCCICAutomatisch[I]).HisSet;
						global::Cydetec.His.Data.MgrSetICPCCICAutomatisch MatchedMgr = (global::Cydetec.His.Data.MgrSetICPCCICAutomatisch)this.MyListSetICPCCICAutomatisch[I];
						// Adds one to the count; the checked block makes an overflow throw.
						MatchedMgr.ReferenceCount++;
					}
				}
				if (resultHisInterface == null)
				{
					resultHisInterface = new global::Cydetec.His.Data.SetICPCCICAutomatisch();
					resultHisInterface.parentIsObjectManager = true;
					resultHisInterface.Q = Query;
					resultHisInterface.OrderBy = OrderBy;
					resultHisInterface.Options = Options;
					global::Cydetec.His.Data.MgrSetICPCCICAutomatisch Mgr = new global::Cydetec.His.Data.MgrSetICPCCICAutomatisch();
					Mgr.Query = Query;
					Mgr.OrderBy = OrderBy;
					Mgr.Options = Options;
					Mgr.HisSet = resultHisInterface;
					// New entry appended with a count of 1 for this caller.
					MyListSetICPCCICAutomatisch.Add(Mgr);
					Mgr.Loaded = false;
					Mgr.ReferenceCount = 1;
				}
				base.RaiseStatusChanged();
				return resultHisInterface;
			}
		}

		/// <summary>
		/// Invoked once the ICPCCICHandmatig manager list has been replaced.
		/// </summary>
		public event FENDEBEXCydetecObjectManager.SetICPCCICHandmatigRefreshedEventHandler SetICPCCICHandmatigRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetICPCCICHandmatigRefreshedEvent = (SetICPCCICHandmatigRefreshedEventHandler)Delegate.Combine(SetICPCCICHandmatigRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetICPCCICHandmatigRefreshedEvent = (SetICPCCICHandmatigRefreshedEventHandler)Delegate.Remove(SetICPCCICHandmatigRefreshedEvent, value);
			}
		}
		/// <summary>
		/// SetMaxIds runs first, then the rebuild is entered only on an id mismatch.
		/// </summary>
		public void RefreshSetICPCCICHandmatig()
		{
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastICPCCICHandmatigChkSumMaxId != RefreshSets.ICPCCICHandmatigChkSumMaxId)
			{
				InternalRefreshSetICPCCICHandmatig();
			}
		}
		/// <summary>
		/// Rebuilds the ICPCCICHandmatig cache using ids already held in RefreshSets.
		/// </summary>
		public void InternalRefreshSetICPCCICHandmatig()
		{
			var previousChkSumMaxId = RefreshSets.lastICPCCICHandmatigChkSumMaxId;
			checked
			{
				try
				{
					if (RefreshSets.lastICPCCICHandmatigChkSumMaxId != RefreshSets.ICPCCICHandmatigChkSumMaxId)
					{
						// Recorded before any work, so the catch must undo it if the rebuild
						// fails.
						RefreshSets.lastICPCCICHandmatigChkSumMaxId = RefreshSets.ICPCCICHandmatigChkSumMaxId;
						ArrayList LockedList = _ListICPCCICHandmatig;
						Monitor.Enter(LockedList);
						try
						{
							_ListICPCCICHandmatig.Clear();
						}
						finally
						{
							Monitor.Exit(LockedList);
						}
						_ListICPCCICHandmatig.Clear();
						ArrayList TempListSetICPCCICHandmatig = new global::System.Collections.ArrayList();
						global::Cydetec.His.Data.SetICPCCICHandmatig Mgr = null;
						int I = 0;
						global::Cydetec.His.Data.MgrSetICPCCICHandmatig TmpMgr;
						// Entry counts are not carried over: every rebuilt entry starts at 1 and
						// is not loaded.
						for (; I < MyListSetICPCCICHandmatig.Count; I++)
						{
							Mgr = new global::Cydetec.His.Data.SetICPCCICHandmatig();
							Mgr.parentIsObjectManager = true;
							Mgr.Q = ((global::Cydetec.His.Data.MgrSetICPCCICHandmatig)MyListSetICPCCICHandmatig[I]).Query;
							Mgr.OrderBy = ((global::Cydetec.His.Data.MgrSetICPCCICHandmatig)MyListSetICPCCICHandmatig[I]).OrderBy;
							Mgr.Options = ((global::Cydetec.His.Data.MgrSetICPCCICHandmatig)MyListSetICPCCICHandmatig[I]).Options;
							TmpMgr = new global::Cydetec.His.Data.MgrSetICPCCICHandmatig();
							TmpMgr.Query = ((global::Cydetec.His.Data.MgrSetICPCCICHandmatig)MyListSetICPCCICHandmatig[I]).Query;
							TmpMgr.OrderBy = ((global::Cydetec.His.Data.MgrSetICPCCICHandmatig)MyListSetICPCCICHandmatig[I]).OrderBy;
							TmpMgr.Options = ((global::Cydetec.His.Data.MgrSetICPCCICHandmatig)MyListSetICPCCICHandmatig[I]).Options;
							TmpMgr.HisSet = Mgr;
							TempListSetICPCCICHandmatig.Add(TmpMgr);
							TmpMgr.Loaded = false;
							TmpMgr.ReferenceCount = 1;
						}
						ArrayList OldList = MyListSetICPCCICHandmatig;
						Monitor.Enter(OldList);
						try
						{
							// Getters called after this point receive the new set objects.
							MyListSetICPCCICHandmatig = TempListSetICPCCICHandmatig;
							FENDEBEXCydetecObjectManager.SetICPCCICHandmatigRefreshedEventHandler SetICPCCICHandmatigRefreshedEvent = this.SetICPCCICHandmatigRefreshedEvent;
							if (SetICPCCICHandmatigRefreshedEvent != null)
							{
								// Handlers run on the refreshing thread, possibly a background
								// one, while the old list is locked.
								SetICPCCICHandmatigRefreshedEvent();
							}
						}
						finally
						{
							Monitor.Exit(OldList);
						}
					}
				}
				catch (Exception exp)
				{
					ProjectData.SetProjectError(exp);
					// The retry may rebuild again; afterwards the id is set back to its entry
					// value so a later refresh sees a mismatch.
					RefreshSetICPCCICHandmatig();
					RefreshSets.lastICPCCICHandmatigChkSumMaxId = previousChkSumMaxId;
					ProjectData.ClearProjectError();
				}
			}
		}

		public void DelayedRefreshSetICPCCICHandmatig()
		{
			// Runs the public ICPCCICHandmatig refresh without blocking the caller.
			Thread newThread = new Thread(new ThreadStart(RefreshSetICPCCICHandmatig));
			newThread.Name = "Cydetec.His.Data RefreshSetICPCCICHandmatig";
			newThread.IsBackground = true;
			newThread.Start();
		}
		public void InternalDelayedRefreshSetICPCCICHandmatig()
		{
			// Runs the internal ICPCCICHandmatig rebuild without blocking the caller.
			Thread newThread = new Thread(new ThreadStart(InternalRefreshSetICPCCICHandmatig));
			newThread.Name = "Cydetec.His.Data InternalRefreshSetICPCCICHandmatig";
			newThread.IsBackground = true;
			newThread.Start();
		}

		/// <summary>
		/// Defaults to empty strings and Quick true.
		/// </summary>
		public SetICPCCICHandmatig SetICPCCICHandmatig()
		{
			return this.SetICPCCICHandmatig("", "", true);
		}

		public SetICPCCICHandmatig SetICPCCICHandmatig(string Query)
		{
			return this.SetICPCCICHandmatig(Query, "", true);
		}

		public SetICPCCICHandmatig SetICPCCICHandmatig(string Query, string OrderBy)
		{
			return this.SetICPCCICHandmatig(Query, OrderBy, "", true);
		}

		public SetICPCCICHandmatig SetICPCCICHandmatig(string Query, string OrderBy, string Options)
		{
			return this.SetICPCCICHandmatig(Query, OrderBy, Options, true);
		}

		public SetICPCCICHandmatig SetICPCCICHandmatig(bool Quick)
		{
			return this.SetICPCCICHandmatig("", "", "", Quick);
		}

		public SetICPCCICHandmatig SetICPCCICHandmatig(string Query, bool Quick)
		{
			return this.SetICPCCICHandmatig(Query, "", "", Quick);
		}

		public SetICPCCICHandmatig SetICPCCICHandmatig(string Query, string OrderBy, bool Quick)
		{
			return this.SetICPCCICHandmatig(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Lookup-or-register for ICPCCICHandmatig. A match adds one to the count; no match adds an
		/// entry with a new set and a count of 1.
		/// </summary>
		public SetICPCCICHandmatig SetICPCCICHandmatig(string Query, string OrderBy, string Options, bool Quick)
		{
			global::Cydetec.His.Data.SetICPCCICHandmatig resultHisInterface = null;
			checked
			{
				for (int I = 0; I < this.MyListSetICPCCICHandmatig.Count && resultHisInterface == null; I++)
				{
					// All three comparisons run; a difference in any one of them means no match.
					if (Operators.CompareString(((global::Cydetec.His.Data.MgrSetICPCCICHandmatig)this.MyListSetICPCCICHandmatig[I]).Query, Query, false) == 0 & Operators.CompareString(((global::Cydetec.His.Data.MgrSetICPCCICHandmatig)this.MyListSetICPCCICHandmatig[I]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((global::Cydetec.His.Data.MgrSetICPCCICHandmatig)this.MyListSetICPCCICHandmatig[I]).Options, Options, false) == 0)
					{
						resultHisInterface = (global::Cydetec.His.Data.SetICPCCICHandmatig)((global::Cydetec.His.Data.MgrSetICPCCICHandmatig)this.MyListSetICPCCICHandmatig[I]).HisSet;
						global::Cydetec.His.Data.MgrSetICPCCICHandmatig MatchedMgr = (global::Cydetec.His.Data.MgrSetICPCCICHandmatig)this.MyListSetICPCCICHandmatig[I];
						MatchedMgr.ReferenceCount++;
					}
				}
				if (resultHisInterface == null)
				{
					resultHisInterface = new global::Cydetec.His.Data.SetICPCCICHandmatig();
					resultHisInterface.parentIsObjectManager = true;
					resultHisInterface.Q = Query;
					resultHisInterface.OrderBy = OrderBy;
					resultHisInterface.Options = Options;
					global::Cydetec.His.Data.MgrSetICPCCICHandmatig Mgr = new global::Cydetec.His.Data.MgrSetICPCCICHandmatig();
					Mgr.Query = Query;
					Mgr.OrderBy = OrderBy;
					Mgr.Options = Options;
					Mgr.HisSet = resultHisInterface;
					// Appended so later requests with this key share the set.
					MyListSetICPCCICHandmatig.Add(Mgr);
					Mgr.Loaded = false;
					Mgr.ReferenceCount = 1;
				}
				// Signalled on every call, whether the set was found or created.
				base.RaiseStatusChanged();
				return resultHisInterface;
			}
		}
	}
}
