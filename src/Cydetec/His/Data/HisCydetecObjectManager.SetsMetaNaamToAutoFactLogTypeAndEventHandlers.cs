/*
 * Keeps a cache of record sets for three set kinds (MetaNaam, FactureerToDoType, AutoFactLogType).
 * Each cache is an ArrayList of Mgr entries keyed on the exact Query, OrderBy and Options strings.
 * A SetX(...) call either returns the cached set whose three keys match and raises that entry's
 * reference count, or builds a new unloaded set and appends an entry for it. RefreshSetX rebuilds
 * every entry around a fresh set object, swaps the whole list in under a lock on the old list,
 * then fires the matching Refreshed event, either synchronously or, through DelayedRefreshSetX, on
 * a background thread. A memo-based MetingType lookup creates and stores the type when none
 * exists, and the rest declares delegate types for the manager's change and refresh events.
 */
namespace Cydetec.His.Data
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Threading;
    using Cydetec.Data.Client;

    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Rebuilds the MetaNaam cache so that every key combination known before the call gets a
        /// brand-new set object marked unloaded, then publishes the new list and invokes
        /// SetMetaNaamRefreshedEvent. Set objects handed out earlier are not part of the new list,
        /// so a later SetMetaNaam call with the same keys returns the new instance, not the one a
        /// caller may still hold; this code does not update the old instances.
        /// </summary>
        public void RefreshSetMetaNaam()
        {
            // The clear runs while holding the monitor on _ListMetaNaam, so it cannot interleave
            // with other code that locks that same list object.
            Monitor.Enter(this._ListMetaNaam);
            try
            {
                this._ListMetaNaam.Clear();
            }
            finally
            {
                Monitor.Exit(this._ListMetaNaam);
            }
            this._ListMetaNaam.Clear();
            // newList is filled completely before it replaces MyListSetMetaNaam, so the published
            // list is never seen half-built. The loop only reads the current list. Entry order is
            // preserved. For example, entries ("A","","") and ("B","Naam","") come out as two
            // entries in the same order, each with ReferenceCount 1 and Loaded false.
            ArrayList newList = new ArrayList();
            SetMetaNaam mySet = null;
            int index = 0;
            while (index < this.MyListSetMetaNaam.Count)
            {
                // Each new set carries the same Q, OrderBy and Options as the entry it replaces.
                // It gets parentIsObjectManager set exactly as sets created by SetMetaNaam(...)
                // do.
                mySet = new SetMetaNaam();
                mySet.parentIsObjectManager = true;
                mySet.Q = ((MgrSetMetaNaam)this.MyListSetMetaNaam[index]).Query;
                mySet.OrderBy = ((MgrSetMetaNaam)this.MyListSetMetaNaam[index]).OrderBy;
                mySet.Options = ((MgrSetMetaNaam)this.MyListSetMetaNaam[index]).Options;
                MgrSetMetaNaam item = new MgrSetMetaNaam();
                item.Query = ((MgrSetMetaNaam)this.MyListSetMetaNaam[index]).Query;
                item.OrderBy = ((MgrSetMetaNaam)this.MyListSetMetaNaam[index]).OrderBy;
                item.Options = ((MgrSetMetaNaam)this.MyListSetMetaNaam[index]).Options;
                item.HisSet = mySet;
                // Loaded false and ReferenceCount 1 reset the entry. Any count built up by earlier
                // SetMetaNaam calls is dropped: an entry that stood at 3 comes back at 1.
                item.Loaded = false;
                item.ReferenceCount = 1;
                newList.Add(item);
                index++;
            }
            // The monitor taken here is on the list being replaced, not on newList. The swap and
            // the event call both happen while it is held, so event handlers run on the refreshing
            // thread with that lock taken.
            ArrayList oldList = this.MyListSetMetaNaam;
            Monitor.Enter(oldList);
            try
            {
                this.MyListSetMetaNaam = newList;
                // The delegate field is copied to a local before the null test. A handler
                // unsubscribed between the test and the call therefore cannot make handler() run
                // on null.
                SetMetaNaamRefreshedEventHandler handler = this.SetMetaNaamRefreshedEvent;
                if (handler != null)
                {
                    handler();
                }
            }
            finally
            {
                // finally releases the monitor even if a handler throws. The exception still
                // propagates out of RefreshSetMetaNaam.
                Monitor.Exit(oldList);
            }
        }
        /// <summary>
        /// Runs RefreshSetMetaNaam on a new thread and returns at once. The caller learns of
        /// completion only through SetMetaNaamRefreshedEvent handlers, which are then invoked on
        /// that worker thread, not the caller's. IsBackground means the thread does not keep the
        /// process alive at shutdown.
        /// </summary>
        public void DelayedRefreshSetMetaNaam()
        {
            Thread thread;
            thread = new Thread(RefreshSetMetaNaam);
            thread.Name = "Cydetec.His.Data RefreshSetMetaNaam";
            thread.IsBackground = true;
            thread.Start();
        }
        /// <summary>
        /// The shorter overloads fill any missing Query, OrderBy or Options with empty strings. So
        /// SetMetaNaam(), SetMetaNaam("") and SetMetaNaam("", "", "") all address the same cache
        /// entry.
        /// </summary>
        public SetMetaNaam SetMetaNaam()
        {
            return SetMetaNaam("", "");
        }
        public SetMetaNaam SetMetaNaam(string Query)
        {
            return SetMetaNaam(Query, "");
        }
        public SetMetaNaam SetMetaNaam(string Query, string OrderBy)
        {
            return SetMetaNaam(Query, OrderBy, "");
        }
        /// <summary>
        /// Returns a shared, cached set for the three keys, creating it on first request. Every
        /// call, hit or miss, ends with RaiseStatusChanged. Nothing is loaded here: the set only
        /// carries its query parameters, and its entry stays marked Loaded false.
        /// </summary>
        public SetMetaNaam SetMetaNaam(string Query, string OrderBy, string Options)
        {
            SetMetaNaam mySet = null;
            int iMgrIndex = 0;
            // Linear scan over the cache. The loop condition stops it at the first match, because
            // mySet is then non-null; a later entry with the same keys would never be reached.
            while ((iMgrIndex < this.MyListSetMetaNaam.Count) && (mySet == null))
            {
                // Operators.CompareString with TextCompare false is a binary, case-sensitive
                // comparison, and it treats a null string as equal to "". All three keys must
                // match. Example: after SetMetaNaam("Naam:x") adds an entry with count 1,
                // SetMetaNaam("Naam:x", "") returns that same object and raises the count to 2.
                // SetMetaNaam("NAAM:x") misses and adds a second entry.
                if (((Operators.CompareString(((MgrSetMetaNaam)this.MyListSetMetaNaam[iMgrIndex]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetMetaNaam)this.MyListSetMetaNaam[iMgrIndex]).OrderBy, OrderBy, false) == 0)) && (Operators.CompareString(((MgrSetMetaNaam)this.MyListSetMetaNaam[iMgrIndex]).Options, Options, false) == 0))
                {
                    // A hit returns the cached set object itself. It is shared with every other
                    // caller that asked with the same keys, and the extra holder is recorded in
                    // ReferenceCount.
                    mySet = (SetMetaNaam)((MgrSetMetaNaam)this.MyListSetMetaNaam[iMgrIndex]).HisSet;
                    MgrSetMetaNaam mgr = (MgrSetMetaNaam)this.MyListSetMetaNaam[iMgrIndex];
                    mgr.ReferenceCount += 1;
                }
                iMgrIndex++;
            }
            // On a miss, a new set and entry are appended directly to the live MyListSetMetaNaam,
            // starting at ReferenceCount 1 and Loaded false.
            if (mySet == null)
            {
                mySet = new SetMetaNaam();
                mySet.parentIsObjectManager = true;
                mySet.Q = Query;
                mySet.OrderBy = OrderBy;
                mySet.Options = Options;
                MgrSetMetaNaam item = new MgrSetMetaNaam();
                item.Query = Query;
                item.OrderBy = OrderBy;
                item.Options = Options;
                item.HisSet = mySet;
                item.Loaded = false;
                item.ReferenceCount = 1;
                this.MyListSetMetaNaam.Add(item);
            }
            // Raised on hits and misses alike, after the list may have grown by one entry.
            this.RaiseStatusChanged();
            return mySet;
        }

        /// <summary>
        /// Custom accessors update the backing delegate field without taking a lock. Each pass
        /// combines the new handler with a snapshot of the field, and CompareExchange stores the
        /// result only if the field still holds that snapshot.
        /// </summary>
        public event SetFactureerToDoTypeRefreshedEventHandler SetFactureerToDoTypeRefreshed
        {
            add
            {
                SetFactureerToDoTypeRefreshedEventHandler original;
                SetFactureerToDoTypeRefreshedEventHandler setFactureerToDoTypeRefreshedEvent = this.SetFactureerToDoTypeRefreshedEvent;
                do
                {
                    original = setFactureerToDoTypeRefreshedEvent;
                    SetFactureerToDoTypeRefreshedEventHandler combined = (SetFactureerToDoTypeRefreshedEventHandler)Delegate.Combine(original, value);
                    // If another thread changed the field after the snapshot, CompareExchange
                    // returns that newer value, which differs from original. The loop then retries
                    // from it, so a concurrent subscription is not overwritten and lost.
                    setFactureerToDoTypeRefreshedEvent = Interlocked.CompareExchange<SetFactureerToDoTypeRefreshedEventHandler>(ref this.SetFactureerToDoTypeRefreshedEvent, combined, original);
                }
                while (setFactureerToDoTypeRefreshedEvent != original);
            }
            remove
            {
                SetFactureerToDoTypeRefreshedEventHandler original;
                SetFactureerToDoTypeRefreshedEventHandler setFactureerToDoTypeRefreshedEvent = this.SetFactureerToDoTypeRefreshedEvent;
                do
                {
                    original = setFactureerToDoTypeRefreshedEvent;
                    // Delegate.Remove drops the last occurrence of value from the invocation list,
                    // and yields null when it was the only handler. Removing a handler that was
                    // never added leaves the field unchanged, so the exchange succeeds and the
                    // loop ends after one pass.
                    SetFactureerToDoTypeRefreshedEventHandler remaining = (SetFactureerToDoTypeRefreshedEventHandler)Delegate.Remove(original, value);
                    setFactureerToDoTypeRefreshedEvent = Interlocked.CompareExchange<SetFactureerToDoTypeRefreshedEventHandler>(ref this.SetFactureerToDoTypeRefreshedEvent, remaining, original);
                }
                while (setFactureerToDoTypeRefreshedEvent != original);
            }
        }

        /// <summary>
        /// Same rebuild as RefreshSetMetaNaam, for FactureerToDoType. _ListFactureerToDoType is
        /// cleared under its own monitor, and every entry gets a new unloaded set with
        /// ReferenceCount 1. The new list is swapped in under a lock on the old one before
        /// SetFactureerToDoTypeRefreshedEvent handlers run.
        /// </summary>
        public void RefreshSetFactureerToDoType()
        {
            Monitor.Enter(this._ListFactureerToDoType);
            try
            {
                this._ListFactureerToDoType.Clear();
            }
            finally
            {
                Monitor.Exit(this._ListFactureerToDoType);
            }
            this._ListFactureerToDoType.Clear();
            // The whole replacement list is built first. Index i of newList has the same three
            // keys as index i of the list being replaced.
            ArrayList newList = new ArrayList();
            SetFactureerToDoType mySet = null;
            int index = 0;
            while (index < this.MyListSetFactureerToDoType.Count)
            {
                mySet = new SetFactureerToDoType();
                mySet.parentIsObjectManager = true;
                mySet.Q = ((MgrSetFactureerToDoType)this.MyListSetFactureerToDoType[index]).Query;
                mySet.OrderBy = ((MgrSetFactureerToDoType)this.MyListSetFactureerToDoType[index]).OrderBy;
                mySet.Options = ((MgrSetFactureerToDoType)this.MyListSetFactureerToDoType[index]).Options;
                MgrSetFactureerToDoType item = new MgrSetFactureerToDoType();
                item.Query = ((MgrSetFactureerToDoType)this.MyListSetFactureerToDoType[index]).Query;
                item.OrderBy = ((MgrSetFactureerToDoType)this.MyListSetFactureerToDoType[index]).OrderBy;
                item.Options = ((MgrSetFactureerToDoType)this.MyListSetFactureerToDoType[index]).Options;
                item.HisSet = mySet;
                item.Loaded = false;
                // Counts restart at 1 here, regardless of how many SetFactureerToDoType calls had
                // shared the old entry.
                item.ReferenceCount = 1;
                newList.Add(item);
                index++;
            }
            // The lock is on the outgoing list object. The swap and the event call both happen
            // inside it, so handlers run with that monitor held.
            ArrayList oldList = this.MyListSetFactureerToDoType;
            Monitor.Enter(oldList);
            try
            {
                this.MyListSetFactureerToDoType = newList;
                // A local copy of the field guards against a concurrent unsubscribe between the
                // null test and the call.
                SetFactureerToDoTypeRefreshedEventHandler handler = this.SetFactureerToDoTypeRefreshedEvent;
                if (handler != null)
                {
                    handler();
                }
            }
            finally
            {
                Monitor.Exit(oldList);
            }
        }
        /// <summary>
        /// Fire-and-forget variant: the refresh and its event run on a new background thread, and
        /// this method returns before either has happened.
        /// </summary>
        public void DelayedRefreshSetFactureerToDoType()
        {
            Thread thread;
            thread = new Thread(RefreshSetFactureerToDoType);
            thread.Name = "Cydetec.His.Data RefreshSetFactureerToDoType";
            thread.IsBackground = true;
            thread.Start();
        }
        /// <summary>
        /// Missing keys default to empty strings, so these overloads share cache entries with the
        /// three-argument form called with "".
        /// </summary>
        public SetFactureerToDoType SetFactureerToDoType()
        {
            return SetFactureerToDoType("", "");
        }
        public SetFactureerToDoType SetFactureerToDoType(string Query)
        {
            return SetFactureerToDoType(Query, "");
        }
        public SetFactureerToDoType SetFactureerToDoType(string Query, string OrderBy)
        {
            return SetFactureerToDoType(Query, OrderBy, "");
        }
        /// <summary>
        /// Returns the shared set for the three keys, adding a new unloaded entry on a miss, and
        /// raises status changed in both cases.
        /// </summary>
        public SetFactureerToDoType SetFactureerToDoType(string Query, string OrderBy, string Options)
        {
            SetFactureerToDoType mySet = null;
            int iMgrIndex = 0;
            while ((iMgrIndex < this.MyListSetFactureerToDoType.Count) && (mySet == null))
            {
                // Binary, case-sensitive match on all three keys, with null treated as "". Only
                // the first matching entry is ever used.
                if (((Operators.CompareString(((MgrSetFactureerToDoType)this.MyListSetFactureerToDoType[iMgrIndex]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetFactureerToDoType)this.MyListSetFactureerToDoType[iMgrIndex]).OrderBy, OrderBy, false) == 0)) && (Operators.CompareString(((MgrSetFactureerToDoType)this.MyListSetFactureerToDoType[iMgrIndex]).Options, Options, false) == 0))
                {
                    mySet = (SetFactureerToDoType)((MgrSetFactureerToDoType)this.MyListSetFactureerToDoType[iMgrIndex]).HisSet;
                    MgrSetFactureerToDoType mgr = (MgrSetFactureerToDoType)this.MyListSetFactureerToDoType[iMgrIndex];
                    // Each hit adds one holder. For example, three identical calls leave the entry
                    // at ReferenceCount 3, until a refresh resets it to 1.
                    mgr.ReferenceCount += 1;
                }
                iMgrIndex++;
            }
            if (mySet == null)
            {
                // A miss creates the set and appends its entry straight onto the live list. A
                // following call with the same keys then hits it.
                mySet = new SetFactureerToDoType();
                mySet.parentIsObjectManager = true;
                mySet.Q = Query;
                mySet.OrderBy = OrderBy;
                mySet.Options = Options;
                MgrSetFactureerToDoType item = new MgrSetFactureerToDoType();
                item.Query = Query;
                item.OrderBy = OrderBy;
                item.Options = Options;
                item.HisSet = mySet;
                item.Loaded = false;
                item.ReferenceCount = 1;
                this.MyListSetFactureerToDoType.Add(item);
            }
            this.RaiseStatusChanged();
            return mySet;
        }

        /// <summary>
        /// Same lock-free subscribe and unsubscribe loop as SetFactureerToDoTypeRefreshed, over the
        /// SetAutoFactLogTypeRefreshedEvent field.
        /// </summary>
        public event SetAutoFactLogTypeRefreshedEventHandler SetAutoFactLogTypeRefreshed
        {
            add
            {
                SetAutoFactLogTypeRefreshedEventHandler original;
                SetAutoFactLogTypeRefreshedEventHandler setAutoFactLogTypeRefreshedEvent = this.SetAutoFactLogTypeRefreshedEvent;
                do
                {
                    original = setAutoFactLogTypeRefreshedEvent;
                    SetAutoFactLogTypeRefreshedEventHandler combined = (SetAutoFactLogTypeRefreshedEventHandler)Delegate.Combine(original, value);
                    // Retries whenever another thread replaced the field between the snapshot and
                    // the exchange.
                    setAutoFactLogTypeRefreshedEvent = Interlocked.CompareExchange<SetAutoFactLogTypeRefreshedEventHandler>(ref this.SetAutoFactLogTypeRefreshedEvent, combined, original);
                }
                while (setAutoFactLogTypeRefreshedEvent != original);
            }
            remove
            {
                SetAutoFactLogTypeRefreshedEventHandler original;
                SetAutoFactLogTypeRefreshedEventHandler setAutoFactLogTypeRefreshedEvent = this.SetAutoFactLogTypeRefreshedEvent;
                do
                {
                    original = setAutoFactLogTypeRefreshedEvent;
                    SetAutoFactLogTypeRefreshedEventHandler remaining = (SetAutoFactLogTypeRefreshedEventHandler)Delegate.Remove(original, value);
                    // Removing an absent handler stores the unchanged delegate and ends after one
                    // pass. Removing the last one leaves the field null, which the null check in
                    // RefreshSetAutoFactLogType then skips.
                    setAutoFactLogTypeRefreshedEvent = Interlocked.CompareExchange<SetAutoFactLogTypeRefreshedEventHandler>(ref this.SetAutoFactLogTypeRefreshedEvent, remaining, original);
                }
                while (setAutoFactLogTypeRefreshedEvent != original);
            }
        }

        /// <summary>
        /// AutoFactLogType version of the cache rebuild. It clears _ListAutoFactLogType, gives each
        /// existing key combination a fresh unloaded set with ReferenceCount 1, and publishes the
        /// new list. It then invokes the refresh event on the calling thread.
        /// </summary>
        public void RefreshSetAutoFactLogType()
        {
            Monitor.Enter(this._ListAutoFactLogType);
            try
            {
                this._ListAutoFactLogType.Clear();
            }
            finally
            {
                Monitor.Exit(this._ListAutoFactLogType);
            }
            this._ListAutoFactLogType.Clear();
            // Built off to the side and swapped in only once complete, keeping the original entry
            // order.
            ArrayList newList = new ArrayList();
            SetAutoFactLogType mySet = null;
            int index = 0;
            while (index < this.MyListSetAutoFactLogType.Count)
            {
                mySet = new SetAutoFactLogType();
                mySet.parentIsObjectManager = true;
                mySet.Q = ((MgrSetAutoFactLogType)this.MyListSetAutoFactLogType[index]).Query;
                mySet.OrderBy = ((MgrSetAutoFactLogType)this.MyListSetAutoFactLogType[index]).OrderBy;
                mySet.Options = ((MgrSetAutoFactLogType)this.MyListSetAutoFactLogType[index]).Options;
                MgrSetAutoFactLogType item = new MgrSetAutoFactLogType();
                item.Query = ((MgrSetAutoFactLogType)this.MyListSetAutoFactLogType[index]).Query;
                item.OrderBy = ((MgrSetAutoFactLogType)this.MyListSetAutoFactLogType[index]).OrderBy;
                item.Options = ((MgrSetAutoFactLogType)this.MyListSetAutoFactLogType[index]).Options;
                item.HisSet = mySet;
                item.Loaded = false;
                item.ReferenceCount = 1;
                newList.Add(item);
                index++;
            }
            // Holding the old list's monitor, the new list is stored and handlers are called. A
            // throwing handler still releases the monitor through finally.
            ArrayList oldList = this.MyListSetAutoFactLogType;
            Monitor.Enter(oldList);
            try
            {
                this.MyListSetAutoFactLogType = newList;
                SetAutoFactLogTypeRefreshedEventHandler handler = this.SetAutoFactLogTypeRefreshedEvent;
                if (handler != null)
                {
                    handler();
                }
            }
            finally
            {
                Monitor.Exit(oldList);
            }
        }
        /// <summary>
        /// Starts RefreshSetAutoFactLogType on a named background thread, so refresh handlers run
        /// on that thread after this method has already returned.
        /// </summary>
        public void DelayedRefreshSetAutoFactLogType()
        {
            Thread thread;
            thread = new Thread(RefreshSetAutoFactLogType);
            thread.Name = "Cydetec.His.Data RefreshSetAutoFactLogType";
            thread.IsBackground = true;
            thread.Start();
        }
        public SetAutoFactLogType SetAutoFactLogType()
        {
            return SetAutoFactLogType("", "");
        }
        public SetAutoFactLogType SetAutoFactLogType(string Query)
        {
            return SetAutoFactLogType(Query, "");
        }
        public SetAutoFactLogType SetAutoFactLogType(string Query, string OrderBy)
        {
            return SetAutoFactLogType(Query, OrderBy, "");
        }
        /// <summary>
        /// Shared-set lookup for AutoFactLogType. It returns an existing entry's set when Query,
        /// OrderBy and Options match exactly, and otherwise creates and caches a new one with a
        /// count of 1.
        /// </summary>
        public SetAutoFactLogType SetAutoFactLogType(string Query, string OrderBy, string Options)
        {
            SetAutoFactLogType mySet = null;
            int iMgrIndex = 0;
            while ((iMgrIndex < this.MyListSetAutoFactLogType.Count) && (mySet == null))
            {
                if (((Operators.CompareString(((MgrSetAutoFactLogType)this.MyListSetAutoFactLogType[iMgrIndex]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetAutoFactLogType)this.MyListSetAutoFactLogType[iMgrIndex]).OrderBy, OrderBy, false) == 0)) && (Operators.CompareString(((MgrSetAutoFactLogType)this.MyListSetAutoFactLogType[iMgrIndex]).Options, Options, false) == 0))
                {
                    mySet = (SetAutoFactLogType)((MgrSetAutoFactLogType)this.MyListSetAutoFactLogType[iMgrIndex]).HisSet;
                    MgrSetAutoFactLogType mgr = (MgrSetAutoFactLogType)this.MyListSetAutoFactLogType[iMgrIndex];
                    // Only the first match is counted, since the loop ends once mySet is assigned.
                    mgr.ReferenceCount += 1;
                }
                iMgrIndex++;
            }
            if (mySet == null)
            {
                // A new set is created unloaded, with parentIsObjectManager set, and its entry is
                // appended to the live list.
                mySet = new SetAutoFactLogType();
                mySet.parentIsObjectManager = true;
                mySet.Q = Query;
                mySet.OrderBy = OrderBy;
                mySet.Options = Options;
                MgrSetAutoFactLogType item = new MgrSetAutoFactLogType();
                item.Query = Query;
                item.OrderBy = OrderBy;
                item.Options = Options;
                item.HisSet = mySet;
                item.Loaded = false;
                item.ReferenceCount = 1;
                this.MyListSetAutoFactLogType.Add(item);
            }
            // Status change is signalled whether the set was found or newly added.
            this.RaiseStatusChanged();
            return mySet;
        }
        /// <summary>
        /// Finds the MetingType whose WCIAMemo equals the argument, using the shared
        /// modHisObjectManager.HisObjectsMgr rather than this instance. When the query finds
        /// nothing, it builds a new type from the national code entry, stores it and returns that
        /// object.
        /// </summary>
        public MetingType MetingTypeByWCIAMemo(string WCIAMemo)
        {
            // The memo is wrapped in double quotes inside a WCIAMemo: filter. For example, memo
            // ABC gives the query WCIAMemo:"ABC".
            SetMetingType MyMetingType = modHisObjectManager.HisObjectsMgr.SetMetingType("WCIAMemo:\"" + WCIAMemo + "\"", true);
            if ((MyMetingType.Count == 0))
            {
                // Name, FENDEBEX name and unit for the new type all come from the national code entry
                // with this memo.
                Cydetec.Data.FENDEBEX.Bepaling MyBepaling = Cydetec.Data.FENDEBEX.Bepalingen.BepalingByMemo(WCIAMemo);
                // Empty() runs before the four fields are assigned, so nothing it does can
                // overwrite WCIAMemo, Naam, FENDEBEXNaam or MetingEenheid.
                MetingType MetingTypeBep = new MetingType();
                MetingTypeBep.Empty();
                MetingTypeBep.WCIAMemo = WCIAMemo;
                MetingTypeBep.Naam = MyBepaling.Omschrijving();
                MetingTypeBep.FENDEBEXNaam = MyBepaling.Naam();
                MetingTypeBep.MetingEenheid = MyBepaling.Eenheid();
                // Store() comes before the refresh, so whatever RefreshSetMetingType rebuilds is
                // rebuilt with the new type already stored. The caller gets the local object, not
                // an item read back from a set.
                MetingTypeBep.Store();
                modHisObjectManager.HisObjectsMgr.RefreshSetMetingType();
                return MetingTypeBep;
            }
            // With one or more matches, the first item is returned and any further matches are
            // ignored.
            return MyMetingType.Item(0);
        }

        /// <summary>
        /// Each OnChangedCurrent delegate takes the Id of an object as an int and returns nothing.
        /// Only the types are declared here.
        /// </summary>
        public delegate void OnChangedCurrentAORTAControleEventHandler(int Id);

        public delegate void OnChangedCurrentAORTAlogEventHandler(int Id);

        public delegate void OnChangedCurrentAdresEventHandler(int Id);

        public delegate void OnChangedCurrentAfspraakEventHandler(int Id);

        public delegate void OnChangedCurrentAfspraakStatusEventHandler(int Id);

        public delegate void OnChangedCurrentAfspraakTypeEventHandler(int Id);

        public delegate void OnChangedCurrentAgendaBlokkadeEventHandler(int Id);

        public delegate void OnChangedCurrentAgendaEventHandler(int Id);

        public delegate void OnChangedCurrentAgendaWeekSchemaEventHandler(int Id);

        public delegate void OnChangedCurrentApotheekEventHandler(int Id);

        public delegate void OnChangedCurrentAutoFactBatchEventHandler(int Id);

        public delegate void OnChangedCurrentAutoFactBatchLogLineEventHandler(int Id);

        public delegate void OnChangedCurrentAutoFactLogTypeEventHandler(int Id);

        public delegate void OnChangedCurrentAutoFactReportEventHandler(int Id);

        public delegate void OnChangedCurrentBSNStatusEventHandler(int Id);

        public delegate void OnChangedCurrentBerichtEventHandler(int Id);

        public delegate void OnChangedCurrentBerichtGezienDoorEventHandler(int Id);

        public delegate void OnChangedCurrentBerichtStatusEventHandler(int Id);

        public delegate void OnChangedCurrentBerichtTypeEventHandler(int Id);

        public delegate void OnChangedCurrentBriefsjabloonEventHandler(int Id);

        public delegate void OnChangedCurrentContactEventHandler(int Id);

        public delegate void OnChangedCurrentContactSoortEventHandler(int Id);

        public delegate void OnChangedCurrentContactTypeEventHandler(int Id);

        public delegate void OnChangedCurrentContraindicatieEventHandler(int Id);

        public delegate void OnChangedCurrentCorrespondentieEventHandler(int Id);

        public delegate void OnChangedCurrentCorrespondentieInEventHandler(int Id);

        public delegate void OnChangedCurrentDeelcontactEventHandler(int Id);

        public delegate void OnChangedCurrentDeelcontactRegelEventHandler(int Id);

        public delegate void OnChangedCurrentDerdeEventHandler(int Id);

        public delegate void OnChangedCurrentDiagnoseEventHandler(int Id);

        public delegate void OnChangedCurrentDocumentEventHandler(int Id);

        public delegate void OnChangedCurrentDocumentPageEventHandler(int Id);

        public delegate void OnChangedCurrentDocumentTypeEventHandler(int Id);

        public delegate void OnChangedCurrentDossierStatusEventHandler(int Id);

        public delegate void OnChangedCurrentEMailEventHandler(int Id);

        public delegate void OnChangedCurrentEdiPartijEventHandler(int Id);

        public delegate void OnChangedCurrentEigenRuiterEventHandler(int Id);

        public delegate void OnChangedCurrentEpiAttentieSoortEventHandler(int Id);

        public delegate void OnChangedCurrentEpisodeEventHandler(int Id);

        public delegate void OnChangedCurrentExtra4EventHandler(int Id);

        public delegate void OnChangedCurrentFactureerToDoTypeEventHandler(int Id);

        public delegate void OnChangedCurrentFactureerTodoEventHandler(int Id);

        public delegate void OnChangedCurrentFactuurEventHandler(int Id);

        public delegate void OnChangedCurrentFactuurStatusEventHandler(int Id);

        public delegate void OnChangedCurrentFinancieelRegelEventHandler(int Id);

        public delegate void OnChangedCurrentFreqRelativeIntervalEventHandler(int Id);

        public delegate void OnChangedCurrentFreqSubTypeEventHandler(int Id);

        public delegate void OnChangedCurrentFreqTypeEventHandler(int Id);

        public delegate void OnChangedCurrentGebruikerFunctietoetsEventHandler(int Id);

        public delegate void OnChangedCurrentGebruikersInstellingBigEventHandler(int Id);

        public delegate void OnChangedCurrentGebruikersInstellingEventHandler(int Id);

        public delegate void OnChangedCurrentGekoppeldTypeEventHandler(int Id);

        public delegate void OnChangedCurrentGestopteMedicatieEventHandler(int Id);

        public delegate void OnChangedCurrentGezienTypeEventHandler(int Id);

        public delegate void OnChangedCurrentGroepMetingTypeEventHandler(int Id);

        public delegate void OnChangedCurrentHAPEventHandler(int Id);

        public delegate void OnChangedCurrentHuisEmailEventHandler(int Id);

        public delegate void OnChangedCurrentHuisTelefoonEventHandler(int Id);

        public delegate void OnChangedCurrentICPCMetingTypeEventHandler(int Id);

        public delegate void OnChangedCurrentImportMedMutEventHandler(int Id);

        public delegate void OnChangedCurrentInstellingAgendaAgendaEventHandler(int Id);

        public delegate void OnChangedCurrentInstellingAgendaEventHandler(int Id);

        public delegate void OnChangedCurrentInstellingDefinitieEventHandler(int Id);

        public delegate void OnChangedCurrentInstellingEventHandler(int Id);

        public delegate void OnChangedCurrentInstellingMetingEventHandler(int Id);

        public delegate void OnChangedCurrentInstellingMetingMetingTypeEventHandler(int Id);

        public delegate void OnChangedCurrentInstellingPostkamerEventHandler(int Id);

        public delegate void OnChangedCurrentInstellingWachtkamerAgendaEventHandler(int Id);

        public delegate void OnChangedCurrentInstellingWachtkamerEventHandler(int Id);

        public delegate void OnChangedCurrentKoppelingEventHandler(int Id);

        public delegate void OnChangedCurrentLabBepalingGroepEventHandler(int Id);

        public delegate void OnChangedCurrentLabBepalingMetingEventHandler(int Id);

        public delegate void OnChangedCurrentLandEventHandler(int Id);

        public delegate void OnChangedCurrentLogTypeEventHandler(int Id);

        public delegate void OnChangedCurrentLoginGroupEventHandler(int Id);

        public delegate void OnChangedCurrentLoginGroupRightsSetEventHandler(int Id);

        public delegate void OnChangedCurrentLoginRightEventHandler(int Id);

        public delegate void OnChangedCurrentLoginRightsSetEventHandler(int Id);

        public delegate void OnChangedCurrentLoginRightsSetRightEventHandler(int Id);

        public delegate void OnChangedCurrentLoginSessionEventHandler(int Id);

        public delegate void OnChangedCurrentLoginUserEventHandler(int Id);

        public delegate void OnChangedCurrentLoginUserGroupEventHandler(int Id);

        public delegate void OnChangedCurrentMagAutoriserenEventHandler(int Id);

        public delegate void OnChangedCurrentMandaatEventHandler(int Id);

        public delegate void OnChangedCurrentMedMutEventHandler(int Id);

        public delegate void OnChangedCurrentMedewerkerAgendaEventHandler(int Id);

        public delegate void OnChangedCurrentMedewerkerEventHandler(int Id);

        public delegate void OnChangedCurrentMedewerkerLoginEventHandler(int Id);

        public delegate void OnChangedCurrentMedewerkerMemoEventHandler(int Id);

        public delegate void OnChangedCurrentMedewerkerPatientWikiEventHandler(int Id);

        public delegate void OnChangedCurrentMedicatieEventHandler(int Id);

        public delegate void OnChangedCurrentMedicatieProfielEventHandler(int Id);

        public delegate void OnChangedCurrentMedicatieProfielRegelEventHandler(int Id);

        public delegate void OnChangedCurrentMedicatieProfielStatusEventHandler(int Id);

        public delegate void OnChangedCurrentMedicatieWaarschuwingEventHandler(int Id);

        public delegate void OnChangedCurrentMeldingEventHandler(int Id);

        public delegate void OnChangedCurrentMemoEventHandler(int Id);

        public delegate void OnChangedCurrentMetaNaamEventHandler(int Id);

        public delegate void OnChangedCurrentMetingEenheidEventHandler(int Id);

        public delegate void OnChangedCurrentMetingStatusEventHandler(int Id);

        public delegate void OnChangedCurrentMetingTypeEventHandler(int Id);

        public delegate void OnChangedCurrentModuleLogEventHandler(int Id);

        public delegate void OnChangedCurrentMonthItemTypeEventHandler(int Id);

        public delegate void OnChangedCurrentObjectTypeEventHandler(int Id);

        public delegate void OnChangedCurrentOokBekendAlsEventHandler(int Id);

        public delegate void OnChangedCurrentOrganisatieEventHandler(int Id);

        public delegate void OnChangedCurrentOrganisatieTypeEventHandler(int Id);

        public delegate void OnChangedCurrentPatientCategorieEventHandler(int Id);

        public delegate void OnChangedCurrentPatientCategoriePatientEventHandler(int Id);

        public delegate void OnChangedCurrentPatientContraindicatieEventHandler(int Id);

        public delegate void OnChangedCurrentPatientMemoEventHandler(int Id);

        public delegate void OnChangedCurrentPatientMetaEventHandler(int Id);

        public delegate void OnChangedCurrentPatientSelectieEventHandler(int Id);

        public delegate void OnChangedCurrentPatientVerzekeringEventHandler(int Id);

        public delegate void OnChangedCurrentPatientWikiEventHandler(int Id);

        public delegate void OnChangedCurrentPersoonEventHandler(int Id);

        public delegate void OnChangedCurrentPersoonEmailEventHandler(int Id);

        public delegate void OnChangedCurrentPersoonTelefoonNummerEventHandler(int Id);

        public delegate void OnChangedCurrentPraktijkEventHandler(int Id);

        public delegate void OnChangedCurrentPraktijkApotheekEventHandler(int Id);

        public delegate void OnChangedCurrentPraktijkInstellingEventHandler(int Id);

        public delegate void OnChangedCurrentPraktijkInstellingBigEventHandler(int Id);

        public delegate void OnChangedCurrentPraktijkModuleEventHandler(int Id);

        public delegate void OnChangedCurrentPraktijkVerzekeraarContractEventHandler(int Id);

        public delegate void OnChangedCurrentPrintBufferItemEventHandler(int Id);

        public delegate void OnChangedCurrentPrinterEventHandler(int Id);

        public delegate void OnChangedCurrentPrinterTypeEventHandler(int Id);

        public delegate void OnChangedCurrentProfielRegelTypeEventHandler(int Id);

        public delegate void OnChangedCurrentRapportEventHandler(int Id);

        public delegate void OnChangedCurrentRapportLayoutEventHandler(int Id);

        public delegate void OnChangedCurrentReceptAfdrukkenEventHandler(int Id);

        public delegate void OnChangedCurrentReceptBriefEventHandler(int Id);

        public delegate void OnChangedCurrentReceptWaarschuwingEventHandler(int Id);

        public delegate void OnChangedCurrentRegelStatusEventHandler(int Id);

        public delegate void OnChangedCurrentRegelTypeEventHandler(int Id);

        public delegate void OnChangedCurrentRolEventHandler(int Id);

        public delegate void OnChangedCurrentRuiterEventHandler(int Id);

        public delegate void OnChangedCurrentSOEPEventHandler(int Id);

        public delegate void OnChangedCurrentScannerEventHandler(int Id);

        public delegate void OnChangedCurrentScheduleEventHandler(int Id);

        public delegate void OnChangedCurrentScheduleDefinitionEventHandler(int Id);

        public delegate void OnChangedCurrentScheduleTypeEventHandler(int Id);

        public delegate void OnChangedCurrentSchemaBlokEventHandler(int Id);

        public delegate void OnChangedCurrentSchemaBlokDefinitieEventHandler(int Id);

        public delegate void OnChangedCurrentSoortAORTAControleEventHandler(int Id);

        public delegate void OnChangedCurrentSoortAttentieEventHandler(int Id);

        public delegate void OnChangedCurrentSoortDerdeSettingEventHandler(int Id);

        public delegate void OnChangedCurrentSoortFinancieelRegelEventHandler(int Id);

        public delegate void OnChangedCurrentSpecialeAgendaEventHandler(int Id);

        public delegate void OnChangedCurrentStandaardTariefEventHandler(int Id);

        public delegate void OnChangedCurrentStoredSelectieEventHandler(int Id);

        public delegate void OnChangedCurrentTMLDefinitionsEventHandler(int Id);

        public delegate void OnChangedCurrentTableTypeEventHandler(int Id);

        public delegate void OnChangedCurrentTelefoonBoekContactEventHandler(int Id);

        public delegate void OnChangedCurrentTelefoonNummerEventHandler(int Id);

        public delegate void OnChangedCurrentCydetecSystemEventHandler(int Id);

        public delegate void OnChangedCurrentTijdsblokEventHandler(int Id);

        public delegate void OnChangedCurrentTypeCommunicatieEventHandler(int Id);

        public delegate void OnChangedCurrentTypeObjectEventHandler(int Id);

        public delegate void OnChangedCurrentUICommandoEventHandler(int Id);

        public delegate void OnChangedCurrentUitgebreideVrijeRegelEventHandler(int Id);

        public delegate void OnChangedCurrentUrgentieEventHandler(int Id);

        public delegate void OnChangedCurrentVecozoStatusEventHandler(int Id);

        public delegate void OnChangedCurrentVerrichtingKostprijsEventHandler(int Id);

        public delegate void OnChangedCurrentVerwijzingEventHandler(int Id);

        public delegate void OnChangedCurrentVerzekeraarStatusEventHandler(int Id);

        public delegate void OnChangedCurrentVoorkeurMedicatieEventHandler(int Id);

        public delegate void OnChangedCurrentVrijeRegelEventHandler(int Id);

        public delegate void OnChangedCurrentWIDStatusEventHandler(int Id);

        public delegate void OnChangedCurrentWaarschuwingTypeEventHandler(int Id);

        public delegate void OnChangedCurrentWeekschemaEventHandler(int Id);

        public delegate void OnChangedCurrentWerkstationEventHandler(int Id);

        public delegate void OnChangedCurrentWerkstationInstellingEventHandler(int Id);

        public delegate void OnChangedCurrentWerkstationReceptPrinterEventHandler(int Id);

        public delegate void OnChangedCurrentWerkstationScannerEventHandler(int Id);

        public delegate void OnChangedCurrentWikiPageEventHandler(int Id);

        public delegate void OnChangedCurrentWoonplaatsEventHandler(int Id);

        public delegate void OnChangedCurrentWoonverbandEventHandler(int Id);

        public delegate void OnChangedCurrentWoonverbandMemoEventHandler(int Id);

        public delegate void OnChangedCurrentWoonverbandWikiEventHandler(int Id);

        public delegate void OnChangedCurrentZIMEventHandler(int Id);

        public delegate void OnChangedCurrentZiekenhuisEventHandler(int Id);

        public delegate void OnChangedCurrentZorgverlenerEventHandler(int Id);

        public delegate void OnChangedCurrentdcrBestandEventHandler(int Id);

        /// <summary>
        /// Refresh delegates take no arguments, so a handler is told only that a cache was rebuilt.
        /// Because RefreshSetX replaces every cached set object, a handler has to ask the manager
        /// again for any set it wants current.
        /// </summary>
        public delegate void SetAORTAControleRefreshedEventHandler();

        public delegate void SetAORTAlogRefreshedEventHandler();

        public delegate void SetAdresRefreshedEventHandler();

        public delegate void SetAfspraakStatusRefreshedEventHandler();

        public delegate void SetApotheekRefreshedEventHandler();

        /// <summary>
        /// Delegate type of SetAutoFactLogTypeRefreshed. RefreshSetAutoFactLogType invokes it after
        /// the new list is in place, while holding the lock on the old list.
        /// </summary>
        public delegate void SetAutoFactLogTypeRefreshedEventHandler();

        public delegate void SetBSNStatusRefreshedEventHandler();

        public delegate void SetContactSoortRefreshedEventHandler();

        public delegate void SetContactTypeRefreshedEventHandler();

        public delegate void SetCorrespondentieRefreshedEventHandler();

        /// <summary>
        /// Declared private, so only members of this class can use this delegate type.
        /// </summary>
        private delegate void SetDeelcontactRegelRefreshedEventHandler();

        public delegate void SetDiagnoseRefreshedEventHandler();

        public delegate void SetDocumentRefreshedEventHandler();

        public delegate void SetDocumentTypeRefreshedEventHandler();

        public delegate void SetDossierStatusRefreshedEventHandler();

        public delegate void SetEdiPartijRefreshedEventHandler();

        public delegate void SetEigenRuiterRefreshedEventHandler();

        public delegate void SetEpiAttentieSoortRefreshedEventHandler();

        /// <summary>
        /// Delegate type of SetFactureerToDoTypeRefreshed. Its handlers run on whichever thread
        /// performed RefreshSetFactureerToDoType, which is a background thread when started through
        /// DelayedRefreshSetFactureerToDoType.
        /// </summary>
        public delegate void SetFactureerToDoTypeRefreshedEventHandler();

        public delegate void SetFactuurStatusRefreshedEventHandler();

        public delegate void SetFreqRelativeIntervalRefreshedEventHandler();

        public delegate void SetFreqSubTypeRefreshedEventHandler();

        public delegate void SetFreqTypeRefreshedEventHandler();

        public delegate void SetGebruikerFunctietoetsRefreshedEventHandler();
    }
}
