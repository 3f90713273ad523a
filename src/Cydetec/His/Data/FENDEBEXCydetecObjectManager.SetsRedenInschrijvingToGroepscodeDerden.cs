/*
 * Hands out shared set objects for several lookup kinds, such as SetRedenInschrijving and
 * SetSocialeLaag. Each kind keeps a list of Mgr entries keyed by the Query, OrderBy and Options
 * strings, and each entry holds a reference count. For each kind, a getter returns the matching
 * cached set or registers a new unloaded one. A Refresh method asks RefreshSets for fresh checksum
 * values, and when that kind's value has moved an Internal refresh rebuilds the whole list with
 * new set objects for the same keys and raises the kind's Refreshed event. Delayed variants run
 * either refresh on a background thread, and RefreshSets holds the last-seen checksum each kind
 * compares against.
 */
using System;
using System.Collections;
using System.Threading;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Starts RefreshSetRedenVertrek on its own thread and returns at once, so the caller does
        /// not wait for the checksum check or a rebuild. Because the thread is a background thread,
        /// it does not keep the process alive at shutdown.
        /// </summary>
        public void DelayedRefreshSetRedenVertrek()
        {
            var thread = new Thread(RefreshSetRedenVertrek);
            thread.Name = "Cydetec.His.Data RefreshSetRedenVertrek";
            thread.IsBackground = true;
            thread.Start();
        }
        /// <summary>
        /// Like DelayedRefreshSetRedenVertrek, but the thread runs the Internal refresh directly,
        /// which skips the call to RefreshSets.SetMaxIds and compares only the values already
        /// stored.
        /// </summary>
        public void InternalDelayedRefreshSetRedenVertrek()
        {
            var thread = new Thread(InternalRefreshSetRedenVertrek);
            thread.Name = "Cydetec.His.Data InternalRefreshSetRedenVertrek";
            thread.IsBackground = true;
            thread.Start();
        }
        /// <summary>
        /// The short overloads fill in the missing arguments: "" for each missing string and true
        /// for Quick. For example, SetRedenVertrek("x") calls ("x", "", true), which in turn calls
        /// ("x", "", "", true).
        /// </summary>
        public SetRedenVertrek SetRedenVertrek()
        { return SetRedenVertrek("", "", true); }
        public SetRedenVertrek SetRedenVertrek(string Query)
        { return SetRedenVertrek(Query, "", true); }
        public SetRedenVertrek SetRedenVertrek(string Query, string OrderBy)
        { return SetRedenVertrek(Query, OrderBy, "", true); }
        public SetRedenVertrek SetRedenVertrek(string Query, string OrderBy, string Options)
        { return SetRedenVertrek(Query, OrderBy, Options, true); }
        public SetRedenVertrek SetRedenVertrek(bool Quick)
        { return SetRedenVertrek("", "", "", Quick); }
        public SetRedenVertrek SetRedenVertrek(string Query, bool Quick)
        { return SetRedenVertrek(Query, "", "", Quick); }
        public SetRedenVertrek SetRedenVertrek(string Query, string OrderBy, bool Quick)
        { return SetRedenVertrek(Query, OrderBy, "", Quick); }
        /// <summary>
        /// Looks up the cached set for this Query, OrderBy and Options key, or registers a new one,
        /// and counts the caller as one more user of it.
        /// </summary>
        public SetRedenVertrek SetRedenVertrek(string Query, string OrderBy,
                                             string Options, bool Quick)
        {
            SetRedenVertrek retset = null;
            // The loop runs until a match is found or the list ends. So when several entries share
            // a key, only the first one is returned and only its count goes up.
            for (int i = 0; (i < MyListSetRedenVertrek.Count) & (retset == null); i++)
            {
                // Null and "" count as the same value for each of the three strings. A call with
                // Query null therefore finds an entry stored with Query "", and the reverse also
                // holds.
                if (((((MgrSetRedenVertrek)(MyListSetRedenVertrek[i])).Query ?? "") == (Query ?? "")) &
                ((((MgrSetRedenVertrek)(MyListSetRedenVertrek[i])).OrderBy ?? "") == (OrderBy ?? "")) &
                ((((MgrSetRedenVertrek)(MyListSetRedenVertrek[i])).Options ?? "") == (Options ?? "")))
                {
                    // The caller gets the set object held in the entry, not a copy, so every
                    // caller that uses the same key shares one instance until the next rebuild.
                    retset = (SetRedenVertrek)((MgrSetRedenVertrek)MyListSetRedenVertrek[i]).HisSet;
                    ((MgrSetRedenVertrek)MyListSetRedenVertrek[i]).ReferenceCount++;
                }
            }

            // There is no match, so a new set is made and registered. Q, OrderBy and Options are
            // stored exactly as passed, so a null stays null in the stored entry.
            if (retset == null)
            {
                retset = new SetRedenVertrek();
                retset.parentIsObjectManager = true;
                retset.Q = Query;
                retset.OrderBy = OrderBy;
                retset.Options = Options;

                // The new entry starts with Loaded false and ReferenceCount 1. Here 1 stands for
                // this caller.
                var mgrset = new MgrSetRedenVertrek();
                mgrset.Query = Query;
                mgrset.OrderBy = OrderBy;
                mgrset.Options = Options;
                mgrset.HisSet = retset;
                mgrset.Loaded = false;
                mgrset.ReferenceCount = 1;

                MyListSetRedenVertrek.Add(mgrset);
            }

            // RaiseStatusChanged runs on both paths, whether the set was found or new.
            RaiseStatusChanged();

            return (retset);
        }

        /// <summary>
        /// Subscribers are combined into the backing delegate while holding the manager's lock, so
        /// a concurrent add and remove cannot lose a handler. Delegate.Combine with a null backing
        /// field just yields the new handler.
        /// </summary>
        public event SetRedenInschrijvingRefreshedEventHandler SetRedenInschrijvingRefreshed
        {
            add
            {
                lock (this)
                {
                    SetRedenInschrijvingRefreshedEvent = (SetRedenInschrijvingRefreshedEventHandler)System.Delegate.Combine(SetRedenInschrijvingRefreshedEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    SetRedenInschrijvingRefreshedEvent = (SetRedenInschrijvingRefreshedEventHandler)System.Delegate.Remove(SetRedenInschrijvingRefreshedEvent, value);
                }
            }
        }

        /// <summary>
        /// Has RefreshSets.SetMaxIds update the checksum values first, then rebuilds only when the
        /// RedenInschrijving value differs from the last one seen. For example, with a last-seen
        /// value of 41 and a new value of 42 the rebuild runs; a second call that still reads 42
        /// does nothing.
        /// </summary>
        public void RefreshSetRedenInschrijving()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastRedenInschrijvingChkSumMaxId !=
                RefreshSets.RedenInschrijvingChkSumMaxId)
            {
                InternalRefreshSetRedenInschrijving();
            }
        }

        /// <summary>
        /// Rebuilds the RedenInschrijving set list without calling SetMaxIds first, using whatever
        /// checksum values RefreshSets already holds.
        /// </summary>
        public void InternalRefreshSetRedenInschrijving()
        {
            // The last-seen value is saved so the catch block can put it back if the rebuild
            // throws.
            var previousChkSumMaxId = RefreshSets.lastRedenInschrijvingChkSumMaxId;
            try
            {
                if (RefreshSets.lastRedenInschrijvingChkSumMaxId !=
                    RefreshSets.RedenInschrijvingChkSumMaxId)
                {
                    // The new value is recorded before the rebuild. A call that reaches the
                    // comparison after this point finds the values equal and skips its own
                    // rebuild.
                    RefreshSets.lastRedenInschrijvingChkSumMaxId =
                        RefreshSets.RedenInschrijvingChkSumMaxId;
                    // The _ListRedenInschrijving contents are emptied before the sets are rebuilt.
                    lock (_ListRedenInschrijving)
                        _ListRedenInschrijving.Clear();
                    _ListRedenInschrijving.Clear();

                    // Each existing key gets a fresh set object and a fresh entry with Loaded
                    // false and ReferenceCount 1, whatever its earlier count was. The old set
                    // objects are not carried over, so a caller still holding one keeps the old
                    // instance, while the getter returns the new one from now on.
                    var NewSet = new ArrayList();
                    SetRedenInschrijving set = null;
                    for (int i = 0; i < MyListSetRedenInschrijving.Count; i++)
                    {
                        set = new SetRedenInschrijving();
                        set.parentIsObjectManager = true;
                        set.Q = ((MgrSetRedenInschrijving)(MyListSetRedenInschrijving[i])).Query;
                        set.OrderBy = ((MgrSetRedenInschrijving)(MyListSetRedenInschrijving[i])).OrderBy;
                        set.Options = ((MgrSetRedenInschrijving)(MyListSetRedenInschrijving[i])).Options;

                        var mgrset = new MgrSetRedenInschrijving();
                        mgrset.Query = ((MgrSetRedenInschrijving)(MyListSetRedenInschrijving[i])).Query;
                        mgrset.OrderBy = ((MgrSetRedenInschrijving)(MyListSetRedenInschrijving[i])).OrderBy;
                        mgrset.Options = ((MgrSetRedenInschrijving)(MyListSetRedenInschrijving[i])).Options;
                        mgrset.HisSet = set;
                        mgrset.Loaded = false;
                        mgrset.ReferenceCount = 1;

                        NewSet.Add(mgrset);
                    }

                    // The lock is taken on the list that is being replaced. The new list is
                    // swapped in and the Refreshed event is raised while that lock is still held.
                    lock (MyListSetRedenInschrijving)
                    {
                        MyListSetRedenInschrijving = NewSet;

                        // The handler is copied to a local first, so a handler removed on another
                        // thread between the null check and the call cannot lead to a call on
                        // null.
                        var evHandler = SetRedenInschrijvingRefreshedEvent;
                        if (evHandler != null)
                            evHandler();
                    }
                }
            }
            catch (Exception ex)
            {
                // If the rebuild fails, the checksums are read again. The last-seen checksum is
                // then set back, so a later refresh tries the rebuild again.
                RefreshSetRedenInschrijving();
                RefreshSets.lastRedenInschrijvingChkSumMaxId = previousChkSumMaxId;
            }
        }
        /// <summary>
        /// Runs RefreshSetRedenInschrijving, including its SetMaxIds step, on a named background
        /// thread and returns at once.
        /// </summary>
        public void DelayedRefreshSetRedenInschrijving()
        {
            var thread = new Thread(RefreshSetRedenInschrijving);
            thread.Name = "Cydetec.His.Data RefreshSetRedenInschrijving";
            thread.IsBackground = true;
            thread.Start();
        }
        /// <summary>
        /// Runs InternalRefreshSetRedenInschrijving on a background thread, so no new checksum
        /// values are read before the comparison.
        /// </summary>
        public void InternalDelayedRefreshSetRedenInschrijving()
        {
            var thread = new Thread(InternalRefreshSetRedenInschrijving);
            thread.Name = "Cydetec.His.Data InternalRefreshSetRedenInschrijving";
            thread.IsBackground = true;
            thread.Start();
        }
        /// <summary>
        /// The shorter overloads forward to the four-argument getter, using "" for OrderBy and
        /// Options and true for Quick when these are not given.
        /// </summary>
        public SetRedenInschrijving SetRedenInschrijving()
        {
            return SetRedenInschrijving("", "", true);
        }
        public SetRedenInschrijving SetRedenInschrijving(string Query)
        {
            return SetRedenInschrijving(Query, "", true);
        }
        public SetRedenInschrijving SetRedenInschrijving(string Query, string OrderBy)
        {
            return SetRedenInschrijving(Query, OrderBy, "", true);
        }
        public SetRedenInschrijving SetRedenInschrijving(string Query, string OrderBy, string Options)
        {
            return SetRedenInschrijving(Query, OrderBy, Options, true);
        }
        public SetRedenInschrijving SetRedenInschrijving(bool Quick)
        {
            return SetRedenInschrijving("", "", "", Quick);
        }
        public SetRedenInschrijving SetRedenInschrijving(string Query, bool Quick)
        {
            return SetRedenInschrijving(Query, "", "", Quick);
        }
        public SetRedenInschrijving SetRedenInschrijving(string Query, string OrderBy, bool Quick)
        {
            return SetRedenInschrijving(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Works the same way as the SetRedenVertrek getter: it returns the first entry whose three
        /// strings match after null is mapped to "", and increments that entry's ReferenceCount.
        /// With no match, it adds a new unloaded entry with a count of 1.
        /// </summary>
        public SetRedenInschrijving SetRedenInschrijving(string Query, string OrderBy,
                                            string Options, bool Quick)
        {
            SetRedenInschrijving retset = null;
            // Only the first matching entry is used, because the loop condition stops as soon as
            // retset is set.
            for (int i = 0; (i < MyListSetRedenInschrijving.Count) & (retset == null); i++)
            {
                if (((((MgrSetRedenInschrijving)(MyListSetRedenInschrijving[i])).Query ?? "") == (Query ?? "")) &
                ((((MgrSetRedenInschrijving)(MyListSetRedenInschrijving[i])).OrderBy ?? "") == (OrderBy ?? "")) &
                ((((MgrSetRedenInschrijving)(MyListSetRedenInschrijving[i])).Options ?? "") == (Options ?? "")))
                {
                    retset = (SetRedenInschrijving)((MgrSetRedenInschrijving)MyListSetRedenInschrijving[i]).HisSet;
                    ((MgrSetRedenInschrijving)MyListSetRedenInschrijving[i]).ReferenceCount++;
                }
            }

            // With no match, both the set and its manager entry are created with the strings
            // exactly as passed in.
            if (retset == null)
            {
                retset = new SetRedenInschrijving();
                retset.parentIsObjectManager = true;
                retset.Q = Query;
                retset.OrderBy = OrderBy;
                retset.Options = Options;

                var mgrset = new MgrSetRedenInschrijving();
                mgrset.Query = Query;
                mgrset.OrderBy = OrderBy;
                mgrset.Options = Options;
                mgrset.HisSet = retset;
                mgrset.Loaded = false;
                mgrset.ReferenceCount = 1;

                MyListSetRedenInschrijving.Add(mgrset);
            }

            // RaiseStatusChanged runs after every lookup, both for a cache hit and for a newly
            // added entry.
            RaiseStatusChanged();

            return retset;
        }

        /// <summary>
        /// The add and remove accessors change the SetSocialeLaag handler delegate only while
        /// holding the manager's lock.
        /// </summary>
        public event SetSocialeLaagRefreshedEventHandler SetSocialeLaagRefreshed
        {
            add
            {
                lock (this)
                {
                    SetSocialeLaagRefreshedEvent = (SetSocialeLaagRefreshedEventHandler)System.Delegate.Combine(SetSocialeLaagRefreshedEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    SetSocialeLaagRefreshedEvent = (SetSocialeLaagRefreshedEventHandler)System.Delegate.Remove(SetSocialeLaagRefreshedEvent, value);
                }
            }
        }

        /// <summary>
        /// Reads new checksum values through RefreshSets.SetMaxIds, then calls the Internal refresh
        /// only when SocialeLaagChkSumMaxId differs from the last-seen value.
        /// </summary>
        public void RefreshSetSocialeLaag()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSocialeLaagChkSumMaxId !=
                RefreshSets.SocialeLaagChkSumMaxId)
            {
                InternalRefreshSetSocialeLaag();
            }
        }

        /// <summary>
        /// Same rebuild as for RedenInschrijving, but over MyListSetSocialeLaag and
        /// _ListSocialeLaag.
        /// </summary>
        public void InternalRefreshSetSocialeLaag()
        {
            var previousChkSumMaxId = RefreshSets.lastSocialeLaagChkSumMaxId;
            try
            {
                if (RefreshSets.lastSocialeLaagChkSumMaxId !=
                    RefreshSets.SocialeLaagChkSumMaxId)
                {
                    // Storing the current value before the work starts turns any later call that
                    // sees the same value into a no-op.
                    RefreshSets.lastSocialeLaagChkSumMaxId =
                        RefreshSets.SocialeLaagChkSumMaxId;
                    lock (_ListSocialeLaag)
                        _ListSocialeLaag.Clear();
                    _ListSocialeLaag.Clear();

                    var NewSet = new ArrayList();
                    SetSocialeLaag set = null;

                    // Copies the keys of each existing entry into a fresh set and entry. Counts go
                    // back to 1 and every set is marked not loaded.
                    for (int i = 0; i < MyListSetSocialeLaag.Count; i++)
                    {
                        set = new SetSocialeLaag();
                        set.parentIsObjectManager = true;
                        set.Q = ((MgrSetSocialeLaag)(MyListSetSocialeLaag[i])).Query;
                        set.OrderBy = ((MgrSetSocialeLaag)(MyListSetSocialeLaag[i])).OrderBy;
                        set.Options = ((MgrSetSocialeLaag)(MyListSetSocialeLaag[i])).Options;

                        var mgrset = new MgrSetSocialeLaag();
                        mgrset.Query = ((MgrSetSocialeLaag)(MyListSetSocialeLaag[i])).Query;
                        mgrset.OrderBy = ((MgrSetSocialeLaag)(MyListSetSocialeLaag[i])).OrderBy;
                        mgrset.Options = ((MgrSetSocialeLaag)(MyListSetSocialeLaag[i])).Options;
                        mgrset.HisSet = set;
                        mgrset.Loaded = false;
                        mgrset.ReferenceCount = 1;

                        NewSet.Add(mgrset);
                    }

                    // The new list replaces the old one while the lock on the old list is held,
                    // and subscribers are told in that same block.
                    lock (MyListSetSocialeLaag)
                    {
                        MyListSetSocialeLaag = NewSet;

                        var evHandler = SetSocialeLaagRefreshedEvent;
                        if (evHandler != null)
                            evHandler();
                    }
                }
            }
            catch (Exception ex)
            {
                // If the rebuild throws, it tries again through the full refresh with newly read
                // values. After that, the last-seen value ends up as it was before this call,
                // whatever the retry stored.
                RefreshSetSocialeLaag();
                RefreshSets.lastSocialeLaagChkSumMaxId = previousChkSumMaxId;
            }
        }
        /// <summary>
        /// Runs RefreshSetSocialeLaag on a background thread, so the caller returns before any
        /// rebuild.
        /// </summary>
        public void DelayedRefreshSetSocialeLaag()
        {
            var thread = new Thread(RefreshSetSocialeLaag);
            thread.Name = "Cydetec.His.Data RefreshSetSocialeLaag";
            thread.IsBackground = true;
            thread.Start();
        }
        public void InternalDelayedRefreshSetSocialeLaag()
        {
            var thread = new Thread(InternalRefreshSetSocialeLaag);
            thread.Name = "Cydetec.His.Data InternalRefreshSetSocialeLaag";
            thread.IsBackground = true;
            thread.Start();
        }
        public SetSocialeLaag SetSocialeLaag()
        {
            return SetSocialeLaag("", "", true);
        }
        public SetSocialeLaag SetSocialeLaag(string Query)
        {
            return SetSocialeLaag(Query, "", true);
        }
        public SetSocialeLaag SetSocialeLaag(string Query, string OrderBy)
        {
            return SetSocialeLaag(Query, OrderBy, "", true);
        }
        public SetSocialeLaag SetSocialeLaag(string Query, string OrderBy, string Options)
        {
            return SetSocialeLaag(Query, OrderBy, Options, true);
        }
        public SetSocialeLaag SetSocialeLaag(bool Quick)
        {
            return SetSocialeLaag("", "", "", Quick);
        }
        public SetSocialeLaag SetSocialeLaag(string Query, bool Quick)
        {
            return SetSocialeLaag(Query, "", "", Quick);
        }
        public SetSocialeLaag SetSocialeLaag(string Query, string OrderBy, bool Quick)
        {
            return SetSocialeLaag(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Returns the shared SetSocialeLaag for this key and increments its ReferenceCount. If the
        /// key is not in the list yet, it adds a new unloaded entry with a count of 1.
        /// </summary>
        public SetSocialeLaag SetSocialeLaag(string Query, string OrderBy,
                                             string Options, bool Quick)
        {
            SetSocialeLaag retset = null;
            // The search stops at the first entry that matches on all three strings.
            for (int i = 0; (i < MyListSetSocialeLaag.Count) & (retset == null); i++)
            {
                if (((((MgrSetSocialeLaag)(MyListSetSocialeLaag[i])).Query ?? "") == (Query ?? "")) &
                ((((MgrSetSocialeLaag)(MyListSetSocialeLaag[i])).OrderBy ?? "") == (OrderBy ?? "")) &
                ((((MgrSetSocialeLaag)(MyListSetSocialeLaag[i])).Options ?? "") == (Options ?? "")))
                {
                    retset = (SetSocialeLaag)((MgrSetSocialeLaag)MyListSetSocialeLaag[i]).HisSet;
                    ((MgrSetSocialeLaag)MyListSetSocialeLaag[i]).ReferenceCount++;
                }
            }

            if (retset == null)
            {
                retset = new SetSocialeLaag();
                retset.parentIsObjectManager = true;
                retset.Q = Query;
                retset.OrderBy = OrderBy;
                retset.Options = Options;

                var mgrset = new MgrSetSocialeLaag();
                mgrset.Query = Query;
                mgrset.OrderBy = OrderBy;
                mgrset.Options = Options;
                mgrset.HisSet = retset;
                mgrset.Loaded = false;
                mgrset.ReferenceCount = 1;

                MyListSetSocialeLaag.Add(mgrset);
            }

            RaiseStatusChanged();

            return retset;
        }

        /// <summary>
        /// SetSoortDerdeRefreshed subscribers are added and removed under the manager's lock.
        /// </summary>
        public event SetSoortDerdeRefreshedEventHandler SetSoortDerdeRefreshed
        {
            add
            {
                lock (this)
                {
                    SetSoortDerdeRefreshedEvent = (SetSoortDerdeRefreshedEventHandler)System.Delegate.Combine(SetSoortDerdeRefreshedEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    SetSoortDerdeRefreshedEvent = (SetSoortDerdeRefreshedEventHandler)System.Delegate.Remove(SetSoortDerdeRefreshedEvent, value);
                }
            }
        }

        /// <summary>
        /// Calls SetMaxIds, then rebuilds the SoortDerde sets only if the current checksum differs
        /// from the last-seen one.
        /// </summary>
        public void RefreshSetSoortDerde()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSoortDerdeChkSumMaxId !=
                RefreshSets.SoortDerdeChkSumMaxId)
            {
                InternalRefreshSetSoortDerde();
            }
        }

        /// <summary>
        /// Rebuilds MyListSetSoortDerde from the keys already registered and raises
        /// SetSoortDerdeRefreshed once the new list is in place.
        /// </summary>
        public void InternalRefreshSetSoortDerde()
        {
            var previousChkSumMaxId = RefreshSets.lastSoortDerdeChkSumMaxId;
            try
            {
                if (RefreshSets.lastSoortDerdeChkSumMaxId !=
                    RefreshSets.SoortDerdeChkSumMaxId)
                {
                    // Recorded first, so a concurrent or repeated call with the same value skips
                    // the rebuild.
                    RefreshSets.lastSoortDerdeChkSumMaxId =
                        RefreshSets.SoortDerdeChkSumMaxId;
                    lock (_ListSoortDerde)
                        _ListSoortDerde.Clear();
                    _ListSoortDerde.Clear();

                    var NewSet = new ArrayList();
                    SetSoortDerde set = null;

                    for (int i = 0; i < MyListSetSoortDerde.Count; i++)
                    {
                        set = new SetSoortDerde();
                        set.parentIsObjectManager = true;
                        set.Q = ((MgrSetSoortDerde)(MyListSetSoortDerde[i])).Query;
                        set.OrderBy = ((MgrSetSoortDerde)(MyListSetSoortDerde[i])).OrderBy;
                        set.Options = ((MgrSetSoortDerde)(MyListSetSoortDerde[i])).Options;

                        var mgrset = new MgrSetSoortDerde();
                        mgrset.Query = ((MgrSetSoortDerde)(MyListSetSoortDerde[i])).Query;
                        mgrset.OrderBy = ((MgrSetSoortDerde)(MyListSetSoortDerde[i])).OrderBy;
                        mgrset.Options = ((MgrSetSoortDerde)(MyListSetSoortDerde[i])).Options;
                        mgrset.HisSet = set;
                        mgrset.Loaded = false;
                        mgrset.ReferenceCount = 1;

                        NewSet.Add(mgrset);
                    }

                    // The list swap and the event both happen inside the lock on the list being
                    // replaced.
                    lock (MyListSetSoortDerde)
                    {
                        MyListSetSoortDerde = NewSet;

                        var evHandler = SetSoortDerdeRefreshedEvent;
                        if (evHandler != null)
                            evHandler();
                    }
                }
            }
            catch (Exception ex)
            {
                // The full refresh reads the values again and may rebuild. After that the
                // last-seen value returns to the one saved at the start, so the difference stays
                // visible to a later refresh.
                RefreshSetSoortDerde();
                RefreshSets.lastSoortDerdeChkSumMaxId = previousChkSumMaxId;
            }
        }
        /// <summary>
        /// Starts RefreshSetSoortDerde on a named background thread and does not wait for it.
        /// </summary>
        public void DelayedRefreshSetSoortDerde()
        {
            var thread = new Thread(RefreshSetSoortDerde);
            thread.Name = "Cydetec.His.Data RefreshSetSoortDerde";
            thread.IsBackground = true;
            thread.Start();
        }
        public void InternalDelayedRefreshSetSoortDerde()
        {
            var thread = new Thread(InternalRefreshSetSoortDerde);
            thread.Name = "Cydetec.His.Data InternalRefreshSetSoortDerde";
            thread.IsBackground = true;
            thread.Start();
        }
        public SetSoortDerde SetSoortDerde()
        {
            return SetSoortDerde("", "", true);
        }
        public SetSoortDerde SetSoortDerde(string Query)
        {
            return SetSoortDerde(Query, "", true);
        }
        public SetSoortDerde SetSoortDerde(string Query, string OrderBy)
        {
            return SetSoortDerde(Query, OrderBy, "", true);
        }
        public SetSoortDerde SetSoortDerde(string Query, string OrderBy, string Options)
        {
            return SetSoortDerde(Query, OrderBy, Options, true);
        }
        public SetSoortDerde SetSoortDerde(bool Quick)
        {
            return SetSoortDerde("", "", "", Quick);
        }
        public SetSoortDerde SetSoortDerde(string Query, bool Quick)
        {
            return SetSoortDerde(Query, "", "", Quick);
        }
        public SetSoortDerde SetSoortDerde(string Query, string OrderBy, bool Quick)
        {
            return SetSoortDerde(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Returns the first cached SetSoortDerde whose Query, OrderBy and Options match after null
        /// is mapped to "". It increments that entry's count, or registers a new set with a count
        /// of 1.
        /// </summary>
        public SetSoortDerde SetSoortDerde(string Query, string OrderBy,
                                             string Options, bool Quick)
        {
            SetSoortDerde retset = null;
            for (int i = 0; (i < MyListSetSoortDerde.Count) & (retset == null); i++)
            {
                if (((((MgrSetSoortDerde)(MyListSetSoortDerde[i])).Query ?? "") == (Query ?? "")) &
                ((((MgrSetSoortDerde)(MyListSetSoortDerde[i])).OrderBy ?? "") == (OrderBy ?? "")) &
                ((((MgrSetSoortDerde)(MyListSetSoortDerde[i])).Options ?? "") == (Options ?? "")))
                {
                    retset = (SetSoortDerde)((MgrSetSoortDerde)MyListSetSoortDerde[i]).HisSet;
                    ((MgrSetSoortDerde)MyListSetSoortDerde[i]).ReferenceCount++;
                }
            }

            if (retset == null)
            {
                retset = new SetSoortDerde();
                retset.parentIsObjectManager = true;
                retset.Q = Query;
                retset.OrderBy = OrderBy;
                retset.Options = Options;

                var mgrset = new MgrSetSoortDerde();
                mgrset.Query = Query;
                mgrset.OrderBy = OrderBy;
                mgrset.Options = Options;
                mgrset.HisSet = retset;
                mgrset.Loaded = false;
                mgrset.ReferenceCount = 1;

                MyListSetSoortDerde.Add(mgrset);
            }

            RaiseStatusChanged();

            return retset;
        }

        /// <summary>
        /// Handlers for SetGroepscodeDerdenRefreshed are combined and removed under the manager's
        /// lock.
        /// </summary>
        public event SetGroepscodeDerdenRefreshedEventHandler SetGroepscodeDerdenRefreshed
        {
            add
            {
                lock (this)
                {
                    SetGroepscodeDerdenRefreshedEvent = (SetGroepscodeDerdenRefreshedEventHandler)System.Delegate.Combine(SetGroepscodeDerdenRefreshedEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    SetGroepscodeDerdenRefreshedEvent = (SetGroepscodeDerdenRefreshedEventHandler)System.Delegate.Remove(SetGroepscodeDerdenRefreshedEvent, value);
                }
            }
        }

        /// <summary>
        /// Rebuilds the GroepscodeDerden sets only when RefreshSets reports a new checksum value
        /// after SetMaxIds.
        /// </summary>
        public void RefreshSetGroepscodeDerden()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastGroepscodeDerdenChkSumMaxId !=
                RefreshSets.GroepscodeDerdenChkSumMaxId)
            {
                InternalRefreshSetGroepscodeDerden();
            }
        }

        /// <summary>
        /// Replaces every GroepscodeDerden entry with a new set for the same key, then raises
        /// SetGroepscodeDerdenRefreshed.
        /// </summary>
        public void InternalRefreshSetGroepscodeDerden()
        {
            var previousChkSumMaxId = RefreshSets.lastGroepscodeDerdenChkSumMaxId;
            try
            {
                if (RefreshSets.lastGroepscodeDerdenChkSumMaxId !=
                    RefreshSets.GroepscodeDerdenChkSumMaxId)
                {
                    RefreshSets.lastGroepscodeDerdenChkSumMaxId =
                        RefreshSets.GroepscodeDerdenChkSumMaxId;
                    lock (_ListGroepscodeDerden)
                        _ListGroepscodeDerden.Clear();
                    _ListGroepscodeDerden.Clear();

                    var NewSet = new ArrayList();
                    SetGroepscodeDerden set = null;

                    // Each rebuilt entry keeps the Query, OrderBy and Options of the entry it
                    // replaces. Loaded and ReferenceCount start again at false and 1.
                    for (int i = 0; i < MyListSetGroepscodeDerden.Count; i++)
                    {
                        set = new SetGroepscodeDerden();
                        set.parentIsObjectManager = true;
                        set.Q = ((MgrSetGroepscodeDerden)(MyListSetGroepscodeDerden[i])).Query;
                        set.OrderBy = ((MgrSetGroepscodeDerden)(MyListSetGroepscodeDerden[i])).OrderBy;
                        set.Options = ((MgrSetGroepscodeDerden)(MyListSetGroepscodeDerden[i])).Options;

                        var mgrset = new MgrSetGroepscodeDerden();
                        mgrset.Query = ((MgrSetGroepscodeDerden)(MyListSetGroepscodeDerden[i])).Query;
                        mgrset.OrderBy = ((MgrSetGroepscodeDerden)(MyListSetGroepscodeDerden[i])).OrderBy;
                        mgrset.Options = ((MgrSetGroepscodeDerden)(MyListSetGroepscodeDerden[i])).Options;
                        mgrset.HisSet = set;
                        mgrset.Loaded = false;
                        mgrset.ReferenceCount = 1;

                        NewSet.Add(mgrset);
                    }

                    // The new list becomes visible and subscribers are told while the lock on the
                    // old list is held.
                    lock (MyListSetGroepscodeDerden)
                    {
                        MyListSetGroepscodeDerden = NewSet;

                        var evHandler = SetGroepscodeDerdenRefreshedEvent;
                        if (evHandler != null)
                            evHandler();
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception the full refresh runs once more. The saved last-seen value is
                // then put back, so a later refresh still sees a difference.
                RefreshSetGroepscodeDerden();
                RefreshSets.lastGroepscodeDerdenChkSumMaxId = previousChkSumMaxId;
            }
        }
        /// <summary>
        /// Runs RefreshSetGroepscodeDerden on a background thread, so the caller is not held up by
        /// the check or the rebuild.
        /// </summary>
        public void DelayedRefreshSetGroepscodeDerden()
        {
            var thread = new Thread(RefreshSetGroepscodeDerden);
            thread.Name = "Cydetec.His.Data RefreshSetGroepscodeDerden";
            thread.IsBackground = true;
            thread.Start();
        }
        public void InternalDelayedRefreshSetGroepscodeDerden()
        {
            var thread = new Thread(InternalRefreshSetGroepscodeDerden);
            thread.Name = "Cydetec.His.Data InternalRefreshSetGroepscodeDerden";
            thread.IsBackground = true;
            thread.Start();
        }
        public SetGroepscodeDerden SetGroepscodeDerden()
        {
            return SetGroepscodeDerden("", "", true);
        }
        public SetGroepscodeDerden SetGroepscodeDerden(string Query)
        {
            return SetGroepscodeDerden(Query, "", true);
        }
        public SetGroepscodeDerden SetGroepscodeDerden(string Query, string OrderBy)
        {
            return SetGroepscodeDerden(Query, OrderBy, "", true);
        }
        public SetGroepscodeDerden SetGroepscodeDerden(string Query, string OrderBy, string Options)
        {
            return SetGroepscodeDerden(Query, OrderBy, Options, true);
        }
        public SetGroepscodeDerden SetGroepscodeDerden(bool Quick)
        {
            return SetGroepscodeDerden("", "", "", Quick);
        }
        public SetGroepscodeDerden SetGroepscodeDerden(string Query, bool Quick)
        {
            return SetGroepscodeDerden(Query, "", "", Quick);
        }
        public SetGroepscodeDerden SetGroepscodeDerden(string Query, string OrderBy, bool Quick)
        {
            return SetGroepscodeDerden(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Finds the first entry that matches on all three strings, with null treated as "", and
        /// counts one more user of it. Otherwise it adds a new entry with Loaded false and a count
        /// of 1.
        /// </summary>
        public SetGroepscodeDerden SetGroepscodeDerden(string Query, string OrderBy,
                                             string Options, bool Quick)
        {
            SetGroepscodeDerden retset = null;
            for (int i = 0; (i < MyListSetGroepscodeDerden.Count) & (retset == null); i++)
            {
                if (((((MgrSetGroepscodeDerden)(MyListSetGroepscodeDerden[i])).Query ?? "") == (Query ?? "")) &
                ((((MgrSetGroepscodeDerden)(MyListSetGroepscodeDerden[i])).OrderBy ?? "") == (OrderBy ?? "")) &
                ((((MgrSetGroepscodeDerden)(MyListSetGroepscodeDerden[i])).Options ?? "") == (Options ?? "")))
                {
                    retset = (SetGroepscodeDerden)((MgrSetGroepscodeDerden)MyListSetGroepscodeDerden[i]).HisSet;
                    ((MgrSetGroepscodeDerden)MyListSetGroepscodeDerden[i]).ReferenceCount++;
                }
            }

            // A key not yet in the list gets its set and entry created here, with the strings
            // stored as passed in.
            if (retset == null)
            {
                retset = new SetGroepscodeDerden();
                retset.parentIsObjectManager = true;
                retset.Q = Query;
                retset.OrderBy = OrderBy;
                retset.Options = Options;

                var mgrset = new MgrSetGroepscodeDerden();
                mgrset.Query = Query;
                mgrset.OrderBy = OrderBy;
                mgrset.Options = Options;
                mgrset.HisSet = retset;
                mgrset.Loaded = false;
                mgrset.ReferenceCount = 1;

                MyListSetGroepscodeDerden.Add(mgrset);
            }

            RaiseStatusChanged();

            return retset;
        }

        /// <summary>
        /// SetSoortContactRefreshed handlers are added and removed under the manager's lock.
        /// </summary>
        public event SetSoortContactRefreshedEventHandler SetSoortContactRefreshed
        {
            add
            {
                lock (this)
                {
                    SetSoortContactRefreshedEvent = (SetSoortContactRefreshedEventHandler)System.Delegate.Combine(SetSoortContactRefreshedEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    SetSoortContactRefreshedEvent = (SetSoortContactRefreshedEventHandler)System.Delegate.Remove(SetSoortContactRefreshedEvent, value);
                }
            }
        }

        /// <summary>
        /// Asks RefreshSets for new values, then goes on only when SoortContactChkSumMaxId differs
        /// from the last-seen SoortContact value.
        /// </summary>
        public void RefreshSetSoortContact()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSoortContactChkSumMaxId !=
                RefreshSets.SoortContactChkSumMaxId)
            {
                InternalRefreshSetSoortContact();
            }
        }
    }
}
