/*
 * Hands out shared set objects for the Medewerker, Adres, PersoonTelefoonNummer, PersoonEmail and
 * Zorgverlener kinds, keyed by their Query, OrderBy and Options strings, and rebuilds them when
 * RefreshSets reports a changed checksum id. For each of these kinds an ArrayList of Mgr entries
 * pairs one query triple with one set object, a Loaded flag and a ReferenceCount. The
 * four-argument SetX method reuses the first entry whose three strings match and raises its count,
 * or else appends a new unloaded entry with count 1. The RefreshSet methods here first call
 * RefreshSets.SetMaxIds and call InternalRefreshSetX only when the stored last id differs from the
 * current one. InternalRefreshSetX records the new id, clears the kind's item list, swaps in a
 * list of fresh unloaded sets built from the same triples, and raises the kind's Refreshed event.
 * The Delayed variants run these methods on a named background thread and return at once.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.DBMutations.Exchange;
using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		#region 
		/// <summary>
		/// Rebuilds the Medewerker sets only when the current checksum id differs from the last one
		/// handled. It is also the body of InternalDelayedRefreshSetMedewerker, which fetches no
		/// new ids first, so it acts on whatever ids RefreshSets already holds.
		/// </summary>
		public void InternalRefreshSetMedewerker()
		{
			// Example: last 41 and current 41 returns at once; last 41 and current 45 goes on to
			// rebuild.
			if (RefreshSets.lastMedewerkerChkSumMaxId == RefreshSets.MedewerkerChkSumMaxId) { return; }
			// The id is recorded before the rebuild starts, so a second call that arrives during
			// this rebuild sees equal ids and returns without building again.
			RefreshSets.lastMedewerkerChkSumMaxId = RefreshSets.MedewerkerChkSumMaxId;
			// Every item held in _ListMedewerker is dropped before the sets are recreated.
			lock (_ListMedewerker) {
				_ListMedewerker.Clear();
			}
			_ListMedewerker.Clear();
			// The replacement list is filled aside and assigned only at the end, so
			// MyListSetMedewerker refers either to the old list or to the finished new one.
			ArrayList MyNewListSetMedewerker = new ArrayList();
			SetMedewerker MyNewSetMedewerker = null;
			// Every cached query is carried into the new list; with none the new list is empty.
			for (int i = 0;i <= MyListSetMedewerker.Count - 1;i++) {
				// Each pass makes a new SetMedewerker; callers that still hold an old set object
				// keep it, while later SetMedewerker calls with the same triple find this new
				// object.
				MyNewSetMedewerker = new SetMedewerker();
				MyNewSetMedewerker.parentIsObjectManager = true;
				// The query, OrderBy and Options are carried over to the rebuilt set and its manager
				// entry.
				MyNewSetMedewerker.Q = ((MgrSetMedewerker)(MyListSetMedewerker[i])).Query;
				MyNewSetMedewerker.OrderBy = ((MgrSetMedewerker)(MyListSetMedewerker[i])).OrderBy;
				MyNewSetMedewerker.Options = ((MgrSetMedewerker)(MyListSetMedewerker[i])).Options;
				MgrSetMedewerker MyMgrSetMedewerker = new MgrSetMedewerker();
				MyMgrSetMedewerker.Query = ((MgrSetMedewerker)(MyListSetMedewerker[i])).Query;
				MyMgrSetMedewerker.OrderBy = ((MgrSetMedewerker)(MyListSetMedewerker[i])).OrderBy;
				MyMgrSetMedewerker.Options = ((MgrSetMedewerker)(MyListSetMedewerker[i])).Options;
				MyMgrSetMedewerker.HisSet = MyNewSetMedewerker;
				// The entry starts unloaded, and ReferenceCount restarts at 1 whatever it was: an
				// entry handed out three times before the refresh leaves it with count 1.
				MyMgrSetMedewerker.Loaded = false;
				MyMgrSetMedewerker.ReferenceCount = 1;
				MyNewListSetMedewerker.Add(MyMgrSetMedewerker);
			}
			// The lock is taken on the object the field points to before the swap, which is the
			// old list. Handlers of the event run while that lock is held, on the thread doing the
			// refresh.
			lock (MyListSetMedewerker) {
				MyListSetMedewerker = MyNewListSetMedewerker;
				// With no subscribers the delegate is null and no event is raised.
				if (SetMedewerkerRefreshedEvent != null) {
					SetMedewerkerRefreshedEvent();
				}
			}
		}
		/// <summary>
		/// Runs RefreshSetMedewerker on a new thread and returns without waiting; IsBackground lets
		/// the process exit while the thread is still running, and the name identifies the thread
		/// in a debugger.
		/// </summary>
		public void DelayedRefreshSetMedewerker()
		{
			Thread T = new Thread(RefreshSetMedewerker);
			T.Name = "Cydetec.His.Data RefreshSetMedewerker";
			T.IsBackground = true;
			T.Start();
		}
		/// <summary>
		/// Unlike DelayedRefreshSetMedewerker, this thread runs InternalRefreshSetMedewerker, so
		/// SetMaxIds is not called and only the ids already stored are compared.
		/// </summary>
		public void InternalDelayedRefreshSetMedewerker()
		{
			Thread T = new Thread(InternalRefreshSetMedewerker);
			T.Name = "Cydetec.His.Data InternalRefreshSetMedewerker";
			T.IsBackground = true;
			T.Start();
		}
		/// <summary>
		/// The shorter overloads fill a missing Query, OrderBy or Options with an empty string and
		/// pass Quick as true unless it is given. This call resolves to the (Query, OrderBy, Quick)
		/// overload, and every path ends in the four-argument form.
		/// </summary>
		public SetMedewerker SetMedewerker()
		{
			return SetMedewerker("", "", true);
		}
		public SetMedewerker SetMedewerker(string Query)
		{
			return SetMedewerker(Query, "", true);
		}
		public SetMedewerker SetMedewerker(string Query, string OrderBy)
		{
			return SetMedewerker(Query, OrderBy, "", true);
		}
		public SetMedewerker SetMedewerker(string Query, string OrderBy, string Options)
		{
			return SetMedewerker(Query, OrderBy, Options, true);
		}
		public SetMedewerker SetMedewerker(bool Quick)
		{
			return SetMedewerker("", "", "", Quick);
		}
		public SetMedewerker SetMedewerker(string Query, bool Quick)
		{
			return SetMedewerker(Query, "", "", Quick);
		}
		public SetMedewerker SetMedewerker(string Query, string OrderBy, bool Quick)
		{
			return SetMedewerker(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Returns the shared SetMedewerker for this exact Query, OrderBy and Options, creating and
		/// registering one if none matches; each call counts as one more reference on the entry it
		/// returns.
		/// </summary>
		public SetMedewerker SetMedewerker(string Query, string OrderBy, string Options, bool Quick)
		{
			SetMedewerker MyNewSetMedewerker = null;
			// The loop condition stops once a set has been found, so only the first matching entry
			// is reused and counted.
			for (int i = 0;i <= MyListSetMedewerker.Count - 1 && MyNewSetMedewerker == null;i++) {
				// Operators.CompareString with false compares in binary mode, so case matters:
				// "Naam" and "naam" give two separate entries. The single & evaluates all three
				// comparisons before combining them.
				if (Operators.CompareString(((MgrSetMedewerker)(MyListSetMedewerker[i])).Query, Query, false) == 0 & Operators.CompareString(((MgrSetMedewerker)(MyListSetMedewerker[i])).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetMedewerker)(MyListSetMedewerker[i])).Options, Options, false) == 0) {
					MyNewSetMedewerker = (SetMedewerker)(((MgrSetMedewerker)(MyListSetMedewerker[i])).HisSet);
					MgrSetMedewerker MyMgrSetMedewerker = (MgrSetMedewerker)MyListSetMedewerker[i];
					// Example: a first SetMedewerker("x") creates an entry with count 1; a second
					// identical call returns the same object and raises the count to 2.
					MyMgrSetMedewerker.ReferenceCount = MyMgrSetMedewerker.ReferenceCount + 1;
				}
			}
			// Reached when no entry matched, which includes an empty list.
			if (MyNewSetMedewerker == null) {
				MyNewSetMedewerker = new SetMedewerker();
				MyNewSetMedewerker.parentIsObjectManager = true;
				MyNewSetMedewerker.Q = Query;
				MyNewSetMedewerker.OrderBy = OrderBy;
				MyNewSetMedewerker.Options = Options;
				MgrSetMedewerker MyMgrSetMedewerker = new MgrSetMedewerker();
				MyMgrSetMedewerker.Query = Query;
				MyMgrSetMedewerker.OrderBy = OrderBy;
				MyMgrSetMedewerker.Options = Options;
				MyMgrSetMedewerker.HisSet = MyNewSetMedewerker;
				MyMgrSetMedewerker.Loaded = false;
				MyMgrSetMedewerker.ReferenceCount = 1;
				// The new entry becomes the one that later calls with the same triple find and
				// count.
				MyListSetMedewerker.Add(MyMgrSetMedewerker);
			}
			// Status is raised on both paths, whether the set was reused or newly made.
			RaiseStatusChanged();
			return MyNewSetMedewerker;
		}
		#endregion
		#region 
		/// <summary>
		/// The Synchronized attribute makes each accessor lock the manager instance. As a result,
		/// two threads subscribing at once cannot overwrite each other's Combine or Remove result.
		/// </summary>
		public event SetAdresRefreshedEventHandler SetAdresRefreshed {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				SetAdresRefreshedEvent = (SetAdresRefreshedEventHandler)System.Delegate.Combine(SetAdresRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				SetAdresRefreshedEvent = (SetAdresRefreshedEventHandler)System.Delegate.Remove(SetAdresRefreshedEvent, value);
			}
		}
		
		/// <summary>
		/// Starts an Adres refresh. SetMaxIds is called before the comparison, so the current id
		/// reflects the latest fetch and not an older value.
		/// </summary>
		public void RefreshSetAdres()
		{
			// Get Max ChkSum Id's 
			RefreshSets.SetMaxIds();
			//  Only Refresh when there was something changed
			if (RefreshSets.lastAdresChkSumMaxId != RefreshSets.AdresChkSumMaxId) {
				// InternalRefreshSetAdres checks the ids again, because it can also be called
				// directly, or through InternalDelayedRefreshSetAdres, without this pre-check.
				InternalRefreshSetAdres();
			}
		}
		/// <summary>
		/// Rebuilds the Adres sets in the same way as the Medewerker sets: each stored query entry
		/// is given a fresh, unloaded SetAdres in a new list that replaces MyListSetAdres.
		/// </summary>
		public void InternalRefreshSetAdres()
		{
			// Only Refresh when there was something changed
			if (RefreshSets.lastAdresChkSumMaxId == RefreshSets.AdresChkSumMaxId) { return; }
			// Example: last 7 and current 9 records 9 here, so any later call returns early until
			// SetMaxIds reports an id other than 9.
			RefreshSets.lastAdresChkSumMaxId = RefreshSets.AdresChkSumMaxId;
			//  First Clear Adres
			lock (_ListAdres) {
				_ListAdres.Clear();
			}
			_ListAdres.Clear();
			//  Recreate Set to trigger refresh
			ArrayList MyNewListSetAdres = new ArrayList();
			// One variable serves every pass, but each pass assigns a new object, so no two
			// entries share a SetAdres.
			SetAdres MyNewSetAdres = null;
			// As in the staff rebuild, every query survives with its OrderBy and Options.
			for (int i = 0;i <= MyListSetAdres.Count - 1;i++) {
				MyNewSetAdres = new SetAdres();
				MyNewSetAdres.parentIsObjectManager = true;
				MyNewSetAdres.Q = ((MgrSetAdres)(MyListSetAdres[i])).Query;
				MyNewSetAdres.OrderBy = ((MgrSetAdres)(MyListSetAdres[i])).OrderBy;
				MyNewSetAdres.Options = ((MgrSetAdres)(MyListSetAdres[i])).Options;
				MgrSetAdres MyMgrSetAdres = new MgrSetAdres();
				MyMgrSetAdres.Query = ((MgrSetAdres)(MyListSetAdres[i])).Query;
				MyMgrSetAdres.OrderBy = ((MgrSetAdres)(MyListSetAdres[i])).OrderBy;
				MyMgrSetAdres.Options = ((MgrSetAdres)(MyListSetAdres[i])).Options;
				MyMgrSetAdres.HisSet = MyNewSetAdres;
				// Fresh entries are unloaded and counted once, whatever their previous state.
				MyMgrSetAdres.Loaded = false;
				MyMgrSetAdres.ReferenceCount = 1;
				MyNewListSetAdres.Add(MyMgrSetAdres);
			}
			// The new list becomes visible, and SetAdresRefreshed subscribers are told, while the
			// lock on the previous list object is held.
			lock (MyListSetAdres) {
				MyListSetAdres = MyNewListSetAdres;
				if (SetAdresRefreshedEvent != null) {
					SetAdresRefreshedEvent();
				}
			}
		}
		/// <summary>
		/// Runs the id-fetching RefreshSetAdres on a background thread; the caller does not wait
		/// for it or learn its outcome, except through SetAdresRefreshed.
		/// </summary>
		public void DelayedRefreshSetAdres()
		{
			Thread T = new Thread(RefreshSetAdres);
			T.Name = "Cydetec.His.Data RefreshSetAdres";
			T.IsBackground = true;
			T.Start();
		}
		/// <summary>
		/// Runs the rebuild on a background thread without calling SetMaxIds first.
		/// </summary>
		public void InternalDelayedRefreshSetAdres()
		{
			Thread T = new Thread(InternalRefreshSetAdres);
			T.Name = "Cydetec.His.Data InternalRefreshSetAdres";
			T.IsBackground = true;
			T.Start();
		}
		/// <summary>
		/// Resolves through the (Query, OrderBy, Quick) overload to an empty Query, OrderBy and
		/// Options with Quick true.
		/// </summary>
		public SetAdres SetAdres()
		{
			return SetAdres("", "", true);
		}
		public SetAdres SetAdres(string Query)
		{
			return SetAdres(Query, "", true);
		}
		public SetAdres SetAdres(string Query, string OrderBy)
		{
			return SetAdres(Query, OrderBy, "", true);
		}
		public SetAdres SetAdres(string Query, string OrderBy, string Options)
		{
			return SetAdres(Query, OrderBy, Options, true);
		}
		public SetAdres SetAdres(bool Quick)
		{
			return SetAdres("", "", "", Quick);
		}
		public SetAdres SetAdres(string Query, bool Quick)
		{
			return SetAdres(Query, "", "", Quick);
		}
		public SetAdres SetAdres(string Query, string OrderBy, bool Quick)
		{
			return SetAdres(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Finds or creates the SetAdres for this exact triple and counts the call as one more
		/// reference to it.
		/// </summary>
		public SetAdres SetAdres(string Query, string OrderBy, string Options, bool Quick)
		{
			SetAdres MyNewSetAdres = null;
			for (int i = 0;i <= MyListSetAdres.Count - 1 && MyNewSetAdres == null;i++) {
				// The match is exact and case-sensitive on all three strings; a differing OrderBy
				// alone, such as "Straat" against "Plaats", yields a separate entry and set.
				if (Operators.CompareString(((MgrSetAdres)(MyListSetAdres[i])).Query, Query, false) == 0 & Operators.CompareString(((MgrSetAdres)(MyListSetAdres[i])).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetAdres)(MyListSetAdres[i])).Options, Options, false) == 0) {
					MyNewSetAdres = (SetAdres)(((MgrSetAdres)(MyListSetAdres[i])).HisSet);
					MgrSetAdres MyMgrSetAdres = (MgrSetAdres)MyListSetAdres[i];
					// Every call that finds a match adds one to the count; a refresh resets it to
					// 1.
					MyMgrSetAdres.ReferenceCount = MyMgrSetAdres.ReferenceCount + 1;
				}
			}
			// No entry has all three strings equal, so a new unloaded set with count 1 is
			// registered.
			if (MyNewSetAdres == null) {
				MyNewSetAdres = new SetAdres();
				MyNewSetAdres.parentIsObjectManager = true;
				MyNewSetAdres.Q = Query;
				MyNewSetAdres.OrderBy = OrderBy;
				MyNewSetAdres.Options = Options;
				MgrSetAdres MyMgrSetAdres = new MgrSetAdres();
				MyMgrSetAdres.Query = Query;
				MyMgrSetAdres.OrderBy = OrderBy;
				MyMgrSetAdres.Options = Options;
				MyMgrSetAdres.HisSet = MyNewSetAdres;
				MyMgrSetAdres.Loaded = false;
				MyMgrSetAdres.ReferenceCount = 1;
				MyListSetAdres.Add(MyMgrSetAdres);
			}
			// Status is raised whether the SetAdres was reused or created.
			RaiseStatusChanged();
			return MyNewSetAdres;
		}
		#endregion
		#region 
		/// <summary>
		/// Subscription is synchronized on the manager instance, as for SetAdresRefreshed.
		/// </summary>
		public event SetPersoonTelefoonNummerRefreshedEventHandler SetPersoonTelefoonNummerRefreshed {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				SetPersoonTelefoonNummerRefreshedEvent = (SetPersoonTelefoonNummerRefreshedEventHandler)System.Delegate.Combine(SetPersoonTelefoonNummerRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				SetPersoonTelefoonNummerRefreshedEvent = (SetPersoonTelefoonNummerRefreshedEventHandler)System.Delegate.Remove(SetPersoonTelefoonNummerRefreshedEvent, value);
			}
		}
		
		/// <summary>
		/// Fetches the max ids and rebuilds the PersoonTelefoonNummer sets only if that kind's id
		/// has moved since the last rebuild.
		/// </summary>
		public void RefreshSetPersoonTelefoonNummer()
		{
			// Get Max ChkSum Id's 
			RefreshSets.SetMaxIds();
			//  Only Refresh when there was something changed
			if (RefreshSets.lastPersoonTelefoonNummerChkSumMaxId != RefreshSets.PersoonTelefoonNummerChkSumMaxId) {
				InternalRefreshSetPersoonTelefoonNummer();
			}
		}
		/// <summary>
		/// Rebuilds every PersoonTelefoonNummer query entry as a fresh, unloaded set and announces
		/// the change through SetPersoonTelefoonNummerRefreshed.
		/// </summary>
		public void InternalRefreshSetPersoonTelefoonNummer()
		{
			// Only Refresh when there was something changed
			if (RefreshSets.lastPersoonTelefoonNummerChkSumMaxId == RefreshSets.PersoonTelefoonNummerChkSumMaxId) { return; }
			// Recording the id first means concurrent or repeated calls for the same id return at
			// the check above.
			RefreshSets.lastPersoonTelefoonNummerChkSumMaxId = RefreshSets.PersoonTelefoonNummerChkSumMaxId;
			//  First Clear PersoonTelefoonNummer
			lock (_ListPersoonTelefoonNummer) {
				_ListPersoonTelefoonNummer.Clear();
			}
			_ListPersoonTelefoonNummer.Clear();
			//  Recreate Set to trigger refresh
			ArrayList MyNewListSetPersoonTelefoonNummer = new ArrayList();
			SetPersoonTelefoonNummer MyNewSetPersoonTelefoonNummer = null;
			// Every cached phone number query is rebuilt.
			for (int i = 0;i <= MyListSetPersoonTelefoonNummer.Count - 1;i++) {
				// The query triple is copied onto both the new set and its entry, so later lookups
				// match it against the same strings as before.
				MyNewSetPersoonTelefoonNummer = new SetPersoonTelefoonNummer();
				MyNewSetPersoonTelefoonNummer.parentIsObjectManager = true;
				MyNewSetPersoonTelefoonNummer.Q = ((MgrSetPersoonTelefoonNummer)(MyListSetPersoonTelefoonNummer[i])).Query;
				MyNewSetPersoonTelefoonNummer.OrderBy = ((MgrSetPersoonTelefoonNummer)(MyListSetPersoonTelefoonNummer[i])).OrderBy;
				MyNewSetPersoonTelefoonNummer.Options = ((MgrSetPersoonTelefoonNummer)(MyListSetPersoonTelefoonNummer[i])).Options;
				MgrSetPersoonTelefoonNummer MyMgrSetPersoonTelefoonNummer = new MgrSetPersoonTelefoonNummer();
				MyMgrSetPersoonTelefoonNummer.Query = ((MgrSetPersoonTelefoonNummer)(MyListSetPersoonTelefoonNummer[i])).Query;
				MyMgrSetPersoonTelefoonNummer.OrderBy = ((MgrSetPersoonTelefoonNummer)(MyListSetPersoonTelefoonNummer[i])).OrderBy;
				MyMgrSetPersoonTelefoonNummer.Options = ((MgrSetPersoonTelefoonNummer)(MyListSetPersoonTelefoonNummer[i])).Options;
				MyMgrSetPersoonTelefoonNummer.HisSet = MyNewSetPersoonTelefoonNummer;
				MyMgrSetPersoonTelefoonNummer.Loaded = false;
				// Previous reference counts are not carried over; each rebuilt entry starts at 1.
				MyMgrSetPersoonTelefoonNummer.ReferenceCount = 1;
				MyNewListSetPersoonTelefoonNummer.Add(MyMgrSetPersoonTelefoonNummer);
			}
			// Handlers run inside this lock, after the field already points to the new list, so a
			// handler that calls SetPersoonTelefoonNummer gets the rebuilt set.
			lock (MyListSetPersoonTelefoonNummer) {
				MyListSetPersoonTelefoonNummer = MyNewListSetPersoonTelefoonNummer;
				if (SetPersoonTelefoonNummerRefreshedEvent != null) {
					SetPersoonTelefoonNummerRefreshedEvent();
				}
			}
		}
		/// <summary>
		/// Runs the id-fetching refresh on a background thread and returns at once.
		/// </summary>
		public void DelayedRefreshSetPersoonTelefoonNummer()
		{
			Thread T = new Thread(RefreshSetPersoonTelefoonNummer);
			T.Name = "Cydetec.His.Data RefreshSetPersoonTelefoonNummer";
			T.IsBackground = true;
			T.Start();
		}
		/// <summary>
		/// Runs the rebuild on a background thread against the ids RefreshSets holds at that
		/// moment.
		/// </summary>
		public void InternalDelayedRefreshSetPersoonTelefoonNummer()
		{
			Thread T = new Thread(InternalRefreshSetPersoonTelefoonNummer);
			T.Name = "Cydetec.His.Data InternalRefreshSetPersoonTelefoonNummer";
			T.IsBackground = true;
			T.Start();
		}
		/// <summary>
		/// Equivalent to passing an empty Query, OrderBy and Options with Quick true.
		/// </summary>
		public SetPersoonTelefoonNummer SetPersoonTelefoonNummer()
		{
			return SetPersoonTelefoonNummer("", "", true);
		}
		public SetPersoonTelefoonNummer SetPersoonTelefoonNummer(string Query)
		{
			return SetPersoonTelefoonNummer(Query, "", true);
		}
		public SetPersoonTelefoonNummer SetPersoonTelefoonNummer(string Query, string OrderBy)
		{
			return SetPersoonTelefoonNummer(Query, OrderBy, "", true);
		}
		public SetPersoonTelefoonNummer SetPersoonTelefoonNummer(string Query, string OrderBy, string Options)
		{
			return SetPersoonTelefoonNummer(Query, OrderBy, Options, true);
		}
		public SetPersoonTelefoonNummer SetPersoonTelefoonNummer(bool Quick)
		{
			return SetPersoonTelefoonNummer("", "", "", Quick);
		}
		public SetPersoonTelefoonNummer SetPersoonTelefoonNummer(string Query, bool Quick)
		{
			return SetPersoonTelefoonNummer(Query, "", "", Quick);
		}
		public SetPersoonTelefoonNummer SetPersoonTelefoonNummer(string Query, string OrderBy, bool Quick)
		{
			return SetPersoonTelefoonNummer(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Returns the shared PersoonTelefoonNummer set for this triple, creating one if needed,
		/// and counts one more reference.
		/// </summary>
		public SetPersoonTelefoonNummer SetPersoonTelefoonNummer(string Query, string OrderBy, string Options, bool Quick)
		{
			SetPersoonTelefoonNummer MyNewSetPersoonTelefoonNummer = null;
			// The search ends at the first match; with an empty list the body never runs.
			for (int i = 0;i <= MyListSetPersoonTelefoonNummer.Count - 1 && MyNewSetPersoonTelefoonNummer == null;i++) {
				if (Operators.CompareString(((MgrSetPersoonTelefoonNummer)(MyListSetPersoonTelefoonNummer[i])).Query, Query, false) == 0 & Operators.CompareString(((MgrSetPersoonTelefoonNummer)(MyListSetPersoonTelefoonNummer[i])).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetPersoonTelefoonNummer)(MyListSetPersoonTelefoonNummer[i])).Options, Options, false) == 0) {
					MyNewSetPersoonTelefoonNummer = (SetPersoonTelefoonNummer)(((MgrSetPersoonTelefoonNummer)(MyListSetPersoonTelefoonNummer[i])).HisSet);
					MgrSetPersoonTelefoonNummer MyMgrSetPersoonTelefoonNummer = (MgrSetPersoonTelefoonNummer)MyListSetPersoonTelefoonNummer[i];
					// Example: three identical calls since the last refresh leave this entry at
					// count 3.
					MyMgrSetPersoonTelefoonNummer.ReferenceCount = MyMgrSetPersoonTelefoonNummer.ReferenceCount + 1;
				}
			}
			// With no match, the set is created unloaded and registered with count 1.
			if (MyNewSetPersoonTelefoonNummer == null) {
				MyNewSetPersoonTelefoonNummer = new SetPersoonTelefoonNummer();
				MyNewSetPersoonTelefoonNummer.parentIsObjectManager = true;
				MyNewSetPersoonTelefoonNummer.Q = Query;
				MyNewSetPersoonTelefoonNummer.OrderBy = OrderBy;
				MyNewSetPersoonTelefoonNummer.Options = Options;
				MgrSetPersoonTelefoonNummer MyMgrSetPersoonTelefoonNummer = new MgrSetPersoonTelefoonNummer();
				MyMgrSetPersoonTelefoonNummer.Query = Query;
				MyMgrSetPersoonTelefoonNummer.OrderBy = OrderBy;
				MyMgrSetPersoonTelefoonNummer.Options = Options;
				MyMgrSetPersoonTelefoonNummer.HisSet = MyNewSetPersoonTelefoonNummer;
				MyMgrSetPersoonTelefoonNummer.Loaded = false;
				MyMgrSetPersoonTelefoonNummer.ReferenceCount = 1;
				MyListSetPersoonTelefoonNummer.Add(MyMgrSetPersoonTelefoonNummer);
			}
			// Status is raised on both paths.
			RaiseStatusChanged();
			return MyNewSetPersoonTelefoonNummer;
		}
		#endregion
		#region 
		/// <summary>
		/// Add and remove lock the manager instance, so concurrent changes to the handler list are
		/// applied one at a time.
		/// </summary>
		public event SetPersoonEmailRefreshedEventHandler SetPersoonEmailRefreshed {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				SetPersoonEmailRefreshedEvent = (SetPersoonEmailRefreshedEventHandler)System.Delegate.Combine(SetPersoonEmailRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				SetPersoonEmailRefreshedEvent = (SetPersoonEmailRefreshedEventHandler)System.Delegate.Remove(SetPersoonEmailRefreshedEvent, value);
			}
		}
		
		/// <summary>
		/// Calls SetMaxIds to get the latest ids, and rebuilds the PersoonEmail sets only when
		/// their id differs from the last one handled.
		/// </summary>
		public void RefreshSetPersoonEmail()
		{
			// Get Max ChkSum Id's 
			RefreshSets.SetMaxIds();
			//  Only Refresh when there was something changed
			if (RefreshSets.lastPersoonEmailChkSumMaxId != RefreshSets.PersoonEmailChkSumMaxId) {
				InternalRefreshSetPersoonEmail();
			}
		}
		/// <summary>
		/// Rebuilds the PersoonEmail sets: it clears _ListPersoonEmail, recreates every query entry
		/// as unloaded, swaps the list and raises SetPersoonEmailRefreshed.
		/// </summary>
		public void InternalRefreshSetPersoonEmail()
		{
			// Only Refresh when there was something changed
			if (RefreshSets.lastPersoonEmailChkSumMaxId == RefreshSets.PersoonEmailChkSumMaxId) { return; }
			// Example: last 12 and current 15 records 15 here before rebuilding, so a repeat call
			// while the id is still 15 does nothing.
			RefreshSets.lastPersoonEmailChkSumMaxId = RefreshSets.PersoonEmailChkSumMaxId;
			//  First Clear PersoonEmail
			lock (_ListPersoonEmail) {
				_ListPersoonEmail.Clear();
			}
			_ListPersoonEmail.Clear();
			//  Recreate Set to trigger refresh
			ArrayList MyNewListSetPersoonEmail = new ArrayList();
			SetPersoonEmail MyNewSetPersoonEmail = null;
			// Every cached e-mail query survives the rebuild, with its OrderBy and Options.
			for (int i = 0;i <= MyListSetPersoonEmail.Count - 1;i++) {
				// Each rebuilt entry gets its own new SetPersoonEmail; sets handed out before the
				// refresh are left as they were.
				MyNewSetPersoonEmail = new SetPersoonEmail();
				MyNewSetPersoonEmail.parentIsObjectManager = true;
				MyNewSetPersoonEmail.Q = ((MgrSetPersoonEmail)(MyListSetPersoonEmail[i])).Query;
				MyNewSetPersoonEmail.OrderBy = ((MgrSetPersoonEmail)(MyListSetPersoonEmail[i])).OrderBy;
				MyNewSetPersoonEmail.Options = ((MgrSetPersoonEmail)(MyListSetPersoonEmail[i])).Options;
				MgrSetPersoonEmail MyMgrSetPersoonEmail = new MgrSetPersoonEmail();
				MyMgrSetPersoonEmail.Query = ((MgrSetPersoonEmail)(MyListSetPersoonEmail[i])).Query;
				MyMgrSetPersoonEmail.OrderBy = ((MgrSetPersoonEmail)(MyListSetPersoonEmail[i])).OrderBy;
				MyMgrSetPersoonEmail.Options = ((MgrSetPersoonEmail)(MyListSetPersoonEmail[i])).Options;
				MyMgrSetPersoonEmail.HisSet = MyNewSetPersoonEmail;
				// The rebuilt entry is unloaded and holds one reference.
				MyMgrSetPersoonEmail.Loaded = false;
				MyMgrSetPersoonEmail.ReferenceCount = 1;
				MyNewListSetPersoonEmail.Add(MyMgrSetPersoonEmail);
			}
			// The lock is on the previous list object; subscribers run while it is held.
			lock (MyListSetPersoonEmail) {
				MyListSetPersoonEmail = MyNewListSetPersoonEmail;
				if (SetPersoonEmailRefreshedEvent != null) {
					SetPersoonEmailRefreshedEvent();
				}
			}
		}
		/// <summary>
		/// Runs the refresh that fetches ids first on a background thread.
		/// </summary>
		public void DelayedRefreshSetPersoonEmail()
		{
			Thread T = new Thread(RefreshSetPersoonEmail);
			T.Name = "Cydetec.His.Data RefreshSetPersoonEmail";
			T.IsBackground = true;
			T.Start();
		}
		/// <summary>
		/// Runs only the rebuild on a background thread, without calling SetMaxIds.
		/// </summary>
		public void InternalDelayedRefreshSetPersoonEmail()
		{
			Thread T = new Thread(InternalRefreshSetPersoonEmail);
			T.Name = "Cydetec.His.Data InternalRefreshSetPersoonEmail";
			T.IsBackground = true;
			T.Start();
		}
		/// <summary>
		/// Resolves to an empty Query, OrderBy and Options with Quick true.
		/// </summary>
		public SetPersoonEmail SetPersoonEmail()
		{
			return SetPersoonEmail("", "", true);
		}
		public SetPersoonEmail SetPersoonEmail(string Query)
		{
			return SetPersoonEmail(Query, "", true);
		}
		public SetPersoonEmail SetPersoonEmail(string Query, string OrderBy)
		{
			return SetPersoonEmail(Query, OrderBy, "", true);
		}
		public SetPersoonEmail SetPersoonEmail(string Query, string OrderBy, string Options)
		{
			return SetPersoonEmail(Query, OrderBy, Options, true);
		}
		public SetPersoonEmail SetPersoonEmail(bool Quick)
		{
			return SetPersoonEmail("", "", "", Quick);
		}
		public SetPersoonEmail SetPersoonEmail(string Query, bool Quick)
		{
			return SetPersoonEmail(Query, "", "", Quick);
		}
		public SetPersoonEmail SetPersoonEmail(string Query, string OrderBy, bool Quick)
		{
			return SetPersoonEmail(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Finds or creates the shared SetPersoonEmail for the triple and counts one more reference
		/// to it.
		/// </summary>
		public SetPersoonEmail SetPersoonEmail(string Query, string OrderBy, string Options, bool Quick)
		{
			SetPersoonEmail MyNewSetPersoonEmail = null;
			for (int i = 0;i <= MyListSetPersoonEmail.Count - 1 && MyNewSetPersoonEmail == null;i++) {
				// The comparison is binary and case-sensitive on Query, OrderBy and Options.
				if (Operators.CompareString(((MgrSetPersoonEmail)(MyListSetPersoonEmail[i])).Query, Query, false) == 0 & Operators.CompareString(((MgrSetPersoonEmail)(MyListSetPersoonEmail[i])).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetPersoonEmail)(MyListSetPersoonEmail[i])).Options, Options, false) == 0) {
					MyNewSetPersoonEmail = (SetPersoonEmail)(((MgrSetPersoonEmail)(MyListSetPersoonEmail[i])).HisSet);
					MgrSetPersoonEmail MyMgrSetPersoonEmail = (MgrSetPersoonEmail)MyListSetPersoonEmail[i];
					// A matched entry gains one reference per call.
					MyMgrSetPersoonEmail.ReferenceCount = MyMgrSetPersoonEmail.ReferenceCount + 1;
				}
			}
			// With no match, a new set and entry are registered as unloaded with count 1.
			if (MyNewSetPersoonEmail == null) {
				MyNewSetPersoonEmail = new SetPersoonEmail();
				MyNewSetPersoonEmail.parentIsObjectManager = true;
				MyNewSetPersoonEmail.Q = Query;
				MyNewSetPersoonEmail.OrderBy = OrderBy;
				MyNewSetPersoonEmail.Options = Options;
				MgrSetPersoonEmail MyMgrSetPersoonEmail = new MgrSetPersoonEmail();
				MyMgrSetPersoonEmail.Query = Query;
				MyMgrSetPersoonEmail.OrderBy = OrderBy;
				MyMgrSetPersoonEmail.Options = Options;
				MyMgrSetPersoonEmail.HisSet = MyNewSetPersoonEmail;
				MyMgrSetPersoonEmail.Loaded = false;
				MyMgrSetPersoonEmail.ReferenceCount = 1;
				MyListSetPersoonEmail.Add(MyMgrSetPersoonEmail);
			}
			// Status is raised whether the set was found or made.
			RaiseStatusChanged();
			return MyNewSetPersoonEmail;
		}
		#endregion
		#region 
		/// <summary>
		/// Add and remove are synchronized on the manager instance, as for the other Refreshed
		/// events.
		/// </summary>
		public event SetZorgverlenerRefreshedEventHandler SetZorgverlenerRefreshed {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				SetZorgverlenerRefreshedEvent = (SetZorgverlenerRefreshedEventHandler)System.Delegate.Combine(SetZorgverlenerRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				SetZorgverlenerRefreshedEvent = (SetZorgverlenerRefreshedEventHandler)System.Delegate.Remove(SetZorgverlenerRefreshedEvent, value);
			}
		}
		
		/// <summary>
		/// Fetches the ids, then rebuilds the Zorgverlener sets only when their id has changed.
		/// </summary>
		public void RefreshSetZorgverlener()
		{
			// Get Max ChkSum Id's 
			RefreshSets.SetMaxIds();
			//  Only Refresh when there was something changed
			if (RefreshSets.lastZorgverlenerChkSumMaxId != RefreshSets.ZorgverlenerChkSumMaxId) {
				InternalRefreshSetZorgverlener();
			}
		}
		/// <summary>
		/// Rebuilds the Zorgverlener sets: each stored triple gets a fresh, unloaded set in a new
		/// list, and SetZorgverlenerRefreshed is raised after the swap.
		/// </summary>
		public void InternalRefreshSetZorgverlener()
		{
			// Only Refresh when there was something changed
			if (RefreshSets.lastZorgverlenerChkSumMaxId == RefreshSets.ZorgverlenerChkSumMaxId) { return; }
			// Recording the id before building is what stops a second call for the same id from
			// rebuilding again.
			RefreshSets.lastZorgverlenerChkSumMaxId = RefreshSets.ZorgverlenerChkSumMaxId;
			//  First Clear Zorgverlener
			lock (_ListZorgverlener) {
				_ListZorgverlener.Clear();
			}
			_ListZorgverlener.Clear();
			//  Recreate Set to trigger refresh
			ArrayList MyNewListSetZorgverlener = new ArrayList();
			SetZorgverlener MyNewSetZorgverlener = null;
			// As in the other rebuilds, every cached query is recreated.
			for (int i = 0;i <= MyListSetZorgverlener.Count - 1;i++) {
				// A new set object per entry; earlier SetZorgverlener results stay with their
				// callers.
				MyNewSetZorgverlener = new SetZorgverlener();
				MyNewSetZorgverlener.parentIsObjectManager = true;
				MyNewSetZorgverlener.Q = ((MgrSetZorgverlener)(MyListSetZorgverlener[i])).Query;
				MyNewSetZorgverlener.OrderBy = ((MgrSetZorgverlener)(MyListSetZorgverlener[i])).OrderBy;
				MyNewSetZorgverlener.Options = ((MgrSetZorgverlener)(MyListSetZorgverlener[i])).Options;
				MgrSetZorgverlener MyMgrSetZorgverlener = new MgrSetZorgverlener();
				MyMgrSetZorgverlener.Query = ((MgrSetZorgverlener)(MyListSetZorgverlener[i])).Query;
				MyMgrSetZorgverlener.OrderBy = ((MgrSetZorgverlener)(MyListSetZorgverlener[i])).OrderBy;
				MyMgrSetZorgverlener.Options = ((MgrSetZorgverlener)(MyListSetZorgverlener[i])).Options;
				MyMgrSetZorgverlener.HisSet = MyNewSetZorgverlener;
				MyMgrSetZorgverlener.Loaded = false;
				// Reference counts restart at 1 after a rebuild.
				MyMgrSetZorgverlener.ReferenceCount = 1;
				MyNewListSetZorgverlener.Add(MyMgrSetZorgverlener);
			}
			// The swap and the event both happen while the lock on the previous list is held.
			lock (MyListSetZorgverlener) {
				MyListSetZorgverlener = MyNewListSetZorgverlener;
				if (SetZorgverlenerRefreshedEvent != null) {
					SetZorgverlenerRefreshedEvent();
				}
			}
		}
		/// <summary>
		/// Runs the id-fetching refresh on a background thread and returns without waiting.
		/// </summary>
		public void DelayedRefreshSetZorgverlener()
		{
			Thread T = new Thread(RefreshSetZorgverlener);
			T.Name = "Cydetec.His.Data RefreshSetZorgverlener";
			T.IsBackground = true;
			T.Start();
		}
		/// <summary>
		/// Runs the rebuild on a background thread against the ids already held by RefreshSets.
		/// </summary>
		public void InternalDelayedRefreshSetZorgverlener()
		{
			Thread T = new Thread(InternalRefreshSetZorgverlener);
			T.Name = "Cydetec.His.Data InternalRefreshSetZorgverlener";
			T.IsBackground = true;
			T.Start();
		}
		/// <summary>
		/// Resolves to an empty Query, OrderBy and Options with Quick true.
		/// </summary>
		public SetZorgverlener SetZorgverlener()
		{
			return SetZorgverlener("", "", true);
		}
		public SetZorgverlener SetZorgverlener(string Query)
		{
			return SetZorgverlener(Query, "", true);
		}
		public SetZorgverlener SetZorgverlener(string Query, string OrderBy)
		{
			return SetZorgverlener(Query, OrderBy, "", true);
		}
		public SetZorgverlener SetZorgverlener(string Query, string OrderBy, string Options)
		{
			return SetZorgverlener(Query, OrderBy, Options, true);
		}
		public SetZorgverlener SetZorgverlener(bool Quick)
		{
			return SetZorgverlener("", "", "", Quick);
		}
		public SetZorgverlener SetZorgverlener(string Query, bool Quick)
		{
			return SetZorgverlener(Query, "", "", Quick);
		}
		public SetZorgverlener SetZorgverlener(string Query, string OrderBy, bool Quick)
		{
			return SetZorgverlener(Query, OrderBy, "", Quick);
		}
		/// <summary>
		/// Returns the shared SetZorgverlener for the exact triple, creating and registering one
		/// when none matches.
		/// </summary>
		public SetZorgverlener SetZorgverlener(string Query, string OrderBy, string Options, bool Quick)
		{
			SetZorgverlener MyNewSetZorgverlener = null;
			for (int i = 0;i <= MyListSetZorgverlener.Count - 1 && MyNewSetZorgverlener == null;i++) {
				// All three strings must match exactly, case included.
				if (Operators.CompareString(((MgrSetZorgverlener)(MyListSetZorgverlener[i])).Query, Query, false) == 0 & Operators.CompareString(((MgrSetZorgverlener)(MyListSetZorgverlener[i])).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetZorgverlener)(MyListSetZorgverlener[i])).Options, Options, false) == 0) {
					MyNewSetZorgverlener = (SetZorgverlener)(((MgrSetZorgverlener)(MyListSetZorgverlener[i])).HisSet);
					MgrSetZorgverlener MyMgrSetZorgverlener = (MgrSetZorgverlener)MyListSetZorgverlener[i];
					// Each call that finds a match adds one reference.
					MyMgrSetZorgverlener.ReferenceCount = MyMgrSetZorgverlener.ReferenceCount + 1;
				}
			}
			// With no match, the new entry starts unloaded with count 1.
			if (MyNewSetZorgverlener == null) {
				MyNewSetZorgverlener = new SetZorgverlener();
				MyNewSetZorgverlener.parentIsObjectManager = true;
				MyNewSetZorgverlener.Q = Query;
				MyNewSetZorgverlener.OrderBy = OrderBy;
				MyNewSetZorgverlener.Options = Options;
				MgrSetZorgverlener MyMgrSetZorgverlener = new MgrSetZorgverlener();
				MyMgrSetZorgverlener.Query = Query;
				MyMgrSetZorgverlener.OrderBy = OrderBy;
				MyMgrSetZorgverlener.Options = Options;
				MyMgrSetZorgverlener.HisSet = MyNewSetZorgverlener;
				MyMgrSetZorgverlener.Loaded = false;
				MyMgrSetZorgverlener.ReferenceCount = 1;
				MyListSetZorgverlener.Add(MyMgrSetZorgverlener);
			}
			// Status is raised on both paths.
			RaiseStatusChanged();
			return MyNewSetZorgverlener;
		}
		#endregion
		#region 
		/// <summary>
		/// Subscription to SetWoonverbandRefreshed is synchronized on the manager instance.
		/// </summary>
		public event SetWoonverbandRefreshedEventHandler SetWoonverbandRefreshed {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				SetWoonverbandRefreshedEvent = (SetWoonverbandRefreshedEventHandler)System.Delegate.Combine(SetWoonverbandRefreshedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				SetWoonverbandRefreshedEvent = (SetWoonverbandRefreshedEventHandler)System.Delegate.Remove(SetWoonverbandRefreshedEvent, value);
			}
		}
		/// <summary>
		/// Fetches the max ids and passes control to InternalRefreshSetWoonverband only when the
		/// Woonverband id has moved; with equal ids it does nothing.
		/// </summary>
		public void RefreshSetWoonverband()
		{
			// Get Max ChkSum Id's 
			RefreshSets.SetMaxIds();
			//  Only Refresh when there was something changed
			if (RefreshSets.lastWoonverbandChkSumMaxId != RefreshSets.WoonverbandChkSumMaxId) {
				InternalRefreshSetWoonverband();
			}
		}
		#endregion
	}
}
