/*
 * Keeps shared, reference-counted set objects for several record kinds, each cached in its own
 * MyListSet list of Mgr entries keyed by the exact Query, OrderBy and Options strings. The lookup
 * methods return the cached set whose three keys match and add one to its ReferenceCount. On a
 * miss they create a new set plus a Mgr entry with Loaded false and count 1. The refresh methods
 * empty the kind's _List collection, build a fresh unloaded set for every cached key, swap the new
 * list in under a lock and then fire the kind's Refreshed event so subscribers can fetch sets
 * again. The WoonverbandWiki refresh runs only when RefreshSets reports a changed checksum id, and
 * each Delayed variant runs a refresh on a background thread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Shorter overloads fill a missing OrderBy or Options with an empty string and a missing
		/// Quick with true, so every call ends in the four-argument lookup and shares its cache
		/// entries.
		/// </summary>
		public SetMedewerkerPatientWiki SetMedewerkerPatientWiki(string Query)
		{
			return SetMedewerkerPatientWiki(Query, "", true);
		}

		public SetMedewerkerPatientWiki SetMedewerkerPatientWiki(string Query, string OrderBy)
		{
			return SetMedewerkerPatientWiki(Query, OrderBy, "", true);
		}

		public SetMedewerkerPatientWiki SetMedewerkerPatientWiki(string Query, string OrderBy, string Options)
		{
			return SetMedewerkerPatientWiki(Query, OrderBy, Options, true);
		}

		public SetMedewerkerPatientWiki SetMedewerkerPatientWiki(bool Quick)
		{
			return SetMedewerkerPatientWiki("", "", "", Quick);
		}

		public SetMedewerkerPatientWiki SetMedewerkerPatientWiki(string Query, bool Quick)
		{
			return SetMedewerkerPatientWiki(Query, "", "", Quick);
		}

		public SetMedewerkerPatientWiki SetMedewerkerPatientWiki(string Query, string OrderBy, bool Quick)
		{
			return SetMedewerkerPatientWiki(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the cached set whose three keys all match, shared with earlier callers;
		/// otherwise registers a new one. Example: two calls with Query "x" and empty OrderBy and
		/// Options return the same object and leave ReferenceCount at 2, while a third call with
		/// OrderBy "Naam" gets a separate set with its own count of 1.
		/// </summary>
		public SetMedewerkerPatientWiki SetMedewerkerPatientWiki(string Query, string OrderBy, string Options, bool Quick)
		{
			SetMedewerkerPatientWiki setMedewerkerPatientWiki = default(SetMedewerkerPatientWiki);
			int index = 0;
			// The loop stops after the first match because the result is then no longer null; the
			// non-short-circuit & still evaluates both sides on each pass.
			while (index < MyListSetMedewerkerPatientWiki.Count & (setMedewerkerPatientWiki == null))
			{
				// CompareString with false as its third argument compares binary, so case matters,
				// and it treats a null string as empty. A null Query therefore matches a stored
				// "", and "abc" does not match "ABC".
				if ((Operators.CompareString(((MgrSetMedewerkerPatientWiki)MyListSetMedewerkerPatientWiki[index]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetMedewerkerPatientWiki)MyListSetMedewerkerPatientWiki[index]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetMedewerkerPatientWiki)MyListSetMedewerkerPatientWiki[index]).Options, Options, false) == 0))
				{
					{
						setMedewerkerPatientWiki = (SetMedewerkerPatientWiki)((MgrSetMedewerkerPatientWiki)MyListSetMedewerkerPatientWiki[index]).HisSet;
						{
							var mgr = (MgrSetMedewerkerPatientWiki)MyListSetMedewerkerPatientWiki[index];
							// checked makes a count that passes int.MaxValue throw
							// OverflowException instead of wrapping to a negative number.
							mgr.ReferenceCount = checked(mgr.ReferenceCount + 1);
						}
					}
				}
				index = checked(index + 1);
			}
			// Reached only when no entry matched, including when the list is empty.
			if (setMedewerkerPatientWiki == null)
			{
				setMedewerkerPatientWiki = new SetMedewerkerPatientWiki();
				// The new set is marked as owned by this manager and carries the same three keys
				// as its Mgr entry, so a later refresh can rebuild it from the entry alone.
				setMedewerkerPatientWiki.parentIsObjectManager = true;
				setMedewerkerPatientWiki.Q = Query;
				setMedewerkerPatientWiki.OrderBy = OrderBy;
				setMedewerkerPatientWiki.Options = Options;
				MgrSetMedewerkerPatientWiki mgrSetMedewerkerPatientWiki = new MgrSetMedewerkerPatientWiki();
				mgrSetMedewerkerPatientWiki.Query = Query;
				mgrSetMedewerkerPatientWiki.OrderBy = OrderBy;
				mgrSetMedewerkerPatientWiki.Options = Options;
				mgrSetMedewerkerPatientWiki.HisSet = setMedewerkerPatientWiki;
				// Loaded false records that the set has not fetched data yet, and the first caller
				// holds the only reference.
				mgrSetMedewerkerPatientWiki.Loaded = false;
				mgrSetMedewerkerPatientWiki.ReferenceCount = 1;
				// Once added, later calls with the same keys find and share this set instead of
				// creating another.
				MyListSetMedewerkerPatientWiki.Add(mgrSetMedewerkerPatientWiki);
			}
			// Status listeners are notified on hits and misses alike.
			RaiseStatusChanged();
			return setMedewerkerPatientWiki;
		}

		/// <summary>
		/// The event uses explicit accessors that store handlers in the
		/// SetWoonverbandWikiRefreshedEvent field. Synchronized makes each add or remove lock this
		/// manager instance, so concurrent subscriptions do not overwrite each other's Combine or
		/// Remove result.
		/// </summary>
		public event SetWoonverbandWikiRefreshedEventHandler SetWoonverbandWikiRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetWoonverbandWikiRefreshedEvent = (SetWoonverbandWikiRefreshedEventHandler)Delegate.Combine(SetWoonverbandWikiRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetWoonverbandWikiRefreshedEvent = (SetWoonverbandWikiRefreshedEventHandler)Delegate.Remove(SetWoonverbandWikiRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Rebuilds the WoonverbandWiki sets only when the checksum id has moved since the last
		/// rebuild. When the ids are equal, nothing happens and no event fires.
		/// </summary>
		public void RefreshSetWoonverbandWiki()
		{
			// SetMaxIds runs before the comparison, so the comparison sees whatever ids that call
			// leaves in RefreshSets.
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastWoonverbandWikiChkSumMaxId != RefreshSets.WoonverbandWikiChkSumMaxId)
			{
				InternalRefreshSetWoonverbandWiki();
			}
		}

		/// <summary>
		/// Rechecks the ids itself, so calling it directly is still a no-op when nothing changed.
		/// It differs from RefreshSetWoonverbandWiki only in not calling SetMaxIds first.
		/// </summary>
		public void InternalRefreshSetWoonverbandWiki()
		{
			// Saved so that a failed rebuild can put the last-seen id back.
			var previousChkSumMaxId = RefreshSets.lastWoonverbandWikiChkSumMaxId;
			try
			{
				if (RefreshSets.lastWoonverbandWikiChkSumMaxId == RefreshSets.WoonverbandWikiChkSumMaxId)
				{
					return;
				}
				// The id is recorded before the rebuild starts, so a second call that arrives
				// during this one sees equal ids and returns at once instead of rebuilding in
				// parallel.
				RefreshSets.lastWoonverbandWikiChkSumMaxId = RefreshSets.WoonverbandWikiChkSumMaxId;
				lock (_ListWoonverbandWiki)
				{
					_ListWoonverbandWiki.Clear();
				}
				_ListWoonverbandWiki.Clear();
				// Builds a replacement list instead of editing the live one, so the live list
				// stays intact while the copy is made.
				ArrayList newList = new ArrayList();
				SetWoonverbandWiki setWoonverbandWiki = default(SetWoonverbandWiki);
				int index = 0;
				// Each cached key gets a brand-new unloaded set and a Mgr entry with
				// ReferenceCount 1. Old set objects are not reused, so callers that still hold
				// them keep the data they had. Example: three entries with counts 4, 1 and 2
				// become three entries with count 1 each.
				while (index < MyListSetWoonverbandWiki.Count)
				{
					{
						setWoonverbandWiki = new SetWoonverbandWiki();
						setWoonverbandWiki.parentIsObjectManager = true;
						setWoonverbandWiki.Q = ((MgrSetWoonverbandWiki)MyListSetWoonverbandWiki[index]).Query;
						setWoonverbandWiki.OrderBy = ((MgrSetWoonverbandWiki)MyListSetWoonverbandWiki[index]).OrderBy;
						setWoonverbandWiki.Options = ((MgrSetWoonverbandWiki)MyListSetWoonverbandWiki[index]).Options;
						MgrSetWoonverbandWiki mgrSetWoonverbandWiki = new MgrSetWoonverbandWiki();
						mgrSetWoonverbandWiki.Query = ((MgrSetWoonverbandWiki)MyListSetWoonverbandWiki[index]).Query;
						mgrSetWoonverbandWiki.OrderBy = ((MgrSetWoonverbandWiki)MyListSetWoonverbandWiki[index]).OrderBy;
						mgrSetWoonverbandWiki.Options = ((MgrSetWoonverbandWiki)MyListSetWoonverbandWiki[index]).Options;
						mgrSetWoonverbandWiki.HisSet = setWoonverbandWiki;
						mgrSetWoonverbandWiki.Loaded = false;
						mgrSetWoonverbandWiki.ReferenceCount = 1;
						newList.Add(mgrSetWoonverbandWiki);
					}
					index = checked(index + 1);
				}
				// The swap and the event run under a lock on the old list object. Handlers fire
				// only after the new list is in place, so a handler that calls the lookup receives
				// a fresh set.
				lock (MyListSetWoonverbandWiki)
				{
					MyListSetWoonverbandWiki = newList;
					// Copying the delegate to a local means a subscriber removed between the null
					// check and the call cannot turn the call into a null invocation.
					SetWoonverbandWikiRefreshedEventHandler setWoonverbandWikiRefreshedEventHandler = this.SetWoonverbandWikiRefreshedEvent;
					if (!(setWoonverbandWikiRefreshedEventHandler == null))
					{
						setWoonverbandWikiRefreshedEventHandler();
					}
				}
			}
			catch (Exception ex)
			{
				// ProjectData records the exception as the Visual Basic error state and
				// ClearProjectError resets it; the exception is not rethrown to the caller or
				// thread.
				ProjectData.SetProjectError(ex);
				RefreshSetWoonverbandWiki();
				// Restoring the id recorded at entry means a later RefreshSetWoonverbandWiki finds
				// a difference again and repeats the rebuild.
				RefreshSets.lastWoonverbandWikiChkSumMaxId = previousChkSumMaxId;
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Runs the id-checked refresh on a background thread that does not keep the process alive.
		/// The caller returns at once and learns of completion only through the Refreshed event.
		/// </summary>
		public void DelayedRefreshSetWoonverbandWiki()
		{
			Thread thread = new Thread(RefreshSetWoonverbandWiki);
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Like DelayedRefreshSetWoonverbandWiki, but the thread skips SetMaxIds and compares the
		/// ids as they already stand.
		/// </summary>
		public void InternalDelayedRefreshSetWoonverbandWiki()
		{
			Thread thread = new Thread(InternalRefreshSetWoonverbandWiki);
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// The no-argument form asks for the set with empty Query, OrderBy and Options, which is
		/// also what a null key matches.
		/// </summary>
		public SetWoonverbandWiki SetWoonverbandWiki()
		{
			return SetWoonverbandWiki("", "", true);
		}

		public SetWoonverbandWiki SetWoonverbandWiki(string Query)
		{
			return SetWoonverbandWiki(Query, "", true);
		}

		public SetWoonverbandWiki SetWoonverbandWiki(string Query, string OrderBy)
		{
			return SetWoonverbandWiki(Query, OrderBy, "", true);
		}

		public SetWoonverbandWiki SetWoonverbandWiki(string Query, string OrderBy, string Options)
		{
			return SetWoonverbandWiki(Query, OrderBy, Options, true);
		}

		public SetWoonverbandWiki SetWoonverbandWiki(bool Quick)
		{
			return SetWoonverbandWiki("", "", "", Quick);
		}

		public SetWoonverbandWiki SetWoonverbandWiki(string Query, bool Quick)
		{
			return SetWoonverbandWiki(Query, "", "", Quick);
		}

		public SetWoonverbandWiki SetWoonverbandWiki(string Query, string OrderBy, bool Quick)
		{
			return SetWoonverbandWiki(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Same lookup-or-create as for MedewerkerPatientWiki, on MyListSetWoonverbandWiki. An
		/// entry rebuilt by a refresh is matched here through the keys copied into it.
		/// </summary>
		public SetWoonverbandWiki SetWoonverbandWiki(string Query, string OrderBy, string Options, bool Quick)
		{
			SetWoonverbandWiki setWoonverbandWiki = default(SetWoonverbandWiki);
			int index = 0;
			while (index < MyListSetWoonverbandWiki.Count & (setWoonverbandWiki == null))
			{
				if ((Operators.CompareString(((MgrSetWoonverbandWiki)MyListSetWoonverbandWiki[index]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetWoonverbandWiki)MyListSetWoonverbandWiki[index]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetWoonverbandWiki)MyListSetWoonverbandWiki[index]).Options, Options, false) == 0))
				{
					{
						setWoonverbandWiki = (SetWoonverbandWiki)((MgrSetWoonverbandWiki)MyListSetWoonverbandWiki[index]).HisSet;
						{
							var mgr = (MgrSetWoonverbandWiki)MyListSetWoonverbandWiki[index];
							mgr.ReferenceCount = checked(mgr.ReferenceCount + 1);
						}
					}
				}
				index = checked(index + 1);
			}
			if (setWoonverbandWiki == null)
			{
				setWoonverbandWiki = new SetWoonverbandWiki();
				setWoonverbandWiki.parentIsObjectManager = true;
				setWoonverbandWiki.Q = Query;
				setWoonverbandWiki.OrderBy = OrderBy;
				setWoonverbandWiki.Options = Options;
				MgrSetWoonverbandWiki mgrSetWoonverbandWiki = new MgrSetWoonverbandWiki();
				mgrSetWoonverbandWiki.Query = Query;
				mgrSetWoonverbandWiki.OrderBy = OrderBy;
				mgrSetWoonverbandWiki.Options = Options;
				mgrSetWoonverbandWiki.HisSet = setWoonverbandWiki;
				mgrSetWoonverbandWiki.Loaded = false;
				mgrSetWoonverbandWiki.ReferenceCount = 1;
				MyListSetWoonverbandWiki.Add(mgrSetWoonverbandWiki);
			}
			RaiseStatusChanged();
			return setWoonverbandWiki;
		}

		/// <summary>
		/// Handlers are kept in SetOrganisatieTypeRefreshedEvent, and add and remove lock this
		/// instance.
		/// </summary>
		public event SetOrganisatieTypeRefreshedEventHandler SetOrganisatieTypeRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetOrganisatieTypeRefreshedEvent = (SetOrganisatieTypeRefreshedEventHandler)Delegate.Combine(SetOrganisatieTypeRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetOrganisatieTypeRefreshedEvent = (SetOrganisatieTypeRefreshedEventHandler)Delegate.Remove(SetOrganisatieTypeRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Unlike the WoonverbandWiki refresh, this one has no checksum check and no catch. It
		/// rebuilds every cached OrganisatieType entry on each call, and any exception reaches the
		/// caller or the thread it runs on.
		/// </summary>
		public void RefreshSetOrganisatieType()
		{
            lock (this._ListOrganisatieType)
			{
				_ListOrganisatieType.Clear();
			}
			_ListOrganisatieType.Clear();
			// Each rebuilt entry starts unloaded with ReferenceCount 1, whatever its count was
			// before.
			ArrayList newList = new ArrayList();
			SetOrganisatieType setOrganisatieType = default(SetOrganisatieType);
			int index = 0;
			while (index < MyListSetOrganisatieType.Count)
			{
				{
					setOrganisatieType = new SetOrganisatieType();
					setOrganisatieType.parentIsObjectManager = true;
					setOrganisatieType.Q = ((MgrSetOrganisatieType)MyListSetOrganisatieType[index]).Query;
					setOrganisatieType.OrderBy = ((MgrSetOrganisatieType)MyListSetOrganisatieType[index]).OrderBy;
					setOrganisatieType.Options = ((MgrSetOrganisatieType)MyListSetOrganisatieType[index]).Options;
					MgrSetOrganisatieType mgrSetOrganisatieType = new MgrSetOrganisatieType();
					mgrSetOrganisatieType.Query = ((MgrSetOrganisatieType)MyListSetOrganisatieType[index]).Query;
					mgrSetOrganisatieType.OrderBy = ((MgrSetOrganisatieType)MyListSetOrganisatieType[index]).OrderBy;
					mgrSetOrganisatieType.Options = ((MgrSetOrganisatieType)MyListSetOrganisatieType[index]).Options;
					mgrSetOrganisatieType.HisSet = setOrganisatieType;
					mgrSetOrganisatieType.Loaded = false;
					mgrSetOrganisatieType.ReferenceCount = 1;
					newList.Add(mgrSetOrganisatieType);
				}
				index = checked(index + 1);
			}
			// The event fires under the list lock after the swap, so handlers see the new entries.
			lock (MyListSetOrganisatieType)
			{
				MyListSetOrganisatieType = newList;
				SetOrganisatieTypeRefreshedEventHandler setOrganisatieTypeRefreshedEventHandler = this.SetOrganisatieTypeRefreshedEvent;
				if (!(setOrganisatieTypeRefreshedEventHandler == null))
				{
					setOrganisatieTypeRefreshedEventHandler();
				}
			}
		}

		/// <summary>
		/// The name labels the thread in debuggers and thread lists. IsBackground lets the process
		/// exit while the refresh is still running.
		/// </summary>
		public void DelayedRefreshSetOrganisatieType()
		{
			Thread thread = new Thread(RefreshSetOrganisatieType);
			thread.Name = "Cydetec.His.Data RefreshSetOrganisatieType";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// These overloads take no Quick flag, and missing strings default to empty.
		/// </summary>
		public SetOrganisatieType SetOrganisatieType()
		{
			return SetOrganisatieType("", "");
		}

		public SetOrganisatieType SetOrganisatieType(string Query)
		{
			return SetOrganisatieType(Query, "");
		}

		public SetOrganisatieType SetOrganisatieType(string Query, string OrderBy)
		{
			return SetOrganisatieType(Query, OrderBy, "");
		}

		/// <summary>
		/// The match uses binary, case-sensitive comparison with null equal to empty. A hit adds
		/// one to ReferenceCount, and a miss appends an unloaded entry with count 1.
		/// </summary>
		public SetOrganisatieType SetOrganisatieType(string Query, string OrderBy, string Options)
		{
			SetOrganisatieType setOrganisatieType = default(SetOrganisatieType);
			int index = 0;
			while (index < MyListSetOrganisatieType.Count & (setOrganisatieType == null))
			{
				if ((Operators.CompareString(((MgrSetOrganisatieType)MyListSetOrganisatieType[index]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetOrganisatieType)MyListSetOrganisatieType[index]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetOrganisatieType)MyListSetOrganisatieType[index]).Options, Options, false) == 0))
				{
					{
						setOrganisatieType = (SetOrganisatieType)((MgrSetOrganisatieType)MyListSetOrganisatieType[index]).HisSet;
						{
							var mgr = (MgrSetOrganisatieType)MyListSetOrganisatieType[index];
							mgr.ReferenceCount = checked(mgr.ReferenceCount + 1);
						}
					}
				}
				index = checked(index + 1);
			}
			if (setOrganisatieType == null)
			{
				setOrganisatieType = new SetOrganisatieType();
				setOrganisatieType.parentIsObjectManager = true;
				setOrganisatieType.Q = Query;
				setOrganisatieType.OrderBy = OrderBy;
				setOrganisatieType.Options = Options;
				MgrSetOrganisatieType mgrSetOrganisatieType = new MgrSetOrganisatieType();
				mgrSetOrganisatieType.Query = Query;
				mgrSetOrganisatieType.OrderBy = OrderBy;
				mgrSetOrganisatieType.Options = Options;
				mgrSetOrganisatieType.HisSet = setOrganisatieType;
				mgrSetOrganisatieType.Loaded = false;
				mgrSetOrganisatieType.ReferenceCount = 1;
				MyListSetOrganisatieType.Add(mgrSetOrganisatieType);
			}
			RaiseStatusChanged();
			return setOrganisatieType;
		}

		/// <summary>
		/// Handlers live in SetSOEPRefreshedEvent, and each add or remove holds the instance lock
		/// while the delegate is recombined.
		/// </summary>
		public event SetSOEPRefreshedEventHandler SetSOEPRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetSOEPRefreshedEvent = (SetSOEPRefreshedEventHandler)Delegate.Combine(SetSOEPRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetSOEPRefreshedEvent = (SetSOEPRefreshedEventHandler)Delegate.Remove(SetSOEPRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Rebuilds all cached SOEP entries on each call, with no change check. Sets handed out
		/// earlier are replaced rather than reloaded.
		/// </summary>
		public void RefreshSetSOEP()
		{
            lock (this._ListSOEP)
			{
				_ListSOEP.Clear();
			}
			_ListSOEP.Clear();
			// The copy keeps the order of the old list, so the lookup still finds the first
			// matching key first.
			ArrayList newList = new ArrayList();
			SetSOEP setSOEP = default(SetSOEP);
			int index = 0;
			while (index < MyListSetSOEP.Count)
			{
				{
					setSOEP = new SetSOEP();
					setSOEP.parentIsObjectManager = true;
					setSOEP.Q = ((MgrSetSOEP)MyListSetSOEP[index]).Query;
					setSOEP.OrderBy = ((MgrSetSOEP)MyListSetSOEP[index]).OrderBy;
					setSOEP.Options = ((MgrSetSOEP)MyListSetSOEP[index]).Options;
					MgrSetSOEP mgrSetSOEP = new MgrSetSOEP();
					mgrSetSOEP.Query = ((MgrSetSOEP)MyListSetSOEP[index]).Query;
					mgrSetSOEP.OrderBy = ((MgrSetSOEP)MyListSetSOEP[index]).OrderBy;
					mgrSetSOEP.Options = ((MgrSetSOEP)MyListSetSOEP[index]).Options;
					mgrSetSOEP.HisSet = setSOEP;
					mgrSetSOEP.Loaded = false;
					mgrSetSOEP.ReferenceCount = 1;
					newList.Add(mgrSetSOEP);
				}
				index = checked(index + 1);
			}
			// Listeners are told only after MyListSetSOEP points at the rebuilt entries.
			lock (MyListSetSOEP)
			{
				MyListSetSOEP = newList;
				SetSOEPRefreshedEventHandler setSOEPRefreshedEventHandler = this.SetSOEPRefreshedEvent;
				if (!(setSOEPRefreshedEventHandler == null))
				{
					setSOEPRefreshedEventHandler();
				}
			}
		}

		/// <summary>
		/// Fire-and-forget: the caller does not wait, and completion is visible only through
		/// SetSOEPRefreshed.
		/// </summary>
		public void DelayedRefreshSetSOEP()
		{
			Thread thread = new Thread(RefreshSetSOEP);
			thread.Name = "Cydetec.His.Data RefreshSetSOEP";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Empty Query and OrderBy select the unfiltered, unordered SOEP set shared by every caller
		/// that passes no keys.
		/// </summary>
		public SetSOEP SetSOEP()
		{
			return SetSOEP("", "");
		}

		public SetSOEP SetSOEP(string Query)
		{
			return SetSOEP(Query, "");
		}

		public SetSOEP SetSOEP(string Query, string OrderBy)
		{
			return SetSOEP(Query, OrderBy, "");
		}

		/// <summary>
		/// Returns the shared set for these exact keys or creates and registers one. Example:
		/// SetSOEP("a") twice yields one object with ReferenceCount 2, while SetSOEP("A") yields
		/// another because case counts.
		/// </summary>
		public SetSOEP SetSOEP(string Query, string OrderBy, string Options)
		{
			SetSOEP setSOEP = default(SetSOEP);
			int index = 0;
			while (index < MyListSetSOEP.Count & (setSOEP == null))
			{
				if ((Operators.CompareString(((MgrSetSOEP)MyListSetSOEP[index]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetSOEP)MyListSetSOEP[index]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetSOEP)MyListSetSOEP[index]).Options, Options, false) == 0))
				{
					{
						setSOEP = (SetSOEP)((MgrSetSOEP)MyListSetSOEP[index]).HisSet;
						{
							var mgr = (MgrSetSOEP)MyListSetSOEP[index];
							mgr.ReferenceCount = checked(mgr.ReferenceCount + 1);
						}
					}
				}
				index = checked(index + 1);
			}
			if (setSOEP == null)
			{
				setSOEP = new SetSOEP();
				setSOEP.parentIsObjectManager = true;
				setSOEP.Q = Query;
				setSOEP.OrderBy = OrderBy;
				setSOEP.Options = Options;
				MgrSetSOEP mgrSetSOEP = new MgrSetSOEP();
				mgrSetSOEP.Query = Query;
				mgrSetSOEP.OrderBy = OrderBy;
				mgrSetSOEP.Options = Options;
				mgrSetSOEP.HisSet = setSOEP;
				mgrSetSOEP.Loaded = false;
				mgrSetSOEP.ReferenceCount = 1;
				MyListSetSOEP.Add(mgrSetSOEP);
			}
			RaiseStatusChanged();
			return setSOEP;
		}

		/// <summary>
		/// Handlers are stored in SetRegelTypeRefreshedEvent under the same instance-locked add and
		/// remove pattern.
		/// </summary>
		public event SetRegelTypeRefreshedEventHandler SetRegelTypeRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetRegelTypeRefreshedEvent = (SetRegelTypeRefreshedEventHandler)Delegate.Combine(SetRegelTypeRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetRegelTypeRefreshedEvent = (SetRegelTypeRefreshedEventHandler)Delegate.Remove(SetRegelTypeRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Rebuilds every cached RegelType entry on each call. Afterwards every entry has Loaded
		/// false and ReferenceCount 1, and the old sets are no longer reachable through the list.
		/// </summary>
		public void RefreshSetRegelType()
		{
            lock (this._ListRegelType)
			{
				_ListRegelType.Clear();
			}
			_ListRegelType.Clear();
			ArrayList newList = new ArrayList();
			SetRegelType setRegelType = default(SetRegelType);
			int index = 0;
			while (index < MyListSetRegelType.Count)
			{
				{
					setRegelType = new SetRegelType();
					setRegelType.parentIsObjectManager = true;
					setRegelType.Q = ((MgrSetRegelType)MyListSetRegelType[index]).Query;
					setRegelType.OrderBy = ((MgrSetRegelType)MyListSetRegelType[index]).OrderBy;
					setRegelType.Options = ((MgrSetRegelType)MyListSetRegelType[index]).Options;
					MgrSetRegelType mgrSetRegelType = new MgrSetRegelType();
					mgrSetRegelType.Query = ((MgrSetRegelType)MyListSetRegelType[index]).Query;
					mgrSetRegelType.OrderBy = ((MgrSetRegelType)MyListSetRegelType[index]).OrderBy;
					mgrSetRegelType.Options = ((MgrSetRegelType)MyListSetRegelType[index]).Options;
					mgrSetRegelType.HisSet = setRegelType;
					mgrSetRegelType.Loaded = false;
					mgrSetRegelType.ReferenceCount = 1;
					newList.Add(mgrSetRegelType);
				}
				index = checked(index + 1);
			}
			// The lock is taken on the list object that is being replaced, and the event is raised
			// while it is held.
			lock (MyListSetRegelType)
			{
				MyListSetRegelType = newList;
				SetRegelTypeRefreshedEventHandler setRegelTypeRefreshedEventHandler = this.SetRegelTypeRefreshedEvent;
				if (!(setRegelTypeRefreshedEventHandler == null))
				{
					setRegelTypeRefreshedEventHandler();
				}
			}
		}

		/// <summary>
		/// The rebuild runs on a named background thread, so an exception there surfaces on that
		/// thread rather than to the caller.
		/// </summary>
		public void DelayedRefreshSetRegelType()
		{
			Thread thread = new Thread(RefreshSetRegelType);
			thread.Name = "Cydetec.His.Data RefreshSetRegelType";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Defaults Query and OrderBy to empty strings before delegating to the three-argument
		/// lookup.
		/// </summary>
		public SetRegelType SetRegelType()
		{
			return SetRegelType("", "");
		}

		public SetRegelType SetRegelType(string Query)
		{
			return SetRegelType(Query, "");
		}

		public SetRegelType SetRegelType(string Query, string OrderBy)
		{
			return SetRegelType(Query, OrderBy, "");
		}

		/// <summary>
		/// Lookup-or-create on MyListSetRegelType: all three keys must match exactly, and only the
		/// first match is counted.
		/// </summary>
		public SetRegelType SetRegelType(string Query, string OrderBy, string Options)
		{
			SetRegelType setRegelType = default(SetRegelType);
			int index = 0;
			while (index < MyListSetRegelType.Count & (setRegelType == null))
			{
				if ((Operators.CompareString(((MgrSetRegelType)MyListSetRegelType[index]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetRegelType)MyListSetRegelType[index]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetRegelType)MyListSetRegelType[index]).Options, Options, false) == 0))
				{
					{
						setRegelType = (SetRegelType)((MgrSetRegelType)MyListSetRegelType[index]).HisSet;
						{
							var mgr = (MgrSetRegelType)MyListSetRegelType[index];
							mgr.ReferenceCount = checked(mgr.ReferenceCount + 1);
						}
					}
				}
				index = checked(index + 1);
			}
			if (setRegelType == null)
			{
				setRegelType = new SetRegelType();
				setRegelType.parentIsObjectManager = true;
				setRegelType.Q = Query;
				setRegelType.OrderBy = OrderBy;
				setRegelType.Options = Options;
				MgrSetRegelType mgrSetRegelType = new MgrSetRegelType();
				mgrSetRegelType.Query = Query;
				mgrSetRegelType.OrderBy = OrderBy;
				mgrSetRegelType.Options = Options;
				mgrSetRegelType.HisSet = setRegelType;
				mgrSetRegelType.Loaded = false;
				mgrSetRegelType.ReferenceCount = 1;
				MyListSetRegelType.Add(mgrSetRegelType);
			}
			RaiseStatusChanged();
			return setRegelType;
		}

		/// <summary>
		/// SetAfspraakStatusRefreshedEvent holds the handlers, and subscription changes lock this
		/// instance.
		/// </summary>
		public event SetAfspraakStatusRefreshedEventHandler SetAfspraakStatusRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetAfspraakStatusRefreshedEvent = (SetAfspraakStatusRefreshedEventHandler)Delegate.Combine(SetAfspraakStatusRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetAfspraakStatusRefreshedEvent = (SetAfspraakStatusRefreshedEventHandler)Delegate.Remove(SetAfspraakStatusRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Full rebuild of the AfspraakStatus cache: an empty cache gives an empty new list, and
		/// the event still fires.
		/// </summary>
		public void RefreshSetAfspraakStatus()
		{
            lock (this._ListAfspraakStatus)
			{
				_ListAfspraakStatus.Clear();
			}
			_ListAfspraakStatus.Clear();
			ArrayList newList = new ArrayList();
			SetAfspraakStatus setAfspraakStatus = default(SetAfspraakStatus);
			int index = 0;
			while (index < MyListSetAfspraakStatus.Count)
			{
				{
					setAfspraakStatus = new SetAfspraakStatus();
					setAfspraakStatus.parentIsObjectManager = true;
					setAfspraakStatus.Q = ((MgrSetAfspraakStatus)MyListSetAfspraakStatus[index]).Query;
					setAfspraakStatus.OrderBy = ((MgrSetAfspraakStatus)MyListSetAfspraakStatus[index]).OrderBy;
					setAfspraakStatus.Options = ((MgrSetAfspraakStatus)MyListSetAfspraakStatus[index]).Options;
					MgrSetAfspraakStatus mgrSetAfspraakStatus = new MgrSetAfspraakStatus();
					mgrSetAfspraakStatus.Query = ((MgrSetAfspraakStatus)MyListSetAfspraakStatus[index]).Query;
					mgrSetAfspraakStatus.OrderBy = ((MgrSetAfspraakStatus)MyListSetAfspraakStatus[index]).OrderBy;
					mgrSetAfspraakStatus.Options = ((MgrSetAfspraakStatus)MyListSetAfspraakStatus[index]).Options;
					mgrSetAfspraakStatus.HisSet = setAfspraakStatus;
					mgrSetAfspraakStatus.Loaded = false;
					mgrSetAfspraakStatus.ReferenceCount = 1;
					newList.Add(mgrSetAfspraakStatus);
				}
				index = checked(index + 1);
			}
			lock (MyListSetAfspraakStatus)
			{
				MyListSetAfspraakStatus = newList;
				SetAfspraakStatusRefreshedEventHandler setAfspraakStatusRefreshedEventHandler = this.SetAfspraakStatusRefreshedEvent;
				if (!(setAfspraakStatusRefreshedEventHandler == null))
				{
					setAfspraakStatusRefreshedEventHandler();
				}
			}
		}

		/// <summary>
		/// Starts the AfspraakStatus rebuild without waiting, on a background thread that does not
		/// block process exit.
		/// </summary>
		public void DelayedRefreshSetAfspraakStatus()
		{
			Thread thread = new Thread(RefreshSetAfspraakStatus);
			thread.Name = "Cydetec.His.Data RefreshSetAfspraakStatus";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Asks for the keyless AfspraakStatus set, so all keyless callers share one object.
		/// </summary>
		public SetAfspraakStatus SetAfspraakStatus()
		{
			return SetAfspraakStatus("", "");
		}

		public SetAfspraakStatus SetAfspraakStatus(string Query)
		{
			return SetAfspraakStatus(Query, "");
		}

		public SetAfspraakStatus SetAfspraakStatus(string Query, string OrderBy)
		{
			return SetAfspraakStatus(Query, OrderBy, "");
		}

		/// <summary>
		/// Lookup-or-create on MyListSetAfspraakStatus. A hit shares the existing object and adds
		/// to its count, and a miss registers a new unloaded entry.
		/// </summary>
		public SetAfspraakStatus SetAfspraakStatus(string Query, string OrderBy, string Options)
		{
			SetAfspraakStatus setAfspraakStatus = default(SetAfspraakStatus);
			int index = 0;
			while (index < MyListSetAfspraakStatus.Count & (setAfspraakStatus == null))
			{
				if ((Operators.CompareString(((MgrSetAfspraakStatus)MyListSetAfspraakStatus[index]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetAfspraakStatus)MyListSetAfspraakStatus[index]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetAfspraakStatus)MyListSetAfspraakStatus[index]).Options, Options, false) == 0))
				{
					{
						setAfspraakStatus = (SetAfspraakStatus)((MgrSetAfspraakStatus)MyListSetAfspraakStatus[index]).HisSet;
						{
							var mgr = (MgrSetAfspraakStatus)MyListSetAfspraakStatus[index];
							mgr.ReferenceCount = checked(mgr.ReferenceCount + 1);
						}
					}
				}
				index = checked(index + 1);
			}
			if (setAfspraakStatus == null)
			{
				setAfspraakStatus = new SetAfspraakStatus();
				setAfspraakStatus.parentIsObjectManager = true;
				setAfspraakStatus.Q = Query;
				setAfspraakStatus.OrderBy = OrderBy;
				setAfspraakStatus.Options = Options;
				MgrSetAfspraakStatus mgrSetAfspraakStatus = new MgrSetAfspraakStatus();
				mgrSetAfspraakStatus.Query = Query;
				mgrSetAfspraakStatus.OrderBy = OrderBy;
				mgrSetAfspraakStatus.Options = Options;
				mgrSetAfspraakStatus.HisSet = setAfspraakStatus;
				mgrSetAfspraakStatus.Loaded = false;
				mgrSetAfspraakStatus.ReferenceCount = 1;
				MyListSetAfspraakStatus.Add(mgrSetAfspraakStatus);
			}
			RaiseStatusChanged();
			return setAfspraakStatus;
		}

		/// <summary>
		/// Handlers are kept in SetObjectTypeRefreshedEvent, and add and remove lock this instance.
		/// </summary>
		public event SetObjectTypeRefreshedEventHandler SetObjectTypeRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetObjectTypeRefreshedEvent = (SetObjectTypeRefreshedEventHandler)Delegate.Combine(SetObjectTypeRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetObjectTypeRefreshedEvent = (SetObjectTypeRefreshedEventHandler)Delegate.Remove(SetObjectTypeRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Rebuilds every cached ObjectType entry as a new unloaded set with count 1, then swaps
		/// the list and raises SetObjectTypeRefreshed.
		/// </summary>
		public void RefreshSetObjectType()
		{
            lock (this._ListObjectType)
			{
				_ListObjectType.Clear();
			}
			_ListObjectType.Clear();
			ArrayList newList = new ArrayList();
			SetObjectType setObjectType = default(SetObjectType);
			int index = 0;
			while (index < MyListSetObjectType.Count)
			{
				{
					setObjectType = new SetObjectType();
					setObjectType.parentIsObjectManager = true;
					setObjectType.Q = ((MgrSetObjectType)MyListSetObjectType[index]).Query;
					setObjectType.OrderBy = ((MgrSetObjectType)MyListSetObjectType[index]).OrderBy;
					setObjectType.Options = ((MgrSetObjectType)MyListSetObjectType[index]).Options;
					MgrSetObjectType mgrSetObjectType = new MgrSetObjectType();
					mgrSetObjectType.Query = ((MgrSetObjectType)MyListSetObjectType[index]).Query;
					mgrSetObjectType.OrderBy = ((MgrSetObjectType)MyListSetObjectType[index]).OrderBy;
					mgrSetObjectType.Options = ((MgrSetObjectType)MyListSetObjectType[index]).Options;
					mgrSetObjectType.HisSet = setObjectType;
					mgrSetObjectType.Loaded = false;
					mgrSetObjectType.ReferenceCount = 1;
					newList.Add(mgrSetObjectType);
				}
				index = checked(index + 1);
			}
			lock (MyListSetObjectType)
			{
				MyListSetObjectType = newList;
				SetObjectTypeRefreshedEventHandler setObjectTypeRefreshedEventHandler = this.SetObjectTypeRefreshedEvent;
				if (!(setObjectTypeRefreshedEventHandler == null))
				{
					setObjectTypeRefreshedEventHandler();
				}
			}
		}

		/// <summary>
		/// Runs RefreshSetObjectType on a named background thread; the caller is told of completion
		/// only by the event.
		/// </summary>
		public void DelayedRefreshSetObjectType()
		{
			Thread thread = new Thread(RefreshSetObjectType);
			thread.Name = "Cydetec.His.Data RefreshSetObjectType";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Both keys default to empty, so this returns the shared keyless ObjectType set.
		/// </summary>
		public SetObjectType SetObjectType()
		{
			return SetObjectType("", "");
		}

		public SetObjectType SetObjectType(string Query)
		{
			return SetObjectType(Query, "");
		}

		/// <summary>
		/// Passes an empty Options, so the lookup matches only cache entries whose Options is empty
		/// or null.
		/// </summary>
		public SetObjectType SetObjectType(string Query, string OrderBy)
		{
			return SetObjectType(Query, OrderBy, "");
		}

	}
}
