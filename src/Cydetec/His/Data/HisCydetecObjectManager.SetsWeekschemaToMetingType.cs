/*
 * Keeps, for each of five record kinds, a registry of shared set objects keyed by query, sort
 * order and options, and rebuilds a kind's registry when its checksum max id in RefreshSets moves.
 * Callers ask for a set through a family of overloads that all funnel into one four-argument
 * lookup. That lookup returns the registered set for an identical triple and raises its reference
 * count, or registers a new unloaded one. A refresh clears the kind's cached list, replaces every
 * registry entry with a fresh unloaded set for the same triple, swaps the new list in under a lock
 * and fires that kind's Refreshed event. The public Refresh methods reload the max ids first, the
 * Internal ones use the values already stored, and the Delayed variants run either on a named
 * background thread.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.DBMutations.Exchange;

namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
	{
#region " *RefreshSet* "
		// Set functions
		public void InternalRefreshSetWeekschema()
		{
			// Rebuild only when the current max id differs from the one last handled. Copying it
			// over right away makes a repeat call with no new change return here, so one change
			// leads to at most one rebuild through this gate.
			if (RefreshSets.lastWeekschemaChkSumMaxId == RefreshSets.WeekschemaChkSumMaxId) { return; }
			RefreshSets.lastWeekschemaChkSumMaxId = RefreshSets.WeekschemaChkSumMaxId;

			// Empty the cached weekschema list in _ListWeekschema before the registry is rebuilt,
			// so later reads start from an empty list.
			lock (_ListWeekschema)
			{
				_ListWeekschema.Clear();
			}
			_ListWeekschema.Clear();
			
			// Build the replacement registry beside the live one. Each existing entry yields a new
			// set object and a new manager entry with the same query, order and options, Loaded
			// false and ReferenceCount 1. For example, an entry whose count had reached 3 after
			// three identical requests comes back with count 1 and a different set object, while
			// earlier callers still hold the old object.
			System.Collections.ArrayList TempListSetWeekschema = new System.Collections.ArrayList();
			SetWeekschema TempSetWeekschema = null;
			for (int i = 0; i < MyListSetWeekschema.Count; i++)
			{
				TempSetWeekschema = new SetWeekschema();
				// Every set created by this manager is flagged as owned by it, here and in the
				// lookup below.
				TempSetWeekschema.parentIsObjectManager = true;
				TempSetWeekschema.Q = ((MgrSetWeekschema)(MyListSetWeekschema[i])).Query;
				TempSetWeekschema.OrderBy = ((MgrSetWeekschema)(MyListSetWeekschema[i])).OrderBy;
				TempSetWeekschema.Options = ((MgrSetWeekschema)(MyListSetWeekschema[i])).Options;
				MgrSetWeekschema TempMgrSetWeekschema = new MgrSetWeekschema();
				TempMgrSetWeekschema.Query = ((MgrSetWeekschema)(MyListSetWeekschema[i])).Query;
				TempMgrSetWeekschema.OrderBy = ((MgrSetWeekschema)(MyListSetWeekschema[i])).OrderBy;
				TempMgrSetWeekschema.Options = ((MgrSetWeekschema)(MyListSetWeekschema[i])).Options;
				TempMgrSetWeekschema.HisSet = TempSetWeekschema;
				// Loaded false marks the entry as not yet loaded; nothing in this method loads it.
				TempMgrSetWeekschema.Loaded = false;
				TempMgrSetWeekschema.ReferenceCount = 1;
				TempListSetWeekschema.Add(TempMgrSetWeekschema);
			}
			// The new list replaces the field in one assignment, and the event is raised while the
			// lock on the previous list object is held. Handlers therefore run on the refreshing
			// thread, which may be a background one, before the lock is released.
			lock (MyListSetWeekschema)
			{
				MyListSetWeekschema = TempListSetWeekschema;
				if (SetWeekschemaRefreshedEvent != null) { SetWeekschemaRefreshedEvent(); }
			}
			// Only when the mutations subscriber is not running is the agenda manager's content
			// also discarded, under a lock on that same object. This step comes after the
			// weekschema registry has been swapped.
			if ( ! MutationsSubscriber.SubscriberIsStarted() )
			{
				lock (HisAgendaManager.Mgr)
				{
					HisAgendaManager.Mgr.Clear();
				}
			}
		}
		/// <summary>
		/// Starts a named background thread running RefreshSetWeekschema and returns at once. As a
		/// background thread it does not keep the process alive, and nothing it throws reaches the
		/// caller.
		/// </summary>
		public void DelayedRefreshSetWeekschema()
		{
			System.Threading.Thread T = new System.Threading.Thread(this.RefreshSetWeekschema);
			T.Name = "Cydetec.His.Data RefreshSetWeekschema";
			T.IsBackground = true;
			T.Start();
		}
		/// <summary>
		/// Like the method above, but the thread runs InternalRefreshSetWeekschema, so it acts on
		/// the max id already stored instead of reloading it.
		/// </summary>
		public void InternalDelayedRefreshSetWeekschema()
		{
			System.Threading.Thread T = new System.Threading.Thread(this.InternalRefreshSetWeekschema);
			T.Name = "Cydetec.His.Data InternalRefreshSetWeekschema";
			T.IsBackground = true;
			T.Start();
		}

		// Set object managers
		public SetWeekschema SetWeekschema()
		{
			// The shorter overloads fill missing strings with empty ones and Quick with true, then
			// call the four-argument form. For example, SetWeekschema("a") becomes
			// SetWeekschema("a", "", "", true).
			return SetWeekschema("");
		}
		public SetWeekschema SetWeekschema(string Query)
		{
			return SetWeekschema(Query, "");
		}
		public SetWeekschema SetWeekschema(string Query, string OrderBy)
		{
			return SetWeekschema(Query, OrderBy, "");
		}
		public SetWeekschema SetWeekschema(string Query, string OrderBy, string Options)
		{
			return SetWeekschema(Query, OrderBy, Options, true);
		}
		public SetWeekschema SetWeekschema(bool Quick)
		{
			// Quick is not part of the match in the lookup. SetWeekschema(false) therefore reaches
			// the same registry entry as SetWeekschema().
			return SetWeekschema("", "", "", Quick);
		}
		public SetWeekschema SetWeekschema(string Query, bool Quick)
		{
			return SetWeekschema(Query, "", "", Quick);
		}
		public SetWeekschema SetWeekschema(string Query, string OrderBy, bool Quick)
		{
			return SetWeekschema(Query, OrderBy, "", Quick);
		}
		public SetWeekschema SetWeekschema(string Query, string OrderBy, string Options, bool Quick)
		{
			SetWeekschema TempSetWeekschema = null;
			// Linear scan for an entry whose query, order and options all equal the arguments.
			// Operators.CompareString with false compares in binary, case-sensitive mode and
			// treats null like an empty string. The loop condition stops at the first hit, so with
			// duplicates only the earliest entry is returned and counted.
			for (int i = 0; i < MyListSetWeekschema.Count && TempSetWeekschema == null; i++)
			{
				if (Operators.CompareString(((MgrSetWeekschema)(MyListSetWeekschema[i])).Query, Query, false) == 0
				 && Operators.CompareString(((MgrSetWeekschema)(MyListSetWeekschema[i])).OrderBy, OrderBy, false) == 0
				 && Operators.CompareString(((MgrSetWeekschema)(MyListSetWeekschema[i])).Options, Options, false) == 0)
				{
					// Share the registered set and count one more holder. Two calls with ("x",
					// "y", "") return the same object and leave ReferenceCount at 2.
					TempSetWeekschema = (SetWeekschema)(((MgrSetWeekschema)(MyListSetWeekschema[i])).HisSet);
					((MgrSetWeekschema)(MyListSetWeekschema[i])).ReferenceCount += 1;
				}
			}
			// No entry matched, so a new unloaded set with count 1 is added straight to the live
			// list. A later identical request will find and share it.
			if (TempSetWeekschema == null)
			{
				TempSetWeekschema = new SetWeekschema();
				TempSetWeekschema.parentIsObjectManager = true;
				TempSetWeekschema.Q = Query;
				TempSetWeekschema.OrderBy = OrderBy;
				TempSetWeekschema.Options = Options;
				MgrSetWeekschema TempMgrSetWeekschema = new MgrSetWeekschema();
				TempMgrSetWeekschema.Query = Query;
				TempMgrSetWeekschema.OrderBy = OrderBy;
				TempMgrSetWeekschema.Options = Options;
				TempMgrSetWeekschema.HisSet = TempSetWeekschema;
				TempMgrSetWeekschema.Loaded = false;
				TempMgrSetWeekschema.ReferenceCount = 1;
				MyListSetWeekschema.Add(TempMgrSetWeekschema);
			}

			// Status listeners are notified on both paths, whether the set was reused or newly
			// created.
			RaiseStatusChanged();
			return TempSetWeekschema;
		}
#endregion // *RefreshSet* "
#region " *RefreshSet* "
		// Set...Refreshed eventing
		public delegate void SetVoorkeurMedicatieRefreshedEventHandler();
		/// <summary>
		/// Handlers are joined and removed with Delegate.Combine and Delegate.Remove. The
		/// Synchronized attribute makes each accessor lock the manager instance, so two
		/// simultaneous subscriptions cannot overwrite each other.
		/// </summary>
		public event SetVoorkeurMedicatieRefreshedEventHandler SetVoorkeurMedicatieRefreshed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetVoorkeurMedicatieRefreshedEvent = (SetVoorkeurMedicatieRefreshedEventHandler)Delegate.Combine(SetVoorkeurMedicatieRefreshedEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetVoorkeurMedicatieRefreshedEvent = (SetVoorkeurMedicatieRefreshedEventHandler)Delegate.Remove(SetVoorkeurMedicatieRefreshedEvent, value); }
		}

		// Set functions
		public void RefreshSetVoorkeurMedicatie()
		{
			// Reload all max ids first, then rebuild only if the VoorkeurMedicatie id moved since
			// the last rebuild. The internal method repeats the same check.
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastVoorkeurMedicatieChkSumMaxId != RefreshSets.VoorkeurMedicatieChkSumMaxId)
			{
				InternalRefreshSetVoorkeurMedicatie();
			}
		}
		public void InternalRefreshSetVoorkeurMedicatie()
		{
			// Same gate as for weekschema: a repeat call with an unchanged id returns without
			// touching the registry.
			if (RefreshSets.lastVoorkeurMedicatieChkSumMaxId == RefreshSets.VoorkeurMedicatieChkSumMaxId) { return; }
			RefreshSets.lastVoorkeurMedicatieChkSumMaxId = RefreshSets.VoorkeurMedicatieChkSumMaxId;

			// Drop the cached VoorkeurMedicatie list before rebuilding.
			lock (_ListVoorkeurMedicatie)
			{
				_ListVoorkeurMedicatie.Clear();
			}
			_ListVoorkeurMedicatie.Clear();
			
			// Each entry gets a fresh set and manager entry with the same triple, Loaded false and
			// ReferenceCount 1. Counts gathered before the refresh are not carried over.
			System.Collections.ArrayList TempListSetVoorkeurMedicatie = new System.Collections.ArrayList();
			SetVoorkeurMedicatie TempSetVoorkeurMedicatie = null;
			for (int i = 0; i < MyListSetVoorkeurMedicatie.Count; i++)
			{
				TempSetVoorkeurMedicatie = new SetVoorkeurMedicatie();
				TempSetVoorkeurMedicatie.parentIsObjectManager = true;
				TempSetVoorkeurMedicatie.Q = ((MgrSetVoorkeurMedicatie)(MyListSetVoorkeurMedicatie[i])).Query;
				TempSetVoorkeurMedicatie.OrderBy = ((MgrSetVoorkeurMedicatie)(MyListSetVoorkeurMedicatie[i])).OrderBy;
				TempSetVoorkeurMedicatie.Options = ((MgrSetVoorkeurMedicatie)(MyListSetVoorkeurMedicatie[i])).Options;
				MgrSetVoorkeurMedicatie TempMgrSetVoorkeurMedicatie = new MgrSetVoorkeurMedicatie();
				TempMgrSetVoorkeurMedicatie.Query = ((MgrSetVoorkeurMedicatie)(MyListSetVoorkeurMedicatie[i])).Query;
				TempMgrSetVoorkeurMedicatie.OrderBy = ((MgrSetVoorkeurMedicatie)(MyListSetVoorkeurMedicatie[i])).OrderBy;
				TempMgrSetVoorkeurMedicatie.Options = ((MgrSetVoorkeurMedicatie)(MyListSetVoorkeurMedicatie[i])).Options;
				TempMgrSetVoorkeurMedicatie.HisSet = TempSetVoorkeurMedicatie;
				TempMgrSetVoorkeurMedicatie.Loaded = false;
				TempMgrSetVoorkeurMedicatie.ReferenceCount = 1;
				TempListSetVoorkeurMedicatie.Add(TempMgrSetVoorkeurMedicatie);
			}
			// Swap in the new list and fire SetVoorkeurMedicatieRefreshed under the lock. Unlike
			// the weekschema refresh, no agenda data is cleared here.
			lock (MyListSetVoorkeurMedicatie)
			{
				MyListSetVoorkeurMedicatie = TempListSetVoorkeurMedicatie;
				if (SetVoorkeurMedicatieRefreshedEvent != null) { SetVoorkeurMedicatieRefreshedEvent(); }
			}
		}
		public void DelayedRefreshSetVoorkeurMedicatie()
		{
			// Runs the public refresh, including the max id reload, on a named background thread;
			// the caller does not wait for it.
			System.Threading.Thread T = new System.Threading.Thread(this.RefreshSetVoorkeurMedicatie);
			T.Name = "Cydetec.His.Data RefreshSetVoorkeurMedicatie";
			T.IsBackground = true;
			T.Start();
		}
		public void InternalDelayedRefreshSetVoorkeurMedicatie()
		{
			// The background thread skips the max id reload and uses the stored values.
			System.Threading.Thread T = new System.Threading.Thread(this.InternalRefreshSetVoorkeurMedicatie);
			T.Name = "Cydetec.His.Data InternalRefreshSetVoorkeurMedicatie";
			T.IsBackground = true;
			T.Start();
		}

		// Set object managers
		public SetVoorkeurMedicatie SetVoorkeurMedicatie()
		{
			return SetVoorkeurMedicatie("");
		}
		public SetVoorkeurMedicatie SetVoorkeurMedicatie(string Query)
		{
			return SetVoorkeurMedicatie(Query, "");
		}
		public SetVoorkeurMedicatie SetVoorkeurMedicatie(string Query, string OrderBy)
		{
			return SetVoorkeurMedicatie(Query, OrderBy, "");
		}
		public SetVoorkeurMedicatie SetVoorkeurMedicatie(string Query, string OrderBy, string Options)
		{
			// Overloads that omit Quick pass true. Every SetVoorkeurMedicatie overload ends in the
			// four-argument form.
			return SetVoorkeurMedicatie(Query, OrderBy, Options, true);
		}
		public SetVoorkeurMedicatie SetVoorkeurMedicatie(bool Quick)
		{
			return SetVoorkeurMedicatie("", "", "", Quick);
		}
		public SetVoorkeurMedicatie SetVoorkeurMedicatie(string Query, bool Quick)
		{
			return SetVoorkeurMedicatie(Query, "", "", Quick);
		}
		public SetVoorkeurMedicatie SetVoorkeurMedicatie(string Query, string OrderBy, bool Quick)
		{
			return SetVoorkeurMedicatie(Query, OrderBy, "", Quick);
		}
		public SetVoorkeurMedicatie SetVoorkeurMedicatie(string Query, string OrderBy, string Options, bool Quick)
		{
			SetVoorkeurMedicatie TempSetVoorkeurMedicatie = null;
			// Same first-match scan as for weekschema: binary comparison of all three strings,
			// with null equal to empty.
			for (int i = 0; i < MyListSetVoorkeurMedicatie.Count && TempSetVoorkeurMedicatie == null; i++)
			{
				if (Operators.CompareString(((MgrSetVoorkeurMedicatie)(MyListSetVoorkeurMedicatie[i])).Query, Query, false) == 0
				 && Operators.CompareString(((MgrSetVoorkeurMedicatie)(MyListSetVoorkeurMedicatie[i])).OrderBy, OrderBy, false) == 0
				 && Operators.CompareString(((MgrSetVoorkeurMedicatie)(MyListSetVoorkeurMedicatie[i])).Options, Options, false) == 0)
				{
					// A matching entry hands back its existing set and adds one to its reference
					// count.
					TempSetVoorkeurMedicatie = (SetVoorkeurMedicatie)(((MgrSetVoorkeurMedicatie)(MyListSetVoorkeurMedicatie[i])).HisSet);
					((MgrSetVoorkeurMedicatie)(MyListSetVoorkeurMedicatie[i])).ReferenceCount += 1;
				}
			}
			// Without a match, a new set with count 1 is registered directly in
			// MyListSetVoorkeurMedicatie.
			if (TempSetVoorkeurMedicatie == null)
			{
				TempSetVoorkeurMedicatie = new SetVoorkeurMedicatie();
				TempSetVoorkeurMedicatie.parentIsObjectManager = true;
				TempSetVoorkeurMedicatie.Q = Query;
				TempSetVoorkeurMedicatie.OrderBy = OrderBy;
				TempSetVoorkeurMedicatie.Options = Options;
				MgrSetVoorkeurMedicatie TempMgrSetVoorkeurMedicatie = new MgrSetVoorkeurMedicatie();
				TempMgrSetVoorkeurMedicatie.Query = Query;
				TempMgrSetVoorkeurMedicatie.OrderBy = OrderBy;
				TempMgrSetVoorkeurMedicatie.Options = Options;
				TempMgrSetVoorkeurMedicatie.HisSet = TempSetVoorkeurMedicatie;
				TempMgrSetVoorkeurMedicatie.Loaded = false;
				TempMgrSetVoorkeurMedicatie.ReferenceCount = 1;
				MyListSetVoorkeurMedicatie.Add(TempMgrSetVoorkeurMedicatie);
			}

			// Status changes are raised after every request, including reuse.
			RaiseStatusChanged();
			return TempSetVoorkeurMedicatie;
		}
#endregion // *RefreshSet* "
#region " *RefreshSet* "
		// Set...Refreshed eventing
		public delegate void SetMedicatieProfielRefreshedEventHandler();
		public event SetMedicatieProfielRefreshedEventHandler SetMedicatieProfielRefreshed
		{
			// Both accessors lock the manager instance while combining or removing the
			// MedicatieProfiel handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetMedicatieProfielRefreshedEvent = (SetMedicatieProfielRefreshedEventHandler)Delegate.Combine(SetMedicatieProfielRefreshedEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetMedicatieProfielRefreshedEvent = (SetMedicatieProfielRefreshedEventHandler)Delegate.Remove(SetMedicatieProfielRefreshedEvent, value); }
		}

		// Set functions
		public void RefreshSetMedicatieProfiel()
		{
			// The max ids are refreshed before the comparison, so this method picks up changes
			// that the internal variant would not yet see.
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastMedicatieProfielChkSumMaxId != RefreshSets.MedicatieProfielChkSumMaxId)
			{
				InternalRefreshSetMedicatieProfiel();
			}
		}
		public void InternalRefreshSetMedicatieProfiel()
		{
			// An id that has already been handled makes this return at once; storing it before the
			// rebuild blocks a second rebuild for the same value.
			if (RefreshSets.lastMedicatieProfielChkSumMaxId == RefreshSets.MedicatieProfielChkSumMaxId) { return; }
			RefreshSets.lastMedicatieProfielChkSumMaxId = RefreshSets.MedicatieProfielChkSumMaxId;

			// Drop the cached MedicatieProfiel list before the registry is rebuilt.
			lock (_ListMedicatieProfiel)
			{
				_ListMedicatieProfiel.Clear();
			}
			_ListMedicatieProfiel.Clear();
			
			// Rebuild the MedicatieProfiel registry with one fresh set per existing triple. Loaded
			// is false and ReferenceCount is 1 for every new entry.
			System.Collections.ArrayList TempListSetMedicatieProfiel = new System.Collections.ArrayList();
			SetMedicatieProfiel TempSetMedicatieProfiel = null;
			for (int i = 0; i < MyListSetMedicatieProfiel.Count; i++)
			{
				TempSetMedicatieProfiel = new SetMedicatieProfiel();
				TempSetMedicatieProfiel.parentIsObjectManager = true;
				TempSetMedicatieProfiel.Q = ((MgrSetMedicatieProfiel)(MyListSetMedicatieProfiel[i])).Query;
				TempSetMedicatieProfiel.OrderBy = ((MgrSetMedicatieProfiel)(MyListSetMedicatieProfiel[i])).OrderBy;
				TempSetMedicatieProfiel.Options = ((MgrSetMedicatieProfiel)(MyListSetMedicatieProfiel[i])).Options;
				MgrSetMedicatieProfiel TempMgrSetMedicatieProfiel = new MgrSetMedicatieProfiel();
				TempMgrSetMedicatieProfiel.Query = ((MgrSetMedicatieProfiel)(MyListSetMedicatieProfiel[i])).Query;
				// Options is copied before OrderBy here; the two are separate fields, so the
				// result matches the other kinds.
				TempMgrSetMedicatieProfiel.Options = ((MgrSetMedicatieProfiel)(MyListSetMedicatieProfiel[i])).Options;
				TempMgrSetMedicatieProfiel.OrderBy = ((MgrSetMedicatieProfiel)(MyListSetMedicatieProfiel[i])).OrderBy;
				TempMgrSetMedicatieProfiel.HisSet = TempSetMedicatieProfiel;
				TempMgrSetMedicatieProfiel.Loaded = false;
				TempMgrSetMedicatieProfiel.ReferenceCount = 1;
				TempListSetMedicatieProfiel.Add(TempMgrSetMedicatieProfiel);
			}
			// Swap the list and raise SetMedicatieProfielRefreshed while the old list object is
			// locked.
			lock (MyListSetMedicatieProfiel)
			{
				MyListSetMedicatieProfiel = TempListSetMedicatieProfiel;
				if (SetMedicatieProfielRefreshedEvent != null) { SetMedicatieProfielRefreshedEvent(); }
			}
		}
		public void DelayedRefreshSetMedicatieProfiel()
		{
			// Starts a named background thread running RefreshSetMedicatieProfiel and returns at
			// once.
			System.Threading.Thread T = new System.Threading.Thread(this.RefreshSetMedicatieProfiel);
			T.Name = "Cydetec.His.Data RefreshSetMedicatieProfiel";
			T.IsBackground = true;
			T.Start();
		}
		public void InternalDelayedRefreshSetMedicatieProfiel()
		{
			// The background thread calls the internal refresh, which trusts the max ids already
			// loaded.
			System.Threading.Thread T = new System.Threading.Thread(this.InternalRefreshSetMedicatieProfiel);
			T.Name = "Cydetec.His.Data InternalRefreshSetMedicatieProfiel";
			T.IsBackground = true;
			T.Start();
		}

		// Set object managers
		public SetMedicatieProfiel SetMedicatieProfiel()
		{
			return SetMedicatieProfiel("");
		}
		public SetMedicatieProfiel SetMedicatieProfiel(string Query)
		{
			return SetMedicatieProfiel(Query, "");
		}
		public SetMedicatieProfiel SetMedicatieProfiel(string Query, string OrderBy)
		{
			return SetMedicatieProfiel(Query, OrderBy, "");
		}
		public SetMedicatieProfiel SetMedicatieProfiel(string Query, string OrderBy, string Options)
		{
			// Overloads that omit Quick pass true; SetMedicatieProfiel() and
			// SetMedicatieProfiel(true) both ask for the empty triple.
			return SetMedicatieProfiel(Query, OrderBy, Options, true);
		}
		public SetMedicatieProfiel SetMedicatieProfiel(bool Quick)
		{
			return SetMedicatieProfiel("", "", "", Quick);
		}
		public SetMedicatieProfiel SetMedicatieProfiel(string Query, bool Quick)
		{
			return SetMedicatieProfiel(Query, "", "", Quick);
		}
		public SetMedicatieProfiel SetMedicatieProfiel(string Query, string OrderBy, bool Quick)
		{
			return SetMedicatieProfiel(Query, OrderBy, "", Quick);
		}
		public SetMedicatieProfiel SetMedicatieProfiel(string Query, string OrderBy, string Options, bool Quick)
		{
			SetMedicatieProfiel TempSetMedicatieProfiel = null;
			// The first entry matching query, order and options exactly is shared. Any later
			// duplicate with the same triple is neither returned nor counted.
			for (int i = 0; i < MyListSetMedicatieProfiel.Count && TempSetMedicatieProfiel == null; i++)
			{
				if (Operators.CompareString(((MgrSetMedicatieProfiel)(MyListSetMedicatieProfiel[i])).Query, Query, false) == 0
				 && Operators.CompareString(((MgrSetMedicatieProfiel)(MyListSetMedicatieProfiel[i])).OrderBy, OrderBy, false) == 0
				 && Operators.CompareString(((MgrSetMedicatieProfiel)(MyListSetMedicatieProfiel[i])).Options, Options, false) == 0)
				{
					// Return the shared set and add one to its count.
					TempSetMedicatieProfiel = (SetMedicatieProfiel)(((MgrSetMedicatieProfiel)(MyListSetMedicatieProfiel[i])).HisSet);
					((MgrSetMedicatieProfiel)(MyListSetMedicatieProfiel[i])).ReferenceCount += 1;
				}
			}
			// If nothing matched, create and register an unloaded MedicatieProfiel set with count
			// 1.
			if (TempSetMedicatieProfiel == null)
			{
				TempSetMedicatieProfiel = new SetMedicatieProfiel();
				TempSetMedicatieProfiel.parentIsObjectManager = true;
				TempSetMedicatieProfiel.Q = Query;
				TempSetMedicatieProfiel.OrderBy = OrderBy;
				TempSetMedicatieProfiel.Options = Options;
				MgrSetMedicatieProfiel TempMgrSetMedicatieProfiel = new MgrSetMedicatieProfiel();
				TempMgrSetMedicatieProfiel.Query = Query;
				TempMgrSetMedicatieProfiel.OrderBy = OrderBy;
				TempMgrSetMedicatieProfiel.Options = Options;
				TempMgrSetMedicatieProfiel.HisSet = TempSetMedicatieProfiel;
				TempMgrSetMedicatieProfiel.Loaded = false;
				TempMgrSetMedicatieProfiel.ReferenceCount = 1;
				MyListSetMedicatieProfiel.Add(TempMgrSetMedicatieProfiel);
			}

			// Listeners hear of every request, whether a new entry was added or not.
			RaiseStatusChanged();
			return TempSetMedicatieProfiel;
		}
#endregion // *RefreshSet* "
#region " *RefreshSet* "
		// Set...Refreshed eventing
		public delegate void SetMedicatieProfielRegelRefreshedEventHandler();
		public event SetMedicatieProfielRegelRefreshedEventHandler SetMedicatieProfielRegelRefreshed
		{
			// Each accessor locks the manager instance while it changes the MedicatieProfielRegel
			// handler list.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetMedicatieProfielRegelRefreshedEvent = (SetMedicatieProfielRegelRefreshedEventHandler)Delegate.Combine(SetMedicatieProfielRegelRefreshedEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetMedicatieProfielRegelRefreshedEvent = (SetMedicatieProfielRegelRefreshedEventHandler)Delegate.Remove(SetMedicatieProfielRegelRefreshedEvent, value); }
		}

		// Set functions
		public void RefreshSetMedicatieProfielRegel()
		{
			// Reload max ids, then hand over to the internal refresh only when the
			// MedicatieProfielRegel id has changed.
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastMedicatieProfielRegelChkSumMaxId != RefreshSets.MedicatieProfielRegelChkSumMaxId)
			{
				InternalRefreshSetMedicatieProfielRegel();
			}
		}
		public void InternalRefreshSetMedicatieProfielRegel()
		{
			// Record the new id before rebuilding, so a second call for the same id stops here.
			if (RefreshSets.lastMedicatieProfielRegelChkSumMaxId == RefreshSets.MedicatieProfielRegelChkSumMaxId) { return; }
			RefreshSets.lastMedicatieProfielRegelChkSumMaxId = RefreshSets.MedicatieProfielRegelChkSumMaxId;

			// Drop the cached MedicatieProfielRegel list before rebuilding.
			lock (_ListMedicatieProfielRegel)
			{
				_ListMedicatieProfielRegel.Clear();
			}
			_ListMedicatieProfielRegel.Clear();
			
			System.Collections.ArrayList TempListSetMedicatieProfielRegel = new System.Collections.ArrayList();
			// Sets of this kind have type __SetMedicatieProfielRegel, while registry entries are
			// MgrSetMedicatieProfielRegel. The rebuild follows the same steps as for the other
			// kinds.
			__SetMedicatieProfielRegel TempSetMedicatieProfielRegel = null;
			for (int i = 0; i < MyListSetMedicatieProfielRegel.Count; i++)
			{
				TempSetMedicatieProfielRegel = new __SetMedicatieProfielRegel();
				TempSetMedicatieProfielRegel.parentIsObjectManager = true;
				TempSetMedicatieProfielRegel.Q = ((MgrSetMedicatieProfielRegel)(MyListSetMedicatieProfielRegel[i])).Query;
				TempSetMedicatieProfielRegel.OrderBy = ((MgrSetMedicatieProfielRegel)(MyListSetMedicatieProfielRegel[i])).OrderBy;
				TempSetMedicatieProfielRegel.Options = ((MgrSetMedicatieProfielRegel)(MyListSetMedicatieProfielRegel[i])).Options;
				MgrSetMedicatieProfielRegel TempMgrSetMedicatieProfielRegel = new MgrSetMedicatieProfielRegel();
				TempMgrSetMedicatieProfielRegel.Query = ((MgrSetMedicatieProfielRegel)(MyListSetMedicatieProfielRegel[i])).Query;
				TempMgrSetMedicatieProfielRegel.OrderBy = ((MgrSetMedicatieProfielRegel)(MyListSetMedicatieProfielRegel[i])).OrderBy;
				TempMgrSetMedicatieProfielRegel.Options = ((MgrSetMedicatieProfielRegel)(MyListSetMedicatieProfielRegel[i])).Options;
				TempMgrSetMedicatieProfielRegel.HisSet = TempSetMedicatieProfielRegel;
				TempMgrSetMedicatieProfielRegel.Loaded = false;
				TempMgrSetMedicatieProfielRegel.ReferenceCount = 1;
				TempListSetMedicatieProfielRegel.Add(TempMgrSetMedicatieProfielRegel);
			}
			// The refreshed registry replaces the old one, and SetMedicatieProfielRegelRefreshed
			// is raised inside the lock.
			lock (MyListSetMedicatieProfielRegel)
			{
				MyListSetMedicatieProfielRegel = TempListSetMedicatieProfielRegel;
				if (SetMedicatieProfielRegelRefreshedEvent != null) { SetMedicatieProfielRegelRefreshedEvent(); }
			}
		}
		public void DelayedRefreshSetMedicatieProfielRegel()
		{
			// Named background thread for the public refresh of this kind; the caller continues at
			// once.
			System.Threading.Thread T = new System.Threading.Thread(this.RefreshSetMedicatieProfielRegel);
			T.Name = "Cydetec.His.Data RefreshSetMedicatieProfielRegel";
			T.IsBackground = true;
			T.Start();
		}
		public void InternalDelayedRefreshSetMedicatieProfielRegel()
		{
			// Background thread for the internal refresh, which uses the max ids already stored.
			System.Threading.Thread T = new System.Threading.Thread(this.InternalRefreshSetMedicatieProfielRegel);
			T.Name = "Cydetec.His.Data InternalRefreshSetMedicatieProfielRegel";
			T.IsBackground = true;
			T.Start();
		}

		// Set object managers
		public __SetMedicatieProfielRegel __SetMedicatieProfielRegel()
		{
			// The accessor carries the same name as the set type. Every shorter overload fills in
			// empty strings and Quick true before calling the four-argument form.
			return __SetMedicatieProfielRegel("");
		}
		public __SetMedicatieProfielRegel __SetMedicatieProfielRegel(string Query)
		{
			return __SetMedicatieProfielRegel(Query, "");
		}
		public __SetMedicatieProfielRegel __SetMedicatieProfielRegel(string Query, string OrderBy)
		{
			return __SetMedicatieProfielRegel(Query, OrderBy, "");
		}
		public __SetMedicatieProfielRegel __SetMedicatieProfielRegel(string Query, string OrderBy, string Options)
		{
			return __SetMedicatieProfielRegel(Query, OrderBy, Options, true);
		}
		public __SetMedicatieProfielRegel __SetMedicatieProfielRegel(bool Quick)
		{
			return __SetMedicatieProfielRegel("", "", "", Quick);
		}
		public __SetMedicatieProfielRegel __SetMedicatieProfielRegel(string Query, bool Quick)
		{
			return __SetMedicatieProfielRegel(Query, "", "", Quick);
		}
		public __SetMedicatieProfielRegel __SetMedicatieProfielRegel(string Query, string OrderBy, bool Quick)
		{
			return __SetMedicatieProfielRegel(Query, OrderBy, "", Quick);
		}
		public __SetMedicatieProfielRegel __SetMedicatieProfielRegel(string Query, string OrderBy, string Options, bool Quick)
		{
			__SetMedicatieProfielRegel TempSetMedicatieProfielRegel = null;
			// Scan the registry for an exact, case-sensitive match on all three strings; the loop
			// ends at the first match.
			for (int i = 0; i < MyListSetMedicatieProfielRegel.Count && TempSetMedicatieProfielRegel == null; i++)
			{
				if (Operators.CompareString(((MgrSetMedicatieProfielRegel)(MyListSetMedicatieProfielRegel[i])).Query, Query, false) == 0
				 && Operators.CompareString(((MgrSetMedicatieProfielRegel)(MyListSetMedicatieProfielRegel[i])).OrderBy, OrderBy, false) == 0
				 && Operators.CompareString(((MgrSetMedicatieProfielRegel)(MyListSetMedicatieProfielRegel[i])).Options, Options, false) == 0)
				{
					// A match shares its set and adds one to its reference count.
					TempSetMedicatieProfielRegel = (__SetMedicatieProfielRegel)(((MgrSetMedicatieProfielRegel)(MyListSetMedicatieProfielRegel[i])).HisSet);
					((MgrSetMedicatieProfielRegel)(MyListSetMedicatieProfielRegel[i])).ReferenceCount += 1;
				}
			}
			// With no match, a new unloaded entry with count 1 is appended to the live list.
			if (TempSetMedicatieProfielRegel == null)
			{
				TempSetMedicatieProfielRegel = new __SetMedicatieProfielRegel();
				TempSetMedicatieProfielRegel.parentIsObjectManager = true;
				TempSetMedicatieProfielRegel.Q = Query;
				TempSetMedicatieProfielRegel.OrderBy = OrderBy;
				TempSetMedicatieProfielRegel.Options = Options;
				MgrSetMedicatieProfielRegel TempMgrSetMedicatieProfielRegel = new MgrSetMedicatieProfielRegel();
				TempMgrSetMedicatieProfielRegel.Query = Query;
				TempMgrSetMedicatieProfielRegel.OrderBy = OrderBy;
				TempMgrSetMedicatieProfielRegel.Options = Options;
				TempMgrSetMedicatieProfielRegel.HisSet = TempSetMedicatieProfielRegel;
				TempMgrSetMedicatieProfielRegel.Loaded = false;
				TempMgrSetMedicatieProfielRegel.ReferenceCount = 1;
				MyListSetMedicatieProfielRegel.Add(TempMgrSetMedicatieProfielRegel);
			}

			// Status listeners are told after each request.
			RaiseStatusChanged();
			return TempSetMedicatieProfielRegel;
		}
#endregion // *RefreshSet* "
#region " *RefreshSet* "
		// Set...Refreshed eventing
		public delegate void SetMetingTypeRefreshedEventHandler();
		public event SetMetingTypeRefreshedEventHandler SetMetingTypeRefreshed
		{
			// Each accessor locks the manager instance while it changes the MetingType handler
			// list.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { SetMetingTypeRefreshedEvent = (SetMetingTypeRefreshedEventHandler)Delegate.Combine(SetMetingTypeRefreshedEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { SetMetingTypeRefreshedEvent = (SetMetingTypeRefreshedEventHandler)Delegate.Remove(SetMetingTypeRefreshedEvent, value); }
		}

		// Set functions
		public void RefreshSetMetingType()
		{
			// Reload the max ids; only a changed MetingType id leads to a rebuild.
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastMetingTypeChkSumMaxId != RefreshSets.MetingTypeChkSumMaxId)
			{
				InternalRefreshSetMetingType();
			}
		}
		public void InternalRefreshSetMetingType()
		{
			// Same id gate as the other kinds: record the id, then rebuild once for it.
			if (RefreshSets.lastMetingTypeChkSumMaxId == RefreshSets.MetingTypeChkSumMaxId) { return; }
			RefreshSets.lastMetingTypeChkSumMaxId = RefreshSets.MetingTypeChkSumMaxId;

			// Drop the cached MetingType list before the registry is rebuilt.
			lock (_ListMetingType)
			{
				_ListMetingType.Clear();
			}
			_ListMetingType.Clear();
			
			// One fresh set per existing triple, with Loaded false and ReferenceCount 1. An empty
			// registry produces an empty new list, and the event still fires.
			System.Collections.ArrayList TempListSetMetingType = new System.Collections.ArrayList();
			SetMetingType TempSetMetingType = null;
			for (int i = 0; i < MyListSetMetingType.Count; i++)
			{
				TempSetMetingType = new SetMetingType();
				TempSetMetingType.parentIsObjectManager = true;
				TempSetMetingType.Q = ((MgrSetMetingType)(MyListSetMetingType[i])).Query;
				TempSetMetingType.OrderBy = ((MgrSetMetingType)(MyListSetMetingType[i])).OrderBy;
				TempSetMetingType.Options = ((MgrSetMetingType)(MyListSetMetingType[i])).Options;
				MgrSetMetingType TempMgrSetMetingType = new MgrSetMetingType();
				TempMgrSetMetingType.Query = ((MgrSetMetingType)(MyListSetMetingType[i])).Query;
				TempMgrSetMetingType.OrderBy = ((MgrSetMetingType)(MyListSetMetingType[i])).OrderBy;
				TempMgrSetMetingType.Options = ((MgrSetMetingType)(MyListSetMetingType[i])).Options;
				TempMgrSetMetingType.HisSet = TempSetMetingType;
				TempMgrSetMetingType.Loaded = false;
				TempMgrSetMetingType.ReferenceCount = 1;
				TempListSetMetingType.Add(TempMgrSetMetingType);
			}
			// Swap in the new MetingType list and raise its refreshed event while the previous
			// list object is locked.
			lock (MyListSetMetingType)
			{
				MyListSetMetingType = TempListSetMetingType;
				if (SetMetingTypeRefreshedEvent != null) { SetMetingTypeRefreshedEvent(); }
			}
		}
		public void DelayedRefreshSetMetingType()
		{
			// Starts a named background thread for RefreshSetMetingType and returns at once.
			System.Threading.Thread T = new System.Threading.Thread(this.RefreshSetMetingType);
			T.Name = "Cydetec.His.Data RefreshSetMetingType";
			T.IsBackground = true;
			T.Start();
		}
		public void InternalDelayedRefreshSetMetingType()
		{
			// The background thread runs the internal refresh and so skips reloading the max ids.
			System.Threading.Thread T = new System.Threading.Thread(this.InternalRefreshSetMetingType);
			T.Name = "Cydetec.His.Data InternalRefreshSetMetingType";
			T.IsBackground = true;
			T.Start();
		}

		// Set object managers
		public SetMetingType SetMetingType()
		{
			// SetMetingType() resolves to SetMetingType("", "", "", true), the empty triple.
			return SetMetingType("");
		}
		public SetMetingType SetMetingType(string Query)
		{
			return SetMetingType(Query, "");
		}
		public SetMetingType SetMetingType(string Query, string OrderBy)
		{
			return SetMetingType(Query, OrderBy, "");
		}
		public SetMetingType SetMetingType(string Query, string OrderBy, string Options)
		{
			return SetMetingType(Query, OrderBy, Options, true);
		}
		public SetMetingType SetMetingType(bool Quick)
		{
			return SetMetingType("", "", "", Quick);
		}
		public SetMetingType SetMetingType(string Query, bool Quick)
		{
			return SetMetingType(Query, "", "", Quick);
		}
		public SetMetingType SetMetingType(string Query, string OrderBy, bool Quick)
		{
			return SetMetingType(Query, OrderBy, "", Quick);
		}
		public SetMetingType SetMetingType(string Query, string OrderBy, string Options, bool Quick)
		{
			SetMetingType TempSetMetingType = null;
			// Match on query, order and options with binary comparison, null equal to empty; the
			// loop ends at the first hit.
			for (int i = 0; i < MyListSetMetingType.Count && TempSetMetingType == null; i++)
			{
				if (Operators.CompareString(((MgrSetMetingType)(MyListSetMetingType[i])).Query, Query, false) == 0
				 && Operators.CompareString(((MgrSetMetingType)(MyListSetMetingType[i])).OrderBy, OrderBy, false) == 0
				 && Operators.CompareString(((MgrSetMetingType)(MyListSetMetingType[i])).Options, Options, false) == 0)
				{
					// Share the found set and count the extra holder. Three identical requests
					// leave ReferenceCount at 3 until the next refresh resets it to 1.
					TempSetMetingType = (SetMetingType)(((MgrSetMetingType)(MyListSetMetingType[i])).HisSet);
					((MgrSetMetingType)(MyListSetMetingType[i])).ReferenceCount += 1;
				}
			}
			// No match: register a new unloaded MetingType set with count 1.
			if (TempSetMetingType == null)
			{
				TempSetMetingType = new SetMetingType();
				TempSetMetingType.parentIsObjectManager = true;
				TempSetMetingType.Q = Query;
				TempSetMetingType.OrderBy = OrderBy;
				TempSetMetingType.Options = Options;
				MgrSetMetingType TempMgrSetMetingType = new MgrSetMetingType();
				TempMgrSetMetingType.Query = Query;
				TempMgrSetMetingType.OrderBy = OrderBy;
				TempMgrSetMetingType.Options = Options;
				TempMgrSetMetingType.HisSet = TempSetMetingType;
				TempMgrSetMetingType.Loaded = false;
				TempMgrSetMetingType.ReferenceCount = 1;
				MyListSetMetingType.Add(TempMgrSetMetingType);
			}

			// Listeners are notified whether the set was reused or created.
			RaiseStatusChanged();
			return TempSetMetingType;
		}
#endregion // *RefreshSet* "

	}
}
