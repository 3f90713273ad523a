/*
 * Hands out shared set objects for several lookup kinds and rebuilds them on request. For each
 * kind, a list of manager entries is searched for one whose query, ordering and options all equal
 * the requested ones. A match returns that entry's set and adds one to its reference count. A miss
 * creates a new set and appends an entry with count 1 and Loaded false. For soortpatient,
 * BurgelijkeStaat, SoortBetaler, PositieWoonverband and RedenVertrek, RefreshX calls
 * RefreshSets.SetMaxIds and, when the kind's last and current ids differ, InternalRefreshX records
 * the new id, empties the kind's _List cache, swaps in a rebuilt list of new unloaded sets with
 * the same triples, and raises the kind's Refreshed event; the Delayed variants run these on a
 * named background thread.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Finds or creates the SetGeslacht for an exact query, ordering and options triple in
		/// MyListSetGeslacht, so every caller asking for the same triple shares one object.
		/// </summary>
		public SetGeslacht SetGeslacht(string Query, string OrderBy, string Options, bool Quick)
		{
			// Result stays null until a match; the loop condition stops at the first matching
			// entry, so if the same triple ever appeared twice only the earlier entry's count
			// would rise.
			SetGeslacht Result = null;
			// Probeer het gewenste record uit de globale Set-list te vissen
			// (er kunnen overigens nooit null-elementen in de lijst aanwezig zijn)
			for (int i = 0; i <= MyListSetGeslacht.Count - 1 && Result == null; i++)
			{
				// CompareString with false compares ordinally and case-sensitively, and by VB
				// rules treats null and "" as equal, so an entry stored with a null field matches
				// a "" argument. The single & evaluates all three comparisons before combining
				// them. Example: an entry ("a", "", "") matches ("a", "", "") but not ("A", "",
				// "") or ("a", "x", "").
				if (Operators.CompareString(((MgrSetGeslacht)MyListSetGeslacht[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetGeslacht)MyListSetGeslacht[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetGeslacht)MyListSetGeslacht[i]).Options, Options, false) == 0)
				{
					// Een match
					Result = (SetGeslacht)((MgrSetGeslacht)MyListSetGeslacht[i]).HisSet;
					((MgrSetGeslacht)MyListSetGeslacht[i]).ReferenceCount++;
				}
			}
			// No entry with this triple exists yet, either because the list is empty or nothing
			// matched, so a new set and entry are made.
			if (Result == null)
			{
				// Maak een nieuwe aan en doe hem in de lijst
				Result = new SetGeslacht();
				// These four settings go on the set itself; the entry below keeps its own copy of
				// the triple, which is what later lookups compare against.
				Result.parentIsObjectManager = true;
				Result.Q = Query;
				Result.OrderBy = OrderBy;
				Result.Options = Options;
				// The entry pairs the triple with the set it returns, together with the Loaded
				// flag and the reference count.
				MgrSetGeslacht tempLocalManager = new MgrSetGeslacht();
				tempLocalManager.Query = Query;
				tempLocalManager.OrderBy = OrderBy;
				tempLocalManager.Options = Options;
				tempLocalManager.HisSet = Result;
				// A new entry starts as not loaded; this method never changes that flag.
				tempLocalManager.Loaded = false;
				// Starts at 1 for this first caller; every later matching call adds one. Example:
				// three calls with ("a", "", "") leave one entry with count 3.
				tempLocalManager.ReferenceCount = 1;
				// Appended at the end, which is why the scan above finds older entries first.
				MyListSetGeslacht.Add(tempLocalManager);
			}
			// Raised on both a hit and a miss, after the count or the list has changed.
			RaiseStatusChanged();
			return Result;
		}

		// Event dat gefired wordt wanneer de Setsoortpatient geupdated wordt
		// Let weliswaar op dat dit event alleen geraised wordt als Setsoortpatient
		// via InternalRefreshSetsoortpatient bevried wordt.
		public event SetsoortpatientRefreshedEventHandler SetsoortpatientRefreshed
		{
			// Synchronized on an instance accessor locks this manager object, so two threads
			// adding handlers at once cannot both read the old delegate and lose one of the
			// additions.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Combine returns a new delegate rather than changing the old one; combining with
				// a null field simply yields the added handler.
				SetsoortpatientRefreshedEvent = (SetsoortpatientRefreshedEventHandler)Delegate.Combine(SetsoortpatientRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Remove yields null once the last handler is gone, which the null check before
				// raising the event relies on.
				SetsoortpatientRefreshedEvent = (SetsoortpatientRefreshedEventHandler)Delegate.Remove(SetsoortpatientRefreshedEvent, value);
			}
		}
		/// <summary>
		/// The handler gets no arguments; it only learns that the lists were rebuilt and has to ask
		/// for its set again to obtain the new object.
		/// </summary>
		public delegate void SetsoortpatientRefreshedEventHandler();
		// Fires the bevriezingsevent for Setsoortpatient
		public void RefreshSetsoortpatient()
		{
			// The comparison below reads both ids after SetMaxIds has run, so it acts on whatever
			// that call left in RefreshSets.
			RefreshSets.SetMaxIds();
			// Equal ids mean nothing is rebuilt and the event is not raised. Example: last 5 and
			// current 7 lead to a rebuild; 7 and 7 do nothing.
			if (RefreshSets.lastsoortpatientChkSumMaxId != RefreshSets.soortpatientChkSumMaxId)
			{
				InternalRefreshSetsoortpatient();
			}
		}
		/// <summary>
		/// Rebuilds the soortpatient sets without calling SetMaxIds first, comparing the ids as
		/// they stand; InternalDelayedRefreshSetsoortpatient and RefreshSetsoortpatient both arrive
		/// here.
		/// </summary>
		public void InternalRefreshSetsoortpatient()
		{
			// Kept outside the try so that the catch block can put the last id back.
			var previousChkSumMaxId = RefreshSets.lastsoortpatientChkSumMaxId;
			try
			{
				// The check is repeated because this method is public and can be called without
				// the check in RefreshSetsoortpatient.
				if (RefreshSets.lastsoortpatientChkSumMaxId != RefreshSets.soortpatientChkSumMaxId)
				{
					// The new id is stored before the rebuild, so any call that checks after this
					// point sees equal ids and skips its own rebuild. Example: last 5, current 7
					// becomes last 7 here.
					RefreshSets.lastsoortpatientChkSumMaxId = RefreshSets.soortpatientChkSumMaxId;
					//  BEVRIEZING VAN setsoortpatient
					// De lijst moet blindelings verdwijnen bij refresh.
					lock (_Listsoortpatient)
					{
						// The cache is emptied under a lock on the list object itself, so other
						// code that locks the same object never sees it half-cleared.
						_Listsoortpatient.Clear();
					}
					_Listsoortpatient.Clear();

					// The replacement is built in a separate list while MyListSetsoortpatient
					// stays untouched, so lookups during the loop still find the old entries.
					ArrayList NewMyListSetsoortpatient = new ArrayList();
					Setsoortpatient NewSetsoortpatient = null;
					for (int i = 0; i <= MyListSetsoortpatient.Count - 1; i++)
					{
						// A brand-new set is made for each old entry; old set objects are not
						// carried over, so callers holding them keep a set that is no longer in
						// any list.
						NewSetsoortpatient = new Setsoortpatient();
						NewSetsoortpatient.parentIsObjectManager = true;
						// Query, ordering and options are copied from the old entry, so a later
						// lookup with the same triple finds the rebuilt set.
						NewSetsoortpatient.Q = ((MgrSetsoortpatient)MyListSetsoortpatient[i]).Query;
						NewSetsoortpatient.OrderBy = ((MgrSetsoortpatient)MyListSetsoortpatient[i]).OrderBy;
						NewSetsoortpatient.Options = ((MgrSetsoortpatient)MyListSetsoortpatient[i]).Options;
						// A fresh entry replaces the old one instead of the old entry being
						// edited.
						MgrSetsoortpatient x = new MgrSetsoortpatient();
						x.Query = ((MgrSetsoortpatient)MyListSetsoortpatient[i]).Query;
						x.OrderBy = ((MgrSetsoortpatient)MyListSetsoortpatient[i]).OrderBy;
						x.Options = ((MgrSetsoortpatient)MyListSetsoortpatient[i]).Options;
						x.HisSet = NewSetsoortpatient;
						// The rebuilt set is marked not loaded, whatever the old entry's flag was.
						x.Loaded = false;
						// Counts restart at 1 regardless of history. Example: an entry requested
						// four times before the refresh comes back with count 1.
						x.ReferenceCount = 1;
						// Added in the old list's order, so the first-match order of the lookup is
						// preserved.
						NewMyListSetsoortpatient.Add(x);
					}
					// Pointers updaten
					lock (MyListSetsoortpatient)
					{
						// From this assignment on, lookups and adds go to the new list and return
						// the new sets.
						MyListSetsoortpatient = NewMyListSetsoortpatient;
						// Nu pas is het echt bevroren!
						if (this.SetsoortpatientRefreshedEvent != null)
						{
							// Handlers run inside the lock, after the swap, on whichever thread
							// ran the refresh, which is a background thread when the Delayed
							// variants started it.
							this.SetsoortpatientRefreshedEvent();
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Herstart he zelve maar even
				RefreshSetsoortpatient();
				RefreshSets.lastsoortpatientChkSumMaxId = previousChkSumMaxId;
			}
		}
		/// <summary>
		/// Returns at once; the check, the rebuild and the event all happen later on the new
		/// thread.
		/// </summary>
		public void DelayedRefreshSetsoortpatient()
		{
			// The method group becomes the thread's start routine; no arguments are passed.
			Thread RunningRefreshSetsoortpatient = new Thread(RefreshSetsoortpatient);
			RunningRefreshSetsoortpatient.Name = "Cydetec.His.Data RefreshSetsoortpatient";
			// A background thread does not keep the process alive, so a refresh still running at
			// shutdown can be stopped partway.
			RunningRefreshSetsoortpatient.IsBackground = true;
			RunningRefreshSetsoortpatient.Start();
		}
		/// <summary>
		/// Like DelayedRefreshSetsoortpatient, but the thread skips SetMaxIds and compares the ids
		/// as they already are.
		/// </summary>
		public void InternalDelayedRefreshSetsoortpatient()
		{
			Thread RunningInternalRefreshSetsoortpatient = new Thread(InternalRefreshSetsoortpatient);
			RunningInternalRefreshSetsoortpatient.Name = "Cydetec.His.Data InternalRefreshSetsoortpatient";
			RunningInternalRefreshSetsoortpatient.IsBackground = true;
			RunningInternalRefreshSetsoortpatient.Start();
		}
		/// <summary>
		/// Each shorter overload fills a missing query, ordering or options with "" and Quick with
		/// true, so Setsoortpatient() and Setsoortpatient("", "", "") reach the same shared entry.
		/// </summary>
		public Setsoortpatient Setsoortpatient()
		{
			return Setsoortpatient("", "", "", true);
		}
		public Setsoortpatient Setsoortpatient(string Query)
		{
			return Setsoortpatient(Query, "", "", true);
		}
		public Setsoortpatient Setsoortpatient(string Query, string OrderBy)
		{
			return Setsoortpatient(Query, OrderBy, "", true);
		}
		public Setsoortpatient Setsoortpatient(string Query, string OrderBy, string Options)
		{
			return Setsoortpatient(Query, OrderBy, Options, true);
		}
		/// <summary>
		/// Overloads that take Quick still default the absent strings to "".
		/// </summary>
		public Setsoortpatient Setsoortpatient(bool Quick)
		{
			return Setsoortpatient("", "", "", Quick);
		}
		public Setsoortpatient Setsoortpatient(string Query, bool Quick)
		{
			return Setsoortpatient(Query, "", "", Quick);
		}
		public Setsoortpatient Setsoortpatient(string Query, string OrderBy, bool Quick)
		{
			return Setsoortpatient(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Same lookup as SetGeslacht, but over MyListSetsoortpatient, the list that
		/// InternalRefreshSetsoortpatient replaces.
		/// </summary>
		public Setsoortpatient Setsoortpatient(string Query, string OrderBy, string Options, bool Quick)
		{
			Setsoortpatient Result = null;
			// Probeer het gewenste record uit de globale Set-list te vissen
			// (er kunnen overigens nooit null-elementen in de lijst aanwezig zijn)
			for (int i = 0; i <= MyListSetsoortpatient.Count - 1 && Result == null; i++)
			{
				// All three parts must be equal under VB string rules, with null equal to "", as
				// in the SetGeslacht lookup.
				if (Operators.CompareString(((MgrSetsoortpatient)MyListSetsoortpatient[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetsoortpatient)MyListSetsoortpatient[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetsoortpatient)MyListSetsoortpatient[i]).Options, Options, false) == 0)
				{
					// Een match
					Result = (Setsoortpatient)((MgrSetsoortpatient)MyListSetsoortpatient[i]).HisSet;
					((MgrSetsoortpatient)MyListSetsoortpatient[i]).ReferenceCount++;
				}
			}
			// Miss: a new set and an entry with count 1 and Loaded false are created.
			if (Result == null)
			{
				// Maak een nieuwe aan en doe hem in de lijst
				Result = new Setsoortpatient();
				Result.parentIsObjectManager = true;
				Result.Q = Query;
				Result.OrderBy = OrderBy;
				Result.Options = Options;
				MgrSetsoortpatient tempLocalManager = new MgrSetsoortpatient();
				tempLocalManager.Query = Query;
				tempLocalManager.OrderBy = OrderBy;
				tempLocalManager.Options = Options;
				tempLocalManager.HisSet = Result;
				tempLocalManager.Loaded = false;
				tempLocalManager.ReferenceCount = 1;
				// After a refresh this adds to the rebuilt list, because the field now points
				// there.
				MyListSetsoortpatient.Add(tempLocalManager);
			}
			// Raised on a hit as well as a miss.
			RaiseStatusChanged();
			return Result;
		}

		// Event dat gefired wordt wanneer de SetBurgelijkeStaat geupdated wordt
		// Let weliswaar op dat dit event alleen geraised wordt als SetBurgelijkeStaat
		// via InternalRefreshSetBurgelijkeStaat bevried wordt.
		public event SetBurgelijkeStaatRefreshedEventHandler SetBurgelijkeStaatRefreshed
		{
			// Locks this manager instance for the add and remove accessors, so concurrent
			// subscriptions replace the delegate one at a time.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetBurgelijkeStaatRefreshedEvent = (SetBurgelijkeStaatRefreshedEventHandler)Delegate.Combine(SetBurgelijkeStaatRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetBurgelijkeStaatRefreshedEvent = (SetBurgelijkeStaatRefreshedEventHandler)Delegate.Remove(SetBurgelijkeStaatRefreshedEvent, value);
			}
		}
		/// <summary>
		/// No arguments: handlers must ask for SetBurgelijkeStaat again to reach the rebuilt
		/// object.
		/// </summary>
		public delegate void SetBurgelijkeStaatRefreshedEventHandler();
		// Fires the bevriezingsevent for SetBurgelijkeStaat
		public void RefreshSetBurgelijkeStaat()
		{
			// Reads the BurgelijkeStaat ids after SetMaxIds, the same way the soortpatient refresh
			// does.
			RefreshSets.SetMaxIds();
			// The rebuild is skipped entirely when last and current ids are already equal.
			if (RefreshSets.lastBurgelijkeStaatChkSumMaxId != RefreshSets.BurgelijkeStaatChkSumMaxId)
			{
				InternalRefreshSetBurgelijkeStaat();
			}
		}
		/// <summary>
		/// Rebuilds the BurgelijkeStaat list following the soortpatient steps, without calling
		/// SetMaxIds.
		/// </summary>
		public void InternalRefreshSetBurgelijkeStaat()
		{
			// Saved outside the try so that the catch block can restore it.
			var previousChkSumMaxId = RefreshSets.lastBurgelijkeStaatChkSumMaxId;
			try
			{
				if (RefreshSets.lastBurgelijkeStaatChkSumMaxId != RefreshSets.BurgelijkeStaatChkSumMaxId)
				{
					// Storing the new id first makes a later check see equal ids and skip.
					RefreshSets.lastBurgelijkeStaatChkSumMaxId = RefreshSets.BurgelijkeStaatChkSumMaxId;
					//  BEVRIEZING VAN SetBurgelijkeStaat
					// De lijst moet blindelings verdwijnen bij refresh.
					lock (_ListBurgelijkeStaat)
					{
						// Emptied under a lock on the cache object itself.
						_ListBurgelijkeStaat.Clear();
					}
					_ListBurgelijkeStaat.Clear();

					// Built aside while MyListSetBurgelijkeStaat keeps serving lookups.
					ArrayList NewMyListSetBurgelijkeStaat = new ArrayList();
					SetBurgelijkeStaat NewSetBurgelijkeStaat = null;
					for (int i = 0; i <= MyListSetBurgelijkeStaat.Count - 1; i++)
					{
						// A new set per old entry; holders of old sets need the event to learn
						// that these exist.
						NewSetBurgelijkeStaat = new SetBurgelijkeStaat();
						NewSetBurgelijkeStaat.parentIsObjectManager = true;
						NewSetBurgelijkeStaat.Q = ((MgrSetBurgelijkeStaat)MyListSetBurgelijkeStaat[i]).Query;
						NewSetBurgelijkeStaat.OrderBy = ((MgrSetBurgelijkeStaat)MyListSetBurgelijkeStaat[i]).OrderBy;
						NewSetBurgelijkeStaat.Options = ((MgrSetBurgelijkeStaat)MyListSetBurgelijkeStaat[i]).Options;
						MgrSetBurgelijkeStaat x = new MgrSetBurgelijkeStaat();
						x.Query = ((MgrSetBurgelijkeStaat)MyListSetBurgelijkeStaat[i]).Query;
						x.OrderBy = ((MgrSetBurgelijkeStaat)MyListSetBurgelijkeStaat[i]).OrderBy;
						x.Options = ((MgrSetBurgelijkeStaat)MyListSetBurgelijkeStaat[i]).Options;
						x.HisSet = NewSetBurgelijkeStaat;
						x.Loaded = false;
						// Reference counts restart at 1 and Loaded at false for every rebuilt
						// entry.
						x.ReferenceCount = 1;
						NewMyListSetBurgelijkeStaat.Add(x);
					}
					// Pointers updaten
					lock (MyListSetBurgelijkeStaat)
					{
						// The swap makes the new sets visible to lookups.
						MyListSetBurgelijkeStaat = NewMyListSetBurgelijkeStaat;
						// Nu pas is het echt bevroren!
						if (this.SetBurgelijkeStaatRefreshedEvent != null)
						{
							// Raised only after the swap, so a handler that asks again gets the
							// new set.
							this.SetBurgelijkeStaatRefreshedEvent();
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Herstart he zelve maar even
				RefreshSetBurgelijkeStaat();
				RefreshSets.lastBurgelijkeStaatChkSumMaxId = previousChkSumMaxId;
			}
		}
		/// <summary>
		/// Runs RefreshSetBurgelijkeStaat on a named background thread and returns without waiting.
		/// </summary>
		public void DelayedRefreshSetBurgelijkeStaat()
		{
			Thread RunningRefreshSetBurgelijkeStaat = new Thread(RefreshSetBurgelijkeStaat);
			RunningRefreshSetBurgelijkeStaat.Name = "Cydetec.His.Data RefreshSetBurgelijkeStaat";
			RunningRefreshSetBurgelijkeStaat.IsBackground = true;
			RunningRefreshSetBurgelijkeStaat.Start();
		}
		/// <summary>
		/// Like DelayedRefreshSetBurgelijkeStaat, but the thread skips SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetBurgelijkeStaat()
		{
			Thread RunningInternalRefreshSetBurgelijkeStaat = new Thread(InternalRefreshSetBurgelijkeStaat);
			RunningInternalRefreshSetBurgelijkeStaat.Name = "Cydetec.His.Data InternalRefreshSetBurgelijkeStaat";
			RunningInternalRefreshSetBurgelijkeStaat.IsBackground = true;
			RunningInternalRefreshSetBurgelijkeStaat.Start();
		}
		/// <summary>
		/// Shorter overloads default missing strings to "" and Quick to true.
		/// </summary>
		public SetBurgelijkeStaat SetBurgelijkeStaat()
		{
			return SetBurgelijkeStaat("", "", "", true);
		}
		public SetBurgelijkeStaat SetBurgelijkeStaat(string Query)
		{
			return SetBurgelijkeStaat(Query, "", "", true);
		}
		public SetBurgelijkeStaat SetBurgelijkeStaat(string Query, string OrderBy)
		{
			return SetBurgelijkeStaat(Query, OrderBy, "", true);
		}
		public SetBurgelijkeStaat SetBurgelijkeStaat(string Query, string OrderBy, string Options)
		{
			return SetBurgelijkeStaat(Query, OrderBy, Options, true);
		}
		public SetBurgelijkeStaat SetBurgelijkeStaat(bool Quick)
		{
			return SetBurgelijkeStaat("", "", "", Quick);
		}
		public SetBurgelijkeStaat SetBurgelijkeStaat(string Query, bool Quick)
		{
			return SetBurgelijkeStaat(Query, "", "", Quick);
		}
		public SetBurgelijkeStaat SetBurgelijkeStaat(string Query, string OrderBy, bool Quick)
		{
			return SetBurgelijkeStaat(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Finds or creates the shared SetBurgelijkeStaat for an exact triple, raising the count on
		/// a hit.
		/// </summary>
		public SetBurgelijkeStaat SetBurgelijkeStaat(string Query, string OrderBy, string Options, bool Quick)
		{
			SetBurgelijkeStaat Result = null;
			// Probeer het gewenste record uit de globale Set-list te vissen
			// (er kunnen overigens nooit null-elementen in de lijst aanwezig zijn)
			for (int i = 0; i <= MyListSetBurgelijkeStaat.Count - 1 && Result == null; i++)
			{
				// Only an entry equal in all three parts counts as a match.
				if (Operators.CompareString(((MgrSetBurgelijkeStaat)MyListSetBurgelijkeStaat[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetBurgelijkeStaat)MyListSetBurgelijkeStaat[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetBurgelijkeStaat)MyListSetBurgelijkeStaat[i]).Options, Options, false) == 0)
				{
					// Een match
					Result = (SetBurgelijkeStaat)((MgrSetBurgelijkeStaat)MyListSetBurgelijkeStaat[i]).HisSet;
					((MgrSetBurgelijkeStaat)MyListSetBurgelijkeStaat[i]).ReferenceCount++;
				}
			}
			if (Result == null)
			{
				// Maak een nieuwe aan en doe hem in de lijst
				Result = new SetBurgelijkeStaat();
				Result.parentIsObjectManager = true;
				Result.Q = Query;
				Result.OrderBy = OrderBy;
				Result.Options = Options;
				MgrSetBurgelijkeStaat tempLocalManager = new MgrSetBurgelijkeStaat();
				tempLocalManager.Query = Query;
				tempLocalManager.OrderBy = OrderBy;
				tempLocalManager.Options = Options;
				tempLocalManager.HisSet = Result;
				tempLocalManager.Loaded = false;
				// A new entry starts with count 1 for the caller that created it.
				tempLocalManager.ReferenceCount = 1;
				MyListSetBurgelijkeStaat.Add(tempLocalManager);
			}
			// Raised after the lookup whether it hit or missed.
			RaiseStatusChanged();
			return Result;
		}

		// Event dat gefired wordt wanneer de SetSoortBetaler geupdated wordt
		// Let weliswaar op dat dit event alleen geraised wordt als SetSoortBetaler
		// via InternalRefreshSetSoortBetaler bevried wordt.
		public event SetSoortBetalerRefreshedEventHandler SetSoortBetalerRefreshed
		{
			// Synchronized accessors serialize changes to the SoortBetaler handler list on this
			// instance.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetSoortBetalerRefreshedEvent = (SetSoortBetalerRefreshedEventHandler)Delegate.Combine(SetSoortBetalerRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetSoortBetalerRefreshedEvent = (SetSoortBetalerRefreshedEventHandler)Delegate.Remove(SetSoortBetalerRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Handlers get no data and must ask for SetSoortBetaler again.
		/// </summary>
		public delegate void SetSoortBetalerRefreshedEventHandler();
		// Fires the bevriezingsevent for SetSoortBetaler
		public void RefreshSetSoortBetaler()
		{
			// The SoortBetaler ids are compared only after SetMaxIds has run.
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastSoortBetalerChkSumMaxId != RefreshSets.SoortBetalerChkSumMaxId)
			{
				// Reached only when the ids differ.
				InternalRefreshSetSoortBetaler();
			}
		}
		/// <summary>
		/// Rebuilds the SoortBetaler list; it rechecks the ids itself because it can be called
		/// directly.
		/// </summary>
		public void InternalRefreshSetSoortBetaler()
		{
			var previousChkSumMaxId = RefreshSets.lastSoortBetalerChkSumMaxId;
			try
			{
				if (RefreshSets.lastSoortBetalerChkSumMaxId != RefreshSets.SoortBetalerChkSumMaxId)
				{
					// Marks this id as handled before the work starts.
					RefreshSets.lastSoortBetalerChkSumMaxId = RefreshSets.SoortBetalerChkSumMaxId;
					//  BEVRIEZING VAN SetSoortBetaler
					// De lijst moet blindelings verdwijnen bij refresh.
					lock (_ListSoortBetaler)
					{
						// The cache is emptied unconditionally whenever a rebuild happens.
						_ListSoortBetaler.Clear();
					}
					_ListSoortBetaler.Clear();

					// The old list stays in place until the assignment below.
					ArrayList NewMyListSetSoortBetaler = new ArrayList();
					SetSoortBetaler NewSetSoortBetaler = null;
					for (int i = 0; i <= MyListSetSoortBetaler.Count - 1; i++)
					{
						NewSetSoortBetaler = new SetSoortBetaler();
						NewSetSoortBetaler.parentIsObjectManager = true;
						NewSetSoortBetaler.Q = ((MgrSetSoortBetaler)MyListSetSoortBetaler[i]).Query;
						NewSetSoortBetaler.OrderBy = ((MgrSetSoortBetaler)MyListSetSoortBetaler[i]).OrderBy;
						NewSetSoortBetaler.Options = ((MgrSetSoortBetaler)MyListSetSoortBetaler[i]).Options;
						MgrSetSoortBetaler x = new MgrSetSoortBetaler();
						x.Query = ((MgrSetSoortBetaler)MyListSetSoortBetaler[i]).Query;
						x.OrderBy = ((MgrSetSoortBetaler)MyListSetSoortBetaler[i]).OrderBy;
						x.Options = ((MgrSetSoortBetaler)MyListSetSoortBetaler[i]).Options;
						x.HisSet = NewSetSoortBetaler;
						x.Loaded = false;
						// Every rebuilt entry starts over at count 1.
						x.ReferenceCount = 1;
						NewMyListSetSoortBetaler.Add(x);
					}
					// Pointers updaten
					lock (MyListSetSoortBetaler)
					{
						// Lookups after this point return the new SetSoortBetaler objects.
						MyListSetSoortBetaler = NewMyListSetSoortBetaler;
						// Nu pas is het echt bevroren!
						if (this.SetSoortBetalerRefreshedEvent != null)
						{
							// Handlers run while the lock on the list object is still held.
							this.SetSoortBetalerRefreshedEvent();
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Herstart he zelve maar even
				RefreshSetSoortBetaler();
				RefreshSets.lastSoortBetalerChkSumMaxId = previousChkSumMaxId;
			}
		}
		/// <summary>
		/// The refresh and its event happen later, on a background thread named after the method.
		/// </summary>
		public void DelayedRefreshSetSoortBetaler()
		{
			Thread RunningRefreshSetSoortBetaler = new Thread(RefreshSetSoortBetaler);
			RunningRefreshSetSoortBetaler.Name = "Cydetec.His.Data RefreshSetSoortBetaler";
			RunningRefreshSetSoortBetaler.IsBackground = true;
			RunningRefreshSetSoortBetaler.Start();
		}
		/// <summary>
		/// Background thread that skips SetMaxIds and compares the ids as they stand.
		/// </summary>
		public void InternalDelayedRefreshSetSoortBetaler()
		{
			Thread RunningInternalRefreshSetSoortBetaler = new Thread(InternalRefreshSetSoortBetaler);
			RunningInternalRefreshSetSoortBetaler.Name = "Cydetec.His.Data InternalRefreshSetSoortBetaler";
			RunningInternalRefreshSetSoortBetaler.IsBackground = true;
			RunningInternalRefreshSetSoortBetaler.Start();
		}
		/// <summary>
		/// Defaults: "" for each missing string and true for Quick.
		/// </summary>
		public SetSoortBetaler SetSoortBetaler()
		{
			return SetSoortBetaler("", "", "", true);
		}
		public SetSoortBetaler SetSoortBetaler(string Query)
		{
			return SetSoortBetaler(Query, "", "", true);
		}
		public SetSoortBetaler SetSoortBetaler(string Query, string OrderBy)
		{
			return SetSoortBetaler(Query, OrderBy, "", true);
		}
		public SetSoortBetaler SetSoortBetaler(string Query, string OrderBy, string Options)
		{
			return SetSoortBetaler(Query, OrderBy, Options, true);
		}
		public SetSoortBetaler SetSoortBetaler(bool Quick)
		{
			return SetSoortBetaler("", "", "", Quick);
		}
		public SetSoortBetaler SetSoortBetaler(string Query, bool Quick)
		{
			return SetSoortBetaler(Query, "", "", Quick);
		}
		public SetSoortBetaler SetSoortBetaler(string Query, string OrderBy, bool Quick)
		{
			return SetSoortBetaler(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Same find-or-create lookup over MyListSetSoortBetaler.
		/// </summary>
		public SetSoortBetaler SetSoortBetaler(string Query, string OrderBy, string Options, bool Quick)
		{
			SetSoortBetaler Result = null;
			// Probeer het gewenste record uit de globale Set-list te vissen
			// (er kunnen overigens nooit null-elementen in de lijst aanwezig zijn)
			for (int i = 0; i <= MyListSetSoortBetaler.Count - 1 && Result == null; i++)
			{
				if (Operators.CompareString(((MgrSetSoortBetaler)MyListSetSoortBetaler[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetSoortBetaler)MyListSetSoortBetaler[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetSoortBetaler)MyListSetSoortBetaler[i]).Options, Options, false) == 0)
				{
					// Een match
					Result = (SetSoortBetaler)((MgrSetSoortBetaler)MyListSetSoortBetaler[i]).HisSet;
					((MgrSetSoortBetaler)MyListSetSoortBetaler[i]).ReferenceCount++;
				}
			}
			// No entry with this triple yet, so one is created with count 1.
			if (Result == null)
			{
				// Maak een nieuwe aan en doe hem in de lijst
				Result = new SetSoortBetaler();
				Result.parentIsObjectManager = true;
				Result.Q = Query;
				Result.OrderBy = OrderBy;
				Result.Options = Options;
				MgrSetSoortBetaler tempLocalManager = new MgrSetSoortBetaler();
				tempLocalManager.Query = Query;
				tempLocalManager.OrderBy = OrderBy;
				tempLocalManager.Options = Options;
				tempLocalManager.HisSet = Result;
				tempLocalManager.Loaded = false;
				tempLocalManager.ReferenceCount = 1;
				MyListSetSoortBetaler.Add(tempLocalManager);
			}
			// Raised on every call, hit or miss.
			RaiseStatusChanged();
			return Result;
		}

		// Event dat gefired wordt wanneer de SetPositieWoonverband geupdated wordt
		// Let weliswaar op dat dit event alleen geraised wordt als SetPositieWoonverband
		// via InternalRefreshSetPositieWoonverband bevried wordt.
		public event SetPositieWoonverbandRefreshedEventHandler SetPositieWoonverbandRefreshed
		{
			// Locks this manager instance while the PositieWoonverband handler delegate is
			// replaced.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetPositieWoonverbandRefreshedEvent = (SetPositieWoonverbandRefreshedEventHandler)Delegate.Combine(SetPositieWoonverbandRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetPositieWoonverbandRefreshedEvent = (SetPositieWoonverbandRefreshedEventHandler)Delegate.Remove(SetPositieWoonverbandRefreshedEvent, value);
			}
		}
		/// <summary>
		/// No arguments: handlers learn only that the sets were rebuilt.
		/// </summary>
		public delegate void SetPositieWoonverbandRefreshedEventHandler();
		// Fires the bevriezingsevent for SetPositieWoonverband
		public void RefreshSetPositieWoonverband()
		{
			// Compares the PositieWoonverband ids after SetMaxIds.
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastPositieWoonverbandChkSumMaxId != RefreshSets.PositieWoonverbandChkSumMaxId)
			{
				InternalRefreshSetPositieWoonverband();
			}
		}
		/// <summary>
		/// Rebuilds the PositieWoonverband list, rechecking the ids first.
		/// </summary>
		public void InternalRefreshSetPositieWoonverband()
		{
			// Saved before the try for restoring in the catch block.
			var previousChkSumMaxId = RefreshSets.lastPositieWoonverbandChkSumMaxId;
			try
			{
				if (RefreshSets.lastPositieWoonverbandChkSumMaxId != RefreshSets.PositieWoonverbandChkSumMaxId)
				{
					// Stored first, so a later check on the same ids finds nothing to do.
					RefreshSets.lastPositieWoonverbandChkSumMaxId = RefreshSets.PositieWoonverbandChkSumMaxId;
					//  BEVRIEZING VAN SetPositieWoonverband
					// De lijst moet blindelings verdwijnen bij refresh.
					lock (_ListPositieWoonverband)
					{
						// Emptied under a lock on the cache object.
						_ListPositieWoonverband.Clear();
					}
					_ListPositieWoonverband.Clear();

					// Built separately; lookups keep using the old list during the loop.
					ArrayList NewMyListSetPositieWoonverband = new ArrayList();
					SetPositieWoonverband NewSetPositieWoonverband = null;
					for (int i = 0; i <= MyListSetPositieWoonverband.Count - 1; i++)
					{
						NewSetPositieWoonverband = new SetPositieWoonverband();
						NewSetPositieWoonverband.parentIsObjectManager = true;
						NewSetPositieWoonverband.Q = ((MgrSetPositieWoonverband)MyListSetPositieWoonverband[i]).Query;
						NewSetPositieWoonverband.OrderBy = ((MgrSetPositieWoonverband)MyListSetPositieWoonverband[i]).OrderBy;
						NewSetPositieWoonverband.Options = ((MgrSetPositieWoonverband)MyListSetPositieWoonverband[i]).Options;
						MgrSetPositieWoonverband x = new MgrSetPositieWoonverband();
						x.Query = ((MgrSetPositieWoonverband)MyListSetPositieWoonverband[i]).Query;
						x.OrderBy = ((MgrSetPositieWoonverband)MyListSetPositieWoonverband[i]).OrderBy;
						x.Options = ((MgrSetPositieWoonverband)MyListSetPositieWoonverband[i]).Options;
						x.HisSet = NewSetPositieWoonverband;
						x.Loaded = false;
						// Previous reference counts are not carried over.
						x.ReferenceCount = 1;
						NewMyListSetPositieWoonverband.Add(x);
					}
					// Pointers updaten
					lock (MyListSetPositieWoonverband)
					{
						// From here lookups see the rebuilt entries.
						MyListSetPositieWoonverband = NewMyListSetPositieWoonverband;
						// Nu pas is het echt bevroren!
						if (this.SetPositieWoonverbandRefreshedEvent != null)
						{
							// Raised inside the lock, after the swap.
							this.SetPositieWoonverbandRefreshedEvent();
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Herstart he zelve maar even
				RefreshSetPositieWoonverband();
				RefreshSets.lastPositieWoonverbandChkSumMaxId = previousChkSumMaxId;
			}
		}
		/// <summary>
		/// Starts RefreshSetPositieWoonverband on a background thread and returns at once.
		/// </summary>
		public void DelayedRefreshSetPositieWoonverband()
		{
			Thread RunningRefreshSetPositieWoonverband = new Thread(RefreshSetPositieWoonverband);
			RunningRefreshSetPositieWoonverband.Name = "Cydetec.His.Data RefreshSetPositieWoonverband";
			RunningRefreshSetPositieWoonverband.IsBackground = true;
			RunningRefreshSetPositieWoonverband.Start();
		}
		/// <summary>
		/// Same, but the thread skips SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetPositieWoonverband()
		{
			Thread RunningInternalRefreshSetPositieWoonverband = new Thread(InternalRefreshSetPositieWoonverband);
			RunningInternalRefreshSetPositieWoonverband.Name = "Cydetec.His.Data InternalRefreshSetPositieWoonverband";
			RunningInternalRefreshSetPositieWoonverband.IsBackground = true;
			RunningInternalRefreshSetPositieWoonverband.Start();
		}
		/// <summary>
		/// Shorter overloads fill in "" for the missing strings and true for Quick.
		/// </summary>
		public SetPositieWoonverband SetPositieWoonverband()
		{
			return SetPositieWoonverband("", "", "", true);
		}
		public SetPositieWoonverband SetPositieWoonverband(string Query)
		{
			return SetPositieWoonverband(Query, "", "", true);
		}
		public SetPositieWoonverband SetPositieWoonverband(string Query, string OrderBy)
		{
			return SetPositieWoonverband(Query, OrderBy, "", true);
		}
		public SetPositieWoonverband SetPositieWoonverband(string Query, string OrderBy, string Options)
		{
			return SetPositieWoonverband(Query, OrderBy, Options, true);
		}
		public SetPositieWoonverband SetPositieWoonverband(bool Quick)
		{
			return SetPositieWoonverband("", "", "", Quick);
		}
		public SetPositieWoonverband SetPositieWoonverband(string Query, bool Quick)
		{
			return SetPositieWoonverband(Query, "", "", Quick);
		}
		public SetPositieWoonverband SetPositieWoonverband(string Query, string OrderBy, bool Quick)
		{
			return SetPositieWoonverband(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Find-or-create over MyListSetPositieWoonverband, matching all three strings exactly.
		/// </summary>
		public SetPositieWoonverband SetPositieWoonverband(string Query, string OrderBy, string Options, bool Quick)
		{
			SetPositieWoonverband Result = null;
			// Probeer het gewenste record uit de globale Set-list te vissen
			// (er kunnen overigens nooit null-elementen in de lijst aanwezig zijn)
			for (int i = 0; i <= MyListSetPositieWoonverband.Count - 1 && Result == null; i++)
			{
				if (Operators.CompareString(((MgrSetPositieWoonverband)MyListSetPositieWoonverband[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetPositieWoonverband)MyListSetPositieWoonverband[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetPositieWoonverband)MyListSetPositieWoonverband[i]).Options, Options, false) == 0)
				{
					// Een match
					Result = (SetPositieWoonverband)((MgrSetPositieWoonverband)MyListSetPositieWoonverband[i]).HisSet;
					((MgrSetPositieWoonverband)MyListSetPositieWoonverband[i]).ReferenceCount++;
				}
			}
			// Miss: the new set and its entry are appended to the list.
			if (Result == null)
			{
				// Maak een nieuwe aan en doe hem in de lijst
				Result = new SetPositieWoonverband();
				Result.parentIsObjectManager = true;
				Result.Q = Query;
				Result.OrderBy = OrderBy;
				Result.Options = Options;
				MgrSetPositieWoonverband tempLocalManager = new MgrSetPositieWoonverband();
				tempLocalManager.Query = Query;
				tempLocalManager.OrderBy = OrderBy;
				tempLocalManager.Options = Options;
				tempLocalManager.HisSet = Result;
				tempLocalManager.Loaded = false;
				tempLocalManager.ReferenceCount = 1;
				MyListSetPositieWoonverband.Add(tempLocalManager);
			}
			// Raised after every lookup.
			RaiseStatusChanged();
			return Result;
		}

		// Event dat gefired wordt wanneer de SetRedenVertrek geupdated wordt
		// Let weliswaar op dat dit event alleen geraised wordt als SetRedenVertrek
		// via InternalRefreshSetRedenVertrek bevried wordt.
		public event SetRedenVertrekRefreshedEventHandler SetRedenVertrekRefreshed
		{
			// Synchronized accessors lock this instance while the RedenVertrek handler delegate
			// changes.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				SetRedenVertrekRefreshedEvent = (SetRedenVertrekRefreshedEventHandler)Delegate.Combine(SetRedenVertrekRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				SetRedenVertrekRefreshedEvent = (SetRedenVertrekRefreshedEventHandler)Delegate.Remove(SetRedenVertrekRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Handlers must ask for SetRedenVertrek again after the event to get the rebuilt set.
		/// </summary>
		public delegate void SetRedenVertrekRefreshedEventHandler();
		// Fires the bevriezingsevent for SetRedenVertrek
		public void RefreshSetRedenVertrek()
		{
			// The RedenVertrek ids are compared after SetMaxIds.
			RefreshSets.SetMaxIds();
			if (RefreshSets.lastRedenVertrekChkSumMaxId != RefreshSets.RedenVertrekChkSumMaxId)
			{
				InternalRefreshSetRedenVertrek();
			}
		}
		/// <summary>
		/// Rebuilds the RedenVertrek list with the same steps as the other kinds.
		/// </summary>
		public void InternalRefreshSetRedenVertrek()
		{
			// Saved before the try for the catch block.
			var previousChkSumMaxId = RefreshSets.lastRedenVertrekChkSumMaxId;
			try
			{
				if (RefreshSets.lastRedenVertrekChkSumMaxId != RefreshSets.RedenVertrekChkSumMaxId)
				{
					// The new id is recorded before the rebuild begins.
					RefreshSets.lastRedenVertrekChkSumMaxId = RefreshSets.RedenVertrekChkSumMaxId;
					//  BEVRIEZING VAN SetRedenVertrek
					// De lijst moet blindelings verdwijnen bij refresh.
					lock (_ListRedenVertrek)
					{
						// Emptied under a lock on the cache object.
						_ListRedenVertrek.Clear();
					}
					_ListRedenVertrek.Clear();

					// The new list is built aside from the one lookups still use.
					ArrayList NewMyListSetRedenVertrek = new ArrayList();
					SetRedenVertrek NewSetRedenVertrek = null;
					for (int i = 0; i <= MyListSetRedenVertrek.Count - 1; i++)
					{
						NewSetRedenVertrek = new SetRedenVertrek();
						NewSetRedenVertrek.parentIsObjectManager = true;
						NewSetRedenVertrek.Q = ((MgrSetRedenVertrek)MyListSetRedenVertrek[i]).Query;
						NewSetRedenVertrek.OrderBy = ((MgrSetRedenVertrek)MyListSetRedenVertrek[i]).OrderBy;
						NewSetRedenVertrek.Options = ((MgrSetRedenVertrek)MyListSetRedenVertrek[i]).Options;
						MgrSetRedenVertrek x = new MgrSetRedenVertrek();
						x.Query = ((MgrSetRedenVertrek)MyListSetRedenVertrek[i]).Query;
						x.OrderBy = ((MgrSetRedenVertrek)MyListSetRedenVertrek[i]).OrderBy;
						x.Options = ((MgrSetRedenVertrek)MyListSetRedenVertrek[i]).Options;
						x.HisSet = NewSetRedenVertrek;
						x.Loaded = false;
						// Each rebuilt entry restarts at count 1 with Loaded false.
						x.ReferenceCount = 1;
						NewMyListSetRedenVertrek.Add(x);
					}
					// Pointers updaten
					lock (MyListSetRedenVertrek)
					{
						// Lookups after this assignment find the new sets.
						MyListSetRedenVertrek = NewMyListSetRedenVertrek;
						// Nu pas is het echt bevroren!
						if (this.SetRedenVertrekRefreshedEvent != null)
						{
							// Raised only after the swap, inside the lock.
							this.SetRedenVertrekRefreshedEvent();
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Herstart he zelve maar even
				RefreshSetRedenVertrek();
				RefreshSets.lastRedenVertrekChkSumMaxId = previousChkSumMaxId;
			}
		}
	}
}
