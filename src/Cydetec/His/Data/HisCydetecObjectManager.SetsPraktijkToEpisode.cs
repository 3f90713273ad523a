/*
 * Hands out shared set objects for several record kinds (SetPraktijk, SetOrganisatie, SetPatient,
 * SetContact, SetPersoon, SetDeelcontact) from per-kind ArrayList registries of Mgr entries keyed
 * by Query, OrderBy and Options, counting how often each key is requested. For each kind with a
 * refresh, the Refresh method first calls RefreshSets.SetMaxIds and acts only when that kind's
 * checksum max id differs from the one recorded at its last rebuild. The Internal refresh then
 * clears the kind's _List cache, rebuilds the registry with fresh unloaded sets under the same
 * keys, swaps the new list in and raises the kind's Refreshed event. Delayed variants run either
 * refresh on a named background thread. The registries, the _List caches and the RefreshSets
 * last-id fields are shared between the lookup methods and any thread running a refresh.
 */
using System;
using System.Collections;
using System.Threading;



using Cydetec.Data.Client;
using System.Collections.Generic;

using Cydetec.Data;

namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Returns the SetPraktijk registered under exactly this Query, OrderBy and Options,
		/// creating and registering one on the first request; both the hit and the miss path end
		/// with RaiseStatusChanged.
		/// </summary>
		public SetPraktijk SetPraktijk
			( 
					String Query
				, 	String OrderBy
				,	String Options
				,	Boolean Quick
			) 
		{
			// Stays null until an entry matches; because the loop condition tests it, the scan
			// stops right after the first hit.
			SetPraktijk result = null;
			// The non-short-circuit & evaluates both the bound check and the null check on every
			// pass, and the loop ends on whichever fails first.
			for (Int32 i = 0; ((i 
								< MyListSetPraktijk.Count) 
								& (result == null)); i++) 
			{
				// All three keys must be equal by string value, so Query "a" with OrderBy "b" and
				// Query "a" with OrderBy "c" end up as two separate sets.
				if (((MgrSetPraktijk) MyListSetPraktijk[i]).Query == Query
					& ((MgrSetPraktijk) MyListSetPraktijk[i]).OrderBy == OrderBy 
					& ((MgrSetPraktijk) MyListSetPraktijk[i]).Options == Options) 
				{
					// A hit returns the registered set object itself and adds one to its
					// ReferenceCount, so two calls with the same keys get the same instance and
					// leave the count at 2.
					result = (SetPraktijk) ((MgrSetPraktijk) MyListSetPraktijk[i]).HisSet;
					((MgrSetPraktijk) MyListSetPraktijk[i]).ReferenceCount = 
						((MgrSetPraktijk) MyListSetPraktijk[i]).ReferenceCount  + 1;
				}
			};
			// No entry matched, so the set and its registry entry are built together and the next
			// identical request finds them.
			if (result == null) 
			{
				result = new SetPraktijk();
				result.parentIsObjectManager = true;
				// The set stores the query as Q while the registry entry stores it as Query;
				// lookups match on the entry, and rebuilds copy the entry's Query back into Q.
				result.Q = Query;
				result.OrderBy = OrderBy;
				result.Options = Options;
				
				MgrSetPraktijk NewMgrSetPraktijk = new MgrSetPraktijk();
			
				NewMgrSetPraktijk.Query = Query;
				NewMgrSetPraktijk.OrderBy = OrderBy; 
				NewMgrSetPraktijk.Options = Options;
				NewMgrSetPraktijk.HisSet = result;
				// A new entry starts unloaded with ReferenceCount 1, which counts this first
				// request.
				NewMgrSetPraktijk.Loaded = false;
				NewMgrSetPraktijk.ReferenceCount = 1;
				
				// Appending makes the fully configured entry visible to later lookups with the
				// same three keys.
				MyListSetPraktijk.Add(NewMgrSetPraktijk);
			}

			// Runs after the registry has been updated, on both the hit and the miss path.
			RaiseStatusChanged();
			return result;
		}

		/// <summary>
		/// Parameterless handler type for the notice that the SetOrganisatie registry has been
		/// rebuilt.
		/// </summary>
		public delegate void SetOrganisatieRefreshedEventHandler();

		/// <summary>
		/// Custom accessors keep handlers in the SetOrganisatieRefreshedEvent field and take a lock
		/// on this manager so that concurrent subscribe and unsubscribe calls run one at a time.
		/// </summary>
		public event SetOrganisatieRefreshedEventHandler SetOrganisatieRefreshed
		{
			add
			{
				lock (this)
				{
					// Combine returns a new delegate, so the subscription only takes effect
					// because the result is assigned back to the field.
					SetOrganisatieRefreshedEvent = (SetOrganisatieRefreshedEventHandler)System.Delegate.Combine(SetOrganisatieRefreshedEvent, value);
				}
			}
			remove
			{
				lock (this)
				{
					// Remove drops the last matching occurrence of the handler; removing one that
					// was never added leaves the field as it was.
					SetOrganisatieRefreshedEvent = (SetOrganisatieRefreshedEventHandler)System.Delegate.Remove(SetOrganisatieRefreshedEvent, value);
				}
			}
		}

		/// <summary>
		/// Fetches fresh checksum max ids, then rebuilds only when the Organisatie id differs from
		/// the one recorded at the last rebuild.
		/// </summary>
		public void RefreshSetOrganisatie() 
		{
			// This has to run before the comparison; without it both ids would still hold whatever
			// values an earlier call left there.
			RefreshSets.SetMaxIds();                 
			if (RefreshSets.lastOrganisatieChkSumMaxId != RefreshSets.OrganisatieChkSumMaxId)
			{
				// The internal method repeats the same comparison, so the check here only saves a
				// call.
				InternalRefreshSetOrganisatie();
			}
		}

		/// <summary>
		/// Records the current id, empties the _ListOrganisatie cache, replaces each registry entry
		/// with a fresh unloaded set under the same keys, then raises SetOrganisatieRefreshed.
		/// </summary>
		public void InternalRefreshSetOrganisatie() 
		{
			// Returns early when nothing changed; with both ids at 42, repeated calls do nothing.
			if (RefreshSets.lastOrganisatieChkSumMaxId == RefreshSets.OrganisatieChkSumMaxId)
			{
				return;
			}
			// The id is recorded before the rebuild starts, so another refresh with the same id
			// returns early even while this one is still running.
			RefreshSets.lastOrganisatieChkSumMaxId = RefreshSets.OrganisatieChkSumMaxId;

			// The _ListOrganisatie cache is emptied before any set is replaced.
			lock (_ListOrganisatie) 
			{
				_ListOrganisatie.Clear();
			}
			_ListOrganisatie.Clear();

			// The replacement registry is filled separately and only swapped in once complete, so
			// lookups see the old list until the swap.
			System.Collections.ArrayList NewListSetOrganisatie = new System.Collections.ArrayList();
			SetOrganisatie NewSetOrganisatie = null;
			// One new entry per old entry in the same order keeps the same key combinations; a
			// registry of 3 entries becomes a new list of 3.
			for (int i = 0; (i < MyListSetOrganisatie.Count); i ++)  
			{
				{
					// A new set object is created rather than reusing the old one, so later
					// lookups return this instance while callers keep any instance they already
					// hold.
					NewSetOrganisatie = new SetOrganisatie();
					NewSetOrganisatie.parentIsObjectManager = true;
					NewSetOrganisatie.Q = ((MgrSetOrganisatie) MyListSetOrganisatie[i]).Query;
					NewSetOrganisatie.OrderBy = ((MgrSetOrganisatie) MyListSetOrganisatie[i]).OrderBy;
					NewSetOrganisatie.Options = ((MgrSetOrganisatie) MyListSetOrganisatie[i]).Options;

					MgrSetOrganisatie NewMgrSetOrganisatie = new MgrSetOrganisatie();

					NewMgrSetOrganisatie.Query = ((MgrSetOrganisatie) MyListSetOrganisatie[i]).Query;
					NewMgrSetOrganisatie.OrderBy = ((MgrSetOrganisatie) MyListSetOrganisatie[i]).OrderBy;
					NewMgrSetOrganisatie.Options = ((MgrSetOrganisatie) MyListSetOrganisatie[i]).Options;
					NewMgrSetOrganisatie.HisSet = NewSetOrganisatie;
					// Every rebuilt entry starts unloaded with ReferenceCount 1, whatever the old
					// count was; an entry requested 5 times is back to 1.
					NewMgrSetOrganisatie.Loaded = false;
					NewMgrSetOrganisatie.ReferenceCount = 1;

					NewListSetOrganisatie.Add(NewMgrSetOrganisatie);
				};
			}

			// The new list replaces the old one, and subscribers are notified only after the swap.
			lock (MyListSetOrganisatie)
			{
				MyListSetOrganisatie = NewListSetOrganisatie;

				// The null check skips the call when nobody has subscribed; handlers run on the
				// refreshing thread, which is a background thread when a delayed variant started
				// it.
				if (SetOrganisatieRefreshedEvent!= null) SetOrganisatieRefreshedEvent();
			}

		} 


		/// <summary>
		/// Runs RefreshSetOrganisatie on a new thread and returns at once without waiting for the
		/// rebuild.
		/// </summary>
		public void DelayedRefreshSetOrganisatie() 
		{
			Thread thread=new Thread(new ThreadStart(RefreshSetOrganisatie));
			thread.Name = "Cydetec.His.Data RefreshSetOrganisatie";
			// A background thread does not keep the process alive, so a refresh still running when
			// the application exits is dropped.
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Like DelayedRefreshSetOrganisatie but skips SetMaxIds, so it acts only on ids that an
		/// earlier SetMaxIds call already fetched.
		/// </summary>
		public void InternalDelayedRefreshSetOrganisatie() 
		{
			Thread thread=new Thread(new ThreadStart(InternalRefreshSetOrganisatie));
			thread.Name = "Cydetec.His.Data InternalRefreshSetOrganisatie";
			thread.IsBackground = true;
			thread.Start();
		}


		/// <summary>
		/// The shortcut overloads fill missing keys with empty strings and Quick with true;
		/// SetOrganisatie() passes through the (String, String, Boolean) overload and ends at ("",
		/// "", "", true).
		/// </summary>
		public SetOrganisatie SetOrganisatie() 
		{	return SetOrganisatie("", "", true);	}

		public SetOrganisatie SetOrganisatie(String Query) 
		{	return SetOrganisatie(Query, "", true);		}

		public SetOrganisatie SetOrganisatie(String Query, String OrderBy) 
		{	return SetOrganisatie(Query, OrderBy, "", true);	}

		public SetOrganisatie SetOrganisatie(String Query, String OrderBy, String Options) 
		{	return SetOrganisatie(Query, OrderBy, Options, true);	}


		/// <summary>
		/// Overloads that take Quick pass it on unchanged and default only the missing strings.
		/// </summary>
		public SetOrganisatie SetOrganisatie(Boolean Quick) 
		{	return SetOrganisatie("", "", "", Quick);	}

		public SetOrganisatie SetOrganisatie(String Query, Boolean Quick) 
		{	return SetOrganisatie(Query, "", "", Quick);	}

		public SetOrganisatie SetOrganisatie(String Query, String OrderBy, Boolean Quick) 
		{	return SetOrganisatie(Query, OrderBy, "", Quick);	}

		/// <summary>
		/// Find-or-create lookup for SetOrganisatie, keyed on Query, OrderBy and Options; every
		/// caller with equal keys shares one set.
		/// </summary>
		public SetOrganisatie SetOrganisatie
			( 
						String Query
					, String OrderBy
					, String Options
					, Boolean Quick
			) 
		{
			// Check to see if result already exists in list... 
			SetOrganisatie result = null;
			
			for (Int32 i = 0; ((i 
				< MyListSetOrganisatie.Count) 
				& (result == null)); i++) 
			{
				// The registry is a non-generic ArrayList, so each entry is cast back to
				// MgrSetOrganisatie before its keys are compared.
				if (((MgrSetOrganisatie) MyListSetOrganisatie[i]).Query == Query
					& ((MgrSetOrganisatie) MyListSetOrganisatie[i]).OrderBy == OrderBy 
					& ((MgrSetOrganisatie) MyListSetOrganisatie[i]).Options == Options) 
				{
					// Hands out the shared instance and counts this request against its entry.
					result = (SetOrganisatie) ((MgrSetOrganisatie) MyListSetOrganisatie[i]).HisSet;
					((MgrSetOrganisatie) MyListSetOrganisatie[i]).ReferenceCount = 
						((MgrSetOrganisatie) MyListSetOrganisatie[i]).ReferenceCount  + 1;
				}
			};
			
			// A miss builds a new set and registers it under the requested keys.
			if (result == null) 
			{
				result = new SetOrganisatie();
				result.parentIsObjectManager = true;
				result.Q = Query;
				result.OrderBy = OrderBy;
				result.Options = Options;

				MgrSetOrganisatie NewMgrSetOrganisatie = new MgrSetOrganisatie();
				
				NewMgrSetOrganisatie.Query = Query;
				NewMgrSetOrganisatie.OrderBy = OrderBy; 
				NewMgrSetOrganisatie.Options = Options;
				NewMgrSetOrganisatie.HisSet = result;
				NewMgrSetOrganisatie.Loaded = false;
				// The count starts at 1 for this request and only grows through later hits or
				// resets through a rebuild.
				NewMgrSetOrganisatie.ReferenceCount = 1;
				
				// Once added, the entry is also copied, with a fresh set, by the next
				// InternalRefreshSetOrganisatie.
				MyListSetOrganisatie.Add(NewMgrSetOrganisatie);
			}

			// Raised whether the set was found or created.
			RaiseStatusChanged();
			return result;
		}
		
		/// <summary>
		/// Parameterless handler type raised after the SetPatient registry is rebuilt.
		/// </summary>
		public delegate void SetPatientRefreshedEventHandler();

		/// <summary>
		/// Handlers are combined into and removed from SetPatientRefreshedEvent while holding the
		/// same lock on this manager that the other events use.
		/// </summary>
		public event SetPatientRefreshedEventHandler SetPatientRefreshed
		{
			add
			{
				lock (this)
				{
					SetPatientRefreshedEvent = (SetPatientRefreshedEventHandler)System.Delegate.Combine(SetPatientRefreshedEvent, value);
				}
			}
			remove
			{
				lock (this)
				{
					SetPatientRefreshedEvent = (SetPatientRefreshedEventHandler)System.Delegate.Remove(SetPatientRefreshedEvent, value);
				}
			}
		}

		/// <summary>
		/// Fetches fresh ids first; the rebuild runs only if PatientChkSumMaxId moved since the
		/// last recorded value.
		/// </summary>
		public void RefreshSetPatient() 
		{
			RefreshSets.SetMaxIds();                 
			if (RefreshSets.lastPatientChkSumMaxId != RefreshSets.PatientChkSumMaxId)
			{
				InternalRefreshSetPatient();
			}
		}

		/// <summary>
		/// Rebuilds the SetPatient registry when its checksum id has changed and notifies
		/// SetPatientRefreshed subscribers afterwards.
		/// </summary>
		public void InternalRefreshSetPatient() 
		{
			if (RefreshSets.lastPatientChkSumMaxId == RefreshSets.PatientChkSumMaxId)
			{
				return;
			}
			// Recording the id first makes a second caller with the same id return at the check
			// above.
			RefreshSets.lastPatientChkSumMaxId = RefreshSets.PatientChkSumMaxId;

			// Cached Patient objects in _ListPatient are discarded before the sets are rebuilt.
			lock (_ListPatient) 
			{
				_ListPatient.Clear();
			}
			_ListPatient.Clear();

			// Built off to the side and swapped in whole, so a lookup never scans a half-built
			// registry.
			System.Collections.ArrayList NewListSetPatient = new System.Collections.ArrayList();
			SetPatient NewSetPatient = null;
			// Each existing key combination gets a new entry and a new SetPatient carrying the
			// same Query, OrderBy and Options.
			for (int i = 0; (i < MyListSetPatient.Count); i ++)  
			{
				{
					NewSetPatient = new SetPatient();
					NewSetPatient.parentIsObjectManager = true;
					NewSetPatient.Q = ((MgrSetPatient) MyListSetPatient[i]).Query;
					NewSetPatient.OrderBy = ((MgrSetPatient) MyListSetPatient[i]).OrderBy;
					NewSetPatient.Options = ((MgrSetPatient) MyListSetPatient[i]).Options;

					MgrSetPatient NewMgrSetPatient = new MgrSetPatient();

					NewMgrSetPatient.Query = ((MgrSetPatient) MyListSetPatient[i]).Query;
					NewMgrSetPatient.OrderBy = ((MgrSetPatient) MyListSetPatient[i]).OrderBy;
					NewMgrSetPatient.Options = ((MgrSetPatient) MyListSetPatient[i]).Options;
					// The entry points at the new set, so the next lookup with these keys returns
					// it instead of the pre-refresh object.
					NewMgrSetPatient.HisSet = NewSetPatient;
					NewMgrSetPatient.Loaded = false;
					NewMgrSetPatient.ReferenceCount = 1;

					NewListSetPatient.Add(NewMgrSetPatient);
				};
			}

			lock (MyListSetPatient)
			{
				// After this assignment, lookups and the next rebuild read the new list.
				MyListSetPatient = NewListSetPatient;

				// Subscribers run synchronously before this method returns.
				if (SetPatientRefreshedEvent!= null) SetPatientRefreshedEvent();
			}

		} 


		/// <summary>
		/// Starts RefreshSetPatient on a named background thread so the caller is not blocked by
		/// SetMaxIds or the rebuild.
		/// </summary>
		public void DelayedRefreshSetPatient() 
		{
			Thread thread=new Thread(new ThreadStart(RefreshSetPatient));
			thread.Name = "Cydetec.His.Data RefreshSetPatient";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background run of the internal rebuild without a fresh SetMaxIds call.
		/// </summary>
		public void InternalDelayedRefreshSetPatient() 
		{
			Thread thread=new Thread(new ThreadStart(InternalRefreshSetPatient));
			thread.Name = "Cydetec.His.Data InternalRefreshSetPatient";
			thread.IsBackground = true;
			thread.Start();
		}


		/// <summary>
		/// Defaults to empty Query, OrderBy and Options with Quick true, all reaching the
		/// four-argument lookup below.
		/// </summary>
		public SetPatient SetPatient() 
		{	return SetPatient("", "", true);	}

		public SetPatient SetPatient(String Query) 
		{	return SetPatient(Query, "", true);		}

		public SetPatient SetPatient(String Query, String OrderBy) 
		{	return SetPatient(Query, OrderBy, "", true);	}

		public SetPatient SetPatient(String Query, String OrderBy, String Options) 
		{	return SetPatient(Query, OrderBy, Options, true);	}


		public SetPatient SetPatient(Boolean Quick) 
		{	return SetPatient("", "", "", Quick);	}

		public SetPatient SetPatient(String Query, Boolean Quick) 
		{	return SetPatient(Query, "", "", Quick);	}

		public SetPatient SetPatient(String Query, String OrderBy, Boolean Quick) 
		{	return SetPatient(Query, OrderBy, "", Quick);	}

		/// <summary>
		/// Returns the shared SetPatient for these keys, creating and registering it on first use.
		/// </summary>
		public SetPatient SetPatient
			( 
						String Query
					, String OrderBy
					, String Options
					, Boolean Quick
			) 
		{
			// Check to see if result already exists in list... 
			SetPatient result = null;
			
			// Stops scanning as soon as result is set, so only the first matching entry is used
			// and counted.
			for (Int32 i = 0; ((i 
				< MyListSetPatient.Count) 
				& (result == null)); i++) 
			{
				if (((MgrSetPatient) MyListSetPatient[i]).Query == Query
					& ((MgrSetPatient) MyListSetPatient[i]).OrderBy == OrderBy 
					& ((MgrSetPatient) MyListSetPatient[i]).Options == Options) 
				{
					// The match is returned and its ReferenceCount goes up by one; a third request
					// with the same keys leaves it at 3.
					result = (SetPatient) ((MgrSetPatient) MyListSetPatient[i]).HisSet;
					((MgrSetPatient) MyListSetPatient[i]).ReferenceCount = 
						((MgrSetPatient) MyListSetPatient[i]).ReferenceCount  + 1;
				}
			};
			
			if (result == null) 
			{
				// No match: a new set is configured with the requested keys before it is
				// registered.
				result = new SetPatient();
				result.parentIsObjectManager = true;
				result.Q = Query;
				result.OrderBy = OrderBy;
				result.Options = Options;

				MgrSetPatient NewMgrSetPatient = new MgrSetPatient();
				
				NewMgrSetPatient.Query = Query;
				NewMgrSetPatient.OrderBy = OrderBy; 
				NewMgrSetPatient.Options = Options;
				NewMgrSetPatient.HisSet = result;
				NewMgrSetPatient.Loaded = false;
				// Starts unloaded with one reference for this request.
				NewMgrSetPatient.ReferenceCount = 1;
				
				// Registering here makes the next identical request a hit.
				MyListSetPatient.Add(NewMgrSetPatient);
			}

			// Status notice follows every lookup, hit or miss.
			RaiseStatusChanged();
			return result;
		}
		
		/// <summary>
		/// Parameterless handler type raised after the SetContact registry is rebuilt.
		/// </summary>
		public delegate void SetContactRefreshedEventHandler();

		public event SetContactRefreshedEventHandler SetContactRefreshed
		{
			add
			{
				lock (this)
				{
					SetContactRefreshedEvent = (SetContactRefreshedEventHandler)System.Delegate.Combine(SetContactRefreshedEvent, value);
				}
			}
			remove
			{
				lock (this)
				{
					SetContactRefreshedEvent = (SetContactRefreshedEventHandler)System.Delegate.Remove(SetContactRefreshedEvent, value);
				}
			}
		}

		/// <summary>
		/// Refreshes the ids and rebuilds the SetContact registry only when ContactChkSumMaxId has
		/// changed.
		/// </summary>
		public void RefreshSetContact() 
		{
			RefreshSets.SetMaxIds();                 
			if (RefreshSets.lastContactChkSumMaxId != RefreshSets.ContactChkSumMaxId)
			{
				InternalRefreshSetContact();
			}
		}

		/// <summary>
		/// Same rebuild as the other kinds, applied to MyListSetContact and _ListContact.
		/// </summary>
		public void InternalRefreshSetContact() 
		{
			// An unchanged id means no rebuild, no cache clear and no event.
			if (RefreshSets.lastContactChkSumMaxId == RefreshSets.ContactChkSumMaxId)
			{
				return;
			}
			RefreshSets.lastContactChkSumMaxId = RefreshSets.ContactChkSumMaxId;

			lock (_ListContact) 
			{
				_ListContact.Clear();
			}
			_ListContact.Clear();

			// The new registry is filled first and replaces MyListSetContact only once it is
			// complete.
			System.Collections.ArrayList NewListSetContact = new System.Collections.ArrayList();
			SetContact NewSetContact = null;
			for (int i = 0; (i < MyListSetContact.Count); i ++)  
			{
				{
					// A fresh SetContact replaces the old one; holders of the old instance are not
					// updated by this loop.
					NewSetContact = new SetContact();
					NewSetContact.parentIsObjectManager = true;
					NewSetContact.Q = ((MgrSetContact) MyListSetContact[i]).Query;
					NewSetContact.OrderBy = ((MgrSetContact) MyListSetContact[i]).OrderBy;
					NewSetContact.Options = ((MgrSetContact) MyListSetContact[i]).Options;

					MgrSetContact NewMgrSetContact = new MgrSetContact();

					NewMgrSetContact.Query = ((MgrSetContact) MyListSetContact[i]).Query;
					NewMgrSetContact.OrderBy = ((MgrSetContact) MyListSetContact[i]).OrderBy;
					NewMgrSetContact.Options = ((MgrSetContact) MyListSetContact[i]).Options;
					NewMgrSetContact.HisSet = NewSetContact;
					NewMgrSetContact.Loaded = false;
					NewMgrSetContact.ReferenceCount = 1;

					NewListSetContact.Add(NewMgrSetContact);
				};
			}

			lock (MyListSetContact)
			{
				// Swapping the reference publishes the whole new registry in one assignment.
				MyListSetContact = NewListSetContact;

				if (SetContactRefreshedEvent!= null) SetContactRefreshedEvent();
			}

		} 


		/// <summary>
		/// Returns at once; the refresh and any SetContactRefreshed handlers run on the new thread.
		/// </summary>
		public void DelayedRefreshSetContact() 
		{
			Thread thread=new Thread(new ThreadStart(RefreshSetContact));
			thread.Name = "Cydetec.His.Data RefreshSetContact";
			thread.IsBackground = true;
			thread.Start();
		}

		public void InternalDelayedRefreshSetContact() 
		{
			Thread thread=new Thread(new ThreadStart(InternalRefreshSetContact));
			thread.Name = "Cydetec.His.Data InternalRefreshSetContact";
			thread.IsBackground = true;
			thread.Start();
		}


		/// <summary>
		/// Parameterless form equals SetContact("", "", "", true).
		/// </summary>
		public SetContact SetContact() 
		{	return SetContact("", "", true);	}

		public SetContact SetContact(String Query) 
		{	return SetContact(Query, "", true);		}

		public SetContact SetContact(String Query, String OrderBy) 
		{	return SetContact(Query, OrderBy, "", true);	}

		public SetContact SetContact(String Query, String OrderBy, String Options) 
		{	return SetContact(Query, OrderBy, Options, true);	}


		public SetContact SetContact(Boolean Quick) 
		{	return SetContact("", "", "", Quick);	}

		public SetContact SetContact(String Query, Boolean Quick) 
		{	return SetContact(Query, "", "", Quick);	}

		public SetContact SetContact(String Query, String OrderBy, Boolean Quick) 
		{	return SetContact(Query, OrderBy, "", Quick);	}

		/// <summary>
		/// Find-or-create lookup for SetContact keyed on the three strings.
		/// </summary>
		public SetContact SetContact
			( 
						String Query
					, String OrderBy
					, String Options
					, Boolean Quick
			) 
		{
			// Check to see if result already exists in list... 
			SetContact result = null;
			
			for (Int32 i = 0; ((i 
				< MyListSetContact.Count) 
				& (result == null)); i++) 
			{
				// A hit requires Query, OrderBy and Options all equal as strings.
				if (((MgrSetContact) MyListSetContact[i]).Query == Query
					& ((MgrSetContact) MyListSetContact[i]).OrderBy == OrderBy 
					& ((MgrSetContact) MyListSetContact[i]).Options == Options) 
				{
					// Shared instance returned, reference count raised by one.
					result = (SetContact) ((MgrSetContact) MyListSetContact[i]).HisSet;
					((MgrSetContact) MyListSetContact[i]).ReferenceCount = 
						((MgrSetContact) MyListSetContact[i]).ReferenceCount  + 1;
				}
			};
			
			if (result == null) 
			{
				result = new SetContact();
				result.parentIsObjectManager = true;
				result.Q = Query;
				result.OrderBy = OrderBy;
				result.Options = Options;

				MgrSetContact NewMgrSetContact = new MgrSetContact();
				
				NewMgrSetContact.Query = Query;
				NewMgrSetContact.OrderBy = OrderBy; 
				NewMgrSetContact.Options = Options;
				NewMgrSetContact.HisSet = result;
				NewMgrSetContact.Loaded = false;
				// First request counts as one reference.
				NewMgrSetContact.ReferenceCount = 1;
				
				MyListSetContact.Add(NewMgrSetContact);
			}

			// Reported on both paths before returning.
			RaiseStatusChanged();
			return result;
		}
		
		/// <summary>
		/// Parameterless handler type raised after the SetPersoon registry is rebuilt.
		/// </summary>
		public delegate void SetPersoonRefreshedEventHandler();

		public event SetPersoonRefreshedEventHandler SetPersoonRefreshed
		{
			add
			{
				lock (this)
				{
					SetPersoonRefreshedEvent = (SetPersoonRefreshedEventHandler)System.Delegate.Combine(SetPersoonRefreshedEvent, value);
				}
			}
			remove
			{
				lock (this)
				{
					SetPersoonRefreshedEvent = (SetPersoonRefreshedEventHandler)System.Delegate.Remove(SetPersoonRefreshedEvent, value);
				}
			}
		}

		/// <summary>
		/// Calls SetMaxIds, then rebuilds only if PersoonChkSumMaxId differs from the last recorded
		/// value.
		/// </summary>
		public void RefreshSetPersoon() 
		{
			RefreshSets.SetMaxIds();                 
			if (RefreshSets.lastPersoonChkSumMaxId != RefreshSets.PersoonChkSumMaxId)
			{
				InternalRefreshSetPersoon();
			}
		}

		/// <summary>
		/// Rebuilds the SetPersoon registry with fresh unloaded sets and raises
		/// SetPersoonRefreshed.
		/// </summary>
		public void InternalRefreshSetPersoon() 
		{
			if (RefreshSets.lastPersoonChkSumMaxId == RefreshSets.PersoonChkSumMaxId)
			{
				return;
			}
			// Recorded before the rebuild so a repeat call with the same id is a no-op.
			RefreshSets.lastPersoonChkSumMaxId = RefreshSets.PersoonChkSumMaxId;

			lock (_ListPersoon) 
			{
				_ListPersoon.Clear();
			}
			_ListPersoon.Clear();

			System.Collections.ArrayList NewListSetPersoon = new System.Collections.ArrayList();
			SetPersoon NewSetPersoon = null;
			// Keeps every key combination from the old registry; none are dropped or merged.
			for (int i = 0; (i < MyListSetPersoon.Count); i ++)  
			{
				{
					NewSetPersoon = new SetPersoon();
					NewSetPersoon.parentIsObjectManager = true;
					NewSetPersoon.Q = ((MgrSetPersoon) MyListSetPersoon[i]).Query;
					NewSetPersoon.OrderBy = ((MgrSetPersoon) MyListSetPersoon[i]).OrderBy;
					NewSetPersoon.Options = ((MgrSetPersoon) MyListSetPersoon[i]).Options;

					MgrSetPersoon NewMgrSetPersoon = new MgrSetPersoon();

					NewMgrSetPersoon.Query = ((MgrSetPersoon) MyListSetPersoon[i]).Query;
					NewMgrSetPersoon.OrderBy = ((MgrSetPersoon) MyListSetPersoon[i]).OrderBy;
					NewMgrSetPersoon.Options = ((MgrSetPersoon) MyListSetPersoon[i]).Options;
					NewMgrSetPersoon.HisSet = NewSetPersoon;
					NewMgrSetPersoon.Loaded = false;
					// Counts restart at 1 and Loaded at false for every rebuilt entry.
					NewMgrSetPersoon.ReferenceCount = 1;

					NewListSetPersoon.Add(NewMgrSetPersoon);
				};
			}

			lock (MyListSetPersoon)
			{
				// The replacement list becomes visible to lookups here, just before subscribers
				// are notified.
				MyListSetPersoon = NewListSetPersoon;

				if (SetPersoonRefreshedEvent!= null) SetPersoonRefreshedEvent();
			}

		} 


		/// <summary>
		/// Non-blocking wrapper that runs RefreshSetPersoon on a background thread.
		/// </summary>
		public void DelayedRefreshSetPersoon() 
		{
			Thread thread=new Thread(new ThreadStart(RefreshSetPersoon));
			thread.Name = "Cydetec.His.Data RefreshSetPersoon";
			thread.IsBackground = true;
			thread.Start();
		}

		public void InternalDelayedRefreshSetPersoon() 
		{
			Thread thread=new Thread(new ThreadStart(InternalRefreshSetPersoon));
			thread.Name = "Cydetec.His.Data InternalRefreshSetPersoon";
			thread.IsBackground = true;
			thread.Start();
		}


		/// <summary>
		/// Defaults: empty strings for missing keys and Quick true.
		/// </summary>
		public SetPersoon SetPersoon() 
		{	return SetPersoon("", "", true);	}

		public SetPersoon SetPersoon(String Query) 
		{	return SetPersoon(Query, "", true);		}

		public SetPersoon SetPersoon(String Query, String OrderBy) 
		{	return SetPersoon(Query, OrderBy, "", true);	}

		public SetPersoon SetPersoon(String Query, String OrderBy, String Options) 
		{	return SetPersoon(Query, OrderBy, Options, true);	}


		public SetPersoon SetPersoon(Boolean Quick) 
		{	return SetPersoon("", "", "", Quick);	}

		public SetPersoon SetPersoon(String Query, Boolean Quick) 
		{	return SetPersoon(Query, "", "", Quick);	}

		public SetPersoon SetPersoon(String Query, String OrderBy, Boolean Quick) 
		{	return SetPersoon(Query, OrderBy, "", Quick);	}

		/// <summary>
		/// Returns the shared SetPersoon for these keys, registering a new one when none exists.
		/// </summary>
		public SetPersoon SetPersoon
			( 
						String Query
					, String OrderBy
					, String Options
					, Boolean Quick
			) 
		{
			// Check to see if result already exists in list... 
			SetPersoon result = null;
			
			for (Int32 i = 0; ((i 
				< MyListSetPersoon.Count) 
				& (result == null)); i++) 
			{
				// Exact match on all three keys is required.
				if (((MgrSetPersoon) MyListSetPersoon[i]).Query == Query
					& ((MgrSetPersoon) MyListSetPersoon[i]).OrderBy == OrderBy 
					& ((MgrSetPersoon) MyListSetPersoon[i]).Options == Options) 
				{
					result = (SetPersoon) ((MgrSetPersoon) MyListSetPersoon[i]).HisSet;
					((MgrSetPersoon) MyListSetPersoon[i]).ReferenceCount = 
						((MgrSetPersoon) MyListSetPersoon[i]).ReferenceCount  + 1;
				}
			};
			
			if (result == null) 
			{
				result = new SetPersoon();
				result.parentIsObjectManager = true;
				result.Q = Query;
				result.OrderBy = OrderBy;
				result.Options = Options;

				MgrSetPersoon NewMgrSetPersoon = new MgrSetPersoon();
				
				NewMgrSetPersoon.Query = Query;
				NewMgrSetPersoon.OrderBy = OrderBy; 
				NewMgrSetPersoon.Options = Options;
				NewMgrSetPersoon.HisSet = result;
				NewMgrSetPersoon.Loaded = false;
				NewMgrSetPersoon.ReferenceCount = 1;
				
				// New entry joins the registry and is carried over by later rebuilds.
				MyListSetPersoon.Add(NewMgrSetPersoon);
			}

			RaiseStatusChanged();
			return result;
		}
		
		/// <summary>
		/// Private handler type for the SetDeelcontact rebuild notice.
		/// </summary>
		private delegate void SetDeelcontactRefreshedEventHandler();

		/// <summary>
		/// This event is private, so only code inside HisCydetecObjectManager can subscribe to it.
		/// </summary>
		private event SetDeelcontactRefreshedEventHandler SetDeelcontactRefreshed
		{
			add
			{
				lock (this)
				{
					SetDeelcontactRefreshedEvent = (SetDeelcontactRefreshedEventHandler)System.Delegate.Combine(SetDeelcontactRefreshedEvent, value);
				}
			}
			remove
			{
				lock (this)
				{
					SetDeelcontactRefreshedEvent = (SetDeelcontactRefreshedEventHandler)System.Delegate.Remove(SetDeelcontactRefreshedEvent, value);
				}
			}
		}

		/// <summary>
		/// Fetches ids and rebuilds the SetDeelcontact registry only when DeelcontactChkSumMaxId
		/// has changed.
		/// </summary>
		public void RefreshSetDeelcontact() 
		{
			RefreshSets.SetMaxIds();                 
			if (RefreshSets.lastDeelcontactChkSumMaxId != RefreshSets.DeelcontactChkSumMaxId)
			{
				InternalRefreshSetDeelcontact();
			}
		}

		/// <summary>
		/// Clears _ListDeelcontact, rebuilds MyListSetDeelcontact with fresh sets under the old
		/// keys and raises the private event.
		/// </summary>
		public void InternalRefreshSetDeelcontact() 
		{
			if (RefreshSets.lastDeelcontactChkSumMaxId == RefreshSets.DeelcontactChkSumMaxId)
			{
				return;
			}
			RefreshSets.lastDeelcontactChkSumMaxId = RefreshSets.DeelcontactChkSumMaxId;

			lock (_ListDeelcontact) 
			{
				_ListDeelcontact.Clear();
			}
			_ListDeelcontact.Clear();

			System.Collections.ArrayList NewListSetDeelcontact = new System.Collections.ArrayList();
			SetDeelcontact NewSetDeelcontact = null;
			// One fresh entry per existing entry, in the same order.
			for (int i = 0; (i < MyListSetDeelcontact.Count); i ++)  
			{
				{
					NewSetDeelcontact = new SetDeelcontact();
					NewSetDeelcontact.parentIsObjectManager = true;
					NewSetDeelcontact.Q = ((MgrSetDeelcontact) MyListSetDeelcontact[i]).Query;
					NewSetDeelcontact.OrderBy = ((MgrSetDeelcontact) MyListSetDeelcontact[i]).OrderBy;
					NewSetDeelcontact.Options = ((MgrSetDeelcontact) MyListSetDeelcontact[i]).Options;

					MgrSetDeelcontact NewMgrSetDeelcontact = new MgrSetDeelcontact();

					NewMgrSetDeelcontact.Query = ((MgrSetDeelcontact) MyListSetDeelcontact[i]).Query;
					NewMgrSetDeelcontact.OrderBy = ((MgrSetDeelcontact) MyListSetDeelcontact[i]).OrderBy;
					NewMgrSetDeelcontact.Options = ((MgrSetDeelcontact) MyListSetDeelcontact[i]).Options;
					NewMgrSetDeelcontact.HisSet = NewSetDeelcontact;
					NewMgrSetDeelcontact.Loaded = false;
					NewMgrSetDeelcontact.ReferenceCount = 1;

					NewListSetDeelcontact.Add(NewMgrSetDeelcontact);
				};
			}

			lock (MyListSetDeelcontact)
			{
				MyListSetDeelcontact = NewListSetDeelcontact;

				// Raised only if some handler subscribed through the private event.
				if (SetDeelcontactRefreshedEvent!= null) SetDeelcontactRefreshedEvent();
			}

		} 


		/// <summary>
		/// Background-thread wrapper for RefreshSetDeelcontact.
		/// </summary>
		public void DelayedRefreshSetDeelcontact() 
		{
			Thread thread=new Thread(new ThreadStart(RefreshSetDeelcontact));
			thread.Name = "Cydetec.His.Data RefreshSetDeelcontact";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background-thread wrapper for the internal rebuild, skipping SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetDeelcontact() 
		{
			Thread thread=new Thread(new ThreadStart(InternalRefreshSetDeelcontact));
			thread.Name = "Cydetec.His.Data InternalRefreshSetDeelcontact";
			thread.IsBackground = true;
			thread.Start();
		}


		/// <summary>
		/// Empty keys with Quick true, passed on to the full lookup.
		/// </summary>
		public SetDeelcontact SetDeelcontact() 
		{	return SetDeelcontact("", "", true);	}

		public SetDeelcontact SetDeelcontact(String Query) 
		{	return SetDeelcontact(Query, "", true);		}

		public SetDeelcontact SetDeelcontact(String Query, String OrderBy) 
		{	return SetDeelcontact(Query, OrderBy, "", true);	}

		public SetDeelcontact SetDeelcontact(String Query, String OrderBy, String Options) 
		{	return SetDeelcontact(Query, OrderBy, Options, true);	}


		public SetDeelcontact SetDeelcontact(Boolean Quick) 
		{	return SetDeelcontact("", "", "", Quick);	}

		public SetDeelcontact SetDeelcontact(String Query, Boolean Quick) 
		{	return SetDeelcontact(Query, "", "", Quick);	}

		public SetDeelcontact SetDeelcontact(String Query, String OrderBy, Boolean Quick) 
		{	return SetDeelcontact(Query, OrderBy, "", Quick);	}

		/// <summary>
		/// Find-or-create lookup for SetDeelcontact keyed on Query, OrderBy and Options.
		/// </summary>
		public SetDeelcontact SetDeelcontact
			( 
						String Query
					, String OrderBy
					, String Options
					, Boolean Quick
			) 
		{
			// Check to see if result already exists in list... 
			SetDeelcontact result = null;
			
			for (Int32 i = 0; ((i 
				< MyListSetDeelcontact.Count) 
				& (result == null)); i++) 
			{
				if (((MgrSetDeelcontact) MyListSetDeelcontact[i]).Query == Query
					& ((MgrSetDeelcontact) MyListSetDeelcontact[i]).OrderBy == OrderBy 
					& ((MgrSetDeelcontact) MyListSetDeelcontact[i]).Options == Options) 
				{
					// Shared instance returned and counted.
					result = (SetDeelcontact) ((MgrSetDeelcontact) MyListSetDeelcontact[i]).HisSet;
					((MgrSetDeelcontact) MyListSetDeelcontact[i]).ReferenceCount = 
						((MgrSetDeelcontact) MyListSetDeelcontact[i]).ReferenceCount  + 1;
				}
			};
			
			if (result == null) 
			{
				result = new SetDeelcontact();
				result.parentIsObjectManager = true;
				result.Q = Query;
				result.OrderBy = OrderBy;
				result.Options = Options;

				MgrSetDeelcontact NewMgrSetDeelcontact = new MgrSetDeelcontact();
				
				NewMgrSetDeelcontact.Query = Query;
				NewMgrSetDeelcontact.OrderBy = OrderBy; 
				NewMgrSetDeelcontact.Options = Options;
				NewMgrSetDeelcontact.HisSet = result;
				NewMgrSetDeelcontact.Loaded = false;
				NewMgrSetDeelcontact.ReferenceCount = 1;
				
				// Registered with ReferenceCount 1 so later equal requests share it.
				MyListSetDeelcontact.Add(NewMgrSetDeelcontact);
			}

			RaiseStatusChanged();
			return result;
		}
		
		/// <summary>
		/// Parameterless handler type raised after the SetEpisode registry is rebuilt.
		/// </summary>
		public delegate void SetEpisodeRefreshedEventHandler();

		/// <summary>
		/// Handlers are stored in SetEpisodeRefreshedEvent under a lock on this manager, like the
		/// other refresh events.
		/// </summary>
		public event SetEpisodeRefreshedEventHandler SetEpisodeRefreshed
		{
			add
			{
				lock (this)
				{
					SetEpisodeRefreshedEvent = (SetEpisodeRefreshedEventHandler)System.Delegate.Combine(SetEpisodeRefreshedEvent, value);
				}
			}
			remove
			{
				lock (this)
				{
					SetEpisodeRefreshedEvent = (SetEpisodeRefreshedEventHandler)System.Delegate.Remove(SetEpisodeRefreshedEvent, value);
				}
			}
		}

		/// <summary>
		/// Checks the Episode checksum id and hands off to InternalRefreshSetEpisode only when it
		/// differs from the last recorded value.
		/// </summary>
		public void RefreshSetEpisode() 
		{
			// Fetches current max ids so the comparison below sees fresh values.
			RefreshSets.SetMaxIds();                 
			if (RefreshSets.lastEpisodeChkSumMaxId != RefreshSets.EpisodeChkSumMaxId)
			{
				// The internal refresh makes the same check again before doing any work.
				InternalRefreshSetEpisode();
			}
		}

		
	}
	
}
