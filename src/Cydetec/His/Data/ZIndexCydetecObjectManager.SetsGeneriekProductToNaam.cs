/*
 * Keeps, for five kinds of set, a shared list of open set objects keyed by query, sort order and
 * options, and rebuilds each list when that kind's checksum marker in RefreshSets changes. Callers
 * get a set through an overload family that returns an existing set with its reference count
 * raised, or registers a new one, and then raises the status-changed notification. A shown public
 * refresh first asks RefreshSets for current values and compares the kind's last-seen value with
 * the current one. On a difference, the internal refresh clears the kind's cached item list,
 * builds fresh set objects for every registered key, swaps the list in under a lock and raises
 * that kind's refreshed event. The delayed variants run either step on a new background thread,
 * and a failed rebuild retries through the public refresh and then restores the previous marker.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.ZMQ;
using Cydetec.ZMQCommander;
using Cydetec;


namespace Cydetec.His.Data
{
    public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Parameterless callback types for the refreshed events below. Subscribers get no
        /// arguments and must read the manager's lists again to reach the rebuilt sets.
        /// </summary>
        public delegate void SetToedieningswegRefreshedEventHandler();
        public delegate void SetBasiseenheidProductRefreshedEventHandler();
        public delegate void SetZIndexICPCRefreshedEventHandler();
        public delegate void SetNaamRefreshedEventHandler();

        // -----------
        // SetGeneriekProduct
        // -----------

        public void InternalRefreshSetGeneriekProduct()
        {
            // The marker is captured before anything changes so the catch block can put it back if
            // the rebuild fails part-way.
            var previousChkSumMaxId = RefreshSets.lastGeneriekProductChkSumMaxId;
            try
            {
                // Checked again here because the internal refresh can also start directly, through
                // InternalDelayedRefreshSetGeneriekProduct, without the public refresh's
                // comparison. With equal values the method does nothing.
                if (RefreshSets.lastGeneriekProductChkSumMaxId != RefreshSets.GeneriekProductChkSumMaxId)
                {
                    // refresh content

                    // sync
                    RefreshSets.lastGeneriekProductChkSumMaxId = RefreshSets.GeneriekProductChkSumMaxId;

                    // The marker was stored before the rebuild, so another refresh that runs
                    // meanwhile and sees the same current value finds no difference and skips.
                    // Clearing the cached item list drops items loaded under the old marker.
                    lock (_ListGeneriekProduct)
                    {
                        _ListGeneriekProduct.Clear();
                    }

                    _ListGeneriekProduct.Clear();

                    // only touch listopen at the end to make multithreading work
                    System.Collections.ArrayList MyNewListSetGeneriekProduct = new System.Collections.ArrayList();

                    SetGeneriekProduct Set = null;
                    // Builds one replacement entry for each registered key, in the same order,
                    // copying Query, OrderBy and Options into both a fresh set and its entry; the
                    // old set objects are not carried over. Example: three entries with reference
                    // counts 4, 1 and 2 become three new entries, each with count 1 and Loaded
                    // false.
                    for (int i = 0; i < MyListSetGeneriekProduct.Count; i++)
                    {
                        Set = new SetGeneriekProduct();
                        Set.parentIsObjectManager = true;
                        Set.Q = ((MgrSetGeneriekProduct)MyListSetGeneriekProduct[i]).Query;
                        Set.OrderBy = ((MgrSetGeneriekProduct)MyListSetGeneriekProduct[i]).OrderBy;
                        Set.Options = ((MgrSetGeneriekProduct)MyListSetGeneriekProduct[i]).Options;
                        MgrSetGeneriekProduct NewListItem = new MgrSetGeneriekProduct();
                        NewListItem.Query = ((MgrSetGeneriekProduct)MyListSetGeneriekProduct[i]).Query;
                        NewListItem.OrderBy = ((MgrSetGeneriekProduct)MyListSetGeneriekProduct[i]).OrderBy;
                        NewListItem.Options = ((MgrSetGeneriekProduct)MyListSetGeneriekProduct[i]).Options;
                        NewListItem.HisSet = Set;
                        NewListItem.Loaded = false;
                        NewListItem.ReferenceCount = 1;
                        MyNewListSetGeneriekProduct.Add(NewListItem);
                    }

                    // The new list is built to the side and only assigned here, so readers of the
                    // field see either the whole old list or the whole new one. The lock is on the
                    // list object current at this moment; after the assignment, later locks on the
                    // field use the new list.
                    lock (MyListSetGeneriekProduct)
                    {
                        MyListSetGeneriekProduct = MyNewListSetGeneriekProduct;
                        // Copying the delegate to a local before the null check keeps a concurrent
                        // unsubscribe from turning the field null between the check and the call.
                        // Handlers run on the refreshing thread, inside the lock.
                        var SetRefreshed = SetGeneriekProductRefreshedEvent;
                        if (SetRefreshed != null)
                            SetRefreshed();
                    }
                }
            }
            catch
            {
                // Retries through the public refresh, then puts the captured marker back so this
                // kind again counts as changed for the next refresh.
                RefreshSetGeneriekProduct();
                RefreshSets.lastGeneriekProductChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Runs the public refresh on a new thread so the caller returns at once. Each call starts
        /// its own thread, so two calls can overlap. IsBackground lets the process exit without
        /// waiting, and the name identifies the thread in a debugger.
        /// </summary>
        public void DelayedRefreshSetGeneriekProduct()
        {
            Thread T = new Thread(RefreshSetGeneriekProduct);
            T.Name = "Cydetec.His.Data RefreshSetGeneriekProduct";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Like the delayed refresh, but the thread runs the internal refresh, which compares the
        /// stored values as they are without the public refresh's step.
        /// </summary>
        public void InternalDelayedRefreshSetGeneriekProduct()
        {
            Thread T = new Thread(InternalRefreshSetGeneriekProduct);
            T.Name = "Cydetec.His.Data InternalRefreshSetGeneriekProduct";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// The seven shorter overloads all end at the four-argument version, with missing Query,
        /// OrderBy and Options becoming "" and Quick defaulting to true. This one passes through
        /// the (Query, OrderBy, Quick) overload, which adds "" for Options.
        /// </summary>
        public SetGeneriekProduct SetGeneriekProduct()
        {
            return this.SetGeneriekProduct("", "", true);
        }

        public SetGeneriekProduct SetGeneriekProduct(string Query)
        {
            return this.SetGeneriekProduct(Query, "", true);
        }

        public SetGeneriekProduct SetGeneriekProduct(string Query, string OrderBy)
        {
            return this.SetGeneriekProduct(Query, OrderBy, "", true);
        }

        public SetGeneriekProduct SetGeneriekProduct(string Query, string OrderBy, string Options)
        {
            return this.SetGeneriekProduct(Query, OrderBy, Options, true);
        }

        public SetGeneriekProduct SetGeneriekProduct(bool Quick)
        {
            return this.SetGeneriekProduct("", "", "", Quick);
        }

        public SetGeneriekProduct SetGeneriekProduct(string Query, bool Quick)
        {
            return this.SetGeneriekProduct(Query, "", "", Quick);
        }

        public SetGeneriekProduct SetGeneriekProduct(string Query, string OrderBy, bool Quick)
        {
            return this.SetGeneriekProduct(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns a shared set for the key Query/OrderBy/Options. The first registered entry whose
        /// three values all match has its ReferenceCount raised and its set returned; otherwise a
        /// new set and an entry with count 1 are added. Null and "" compare equal, so a request
        /// with Query null reuses an entry stored with "".
        /// </summary>
        public SetGeneriekProduct SetGeneriekProduct(string Query, string OrderBy, string Options, bool Quick)
        {
            SetGeneriekProduct OpenNewSet = null;
            // The condition ends the loop at the first match, since OpenNewSet is then non-null;
            // both sides of & are evaluated, but neither has side effects.
            for (int i = 0; i < MyListSetGeneriekProduct.Count & OpenNewSet == null; i++)
            {
                // String == is ordinal and case-sensitive, so keys that differ only in letter case
                // get separate entries.
                if (((((MgrSetGeneriekProduct)MyListSetGeneriekProduct[i]).Query ?? "") == (Query ?? "") & (((MgrSetGeneriekProduct)MyListSetGeneriekProduct[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetGeneriekProduct)MyListSetGeneriekProduct[i]).Options ?? "") == (Options ?? "")))
                {
                    // HisSet is held under a general type, so this cast recovers the set type. The
                    // entry holds the set it was created with, or the one built by the last
                    // internal refresh.
                    OpenNewSet = (SetGeneriekProduct)((MgrSetGeneriekProduct)MyListSetGeneriekProduct[i]).HisSet;
                    ((MgrSetGeneriekProduct)MyListSetGeneriekProduct[i]).ReferenceCount += 1;
                }
            }
            // The new entry stores the caller's values unchanged, including null; later lookups
            // still match it because both sides of the comparison go through ?? "".
            if (OpenNewSet == null)
            {
                OpenNewSet = new SetGeneriekProduct();
                OpenNewSet.parentIsObjectManager = true;
                OpenNewSet.Q = Query;
                OpenNewSet.OrderBy = OrderBy;
                OpenNewSet.Options = Options;
                MgrSetGeneriekProduct NewListItem = new MgrSetGeneriekProduct();
                NewListItem.Query = Query;
                NewListItem.OrderBy = OrderBy;
                NewListItem.Options = Options;
                NewListItem.HisSet = OpenNewSet;
                NewListItem.Loaded = false;
                NewListItem.ReferenceCount = 1;

                MyListSetGeneriekProduct.Add(NewListItem);
            }
            // Raised for both a reused and a newly created set.
            RaiseStatusChanged();
            return OpenNewSet;
        }


        // -----------
        // SetToedieningsweg
        // -----------
        // special event; registered by Desktop so resumer can use it, when needed
        public event SetToedieningswegRefreshedEventHandler SetToedieningswegRefreshed
        {
            // Synchronized on an instance accessor locks on the instance, so concurrent subscribe
            // and unsubscribe calls don't lose each other's change. Combine with a null field
            // yields just the new handler, and Remove of the last handler yields null, which is
            // why invokers check for null.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetToedieningswegRefreshedEvent = (SetToedieningswegRefreshedEventHandler)Delegate.Combine(SetToedieningswegRefreshedEvent, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetToedieningswegRefreshedEvent = (SetToedieningswegRefreshedEventHandler)Delegate.Remove(SetToedieningswegRefreshedEvent, value); }
        }

        /// <summary>
        /// Asks RefreshSets to update its current values, then rebuilds only on a difference.
        /// Example: last-seen 10 and current 12 after SetMaxIds leads to a rebuild; 12 and 12 does
        /// nothing.
        /// </summary>
        public void RefreshSetToedieningsweg()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastToedieningswegChkSumMaxId != RefreshSets.ToedieningswegChkSumMaxId)
            {
                InternalRefreshSetToedieningsweg();
            }
        }

        public void InternalRefreshSetToedieningsweg()
        {
            // Kept outside the try so the catch block can restore it.
            var previousChkSumMaxId = RefreshSets.lastToedieningswegChkSumMaxId;
            try
            {
                if (RefreshSets.lastToedieningswegChkSumMaxId != RefreshSets.ToedieningswegChkSumMaxId)
                {
                    // refresh content

                    // sync
                    RefreshSets.lastToedieningswegChkSumMaxId = RefreshSets.ToedieningswegChkSumMaxId;

                    // Items cached under the previous marker are dropped before the sets are
                    // rebuilt.
                    lock (_ListToedieningsweg)
                    {
                        _ListToedieningsweg.Clear();
                    }

                    _ListToedieningsweg.Clear();

                    // only touch listopen at the end to make multithreading work
                    System.Collections.ArrayList MyNewListSetToedieningsweg = new System.Collections.ArrayList();

                    SetToedieningsweg Set = null;
                    // Reference counts are not copied: every rebuilt entry starts at 1 with Loaded
                    // false, whatever count the old entry had.
                    for (int i = 0; i < MyListSetToedieningsweg.Count; i++)
                    {
                        Set = new SetToedieningsweg();
                        Set.parentIsObjectManager = true;
                        Set.Q = ((MgrSetToedieningsweg)MyListSetToedieningsweg[i]).Query;
                        Set.OrderBy = ((MgrSetToedieningsweg)MyListSetToedieningsweg[i]).OrderBy;
                        Set.Options = ((MgrSetToedieningsweg)MyListSetToedieningsweg[i]).Options;
                        MgrSetToedieningsweg NewListItem = new MgrSetToedieningsweg();
                        NewListItem.Query = ((MgrSetToedieningsweg)MyListSetToedieningsweg[i]).Query;
                        NewListItem.OrderBy = ((MgrSetToedieningsweg)MyListSetToedieningsweg[i]).OrderBy;
                        NewListItem.Options = ((MgrSetToedieningsweg)MyListSetToedieningsweg[i]).Options;
                        NewListItem.HisSet = Set;
                        NewListItem.Loaded = false;
                        NewListItem.ReferenceCount = 1;
                        MyNewListSetToedieningsweg.Add(NewListItem);
                    }

                    // Swapping in the finished list, rather than editing the live one, means a
                    // lookup never walks a half-built list.
                    lock (MyListSetToedieningsweg)
                    {
                        MyListSetToedieningsweg = MyNewListSetToedieningsweg;
                        var SetRefreshed = SetToedieningswegRefreshedEvent;
                        if (SetRefreshed != null)
                            SetRefreshed();
                    }
                }
            }
            catch
            {
                // If the failure came after the marker was stored, last-seen and current already
                // match, so this call rebuilds again only if SetMaxIds yields a newer current
                // value. Example: previous 10, current 12, failure mid-rebuild leaves last-seen at
                // 12; the retry compares 12 with 12 and skips, then last-seen is set back to 10.
                RefreshSetToedieningsweg();
                RefreshSets.lastToedieningswegChkSumMaxId = previousChkSumMaxId;
            }
        }

        public void DelayedRefreshSetToedieningsweg()
        {
            // The thread runs the public refresh, so SetMaxIds is called on that thread too.
            Thread T = new Thread(RefreshSetToedieningsweg);
            T.Name = "Cydetec.His.Data RefreshSetToedieningsweg";
            T.IsBackground = true;
            T.Start();
        }

        public void InternalDelayedRefreshSetToedieningsweg()
        {
            // Starts the rebuild on its own background thread without updating the max ids first.
            Thread T = new Thread(InternalRefreshSetToedieningsweg);
            T.Name = "Cydetec.His.Data InternalRefreshSetToedieningsweg";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Defaults: Query, OrderBy and Options "" and Quick true.
        /// </summary>
        public SetToedieningsweg SetToedieningsweg()
        {
            return this.SetToedieningsweg("", "", true);
        }

        public SetToedieningsweg SetToedieningsweg(string Query)
        {
            return this.SetToedieningsweg(Query, "", true);
        }

        public SetToedieningsweg SetToedieningsweg(string Query, string OrderBy)
        {
            return this.SetToedieningsweg(Query, OrderBy, "", true);
        }

        public SetToedieningsweg SetToedieningsweg(string Query, string OrderBy, string Options)
        {
            return this.SetToedieningsweg(Query, OrderBy, Options, true);
        }

        public SetToedieningsweg SetToedieningsweg(bool Quick)
        {
            return this.SetToedieningsweg("", "", "", Quick);
        }

        public SetToedieningsweg SetToedieningsweg(string Query, bool Quick)
        {
            return this.SetToedieningsweg(Query, "", "", Quick);
        }

        public SetToedieningsweg SetToedieningsweg(string Query, string OrderBy, bool Quick)
        {
            return this.SetToedieningsweg(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Lookup-or-create for this kind: a matching entry gets its ReferenceCount raised,
        /// otherwise a new entry with count 1 is appended to the live list.
        /// </summary>
        public SetToedieningsweg SetToedieningsweg(string Query, string OrderBy, string Options, bool Quick)
        {
            SetToedieningsweg OpenNewSet = null;
            for (int i = 0; i < MyListSetToedieningsweg.Count & OpenNewSet == null; i++)
            {
                // A key matches only when Query, OrderBy and Options all match after null becomes
                // "". Example: ("x", null, "") matches a stored ("x", "", null).
                if (((((MgrSetToedieningsweg)MyListSetToedieningsweg[i]).Query ?? "") == (Query ?? "") & (((MgrSetToedieningsweg)MyListSetToedieningsweg[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetToedieningsweg)MyListSetToedieningsweg[i]).Options ?? "") == (Options ?? "")))
                {
                    OpenNewSet = (SetToedieningsweg)((MgrSetToedieningsweg)MyListSetToedieningsweg[i]).HisSet;
                    ((MgrSetToedieningsweg)MyListSetToedieningsweg[i]).ReferenceCount += 1;
                }
            }
            // No entry matched, so a new set is created and registered with Loaded false.
            if (OpenNewSet == null)
            {
                OpenNewSet = new SetToedieningsweg();
                OpenNewSet.parentIsObjectManager = true;
                OpenNewSet.Q = Query;
                OpenNewSet.OrderBy = OrderBy;
                OpenNewSet.Options = Options;
                MgrSetToedieningsweg NewListItem = new MgrSetToedieningsweg();
                NewListItem.Query = Query;
                NewListItem.OrderBy = OrderBy;
                NewListItem.Options = Options;
                NewListItem.HisSet = OpenNewSet;
                NewListItem.Loaded = false;
                NewListItem.ReferenceCount = 1;

                MyListSetToedieningsweg.Add(NewListItem);
            }
            // Called whether the set was found or created.
            RaiseStatusChanged();
            return OpenNewSet;
        }


        // -----------
        // SetBasiseenheidProduct
        // -----------
        // special event; registered by Desktop so resumer can use it, when needed
        public event SetBasiseenheidProductRefreshedEventHandler SetBasiseenheidProductRefreshed
        {
            // Synchronized accessors lock on the instance, so handler changes from several threads
            // are applied one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetBasiseenheidProductRefreshedEvent = (SetBasiseenheidProductRefreshedEventHandler)Delegate.Combine(SetBasiseenheidProductRefreshedEvent, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetBasiseenheidProductRefreshedEvent = (SetBasiseenheidProductRefreshedEventHandler)Delegate.Remove(SetBasiseenheidProductRefreshedEvent, value); }
        }

        /// <summary>
        /// Rebuilds only when RefreshSets, after SetMaxIds, reports a current value that differs
        /// from the last-seen one.
        /// </summary>
        public void RefreshSetBasiseenheidProduct()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastBasiseenheidProductChkSumMaxId != RefreshSets.BasiseenheidProductChkSumMaxId)
            {
                InternalRefreshSetBasiseenheidProduct();
            }
        }

        public void InternalRefreshSetBasiseenheidProduct()
        {
            // Saved so a failed rebuild can restore the last-seen value.
            var previousChkSumMaxId = RefreshSets.lastBasiseenheidProductChkSumMaxId;
            try
            {
                if (RefreshSets.lastBasiseenheidProductChkSumMaxId != RefreshSets.BasiseenheidProductChkSumMaxId)
                {
                    // refresh content

                    // sync
                    RefreshSets.lastBasiseenheidProductChkSumMaxId = RefreshSets.BasiseenheidProductChkSumMaxId;

                    // The cached item list is emptied before the sets are rebuilt.
                    lock (_ListBasiseenheidProduct)
                    {
                        _ListBasiseenheidProduct.Clear();
                    }

                    _ListBasiseenheidProduct.Clear();

                    // only touch listopen at the end to make multithreading work
                    System.Collections.ArrayList MyNewListSetBasiseenheidProduct = new System.Collections.ArrayList();

                    SetBasiseenheidProduct Set = null;
                    // One fresh set and entry per existing entry, with the same key values and
                    // order; counts restart at 1.
                    for (int i = 0; i < MyListSetBasiseenheidProduct.Count; i++)
                    {
                        Set = new SetBasiseenheidProduct();
                        Set.parentIsObjectManager = true;
                        Set.Q = ((MgrSetBasiseenheidProduct)MyListSetBasiseenheidProduct[i]).Query;
                        Set.OrderBy = ((MgrSetBasiseenheidProduct)MyListSetBasiseenheidProduct[i]).OrderBy;
                        Set.Options = ((MgrSetBasiseenheidProduct)MyListSetBasiseenheidProduct[i]).Options;
                        MgrSetBasiseenheidProduct NewListItem = new MgrSetBasiseenheidProduct();
                        NewListItem.Query = ((MgrSetBasiseenheidProduct)MyListSetBasiseenheidProduct[i]).Query;
                        NewListItem.OrderBy = ((MgrSetBasiseenheidProduct)MyListSetBasiseenheidProduct[i]).OrderBy;
                        NewListItem.Options = ((MgrSetBasiseenheidProduct)MyListSetBasiseenheidProduct[i]).Options;
                        NewListItem.HisSet = Set;
                        NewListItem.Loaded = false;
                        NewListItem.ReferenceCount = 1;
                        MyNewListSetBasiseenheidProduct.Add(NewListItem);
                    }

                    // The finished list replaces the field in one assignment; the refreshed event
                    // fires while the lock is held.
                    lock (MyListSetBasiseenheidProduct)
                    {
                        MyListSetBasiseenheidProduct = MyNewListSetBasiseenheidProduct;
                        // Local copy avoids a null reference if the last handler is removed
                        // between the check and the call.
                        var SetRefreshed = SetBasiseenheidProductRefreshedEvent;
                        if (SetRefreshed != null)
                            SetRefreshed();
                    }
                }
            }
            catch
            {
                // The public refresh is tried again before the previous marker is put back, so the
                // kind still counts as changed afterwards.
                RefreshSetBasiseenheidProduct();
                RefreshSets.lastBasiseenheidProductChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Each call starts a separate background thread, and calls are not merged, so refreshes
        /// may run concurrently.
        /// </summary>
        public void DelayedRefreshSetBasiseenheidProduct()
        {
            Thread T = new Thread(RefreshSetBasiseenheidProduct);
            T.Name = "Cydetec.His.Data RefreshSetBasiseenheidProduct";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// The background thread runs the internal refresh, which uses the current values already
        /// held by RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetBasiseenheidProduct()
        {
            Thread T = new Thread(InternalRefreshSetBasiseenheidProduct);
            T.Name = "Cydetec.His.Data InternalRefreshSetBasiseenheidProduct";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Defaults: Query, OrderBy and Options "" and Quick true.
        /// </summary>
        public SetBasiseenheidProduct SetBasiseenheidProduct()
        {
            return this.SetBasiseenheidProduct("", "", true);
        }

        public SetBasiseenheidProduct SetBasiseenheidProduct(string Query)
        {
            return this.SetBasiseenheidProduct(Query, "", true);
        }

        public SetBasiseenheidProduct SetBasiseenheidProduct(string Query, string OrderBy)
        {
            return this.SetBasiseenheidProduct(Query, OrderBy, "", true);
        }

        public SetBasiseenheidProduct SetBasiseenheidProduct(string Query, string OrderBy, string Options)
        {
            return this.SetBasiseenheidProduct(Query, OrderBy, Options, true);
        }

        public SetBasiseenheidProduct SetBasiseenheidProduct(bool Quick)
        {
            return this.SetBasiseenheidProduct("", "", "", Quick);
        }

        public SetBasiseenheidProduct SetBasiseenheidProduct(string Query, bool Quick)
        {
            return this.SetBasiseenheidProduct(Query, "", "", Quick);
        }

        public SetBasiseenheidProduct SetBasiseenheidProduct(string Query, string OrderBy, bool Quick)
        {
            return this.SetBasiseenheidProduct(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// The first entry with equal Query, OrderBy and Options is shared and its count raised;
        /// otherwise a new entry with count 1 is added.
        /// </summary>
        public SetBasiseenheidProduct SetBasiseenheidProduct(string Query, string OrderBy, string Options, bool Quick)
        {
            SetBasiseenheidProduct OpenNewSet = null;
            // Stops once a set is found, so at most one entry's count is raised per call.
            for (int i = 0; i < MyListSetBasiseenheidProduct.Count & OpenNewSet == null; i++)
            {
                if (((((MgrSetBasiseenheidProduct)MyListSetBasiseenheidProduct[i]).Query ?? "") == (Query ?? "") & (((MgrSetBasiseenheidProduct)MyListSetBasiseenheidProduct[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetBasiseenheidProduct)MyListSetBasiseenheidProduct[i]).Options ?? "") == (Options ?? "")))
                {
                    OpenNewSet = (SetBasiseenheidProduct)((MgrSetBasiseenheidProduct)MyListSetBasiseenheidProduct[i]).HisSet;
                    ((MgrSetBasiseenheidProduct)MyListSetBasiseenheidProduct[i]).ReferenceCount += 1;
                }
            }
            // Null arguments are stored as given; lookups treat them as "".
            if (OpenNewSet == null)
            {
                OpenNewSet = new SetBasiseenheidProduct();
                OpenNewSet.parentIsObjectManager = true;
                OpenNewSet.Q = Query;
                OpenNewSet.OrderBy = OrderBy;
                OpenNewSet.Options = Options;
                MgrSetBasiseenheidProduct NewListItem = new MgrSetBasiseenheidProduct();
                NewListItem.Query = Query;
                NewListItem.OrderBy = OrderBy;
                NewListItem.Options = Options;
                NewListItem.HisSet = OpenNewSet;
                NewListItem.Loaded = false;
                NewListItem.ReferenceCount = 1;

                MyListSetBasiseenheidProduct.Add(NewListItem);
            }
            // Status is raised after every lookup, found or created.
            RaiseStatusChanged();
            return OpenNewSet;
        }


        // -----------
        // SetZIndexICPC
        // -----------
        // special event; registered by Desktop so resumer can use it, when needed
        public event SetZIndexICPCRefreshedEventHandler SetZIndexICPCRefreshed
        {
            // Synchronized on the instance, so concurrent add and remove are serialized.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetZIndexICPCRefreshedEvent = (SetZIndexICPCRefreshedEventHandler)Delegate.Combine(SetZIndexICPCRefreshedEvent, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetZIndexICPCRefreshedEvent = (SetZIndexICPCRefreshedEventHandler)Delegate.Remove(SetZIndexICPCRefreshedEvent, value); }
        }

        /// <summary>
        /// A rebuild runs only when the last-seen value differs from the current value after
        /// SetMaxIds.
        /// </summary>
        public void RefreshSetZIndexICPC()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastZIndexICPCChkSumMaxId != RefreshSets.ZIndexICPCChkSumMaxId)
            {
                InternalRefreshSetZIndexICPC();
            }
        }

        public void InternalRefreshSetZIndexICPC()
        {
            // The captured value lets the catch block undo the early marker update.
            var previousChkSumMaxId = RefreshSets.lastZIndexICPCChkSumMaxId;
            try
            {
                // Equal values mean nothing changed since the last rebuild, so nothing is touched.
                if (RefreshSets.lastZIndexICPCChkSumMaxId != RefreshSets.ZIndexICPCChkSumMaxId)
                {
                    // refresh content

                    // sync
                    RefreshSets.lastZIndexICPCChkSumMaxId = RefreshSets.ZIndexICPCChkSumMaxId;

                    lock (_ListZIndexICPC)
                    {
                        _ListZIndexICPC.Clear();
                    }

                    _ListZIndexICPC.Clear();

                    // only touch listopen at the end to make multithreading work
                    System.Collections.ArrayList MyNewListSetZIndexICPC = new System.Collections.ArrayList();

                    SetZIndexICPC Set = null;
                    // New set objects are created for every key; holders of an old set keep that
                    // object, and the refreshed event is how they learn to ask again.
                    for (int i = 0; i < MyListSetZIndexICPC.Count; i++)
                    {
                        Set = new SetZIndexICPC();
                        Set.parentIsObjectManager = true;
                        Set.Q = ((MgrSetZIndexICPC)MyListSetZIndexICPC[i]).Query;
                        Set.OrderBy = ((MgrSetZIndexICPC)MyListSetZIndexICPC[i]).OrderBy;
                        Set.Options = ((MgrSetZIndexICPC)MyListSetZIndexICPC[i]).Options;
                        MgrSetZIndexICPC NewListItem = new MgrSetZIndexICPC();
                        NewListItem.Query = ((MgrSetZIndexICPC)MyListSetZIndexICPC[i]).Query;
                        NewListItem.OrderBy = ((MgrSetZIndexICPC)MyListSetZIndexICPC[i]).OrderBy;
                        NewListItem.Options = ((MgrSetZIndexICPC)MyListSetZIndexICPC[i]).Options;
                        NewListItem.HisSet = Set;
                        NewListItem.Loaded = false;
                        NewListItem.ReferenceCount = 1;
                        MyNewListSetZIndexICPC.Add(NewListItem);
                    }

                    // Assigning the new list is the only change to the live field during a
                    // rebuild.
                    lock (MyListSetZIndexICPC)
                    {
                        MyListSetZIndexICPC = MyNewListSetZIndexICPC;
                        var SetRefreshed = SetZIndexICPCRefreshedEvent;
                        if (SetRefreshed != null)
                            SetRefreshed();
                    }
                }
            }
            catch
            {
                // Retry first, then restore the captured value, leaving the marker difference for
                // a later refresh.
                RefreshSetZIndexICPC();
                RefreshSets.lastZIndexICPCChkSumMaxId = previousChkSumMaxId;
            }
        }

        public void DelayedRefreshSetZIndexICPC()
        {
            // The public refresh, including SetMaxIds, runs off the calling thread.
            Thread T = new Thread(RefreshSetZIndexICPC);
            T.Name = "Cydetec.His.Data RefreshSetZIndexICPC";
            T.IsBackground = true;
            T.Start();
        }

        public void InternalDelayedRefreshSetZIndexICPC()
        {
            // Skips SetMaxIds and rebuilds only if the stored values already differ.
            Thread T = new Thread(InternalRefreshSetZIndexICPC);
            T.Name = "Cydetec.His.Data InternalRefreshSetZIndexICPC";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Defaults: Query, OrderBy and Options "" and Quick true.
        /// </summary>
        public SetZIndexICPC SetZIndexICPC()
        {
            return this.SetZIndexICPC("", "", true);
        }

        public SetZIndexICPC SetZIndexICPC(string Query)
        {
            return this.SetZIndexICPC(Query, "", true);
        }

        public SetZIndexICPC SetZIndexICPC(string Query, string OrderBy)
        {
            return this.SetZIndexICPC(Query, OrderBy, "", true);
        }

        public SetZIndexICPC SetZIndexICPC(string Query, string OrderBy, string Options)
        {
            return this.SetZIndexICPC(Query, OrderBy, Options, true);
        }

        public SetZIndexICPC SetZIndexICPC(bool Quick)
        {
            return this.SetZIndexICPC("", "", "", Quick);
        }

        public SetZIndexICPC SetZIndexICPC(string Query, bool Quick)
        {
            return this.SetZIndexICPC(Query, "", "", Quick);
        }

        public SetZIndexICPC SetZIndexICPC(string Query, string OrderBy, bool Quick)
        {
            return this.SetZIndexICPC(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared set for this key, raising its ReferenceCount, or registers a new one
        /// with count 1.
        /// </summary>
        public SetZIndexICPC SetZIndexICPC(string Query, string OrderBy, string Options, bool Quick)
        {
            SetZIndexICPC OpenNewSet = null;
            for (int i = 0; i < MyListSetZIndexICPC.Count & OpenNewSet == null; i++)
            {
                // Comparison is ordinal on all three values, with null treated as "".
                if (((((MgrSetZIndexICPC)MyListSetZIndexICPC[i]).Query ?? "") == (Query ?? "") & (((MgrSetZIndexICPC)MyListSetZIndexICPC[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetZIndexICPC)MyListSetZIndexICPC[i]).Options ?? "") == (Options ?? "")))
                {
                    OpenNewSet = (SetZIndexICPC)((MgrSetZIndexICPC)MyListSetZIndexICPC[i]).HisSet;
                    ((MgrSetZIndexICPC)MyListSetZIndexICPC[i]).ReferenceCount += 1;
                }
            }
            // A new entry starts unloaded with a reference count of 1.
            if (OpenNewSet == null)
            {
                OpenNewSet = new SetZIndexICPC();
                OpenNewSet.parentIsObjectManager = true;
                OpenNewSet.Q = Query;
                OpenNewSet.OrderBy = OrderBy;
                OpenNewSet.Options = Options;
                MgrSetZIndexICPC NewListItem = new MgrSetZIndexICPC();
                NewListItem.Query = Query;
                NewListItem.OrderBy = OrderBy;
                NewListItem.Options = Options;
                NewListItem.HisSet = OpenNewSet;
                NewListItem.Loaded = false;
                NewListItem.ReferenceCount = 1;

                MyListSetZIndexICPC.Add(NewListItem);
            }
            // Notifies status listeners for both outcomes.
            RaiseStatusChanged();
            return OpenNewSet;
        }


        // -----------
        // SetNaam
        // -----------
        // special event; registered by Desktop so resumer can use it, when needed
        public event SetNaamRefreshedEventHandler SetNaamRefreshed
        {
            // Instance-level locking on add and remove keeps the handler chain consistent under
            // concurrent subscription.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetNaamRefreshedEvent = (SetNaamRefreshedEventHandler)Delegate.Combine(SetNaamRefreshedEvent, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetNaamRefreshedEvent = (SetNaamRefreshedEventHandler)Delegate.Remove(SetNaamRefreshedEvent, value); }
        }

        /// <summary>
        /// Example: last-seen 7 and current 7 after SetMaxIds skips the rebuild; current 8 triggers
        /// it.
        /// </summary>
        public void RefreshSetNaam()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastNaamChkSumMaxId != RefreshSets.NaamChkSumMaxId)
            {
                InternalRefreshSetNaam();
            }
        }

        public void InternalRefreshSetNaam()
        {
            // Saved before the marker is overwritten so a failure can roll it back.
            var previousChkSumMaxId = RefreshSets.lastNaamChkSumMaxId;
            try
            {
                if (RefreshSets.lastNaamChkSumMaxId != RefreshSets.NaamChkSumMaxId)
                {
                    // refresh content

                    // sync
                    RefreshSets.lastNaamChkSumMaxId = RefreshSets.NaamChkSumMaxId;

                    // Clearing the item cache here means items are read again after the rebuild.
                    lock (_ListNaam)
                    {
                        _ListNaam.Clear();
                    }

                    _ListNaam.Clear();

                    // only touch listopen at the end to make multithreading work
                    System.Collections.ArrayList MyNewListSetNaam = new System.Collections.ArrayList();

                    SetNaam Set = null;
                    // Each rebuilt entry keeps its key and position but gets a new set, count 1
                    // and Loaded false.
                    for (int i = 0; i < MyListSetNaam.Count; i++)
                    {
                        Set = new SetNaam();
                        Set.parentIsObjectManager = true;
                        Set.Q = ((MgrSetNaam)MyListSetNaam[i]).Query;
                        Set.OrderBy = ((MgrSetNaam)MyListSetNaam[i]).OrderBy;
                        Set.Options = ((MgrSetNaam)MyListSetNaam[i]).Options;
                        MgrSetNaam NewListItem = new MgrSetNaam();
                        NewListItem.Query = ((MgrSetNaam)MyListSetNaam[i]).Query;
                        NewListItem.OrderBy = ((MgrSetNaam)MyListSetNaam[i]).OrderBy;
                        NewListItem.Options = ((MgrSetNaam)MyListSetNaam[i]).Options;
                        NewListItem.HisSet = Set;
                        NewListItem.Loaded = false;
                        NewListItem.ReferenceCount = 1;
                        MyNewListSetNaam.Add(NewListItem);
                    }

                    // The list is swapped and the event raised inside one lock, so handlers
                    // already see the new list.
                    lock (MyListSetNaam)
                    {
                        MyListSetNaam = MyNewListSetNaam;
                        // Taken into a local so the null check and the call use the same delegate.
                        var SetRefreshed = SetNaamRefreshedEvent;
                        if (SetRefreshed != null)
                            SetRefreshed();
                    }
                }
            }
            catch
            {
                // The retry runs before the rollback; the restored value keeps the change visible
                // for the next refresh.
                RefreshSetNaam();
                RefreshSets.lastNaamChkSumMaxId = previousChkSumMaxId;
            }
        }

        /// <summary>
        /// Background thread for the public refresh; it does not keep the process alive.
        /// </summary>
        public void DelayedRefreshSetNaam()
        {
            Thread T = new Thread(RefreshSetNaam);
            T.Name = "Cydetec.His.Data RefreshSetNaam";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Background thread for the internal refresh, without SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetNaam()
        {
            Thread T = new Thread(InternalRefreshSetNaam);
            T.Name = "Cydetec.His.Data InternalRefreshSetNaam";
            T.IsBackground = true;
            T.Start();
        }

        /// <summary>
        /// Defaults: Query, OrderBy and Options "" and Quick true.
        /// </summary>
        public SetNaam SetNaam()
        {
            return this.SetNaam("", "", true);
        }

        public SetNaam SetNaam(string Query)
        {
            return this.SetNaam(Query, "", true);
        }

        public SetNaam SetNaam(string Query, string OrderBy)
        {
            return this.SetNaam(Query, OrderBy, "", true);
        }

        public SetNaam SetNaam(string Query, string OrderBy, string Options)
        {
            return this.SetNaam(Query, OrderBy, Options, true);
        }

        public SetNaam SetNaam(bool Quick)
        {
            return this.SetNaam("", "", "", Quick);
        }

        public SetNaam SetNaam(string Query, bool Quick)
        {
            return this.SetNaam(Query, "", "", Quick);
        }

        public SetNaam SetNaam(string Query, string OrderBy, bool Quick)
        {
            return this.SetNaam(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Lookup-or-create for this kind; a matching entry's ReferenceCount goes up by one for
        /// each request.
        /// </summary>
        public SetNaam SetNaam(string Query, string OrderBy, string Options, bool Quick)
        {
            SetNaam OpenNewSet = null;
            for (int i = 0; i < MyListSetNaam.Count & OpenNewSet == null; i++)
            {
                // All three values must match; null and "" count as the same value.
                if (((((MgrSetNaam)MyListSetNaam[i]).Query ?? "") == (Query ?? "") & (((MgrSetNaam)MyListSetNaam[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetNaam)MyListSetNaam[i]).Options ?? "") == (Options ?? "")))
                {
                    OpenNewSet = (SetNaam)((MgrSetNaam)MyListSetNaam[i]).HisSet;
                    ((MgrSetNaam)MyListSetNaam[i]).ReferenceCount += 1;
                }
            }
            // When nothing matched, the new set and entry are appended to the live list.
            if (OpenNewSet == null)
            {
                OpenNewSet = new SetNaam();
                OpenNewSet.parentIsObjectManager = true;
                OpenNewSet.Q = Query;
                OpenNewSet.OrderBy = OrderBy;
                OpenNewSet.Options = Options;
                MgrSetNaam NewListItem = new MgrSetNaam();
                NewListItem.Query = Query;
                NewListItem.OrderBy = OrderBy;
                NewListItem.Options = Options;
                NewListItem.HisSet = OpenNewSet;
                NewListItem.Loaded = false;
                NewListItem.ReferenceCount = 1;

                MyListSetNaam.Add(NewListItem);
            }
            // Status changes are raised after the set is found or created.
            RaiseStatusChanged();
            return OpenNewSet;
        }
    }
}
