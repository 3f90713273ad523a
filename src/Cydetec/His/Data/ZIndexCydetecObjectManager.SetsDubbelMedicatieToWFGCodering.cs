/*
 * Keeps, for five kinds of set (DubbelMedicatie, Tekst, Dosering2, Interactie and WFGCodering), a
 * shared list of manager entries so that callers asking with the same Query, OrderBy and Options
 * get the same set object back, with a reference count per entry. Each kind follows one pattern: a
 * lookup method hands out or creates entries, a Refresh method asks RefreshSets for fresh checksum
 * max ids, and an Internal refresh rebuilds the list with fresh, unloaded set objects when its id
 * has moved. After a rebuild the kind's Refreshed event is raised. Delayed variants run either
 * refresh on a background thread. The lookup, rebuild and event all share the MyListSetX fields,
 * the _ListX caches and the last/current id pairs in RefreshSets.
 */
namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Collections;
	using System.Data;
	using System.Threading;
	using Cydetec.Data.Client;

	public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Subscribers are told after InternalRefreshSetDubbelMedicatie has swapped in a rebuilt
		/// list; the accessors update the backing delegate field without a lock.
		/// </summary>
		public event SetDubbelMedicatieRefreshedEventHandler SetDubbelMedicatieRefreshed
		{
			add
			{
				var setDubbelMedicatieRefreshedEvent = this.SetDubbelMedicatieRefreshedEvent;
				SetDubbelMedicatieRefreshedEventHandler refreshedEventHandler;
				do
				{
					refreshedEventHandler = setDubbelMedicatieRefreshedEvent;
					// Delegate.Combine with a null current value just returns the new handler, so
					// the first subscriber needs no special case.
					SetDubbelMedicatieRefreshedEventHandler combined = (SetDubbelMedicatieRefreshedEventHandler)Delegate.Combine(refreshedEventHandler, value);
					// CompareExchange stores the combined delegate only if the field still holds
					// the snapshot, and returns what it found; if another thread changed the field
					// meanwhile, the loop retries with that newer value, so no concurrent
					// subscription is lost.
					setDubbelMedicatieRefreshedEvent = System.Threading.Interlocked.CompareExchange<SetDubbelMedicatieRefreshedEventHandler>(ref this.SetDubbelMedicatieRefreshedEvent, combined, refreshedEventHandler);
				}
				while (setDubbelMedicatieRefreshedEvent != refreshedEventHandler);
			}
			remove
			{
				var setDubbelMedicatieRefreshedEvent = this.SetDubbelMedicatieRefreshedEvent;
				SetDubbelMedicatieRefreshedEventHandler refreshedEventHandler;
				do
				{
					refreshedEventHandler = setDubbelMedicatieRefreshedEvent;
					// Removing a handler that was never added leaves the delegate as it was, so
					// the exchange succeeds and the loop ends without change.
					SetDubbelMedicatieRefreshedEventHandler remaining = (SetDubbelMedicatieRefreshedEventHandler)Delegate.Remove(refreshedEventHandler, value);
					setDubbelMedicatieRefreshedEvent = System.Threading.Interlocked.CompareExchange<SetDubbelMedicatieRefreshedEventHandler>(ref this.SetDubbelMedicatieRefreshedEvent, remaining, refreshedEventHandler);
				}
				while (setDubbelMedicatieRefreshedEvent != refreshedEventHandler);
			}
		}

		/// <summary>
		/// Only rebuilds when the DubbelMedicatie checksum id seen at the last rebuild differs from
		/// the one RefreshSets now reports; with equal ids the call costs one SetMaxIds and nothing
		/// else.
		/// </summary>
		public void RefreshSetDubbelMedicatie()
		{
			// SetMaxIds must run first, since the comparison below reads the ids it fills in.
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastDubbelMedicatieChkSumMaxId != this.RefreshSets.DubbelMedicatieChkSumMaxId)
			{
				this.InternalRefreshSetDubbelMedicatie();
			}
		}

		/// <summary>
		/// Callable without SetMaxIds, in which case it compares against whatever current id
		/// RefreshSets last loaded. Every rebuilt entry keeps its Query, OrderBy and Options but
		/// gets a new set object, Loaded false and ReferenceCount 1, so counts built up by earlier
		/// lookups are not carried over.
		/// </summary>
		public void InternalRefreshSetDubbelMedicatie()
		{
			// Kept so the catch block can restore it; for example with last 5 and current 7, a
			// failure after the id is bumped to 7 puts it back to 5, so the next Refresh still
			// sees a change.
			var previousChkSumMaxId = this.RefreshSets.lastDubbelMedicatieChkSumMaxId;
			try
			{
				if (this.RefreshSets.lastDubbelMedicatieChkSumMaxId != this.RefreshSets.DubbelMedicatieChkSumMaxId)
				{
					// The id is marked as handled before the rebuild, so a nested Refresh from the
					// catch block finds nothing new unless the id moved again.
					this.RefreshSets.lastDubbelMedicatieChkSumMaxId = this.RefreshSets.DubbelMedicatieChkSumMaxId;
					// The cached _ListDubbelMedicatie contents are dropped so nothing built from
					// the old data survives the rebuild.
					lock (this._ListDubbelMedicatie)
					{
						this._ListDubbelMedicatie.Clear();
					}
					this._ListDubbelMedicatie.Clear();
					// The new list is filled off to the side and only swapped in at the end, so
					// lookups during the loop still see the complete old list.
					ArrayList newList = new ArrayList();
					SetDubbelMedicatie setDubbelMedicatie = null;
					int index = 0;
					while (index < this.MyListSetDubbelMedicatie.Count)
					{
						setDubbelMedicatie = new SetDubbelMedicatie();
						setDubbelMedicatie.parentIsObjectManager = true;
						setDubbelMedicatie.Q = ((MgrSetDubbelMedicatie)this.MyListSetDubbelMedicatie[index]).Query;
						setDubbelMedicatie.OrderBy = ((MgrSetDubbelMedicatie)this.MyListSetDubbelMedicatie[index]).OrderBy;
						setDubbelMedicatie.Options = ((MgrSetDubbelMedicatie)this.MyListSetDubbelMedicatie[index]).Options;
						MgrSetDubbelMedicatie mgrSetDubbelMedicatie = new MgrSetDubbelMedicatie();
						mgrSetDubbelMedicatie.Query = ((MgrSetDubbelMedicatie)this.MyListSetDubbelMedicatie[index]).Query;
						mgrSetDubbelMedicatie.OrderBy = ((MgrSetDubbelMedicatie)this.MyListSetDubbelMedicatie[index]).OrderBy;
						mgrSetDubbelMedicatie.Options = ((MgrSetDubbelMedicatie)this.MyListSetDubbelMedicatie[index]).Options;
						mgrSetDubbelMedicatie.HisSet = setDubbelMedicatie;
						mgrSetDubbelMedicatie.Loaded = false;
						// A rebuilt entry starts over at one reference, whatever count the old
						// entry had.
						mgrSetDubbelMedicatie.ReferenceCount = 1;
						newList.Add(mgrSetDubbelMedicatie);
						checked
						{
							index++;
						}
					}
					// The list is replaced and the event raised while the old list's monitor is
					// held, so a lookup or rebuild that locks that same list object waits until
					// handlers have run.
					lock (this.MyListSetDubbelMedicatie)
					{
						this.MyListSetDubbelMedicatie = newList;
						// Copying the delegate into a local means a handler removed by another
						// thread after the null check cannot turn the call into a null invocation.
						SetDubbelMedicatieRefreshedEventHandler setDubbelMedicatieRefreshedEvent = this.SetDubbelMedicatieRefreshedEvent;
						if (setDubbelMedicatieRefreshedEvent != null)
						{
							setDubbelMedicatieRefreshedEvent();
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception is kept in the VB error state and a full refresh is run again;
				// the checksum id is then set back, so a later refresh tries again.
				ProjectData.SetProjectError(ex);
				// Example: last 5, current 7, failure after the bump to 7; this Refresh calls
				// SetMaxIds, and if the id is still 7 it does nothing, but if the id moved to 8 it
				// rebuilds again right here.
				this.RefreshSetDubbelMedicatie();
				this.RefreshSets.lastDubbelMedicatieChkSumMaxId = previousChkSumMaxId;
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Returns at once; the full check and rebuild run on a new background thread, which does
		/// not keep the process alive on exit.
		/// </summary>
		public void DelayedRefreshSetDubbelMedicatie()
		{
			Thread thread = new Thread(new ThreadStart(this.RefreshSetDubbelMedicatie));
			thread.Name = "Cydetec.His.Data RefreshSetDubbelMedicatie";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Unlike DelayedRefreshSetDubbelMedicatie this skips SetMaxIds, so it only rebuilds if the
		/// ids already loaded in RefreshSets differ.
		/// </summary>
		public void InternalDelayedRefreshSetDubbelMedicatie()
		{
			Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetDubbelMedicatie));
			thread.Name = "Cydetec.His.Data InternalRefreshSetDubbelMedicatie";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// The shorter overloads all fill missing strings with "" and Quick with true before
		/// reaching the four-argument lookup; for example SetDubbelMedicatie("x") goes through
		/// ("x", "", true) and ends at ("x", "", "", true).
		/// </summary>
		public SetDubbelMedicatie SetDubbelMedicatie()
		{
			return this.SetDubbelMedicatie("", "", true);
		}

		public SetDubbelMedicatie SetDubbelMedicatie(string Query)
		{
			return this.SetDubbelMedicatie(Query, "", true);
		}

		public SetDubbelMedicatie SetDubbelMedicatie(string Query, string OrderBy)
		{
			return this.SetDubbelMedicatie(Query, OrderBy, "", true);
		}

		public SetDubbelMedicatie SetDubbelMedicatie(string Query, string OrderBy, string Options)
		{
			return this.SetDubbelMedicatie(Query, OrderBy, Options, true);
		}

		/// <summary>
		/// The overloads taking Quick pass it on explicitly; the string arguments still default to
		/// "".
		/// </summary>
		public SetDubbelMedicatie SetDubbelMedicatie(bool Quick)
		{
			return this.SetDubbelMedicatie("", "", "", Quick);
		}

		public SetDubbelMedicatie SetDubbelMedicatie(string Query, bool Quick)
		{
			return this.SetDubbelMedicatie(Query, "", "", Quick);
		}

		public SetDubbelMedicatie SetDubbelMedicatie(string Query, string OrderBy, bool Quick)
		{
			return this.SetDubbelMedicatie(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the shared set whose entry matches all three strings, adding one to its
		/// reference count, or creates and registers a new entry with count 1. Example: an entry
		/// ("a", "", "") with count 2 makes SetDubbelMedicatie("a") return that same object with
		/// count 3, while ("A", "", "") matches nothing and appends a new entry.
		/// </summary>
		public SetDubbelMedicatie SetDubbelMedicatie(string Query, string OrderBy, string Options, bool Quick)
		{
			SetDubbelMedicatie setDubbelMedicatie = null;
			int index = 0;
			// The loop stops after the first match, so if two entries carry equal strings only the
			// earlier one is handed out and counted.
			while (index < this.MyListSetDubbelMedicatie.Count && setDubbelMedicatie == null)
			{
				// CompareString with TextCompare false compares binary, so case matters; VB string
				// comparison treats null as "", so a null argument matches an entry stored with
				// "". The & operator evaluates all three comparisons every time.
				if (Operators.CompareString(((MgrSetDubbelMedicatie)this.MyListSetDubbelMedicatie[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetDubbelMedicatie)this.MyListSetDubbelMedicatie[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetDubbelMedicatie)this.MyListSetDubbelMedicatie[index]).Options, Options, false) == 0)
				{
					setDubbelMedicatie = (SetDubbelMedicatie)((MgrSetDubbelMedicatie)this.MyListSetDubbelMedicatie[index]).HisSet;
					MgrSetDubbelMedicatie mgrSetDubbelMedicatie = (MgrSetDubbelMedicatie)this.MyListSetDubbelMedicatie[index];
					checked
					{
						// Checked arithmetic makes an overflowing count throw instead of wrapping
						// to a negative number.
						mgrSetDubbelMedicatie.ReferenceCount++;
					}
				}
				checked
				{
					index++;
				}
			}
			// A new entry is made with Loaded false, so the set's data is not read here; the
			// manager entry and the returned set carry the same three strings.
			if (setDubbelMedicatie == null)
			{
				setDubbelMedicatie = new SetDubbelMedicatie();
				setDubbelMedicatie.parentIsObjectManager = true;
				setDubbelMedicatie.Q = Query;
				setDubbelMedicatie.OrderBy = OrderBy;
				setDubbelMedicatie.Options = Options;
				MgrSetDubbelMedicatie mgrSetDubbelMedicatie = new MgrSetDubbelMedicatie();
				mgrSetDubbelMedicatie.Query = Query;
				mgrSetDubbelMedicatie.OrderBy = OrderBy;
				mgrSetDubbelMedicatie.Options = Options;
				mgrSetDubbelMedicatie.HisSet = setDubbelMedicatie;
				mgrSetDubbelMedicatie.Loaded = false;
				mgrSetDubbelMedicatie.ReferenceCount = 1;
				this.MyListSetDubbelMedicatie.Add(mgrSetDubbelMedicatie);
			}
			// Raised on both paths, whether an entry was reused or added.
			this.RaiseStatusChanged();
			return setDubbelMedicatie;
		}

		/// <summary>
		/// Same lock-free subscription scheme as the DubbelMedicatie event, over the
		/// SetTekstRefreshedEvent field, raised after a Tekst rebuild.
		/// </summary>
		public event SetTekstRefreshedEventHandler SetTekstRefreshed
		{
			add
			{
				var setTekstRefreshedEvent = this.SetTekstRefreshedEvent;
				SetTekstRefreshedEventHandler refreshedEventHandler;
				do
				{
					refreshedEventHandler = setTekstRefreshedEvent;
					SetTekstRefreshedEventHandler combined = (SetTekstRefreshedEventHandler)Delegate.Combine(refreshedEventHandler, value);
					// The returned value equals the snapshot only when the exchange went through;
					// any other value means a concurrent change and another pass.
					setTekstRefreshedEvent = System.Threading.Interlocked.CompareExchange<SetTekstRefreshedEventHandler>(ref this.SetTekstRefreshedEvent, combined, refreshedEventHandler);
				}
				while (setTekstRefreshedEvent != refreshedEventHandler);
			}
			remove
			{
				var setTekstRefreshedEvent = this.SetTekstRefreshedEvent;
				SetTekstRefreshedEventHandler refreshedEventHandler;
				do
				{
					refreshedEventHandler = setTekstRefreshedEvent;
					SetTekstRefreshedEventHandler remaining = (SetTekstRefreshedEventHandler)Delegate.Remove(refreshedEventHandler, value);
					// Retries until the removal lands on an unchanged field, so two threads
					// unsubscribing at once both take effect.
					setTekstRefreshedEvent = System.Threading.Interlocked.CompareExchange<SetTekstRefreshedEventHandler>(ref this.SetTekstRefreshedEvent, remaining, refreshedEventHandler);
				}
				while (setTekstRefreshedEvent != refreshedEventHandler);
			}
		}

		/// <summary>
		/// Compares lastTekstChkSumMaxId with TekstChkSumMaxId after SetMaxIds; the other four
		/// kinds' ids are loaded too but ignored here.
		/// </summary>
		public void RefreshSetTekst()
		{
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastTekstChkSumMaxId != this.RefreshSets.TekstChkSumMaxId)
			{
				this.InternalRefreshSetTekst();
			}
		}

		/// <summary>
		/// Same rebuild as for DubbelMedicatie, over MyListSetTekst and _ListTekst; set objects
		/// handed out before the rebuild are no longer in the list afterwards.
		/// </summary>
		public void InternalRefreshSetTekst()
		{
			var previousChkSumMaxId = this.RefreshSets.lastTekstChkSumMaxId;
			try
			{
				if (this.RefreshSets.lastTekstChkSumMaxId != this.RefreshSets.TekstChkSumMaxId)
				{
					// Set before any work, which is why the catch block has to set it back.
					this.RefreshSets.lastTekstChkSumMaxId = this.RefreshSets.TekstChkSumMaxId;
					// The Tekst cache is emptied under its own lock before the replacement list is
					// built.
					lock (this._ListTekst)
					{
						this._ListTekst.Clear();
					}
					this._ListTekst.Clear();
					ArrayList newList = new ArrayList();
					SetTekst setTekst = null;
					int index = 0;
					// The count is read on each pass from the current list; the old list is what
					// gets copied, the new list is only assigned afterwards.
					while (index < this.MyListSetTekst.Count)
					{
						setTekst = new SetTekst();
						setTekst.parentIsObjectManager = true;
						setTekst.Q = ((MgrSetTekst)this.MyListSetTekst[index]).Query;
						setTekst.OrderBy = ((MgrSetTekst)this.MyListSetTekst[index]).OrderBy;
						setTekst.Options = ((MgrSetTekst)this.MyListSetTekst[index]).Options;
						MgrSetTekst mgrSetTekst = new MgrSetTekst();
						mgrSetTekst.Query = ((MgrSetTekst)this.MyListSetTekst[index]).Query;
						mgrSetTekst.OrderBy = ((MgrSetTekst)this.MyListSetTekst[index]).OrderBy;
						mgrSetTekst.Options = ((MgrSetTekst)this.MyListSetTekst[index]).Options;
						mgrSetTekst.HisSet = setTekst;
						mgrSetTekst.Loaded = false;
						mgrSetTekst.ReferenceCount = 1;
						newList.Add(mgrSetTekst);
						checked
						{
							index++;
						}
					}
					// Swap and notify happen together under the old list's monitor.
					lock (this.MyListSetTekst)
					{
						this.MyListSetTekst = newList;
						SetTekstRefreshedEventHandler setTekstRefreshedEvent = this.SetTekstRefreshedEvent;
						if (setTekstRefreshedEvent != null)
						{
							setTekstRefreshedEvent();
						}
					}
				}
			}
			catch (Exception ex)
			{
				// If the retry through RefreshSetTekst finds the id unchanged it does nothing, and
				// restoring the earlier id then leaves the rebuild pending for the next refresh.
				ProjectData.SetProjectError(ex);
				this.RefreshSetTekst();
				this.RefreshSets.lastTekstChkSumMaxId = previousChkSumMaxId;
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Runs RefreshSetTekst on a background thread named for debugging and returns without
		/// waiting.
		/// </summary>
		public void DelayedRefreshSetTekst()
		{
			Thread thread = new Thread(new ThreadStart(this.RefreshSetTekst));
			thread.Name = "Cydetec.His.Data RefreshSetTekst";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Runs the Tekst rebuild on a background thread without first reloading the max ids.
		/// </summary>
		public void InternalDelayedRefreshSetTekst()
		{
			Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetTekst));
			thread.Name = "Cydetec.His.Data InternalRefreshSetTekst";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Defaults to empty Query and OrderBy and Quick true, via the three-argument overload with
		/// a bool.
		/// </summary>
		public SetTekst SetTekst()
		{
			return this.SetTekst("", "", true);
		}

		public SetTekst SetTekst(string Query)
		{
			return this.SetTekst(Query, "", true);
		}

		public SetTekst SetTekst(string Query, string OrderBy)
		{
			return this.SetTekst(Query, OrderBy, "", true);
		}

		public SetTekst SetTekst(string Query, string OrderBy, string Options)
		{
			return this.SetTekst(Query, OrderBy, Options, true);
		}

		public SetTekst SetTekst(bool Quick)
		{
			return this.SetTekst("", "", "", Quick);
		}

		public SetTekst SetTekst(string Query, bool Quick)
		{
			return this.SetTekst(Query, "", "", Quick);
		}

		public SetTekst SetTekst(string Query, string OrderBy, bool Quick)
		{
			return this.SetTekst(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Looks for an entry equal on Query, OrderBy and Options by binary comparison; a hit
		/// raises its ReferenceCount by one, a miss appends a new entry with count 1 and Loaded
		/// false.
		/// </summary>
		public SetTekst SetTekst(string Query, string OrderBy, string Options, bool Quick)
		{
			SetTekst setTekst = null;
			int index = 0;
			while (index < this.MyListSetTekst.Count && setTekst == null)
			{
				// All three strings must match exactly; an entry that differs only by letter case
				// is a different set.
				if (Operators.CompareString(((MgrSetTekst)this.MyListSetTekst[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetTekst)this.MyListSetTekst[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetTekst)this.MyListSetTekst[index]).Options, Options, false) == 0)
				{
					setTekst = (SetTekst)((MgrSetTekst)this.MyListSetTekst[index]).HisSet;
					MgrSetTekst mgrSetTekst = (MgrSetTekst)this.MyListSetTekst[index];
					checked
					{
						mgrSetTekst.ReferenceCount++;
					}
				}
				checked
				{
					index++;
				}
			}
			// Reached with null only when no entry matched, including when the list is empty.
			if (setTekst == null)
			{
				setTekst = new SetTekst();
				setTekst.parentIsObjectManager = true;
				setTekst.Q = Query;
				setTekst.OrderBy = OrderBy;
				setTekst.Options = Options;
				MgrSetTekst mgrSetTekst = new MgrSetTekst();
				mgrSetTekst.Query = Query;
				mgrSetTekst.OrderBy = OrderBy;
				mgrSetTekst.Options = Options;
				mgrSetTekst.HisSet = setTekst;
				mgrSetTekst.Loaded = false;
				mgrSetTekst.ReferenceCount = 1;
				this.MyListSetTekst.Add(mgrSetTekst);
			}
			// Status listeners are told on every call, also when the set was only reused.
			this.RaiseStatusChanged();
			return setTekst;
		}

		/// <summary>
		/// Subscription to the Dosering2 rebuild notice, updated with the same compare-and-swap
		/// retry loop.
		/// </summary>
		public event SetDosering2RefreshedEventHandler SetDosering2Refreshed
		{
			add
			{
				var setDosering2RefreshedEvent = this.SetDosering2RefreshedEvent;
				SetDosering2RefreshedEventHandler refreshedEventHandler;
				do
				{
					refreshedEventHandler = setDosering2RefreshedEvent;
					SetDosering2RefreshedEventHandler combined = (SetDosering2RefreshedEventHandler)Delegate.Combine(refreshedEventHandler, value);
					// The loop reruns only while other threads keep changing the field between the
					// read and the exchange.
					setDosering2RefreshedEvent = System.Threading.Interlocked.CompareExchange<SetDosering2RefreshedEventHandler>(ref this.SetDosering2RefreshedEvent, combined, refreshedEventHandler);
				}
				while (setDosering2RefreshedEvent != refreshedEventHandler);
			}
			remove
			{
				var setDosering2RefreshedEvent = this.SetDosering2RefreshedEvent;
				SetDosering2RefreshedEventHandler refreshedEventHandler;
				do
				{
					refreshedEventHandler = setDosering2RefreshedEvent;
					SetDosering2RefreshedEventHandler remaining = (SetDosering2RefreshedEventHandler)Delegate.Remove(refreshedEventHandler, value);
					// Removal uses the same retry, so it does not overwrite a handler added
					// concurrently.
					setDosering2RefreshedEvent = System.Threading.Interlocked.CompareExchange<SetDosering2RefreshedEventHandler>(ref this.SetDosering2RefreshedEvent, remaining, refreshedEventHandler);
				}
				while (setDosering2RefreshedEvent != refreshedEventHandler);
			}
		}

		/// <summary>
		/// The Dosering2 rebuild runs only when SetMaxIds reports a checksum id other than the one
		/// recorded at the last rebuild.
		/// </summary>
		public void RefreshSetDosering2()
		{
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastDosering2ChkSumMaxId != this.RefreshSets.Dosering2ChkSumMaxId)
			{
				this.InternalRefreshSetDosering2();
			}
		}

		/// <summary>
		/// Rebuilds MyListSetDosering2 with fresh SetDosering2 objects for every stored Query,
		/// OrderBy and Options triple, then raises SetDosering2Refreshed.
		/// </summary>
		public void InternalRefreshSetDosering2()
		{
			var previousChkSumMaxId = this.RefreshSets.lastDosering2ChkSumMaxId;
			try
			{
				if (this.RefreshSets.lastDosering2ChkSumMaxId != this.RefreshSets.Dosering2ChkSumMaxId)
				{
					// Recording the new id first means a nested refresh from the catch block sees
					// it as already handled.
					this.RefreshSets.lastDosering2ChkSumMaxId = this.RefreshSets.Dosering2ChkSumMaxId;
					lock (this._ListDosering2)
					{
						this._ListDosering2.Clear();
					}
					this._ListDosering2.Clear();
					ArrayList newList = new ArrayList();
					SetDosering2 setDosering = null;
					int index = 0;
					// An empty list gives an empty new list; the swap and the event still happen.
					while (index < this.MyListSetDosering2.Count)
					{
						setDosering = new SetDosering2();
						setDosering.parentIsObjectManager = true;
						setDosering.Q = ((MgrSetDosering2)this.MyListSetDosering2[index]).Query;
						setDosering.OrderBy = ((MgrSetDosering2)this.MyListSetDosering2[index]).OrderBy;
						setDosering.Options = ((MgrSetDosering2)this.MyListSetDosering2[index]).Options;
						MgrSetDosering2 mgrSetDosering = new MgrSetDosering2();
						mgrSetDosering.Query = ((MgrSetDosering2)this.MyListSetDosering2[index]).Query;
						mgrSetDosering.OrderBy = ((MgrSetDosering2)this.MyListSetDosering2[index]).OrderBy;
						mgrSetDosering.Options = ((MgrSetDosering2)this.MyListSetDosering2[index]).Options;
						mgrSetDosering.HisSet = setDosering;
						mgrSetDosering.Loaded = false;
						// Earlier reference counts are reset here to one per entry.
						mgrSetDosering.ReferenceCount = 1;
						newList.Add(mgrSetDosering);
						checked
						{
							index++;
						}
					}
					lock (this.MyListSetDosering2)
					{
						// Later lookups see the new entries and new set objects from this point.
						this.MyListSetDosering2 = newList;
						SetDosering2RefreshedEventHandler setDosering2RefreshedEvent = this.SetDosering2RefreshedEvent;
						if (setDosering2RefreshedEvent != null)
						{
							setDosering2RefreshedEvent();
						}
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// On failure, a fresh check is made; restoring the old id afterwards makes sure
				// the next RefreshSetDosering2 attempts the rebuild again.
				this.RefreshSetDosering2();
				this.RefreshSets.lastDosering2ChkSumMaxId = previousChkSumMaxId;
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Fire-and-forget: the caller gets no result or exception from the background refresh.
		/// </summary>
		public void DelayedRefreshSetDosering2()
		{
			Thread thread = new Thread(new ThreadStart(this.RefreshSetDosering2));
			thread.Name = "Cydetec.His.Data RefreshSetDosering2";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Skips SetMaxIds, so on a new thread it only acts on a difference already present in
		/// RefreshSets.
		/// </summary>
		public void InternalDelayedRefreshSetDosering2()
		{
			Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetDosering2));
			thread.Name = "Cydetec.His.Data InternalRefreshSetDosering2";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// All shorthand lookups end at the four-argument overload with "" for missing strings and
		/// true for Quick.
		/// </summary>
		public SetDosering2 SetDosering2()
		{
			return this.SetDosering2("", "", true);
		}

		public SetDosering2 SetDosering2(string Query)
		{
			return this.SetDosering2(Query, "", true);
		}

		public SetDosering2 SetDosering2(string Query, string OrderBy)
		{
			return this.SetDosering2(Query, OrderBy, "", true);
		}

		public SetDosering2 SetDosering2(string Query, string OrderBy, string Options)
		{
			return this.SetDosering2(Query, OrderBy, Options, true);
		}

		public SetDosering2 SetDosering2(bool Quick)
		{
			return this.SetDosering2("", "", "", Quick);
		}

		public SetDosering2 SetDosering2(string Query, bool Quick)
		{
			return this.SetDosering2(Query, "", "", Quick);
		}

		public SetDosering2 SetDosering2(string Query, string OrderBy, bool Quick)
		{
			return this.SetDosering2(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Shared lookup for Dosering2: reuse with one more reference, or create and register with
		/// one reference.
		/// </summary>
		public SetDosering2 SetDosering2(string Query, string OrderBy, string Options, bool Quick)
		{
			SetDosering2 setDosering = null;
			int index = 0;
			// Ends on the first match; the index still moves one step past it, which does not
			// matter since the index is not used after the loop.
			while (index < this.MyListSetDosering2.Count && setDosering == null)
			{
				if (Operators.CompareString(((MgrSetDosering2)this.MyListSetDosering2[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetDosering2)this.MyListSetDosering2[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetDosering2)this.MyListSetDosering2[index]).Options, Options, false) == 0)
				{
					setDosering = (SetDosering2)((MgrSetDosering2)this.MyListSetDosering2[index]).HisSet;
					MgrSetDosering2 mgrSetDosering = (MgrSetDosering2)this.MyListSetDosering2[index];
					checked
					{
						// Overflow past int.MaxValue raises OverflowException because of the
						// checked block.
						mgrSetDosering.ReferenceCount++;
					}
				}
				checked
				{
					index++;
				}
			}
			// The set and its manager entry get the same three strings, so a later identical call
			// finds this entry.
			if (setDosering == null)
			{
				setDosering = new SetDosering2();
				setDosering.parentIsObjectManager = true;
				setDosering.Q = Query;
				setDosering.OrderBy = OrderBy;
				setDosering.Options = Options;
				MgrSetDosering2 mgrSetDosering = new MgrSetDosering2();
				mgrSetDosering.Query = Query;
				mgrSetDosering.OrderBy = OrderBy;
				mgrSetDosering.Options = Options;
				mgrSetDosering.HisSet = setDosering;
				mgrSetDosering.Loaded = false;
				mgrSetDosering.ReferenceCount = 1;
				this.MyListSetDosering2.Add(mgrSetDosering);
			}
			// Called before returning, on both the reuse and the create path.
			this.RaiseStatusChanged();
			return setDosering;
		}

		/// <summary>
		/// Compare-and-swap subscription for the Interactie rebuild notice, matching the other four
		/// kinds.
		/// </summary>
		public event SetInteractieRefreshedEventHandler SetInteractieRefreshed
		{
			add
			{
				var setInteractieRefreshedEvent = this.SetInteractieRefreshedEvent;
				SetInteractieRefreshedEventHandler refreshedEventHandler;
				do
				{
					refreshedEventHandler = setInteractieRefreshedEvent;
					SetInteractieRefreshedEventHandler combined = (SetInteractieRefreshedEventHandler)Delegate.Combine(refreshedEventHandler, value);
					// A changed field makes CompareExchange return something other than the
					// snapshot, which restarts the loop with the new value.
					setInteractieRefreshedEvent = System.Threading.Interlocked.CompareExchange<SetInteractieRefreshedEventHandler>(ref this.SetInteractieRefreshedEvent, combined, refreshedEventHandler);
				}
				while (setInteractieRefreshedEvent != refreshedEventHandler);
			}
			remove
			{
				var setInteractieRefreshedEvent = this.SetInteractieRefreshedEvent;
				SetInteractieRefreshedEventHandler refreshedEventHandler;
				do
				{
					refreshedEventHandler = setInteractieRefreshedEvent;
					SetInteractieRefreshedEventHandler remaining = (SetInteractieRefreshedEventHandler)Delegate.Remove(refreshedEventHandler, value);
					// Same retry on removal; removing the last handler leaves the field null, so
					// the raise code skips the call.
					setInteractieRefreshedEvent = System.Threading.Interlocked.CompareExchange<SetInteractieRefreshedEventHandler>(ref this.SetInteractieRefreshedEvent, remaining, refreshedEventHandler);
				}
				while (setInteractieRefreshedEvent != refreshedEventHandler);
			}
		}

		/// <summary>
		/// Rebuilds Interactie sets only when lastInteractieChkSumMaxId differs from
		/// InteractieChkSumMaxId after SetMaxIds.
		/// </summary>
		public void RefreshSetInteractie()
		{
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastInteractieChkSumMaxId != this.RefreshSets.InteractieChkSumMaxId)
			{
				this.InternalRefreshSetInteractie();
			}
		}

		/// <summary>
		/// Replaces every Interactie entry with a copy carrying the same strings, a new set object,
		/// Loaded false and ReferenceCount 1, then raises the event.
		/// </summary>
		public void InternalRefreshSetInteractie()
		{
			var previousChkSumMaxId = this.RefreshSets.lastInteractieChkSumMaxId;
			try
			{
				if (this.RefreshSets.lastInteractieChkSumMaxId != this.RefreshSets.InteractieChkSumMaxId)
				{
					// Marked as done before the rebuild, so a second refresh started at the same
					// moment can find nothing to do.
					this.RefreshSets.lastInteractieChkSumMaxId = this.RefreshSets.InteractieChkSumMaxId;
					// The cached Interactie list is emptied while holding its lock.
					lock (this._ListInteractie)
					{
						this._ListInteractie.Clear();
					}
					this._ListInteractie.Clear();
					ArrayList newList = new ArrayList();
					SetInteractie setInteractie = null;
					int index = 0;
					while (index < this.MyListSetInteractie.Count)
					{
						setInteractie = new SetInteractie();
						setInteractie.parentIsObjectManager = true;
						setInteractie.Q = ((MgrSetInteractie)this.MyListSetInteractie[index]).Query;
						setInteractie.OrderBy = ((MgrSetInteractie)this.MyListSetInteractie[index]).OrderBy;
						setInteractie.Options = ((MgrSetInteractie)this.MyListSetInteractie[index]).Options;
						MgrSetInteractie mgrSetInteractie = new MgrSetInteractie();
						mgrSetInteractie.Query = ((MgrSetInteractie)this.MyListSetInteractie[index]).Query;
						mgrSetInteractie.OrderBy = ((MgrSetInteractie)this.MyListSetInteractie[index]).OrderBy;
						mgrSetInteractie.Options = ((MgrSetInteractie)this.MyListSetInteractie[index]).Options;
						mgrSetInteractie.HisSet = setInteractie;
						mgrSetInteractie.Loaded = false;
						// As in every rebuild, reference counts restart at one.
						mgrSetInteractie.ReferenceCount = 1;
						newList.Add(mgrSetInteractie);
						checked
						{
							index++;
						}
					}
					// The event is raised within the same lock as the swap, so handlers see the
					// new list.
					lock (this.MyListSetInteractie)
					{
						this.MyListSetInteractie = newList;
						SetInteractieRefreshedEventHandler setInteractieRefreshedEvent = this.SetInteractieRefreshedEvent;
						if (setInteractieRefreshedEvent != null)
						{
							setInteractieRefreshedEvent();
						}
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// Retry path: if SetMaxIds now reports a different id, the rebuild runs again
				// right here; otherwise the restored id below keeps it pending.
				this.RefreshSetInteractie();
				this.RefreshSets.lastInteractieChkSumMaxId = previousChkSumMaxId;
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Queues a full Interactie check on a background thread and returns immediately.
		/// </summary>
		public void DelayedRefreshSetInteractie()
		{
			Thread thread = new Thread(new ThreadStart(this.RefreshSetInteractie));
			thread.Name = "Cydetec.His.Data RefreshSetInteractie";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Background run of the rebuild alone, comparing against ids already held by RefreshSets.
		/// </summary>
		public void InternalDelayedRefreshSetInteractie()
		{
			Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetInteractie));
			thread.Name = "Cydetec.His.Data InternalRefreshSetInteractie";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Shorthand for an Interactie set with no filter, no order and Quick true.
		/// </summary>
		public SetInteractie SetInteractie()
		{
			return this.SetInteractie("", "", true);
		}

		public SetInteractie SetInteractie(string Query)
		{
			return this.SetInteractie(Query, "", true);
		}

		public SetInteractie SetInteractie(string Query, string OrderBy)
		{
			return this.SetInteractie(Query, OrderBy, "", true);
		}

		public SetInteractie SetInteractie(string Query, string OrderBy, string Options)
		{
			return this.SetInteractie(Query, OrderBy, Options, true);
		}

		public SetInteractie SetInteractie(bool Quick)
		{
			return this.SetInteractie("", "", "", Quick);
		}

		public SetInteractie SetInteractie(string Query, bool Quick)
		{
			return this.SetInteractie(Query, "", "", Quick);
		}

		public SetInteractie SetInteractie(string Query, string OrderBy, bool Quick)
		{
			return this.SetInteractie(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Finds or creates the shared Interactie set for these three strings; each call adds one
		/// reference to the entry it returns.
		/// </summary>
		public SetInteractie SetInteractie(string Query, string OrderBy, string Options, bool Quick)
		{
			SetInteractie setInteractie = null;
			int index = 0;
			while (index < this.MyListSetInteractie.Count && setInteractie == null)
			{
				// Binary comparison on each field; null and "" count as equal under VB string
				// rules.
				if (Operators.CompareString(((MgrSetInteractie)this.MyListSetInteractie[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetInteractie)this.MyListSetInteractie[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetInteractie)this.MyListSetInteractie[index]).Options, Options, false) == 0)
				{
					setInteractie = (SetInteractie)((MgrSetInteractie)this.MyListSetInteractie[index]).HisSet;
					MgrSetInteractie mgrSetInteractie = (MgrSetInteractie)this.MyListSetInteractie[index];
					checked
					{
						// Only the matching entry's count rises; other entries are untouched.
						mgrSetInteractie.ReferenceCount++;
					}
				}
				checked
				{
					index++;
				}
			}
			// No match, or an empty list, leads here and appends a new entry at the end.
			if (setInteractie == null)
			{
				setInteractie = new SetInteractie();
				setInteractie.parentIsObjectManager = true;
				setInteractie.Q = Query;
				setInteractie.OrderBy = OrderBy;
				setInteractie.Options = Options;
				MgrSetInteractie mgrSetInteractie = new MgrSetInteractie();
				mgrSetInteractie.Query = Query;
				mgrSetInteractie.OrderBy = OrderBy;
				mgrSetInteractie.Options = Options;
				mgrSetInteractie.HisSet = setInteractie;
				mgrSetInteractie.Loaded = false;
				mgrSetInteractie.ReferenceCount = 1;
				this.MyListSetInteractie.Add(mgrSetInteractie);
			}
			// Listeners learn of every lookup, not only of new entries.
			this.RaiseStatusChanged();
			return setInteractie;
		}

		/// <summary>
		/// Subscription to the WFGCodering rebuild notice, added and removed with the same
		/// lock-free loop.
		/// </summary>
		public event SetWFGCoderingRefreshedEventHandler SetWFGCoderingRefreshed
		{
			add
			{
				var setWFGCoderingRefreshedEvent = this.SetWFGCoderingRefreshedEvent;
				SetWFGCoderingRefreshedEventHandler refreshedEventHandler;
				do
				{
					refreshedEventHandler = setWFGCoderingRefreshedEvent;
					SetWFGCoderingRefreshedEventHandler combined = (SetWFGCoderingRefreshedEventHandler)Delegate.Combine(refreshedEventHandler, value);
					// Retries until the combined delegate is stored over an unchanged field.
					setWFGCoderingRefreshedEvent = System.Threading.Interlocked.CompareExchange<SetWFGCoderingRefreshedEventHandler>(ref this.SetWFGCoderingRefreshedEvent, combined, refreshedEventHandler);
				}
				while (setWFGCoderingRefreshedEvent != refreshedEventHandler);
			}
			remove
			{
				var setWFGCoderingRefreshedEvent = this.SetWFGCoderingRefreshedEvent;
				SetWFGCoderingRefreshedEventHandler refreshedEventHandler;
				do
				{
					refreshedEventHandler = setWFGCoderingRefreshedEvent;
					SetWFGCoderingRefreshedEventHandler remaining = (SetWFGCoderingRefreshedEventHandler)Delegate.Remove(refreshedEventHandler, value);
					// Removal follows the same compare-and-swap retry.
					setWFGCoderingRefreshedEvent = System.Threading.Interlocked.CompareExchange<SetWFGCoderingRefreshedEventHandler>(ref this.SetWFGCoderingRefreshedEvent, remaining, refreshedEventHandler);
				}
				while (setWFGCoderingRefreshedEvent != refreshedEventHandler);
			}
		}

		/// <summary>
		/// SetMaxIds loads fresh ids; a rebuild follows only when the WFGCodering id changed since
		/// the last rebuild.
		/// </summary>
		public void RefreshSetWFGCodering()
		{
			this.RefreshSets.SetMaxIds();
			if (this.RefreshSets.lastWFGCoderingChkSumMaxId != this.RefreshSets.WFGCoderingChkSumMaxId)
			{
				this.InternalRefreshSetWFGCodering();
			}
		}

		/// <summary>
		/// Same rebuild as the other four kinds, over MyListSetWFGCodering and _ListWFGCodering,
		/// ending with SetWFGCoderingRefreshed.
		/// </summary>
		public void InternalRefreshSetWFGCodering()
		{
			var previousChkSumMaxId = this.RefreshSets.lastWFGCoderingChkSumMaxId;
			try
			{
				if (this.RefreshSets.lastWFGCoderingChkSumMaxId != this.RefreshSets.WFGCoderingChkSumMaxId)
				{
					// Updated first; the catch block restores the value saved above if the rebuild
					// throws.
					this.RefreshSets.lastWFGCoderingChkSumMaxId = this.RefreshSets.WFGCoderingChkSumMaxId;
					// The WFGCodering cache is cleared under its own lock before the new list is
					// built.
					lock (this._ListWFGCodering)
					{
						this._ListWFGCodering.Clear();
					}
					this._ListWFGCodering.Clear();
					ArrayList newList = new ArrayList();
					SetWFGCodering setWFGCodering = null;
					int index = 0;
					while (index < this.MyListSetWFGCodering.Count)
					{
						setWFGCodering = new SetWFGCodering();
						setWFGCodering.parentIsObjectManager = true;
						setWFGCodering.Q = ((MgrSetWFGCodering)this.MyListSetWFGCodering[index]).Query;
						setWFGCodering.OrderBy = ((MgrSetWFGCodering)this.MyListSetWFGCodering[index]).OrderBy;
						setWFGCodering.Options = ((MgrSetWFGCodering)this.MyListSetWFGCodering[index]).Options;
						MgrSetWFGCodering mgrSetWFGCodering = new MgrSetWFGCodering();
						mgrSetWFGCodering.Query = ((MgrSetWFGCodering)this.MyListSetWFGCodering[index]).Query;
						mgrSetWFGCodering.OrderBy = ((MgrSetWFGCodering)this.MyListSetWFGCodering[index]).OrderBy;
						mgrSetWFGCodering.Options = ((MgrSetWFGCodering)this.MyListSetWFGCodering[index]).Options;
						mgrSetWFGCodering.HisSet = setWFGCodering;
						mgrSetWFGCodering.Loaded = false;
						// Each entry in the new list starts at one reference and unloaded.
						mgrSetWFGCodering.ReferenceCount = 1;
						newList.Add(mgrSetWFGCodering);
						checked
						{
							index++;
						}
					}
					// The swap and the event happen while holding the monitor of the list being
					// replaced.
					lock (this.MyListSetWFGCodering)
					{
						this.MyListSetWFGCodering = newList;
						SetWFGCoderingRefreshedEventHandler setWFGCoderingRefreshedEvent = this.SetWFGCoderingRefreshedEvent;
						if (setWFGCoderingRefreshedEvent != null)
						{
							setWFGCoderingRefreshedEvent();
						}
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// Example: last 3, current 4, failure after the bump; if SetMaxIds still gives 4
				// nothing reruns, and last goes back to 3 so the next refresh tries again.
				this.RefreshSetWFGCodering();
				this.RefreshSets.lastWFGCoderingChkSumMaxId = previousChkSumMaxId;
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Full check and rebuild for WFGCodering on a background thread; the caller does not wait.
		/// </summary>
		public void DelayedRefreshSetWFGCodering()
		{
			Thread thread = new Thread(new ThreadStart(this.RefreshSetWFGCodering));
			thread.Name = "Cydetec.His.Data RefreshSetWFGCodering";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Rebuild only, on a background thread, without reloading the max ids first.
		/// </summary>
		public void InternalDelayedRefreshSetWFGCodering()
		{
			Thread thread = new Thread(new ThreadStart(this.InternalRefreshSetWFGCodering));
			thread.Name = "Cydetec.His.Data InternalRefreshSetWFGCodering";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Shorthand with empty strings and Quick true, via the three-argument overload.
		/// </summary>
		public SetWFGCodering SetWFGCodering()
		{
			return this.SetWFGCodering("", "", true);
		}

		public SetWFGCodering SetWFGCodering(string Query)
		{
			return this.SetWFGCodering(Query, "", true);
		}

		public SetWFGCodering SetWFGCodering(string Query, string OrderBy)
		{
			return this.SetWFGCodering(Query, OrderBy, "", true);
		}

		public SetWFGCodering SetWFGCodering(string Query, string OrderBy, string Options)
		{
			return this.SetWFGCodering(Query, OrderBy, Options, true);
		}

		public SetWFGCodering SetWFGCodering(bool Quick)
		{
			return this.SetWFGCodering("", "", "", Quick);
		}

		public SetWFGCodering SetWFGCodering(string Query, bool Quick)
		{
			return this.SetWFGCodering(Query, "", "", Quick);
		}

		public SetWFGCodering SetWFGCodering(string Query, string OrderBy, bool Quick)
		{
			return this.SetWFGCodering(Query, OrderBy, "", Quick);
		}

		/// <summary>
		/// Returns the shared WFGCodering set for these three strings, counting one more reference
		/// on a hit or registering a new entry with count 1 on a miss.
		/// </summary>
		public SetWFGCodering SetWFGCodering(string Query, string OrderBy, string Options, bool Quick)
		{
			SetWFGCodering setWFGCodering = null;
			int index = 0;
			while (index < this.MyListSetWFGCodering.Count && setWFGCodering == null)
			{
				// Matches only when Query, OrderBy and Options are all equal under binary
				// comparison.
				if (Operators.CompareString(((MgrSetWFGCodering)this.MyListSetWFGCodering[index]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetWFGCodering)this.MyListSetWFGCodering[index]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetWFGCodering)this.MyListSetWFGCodering[index]).Options, Options, false) == 0)
				{
					setWFGCodering = (SetWFGCodering)((MgrSetWFGCodering)this.MyListSetWFGCodering[index]).HisSet;
					MgrSetWFGCodering mgrSetWFGCodering = (MgrSetWFGCodering)this.MyListSetWFGCodering[index];
					checked
					{
						// Checked increment, so an overflowing count throws instead of wrapping.
						mgrSetWFGCodering.ReferenceCount++;
					}
				}
				checked
				{
					index++;
				}
			}
			// A new entry is made unloaded and appended, so the next identical call reuses it.
			if (setWFGCodering == null)
			{
				setWFGCodering = new SetWFGCodering();
				setWFGCodering.parentIsObjectManager = true;
				setWFGCodering.Q = Query;
				setWFGCodering.OrderBy = OrderBy;
				setWFGCodering.Options = Options;
				MgrSetWFGCodering mgrSetWFGCodering = new MgrSetWFGCodering();
				mgrSetWFGCodering.Query = Query;
				mgrSetWFGCodering.OrderBy = OrderBy;
				mgrSetWFGCodering.Options = Options;
				mgrSetWFGCodering.HisSet = setWFGCodering;
				mgrSetWFGCodering.Loaded = false;
				mgrSetWFGCodering.ReferenceCount = 1;
				this.MyListSetWFGCodering.Add(mgrSetWFGCodering);
			}
			// Raised on every call before the set is returned.
			this.RaiseStatusChanged();
			return setWFGCodering;
		}
	}
}
