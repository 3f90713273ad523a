/*
 * Keeps a shared list of Mgr entries for each of several login record kinds: users, groups, rights
 * sets, rights, user-group links and group rights sets. Each entry holds one set object per
 * distinct Query, OrderBy and Options triple, plus a count of how often that set was requested. A
 * lookup scans the kind's list and either returns the matching set with its count raised, or
 * appends a new unloaded set with a count of one; in both cases it raises the status-changed
 * notification. A refresh compares a stored last checksum max id in RefreshSets with the current
 * one. When they differ, it records the new value, empties the kind's _List list, rebuilds every
 * entry around a fresh set with the same triple, swaps the new list in and fires that kind's
 * refreshed event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Cydetec.Data.Client;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Rebuilds the login-user set list when lastLoginUserChkSumMaxId differs from
		/// LoginUserChkSumMaxId. It does not call RefreshSets.SetMaxIds itself, so it sees only
		/// values already placed there. Example: last 7 and current 9 make last 9 and rebuild the
		/// list; a second call with no SetMaxIds in between finds 9 equal to 9 and does nothing.
		/// </summary>
		public void InternalRefreshSetLoginUser()
		{
			// Equal ids mean nothing changed since the last rebuild, so the list, _ListLoginUser
			// and the event are all left untouched.
			if (this.RefreshSets.lastLoginUserChkSumMaxId == this.RefreshSets.LoginUserChkSumMaxId)
			{
			}
			else
			{
				// The new id is recorded before the rebuild starts, so another call arriving
				// during the rebuild finds the ids equal and skips.
				this.RefreshSets.lastLoginUserChkSumMaxId = this.RefreshSets.LoginUserChkSumMaxId;
				// _ListLoginUser is emptied while its monitor is held, so this clear waits for any
				// other code that holds the same list object's lock.
				lock (this._ListLoginUser)
				{
					this._ListLoginUser.Clear();
				}
				this._ListLoginUser.Clear();
				// The replacement list is filled completely before it is assigned, so anyone
				// reading MyListSetLoginUser gets either the old list or the finished new one,
				// never a partly built one.
				ArrayList newList = new ArrayList();
				// One-slot array used as a holder for the set being built; only index 0 is ever
				// used.
				var setLoginUser = new SetLoginUser[] { null };
				int index = 0;
				// Each new entry keeps the Query, OrderBy and Options of the old one.
				while (index < this.MyListSetLoginUser.Count)
				{
					// A new set object is made for every entry instead of reusing the old HisSet.
					// Callers already holding a set from the old list keep that object, while
					// lookups after the swap return the new one.
					setLoginUser[0] = new SetLoginUser();
					setLoginUser[0].parentIsObjectManager = true;
					setLoginUser[0].Q = ((MgrSetLoginUser)this.MyListSetLoginUser[index]).Query;
					setLoginUser[0].OrderBy = ((MgrSetLoginUser)this.MyListSetLoginUser[index]).OrderBy;
					setLoginUser[0].Options = ((MgrSetLoginUser)this.MyListSetLoginUser[index]).Options;
					// Each rebuilt entry starts with Loaded false and ReferenceCount 1, whatever
					// the old entry had; an old entry requested three times becomes one with a
					// count of 1.
					MgrSetLoginUser mgrSetLoginUser = new MgrSetLoginUser()
					{
						Query = ((MgrSetLoginUser)this.MyListSetLoginUser[index]).Query, 
						OrderBy = ((MgrSetLoginUser)this.MyListSetLoginUser[index]).OrderBy,
						Options = ((MgrSetLoginUser)this.MyListSetLoginUser[index]).Options,
						HisSet = setLoginUser[0], 
						Loaded = false, 
						ReferenceCount = 1
					};
					newList.Add(mgrSetLoginUser);
					index = checked(index + 1);
				}
				// The lock is taken on the list being replaced, not on the new one, so code
				// holding that old list's monitor must release it before the swap. The event
				// handlers also run while this monitor is still held.
				object oldList = this.MyListSetLoginUser;
				lock (oldList)
				{
					this.MyListSetLoginUser = newList;
					// The delegate field is null when no handler is attached, hence the check.
					// Handlers run on the thread doing the refresh, which is a background thread
					// when reached through InternalDelayedRefreshSetLoginUser.
					if (this.SetLoginUserRefreshedEvent != null)
					{
						this.SetLoginUserRefreshedEvent();
					}
				}
			}
		}

		/// <summary>
		/// Starts RefreshSetLoginUser on a new background thread and returns at once, with no
		/// result for the caller. A background thread does not keep the process alive, and an
		/// exception thrown there does not reach this caller.
		/// </summary>
		public void DelayedRefreshSetLoginUser()
		{
			Thread thread = new Thread(new ThreadStart(this.RefreshSetLoginUser));
			thread.Name = "Cydetec.His.Data RefreshSetLoginUser";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Like DelayedRefreshSetLoginUser but runs InternalRefreshSetLoginUser, so SetMaxIds is
		/// not called first and the thread compares only the ids already stored.
		/// </summary>
		public void InternalDelayedRefreshSetLoginUser()
		{
			Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetLoginUser));
			thread.Name = "Cydetec.His.Data InternalRefreshSetLoginUser";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Overloads without Options or Quick fill the missing values with "" and true and forward
		/// to the four-argument lookup. SetLoginUser("x") ends up as SetLoginUser("x", "", "",
		/// true) by way of the three-argument string-string-bool overload.
		/// </summary>
		public SetLoginUser SetLoginUser()
		{
			return this.SetLoginUser("", "", true);
		}

		public SetLoginUser SetLoginUser(string Query)
		{
			return this.SetLoginUser(Query, "", true);
		}

		public SetLoginUser SetLoginUser(string Query, string OrderBy)
		{
			return this.SetLoginUser(Query, OrderBy, "", true);
		}

		public SetLoginUser SetLoginUser(string Query, string OrderBy, string Options)
		{
			return this.SetLoginUser(Query, OrderBy, Options, true);
		}

		/// <summary>
		/// The Quick overloads pass the given flag on and use "" for each text argument left out.
		/// </summary>
		public SetLoginUser SetLoginUser(bool Quick)
		{
			return this.SetLoginUser("", "", "", Quick);
		}

		public SetLoginUser SetLoginUser(string Query, bool Quick)
		{
			return this.SetLoginUser(Query, "", "", Quick);
		}

		public SetLoginUser SetLoginUser(string Query, string OrderBy, bool Quick)
		{
			return this.SetLoginUser(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the shared set for this Query, OrderBy and Options triple, creating and
		/// registering it if absent. Operators.CompareString with false compares in binary,
		/// case-sensitive mode and treats null like "", so a null Query matches an entry stored
		/// with "". Example: two calls with ("Active=1", "Name", "") return the same set object and
		/// leave its ReferenceCount at 2.
		/// </summary>
		public SetLoginUser SetLoginUser(string Query, string OrderBy, string Options, bool Quick)
		{
			var setLoginUser = new SetLoginUser[] { null };
			int index = 0;
			checked
			{
				// The loop stops after the first match, because a filled holder makes the second
				// condition false; an empty list skips the loop entirely.
				while (index < this.MyListSetLoginUser.Count & setLoginUser[0] == null)
				{
					// All three comparisons are evaluated even when the first fails, since & does
					// not short-circuit; a match needs each one to return 0.
					if (Operators.CompareString(((MgrSetLoginUser)this.MyListSetLoginUser[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetLoginUser)this.MyListSetLoginUser[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetLoginUser)this.MyListSetLoginUser[index]).Options, Options, false) == 0)
					{
						setLoginUser[0] = ((SetLoginUser)((MgrSetLoginUser)this.MyListSetLoginUser[index]).HisSet);
						MgrSetLoginUser mgr = (MgrSetLoginUser)this.MyListSetLoginUser[index];
						// The increment is inside checked, so a count already at its type's
						// maximum throws OverflowException instead of wrapping.
						mgr.ReferenceCount = mgr.ReferenceCount + 1;
					}
					index = index + 1;
				}
				// No match was found: the new set gets Q from Query, and its entry is appended so
				// the next identical request finds and reuses it.
				if (setLoginUser[0] == null)
				{
					setLoginUser[0] = new SetLoginUser();
					setLoginUser[0].parentIsObjectManager = true;
					setLoginUser[0].Q = Query;
					setLoginUser[0].OrderBy = OrderBy;
					setLoginUser[0].Options = Options;
					MgrSetLoginUser mgrSetLoginUser = new MgrSetLoginUser()
					{
						Query = Query, 
						OrderBy = OrderBy, 
						Options = Options, 
						HisSet = setLoginUser[0], 
						Loaded = false, 
						ReferenceCount = 1
					};
					this.MyListSetLoginUser.Add(mgrSetLoginUser);
				}
				// Raised on both paths, reuse and creation, before the set is returned.
				this.RaiseStatusChanged();
				return setLoginUser[0];
			}
		}

		/// <summary>
		/// Add and remove are Synchronized, so each runs holding this manager instance's monitor.
		/// Delegate.Combine and Delegate.Remove return a new delegate that replaces the field, and
		/// removing the last handler leaves the field null.
		/// </summary>
		public event SetLoginGroupRefreshedEventHandler SetLoginGroupRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.SetLoginGroupRefreshedEvent = (SetLoginGroupRefreshedEventHandler)Delegate.Combine(this.SetLoginGroupRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.SetLoginGroupRefreshedEvent = (SetLoginGroupRefreshedEventHandler)Delegate.Remove(this.SetLoginGroupRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Calls RefreshSets.SetMaxIds to update the current ids, then rebuilds only if
		/// LoginGroupChkSumMaxId has moved from the last recorded value.
		/// InternalRefreshSetLoginGroup repeats the comparison, so if another caller records the
		/// change in between, no second rebuild runs.
		/// </summary>
		public void RefreshSetLoginGroup()
		{
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastLoginGroupChkSumMaxId != this.RefreshSets.LoginGroupChkSumMaxId)
			{
				this.InternalRefreshSetLoginGroup();
			}
		}

		/// <summary>
		/// Login-group rebuild: it records the new id and empties _ListLoginGroup. Each entry's
		/// triple is copied into a fresh unloaded set with a count of 1, then the list is swapped
		/// under the old list's lock and SetLoginGroupRefreshed fires.
		/// </summary>
		public void InternalRefreshSetLoginGroup()
		{
			if (this.RefreshSets.lastLoginGroupChkSumMaxId == this.RefreshSets.LoginGroupChkSumMaxId)
			{
			}
			else
			{
				this.RefreshSets.lastLoginGroupChkSumMaxId = this.RefreshSets.LoginGroupChkSumMaxId;
				lock (this._ListLoginGroup)
				{
					this._ListLoginGroup.Clear();
				}
				this._ListLoginGroup.Clear();
				ArrayList newList = new ArrayList();
				var setLoginGroup = new SetLoginGroup[] { null };
				int index = 0;
				// The copy keeps the order of the old list, so lookups after the swap meet the
				// entries in the same order as before.
				while (index < this.MyListSetLoginGroup.Count)
				{
					setLoginGroup[0] = new SetLoginGroup();
					setLoginGroup[0].parentIsObjectManager = true;
					setLoginGroup[0].Q = ((MgrSetLoginGroup)this.MyListSetLoginGroup[index]).Query;
					setLoginGroup[0].OrderBy = ((MgrSetLoginGroup)this.MyListSetLoginGroup[index]).OrderBy;
					setLoginGroup[0].Options = ((MgrSetLoginGroup)this.MyListSetLoginGroup[index]).Options;
					MgrSetLoginGroup mgrSetLoginGroup = new MgrSetLoginGroup()
					{
						Query = ((MgrSetLoginGroup)this.MyListSetLoginGroup[index]).Query, 
						OrderBy = ((MgrSetLoginGroup)this.MyListSetLoginGroup[index]).OrderBy,
						Options = ((MgrSetLoginGroup)this.MyListSetLoginGroup[index]).Options,
						HisSet = setLoginGroup[0], 
						Loaded = false, 
						ReferenceCount = 1
					};
					newList.Add(mgrSetLoginGroup);
					index = checked(index + 1);
				}
				// MyListSetLoginGroup is assigned first and SetLoginGroupRefreshed fires right
				// after, both under the old list's lock, so handlers reading the field see the new
				// list.
				ArrayList oldList = this.MyListSetLoginGroup;
				lock (oldList)
				{
					this.MyListSetLoginGroup = newList;
					if (this.SetLoginGroupRefreshedEvent != null)
					{
						this.SetLoginGroupRefreshedEvent();
					}
				}
			}
		}

		/// <summary>
		/// Runs RefreshSetLoginGroup on a named background thread. Its SetMaxIds call, any rebuild
		/// and any event handlers all run there, after this method has already returned.
		/// </summary>
		public void DelayedRefreshSetLoginGroup()
		{
			Thread thread = new Thread(new ThreadStart(this.RefreshSetLoginGroup));
			thread.Name = "Cydetec.His.Data RefreshSetLoginGroup";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Skips SetMaxIds by running InternalRefreshSetLoginGroup directly on the background
		/// thread.
		/// </summary>
		public void InternalDelayedRefreshSetLoginGroup()
		{
			Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetLoginGroup));
			thread.Name = "Cydetec.His.Data InternalRefreshSetLoginGroup";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Defaults match the login-user overloads: "" for each text argument left out and true for
		/// Quick.
		/// </summary>
		public SetLoginGroup SetLoginGroup()
		{
			return this.SetLoginGroup("", "", true);
		}

		public SetLoginGroup SetLoginGroup(string Query)
		{
			return this.SetLoginGroup(Query, "", true);
		}

		public SetLoginGroup SetLoginGroup(string Query, string OrderBy)
		{
			return this.SetLoginGroup(Query, OrderBy, "", true);
		}

		public SetLoginGroup SetLoginGroup(string Query, string OrderBy, string Options)
		{
			return this.SetLoginGroup(Query, OrderBy, Options, true);
		}

		public SetLoginGroup SetLoginGroup(bool Quick)
		{
			return this.SetLoginGroup("", "", "", Quick);
		}

		public SetLoginGroup SetLoginGroup(string Query, bool Quick)
		{
			return this.SetLoginGroup(Query, "", "", Quick);
		}

		public SetLoginGroup SetLoginGroup(string Query, string OrderBy, bool Quick)
		{
			return this.SetLoginGroup(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Login-group lookup: the first entry whose three strings all match in binary comparison
		/// wins and has its count raised; otherwise a new set and entry are appended. Example:
		/// SetLoginGroup("", "", "", true) followed by SetLoginGroup() leaves one entry with
		/// ReferenceCount 2.
		/// </summary>
		public SetLoginGroup SetLoginGroup(string Query, string OrderBy, string Options, bool Quick)
		{
			var setLoginGroup = new SetLoginGroup[] { null };
			int index = 0;
			checked
			{
				while (index < this.MyListSetLoginGroup.Count & setLoginGroup[0] == null)
				{
					if (Operators.CompareString(((MgrSetLoginGroup)this.MyListSetLoginGroup[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetLoginGroup)this.MyListSetLoginGroup[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetLoginGroup)this.MyListSetLoginGroup[index]).Options, Options, false) == 0)
					{
						// HisSet is cast back to SetLoginGroup; entries added in this file always
						// carry a SetLoginGroup, both here and in the rebuild.
						setLoginGroup[0] = ((SetLoginGroup)((MgrSetLoginGroup)this.MyListSetLoginGroup[index]).HisSet);
						MgrSetLoginGroup mgr = (MgrSetLoginGroup)this.MyListSetLoginGroup[index];
						mgr.ReferenceCount = mgr.ReferenceCount + 1;
					}
					index = index + 1;
				}
				// A null holder after the scan means no entry matched, including when the list was
				// empty.
				if (setLoginGroup[0] == null)
				{
					setLoginGroup[0] = new SetLoginGroup();
					setLoginGroup[0].parentIsObjectManager = true;
					setLoginGroup[0].Q = Query;
					setLoginGroup[0].OrderBy = OrderBy;
					setLoginGroup[0].Options = Options;
					MgrSetLoginGroup mgrSetLoginGroup = new MgrSetLoginGroup()
					{
						Query = Query, 
						OrderBy = OrderBy, 
						Options = Options, 
						HisSet = setLoginGroup[0], 
						Loaded = false, 
						ReferenceCount = 1
					};
					this.MyListSetLoginGroup.Add(mgrSetLoginGroup);
				}
				// Raised whether the set was reused or newly created.
				this.RaiseStatusChanged();
				return setLoginGroup[0];
			}
		}

		/// <summary>
		/// Same Synchronized add and remove pattern as the other refreshed events, holding this
		/// instance's monitor while the delegate field is replaced.
		/// </summary>
		public event SetLoginRightsSetRefreshedEventHandler SetLoginRightsSetRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.SetLoginRightsSetRefreshedEvent = (SetLoginRightsSetRefreshedEventHandler)Delegate.Combine(this.SetLoginRightsSetRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.SetLoginRightsSetRefreshedEvent = (SetLoginRightsSetRefreshedEventHandler)Delegate.Remove(this.SetLoginRightsSetRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Calls SetMaxIds, then rebuilds only when LoginRightsSetChkSumMaxId differs from
		/// lastLoginRightsSetChkSumMaxId.
		/// </summary>
		public void RefreshSetLoginRightsSet()
		{
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastLoginRightsSetChkSumMaxId != this.RefreshSets.LoginRightsSetChkSumMaxId)
			{
				this.InternalRefreshSetLoginRightsSet();
			}
		}

		/// <summary>
		/// The comparison is repeated here because this method can also be run directly, as
		/// InternalDelayedRefreshSetLoginRightsSet does, without the check in
		/// RefreshSetLoginRightsSet.
		/// </summary>
		public void InternalRefreshSetLoginRightsSet()
		{
			if (this.RefreshSets.lastLoginRightsSetChkSumMaxId == this.RefreshSets.LoginRightsSetChkSumMaxId)
			{
			}
			else
			{
				// The id is recorded before the rebuild. If the rebuild throws, the ids stay
				// equal, and later refreshes skip until LoginRightsSetChkSumMaxId changes again.
				this.RefreshSets.lastLoginRightsSetChkSumMaxId = this.RefreshSets.LoginRightsSetChkSumMaxId;
				// _ListLoginRightsSet is emptied under its own monitor before the set list is
				// rebuilt.
				lock (this._ListLoginRightsSet)
				{
					this._ListLoginRightsSet.Clear();
				}
				this._ListLoginRightsSet.Clear();
				ArrayList newList = new ArrayList();
				var setLoginRightsSet = new SetLoginRightsSet[] { null };
				int index = 0;
				while (index < this.MyListSetLoginRightsSet.Count)
				{
					// Each old entry yields exactly one new entry; the old HisSet objects are not
					// carried into the new list.
					setLoginRightsSet[0] = new SetLoginRightsSet();
					setLoginRightsSet[0].parentIsObjectManager = true;
					setLoginRightsSet[0].Q = ((MgrSetLoginRightsSet)this.MyListSetLoginRightsSet[index]).Query;
					setLoginRightsSet[0].OrderBy = ((MgrSetLoginRightsSet)this.MyListSetLoginRightsSet[index]).OrderBy;
					setLoginRightsSet[0].Options = ((MgrSetLoginRightsSet)this.MyListSetLoginRightsSet[index]).Options;
					MgrSetLoginRightsSet mgrSetLoginRightsSet = new MgrSetLoginRightsSet()
					{
						Query = ((MgrSetLoginRightsSet)this.MyListSetLoginRightsSet[index]).Query, 
						OrderBy = ((MgrSetLoginRightsSet)this.MyListSetLoginRightsSet[index]).OrderBy,
						Options = ((MgrSetLoginRightsSet)this.MyListSetLoginRightsSet[index]).Options,
						HisSet = setLoginRightsSet[0], 
						Loaded = false, 
						ReferenceCount = 1
					};
					newList.Add(mgrSetLoginRightsSet);
					index = checked(index + 1);
				}
				// The swap and the SetLoginRightsSetRefreshed call both happen while the replaced
				// list's monitor is held.
				ArrayList oldList = this.MyListSetLoginRightsSet;
				lock (oldList)
				{
					this.MyListSetLoginRightsSet = newList;
					if (this.SetLoginRightsSetRefreshedEvent != null)
					{
						this.SetLoginRightsSetRefreshedEvent();
					}
				}
			}
		}

		/// <summary>
		/// Runs RefreshSetLoginRightsSet, including its SetMaxIds call, on a new background thread
		/// and returns at once.
		/// </summary>
		public void DelayedRefreshSetLoginRightsSet()
		{
			Thread thread = new Thread(new ThreadStart(this.RefreshSetLoginRightsSet));
			thread.Name = "Cydetec.His.Data RefreshSetLoginRightsSet";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Runs the rebuild without SetMaxIds on a background thread, acting on the ids already
		/// stored.
		/// </summary>
		public void InternalDelayedRefreshSetLoginRightsSet()
		{
			Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetLoginRightsSet));
			thread.Name = "Cydetec.His.Data InternalRefreshSetLoginRightsSet";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Missing text arguments default to "" and Quick to true before reaching the four-argument
		/// lookup.
		/// </summary>
		public SetLoginRightsSet SetLoginRightsSet()
		{
			return this.SetLoginRightsSet("", "", true);
		}

		public SetLoginRightsSet SetLoginRightsSet(string Query)
		{
			return this.SetLoginRightsSet(Query, "", true);
		}

		public SetLoginRightsSet SetLoginRightsSet(string Query, string OrderBy)
		{
			return this.SetLoginRightsSet(Query, OrderBy, "", true);
		}

		public SetLoginRightsSet SetLoginRightsSet(string Query, string OrderBy, string Options)
		{
			return this.SetLoginRightsSet(Query, OrderBy, Options, true);
		}

		public SetLoginRightsSet SetLoginRightsSet(bool Quick)
		{
			return this.SetLoginRightsSet("", "", "", Quick);
		}

		public SetLoginRightsSet SetLoginRightsSet(string Query, bool Quick)
		{
			return this.SetLoginRightsSet(Query, "", "", Quick);
		}

		public SetLoginRightsSet SetLoginRightsSet(string Query, string OrderBy, bool Quick)
		{
			return this.SetLoginRightsSet(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Rights-set lookup with the same matching and counting as the other kinds. A request with
		/// OrderBy "Name" does not reuse an entry stored with "name", because the comparison is
		/// binary.
		/// </summary>
		public SetLoginRightsSet SetLoginRightsSet(string Query, string OrderBy, string Options, bool Quick)
		{
			var setLoginRightsSet = new SetLoginRightsSet[] { null };
			int index = 0;
			checked
			{
				// Scanning ends at the first match or at the end of MyListSetLoginRightsSet,
				// whichever comes first.
				while (index < this.MyListSetLoginRightsSet.Count & setLoginRightsSet[0] == null)
				{
					if (Operators.CompareString(((MgrSetLoginRightsSet)this.MyListSetLoginRightsSet[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetLoginRightsSet)this.MyListSetLoginRightsSet[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetLoginRightsSet)this.MyListSetLoginRightsSet[index]).Options, Options, false) == 0)
					{
						setLoginRightsSet[0] = ((SetLoginRightsSet)((MgrSetLoginRightsSet)this.MyListSetLoginRightsSet[index]).HisSet);
						MgrSetLoginRightsSet mgr = (MgrSetLoginRightsSet)this.MyListSetLoginRightsSet[index];
						mgr.ReferenceCount = mgr.ReferenceCount + 1;
					}
					index = index + 1;
				}
				// No match: a new SetLoginRightsSet and its entry, counted once and not yet
				// loaded, are appended.
				if (setLoginRightsSet[0] == null)
				{
					setLoginRightsSet[0] = new SetLoginRightsSet();
					setLoginRightsSet[0].parentIsObjectManager = true;
					setLoginRightsSet[0].Q = Query;
					setLoginRightsSet[0].OrderBy = OrderBy;
					setLoginRightsSet[0].Options = Options;
					MgrSetLoginRightsSet mgrSetLoginRightsSet = new MgrSetLoginRightsSet()
					{
						Query = Query, 
						OrderBy = OrderBy, 
						Options = Options, 
						HisSet = setLoginRightsSet[0], 
						Loaded = false, 
						ReferenceCount = 1
					};
					this.MyListSetLoginRightsSet.Add(mgrSetLoginRightsSet);
				}
				// Raised on both paths before the set is returned.
				this.RaiseStatusChanged();
				return setLoginRightsSet[0];
			}
		}

		/// <summary>
		/// Add and remove hold this instance's monitor; after the last handler is removed, the
		/// field is null and the rebuild skips the call.
		/// </summary>
		public event SetLoginRightRefreshedEventHandler SetLoginRightRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.SetLoginRightRefreshedEvent = (SetLoginRightRefreshedEventHandler)Delegate.Combine(this.SetLoginRightRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.SetLoginRightRefreshedEvent = (SetLoginRightRefreshedEventHandler)Delegate.Remove(this.SetLoginRightRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Calls SetMaxIds, then rebuilds the login-right list only if LoginRightChkSumMaxId
		/// differs from its last recorded value.
		/// </summary>
		public void RefreshSetLoginRight()
		{
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastLoginRightChkSumMaxId != this.RefreshSets.LoginRightChkSumMaxId)
			{
				this.InternalRefreshSetLoginRight();
			}
		}

		/// <summary>
		/// Login-right rebuild: same steps as the other kinds, ending with SetLoginRightRefreshed
		/// while the old list's lock is held.
		/// </summary>
		public void InternalRefreshSetLoginRight()
		{
			if (this.RefreshSets.lastLoginRightChkSumMaxId == this.RefreshSets.LoginRightChkSumMaxId)
			{
			}
			else
			{
				// Storing the id first makes a concurrent or repeated call see equal ids and
				// return without rebuilding.
				this.RefreshSets.lastLoginRightChkSumMaxId = this.RefreshSets.LoginRightChkSumMaxId;
				lock (this._ListLoginRight)
				{
					this._ListLoginRight.Clear();
				}
				this._ListLoginRight.Clear();
				ArrayList newList = new ArrayList();
				var setLoginRight = new SetLoginRight[] { null };
				int index = 0;
				// Each entry's Query, OrderBy and Options are copied into both the new set and the
				// new entry, which starts with a count of 1.
				while (index < this.MyListSetLoginRight.Count)
				{
					setLoginRight[0] = new SetLoginRight();
					setLoginRight[0].parentIsObjectManager = true;
					setLoginRight[0].Q = ((MgrSetLoginRight)this.MyListSetLoginRight[index]).Query;
					setLoginRight[0].OrderBy = ((MgrSetLoginRight)this.MyListSetLoginRight[index]).OrderBy;
					setLoginRight[0].Options = ((MgrSetLoginRight)this.MyListSetLoginRight[index]).Options;
					MgrSetLoginRight mgrSetLoginRight = new MgrSetLoginRight()
					{
						Query = ((MgrSetLoginRight)this.MyListSetLoginRight[index]).Query, 
						OrderBy = ((MgrSetLoginRight)this.MyListSetLoginRight[index]).OrderBy,
						Options = ((MgrSetLoginRight)this.MyListSetLoginRight[index]).Options,
						HisSet = setLoginRight[0], 
						Loaded = false, 
						ReferenceCount = 1
					};
					newList.Add(mgrSetLoginRight);
					index = checked(index + 1);
				}
				// The new list replaces MyListSetLoginRight only after it is complete; sets from
				// the old list are no longer reachable through lookups.
				ArrayList oldList = this.MyListSetLoginRight;
				lock (oldList)
				{
					this.MyListSetLoginRight = newList;
					if (this.SetLoginRightRefreshedEvent != null)
					{
						this.SetLoginRightRefreshedEvent();
					}
				}
			}
		}

		/// <summary>
		/// Background-thread form of RefreshSetLoginRight; the caller does not wait and gets no
		/// result.
		/// </summary>
		public void DelayedRefreshSetLoginRight()
		{
			Thread thread = new Thread(new ThreadStart(this.RefreshSetLoginRight));
			thread.Name = "Cydetec.His.Data RefreshSetLoginRight";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background-thread form of InternalRefreshSetLoginRight, without the SetMaxIds call.
		/// </summary>
		public void InternalDelayedRefreshSetLoginRight()
		{
			Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetLoginRight));
			thread.Name = "Cydetec.His.Data InternalRefreshSetLoginRight";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// SetLoginRight() forwards as ("", "", true), which in turn becomes ("", "", "", true).
		/// </summary>
		public SetLoginRight SetLoginRight()
		{
			return this.SetLoginRight("", "", true);
		}

		public SetLoginRight SetLoginRight(string Query)
		{
			return this.SetLoginRight(Query, "", true);
		}

		public SetLoginRight SetLoginRight(string Query, string OrderBy)
		{
			return this.SetLoginRight(Query, OrderBy, "", true);
		}

		public SetLoginRight SetLoginRight(string Query, string OrderBy, string Options)
		{
			return this.SetLoginRight(Query, OrderBy, Options, true);
		}

		public SetLoginRight SetLoginRight(bool Quick)
		{
			return this.SetLoginRight("", "", "", Quick);
		}

		public SetLoginRight SetLoginRight(string Query, bool Quick)
		{
			return this.SetLoginRight(Query, "", "", Quick);
		}

		public SetLoginRight SetLoginRight(string Query, string OrderBy, bool Quick)
		{
			return this.SetLoginRight(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Login-right lookup: returns the first entry whose triple matches exactly, raising its
		/// count, or appends a new unloaded set with a count of 1.
		/// </summary>
		public SetLoginRight SetLoginRight(string Query, string OrderBy, string Options, bool Quick)
		{
			var setLoginRight = new SetLoginRight[] { null };
			int index = 0;
			checked
			{
				while (index < this.MyListSetLoginRight.Count & setLoginRight[0] == null)
				{
					// A null stored Query and an empty requested Query compare equal here, because
					// CompareString treats null as "".
					if (Operators.CompareString(((MgrSetLoginRight)this.MyListSetLoginRight[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetLoginRight)this.MyListSetLoginRight[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetLoginRight)this.MyListSetLoginRight[index]).Options, Options, false) == 0)
					{
						setLoginRight[0] = ((SetLoginRight)((MgrSetLoginRight)this.MyListSetLoginRight[index]).HisSet);
						MgrSetLoginRight mgr = (MgrSetLoginRight)this.MyListSetLoginRight[index];
						mgr.ReferenceCount = mgr.ReferenceCount + 1;
					}
					index = index + 1;
				}
				// A new SetLoginRight is created only when the scan found no entry with the same
				// triple.
				if (setLoginRight[0] == null)
				{
					setLoginRight[0] = new SetLoginRight();
					setLoginRight[0].parentIsObjectManager = true;
					setLoginRight[0].Q = Query;
					setLoginRight[0].OrderBy = OrderBy;
					setLoginRight[0].Options = Options;
					MgrSetLoginRight mgrSetLoginRight = new MgrSetLoginRight()
					{
						Query = Query, 
						OrderBy = OrderBy, 
						Options = Options, 
						HisSet = setLoginRight[0], 
						Loaded = false, 
						ReferenceCount = 1
					};
					this.MyListSetLoginRight.Add(mgrSetLoginRight);
				}
				// Raised whether the set was reused or created.
				this.RaiseStatusChanged();
				return setLoginRight[0];
			}
		}

		/// <summary>
		/// Synchronized add and remove for the user-group refreshed event; each replaces the
		/// delegate field while holding this instance's monitor.
		/// </summary>
		public event SetLoginUserGroupRefreshedEventHandler SetLoginUserGroupRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.SetLoginUserGroupRefreshedEvent = (SetLoginUserGroupRefreshedEventHandler)Delegate.Combine(this.SetLoginUserGroupRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.SetLoginUserGroupRefreshedEvent = (SetLoginUserGroupRefreshedEventHandler)Delegate.Remove(this.SetLoginUserGroupRefreshedEvent, value);
			}
		}

		/// <summary>
		/// Calls SetMaxIds, then rebuilds the user-group list only when LoginUserGroupChkSumMaxId
		/// differs from lastLoginUserGroupChkSumMaxId.
		/// </summary>
		public void RefreshSetLoginUserGroup()
		{
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastLoginUserGroupChkSumMaxId != this.RefreshSets.LoginUserGroupChkSumMaxId)
			{
				this.InternalRefreshSetLoginUserGroup();
			}
		}

		/// <summary>
		/// User-group rebuild: records the id, empties _ListLoginUserGroup, then rebuilds, swaps
		/// and notifies as for the other kinds.
		/// </summary>
		public void InternalRefreshSetLoginUserGroup()
		{
			if (this.RefreshSets.lastLoginUserGroupChkSumMaxId == this.RefreshSets.LoginUserGroupChkSumMaxId)
			{
			}
			else
			{
				this.RefreshSets.lastLoginUserGroupChkSumMaxId = this.RefreshSets.LoginUserGroupChkSumMaxId;
				// The clear waits for any other holder of _ListLoginUserGroup's monitor.
				lock (this._ListLoginUserGroup)
				{
					this._ListLoginUserGroup.Clear();
				}
				this._ListLoginUserGroup.Clear();
				ArrayList newList = new ArrayList();
				var setLoginUserGroup = new SetLoginUserGroup[] { null };
				int index = 0;
				// An empty MyListSetLoginUserGroup yields an empty new list, but the swap and the
				// event still happen because the ids differed.
				while (index < this.MyListSetLoginUserGroup.Count)
				{
					setLoginUserGroup[0] = new SetLoginUserGroup();
					setLoginUserGroup[0].parentIsObjectManager = true;
					setLoginUserGroup[0].Q = ((MgrSetLoginUserGroup)this.MyListSetLoginUserGroup[index]).Query;
					setLoginUserGroup[0].OrderBy = ((MgrSetLoginUserGroup)this.MyListSetLoginUserGroup[index]).OrderBy;
					setLoginUserGroup[0].Options = ((MgrSetLoginUserGroup)this.MyListSetLoginUserGroup[index]).Options;
					MgrSetLoginUserGroup mgrSetLoginUserGroup = new MgrSetLoginUserGroup()
					{
						Query = ((MgrSetLoginUserGroup)this.MyListSetLoginUserGroup[index]).Query, 
						OrderBy = ((MgrSetLoginUserGroup)this.MyListSetLoginUserGroup[index]).OrderBy,
						Options = ((MgrSetLoginUserGroup)this.MyListSetLoginUserGroup[index]).Options,
						HisSet = setLoginUserGroup[0], 
						Loaded = false, 
						ReferenceCount = 1
					};
					newList.Add(mgrSetLoginUserGroup);
					index = checked(index + 1);
				}
				// The old list's monitor is held across the assignment and the
				// SetLoginUserGroupRefreshed call.
				ArrayList oldList = this.MyListSetLoginUserGroup;
				lock (oldList)
				{
					this.MyListSetLoginUserGroup = newList;
					if (this.SetLoginUserGroupRefreshedEvent != null)
					{
						this.SetLoginUserGroupRefreshedEvent();
					}
				}
			}
		}

		/// <summary>
		/// Background-thread form of RefreshSetLoginUserGroup; SetMaxIds runs on that thread too.
		/// </summary>
		public void DelayedRefreshSetLoginUserGroup()
		{
			Thread thread = new Thread(new ThreadStart(this.RefreshSetLoginUserGroup));
			thread.Name = "Cydetec.His.Data RefreshSetLoginUserGroup";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background-thread form that compares only the ids already stored.
		/// </summary>
		public void InternalDelayedRefreshSetLoginUserGroup()
		{
			Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetLoginUserGroup));
			thread.Name = "Cydetec.His.Data InternalRefreshSetLoginUserGroup";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Text arguments left out default to "", and Quick to true.
		/// </summary>
		public SetLoginUserGroup SetLoginUserGroup()
		{
			return this.SetLoginUserGroup("", "", true);
		}

		public SetLoginUserGroup SetLoginUserGroup(string Query)
		{
			return this.SetLoginUserGroup(Query, "", true);
		}

		public SetLoginUserGroup SetLoginUserGroup(string Query, string OrderBy)
		{
			return this.SetLoginUserGroup(Query, OrderBy, "", true);
		}

		public SetLoginUserGroup SetLoginUserGroup(string Query, string OrderBy, string Options)
		{
			return this.SetLoginUserGroup(Query, OrderBy, Options, true);
		}

		public SetLoginUserGroup SetLoginUserGroup(bool Quick)
		{
			return this.SetLoginUserGroup("", "", "", Quick);
		}

		public SetLoginUserGroup SetLoginUserGroup(string Query, bool Quick)
		{
			return this.SetLoginUserGroup(Query, "", "", Quick);
		}

		public SetLoginUserGroup SetLoginUserGroup(string Query, string OrderBy, bool Quick)
		{
			return this.SetLoginUserGroup(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// User-group lookup: the first exact triple match is reused with its count raised;
		/// otherwise a new unloaded set with a count of 1 is appended and returned.
		/// </summary>
		public SetLoginUserGroup SetLoginUserGroup(string Query, string OrderBy, string Options, bool Quick)
		{
			var setLoginUserGroup = new SetLoginUserGroup[] { null };
			int index = 0;
			checked
			{
				while (index < this.MyListSetLoginUserGroup.Count & setLoginUserGroup[0] == null)
				{
					if (Operators.CompareString(((MgrSetLoginUserGroup)this.MyListSetLoginUserGroup[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetLoginUserGroup)this.MyListSetLoginUserGroup[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetLoginUserGroup)this.MyListSetLoginUserGroup[index]).Options, Options, false) == 0)
					{
						setLoginUserGroup[0] = ((SetLoginUserGroup)((MgrSetLoginUserGroup)this.MyListSetLoginUserGroup[index]).HisSet);
						MgrSetLoginUserGroup mgr = (MgrSetLoginUserGroup)this.MyListSetLoginUserGroup[index];
						// checked covers this increment, so a count at its type's maximum throws
						// OverflowException rather than wrapping.
						mgr.ReferenceCount = mgr.ReferenceCount + 1;
					}
					index = index + 1;
				}
				if (setLoginUserGroup[0] == null)
				{
					setLoginUserGroup[0] = new SetLoginUserGroup();
					setLoginUserGroup[0].parentIsObjectManager = true;
					setLoginUserGroup[0].Q = Query;
					setLoginUserGroup[0].OrderBy = OrderBy;
					setLoginUserGroup[0].Options = Options;
					MgrSetLoginUserGroup mgrSetLoginUserGroup = new MgrSetLoginUserGroup()
					{
						Query = Query, 
						OrderBy = OrderBy, 
						Options = Options, 
						HisSet = setLoginUserGroup[0], 
						Loaded = false, 
						ReferenceCount = 1
					};
					// Appending here makes the new set reusable by the next request with the same
					// three strings.
					this.MyListSetLoginUserGroup.Add(mgrSetLoginUserGroup);
				}
				this.RaiseStatusChanged();
				return setLoginUserGroup[0];
			}
		}

		/// <summary>
		/// Synchronized add and remove for the group-rights-set refreshed event, following the same
		/// pattern as the other kinds.
		/// </summary>
		public event SetLoginGroupRightsSetRefreshedEventHandler SetLoginGroupRightsSetRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.SetLoginGroupRightsSetRefreshedEvent = (SetLoginGroupRightsSetRefreshedEventHandler)Delegate.Combine(this.SetLoginGroupRightsSetRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.SetLoginGroupRightsSetRefreshedEvent = (SetLoginGroupRightsSetRefreshedEventHandler)Delegate.Remove(this.SetLoginGroupRightsSetRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Calls SetMaxIds to update the current ids, then calls
		/// InternalRefreshSetLoginGroupRightsSet only when LoginGroupRightsSetChkSumMaxId differs
		/// from its last recorded value.
		/// </summary>
		public void RefreshSetLoginGroupRightsSet()
		{
			this.RefreshSets.SetMaxIds();
			// Equal ids mean the group-rights-set data has not changed since the last recorded
			// rebuild, so nothing more is done.
			if (this.RefreshSets.lastLoginGroupRightsSetChkSumMaxId != this.RefreshSets.LoginGroupRightsSetChkSumMaxId)
			{
				this.InternalRefreshSetLoginGroupRightsSet();
			}
		}
	}
}
