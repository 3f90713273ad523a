/*
 * Keeps a list of manager entries for each record type, each entry pairing a query key (Query,
 * OrderBy, Options) with one shared set object. Callers who ask for the same key get the same set
 * back, and that entry's reference count goes up. For WerkstationInstelling,
 * MedicatieWaarschuwing, BerichtGezienDoor and FinancieelRegel, RefreshSetX calls
 * RefreshSets.SetMaxIds and then compares the stored last checksum id with the current one. When
 * they differ, InternalRefreshSetX clears the matching _ListX cache, rebuilds every entry around a
 * fresh set, swaps the new list in and raises SetXRefreshed, and the Delayed variants run these
 * steps on a background thread. AgendaBlokkade has a lookup and an event here but no refresh path,
 * and Factuur has only the event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

using Cydetec.His.Data;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Parameterless notification type for the AgendaBlokkade refreshed event, so handlers
        /// receive no sender or arguments.
        /// </summary>
        public delegate void SetAgendaBlokkadeRefreshedEventHandler();
        /// <summary>
        /// Custom accessors store subscribers in the backing field SetAgendaBlokkadeRefreshedEvent,
        /// and each add or remove locks this so concurrent subscriptions do not lose each other's
        /// handlers.
        /// </summary>
        public event SetAgendaBlokkadeRefreshedEventHandler SetAgendaBlokkadeRefreshed
        {
            add
            {
                lock (this)
                {
                    // Delegate.Combine with a null field yields just the new handler, so the first
                    // subscription needs no special case.
                    SetAgendaBlokkadeRefreshedEvent = (SetAgendaBlokkadeRefreshedEventHandler)Delegate.Combine(SetAgendaBlokkadeRefreshedEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    // Delegate.Remove removes the last matching instance of value, and removing a
                    // handler that was never added leaves the field unchanged.
                    SetAgendaBlokkadeRefreshedEvent = (SetAgendaBlokkadeRefreshedEventHandler)Delegate.Remove(SetAgendaBlokkadeRefreshedEvent, value);
                }
            }
        }
        /// <summary>
        /// The shorter overloads only fill in defaults: an empty string for each missing Query,
        /// OrderBy or Options, and true for Quick. So SetAgendaBlokkade("x") and
        /// SetAgendaBlokkade("x", "", "", true) resolve to the same cache entry.
        /// </summary>
        public SetAgendaBlokkade SetAgendaBlokkade()
        {
            return SetAgendaBlokkade("", "", "", true);
        }

        public SetAgendaBlokkade SetAgendaBlokkade(String Query)
        {
            return SetAgendaBlokkade(Query, "", "", true);
        }

        public SetAgendaBlokkade SetAgendaBlokkade(String Query, String OrderBy)
        {
            return SetAgendaBlokkade(Query, OrderBy, "", true);
        }

        public SetAgendaBlokkade SetAgendaBlokkade(String Query, String OrderBy, String Options)
        {
            return SetAgendaBlokkade(Query, OrderBy, Options, true);
        }

        public SetAgendaBlokkade SetAgendaBlokkade(Boolean Quick)
        {
            return SetAgendaBlokkade("", "", "", Quick);
        }

        public SetAgendaBlokkade SetAgendaBlokkade(String Query, Boolean Quick)
        {
            return SetAgendaBlokkade(Query, "", "", Quick);
        }

        public SetAgendaBlokkade SetAgendaBlokkade(String Query, String OrderBy, Boolean Quick)
        {
            return SetAgendaBlokkade(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared set for this exact key, creating and registering it on first request.
        /// Two calls with Query "a", OrderBy "" and Options "" return the same object, and the
        /// entry's ReferenceCount ends at 2.
        /// </summary>
        public SetAgendaBlokkade SetAgendaBlokkade(String Query, String OrderBy, String Options, Boolean Quick)
        {
            SetAgendaBlokkade R = null;
            // The R == null term stops the scan right after the first match, so if two entries
            // ever share a key, only the earlier one is returned and counted. An empty list skips
            // the loop entirely.
            for (Int32 i = 0; i < MyListSetAgendaBlokkade.Count & R == null; i++)
            {
                // All three parts must match by string equality, so a null Query and an empty
                // Query are different keys, and so are keys that differ only in case.
                if (((MgrSetAgendaBlokkade)MyListSetAgendaBlokkade[i]).Query == Query & ((MgrSetAgendaBlokkade)MyListSetAgendaBlokkade[i]).OrderBy == OrderBy & ((MgrSetAgendaBlokkade)MyListSetAgendaBlokkade[i]).Options == Options)
                {
                    // A hit hands out the existing set object and counts one more holder of it in
                    // the entry.
                    R = (SetAgendaBlokkade)((MgrSetAgendaBlokkade)MyListSetAgendaBlokkade[i]).HisSet;
                    ((MgrSetAgendaBlokkade)MyListSetAgendaBlokkade[i]).ReferenceCount += 1;
                }
            }
            // No entry matched, so a new set is built carrying the same key the entry will store,
            // keeping set and entry in step.
            if (R == null)
            {
                R = new SetAgendaBlokkade();
                // The flag parentIsObjectManager is set on every set this manager creates, here
                // and in the rebuild loops below.
                R.parentIsObjectManager = true;
                R.Q = Query;
                R.OrderBy = OrderBy;
                R.Options = Options;

                // The entry records the key separately from the set, and lookups compare against
                // the entry's copy rather than the set's Q.
                MgrSetAgendaBlokkade MgrSet = new MgrSetAgendaBlokkade();
                MgrSet.Query = Query;
                MgrSet.OrderBy = OrderBy;
                MgrSet.Options = Options;
                MgrSet.HisSet = R;
                // A new entry starts unloaded with one holder, the caller that asked for it.
                MgrSet.Loaded = false;
                MgrSet.ReferenceCount = 1;
                MyListSetAgendaBlokkade.Add(MgrSet);
            }
            // Status is raised whether the set was found or newly created, so a cache hit still
            // notifies listeners.
            RaiseStatusChanged();
            return R;
        }

        /// <summary>
        /// Parameterless notification type for the WerkstationInstelling refreshed event, which the
        /// rebuild below invokes after swapping in its new list.
        /// </summary>
        public delegate void SetWerkstationInstellingRefreshedEventHandler ();
        /// <summary>
        /// Subscriptions are kept in SetWerkstationInstellingRefreshedEvent under a lock on this,
        /// the same object the other events in this class lock.
        /// </summary>
        public event SetWerkstationInstellingRefreshedEventHandler SetWerkstationInstellingRefreshed
        {
            add
            {
                lock (this)
                {
                    SetWerkstationInstellingRefreshedEvent = (SetWerkstationInstellingRefreshedEventHandler)Delegate.Combine(SetWerkstationInstellingRefreshedEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    SetWerkstationInstellingRefreshedEvent = (SetWerkstationInstellingRefreshedEventHandler)Delegate.Remove(SetWerkstationInstellingRefreshedEvent, value);
                }
            }
        }

        /// <summary>
        /// Updates the max ids through RefreshSets and rebuilds only when the WerkstationInstelling
        /// checksum id has moved. With last = 5 and current = 5 nothing happens, and with current =
        /// 7 the rebuild runs.
        /// </summary>
        public void RefreshSetWerkstationInstelling()
        {
            RefreshSets.SetMaxIds();
            // This check is repeated inside the internal method, which makes calling the internal
            // method directly harmless when nothing has changed.
            if (RefreshSets.lastWerkstationInstellingChkSumMaxId != RefreshSets.WerkstationInstellingChkSumMaxId)
                InternalRefreshSetWerkstationInstelling();
        }

        /// <summary>
        /// Rebuilds the WerkstationInstelling entries against whatever checksum ids are currently
        /// held, without calling SetMaxIds first, so a direct call only acts on changes an earlier
        /// SetMaxIds already recorded.
        /// </summary>
        public void InternalRefreshSetWerkstationInstelling()
        {
            // Returns early when the ids already agree, so back-to-back calls do the rebuild work
            // only once.
            if (RefreshSets.lastWerkstationInstellingChkSumMaxId == RefreshSets.WerkstationInstellingChkSumMaxId)
                return;
            // The new id is recorded before any work is done, so a second caller arriving during
            // the rebuild sees equal ids and returns. If the rebuild then throws, that id stays
            // recorded.
            RefreshSets.lastWerkstationInstellingChkSumMaxId = RefreshSets.WerkstationInstellingChkSumMaxId;
            // Clears the record cache for this type, so data read under the old checksum is not
            // served after the rebuild.
            lock (_ListWerkstationInstelling) { _ListWerkstationInstelling.Clear(); }
            _ListWerkstationInstelling.Clear();
            // The replacement list is built on the side while the current list stays usable for
            // lookups.
            ArrayList NewMgrSetWerkstationInstelling = new ArrayList();
            SetWerkstationInstelling Set = null;
            // One new entry per existing entry keeps every key the callers have asked for, in the
            // same order. Example: entries for "a" and "b" with counts 3 and 1 become two fresh
            // entries for "a" and "b".
            for (Int32 i = 0; i < MyListSetWerkstationInstelling.Count; i++)
            {
                // Each key gets a brand-new set object, so sets handed out earlier keep their old
                // state and are no longer reachable through this manager. A later lookup for the
                // same key returns the new object.
                Set = new SetWerkstationInstelling();
                Set.parentIsObjectManager = true;
                Set.Q = ((MgrSetWerkstationInstelling)MyListSetWerkstationInstelling[i]).Query;
                Set.OrderBy = ((MgrSetWerkstationInstelling)MyListSetWerkstationInstelling[i]).OrderBy;
                Set.Options = ((MgrSetWerkstationInstelling)MyListSetWerkstationInstelling[i]).Options;
                MgrSetWerkstationInstelling MgrSetWerkstationInstellingItem = new MgrSetWerkstationInstelling();
                MgrSetWerkstationInstellingItem.Query = ((MgrSetWerkstationInstelling)MyListSetWerkstationInstelling[i]).Query;
                MgrSetWerkstationInstellingItem.OrderBy = ((MgrSetWerkstationInstelling)MyListSetWerkstationInstelling[i]).OrderBy;
                MgrSetWerkstationInstellingItem.Options = ((MgrSetWerkstationInstelling)MyListSetWerkstationInstelling[i]).Options;
                MgrSetWerkstationInstellingItem.HisSet = Set;
                // Rebuilt entries start unloaded, so their sets carry none of the previous data.
                MgrSetWerkstationInstellingItem.Loaded = false;
                // Every count is reset to 1 whatever it was, so an entry that had 3 holders now
                // reports 1.
                MgrSetWerkstationInstellingItem.ReferenceCount = 1;
                NewMgrSetWerkstationInstelling.Add(MgrSetWerkstationInstellingItem);
            }
            // The lock is taken on the list object the field points to on entry, and the field is
            // then repointed to the new list.
            lock (MyListSetWerkstationInstelling)
            {
                MyListSetWerkstationInstelling = NewMgrSetWerkstationInstelling;
                // Handlers run synchronously on the refreshing thread and while that lock is held,
                // so a handler that blocks on the same list object from another thread will wait
                // for it.
                if (SetWerkstationInstellingRefreshedEvent != null)
                    SetWerkstationInstellingRefreshedEvent();
            }
        }

        /// <summary>
        /// Runs the checked refresh on a new named background thread and returns immediately. Being
        /// a background thread, it does not keep the process alive, and the refreshed event fires
        /// on that thread.
        /// </summary>
        public void DelayedRefreshSetWerkstationInstelling()
        {
            Thread T = new Thread(new ThreadStart(this.RefreshSetWerkstationInstelling));
            T.Name = "Cydetec.His.Data RefreshSetWerkstationInstelling";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Same as above, but the thread runs the internal rebuild, which skips SetMaxIds and
        /// compares only the ids already stored.
        /// </summary>
        public void InternalDelayedRefreshSetWerkstationInstelling()
        {
            Thread T = new Thread(new ThreadStart(this.InternalRefreshSetWerkstationInstelling));
            T.Name = "Cydetec.His.Data InternalRefreshSetWerkstationInstelling";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Default-filling overloads for the WerkstationInstelling lookup: missing strings become
        /// empty and Quick becomes true.
        /// </summary>
        public SetWerkstationInstelling SetWerkstationInstelling()
        {
            return SetWerkstationInstelling("", "", "", true);
        }

        public SetWerkstationInstelling SetWerkstationInstelling(String Query)
        {
            return SetWerkstationInstelling(Query, "", "", true);
        }

        public SetWerkstationInstelling SetWerkstationInstelling(String Query, String OrderBy)
        {
            return SetWerkstationInstelling(Query, OrderBy, "", true);
        }

        public SetWerkstationInstelling SetWerkstationInstelling(String Query, String OrderBy, String Options)
        {
            return SetWerkstationInstelling(Query, OrderBy, Options, true);
        }

        public SetWerkstationInstelling SetWerkstationInstelling(Boolean Quick)
        {
            return SetWerkstationInstelling("", "", "", Quick);
        }

        public SetWerkstationInstelling SetWerkstationInstelling(String Query, Boolean Quick)
        {
            return SetWerkstationInstelling(Query, "", "", Quick);
        }

        public SetWerkstationInstelling SetWerkstationInstelling(String Query, String OrderBy, Boolean Quick)
        {
            return SetWerkstationInstelling(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Finds the entry whose Query, OrderBy and Options all equal the arguments and returns its
        /// set with the count raised by one. Otherwise it registers a new set with count 1, as the
        /// AgendaBlokkade lookup does.
        /// </summary>
        public SetWerkstationInstelling SetWerkstationInstelling(String Query, String OrderBy, String Options, Boolean Quick)
        {
            SetWerkstationInstelling R = null;
            // The scan reads the list field as it stands, so after a refresh it searches the
            // rebuilt list and returns the fresh sets.
            for (Int32 i = 0; i < MyListSetWerkstationInstelling.Count & R == null; i++)
            {
                if (((MgrSetWerkstationInstelling)MyListSetWerkstationInstelling[i]).Query == Query & ((MgrSetWerkstationInstelling)MyListSetWerkstationInstelling[i]).OrderBy == OrderBy & ((MgrSetWerkstationInstelling)MyListSetWerkstationInstelling[i]).Options == Options)
                {
                    R = (SetWerkstationInstelling)((MgrSetWerkstationInstelling)MyListSetWerkstationInstelling[i]).HisSet;
                    ((MgrSetWerkstationInstelling)MyListSetWerkstationInstelling[i]).ReferenceCount += 1;
                }
            }
            if (R == null)
            {
                // First request for this key: the set and its entry are created with identical key
                // strings.
                R = new SetWerkstationInstelling();
                R.parentIsObjectManager = true;
                R.Q = Query;
                R.OrderBy = OrderBy;
                R.Options = Options;

                MgrSetWerkstationInstelling MgrSet = new MgrSetWerkstationInstelling();
                MgrSet.Query = Query;
                MgrSet.OrderBy = OrderBy;
                MgrSet.Options = Options;
                MgrSet.HisSet = R;
                MgrSet.Loaded = false;
                MgrSet.ReferenceCount = 1;
                // Appending means entries stay in first-request order, which the rebuild loop
                // preserves.
                MyListSetWerkstationInstelling.Add(MgrSet);
            }
            // Status is raised on both the hit and the miss path.
            RaiseStatusChanged();
            return R;
        }

        /// <summary>
        /// Parameterless notification type for the MedicatieWaarschuwing refreshed event.
        /// </summary>
        public delegate void SetMedicatieWaarschuwingRefreshedEventHandler ();
        /// <summary>
        /// Handlers are combined into and removed from SetMedicatieWaarschuwingRefreshedEvent while
        /// holding the lock on this.
        /// </summary>
        public event SetMedicatieWaarschuwingRefreshedEventHandler SetMedicatieWaarschuwingRefreshed
        {
            add
            {
                lock (this)
                {
                    SetMedicatieWaarschuwingRefreshedEvent = (SetMedicatieWaarschuwingRefreshedEventHandler)Delegate.Combine(SetMedicatieWaarschuwingRefreshedEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    SetMedicatieWaarschuwingRefreshedEvent = (SetMedicatieWaarschuwingRefreshedEventHandler)Delegate.Remove(SetMedicatieWaarschuwingRefreshedEvent, value);
                }
            }
        }

        /// <summary>
        /// Rebuilds the MedicatieWaarschuwing entries only after SetMaxIds shows a new checksum id,
        /// for example last 12 against current 13.
        /// </summary>
        public void RefreshSetMedicatieWaarschuwing()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastMedicatieWaarschuwingChkSumMaxId != RefreshSets.MedicatieWaarschuwingChkSumMaxId)
                InternalRefreshSetMedicatieWaarschuwing();
        }

        /// <summary>
        /// The comparison is repeated here so that the internal method can be called on its own.
        /// </summary>
        public void InternalRefreshSetMedicatieWaarschuwing()
        {
            if (RefreshSets.lastMedicatieWaarschuwingChkSumMaxId == RefreshSets.MedicatieWaarschuwingChkSumMaxId)
                return;
            // The id is stored first, so concurrent or repeated calls with the same current id
            // return at the check above.
            RefreshSets.lastMedicatieWaarschuwingChkSumMaxId = RefreshSets.MedicatieWaarschuwingChkSumMaxId;
            // Empties the MedicatieWaarschuwing record cache before the entries are rebuilt.
            lock (_ListMedicatieWaarschuwing) { _ListMedicatieWaarschuwing.Clear(); }
            _ListMedicatieWaarschuwing.Clear();
            ArrayList NewMgrSetMedicatieWaarschuwing = new ArrayList();
            SetMedicatieWaarschuwing Set = null;
            // Each existing entry is copied key for key into a new one holding a fresh set,
            // unloaded and with count 1.
            for (Int32 i = 0; i < MyListSetMedicatieWaarschuwing.Count; i++)
            {
                Set = new SetMedicatieWaarschuwing();
                Set.parentIsObjectManager = true;
                Set.Q = ((MgrSetMedicatieWaarschuwing)MyListSetMedicatieWaarschuwing[i]).Query;
                Set.OrderBy = ((MgrSetMedicatieWaarschuwing)MyListSetMedicatieWaarschuwing[i]).OrderBy;
                Set.Options = ((MgrSetMedicatieWaarschuwing)MyListSetMedicatieWaarschuwing[i]).Options;
                MgrSetMedicatieWaarschuwing MgrSetMedicatieWaarschuwingItem = new MgrSetMedicatieWaarschuwing();
                MgrSetMedicatieWaarschuwingItem.Query = ((MgrSetMedicatieWaarschuwing)MyListSetMedicatieWaarschuwing[i]).Query;
                MgrSetMedicatieWaarschuwingItem.OrderBy = ((MgrSetMedicatieWaarschuwing)MyListSetMedicatieWaarschuwing[i]).OrderBy;
                MgrSetMedicatieWaarschuwingItem.Options = ((MgrSetMedicatieWaarschuwing)MyListSetMedicatieWaarschuwing[i]).Options;
                MgrSetMedicatieWaarschuwingItem.HisSet = Set;
                MgrSetMedicatieWaarschuwingItem.Loaded = false;
                MgrSetMedicatieWaarschuwingItem.ReferenceCount = 1;
                NewMgrSetMedicatieWaarschuwing.Add(MgrSetMedicatieWaarschuwingItem);
            }
            // The list field is swapped under a lock on the old list object, and subscribers are
            // notified before that lock is released.
            lock (MyListSetMedicatieWaarschuwing)
            {
                MyListSetMedicatieWaarschuwing = NewMgrSetMedicatieWaarschuwing;
                if (SetMedicatieWaarschuwingRefreshedEvent != null)
                    SetMedicatieWaarschuwingRefreshedEvent();
            }
        }

        /// <summary>
        /// Runs RefreshSetMedicatieWaarschuwing on its own background thread and returns at once,
        /// so the caller cannot tell when or whether a rebuild happened except through the event.
        /// </summary>
        public void DelayedRefreshSetMedicatieWaarschuwing()
        {
            Thread T = new Thread(new ThreadStart(this.RefreshSetMedicatieWaarschuwing));
            T.Name = "Cydetec.His.Data RefreshSetMedicatieWaarschuwing";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Runs the internal MedicatieWaarschuwing rebuild on a background thread, without
        /// refreshing the max ids first.
        /// </summary>
        public void InternalDelayedRefreshSetMedicatieWaarschuwing()
        {
            Thread T = new Thread(new ThreadStart(this.InternalRefreshSetMedicatieWaarschuwing));
            T.Name = "Cydetec.His.Data InternalRefreshSetMedicatieWaarschuwing";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Overloads defaulting to empty Query, OrderBy and Options and to Quick = true before
        /// delegating to the full lookup.
        /// </summary>
        public SetMedicatieWaarschuwing SetMedicatieWaarschuwing()
        {
            return SetMedicatieWaarschuwing("", "", "", true);
        }

        public SetMedicatieWaarschuwing SetMedicatieWaarschuwing(String Query)
        {
            return SetMedicatieWaarschuwing(Query, "", "", true);
        }

        public SetMedicatieWaarschuwing SetMedicatieWaarschuwing(String Query, String OrderBy)
        {
            return SetMedicatieWaarschuwing(Query, OrderBy, "", true);
        }

        public SetMedicatieWaarschuwing SetMedicatieWaarschuwing(String Query, String OrderBy, String Options)
        {
            return SetMedicatieWaarschuwing(Query, OrderBy, Options, true);
        }

        public SetMedicatieWaarschuwing SetMedicatieWaarschuwing(Boolean Quick)
        {
            return SetMedicatieWaarschuwing("", "", "", Quick);
        }

        public SetMedicatieWaarschuwing SetMedicatieWaarschuwing(String Query, Boolean Quick)
        {
            return SetMedicatieWaarschuwing(Query, "", "", Quick);
        }

        public SetMedicatieWaarschuwing SetMedicatieWaarschuwing(String Query, String OrderBy, Boolean Quick)
        {
            return SetMedicatieWaarschuwing(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the existing set for a matching key and counts the new holder, or creates,
        /// registers and returns a new set. Status is raised in both cases.
        /// </summary>
        public SetMedicatieWaarschuwing SetMedicatieWaarschuwing(String Query, String OrderBy, String Options, Boolean Quick)
        {
            SetMedicatieWaarschuwing R = null;
            // Stops after the first full key match because R is then no longer null.
            for (Int32 i = 0; i < MyListSetMedicatieWaarschuwing.Count & R == null; i++)
            {
                if (((MgrSetMedicatieWaarschuwing)MyListSetMedicatieWaarschuwing[i]).Query == Query & ((MgrSetMedicatieWaarschuwing)MyListSetMedicatieWaarschuwing[i]).OrderBy == OrderBy & ((MgrSetMedicatieWaarschuwing)MyListSetMedicatieWaarschuwing[i]).Options == Options)
                {
                    R = (SetMedicatieWaarschuwing)((MgrSetMedicatieWaarschuwing)MyListSetMedicatieWaarschuwing[i]).HisSet;
                    ((MgrSetMedicatieWaarschuwing)MyListSetMedicatieWaarschuwing[i]).ReferenceCount += 1;
                }
            }
            if (R == null)
            {
                R = new SetMedicatieWaarschuwing();
                R.parentIsObjectManager = true;
                R.Q = Query;
                R.OrderBy = OrderBy;
                R.Options = Options;

                MgrSetMedicatieWaarschuwing MgrSet = new MgrSetMedicatieWaarschuwing();
                MgrSet.Query = Query;
                MgrSet.OrderBy = OrderBy;
                MgrSet.Options = Options;
                MgrSet.HisSet = R;
                MgrSet.Loaded = false;
                MgrSet.ReferenceCount = 1;
                // New entries are appended, so the lookup scan cost grows with the number of
                // distinct keys requested.
                MyListSetMedicatieWaarschuwing.Add(MgrSet);
            }
            RaiseStatusChanged();
            return R;
        }

        /// <summary>
        /// Parameterless notification type for the BerichtGezienDoor refreshed event.
        /// </summary>
        public delegate void SetBerichtGezienDoorRefreshedEventHandler ();
        /// <summary>
        /// Subscriber changes go through SetBerichtGezienDoorRefreshedEvent under a lock on this.
        /// </summary>
        public event SetBerichtGezienDoorRefreshedEventHandler SetBerichtGezienDoorRefreshed
        {
            add
            {
                lock (this)
                {
                    SetBerichtGezienDoorRefreshedEvent = (SetBerichtGezienDoorRefreshedEventHandler)Delegate.Combine(SetBerichtGezienDoorRefreshedEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    SetBerichtGezienDoorRefreshedEvent = (SetBerichtGezienDoorRefreshedEventHandler)Delegate.Remove(SetBerichtGezienDoorRefreshedEvent, value);
                }
            }
        }

        /// <summary>
        /// Updates the max ids, then rebuilds the BerichtGezienDoor entries only if their checksum
        /// id differs from the last one handled.
        /// </summary>
        public void RefreshSetBerichtGezienDoor()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastBerichtGezienDoorChkSumMaxId != RefreshSets.BerichtGezienDoorChkSumMaxId)
                InternalRefreshSetBerichtGezienDoor();
        }

        /// <summary>
        /// Compares and records the BerichtGezienDoor checksum id, then empties
        /// _ListBerichtGezienDoor and rebuilds every entry.
        /// </summary>
        public void InternalRefreshSetBerichtGezienDoor()
        {
            if (RefreshSets.lastBerichtGezienDoorChkSumMaxId == RefreshSets.BerichtGezienDoorChkSumMaxId)
                return;
            RefreshSets.lastBerichtGezienDoorChkSumMaxId = RefreshSets.BerichtGezienDoorChkSumMaxId;
            lock (_ListBerichtGezienDoor) { _ListBerichtGezienDoor.Clear(); }
            _ListBerichtGezienDoor.Clear();
            ArrayList NewMgrSetBerichtGezienDoor = new ArrayList();
            SetBerichtGezienDoor Set = null;
            // Example: three entries with counts 2, 5 and 1 come out as three entries with the
            // same keys, new sets, Loaded false and count 1 each.
            for (Int32 i = 0; i < MyListSetBerichtGezienDoor.Count; i++)
            {
                Set = new SetBerichtGezienDoor();
                Set.parentIsObjectManager = true;
                Set.Q = ((MgrSetBerichtGezienDoor)MyListSetBerichtGezienDoor[i]).Query;
                Set.OrderBy = ((MgrSetBerichtGezienDoor)MyListSetBerichtGezienDoor[i]).OrderBy;
                Set.Options = ((MgrSetBerichtGezienDoor)MyListSetBerichtGezienDoor[i]).Options;
                MgrSetBerichtGezienDoor MgrSetBerichtGezienDoorItem = new MgrSetBerichtGezienDoor();
                MgrSetBerichtGezienDoorItem.Query = ((MgrSetBerichtGezienDoor)MyListSetBerichtGezienDoor[i]).Query;
                MgrSetBerichtGezienDoorItem.OrderBy = ((MgrSetBerichtGezienDoor)MyListSetBerichtGezienDoor[i]).OrderBy;
                MgrSetBerichtGezienDoorItem.Options = ((MgrSetBerichtGezienDoor)MyListSetBerichtGezienDoor[i]).Options;
                MgrSetBerichtGezienDoorItem.HisSet = Set;
                MgrSetBerichtGezienDoorItem.Loaded = false;
                MgrSetBerichtGezienDoorItem.ReferenceCount = 1;
                NewMgrSetBerichtGezienDoor.Add(MgrSetBerichtGezienDoorItem);
            }
            // Repoints the field to the rebuilt list, then raises the event if anyone subscribed.
            lock (MyListSetBerichtGezienDoor)
            {
                MyListSetBerichtGezienDoor = NewMgrSetBerichtGezienDoor;
                if (SetBerichtGezienDoorRefreshedEvent != null)
                    SetBerichtGezienDoorRefreshedEvent();
            }
        }

        /// <summary>
        /// Fire-and-forget form of RefreshSetBerichtGezienDoor on a named background thread.
        /// </summary>
        public void DelayedRefreshSetBerichtGezienDoor()
        {
            Thread T = new Thread(new ThreadStart(this.RefreshSetBerichtGezienDoor));
            T.Name = "Cydetec.His.Data RefreshSetBerichtGezienDoor";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Fire-and-forget form of the internal BerichtGezienDoor rebuild, which compares only the
        /// stored ids.
        /// </summary>
        public void InternalDelayedRefreshSetBerichtGezienDoor()
        {
            Thread T = new Thread(new ThreadStart(this.InternalRefreshSetBerichtGezienDoor));
            T.Name = "Cydetec.His.Data InternalRefreshSetBerichtGezienDoor";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Defaults for the BerichtGezienDoor lookup: empty strings for omitted key parts and true
        /// for Quick.
        /// </summary>
        public SetBerichtGezienDoor SetBerichtGezienDoor()
        {
            return SetBerichtGezienDoor("", "", "", true);
        }

        public SetBerichtGezienDoor SetBerichtGezienDoor(String Query)
        {
            return SetBerichtGezienDoor(Query, "", "", true);
        }

        public SetBerichtGezienDoor SetBerichtGezienDoor(String Query, String OrderBy)
        {
            return SetBerichtGezienDoor(Query, OrderBy, "", true);
        }

        public SetBerichtGezienDoor SetBerichtGezienDoor(String Query, String OrderBy, String Options)
        {
            return SetBerichtGezienDoor(Query, OrderBy, Options, true);
        }

        public SetBerichtGezienDoor SetBerichtGezienDoor(Boolean Quick)
        {
            return SetBerichtGezienDoor("", "", "", Quick);
        }

        public SetBerichtGezienDoor SetBerichtGezienDoor(String Query, Boolean Quick)
        {
            return SetBerichtGezienDoor(Query, "", "", Quick);
        }

        public SetBerichtGezienDoor SetBerichtGezienDoor(String Query, String OrderBy, Boolean Quick)
        {
            return SetBerichtGezienDoor(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Shares one set per exact (Query, OrderBy, Options) key among all callers, counting each
        /// request in ReferenceCount.
        /// </summary>
        public SetBerichtGezienDoor SetBerichtGezienDoor(String Query, String OrderBy, String Options, Boolean Quick)
        {
            SetBerichtGezienDoor R = null;
            for (Int32 i = 0; i < MyListSetBerichtGezienDoor.Count & R == null; i++)
            {
                if (((MgrSetBerichtGezienDoor)MyListSetBerichtGezienDoor[i]).Query == Query & ((MgrSetBerichtGezienDoor)MyListSetBerichtGezienDoor[i]).OrderBy == OrderBy & ((MgrSetBerichtGezienDoor)MyListSetBerichtGezienDoor[i]).Options == Options)
                {
                    R = (SetBerichtGezienDoor)((MgrSetBerichtGezienDoor)MyListSetBerichtGezienDoor[i]).HisSet;
                    ((MgrSetBerichtGezienDoor)MyListSetBerichtGezienDoor[i]).ReferenceCount += 1;
                }
            }
            // No match was found, so a set and its entry are created, the entry starting unloaded
            // with count 1.
            if (R == null)
            {
                R = new SetBerichtGezienDoor();
                R.parentIsObjectManager = true;
                R.Q = Query;
                R.OrderBy = OrderBy;
                R.Options = Options;

                MgrSetBerichtGezienDoor MgrSet = new MgrSetBerichtGezienDoor();
                MgrSet.Query = Query;
                MgrSet.OrderBy = OrderBy;
                MgrSet.Options = Options;
                MgrSet.HisSet = R;
                MgrSet.Loaded = false;
                MgrSet.ReferenceCount = 1;
                MyListSetBerichtGezienDoor.Add(MgrSet);
            }
            RaiseStatusChanged();
            return R;
        }

        /// <summary>
        /// Parameterless notification type for the FinancieelRegel refreshed event.
        /// </summary>
        public delegate void SetFinancieelRegelRefreshedEventHandler ();
        /// <summary>
        /// Handlers are stored in SetFinancieelRegelRefreshedEvent, with add and remove serialized
        /// on this.
        /// </summary>
        public event SetFinancieelRegelRefreshedEventHandler SetFinancieelRegelRefreshed
        {
            add
            {
                lock (this)
                {
                    SetFinancieelRegelRefreshedEvent = (SetFinancieelRegelRefreshedEventHandler)Delegate.Combine(SetFinancieelRegelRefreshedEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    SetFinancieelRegelRefreshedEvent = (SetFinancieelRegelRefreshedEventHandler)Delegate.Remove(SetFinancieelRegelRefreshedEvent, value);
                }
            }
        }

        /// <summary>
        /// Rebuilds the FinancieelRegel entries only when SetMaxIds leaves their current checksum
        /// id different from the last one handled.
        /// </summary>
        public void RefreshSetFinancieelRegel()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastFinancieelRegelChkSumMaxId != RefreshSets.FinancieelRegelChkSumMaxId)
                InternalRefreshSetFinancieelRegel();
        }

        /// <summary>
        /// Returns early on matching ids. Otherwise it records the new id, clears
        /// _ListFinancieelRegel and replaces every entry with a fresh, unloaded one.
        /// </summary>
        public void InternalRefreshSetFinancieelRegel()
        {
            if (RefreshSets.lastFinancieelRegelChkSumMaxId == RefreshSets.FinancieelRegelChkSumMaxId)
                return;
            RefreshSets.lastFinancieelRegelChkSumMaxId = RefreshSets.FinancieelRegelChkSumMaxId;
            lock (_ListFinancieelRegel) { _ListFinancieelRegel.Clear(); }
            _ListFinancieelRegel.Clear();
            ArrayList NewMgrSetFinancieelRegel = new ArrayList();
            SetFinancieelRegel Set = null;
            // Keys and order are kept, while sets, Loaded flags and counts start over.
            for (Int32 i = 0; i < MyListSetFinancieelRegel.Count; i++)
            {
                Set = new SetFinancieelRegel();
                Set.parentIsObjectManager = true;
                Set.Q = ((MgrSetFinancieelRegel)MyListSetFinancieelRegel[i]).Query;
                Set.OrderBy = ((MgrSetFinancieelRegel)MyListSetFinancieelRegel[i]).OrderBy;
                Set.Options = ((MgrSetFinancieelRegel)MyListSetFinancieelRegel[i]).Options;
                MgrSetFinancieelRegel MgrSetFinancieelRegelItem = new MgrSetFinancieelRegel();
                MgrSetFinancieelRegelItem.Query = ((MgrSetFinancieelRegel)MyListSetFinancieelRegel[i]).Query;
                MgrSetFinancieelRegelItem.OrderBy = ((MgrSetFinancieelRegel)MyListSetFinancieelRegel[i]).OrderBy;
                MgrSetFinancieelRegelItem.Options = ((MgrSetFinancieelRegel)MyListSetFinancieelRegel[i]).Options;
                MgrSetFinancieelRegelItem.HisSet = Set;
                MgrSetFinancieelRegelItem.Loaded = false;
                MgrSetFinancieelRegelItem.ReferenceCount = 1;
                NewMgrSetFinancieelRegel.Add(MgrSetFinancieelRegelItem);
            }
            // Swaps in the new list and invokes the refreshed handlers on this thread while the
            // old list object stays locked.
            lock (MyListSetFinancieelRegel)
            {
                MyListSetFinancieelRegel = NewMgrSetFinancieelRegel;
                if (SetFinancieelRegelRefreshedEvent != null)
                    SetFinancieelRegelRefreshedEvent();
            }
        }

        /// <summary>
        /// Starts RefreshSetFinancieelRegel on a background thread so the caller does not wait for
        /// the id check or the rebuild.
        /// </summary>
        public void DelayedRefreshSetFinancieelRegel()
        {
            Thread T = new Thread(new ThreadStart(this.RefreshSetFinancieelRegel));
            T.Name = "Cydetec.His.Data RefreshSetFinancieelRegel";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Starts the internal FinancieelRegel rebuild on a background thread, using the ids as
        /// already stored.
        /// </summary>
        public void InternalDelayedRefreshSetFinancieelRegel()
        {
            Thread T = new Thread(new ThreadStart(this.InternalRefreshSetFinancieelRegel));
            T.Name = "Cydetec.His.Data InternalRefreshSetFinancieelRegel";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Overloads filling missing key parts with empty strings and Quick with true.
        /// </summary>
        public SetFinancieelRegel SetFinancieelRegel()
        {
            return SetFinancieelRegel("", "", "", true);
        }

        public SetFinancieelRegel SetFinancieelRegel(String Query)
        {
            return SetFinancieelRegel(Query, "", "", true);
        }

        public SetFinancieelRegel SetFinancieelRegel(String Query, String OrderBy)
        {
            return SetFinancieelRegel(Query, OrderBy, "", true);
        }

        public SetFinancieelRegel SetFinancieelRegel(String Query, String OrderBy, String Options)
        {
            return SetFinancieelRegel(Query, OrderBy, Options, true);
        }

        public SetFinancieelRegel SetFinancieelRegel(Boolean Quick)
        {
            return SetFinancieelRegel("", "", "", Quick);
        }

        public SetFinancieelRegel SetFinancieelRegel(String Query, Boolean Quick)
        {
            return SetFinancieelRegel(Query, "", "", Quick);
        }

        public SetFinancieelRegel SetFinancieelRegel(String Query, String OrderBy, Boolean Quick)
        {
            return SetFinancieelRegel(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Shared-set lookup for FinancieelRegel: a key hit returns the existing set and raises its
        /// count, and a miss registers a new set with count 1.
        /// </summary>
        public SetFinancieelRegel SetFinancieelRegel(String Query, String OrderBy, String Options, Boolean Quick)
        {
            SetFinancieelRegel R = null;
            for (Int32 i = 0; i < MyListSetFinancieelRegel.Count & R == null; i++)
            {
                if (((MgrSetFinancieelRegel)MyListSetFinancieelRegel[i]).Query == Query & ((MgrSetFinancieelRegel)MyListSetFinancieelRegel[i]).OrderBy == OrderBy & ((MgrSetFinancieelRegel)MyListSetFinancieelRegel[i]).Options == Options)
                {
                    R = (SetFinancieelRegel)((MgrSetFinancieelRegel)MyListSetFinancieelRegel[i]).HisSet;
                    ((MgrSetFinancieelRegel)MyListSetFinancieelRegel[i]).ReferenceCount += 1;
                }
            }
            // Builds a new set and entry from the same three key strings, so the next identical
            // request finds this entry.
            if (R == null)
            {
                R = new SetFinancieelRegel();
                R.parentIsObjectManager = true;
                R.Q = Query;
                R.OrderBy = OrderBy;
                R.Options = Options;

                MgrSetFinancieelRegel MgrSet = new MgrSetFinancieelRegel();
                MgrSet.Query = Query;
                MgrSet.OrderBy = OrderBy;
                MgrSet.Options = Options;
                MgrSet.HisSet = R;
                MgrSet.Loaded = false;
                MgrSet.ReferenceCount = 1;
                MyListSetFinancieelRegel.Add(MgrSet);
            }
            // Listeners are told about the status after every lookup, whether it hit or missed.
            RaiseStatusChanged();
            return R;
        }

        /// <summary>
        /// Parameterless notification type for the Factuur refreshed event.
        /// </summary>
        public delegate void SetFactuurRefreshedEventHandler();
        /// <summary>
        /// Subscriptions for Factuur are kept in SetFactuurRefreshedEvent, combined and removed
        /// under a lock on this, as for the other record types.
        /// </summary>
        public event SetFactuurRefreshedEventHandler SetFactuurRefreshed
        {
            add
            {
                lock (this)
                {
                    SetFactuurRefreshedEvent = (SetFactuurRefreshedEventHandler)Delegate.Combine(SetFactuurRefreshedEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    SetFactuurRefreshedEvent = (SetFactuurRefreshedEventHandler)Delegate.Remove(SetFactuurRefreshedEvent, value);
                }
            }
        }

    }

}
