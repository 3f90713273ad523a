/*
 * Keeps a cache of set objects for seven kinds of set, keyed by the exact Query, OrderBy and
 * Options strings, so that callers who ask for the same three strings share one object. Each kind
 * keeps a list of Mgr entries in its MyListSet field. The lookup method scans that list, reuses
 * and counts a match or appends a new entry, and then calls RaiseStatusChanged. The refresh method
 * rebuilds the list with fresh, unloaded set objects for the same keys, swaps the new list in and
 * raises that kind's refreshed event. The delayed variant runs the refresh on a background thread,
 * and the shorter overloads fill missing strings with "".
 */
using System.Collections;
using System.Data;
using System.Threading;
using Cydetec.His.Data;
using Cydetec.Data.Client;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        #region SetProfielRegelType
        /// <summary>
        /// Rebuilds the ProfielRegelType cache so that later lookups get new set objects for every
        /// key already known. Callers that still hold a set from before the refresh keep that old
        /// object. The rebuilt list has the same length and order as before. If the list is empty,
        /// an empty list is swapped in and the event is still raised.
        /// </summary>
        public void RefreshSetProfielRegelType()
        {
            // _ListProfielRegelType is emptied under its own lock before the rebuild starts, so
            // nothing from it survives into the refreshed state.
            lock (_ListProfielRegelType)
            {
                _ListProfielRegelType.Clear();
            }
            _ListProfielRegelType.Clear();
            // The replacement list is filled off to the side. Until the swap below, the field
            // still points at the old list, so the loop reads old entries while it builds new
            // ones.
            ArrayList AMyListSetProfielRegelType = new ArrayList();
            #pragma warning disable 168
            SetProfielRegelType MySetProfielRegelType = null;
            int MySetProfielRegelType_i;
            // One fresh entry per existing entry, in the same order. The Query, OrderBy and
            // Options are carried over here.
            for (MySetProfielRegelType_i = 0; MySetProfielRegelType_i < this.MyListSetProfielRegelType.Count; MySetProfielRegelType_i++)
            {
                // A new set object is made for each entry. The old entry's HisSet is not reused,
                // which is what makes the refresh hand out fresh sets.
                MySetProfielRegelType = new SetProfielRegelType();
                MySetProfielRegelType.parentIsObjectManager = true;
                MySetProfielRegelType.Q = ((MgrSetProfielRegelType)this.MyListSetProfielRegelType[MySetProfielRegelType_i]).Query;
                MySetProfielRegelType.OrderBy = ((MgrSetProfielRegelType)this.MyListSetProfielRegelType[MySetProfielRegelType_i]).OrderBy;
                MySetProfielRegelType.Options = ((MgrSetProfielRegelType)this.MyListSetProfielRegelType[MySetProfielRegelType_i]).Options;
                MgrSetProfielRegelType ThisProfielRegelType = new MgrSetProfielRegelType();
                ThisProfielRegelType.Query = ((MgrSetProfielRegelType)this.MyListSetProfielRegelType[MySetProfielRegelType_i]).Query;
                ThisProfielRegelType.OrderBy = ((MgrSetProfielRegelType)this.MyListSetProfielRegelType[MySetProfielRegelType_i]).OrderBy;
                ThisProfielRegelType.Options = ((MgrSetProfielRegelType)this.MyListSetProfielRegelType[MySetProfielRegelType_i]).Options;
                ThisProfielRegelType.HisSet = MySetProfielRegelType;
                // Loaded goes back to false and the count restarts at 1 whatever it was before.
                // For example, entries with counts 3 and 1 come out as two entries with count 1
                // each.
                ThisProfielRegelType.Loaded = false;
                ThisProfielRegelType.ReferenceCount = 1;
                AMyListSetProfielRegelType.Add(ThisProfielRegelType);
            }
            // The lock is taken on the list object the field points to before the swap. The
            // assignment and the event call both happen inside it, so handlers run while that lock
            // is held and on the thread that called the refresh.
            lock (this.MyListSetProfielRegelType)
            {
                this.MyListSetProfielRegelType = AMyListSetProfielRegelType;
                // The delegate is null when nobody has subscribed. In that case the swap still
                // happens and no notification is sent.
                if (SetProfielRegelTypeRefreshedEvent != null)
                {
                    SetProfielRegelTypeRefreshedEvent();
                }
            }
        }
        /// <summary>
        /// Starts RefreshSetProfielRegelType on a new thread and returns at once, so the caller
        /// does not wait for the rebuild. The refreshed event then fires on that new thread, not on
        /// the caller's.
        /// </summary>
        public void DelayedRefreshSetProfielRegelType() {
            Thread RefreshThread = new Thread(new ThreadStart(RefreshSetProfielRegelType));
            RefreshThread.Name = "Cydetec.His.Data RefreshSetProfielRegelType";
            // A background thread does not keep the process alive, so an unfinished refresh is
            // dropped when the application exits.
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }
        /// <summary>
        /// The shorter overloads pass "" for each missing argument. SetProfielRegelType() is
        /// therefore the same call as SetProfielRegelType("", "", ""), and both return the same
        /// cached set.
        /// </summary>
        public SetProfielRegelType SetProfielRegelType() {
            return this.SetProfielRegelType("");
        }
        public SetProfielRegelType SetProfielRegelType(string Query) {
            return this.SetProfielRegelType(Query, "");
        }
        public SetProfielRegelType SetProfielRegelType(string Query, string OrderBy) {
            return this.SetProfielRegelType(Query, OrderBy, "");
        }
        #pragma warning disable 168
        /// <summary>
        /// Returns the cached set whose Query, OrderBy and Options all match and adds 1 to its
        /// ReferenceCount, or else creates, registers and returns a new set with count 1. For
        /// example, calling ("x") twice gives one object and a count of 2, while ("x", "y") gets a
        /// separate entry.
        /// </summary>
        public SetProfielRegelType SetProfielRegelType(string Query, string OrderBy, string Options)
        {
            int i;
            SetProfielRegelType MySetProfielRegelType = null;
            // The MySetProfielRegelType == null test ends the scan after the first match, so only
            // one entry is counted. The & operator means both sides of the condition are evaluated
            // on every pass.
            for (i = 0; i < MyListSetProfielRegelType.Count & MySetProfielRegelType == null; i++)
            {
                // CompareString with false compares ordinally and is case-sensitive, so "Naam" and
                // "naam" are different keys. The VB runtime treats null and "" as equal here. The
                // non-short-circuit & evaluates all three comparisons.
                if ((Operators.CompareString(((MgrSetProfielRegelType)MyListSetProfielRegelType[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetProfielRegelType)MyListSetProfielRegelType[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetProfielRegelType)MyListSetProfielRegelType[i]).Options, Options, false) == 0))
                {
                    // The set kept in the entry is returned as it is, and the count records one
                    // more request for it.
                    MySetProfielRegelType = (SetProfielRegelType)((MgrSetProfielRegelType)MyListSetProfielRegelType[i]).HisSet;
                    ((MgrSetProfielRegelType)MyListSetProfielRegelType[i]).ReferenceCount += 1;
                }
            }
            // No entry matched, so a set and its Mgr entry are built from exactly the strings that
            // were asked for. Later calls with those same strings then find this entry.
            if (MySetProfielRegelType == null)
            {
                MySetProfielRegelType = new SetProfielRegelType();
                MySetProfielRegelType.parentIsObjectManager = true;
                MySetProfielRegelType.Q = Query;
                MySetProfielRegelType.OrderBy = OrderBy;
                MySetProfielRegelType.Options = Options;

                MgrSetProfielRegelType ThisProfielRegelType = new MgrSetProfielRegelType();
                ThisProfielRegelType.Query = Query;
                ThisProfielRegelType.OrderBy = OrderBy;
                ThisProfielRegelType.Options = Options;
                ThisProfielRegelType.HisSet = MySetProfielRegelType;
                ThisProfielRegelType.Loaded = false;
                ThisProfielRegelType.ReferenceCount = 1;
                // New entries go to the end of the list. The scan runs from the front, so older
                // entries are found first.
                MyListSetProfielRegelType.Add(ThisProfielRegelType);
            }
            // RaiseStatusChanged is called on both paths, whether the set was reused or newly
            // created.
            RaiseStatusChanged();
            return MySetProfielRegelType;
        }
        #endregion

        #region SetContactType
        /// <summary>
        /// Subscribing and unsubscribing lock on this manager, so two threads changing the handler
        /// list at the same time cannot lose each other's change.
        /// </summary>
        public event SetContactTypeRefreshedEventHandler SetContactTypeRefreshed
        {
            add { lock (this) { SetContactTypeRefreshedEvent += value; } }
            remove { lock (this) { SetContactTypeRefreshedEvent -= value; } }
        }
        /// <summary>
        /// This works like RefreshSetProfielRegelType. Each known query gets a new unloaded set
        /// with a count of 1, and Query, OrderBy and Options are carried over.
        /// </summary>
        public void RefreshSetContactType()
        {
            // As with ProfielRegelType, the _ListContactType collection is emptied under its own
            // lock before the list is rebuilt.
            lock (_ListContactType)
            {
                _ListContactType.Clear();
            }
            _ListContactType.Clear();
            // The new list is built here, and MyListSetContactType keeps its old value until the
            // swap further down.
            ArrayList AMyListSetContactType = new ArrayList();
            #pragma warning disable 168
            SetContactType MySetContactType = null;
            int MySetContactType_i;
            for (MySetContactType_i = 0; MySetContactType_i < this.MyListSetContactType.Count; MySetContactType_i++)
            {
                MySetContactType = new SetContactType();
                MySetContactType.parentIsObjectManager = true;
                MySetContactType.Q = ((MgrSetContactType)this.MyListSetContactType[MySetContactType_i]).Query;
                MySetContactType.OrderBy = ((MgrSetContactType)this.MyListSetContactType[MySetContactType_i]).OrderBy;
                MySetContactType.Options = ((MgrSetContactType)this.MyListSetContactType[MySetContactType_i]).Options;
                MgrSetContactType ThisContactType = new MgrSetContactType();
                ThisContactType.Query = ((MgrSetContactType)this.MyListSetContactType[MySetContactType_i]).Query;
                ThisContactType.OrderBy = ((MgrSetContactType)this.MyListSetContactType[MySetContactType_i]).OrderBy;
                ThisContactType.Options = ((MgrSetContactType)this.MyListSetContactType[MySetContactType_i]).Options;
                ThisContactType.HisSet = MySetContactType;
                ThisContactType.Loaded = false;
                // Any ReferenceCount held before the refresh is thrown away, so a count of 5 comes
                // back as 1.
                ThisContactType.ReferenceCount = 1;
                AMyListSetContactType.Add(ThisContactType);
            }
            // The list is replaced and SetContactTypeRefreshed handlers run while the lock on the
            // pre-swap list is held.
            lock (this.MyListSetContactType)
            {
                this.MyListSetContactType = AMyListSetContactType;
                if (SetContactTypeRefreshedEvent != null)
                {
                    SetContactTypeRefreshedEvent();
                }
            }
        }
        /// <summary>
        /// Runs RefreshSetContactType on a named background thread. The caller returns at once and
        /// the event is raised on that thread.
        /// </summary>
        public void DelayedRefreshSetContactType() {
            Thread RefreshThread = new Thread(new ThreadStart(RefreshSetContactType));
            RefreshThread.Name = "Cydetec.His.Data RefreshSetContactType";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }
        /// <summary>
        /// An omitted Query, OrderBy or Options becomes "", so SetContactType() and
        /// SetContactType("") map to the same cache entry.
        /// </summary>
        public SetContactType SetContactType() {
            return this.SetContactType("");
        }
        public SetContactType SetContactType(string Query) {
            return this.SetContactType(Query, "");
        }
        public SetContactType SetContactType(string Query, string OrderBy) {
            return this.SetContactType(Query, OrderBy, "");
        }
        #pragma warning disable 168
        /// <summary>
        /// Finds or creates the shared SetContactType for the three strings. A hit adds 1 to the
        /// entry's count and a miss adds a new entry with count 1. Either way, RaiseStatusChanged
        /// follows.
        /// </summary>
        public SetContactType SetContactType(string Query, string OrderBy, string Options)
        {
            int i;
            SetContactType MySetContactType = null;
            // The scan is linear and stops at the first match, because the loop test also checks
            // that nothing has been found yet.
            for (i = 0; i < MyListSetContactType.Count & MySetContactType == null; i++)
            {
                // All three strings must be equal under ordinal, case-sensitive comparison, with
                // null treated the same as "". A difference in OrderBy or Options alone is enough
                // to give a separate set.
                if ((Operators.CompareString(((MgrSetContactType)MyListSetContactType[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetContactType)MyListSetContactType[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetContactType)MyListSetContactType[i]).Options, Options, false) == 0))
                {
                    // The same object goes to every caller with these strings, and its count rises
                    // by one.
                    MySetContactType = (SetContactType)((MgrSetContactType)MyListSetContactType[i]).HisSet;
                    ((MgrSetContactType)MyListSetContactType[i]).ReferenceCount += 1;
                }
            }
            // This is reached when the list is empty or no entry matched. The new set and entry
            // carry the caller's strings exactly as they were given.
            if (MySetContactType == null)
            {
                MySetContactType = new SetContactType();
                MySetContactType.parentIsObjectManager = true;
                MySetContactType.Q = Query;
                MySetContactType.OrderBy = OrderBy;
                MySetContactType.Options = Options;

                MgrSetContactType ThisContactType = new MgrSetContactType();
                ThisContactType.Query = Query;
                ThisContactType.OrderBy = OrderBy;
                ThisContactType.Options = Options;
                ThisContactType.HisSet = MySetContactType;
                ThisContactType.Loaded = false;
                ThisContactType.ReferenceCount = 1;
                MyListSetContactType.Add(ThisContactType);
            }
            // Raised after both a reuse and a new creation.
            RaiseStatusChanged();
            return MySetContactType;
        }
        #endregion

        #region SetTypeObject
        /// <summary>
        /// The handler list is changed under a lock on this manager, the same lock the other
        /// refreshed events in this class use.
        /// </summary>
        public event SetTypeObjectRefreshedEventHandler SetTypeObjectRefreshed
        {
            add { lock (this) { SetTypeObjectRefreshedEvent += value; } }
            remove { lock (this) { SetTypeObjectRefreshedEvent -= value; } }
        }
        /// <summary>
        /// This works like the other refreshes. It builds a new unloaded list with counts of 1 and
        /// keeps Query, OrderBy and Options, then swaps it in and notifies listeners.
        /// </summary>
        public void RefreshSetTypeObject()
        {
            // The _ListTypeObject collection is emptied before the TypeObject list is rebuilt.
            lock (_ListTypeObject)
            {
                _ListTypeObject.Clear();
            }
            _ListTypeObject.Clear();
            // This list replaces MyListSetTypeObject only after every entry has been copied into
            // it.
            ArrayList AMyListSetTypeObject = new ArrayList();
            #pragma warning disable 168
            SetTypeObject MySetTypeObject = null;
            int MySetTypeObject_i;
            for (MySetTypeObject_i = 0; MySetTypeObject_i < this.MyListSetTypeObject.Count; MySetTypeObject_i++)
            {
                MySetTypeObject = new SetTypeObject();
                MySetTypeObject.parentIsObjectManager = true;
                MySetTypeObject.Q = ((MgrSetTypeObject)this.MyListSetTypeObject[MySetTypeObject_i]).Query;
                MySetTypeObject.OrderBy = ((MgrSetTypeObject)this.MyListSetTypeObject[MySetTypeObject_i]).OrderBy;
                MySetTypeObject.Options = ((MgrSetTypeObject)this.MyListSetTypeObject[MySetTypeObject_i]).Options;
                MgrSetTypeObject ThisTypeObject = new MgrSetTypeObject();
                ThisTypeObject.Query = ((MgrSetTypeObject)this.MyListSetTypeObject[MySetTypeObject_i]).Query;
                ThisTypeObject.OrderBy = ((MgrSetTypeObject)this.MyListSetTypeObject[MySetTypeObject_i]).OrderBy;
                ThisTypeObject.Options = ((MgrSetTypeObject)this.MyListSetTypeObject[MySetTypeObject_i]).Options;
                ThisTypeObject.HisSet = MySetTypeObject;
                // Each rebuilt entry starts unloaded with a count of 1, just like an entry created
                // by a first lookup.
                ThisTypeObject.Loaded = false;
                ThisTypeObject.ReferenceCount = 1;
                AMyListSetTypeObject.Add(ThisTypeObject);
            }
            // The swap and the SetTypeObjectRefreshed call happen together under the lock on the
            // list the field held before the swap.
            lock (this.MyListSetTypeObject)
            {
                this.MyListSetTypeObject = AMyListSetTypeObject;
                if (SetTypeObjectRefreshedEvent != null)
                {
                    SetTypeObjectRefreshedEvent();
                }
            }
        }
        /// <summary>
        /// Runs the TypeObject refresh on its own background thread, so the call returns before the
        /// rebuild is done.
        /// </summary>
        public void DelayedRefreshSetTypeObject() {
            Thread RefreshThread = new Thread(new ThreadStart(RefreshSetTypeObject));
            RefreshThread.Name = "Cydetec.His.Data RefreshSetTypeObject";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }
        /// <summary>
        /// Each shorter overload passes "" for the strings it leaves out.
        /// </summary>
        public SetTypeObject SetTypeObject() {
            return this.SetTypeObject("");
        }
        public SetTypeObject SetTypeObject(string Query) {
            return this.SetTypeObject(Query, "");
        }
        public SetTypeObject SetTypeObject(string Query, string OrderBy) {
            return this.SetTypeObject(Query, OrderBy, "");
        }
        #pragma warning disable 168
        /// <summary>
        /// Looks up the SetTypeObject for the exact Query, OrderBy and Options. It reuses and
        /// counts a match or appends a new entry, so two calls with ("a", "b", "c") return one
        /// object with count 2.
        /// </summary>
        public SetTypeObject SetTypeObject(string Query, string OrderBy, string Options)
        {
            int i;
            SetTypeObject MySetTypeObject = null;
            // The loop runs until the end of the list or until a set is found, whichever comes
            // first.
            for (i = 0; i < MyListSetTypeObject.Count & MySetTypeObject == null; i++)
            {
                // The comparison is ordinal and case-sensitive, and null equals "". The & operator
                // evaluates all three comparisons even after one has failed.
                if ((Operators.CompareString(((MgrSetTypeObject)MyListSetTypeObject[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetTypeObject)MyListSetTypeObject[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetTypeObject)MyListSetTypeObject[i]).Options, Options, false) == 0))
                {
                    // The first matching entry supplies the set, and its ReferenceCount goes up by
                    // one.
                    MySetTypeObject = (SetTypeObject)((MgrSetTypeObject)MyListSetTypeObject[i]).HisSet;
                    ((MgrSetTypeObject)MyListSetTypeObject[i]).ReferenceCount += 1;
                }
            }
            // Nothing matched, so a new set keyed by the caller's three strings is made with count
            // 1.
            if (MySetTypeObject == null)
            {
                MySetTypeObject = new SetTypeObject();
                MySetTypeObject.parentIsObjectManager = true;
                MySetTypeObject.Q = Query;
                MySetTypeObject.OrderBy = OrderBy;
                MySetTypeObject.Options = Options;

                MgrSetTypeObject ThisTypeObject = new MgrSetTypeObject();
                ThisTypeObject.Query = Query;
                ThisTypeObject.OrderBy = OrderBy;
                ThisTypeObject.Options = Options;
                ThisTypeObject.HisSet = MySetTypeObject;
                ThisTypeObject.Loaded = false;
                ThisTypeObject.ReferenceCount = 1;
                // The entry is appended, so lookups with the same strings now find it.
                MyListSetTypeObject.Add(ThisTypeObject);
            }
            // Called whether the set was reused or created.
            RaiseStatusChanged();
            return MySetTypeObject;
        }
        #endregion

        #region SetFreqType
        /// <summary>
        /// Adding and removing handlers both lock on this manager.
        /// </summary>
        public event SetFreqTypeRefreshedEventHandler SetFreqTypeRefreshed
        {
            add { lock (this) { SetFreqTypeRefreshedEvent += value; } }
            remove { lock (this) { SetFreqTypeRefreshedEvent -= value; } }
        }
        /// <summary>
        /// A new unloaded entry is made for each query, with a count of 1. OrderBy and Options are
        /// copied from the old entries.
        /// </summary>
        public void RefreshSetFreqType()
        {
            // _ListFreqType is emptied under its own lock before the rebuild.
            lock (_ListFreqType)
            {
                _ListFreqType.Clear();
            }
            _ListFreqType.Clear();
            // A separate list is built, so the current one is left untouched until the swap.
            ArrayList AMyListSetFreqType = new ArrayList();
            #pragma warning disable 168
            SetFreqType MySetFreqType = null;
            int MySetFreqType_i;
            for (MySetFreqType_i = 0; MySetFreqType_i < this.MyListSetFreqType.Count; MySetFreqType_i++)
            {
                MySetFreqType = new SetFreqType();
                MySetFreqType.parentIsObjectManager = true;
                MySetFreqType.Q = ((MgrSetFreqType)this.MyListSetFreqType[MySetFreqType_i]).Query;
                MySetFreqType.OrderBy = ((MgrSetFreqType)this.MyListSetFreqType[MySetFreqType_i]).OrderBy;
                MySetFreqType.Options = ((MgrSetFreqType)this.MyListSetFreqType[MySetFreqType_i]).Options;
                MgrSetFreqType ThisFreqType = new MgrSetFreqType();
                ThisFreqType.Query = ((MgrSetFreqType)this.MyListSetFreqType[MySetFreqType_i]).Query;
                ThisFreqType.OrderBy = ((MgrSetFreqType)this.MyListSetFreqType[MySetFreqType_i]).OrderBy;
                ThisFreqType.Options = ((MgrSetFreqType)this.MyListSetFreqType[MySetFreqType_i]).Options;
                ThisFreqType.HisSet = MySetFreqType;
                // Old counts and load state are dropped, and each entry restarts as unloaded with
                // a count of 1.
                ThisFreqType.Loaded = false;
                ThisFreqType.ReferenceCount = 1;
                AMyListSetFreqType.Add(ThisFreqType);
            }
            // Handlers for SetFreqTypeRefreshed run inside this lock, right after the new list is
            // assigned.
            lock (this.MyListSetFreqType)
            {
                this.MyListSetFreqType = AMyListSetFreqType;
                if (SetFreqTypeRefreshedEvent != null)
                {
                    SetFreqTypeRefreshedEvent();
                }
            }
        }
        /// <summary>
        /// Moves RefreshSetFreqType onto a named background thread that does not keep the process
        /// alive.
        /// </summary>
        public void DelayedRefreshSetFreqType() {
            Thread RefreshThread = new Thread(new ThreadStart(RefreshSetFreqType));
            RefreshThread.Name = "Cydetec.His.Data RefreshSetFreqType";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }
        /// <summary>
        /// Calling SetFreqType() gives the same set as SetFreqType("", "", "").
        /// </summary>
        public SetFreqType SetFreqType() {
            return this.SetFreqType("");
        }
        public SetFreqType SetFreqType(string Query) {
            return this.SetFreqType(Query, "");
        }
        public SetFreqType SetFreqType(string Query, string OrderBy) {
            return this.SetFreqType(Query, OrderBy, "");
        }
        #pragma warning disable 168
        /// <summary>
        /// Returns the shared SetFreqType for the three strings. It counts a reuse or registers a
        /// new entry, and then calls RaiseStatusChanged.
        /// </summary>
        public SetFreqType SetFreqType(string Query, string OrderBy, string Options)
        {
            int i;
            SetFreqType MySetFreqType = null;
            // The loop stops as soon as a matching set has been taken.
            for (i = 0; i < MyListSetFreqType.Count & MySetFreqType == null; i++)
            {
                // Keys match only when all three strings are equal ordinally, with case counted
                // and null the same as "".
                if ((Operators.CompareString(((MgrSetFreqType)MyListSetFreqType[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetFreqType)MyListSetFreqType[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetFreqType)MyListSetFreqType[i]).Options, Options, false) == 0))
                {
                    // The cached set is returned and one more reference is counted on its entry.
                    MySetFreqType = (SetFreqType)((MgrSetFreqType)MyListSetFreqType[i]).HisSet;
                    ((MgrSetFreqType)MyListSetFreqType[i]).ReferenceCount += 1;
                }
            }
            // On a miss, a new set and entry are built from the strings as they were passed.
            if (MySetFreqType == null)
            {
                MySetFreqType = new SetFreqType();
                MySetFreqType.parentIsObjectManager = true;
                MySetFreqType.Q = Query;
                MySetFreqType.OrderBy = OrderBy;
                MySetFreqType.Options = Options;

                MgrSetFreqType ThisFreqType = new MgrSetFreqType();
                ThisFreqType.Query = Query;
                ThisFreqType.OrderBy = OrderBy;
                ThisFreqType.Options = Options;
                ThisFreqType.HisSet = MySetFreqType;
                ThisFreqType.Loaded = false;
                ThisFreqType.ReferenceCount = 1;
                MyListSetFreqType.Add(ThisFreqType);
            }
            // Raised on every call, whether the set was found or created.
            RaiseStatusChanged();
            return MySetFreqType;
        }
        #endregion

        #region SetFreqSubType
        /// <summary>
        /// Subscriptions are guarded by a lock on this manager.
        /// </summary>
        public event SetFreqSubTypeRefreshedEventHandler SetFreqSubTypeRefreshed
        {
            add { lock (this) { SetFreqSubTypeRefreshedEvent += value; } }
            remove { lock (this) { SetFreqSubTypeRefreshedEvent -= value; } }
        }
        /// <summary>
        /// This rebuilds the list from Query, OrderBy and Options. Every entry becomes unloaded with
        /// a count of 1.
        /// </summary>
        public void RefreshSetFreqSubType()
        {
            // The _ListFreqSubType collection is emptied before the list is rebuilt.
            lock (_ListFreqSubType)
            {
                _ListFreqSubType.Clear();
            }
            _ListFreqSubType.Clear();
            ArrayList AMyListSetFreqSubType = new ArrayList();
            #pragma warning disable 168
            SetFreqSubType MySetFreqSubType = null;
            int MySetFreqSubType_i;
            for (MySetFreqSubType_i = 0; MySetFreqSubType_i < this.MyListSetFreqSubType.Count; MySetFreqSubType_i++)
            {
                MySetFreqSubType = new SetFreqSubType();
                MySetFreqSubType.parentIsObjectManager = true;
                MySetFreqSubType.Q = ((MgrSetFreqSubType)this.MyListSetFreqSubType[MySetFreqSubType_i]).Query;
                MySetFreqSubType.OrderBy = ((MgrSetFreqSubType)this.MyListSetFreqSubType[MySetFreqSubType_i]).OrderBy;
                MySetFreqSubType.Options = ((MgrSetFreqSubType)this.MyListSetFreqSubType[MySetFreqSubType_i]).Options;
                MgrSetFreqSubType ThisFreqSubType = new MgrSetFreqSubType();
                ThisFreqSubType.Query = ((MgrSetFreqSubType)this.MyListSetFreqSubType[MySetFreqSubType_i]).Query;
                ThisFreqSubType.OrderBy = ((MgrSetFreqSubType)this.MyListSetFreqSubType[MySetFreqSubType_i]).OrderBy;
                ThisFreqSubType.Options = ((MgrSetFreqSubType)this.MyListSetFreqSubType[MySetFreqSubType_i]).Options;
                ThisFreqSubType.HisSet = MySetFreqSubType;
                ThisFreqSubType.Loaded = false;
                // The count restarts at 1 here, whatever value the old entry held.
                ThisFreqSubType.ReferenceCount = 1;
                AMyListSetFreqSubType.Add(ThisFreqSubType);
            }
            // The list is swapped and SetFreqSubTypeRefreshed is raised inside one lock, so
            // handlers run before that lock is released.
            lock (this.MyListSetFreqSubType)
            {
                this.MyListSetFreqSubType = AMyListSetFreqSubType;
                if (SetFreqSubTypeRefreshedEvent != null)
                {
                    SetFreqSubTypeRefreshedEvent();
                }
            }
        }
        /// <summary>
        /// Runs the FreqSubType refresh on a background thread and returns without waiting for it.
        /// </summary>
        public void DelayedRefreshSetFreqSubType() {
            Thread RefreshThread = new Thread(new ThreadStart(RefreshSetFreqSubType));
            RefreshThread.Name = "Cydetec.His.Data RefreshSetFreqSubType";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }
        /// <summary>
        /// Missing arguments become "", so the parameterless call shares the entry keyed by three
        /// empty strings.
        /// </summary>
        public SetFreqSubType SetFreqSubType() {
            return this.SetFreqSubType("");
        }
        public SetFreqSubType SetFreqSubType(string Query) {
            return this.SetFreqSubType(Query, "");
        }
        public SetFreqSubType SetFreqSubType(string Query, string OrderBy) {
            return this.SetFreqSubType(Query, OrderBy, "");
        }
        #pragma warning disable 168
        /// <summary>
        /// Finds or creates the SetFreqSubType keyed by exact Query, OrderBy and Options. A hit
        /// raises the count by one and a miss appends an entry with count 1.
        /// </summary>
        public SetFreqSubType SetFreqSubType(string Query, string OrderBy, string Options)
        {
            int i;
            SetFreqSubType MySetFreqSubType = null;
            for (i = 0; i < MyListSetFreqSubType.Count & MySetFreqSubType == null; i++)
            {
                // The match is ordinal and case-sensitive on all three strings, and null compares
                // equal to "".
                if ((Operators.CompareString(((MgrSetFreqSubType)MyListSetFreqSubType[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetFreqSubType)MyListSetFreqSubType[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetFreqSubType)MyListSetFreqSubType[i]).Options, Options, false) == 0))
                {
                    // Only the first match is used and counted, because the loop test stops the
                    // scan once the set is set.
                    MySetFreqSubType = (SetFreqSubType)((MgrSetFreqSubType)MyListSetFreqSubType[i]).HisSet;
                    ((MgrSetFreqSubType)MyListSetFreqSubType[i]).ReferenceCount += 1;
                }
            }
            // When no entry matched, including when the list is empty, a new set is created with
            // the caller's strings.
            if (MySetFreqSubType == null)
            {
                MySetFreqSubType = new SetFreqSubType();
                MySetFreqSubType.parentIsObjectManager = true;
                MySetFreqSubType.Q = Query;
                MySetFreqSubType.OrderBy = OrderBy;
                MySetFreqSubType.Options = Options;

                MgrSetFreqSubType ThisFreqSubType = new MgrSetFreqSubType();
                ThisFreqSubType.Query = Query;
                ThisFreqSubType.OrderBy = OrderBy;
                ThisFreqSubType.Options = Options;
                ThisFreqSubType.HisSet = MySetFreqSubType;
                ThisFreqSubType.Loaded = false;
                ThisFreqSubType.ReferenceCount = 1;
                // The new entry goes at the end of the list, where later scans find it.
                MyListSetFreqSubType.Add(ThisFreqSubType);
            }
            // RaiseStatusChanged runs after the set has been found or created.
            RaiseStatusChanged();
            return MySetFreqSubType;
        }
        #endregion

        #region SetFreqRelativeInterval
        /// <summary>
        /// The handler list is changed under a lock on this manager.
        /// </summary>
        public event SetFreqRelativeIntervalRefreshedEventHandler SetFreqRelativeIntervalRefreshed
        {
            add { lock (this) { SetFreqRelativeIntervalRefreshedEvent += value; } }
            remove { lock (this) { SetFreqRelativeIntervalRefreshedEvent -= value; } }
        }
        /// <summary>
        /// This is the same rebuild as above. Query, OrderBy and Options survive, and counts are
        /// reset to 1.
        /// </summary>
        public void RefreshSetFreqRelativeInterval()
        {
            // _ListFreqRelativeInterval is emptied under its own lock before the rebuild.
            lock (_ListFreqRelativeInterval)
            {
                _ListFreqRelativeInterval.Clear();
            }
            _ListFreqRelativeInterval.Clear();
            ArrayList AMyListSetFreqRelativeInterval = new ArrayList();
            #pragma warning disable 168
            SetFreqRelativeInterval MySetFreqRelativeInterval = null;
            int MySetFreqRelativeInterval_i;
            for (MySetFreqRelativeInterval_i = 0; MySetFreqRelativeInterval_i < this.MyListSetFreqRelativeInterval.Count; MySetFreqRelativeInterval_i++)
            {
                MySetFreqRelativeInterval = new SetFreqRelativeInterval();
                MySetFreqRelativeInterval.parentIsObjectManager = true;
                MySetFreqRelativeInterval.Q = ((MgrSetFreqRelativeInterval)this.MyListSetFreqRelativeInterval[MySetFreqRelativeInterval_i]).Query;
                MySetFreqRelativeInterval.OrderBy = ((MgrSetFreqRelativeInterval)this.MyListSetFreqRelativeInterval[MySetFreqRelativeInterval_i]).OrderBy;
                MySetFreqRelativeInterval.Options = ((MgrSetFreqRelativeInterval)this.MyListSetFreqRelativeInterval[MySetFreqRelativeInterval_i]).Options;
                MgrSetFreqRelativeInterval ThisFreqRelativeInterval = new MgrSetFreqRelativeInterval();
                ThisFreqRelativeInterval.Query = ((MgrSetFreqRelativeInterval)this.MyListSetFreqRelativeInterval[MySetFreqRelativeInterval_i]).Query;
                ThisFreqRelativeInterval.OrderBy = ((MgrSetFreqRelativeInterval)this.MyListSetFreqRelativeInterval[MySetFreqRelativeInterval_i]).OrderBy;
                ThisFreqRelativeInterval.Options = ((MgrSetFreqRelativeInterval)this.MyListSetFreqRelativeInterval[MySetFreqRelativeInterval_i]).Options;
                ThisFreqRelativeInterval.HisSet = MySetFreqRelativeInterval;
                ThisFreqRelativeInterval.Loaded = false;
                // Rebuilt entries start like new ones, unloaded and with a count of 1.
                ThisFreqRelativeInterval.ReferenceCount = 1;
                AMyListSetFreqRelativeInterval.Add(ThisFreqRelativeInterval);
            }
            // The new list is assigned and SetFreqRelativeIntervalRefreshed is raised while the
            // pre-swap list is locked.
            lock (this.MyListSetFreqRelativeInterval)
            {
                this.MyListSetFreqRelativeInterval = AMyListSetFreqRelativeInterval;
                if (SetFreqRelativeIntervalRefreshedEvent != null)
                {
                    SetFreqRelativeIntervalRefreshedEvent();
                }
            }
        }
        /// <summary>
        /// Runs RefreshSetFreqRelativeInterval on a named background thread, and the event fires on
        /// that thread.
        /// </summary>
        public void DelayedRefreshSetFreqRelativeInterval() {
            Thread RefreshThread = new Thread(new ThreadStart(RefreshSetFreqRelativeInterval));
            RefreshThread.Name = "Cydetec.His.Data RefreshSetFreqRelativeInterval";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }
        /// <summary>
        /// The omitted Query, OrderBy and Options default to "".
        /// </summary>
        public SetFreqRelativeInterval SetFreqRelativeInterval() {
            return this.SetFreqRelativeInterval("");
        }
        public SetFreqRelativeInterval SetFreqRelativeInterval(string Query) {
            return this.SetFreqRelativeInterval(Query, "");
        }
        public SetFreqRelativeInterval SetFreqRelativeInterval(string Query, string OrderBy) {
            return this.SetFreqRelativeInterval(Query, OrderBy, "");
        }
        #pragma warning disable 168
        /// <summary>
        /// Returns the shared SetFreqRelativeInterval for the three strings. Repeated calls with
        /// the same strings give back one object and raise its entry's count each time.
        /// </summary>
        public SetFreqRelativeInterval SetFreqRelativeInterval(string Query, string OrderBy, string Options)
        {
            int i;
            SetFreqRelativeInterval MySetFreqRelativeInterval = null;
            // The scan ends at the first hit or at the end of the list.
            for (i = 0; i < MyListSetFreqRelativeInterval.Count & MySetFreqRelativeInterval == null; i++)
            {
                // All three strings are compared ordinally and case-sensitively, with null and ""
                // treated as the same key.
                if ((Operators.CompareString(((MgrSetFreqRelativeInterval)MyListSetFreqRelativeInterval[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetFreqRelativeInterval)MyListSetFreqRelativeInterval[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetFreqRelativeInterval)MyListSetFreqRelativeInterval[i]).Options, Options, false) == 0))
                {
                    // The entry's cached set is handed back and its reference count goes up by
                    // one.
                    MySetFreqRelativeInterval = (SetFreqRelativeInterval)((MgrSetFreqRelativeInterval)MyListSetFreqRelativeInterval[i]).HisSet;
                    ((MgrSetFreqRelativeInterval)MyListSetFreqRelativeInterval[i]).ReferenceCount += 1;
                }
            }
            // With no match found, a fresh set and entry are created from the requested strings.
            if (MySetFreqRelativeInterval == null)
            {
                MySetFreqRelativeInterval = new SetFreqRelativeInterval();
                MySetFreqRelativeInterval.parentIsObjectManager = true;
                MySetFreqRelativeInterval.Q = Query;
                MySetFreqRelativeInterval.OrderBy = OrderBy;
                MySetFreqRelativeInterval.Options = Options;

                MgrSetFreqRelativeInterval ThisFreqRelativeInterval = new MgrSetFreqRelativeInterval();
                ThisFreqRelativeInterval.Query = Query;
                ThisFreqRelativeInterval.OrderBy = OrderBy;
                ThisFreqRelativeInterval.Options = Options;
                ThisFreqRelativeInterval.HisSet = MySetFreqRelativeInterval;
                ThisFreqRelativeInterval.Loaded = false;
                ThisFreqRelativeInterval.ReferenceCount = 1;
                MyListSetFreqRelativeInterval.Add(ThisFreqRelativeInterval);
            }
            // The status change is raised for both reuse and creation.
            RaiseStatusChanged();
            return MySetFreqRelativeInterval;
        }
        #endregion

        #region SetEpiAttentieSoort
        /// <summary>
        /// Adding or removing a handler takes the lock on this manager.
        /// </summary>
        public event SetEpiAttentieSoortRefreshedEventHandler SetEpiAttentieSoortRefreshed
        {
            add { lock (this) { SetEpiAttentieSoortRefreshedEvent += value; } }
            remove { lock (this) { SetEpiAttentieSoortRefreshedEvent -= value; } }
        }
        /// <summary>
        /// This is the same rebuild again. New unloaded sets get a count of 1, and Query, OrderBy
        /// and Options are kept.
        /// </summary>
        public void RefreshSetEpiAttentieSoort()
        {
            // The _ListEpiAttentieSoort collection is emptied before the list is rebuilt.
            lock (_ListEpiAttentieSoort)
            {
                _ListEpiAttentieSoort.Clear();
            }
            _ListEpiAttentieSoort.Clear();
            ArrayList AMyListSetEpiAttentieSoort = new ArrayList();
            #pragma warning disable 168
            SetEpiAttentieSoort MySetEpiAttentieSoort = null;
            int MySetEpiAttentieSoort_i;
            for (MySetEpiAttentieSoort_i = 0; MySetEpiAttentieSoort_i < this.MyListSetEpiAttentieSoort.Count; MySetEpiAttentieSoort_i++)
            {
                MySetEpiAttentieSoort = new SetEpiAttentieSoort();
                MySetEpiAttentieSoort.parentIsObjectManager = true;
                MySetEpiAttentieSoort.Q = ((MgrSetEpiAttentieSoort)this.MyListSetEpiAttentieSoort[MySetEpiAttentieSoort_i]).Query;
                MySetEpiAttentieSoort.OrderBy = ((MgrSetEpiAttentieSoort)this.MyListSetEpiAttentieSoort[MySetEpiAttentieSoort_i]).OrderBy;
                MySetEpiAttentieSoort.Options = ((MgrSetEpiAttentieSoort)this.MyListSetEpiAttentieSoort[MySetEpiAttentieSoort_i]).Options;
                MgrSetEpiAttentieSoort ThisEpiAttentieSoort = new MgrSetEpiAttentieSoort();
                ThisEpiAttentieSoort.Query = ((MgrSetEpiAttentieSoort)this.MyListSetEpiAttentieSoort[MySetEpiAttentieSoort_i]).Query;
                ThisEpiAttentieSoort.OrderBy = ((MgrSetEpiAttentieSoort)this.MyListSetEpiAttentieSoort[MySetEpiAttentieSoort_i]).OrderBy;
                ThisEpiAttentieSoort.Options = ((MgrSetEpiAttentieSoort)this.MyListSetEpiAttentieSoort[MySetEpiAttentieSoort_i]).Options;
                ThisEpiAttentieSoort.HisSet = MySetEpiAttentieSoort;
                ThisEpiAttentieSoort.Loaded = false;
                // Each entry restarts at a count of 1. For example, an entry that had been
                // requested four times ends up with 1.
                ThisEpiAttentieSoort.ReferenceCount = 1;
                AMyListSetEpiAttentieSoort.Add(ThisEpiAttentieSoort);
            }
            // The list is swapped and SetEpiAttentieSoortRefreshed handlers run while the lock on
            // the old list object is held.
            lock (this.MyListSetEpiAttentieSoort)
            {
                this.MyListSetEpiAttentieSoort = AMyListSetEpiAttentieSoort;
                if (SetEpiAttentieSoortRefreshedEvent != null)
                {
                    SetEpiAttentieSoortRefreshedEvent();
                }
            }
        }
        /// <summary>
        /// Runs the EpiAttentieSoort refresh on a background thread, so the caller does not wait
        /// for it.
        /// </summary>
        public void DelayedRefreshSetEpiAttentieSoort() {
            Thread RefreshThread = new Thread(new ThreadStart(RefreshSetEpiAttentieSoort));
            RefreshThread.Name = "Cydetec.His.Data RefreshSetEpiAttentieSoort";
            RefreshThread.IsBackground = true;
            RefreshThread.Start();
        }
        /// <summary>
        /// Each missing string defaults to "", so this call shares the entry keyed by three empty
        /// strings.
        /// </summary>
        public SetEpiAttentieSoort SetEpiAttentieSoort() {
            return this.SetEpiAttentieSoort("");
        }
        public SetEpiAttentieSoort SetEpiAttentieSoort(string Query) {
            return this.SetEpiAttentieSoort(Query, "");
        }
        public SetEpiAttentieSoort SetEpiAttentieSoort(string Query, string OrderBy) {
            return this.SetEpiAttentieSoort(Query, OrderBy, "");
        }
        #pragma warning disable 168
        /// <summary>
        /// Gives back the cached SetEpiAttentieSoort for the exact three strings and counts the
        /// reuse. If none exists, it appends a new entry with count 1, and then it raises the
        /// status change.
        /// </summary>
        public SetEpiAttentieSoort SetEpiAttentieSoort(string Query, string OrderBy, string Options)
        {
            int i;
            SetEpiAttentieSoort MySetEpiAttentieSoort = null;
            // The loop test stops the scan once a set has been found, so only one entry's count
            // rises.
            for (i = 0; i < MyListSetEpiAttentieSoort.Count & MySetEpiAttentieSoort == null; i++)
            {
                // The comparison is ordinal and case-sensitive, null equals "", and & evaluates
                // all three comparisons.
                if ((Operators.CompareString(((MgrSetEpiAttentieSoort)MyListSetEpiAttentieSoort[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetEpiAttentieSoort)MyListSetEpiAttentieSoort[i]).OrderBy, OrderBy, false) == 0) & (Operators.CompareString(((MgrSetEpiAttentieSoort)MyListSetEpiAttentieSoort[i]).Options, Options, false) == 0))
                {
                    // The first matching entry's set is returned and its count goes up by one.
                    MySetEpiAttentieSoort = (SetEpiAttentieSoort)((MgrSetEpiAttentieSoort)MyListSetEpiAttentieSoort[i]).HisSet;
                    ((MgrSetEpiAttentieSoort)MyListSetEpiAttentieSoort[i]).ReferenceCount += 1;
                }
            }
            // On a miss, the new set is keyed by the caller's strings exactly as given.
            if (MySetEpiAttentieSoort == null)
            {
                MySetEpiAttentieSoort = new SetEpiAttentieSoort();
                MySetEpiAttentieSoort.parentIsObjectManager = true;
                MySetEpiAttentieSoort.Q = Query;
                MySetEpiAttentieSoort.OrderBy = OrderBy;
                MySetEpiAttentieSoort.Options = Options;

                MgrSetEpiAttentieSoort ThisEpiAttentieSoort = new MgrSetEpiAttentieSoort();
                ThisEpiAttentieSoort.Query = Query;
                ThisEpiAttentieSoort.OrderBy = OrderBy;
                ThisEpiAttentieSoort.Options = Options;
                ThisEpiAttentieSoort.HisSet = MySetEpiAttentieSoort;
                ThisEpiAttentieSoort.Loaded = false;
                ThisEpiAttentieSoort.ReferenceCount = 1;
                // The new entry is appended, so the next call with these strings reuses it.
                MyListSetEpiAttentieSoort.Add(ThisEpiAttentieSoort);
            }
            // Raised after both the reuse path and the creation path.
            RaiseStatusChanged();
            return MySetEpiAttentieSoort;
        }
        #endregion

    }
}
