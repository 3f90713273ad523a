/*
 * Keeps, for each entity type, a list of manager entries that hand out shared set objects, and
 * rebuilds those sets when a checksum id changes. Each lookup method searches its type's MyListSet
 * list for an entry with the same Query, OrderBy and Options strings. If one is found, it returns
 * that entry's set and adds a reference; if not, it appends a new set and entry with
 * ReferenceCount 1. Each Refresh method calls RefreshSets.SetMaxIds and, when the type's current
 * id differs from the last one stored on RefreshSets, its Internal method records the new id,
 * empties the type's _List list, swaps in fresh unloaded sets with the same keys and raises the
 * type's Refreshed event. The Delayed variants run these refreshes on background threads, so the
 * stored ids on RefreshSets and the MyListSet fields are shared between the calling thread and
 * those threads.
 */
namespace Cydetec.His.Data
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using Cydetec.Data.Client;
    using Cydetec.ZMQCommander;

    public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Returns the shared set for this Query, OrderBy and Options triple, creating it on the
        /// first request. Example: two calls with ("a", "", "") return the same instance, and the
        /// entry's ReferenceCount goes from 1 after the first call to 2 after the second.
        /// </summary>
        public SetAllergieDef SetAllergieDef(string Query, string OrderBy, string Options, bool Quick)
        {
            SetAllergieDef setAllergieDef = null;
            // num is the last valid index; on an empty list it is -1, the loop body never runs,
            // and a new set is created below.
            var num = this.MyListSetAllergieDef.Count - 1;
            // The loop condition also requires that no set has been found yet, so it stops after
            // the first matching entry; later entries with the same keys are never reached.
            for (var i = 0; i <= num & setAllergieDef == null; i++)
            {
                // All three keys must match by string equality, which is ordinal and
                // case-sensitive: "A" and "a" give separate entries, "" equals string.Empty, and a
                // null key matches only a null stored key.
                if ((((MgrSetAllergieDef)this.MyListSetAllergieDef[i]).Query == Query) &
                    (((MgrSetAllergieDef)this.MyListSetAllergieDef[i]).OrderBy == OrderBy) & (((MgrSetAllergieDef)this.MyListSetAllergieDef[i]).Options == Options))
                {

                    // The casts rely on every element of MyListSetAllergieDef being an
                    // MgrSetAllergieDef whose HisSet is a SetAllergieDef; any other object raises
                    // InvalidCastException here.
                    setAllergieDef = (SetAllergieDef)((MgrSetAllergieDef)this.MyListSetAllergieDef[i]).HisSet;
                    var mgr = (MgrSetAllergieDef)this.MyListSetAllergieDef[i];
                    // Each hand-out adds one reference on top of the 1 given when the entry was
                    // created.
                    mgr.ReferenceCount = mgr.ReferenceCount + 1;
                }
            }

            if (setAllergieDef == null)
            {
                // The new set is marked as owned by the manager and gets the same three keys as
                // its entry, so a later rebuild can make an equal set from the entry alone.
                setAllergieDef = new SetAllergieDef();
                setAllergieDef.parentIsObjectManager = true;
                setAllergieDef.Q = Query;
                setAllergieDef.OrderBy = OrderBy;
                setAllergieDef.Options = Options;

                var setAllergieDefManager = new MgrSetAllergieDef();
                setAllergieDefManager.Query = Query;
                setAllergieDefManager.OrderBy = OrderBy;
                setAllergieDefManager.Options = Options;
                setAllergieDefManager.HisSet = setAllergieDef;
                // The entry is registered with Loaded false, and nothing in this method loads the
                // set.
                setAllergieDefManager.Loaded = false;
                setAllergieDefManager.ReferenceCount = 1;
                // Once added, the entry is found by the next request with identical keys, and that
                // request gets this same set object.
                this.MyListSetAllergieDef.Add(setAllergieDefManager);

            }
            // Status is raised on both paths, whether the set was reused or newly created.
            this.RaiseStatusChanged();
            return setAllergieDef;

        }

        /// <summary>
        /// Synchronized accessors lock on this instance while Delegate.Combine or Delegate.Remove
        /// builds a new delegate, so concurrent subscribe and unsubscribe calls do not overwrite
        /// each other's handlers.
        /// </summary>
        public event SetHandelsProductRefreshedEventHandler SetHandelsProductRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetHandelsProductRefreshedEvent = (SetHandelsProductRefreshedEventHandler)Delegate.Combine(this.SetHandelsProductRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetHandelsProductRefreshedEvent = (SetHandelsProductRefreshedEventHandler)Delegate.Remove(this.SetHandelsProductRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Updates the ids through RefreshSets.SetMaxIds and rebuilds only when the HandelsProduct
        /// id differs from the one stored at the last rebuild. Example: stored 40 and current 42
        /// triggers a rebuild, while 42 and 42 returns without work.
        /// </summary>
        public void RefreshSetHandelsProduct()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastHandelsProductChkSumMaxId != RefreshSets.HandelsProductChkSumMaxId)
            {
                this.InternalRefreshSetHandelsProduct();
            }

        }

        /// <summary>
        /// Does not call SetMaxIds, so it compares against whatever ids RefreshSets already holds;
        /// RefreshSetHandelsProduct is the path that updates them first.
        /// </summary>
        public void InternalRefreshSetHandelsProduct()
        {
            // The stored id is saved before it is overwritten below, so the catch block can
            // restore it.
            var previousChkSumMaxId = RefreshSets.lastHandelsProductChkSumMaxId;
            try
            {
                // Second check: a direct or threaded call returns here when an earlier refresh has
                // already recorded the current id.
                if (RefreshSets.lastHandelsProductChkSumMaxId == RefreshSets.HandelsProductChkSumMaxId)
                {
                    return;
                }
                // The new id is recorded before the rebuild starts, so a refresh that reaches the
                // check above during this rebuild finds no change and returns.
                RefreshSets.lastHandelsProductChkSumMaxId = RefreshSets.HandelsProductChkSumMaxId;
                // The HandelsProduct item list is emptied before the sets are rebuilt.
                lock (this._ListHandelsProduct)
                {
                    this._ListHandelsProduct.Clear();
                }
                this._ListHandelsProduct.Clear();
                // The replacement list is built separately, so lookups keep seeing the old,
                // complete list until the single assignment below.
                var arrayList = new ArrayList();
                SetHandelsProduct setHandelsProduct = null;
                var num = this.MyListSetHandelsProduct.Count - 1;
                // One new entry is built for each old entry, in the same order; if the old list is
                // empty, the new list is empty too, and only the swap and the event follow.
                for (var i = 0; i <= num; i++)
                {
                    // A new set object replaces the old one, so a caller that already holds the
                    // old set keeps that instance, which is no longer in the list.
                    setHandelsProduct = new SetHandelsProduct();
                    setHandelsProduct.parentIsObjectManager = true;
                    // Query, OrderBy and Options are carried over into the new set and manager.
                    setHandelsProduct.Q = ((MgrSetHandelsProduct)this.MyListSetHandelsProduct[i]).Query;
                    setHandelsProduct.OrderBy = ((MgrSetHandelsProduct)this.MyListSetHandelsProduct[i]).OrderBy;
                    setHandelsProduct.Options = ((MgrSetHandelsProduct)this.MyListSetHandelsProduct[i]).Options;
                    var setHandelsProductManager = new MgrSetHandelsProduct();
                    setHandelsProductManager.Query = ((MgrSetHandelsProduct)this.MyListSetHandelsProduct[i]).Query;
                    setHandelsProductManager.OrderBy = ((MgrSetHandelsProduct)this.MyListSetHandelsProduct[i]).OrderBy;
                    setHandelsProductManager.Options = ((MgrSetHandelsProduct)this.MyListSetHandelsProduct[i]).Options;
                    setHandelsProductManager.HisSet = setHandelsProduct;
                    // Loaded is reset and ReferenceCount restarts at 1 whatever the old entry
                    // held, so an old count of 3 becomes 1.
                    setHandelsProductManager.Loaded = false;
                    setHandelsProductManager.ReferenceCount = 1;
                    arrayList.Add(setHandelsProductManager);
                }
                // The lock is taken on the old list object; the field is replaced and the event is
                // raised while that lock is still held, so handlers run on the refreshing thread
                // inside the lock.
                lock (this.MyListSetHandelsProduct)
                {
                    this.MyListSetHandelsProduct = arrayList;
                    if (this.SetHandelsProductRefreshedEvent != null)
                    {
                        // The handler takes no arguments. After this point, a call to
                        // SetHandelsProduct with the same keys returns the rebuilt set, not the
                        // old one.
                        this.SetHandelsProductRefreshedEvent();
                    }
                }
            }
            catch (Exception ex)
            {
                // On any exception the refresh is retried through the checksum check. The last
                // id is then set back, so a later refresh tries again.
                this.RefreshSetHandelsProduct();
                RefreshSets.lastHandelsProductChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Starts the checked refresh on a new thread and returns at once. As a background thread
        /// it does not keep the process alive, and the Refreshed event, if raised, fires on that
        /// thread.
        /// </summary>
        public void DelayedRefreshSetHandelsProduct()
        {
            var thread = new Thread(this.RefreshSetHandelsProduct)
            {
                Name = "Cydetec.His.Data RefreshSetHandelsProduct", 
                IsBackground = true
            };
            thread.Start();
        }

        /// <summary>
        /// Like DelayedRefreshSetHandelsProduct, but the thread runs the rebuild without calling
        /// SetMaxIds first.
        /// </summary>
        public void InternalDelayedRefreshSetHandelsProduct()
        {
            var thread = new Thread(this.InternalRefreshSetHandelsProduct)
            {
                Name = "Cydetec.His.Data InternalRefreshSetHandelsProduct", 
                IsBackground = true
            };
            thread.Start();
        }

        /// <summary>
        /// These overloads fill missing keys with empty strings and pass Quick as true, so
        /// SetHandelsProduct() and SetHandelsProduct("", "", "") share one entry.
        /// </summary>
        public SetHandelsProduct SetHandelsProduct()
        {
            return this.SetHandelsProduct(string.Empty, string.Empty, "", true);
        }

        public SetHandelsProduct SetHandelsProduct(string Query)
        {
            return this.SetHandelsProduct(Query, string.Empty, "", true);
        }

        public SetHandelsProduct SetHandelsProduct(string Query, string OrderBy)
        {
            return this.SetHandelsProduct(Query, OrderBy, "", true);
        }

        public SetHandelsProduct SetHandelsProduct(string Query, string OrderBy, string Options)
        {
            return this.SetHandelsProduct(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Overloads that take Quick use the same empty-string defaults for the keys they omit.
        /// </summary>
        public SetHandelsProduct SetHandelsProduct(bool Quick)
        {
            return this.SetHandelsProduct(string.Empty, string.Empty, "", Quick);
        }

        public SetHandelsProduct SetHandelsProduct(string Query, bool Quick)
        {
            return this.SetHandelsProduct(Query, string.Empty, "", Quick);
        }

        public SetHandelsProduct SetHandelsProduct(string Query, string OrderBy, bool Quick)
        {
            return this.SetHandelsProduct(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Same find-or-create as SetAllergieDef, but over MyListSetHandelsProduct: the first entry
        /// with equal Query, OrderBy and Options gains a reference and returns its set; otherwise a
        /// new set is appended with ReferenceCount 1.
        /// </summary>
        public SetHandelsProduct SetHandelsProduct(string Query, string OrderBy, string Options, bool Quick)
        {
            SetHandelsProduct setHandelsProduct = null;
            var num = this.MyListSetHandelsProduct.Count - 1;
            // The search stops at the first hit, so ReferenceCount is raised on one entry at most
            // per call.
            for (var i = 0; i <= num & setHandelsProduct == null; i++)
            {
                if ((((MgrSetHandelsProduct)this.MyListSetHandelsProduct[i]).Query == Query) &
                    (((MgrSetHandelsProduct)this.MyListSetHandelsProduct[i]).OrderBy == OrderBy) &
                    (((MgrSetHandelsProduct)this.MyListSetHandelsProduct[i]).Options == Options))
                {
                    setHandelsProduct = (SetHandelsProduct)((MgrSetHandelsProduct)this.MyListSetHandelsProduct[i]).HisSet;
                    var mgr = (MgrSetHandelsProduct)this.MyListSetHandelsProduct[i];
                    mgr.ReferenceCount = mgr.ReferenceCount + 1;
                }
            }

            // Reached on an empty list or when no entry matched. Example: same Query and OrderBy
            // but Options "x" instead of "" creates a second, separate entry.
            if (setHandelsProduct == null)
            {
                setHandelsProduct = new SetHandelsProduct();
                setHandelsProduct.parentIsObjectManager = true;
                setHandelsProduct.Q = Query;
                setHandelsProduct.OrderBy = OrderBy;
                setHandelsProduct.Options = Options;

                var setHandelsProductManager = new MgrSetHandelsProduct();
                setHandelsProductManager.Query = Query;
                setHandelsProductManager.OrderBy = OrderBy;
                setHandelsProductManager.Options = Options;
                setHandelsProductManager.HisSet = setHandelsProduct;
                setHandelsProductManager.Loaded = false;
                setHandelsProductManager.ReferenceCount = 1;
                // The new entry becomes visible to the next lookup, and the next rebuild copies
                // its keys.
                this.MyListSetHandelsProduct.Add(setHandelsProductManager);
            }
            // Status is raised for both a reused set and a new one.
            this.RaiseStatusChanged();
            return setHandelsProduct;
        }

        /// <summary>
        /// Subscription to the VoorschrijfProduct rebuild, with the same instance-locked Combine
        /// and Remove as the HandelsProduct event.
        /// </summary>
        public event SetVoorschrijfProductRefreshedEventHandler SetVoorschrijfProductRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetVoorschrijfProductRefreshedEvent = (SetVoorschrijfProductRefreshedEventHandler)Delegate.Combine(this.SetVoorschrijfProductRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetVoorschrijfProductRefreshedEvent = (SetVoorschrijfProductRefreshedEventHandler)Delegate.Remove(this.SetVoorschrijfProductRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Calls SetMaxIds, then rebuilds the VoorschrijfProduct sets only if the current id
        /// differs from the stored one.
        /// </summary>
        public void RefreshSetVoorschrijfProduct()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastVoorschrijfProductChkSumMaxId != RefreshSets.VoorschrijfProductChkSumMaxId)
            {
                this.InternalRefreshSetVoorschrijfProduct();
            }

        }

        /// <summary>
        /// Same rebuild as for HandelsProduct, using the VoorschrijfProduct list, ids, item list
        /// and event; each type's ids are kept apart, so rebuilding one type leaves the others
        /// untouched.
        /// </summary>
        public void InternalRefreshSetVoorschrijfProduct()
        {
            var previousChkSumMaxId = RefreshSets.lastVoorschrijfProductChkSumMaxId;
            try
            {
                // Returns early when the ids already agree, which happens when this runs directly
                // or on a thread after another refresh has recorded the id.
                if (RefreshSets.lastVoorschrijfProductChkSumMaxId == RefreshSets.VoorschrijfProductChkSumMaxId)
                {
                    return;
                }
                // Recording the id first means overlapping refreshes of this type find no change
                // at the check above.
                RefreshSets.lastVoorschrijfProductChkSumMaxId = RefreshSets.VoorschrijfProductChkSumMaxId;
                lock (this._ListVoorschrijfProduct)
                {
                    this._ListVoorschrijfProduct.Clear();
                }
                this._ListVoorschrijfProduct.Clear();
                // The new list is filled while lookups still use the old
                // MyListSetVoorschrijfProduct.
                var arrayList = new ArrayList();
                SetVoorschrijfProduct setVoorschrijfProduct = null;
                var num = this.MyListSetVoorschrijfProduct.Count - 1;
                // Each old entry's three keys are copied into a new set and a new manager entry at
                // the same index.
                for (var i = 0; i <= num; i++)
                {
                    setVoorschrijfProduct = new SetVoorschrijfProduct();
                    setVoorschrijfProduct.parentIsObjectManager = true;
                    setVoorschrijfProduct.Q = ((MgrSetVoorschrijfProduct)this.MyListSetVoorschrijfProduct[i]).Query;
                    setVoorschrijfProduct.OrderBy = ((MgrSetVoorschrijfProduct)this.MyListSetVoorschrijfProduct[i]).OrderBy;
                    setVoorschrijfProduct.Options = ((MgrSetVoorschrijfProduct)this.MyListSetVoorschrijfProduct[i]).Options;
                    var setVoorschrijfProductManager = new MgrSetVoorschrijfProduct();
                    setVoorschrijfProductManager.Query = ((MgrSetVoorschrijfProduct)this.MyListSetVoorschrijfProduct[i]).Query;
                    setVoorschrijfProductManager.OrderBy = ((MgrSetVoorschrijfProduct)this.MyListSetVoorschrijfProduct[i]).OrderBy;
                    setVoorschrijfProductManager.Options = ((MgrSetVoorschrijfProduct)this.MyListSetVoorschrijfProduct[i]).Options;
                    setVoorschrijfProductManager.HisSet = setVoorschrijfProduct;
                    setVoorschrijfProductManager.Loaded = false;
                    // The rebuilt entry starts over at one reference and is not loaded.
                    setVoorschrijfProductManager.ReferenceCount = 1;
                    arrayList.Add(setVoorschrijfProductManager);
                }
                // The swap and the event happen inside one lock on the old list object, and the
                // handlers run there.
                lock (this.MyListSetVoorschrijfProduct)
                {
                    this.MyListSetVoorschrijfProduct = arrayList;
                    if (this.SetVoorschrijfProductRefreshedEvent != null)
                    {
                        this.SetVoorschrijfProductRefreshedEvent();
                    }
                }
            }
            catch (Exception ex)
            {
                this.RefreshSetVoorschrijfProduct();
                // Example: stored 10 and current 12. The id is set to 12 before the failure, and
                // the call above finds 12 equal to 12 and does nothing. This line puts 10 back, so
                // the next RefreshSetVoorschrijfProduct sees 10 against 12 and rebuilds again.
                RefreshSets.lastVoorschrijfProductChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Runs RefreshSetVoorschrijfProduct on a named background thread; the caller does not
        /// wait, and any Refreshed event is raised on that thread.
        /// </summary>
        public void DelayedRefreshSetVoorschrijfProduct()
        {
            var thread = new Thread(this.RefreshSetVoorschrijfProduct)
            {
                Name = "Cydetec.His.Data RefreshSetVoorschrijfProduct", 
                IsBackground = true
            };
            thread.Start();
        }

        /// <summary>
        /// Background thread for the rebuild alone, without the SetMaxIds update first.
        /// </summary>
        public void InternalDelayedRefreshSetVoorschrijfProduct()
        {
            var thread = new Thread(this.InternalRefreshSetVoorschrijfProduct)
            {
                Name = "Cydetec.His.Data InternalRefreshSetVoorschrijfProduct", 
                IsBackground = true
            };
            thread.Start();
        }

        /// <summary>
        /// Every overload ends in the four-argument method; omitted Query, OrderBy and Options
        /// become empty strings and Quick becomes true.
        /// </summary>
        public SetVoorschrijfProduct SetVoorschrijfProduct()
        {
            return this.SetVoorschrijfProduct(string.Empty, string.Empty, "", true);
        }

        public SetVoorschrijfProduct SetVoorschrijfProduct(string Query)
        {
            return this.SetVoorschrijfProduct(Query, string.Empty, "", true);
        }

        public SetVoorschrijfProduct SetVoorschrijfProduct(string Query, string OrderBy)
        {
            return this.SetVoorschrijfProduct(Query, OrderBy, "", true);
        }

        public SetVoorschrijfProduct SetVoorschrijfProduct(string Query, string OrderBy, string Options)
        {
            return this.SetVoorschrijfProduct(Query, OrderBy, Options, true);
        }

        public SetVoorschrijfProduct SetVoorschrijfProduct(bool Quick)
        {
            return this.SetVoorschrijfProduct(string.Empty, string.Empty, "", Quick);
        }

        public SetVoorschrijfProduct SetVoorschrijfProduct(string Query, bool Quick)
        {
            return this.SetVoorschrijfProduct(Query, string.Empty, "", Quick);
        }

        public SetVoorschrijfProduct SetVoorschrijfProduct(string Query, string OrderBy, bool Quick)
        {
            return this.SetVoorschrijfProduct(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Finds the first entry with identical keys and adds a reference, or appends a new
        /// unloaded set with ReferenceCount 1; the status event is raised either way.
        /// </summary>
        public SetVoorschrijfProduct SetVoorschrijfProduct(string Query, string OrderBy, string Options, bool Quick)
        {
            SetVoorschrijfProduct setVoorschrijfProduct = null;
            var num = this.MyListSetVoorschrijfProduct.Count - 1;
            for (var i = 0; i <= num & setVoorschrijfProduct == null; i++)
            {
                if ((((MgrSetVoorschrijfProduct)this.MyListSetVoorschrijfProduct[i]).Query == Query) &
                    (((MgrSetVoorschrijfProduct)this.MyListSetVoorschrijfProduct[i]).OrderBy == OrderBy) &
                    (((MgrSetVoorschrijfProduct)this.MyListSetVoorschrijfProduct[i]).Options == Options))
                {
                    setVoorschrijfProduct = (SetVoorschrijfProduct)((MgrSetVoorschrijfProduct)this.MyListSetVoorschrijfProduct[i]).HisSet;
                    var mgr = (MgrSetVoorschrijfProduct)this.MyListSetVoorschrijfProduct[i];
                    mgr.ReferenceCount = mgr.ReferenceCount + 1;
                }
            }

            // No entry matched, or the list was empty: the set and its entry are created with the
            // caller's exact keys.
            if (setVoorschrijfProduct == null)
            {
                setVoorschrijfProduct = new SetVoorschrijfProduct();
                setVoorschrijfProduct.parentIsObjectManager = true;
                setVoorschrijfProduct.Q = Query;
                setVoorschrijfProduct.OrderBy = OrderBy;
                setVoorschrijfProduct.Options = Options;

                var setVoorschrijfProductManager = new MgrSetVoorschrijfProduct();
                setVoorschrijfProductManager.Query = Query;
                setVoorschrijfProductManager.OrderBy = OrderBy;
                setVoorschrijfProductManager.Options = Options;
                setVoorschrijfProductManager.HisSet = setVoorschrijfProduct;
                setVoorschrijfProductManager.Loaded = false;
                setVoorschrijfProductManager.ReferenceCount = 1;
                this.MyListSetVoorschrijfProduct.Add(setVoorschrijfProductManager);
            }
            this.RaiseStatusChanged();
            return setVoorschrijfProduct;
        }

        /// <summary>
        /// Tijdseenheid event: the accessors lock on this instance while the handler delegate is
        /// combined or removed.
        /// </summary>
        public event SetTijdseenheidRefreshedEventHandler SetTijdseenheidRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetTijdseenheidRefreshedEvent = (SetTijdseenheidRefreshedEventHandler)Delegate.Combine(this.SetTijdseenheidRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetTijdseenheidRefreshedEvent = (SetTijdseenheidRefreshedEventHandler)Delegate.Remove(this.SetTijdseenheidRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Checked entry point for Tijdseenheid: SetMaxIds first, then a rebuild only when the
        /// stored and current ids differ.
        /// </summary>
        public void RefreshSetTijdseenheid()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastTijdseenheidChkSumMaxId != RefreshSets.TijdseenheidChkSumMaxId)
            {
                this.InternalRefreshSetTijdseenheid();
            }

        }

        /// <summary>
        /// Rebuilds the Tijdseenheid sets from the keys of the existing entries, then swaps the
        /// list and raises SetTijdseenheidRefreshed.
        /// </summary>
        public void InternalRefreshSetTijdseenheid()
        {
            // The prior stored id is kept so the catch block can put it back.
            var previousChkSumMaxId = RefreshSets.lastTijdseenheidChkSumMaxId;
            try
            {
                if (RefreshSets.lastTijdseenheidChkSumMaxId == RefreshSets.TijdseenheidChkSumMaxId)
                {
                    return;
                }
                // The current id is stored before any work, so an overlapping refresh returns at
                // the check above.
                RefreshSets.lastTijdseenheidChkSumMaxId = RefreshSets.TijdseenheidChkSumMaxId;
                lock (this._ListTijdseenheid)
                {
                    this._ListTijdseenheid.Clear();
                }
                this._ListTijdseenheid.Clear();
                // The old MyListSetTijdseenheid stays in place and searchable while this list is
                // filled.
                var arrayList = new ArrayList();
                SetTijdseenheid setTijdseenheid = null;
                var num = this.MyListSetTijdseenheid.Count - 1;
                for (var i = 0; i <= num; i++)
                {
                    setTijdseenheid = new SetTijdseenheid();
                    setTijdseenheid.parentIsObjectManager = true;
                    setTijdseenheid.Q = ((MgrSetTijdseenheid)this.MyListSetTijdseenheid[i]).Query;
                    setTijdseenheid.OrderBy = ((MgrSetTijdseenheid)this.MyListSetTijdseenheid[i]).OrderBy;
                    setTijdseenheid.Options = ((MgrSetTijdseenheid)this.MyListSetTijdseenheid[i]).Options;
                    var setTijdseenheidManager = new MgrSetTijdseenheid();
                    setTijdseenheidManager.Query = ((MgrSetTijdseenheid)this.MyListSetTijdseenheid[i]).Query;
                    setTijdseenheidManager.OrderBy = ((MgrSetTijdseenheid)this.MyListSetTijdseenheid[i]).OrderBy;
                    setTijdseenheidManager.Options = ((MgrSetTijdseenheid)this.MyListSetTijdseenheid[i]).Options;
                    setTijdseenheidManager.HisSet = setTijdseenheid;
                    setTijdseenheidManager.Loaded = false;
                    // Every rebuilt entry has ReferenceCount 1 and Loaded false, regardless of the
                    // old entry's values.
                    setTijdseenheidManager.ReferenceCount = 1;
                    arrayList.Add(setTijdseenheidManager);
                }
                // The field swap and the handler call both happen under a lock on the old list
                // object.
                lock (this.MyListSetTijdseenheid)
                {
                    this.MyListSetTijdseenheid = arrayList;
                    if (this.SetTijdseenheidRefreshedEvent != null)
                    {
                        this.SetTijdseenheidRefreshedEvent();
                    }
                }
            }
            catch (Exception ex)
            {
                this.RefreshSetTijdseenheid();
                // Restoring the pre-call id keeps the two ids different, so a later checked
                // refresh tries the rebuild again.
                RefreshSets.lastTijdseenheidChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Fires RefreshSetTijdseenheid on a background thread and returns immediately.
        /// </summary>
        public void DelayedRefreshSetTijdseenheid()
        {
            var thread = new Thread(this.RefreshSetTijdseenheid)
            {
                Name = "Cydetec.His.Data RefreshSetTijdseenheid", 
                IsBackground = true
            };
            thread.Start();
        }

        /// <summary>
        /// Background rebuild that uses the ids RefreshSets already holds.
        /// </summary>
        public void InternalDelayedRefreshSetTijdseenheid()
        {
            var thread = new Thread(this.InternalRefreshSetTijdseenheid)
            {
                Name = "Cydetec.His.Data InternalRefreshSetTijdseenheid", 
                IsBackground = true
            };
            thread.Start();
        }

        /// <summary>
        /// Overloads default the missing keys to empty strings and Quick to true, so a call with no
        /// arguments and a call with three empty strings share one entry.
        /// </summary>
        public SetTijdseenheid SetTijdseenheid()
        {
            return this.SetTijdseenheid(string.Empty, string.Empty, "", true);
        }

        public SetTijdseenheid SetTijdseenheid(string Query)
        {
            return this.SetTijdseenheid(Query, string.Empty, "", true);
        }

        public SetTijdseenheid SetTijdseenheid(string Query, string OrderBy)
        {
            return this.SetTijdseenheid(Query, OrderBy, "", true);
        }

        public SetTijdseenheid SetTijdseenheid(string Query, string OrderBy, string Options)
        {
            return this.SetTijdseenheid(Query, OrderBy, Options, true);
        }

        public SetTijdseenheid SetTijdseenheid(bool Quick)
        {
            return this.SetTijdseenheid(string.Empty, string.Empty, "", Quick);
        }

        public SetTijdseenheid SetTijdseenheid(string Query, bool Quick)
        {
            return this.SetTijdseenheid(Query, string.Empty, "", Quick);
        }

        public SetTijdseenheid SetTijdseenheid(string Query, string OrderBy, bool Quick)
        {
            return this.SetTijdseenheid(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Lookup for Tijdseenheid: the first entry with equal Query, OrderBy and Options is reused
        /// with one more reference, otherwise a new entry is appended.
        /// </summary>
        public SetTijdseenheid SetTijdseenheid(string Query, string OrderBy, string Options, bool Quick)
        {
            SetTijdseenheid setTijdseenheid = null;
            var num = this.MyListSetTijdseenheid.Count - 1;
            for (var i = 0; i <= num & setTijdseenheid == null; i++)
            {
                if ((((MgrSetTijdseenheid)this.MyListSetTijdseenheid[i]).Query == Query) &
                    (((MgrSetTijdseenheid)this.MyListSetTijdseenheid[i]).OrderBy == OrderBy) &
                    (((MgrSetTijdseenheid)this.MyListSetTijdseenheid[i]).Options == Options))
                {
                    setTijdseenheid = (SetTijdseenheid)((MgrSetTijdseenheid)this.MyListSetTijdseenheid[i]).HisSet;
                    var mgr = (MgrSetTijdseenheid)this.MyListSetTijdseenheid[i];
                    mgr.ReferenceCount = mgr.ReferenceCount + 1;
                }
            }

            // Reached only when no entry matched; the new set gets the caller's keys and starts
            // with ReferenceCount 1.
            if (setTijdseenheid == null)
            {
                setTijdseenheid = new SetTijdseenheid();
                setTijdseenheid.parentIsObjectManager = true;
                setTijdseenheid.Q = Query;
                setTijdseenheid.OrderBy = OrderBy;
                setTijdseenheid.Options = Options;

                var setTijdseenheidManager = new MgrSetTijdseenheid();
                setTijdseenheidManager.Query = Query;
                setTijdseenheidManager.OrderBy = OrderBy;
                setTijdseenheidManager.Options = Options;
                setTijdseenheidManager.HisSet = setTijdseenheid;
                setTijdseenheidManager.Loaded = false;
                setTijdseenheidManager.ReferenceCount = 1;
                this.MyListSetTijdseenheid.Add(setTijdseenheidManager);
            }
            // The status event fires whether the set was reused or created.
            this.RaiseStatusChanged();
            return setTijdseenheid;
        }

        /// <summary>
        /// EenheidGebruiksadvies event: subscribing and unsubscribing each lock on the instance and
        /// build a new combined delegate.
        /// </summary>
        public event SetEenheidGebruiksadviesRefreshedEventHandler SetEenheidGebruiksadviesRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetEenheidGebruiksadviesRefreshedEvent = (SetEenheidGebruiksadviesRefreshedEventHandler)Delegate.Combine(this.SetEenheidGebruiksadviesRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetEenheidGebruiksadviesRefreshedEvent = (SetEenheidGebruiksadviesRefreshedEventHandler)Delegate.Remove(this.SetEenheidGebruiksadviesRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Updates the ids through SetMaxIds and calls the rebuild only when the
        /// EenheidGebruiksadvies ids differ.
        /// </summary>
        public void RefreshSetEenheidGebruiksadvies()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastEenheidGebruiksadviesChkSumMaxId != RefreshSets.EenheidGebruiksadviesChkSumMaxId)
            {
                this.InternalRefreshSetEenheidGebruiksadvies();
            }

        }

        /// <summary>
        /// This rebuilds the dosage-advice-unit sets. The new managers keep Query, OrderBy and
        /// Options and restart at one reference each.
        /// </summary>
        public void InternalRefreshSetEenheidGebruiksadvies()
        {
            // The stored id from before this call, so the catch block can restore it.
            var previousChkSumMaxId = RefreshSets.lastEenheidGebruiksadviesChkSumMaxId;
            try
            {
                // Early exit when the ids already agree, for example when this runs on a thread
                // after another refresh has finished.
                if (RefreshSets.lastEenheidGebruiksadviesChkSumMaxId == RefreshSets.EenheidGebruiksadviesChkSumMaxId)
                {
                    return;
                }
                // Storing the id here makes a concurrent refresh of this type stop at the check
                // above.
                RefreshSets.lastEenheidGebruiksadviesChkSumMaxId = RefreshSets.EenheidGebruiksadviesChkSumMaxId;
                lock (this._ListEenheidGebruiksadvies)
                {
                    this._ListEenheidGebruiksadvies.Clear();
                }
                this._ListEenheidGebruiksadvies.Clear();
                // The rebuilt entries go into a separate list, so lookups use the old one until
                // the swap.
                var arrayList = new ArrayList();
                SetEenheidGebruiksadvies setEenheidGebruiksadvies = null;
                var num = this.MyListSetEenheidGebruiksadvies.Count - 1;
                // One new entry is made for each old entry; if the old list is empty, the swap
                // just installs an empty list.
                for (var i = 0; i <= num; i++)
                {
                    setEenheidGebruiksadvies = new SetEenheidGebruiksadvies();
                    setEenheidGebruiksadvies.parentIsObjectManager = true;
                    setEenheidGebruiksadvies.Q = ((MgrSetEenheidGebruiksadvies)this.MyListSetEenheidGebruiksadvies[i]).Query;
                    setEenheidGebruiksadvies.OrderBy = ((MgrSetEenheidGebruiksadvies)this.MyListSetEenheidGebruiksadvies[i]).OrderBy;
                    setEenheidGebruiksadvies.Options = ((MgrSetEenheidGebruiksadvies)this.MyListSetEenheidGebruiksadvies[i]).Options;
                    var setEenheidGebruiksadviesManager = new MgrSetEenheidGebruiksadvies();
                    setEenheidGebruiksadviesManager.Query = ((MgrSetEenheidGebruiksadvies)this.MyListSetEenheidGebruiksadvies[i]).Query;
                    setEenheidGebruiksadviesManager.OrderBy = ((MgrSetEenheidGebruiksadvies)this.MyListSetEenheidGebruiksadvies[i]).OrderBy;
                    setEenheidGebruiksadviesManager.Options = ((MgrSetEenheidGebruiksadvies)this.MyListSetEenheidGebruiksadvies[i]).Options;
                    setEenheidGebruiksadviesManager.HisSet = setEenheidGebruiksadvies;
                    setEenheidGebruiksadviesManager.Loaded = false;
                    setEenheidGebruiksadviesManager.ReferenceCount = 1;
                    arrayList.Add(setEenheidGebruiksadviesManager);
                }
                // The swap and the handler call are made while holding the lock on the old list
                // object.
                lock (this.MyListSetEenheidGebruiksadvies)
                {
                    this.MyListSetEenheidGebruiksadvies = arrayList;
                    if (this.SetEenheidGebruiksadviesRefreshedEvent != null)
                    {
                        this.SetEenheidGebruiksadviesRefreshedEvent();
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure, a checked refresh runs first; the stored id is restored only after
                // it.
                this.RefreshSetEenheidGebruiksadvies();
                RefreshSets.lastEenheidGebruiksadviesChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Runs the checked refresh on a named background thread; handlers of the Refreshed event
        /// then run on that thread.
        /// </summary>
        public void DelayedRefreshSetEenheidGebruiksadvies()
        {
            var thread = new Thread(this.RefreshSetEenheidGebruiksadvies)
            {
                Name = "Cydetec.His.Data RefreshSetEenheidGebruiksadvies", 
                IsBackground = true
            };
            thread.Start();
        }

        /// <summary>
        /// Background thread for the rebuild alone, without refreshing the ids first.
        /// </summary>
        public void InternalDelayedRefreshSetEenheidGebruiksadvies()
        {
            var thread = new Thread(this.InternalRefreshSetEenheidGebruiksadvies)
            {
                Name = "Cydetec.His.Data InternalRefreshSetEenheidGebruiksadvies", 
                IsBackground = true
            };
            thread.Start();
        }

        /// <summary>
        /// Overloads pass empty strings for omitted keys and true for Quick to the four-argument
        /// method.
        /// </summary>
        public SetEenheidGebruiksadvies SetEenheidGebruiksadvies()
        {
            return this.SetEenheidGebruiksadvies(string.Empty, string.Empty, "", true);
        }

        public SetEenheidGebruiksadvies SetEenheidGebruiksadvies(string Query)
        {
            return this.SetEenheidGebruiksadvies(Query, string.Empty, "", true);
        }

        public SetEenheidGebruiksadvies SetEenheidGebruiksadvies(string Query, string OrderBy)
        {
            return this.SetEenheidGebruiksadvies(Query, OrderBy, "", true);
        }

        public SetEenheidGebruiksadvies SetEenheidGebruiksadvies(string Query, string OrderBy, string Options)
        {
            return this.SetEenheidGebruiksadvies(Query, OrderBy, Options, true);
        }

        public SetEenheidGebruiksadvies SetEenheidGebruiksadvies(bool Quick)
        {
            return this.SetEenheidGebruiksadvies(string.Empty, string.Empty, "", Quick);
        }

        public SetEenheidGebruiksadvies SetEenheidGebruiksadvies(string Query, bool Quick)
        {
            return this.SetEenheidGebruiksadvies(Query, string.Empty, "", Quick);
        }

        public SetEenheidGebruiksadvies SetEenheidGebruiksadvies(string Query, string OrderBy, bool Quick)
        {
            return this.SetEenheidGebruiksadvies(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// The first entry whose three keys equal the arguments returns its set and gains a
        /// reference; otherwise a new set and entry are appended with ReferenceCount 1.
        /// </summary>
        public SetEenheidGebruiksadvies SetEenheidGebruiksadvies(string Query, string OrderBy, string Options, bool Quick)
        {
            SetEenheidGebruiksadvies setEenheidGebruiksadvies = null;
            var num = this.MyListSetEenheidGebruiksadvies.Count - 1;
            for (var i = 0; i <= num & setEenheidGebruiksadvies == null; i++)
            {
                if ((((MgrSetEenheidGebruiksadvies)this.MyListSetEenheidGebruiksadvies[i]).Query == Query) &
                    (((MgrSetEenheidGebruiksadvies)this.MyListSetEenheidGebruiksadvies[i]).OrderBy == OrderBy) &
                    (((MgrSetEenheidGebruiksadvies)this.MyListSetEenheidGebruiksadvies[i]).Options == Options))
                {
                    setEenheidGebruiksadvies = (SetEenheidGebruiksadvies)((MgrSetEenheidGebruiksadvies)this.MyListSetEenheidGebruiksadvies[i]).HisSet;
                    var mgr = (MgrSetEenheidGebruiksadvies)this.MyListSetEenheidGebruiksadvies[i];
                    mgr.ReferenceCount = mgr.ReferenceCount + 1;
                }
            }

            // Example: with an entry for ("q", "", ""), a call with ("q", "o", "") ends up here
            // and adds a second entry.
            if (setEenheidGebruiksadvies == null)
            {
                setEenheidGebruiksadvies = new SetEenheidGebruiksadvies();
                setEenheidGebruiksadvies.parentIsObjectManager = true;
                setEenheidGebruiksadvies.Q = Query;
                setEenheidGebruiksadvies.OrderBy = OrderBy;
                setEenheidGebruiksadvies.Options = Options;

                var setEenheidGebruiksadviesManager = new MgrSetEenheidGebruiksadvies();
                setEenheidGebruiksadviesManager.Query = Query;
                setEenheidGebruiksadviesManager.OrderBy = OrderBy;
                setEenheidGebruiksadviesManager.Options = Options;
                setEenheidGebruiksadviesManager.HisSet = setEenheidGebruiksadvies;
                setEenheidGebruiksadviesManager.Loaded = false;
                setEenheidGebruiksadviesManager.ReferenceCount = 1;
                this.MyListSetEenheidGebruiksadvies.Add(setEenheidGebruiksadviesManager);
            }
            // Status is raised after every lookup, whether the set was reused or added.
            this.RaiseStatusChanged();
            return setEenheidGebruiksadvies;
        }

        /// <summary>
        /// GeneriekProduct event, with the same instance-locked Combine and Remove pattern as the
        /// other Refreshed events.
        /// </summary>
        public event SetGeneriekProductRefreshedEventHandler SetGeneriekProductRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetGeneriekProductRefreshedEvent = (SetGeneriekProductRefreshedEventHandler)Delegate.Combine(this.SetGeneriekProductRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetGeneriekProductRefreshedEvent = (SetGeneriekProductRefreshedEventHandler)Delegate.Remove(this.SetGeneriekProductRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Calls SetMaxIds, then runs the GeneriekProduct rebuild only when the stored and current
        /// GeneriekProduct ids differ.
        /// </summary>
        public void RefreshSetGeneriekProduct()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastGeneriekProductChkSumMaxId != RefreshSets.GeneriekProductChkSumMaxId)
            {
                this.InternalRefreshSetGeneriekProduct();
            }

        }
    }
}
