/*
 * Hands out shared, cached set objects for several entity kinds and rebuilds those caches when a
 * change is detected. Each kind keeps a list of manager entries (MyListSet…), and each entry pairs
 * a Query/OrderBy/Options key with one set object and a reference count. The Set… lookup methods
 * scan that list and either reuse a matching entry or append a new one, then call
 * RaiseStatusChanged. The Refresh… methods first poll RefreshSets.SetMaxIds and rebuild only when
 * the kind's checksum id differs from the last one seen. A rebuild replaces the whole list with
 * fresh, unloaded entries under the same keys and then fires the kind's Refreshed event; the
 * Delayed variants run the same work on a background thread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
    public partial class TFCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Quick is not part of the cache key, so this call shares an entry with every other call
        /// that has the same Query and empty OrderBy and Options, whatever Quick is.
        /// </summary>
        public SetClieOp3Transaction SetClieOp3Transaction(string Query, bool Quick)
        {
            return SetClieOp3Transaction(Query, "", "", Quick);
        }

        /// <summary>
        /// Options defaults to the empty string, so this shares an entry with any four-argument
        /// call that passes "" for Options.
        /// </summary>
        public SetClieOp3Transaction SetClieOp3Transaction(string Query, string OrderBy, bool Quick)
        {
            return SetClieOp3Transaction(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the cached set for this exact key, or creates and registers one. The lookup is a
        /// linear scan that compares all three strings with ordinal equality, so keys that differ
        /// only in case or spacing get separate entries. A null Query matches only entries stored
        /// with null, not those stored with "". Example: two calls with ("a", "", "") return the
        /// same object and leave that entry's ReferenceCount at 2.
        /// </summary>
        public SetClieOp3Transaction SetClieOp3Transaction(string Query, string OrderBy, string Options, bool Quick)
        {
            // Stays null until a match is found; the loop condition tests it, so the scan stops at
            // the first match and only that entry's count is raised.
            SetClieOp3Transaction HisSet = default(SetClieOp3Transaction);

            {
                for (int i = 0; i < MyListSetClieOp3Transaction.Count && HisSet == null; i++)
                {
                    if (((MgrSetClieOp3Transaction) MyListSetClieOp3Transaction[i]).Query == Query
                        && ((MgrSetClieOp3Transaction) MyListSetClieOp3Transaction[i]).OrderBy == OrderBy
                        && ((MgrSetClieOp3Transaction) MyListSetClieOp3Transaction[i]).Options == Options)
                    {
                        // A hit reuses the stored set object and counts one more holder of it.
                        HisSet = (SetClieOp3Transaction) ((MgrSetClieOp3Transaction) MyListSetClieOp3Transaction[i]).HisSet;
                        ((MgrSetClieOp3Transaction) MyListSetClieOp3Transaction[i]).ReferenceCount += 1;
                    }
                }
            }

            // Reached when nothing matched, including when the list is empty: a new set and its
            // manager entry are built with the same key.
            if (HisSet == null)
            {
                HisSet = new SetClieOp3Transaction();
                HisSet.parentIsObjectManager = true;
                // The set carries the same key as the entry it is stored under, so its own query
                // matches the lookup that created it.
                HisSet.Q = Query;
                HisSet.OrderBy = OrderBy;
                HisSet.Options = Options;

                MgrSetClieOp3Transaction NewMgr = new MgrSetClieOp3Transaction();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = HisSet;
                NewMgr.Loaded = false;
                // A new entry starts with Loaded false and a count of 1, for the caller that
                // created it.
                NewMgr.ReferenceCount = 1;

                // Once appended, the next call with this key takes the hit branch. An entry is
                // only appended when no match was found, so this path never adds a duplicate key.
                MyListSetClieOp3Transaction.Add(NewMgr);
            }

            // Called on both the hit path and the miss path.
            RaiseStatusChanged();
            return HisSet;
        }

        /// <summary>
        /// MethodImplOptions.Synchronized takes the instance lock around each accessor.
        /// Delegate.Combine and Delegate.Remove build a new invocation list, which is stored in the
        /// backing field that the rebuild reads.
        /// </summary>
        public event SetGebruikersInstellingRefreshedEventHandler SetGebruikersInstellingRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetGebruikersInstellingRefreshedEvent = (SetGebruikersInstellingRefreshedEventHandler) Delegate.Combine(SetGebruikersInstellingRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetGebruikersInstellingRefreshedEvent = (SetGebruikersInstellingRefreshedEventHandler) Delegate.Remove(SetGebruikersInstellingRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Polls for a change. SetMaxIds updates the checksum ids, and only a GebruikersInstelling
        /// id that differs from the last-seen one leads to a rebuild, so repeated calls with no
        /// change cost only the poll.
        /// </summary>
        public void RefreshSetGebruikersInstelling()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastGebruikersInstellingChkSumMaxId != RefreshSets.GebruikersInstellingChkSumMaxId)
            {
                InternalRefreshSetGebruikersInstelling();
            }
        }

        /// <summary>
        /// Rebuilds without polling first. It compares the ids as they stand, so it acts only if a
        /// poll has already recorded a newer id.
        /// </summary>
        public void InternalRefreshSetGebruikersInstelling()
        {
            try
            {
                if (RefreshSets.lastGebruikersInstellingChkSumMaxId != RefreshSets.GebruikersInstellingChkSumMaxId)
                {
                    // The last-seen id is recorded before the rebuild work, so a later call with
                    // no newer id returns at the check above.
                    RefreshSets.lastGebruikersInstellingChkSumMaxId = RefreshSets.GebruikersInstellingChkSumMaxId;

                    // The cached item list for this kind is emptied. The entries rebuilt below are
                    // also all marked unloaded.
                    lock (_ListGebruikersInstelling)
                    {
                        _ListGebruikersInstelling.Clear();
                    }

                    _ListGebruikersInstelling.Clear();

                    // The new entries are gathered in a separate list. The live list stays in
                    // place for lookups until the swap at the end.
                    object LocalList = new ArrayList();

                    SetGebruikersInstelling HisSet = null;
                    // Produces one new entry per old one, in the same order. The old set objects
                    // are not carried over, so sets handed out before the refresh can no longer be
                    // reached through a lookup.
                    for (int i = 0; i < MyListSetGebruikersInstelling.Count; i++)
                    {
                        // Rebuilt entries carry the Query, OrderBy and Options of the old entry.
                        // Loaded is false, and ReferenceCount restarts at 1.
                        HisSet = new SetGebruikersInstelling();
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetGebruikersInstelling) MyListSetGebruikersInstelling[i]).Query;
                        HisSet.OrderBy = ((MgrSetGebruikersInstelling) MyListSetGebruikersInstelling[i]).OrderBy;
                        HisSet.Options = ((MgrSetGebruikersInstelling) MyListSetGebruikersInstelling[i]).Options;

                        MgrSetGebruikersInstelling NewMgr = new MgrSetGebruikersInstelling();
                        NewMgr.Query = ((MgrSetGebruikersInstelling) MyListSetGebruikersInstelling[i]).Query;
                        NewMgr.OrderBy = ((MgrSetGebruikersInstelling) MyListSetGebruikersInstelling[i]).OrderBy;
                        NewMgr.Options = ((MgrSetGebruikersInstelling) MyListSetGebruikersInstelling[i]).Options;
                        NewMgr.HisSet = HisSet;
                        NewMgr.Loaded = false;
                        NewMgr.ReferenceCount = 1;

                        ((ArrayList) LocalList).Add(NewMgr);
                    }

                    // The field is replaced by the new list, and the Refreshed event fires while
                    // the lock is held. Handlers run on whichever thread called the refresh, which
                    // is a background thread when a Delayed variant started it.
                    lock (MyListSetGebruikersInstelling)
                    {
                        MyListSetGebruikersInstelling = ((ArrayList) LocalList);
                        // The field is read once into a local, so the null check and the call see
                        // the same delegate.
                        var handler = SetGebruikersInstellingRefreshedEvent;
                        if (handler != null) handler();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is kept in the Visual Basic Err state while the polling Refresh
                // runs again. Because the last-seen id was already stored, that retry rebuilds
                // only if SetMaxIds now reports an id different from the stored one.
                ProjectData.SetProjectError(ex);
                RefreshSetGebruikersInstelling();
                // The Err state is reset after the retry returns.
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// The poll and the refresh run on a new thread, and this call returns at once with no
        /// result to wait on. IsBackground means the thread does not keep the process alive at
        /// shutdown.
        /// </summary>
        public void DelayedRefreshSetGebruikersInstelling()
        {
            Thread myThread = new Thread(RefreshSetGebruikersInstelling);
            myThread.IsBackground = true;
            myThread.Start();
        }

        /// <summary>
        /// Like the Delayed variant, but it skips the poll, so the rebuild runs only if an earlier
        /// poll already moved the id.
        /// </summary>
        public void InternalDelayedRefreshSetGebruikersInstelling()
        {
            Thread myThread = new Thread(InternalRefreshSetGebruikersInstelling);
            myThread.IsBackground = true;
            myThread.Start();
        }

        /// <summary>
        /// The parameterless form defaults every key part to the empty string and Quick to true.
        /// </summary>
        public SetGebruikersInstelling SetGebruikersInstelling()
        {
            return SetGebruikersInstelling("", "", true);
        }

        /// <summary>
        /// Resolves through the (string, string, bool) overload to the key (Query, "", "").
        /// </summary>
        public SetGebruikersInstelling SetGebruikersInstelling(string Query)
        {
            return SetGebruikersInstelling(Query, "", true);
        }

        public SetGebruikersInstelling SetGebruikersInstelling(string Query, string OrderBy)
        {
            return SetGebruikersInstelling(Query, OrderBy, "", true);
        }

        /// <summary>
        /// Every overload without a Quick argument passes true.
        /// </summary>
        public SetGebruikersInstelling SetGebruikersInstelling(string Query, string OrderBy, string Options)
        {
            return SetGebruikersInstelling(Query, OrderBy, Options, true);
        }

        public SetGebruikersInstelling SetGebruikersInstelling(bool Quick)
        {
            return SetGebruikersInstelling("", "", "", Quick);
        }

        public SetGebruikersInstelling SetGebruikersInstelling(string Query, bool Quick)
        {
            return SetGebruikersInstelling(Query, "", "", Quick);
        }

        public SetGebruikersInstelling SetGebruikersInstelling(string Query, string OrderBy, bool Quick)
        {
            return SetGebruikersInstelling(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Same lookup-or-create as for SetClieOp3Transaction, over MyListSetGebruikersInstelling.
        /// The list it scans is whichever list the last rebuild swapped in.
        /// </summary>
        public SetGebruikersInstelling SetGebruikersInstelling(string Query, string OrderBy, string Options, bool Quick)
        {
            SetGebruikersInstelling HisSet = default(SetGebruikersInstelling);

            {
                for (int i = 0; i < MyListSetGebruikersInstelling.Count && HisSet == null; i++)
                {
                    if (((MgrSetGebruikersInstelling) MyListSetGebruikersInstelling[i]).Query == Query
                        && ((MgrSetGebruikersInstelling) MyListSetGebruikersInstelling[i]).OrderBy == OrderBy
                        && ((MgrSetGebruikersInstelling) MyListSetGebruikersInstelling[i]).Options == Options)
                    {
                        // If a rebuild happened between two calls, this entry is a new one, so the
                        // returned set can differ from the one this caller got earlier for the
                        // same key.
                        HisSet = (SetGebruikersInstelling) ((MgrSetGebruikersInstelling) MyListSetGebruikersInstelling[i]).HisSet;
                        ((MgrSetGebruikersInstelling) MyListSetGebruikersInstelling[i]).ReferenceCount += 1;
                    }
                }
            }

            if (HisSet == null)
            {
                HisSet = new SetGebruikersInstelling();
                HisSet.parentIsObjectManager = true;
                HisSet.Q = Query;
                HisSet.OrderBy = OrderBy;
                HisSet.Options = Options;

                MgrSetGebruikersInstelling NewMgr = new MgrSetGebruikersInstelling();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = HisSet;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;

                // Appending to the list swapped in by the latest rebuild means the new key
                // survives the next rebuild, which copies every entry.
                MyListSetGebruikersInstelling.Add(NewMgr);
            }

            // Listeners are notified even when an existing set was simply reused.
            RaiseStatusChanged();
            return HisSet;
        }

        /// <summary>
        /// The same synchronized combine/remove pattern, for the Products refresh event.
        /// </summary>
        public event SetProductsRefreshedEventHandler SetProductsRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetProductsRefreshedEvent = (SetProductsRefreshedEventHandler) Delegate.Combine(SetProductsRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetProductsRefreshedEvent = (SetProductsRefreshedEventHandler) Delegate.Remove(SetProductsRefreshedEvent, value);
            }
        }

        /// <summary>
        /// The same poll as for GebruikersInstelling, keyed on the Products checksum ids.
        /// </summary>
        public void RefreshSetProducts()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastProductsChkSumMaxId != RefreshSets.ProductsChkSumMaxId)
            {
                InternalRefreshSetProducts();
            }
        }

        /// <summary>
        /// Rebuild for Products, used directly or after a successful poll.
        /// </summary>
        public void InternalRefreshSetProducts()
        {
            try
            {
                if (RefreshSets.lastProductsChkSumMaxId != RefreshSets.ProductsChkSumMaxId)
                {
                    // Example: with last id 40 and current id 41, last becomes 41 and the list is
                    // rebuilt; a second call then sees 41 equal to 41 and returns without work.
                    RefreshSets.lastProductsChkSumMaxId = RefreshSets.ProductsChkSumMaxId;

                    lock (_ListProducts)
                    {
                        _ListProducts.Clear();
                    }

                    _ListProducts.Clear();

                    object LocalList = new ArrayList();

                    SetProducts HisSet = null;
                    // Example: an old list of three entries yields three new entries with the same
                    // three keys, each holding a fresh SetProducts.
                    for (int i = 0; i < MyListSetProducts.Count; i++)
                    {
                        // Query, OrderBy and Options are carried into each rebuilt
                        // entry, and its count restarts at 1.
                        HisSet = new SetProducts();
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetProducts) MyListSetProducts[i]).Query;
                        HisSet.OrderBy = ((MgrSetProducts) MyListSetProducts[i]).OrderBy;
                        HisSet.Options = ((MgrSetProducts) MyListSetProducts[i]).Options;

                        MgrSetProducts NewMgr = new MgrSetProducts();
                        NewMgr.Query = ((MgrSetProducts) MyListSetProducts[i]).Query;
                        NewMgr.OrderBy = ((MgrSetProducts) MyListSetProducts[i]).OrderBy;
                        NewMgr.Options = ((MgrSetProducts) MyListSetProducts[i]).Options;
                        NewMgr.HisSet = HisSet;
                        NewMgr.Loaded = false;
                        NewMgr.ReferenceCount = 1;

                        ((ArrayList) LocalList).Add(NewMgr);
                    }

                    // The swap and the event fire together inside the lock, so a handler sees the
                    // new list already in place.
                    lock (MyListSetProducts)
                    {
                        MyListSetProducts = ((ArrayList) LocalList);
                        var handler = SetProductsRefreshedEvent;
                        if (handler != null) handler();
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Retries through the polling path, which rebuilds again only if the id has moved
                // past the value stored above.
                RefreshSetProducts();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Starts a background poll and refresh for Products and returns immediately.
        /// </summary>
        public void DelayedRefreshSetProducts()
        {
            Thread myThread = new Thread(RefreshSetProducts);
            myThread.IsBackground = true;
            myThread.Start();
        }

        /// <summary>
        /// Starts a background rebuild without a poll; it has effect only if the ids already
        /// differ.
        /// </summary>
        public void InternalDelayedRefreshSetProducts()
        {
            Thread myThread = new Thread(InternalRefreshSetProducts);
            myThread.IsBackground = true;
            myThread.Start();
        }

        /// <summary>
        /// Example: SetProducts() resolves to SetProducts("", "", true), and then to the
        /// four-argument form with ("", "", "", true).
        /// </summary>
        public SetProducts SetProducts()
        {
            return SetProducts("", "", true);
        }

        public SetProducts SetProducts(string Query)
        {
            return SetProducts(Query, "", true);
        }

        public SetProducts SetProducts(string Query, string OrderBy)
        {
            return SetProducts(Query, OrderBy, "", true);
        }

        public SetProducts SetProducts(string Query, string OrderBy, string Options)
        {
            return SetProducts(Query, OrderBy, Options, true);
        }

        public SetProducts SetProducts(bool Quick)
        {
            return SetProducts("", "", "", Quick);
        }

        public SetProducts SetProducts(string Query, bool Quick)
        {
            return SetProducts(Query, "", "", Quick);
        }

        public SetProducts SetProducts(string Query, string OrderBy, bool Quick)
        {
            return SetProducts(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Lookup-or-create over MyListSetProducts, with the same exact three-part key match and
        /// reference counting as the other kinds.
        /// </summary>
        public SetProducts SetProducts(string Query, string OrderBy, string Options, bool Quick)
        {
            SetProducts HisSet = default(SetProducts);

            {
                // The scan ends at the first hit. Keys in this list are unique, because entries
                // are appended only on a miss and a rebuild copies them one for one.
                for (int i = 0; i < MyListSetProducts.Count && HisSet == null; i++)
                {
                    if (((MgrSetProducts) MyListSetProducts[i]).Query == Query
                        && ((MgrSetProducts) MyListSetProducts[i]).OrderBy == OrderBy
                        && ((MgrSetProducts) MyListSetProducts[i]).Options == Options)
                    {
                        HisSet = (SetProducts) ((MgrSetProducts) MyListSetProducts[i]).HisSet;
                        ((MgrSetProducts) MyListSetProducts[i]).ReferenceCount += 1;
                    }
                }
            }

            if (HisSet == null)
            {
                HisSet = new SetProducts();
                HisSet.parentIsObjectManager = true;
                HisSet.Q = Query;
                HisSet.OrderBy = OrderBy;
                HisSet.Options = Options;

                MgrSetProducts NewMgr = new MgrSetProducts();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = HisSet;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;

                // The new entry has count 1. Later hits for the same key raise the count but
                // return this same set until the next rebuild.
                MyListSetProducts.Add(NewMgr);
            }

            RaiseStatusChanged();
            return HisSet;
        }

        /// <summary>
        /// Synchronized accessors for the ProductPrice refresh event.
        /// </summary>
        public event SetProductPriceRefreshedEventHandler SetProductPriceRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetProductPriceRefreshedEvent = (SetProductPriceRefreshedEventHandler) Delegate.Combine(SetProductPriceRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetProductPriceRefreshedEvent = (SetProductPriceRefreshedEventHandler) Delegate.Remove(SetProductPriceRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Polls RefreshSets and rebuilds ProductPrice only when its checksum id has changed since
        /// the last rebuild.
        /// </summary>
        public void RefreshSetProductPrice()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastProductPriceChkSumMaxId != RefreshSets.ProductPriceChkSumMaxId)
            {
                InternalRefreshSetProductPrice();
            }
        }

        /// <summary>
        /// Rebuild for ProductPrice. The order is: record the id, clear the item cache, build new
        /// entries, swap the list, then raise the event.
        /// </summary>
        public void InternalRefreshSetProductPrice()
        {
            try
            {
                if (RefreshSets.lastProductPriceChkSumMaxId != RefreshSets.ProductPriceChkSumMaxId)
                {
                    RefreshSets.lastProductPriceChkSumMaxId = RefreshSets.ProductPriceChkSumMaxId;

                    // Clearing here means the cached ProductPrice items are dropped before any set
                    // is rebuilt.
                    lock (_ListProductPrice)
                    {
                        _ListProductPrice.Clear();
                    }

                    _ListProductPrice.Clear();

                    object LocalList = new ArrayList();

                    SetProductPrice HisSet = null;
                    for (int i = 0; i < MyListSetProductPrice.Count; i++)
                    {
                        // Each old entry gets a brand-new set carrying its old Query, OrderBy and
                        // Options.
                        HisSet = new SetProductPrice();
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetProductPrice) MyListSetProductPrice[i]).Query;
                        HisSet.OrderBy = ((MgrSetProductPrice) MyListSetProductPrice[i]).OrderBy;
                        HisSet.Options = ((MgrSetProductPrice) MyListSetProductPrice[i]).Options;

                        MgrSetProductPrice NewMgr = new MgrSetProductPrice();
                        NewMgr.Query = ((MgrSetProductPrice) MyListSetProductPrice[i]).Query;
                        NewMgr.OrderBy = ((MgrSetProductPrice) MyListSetProductPrice[i]).OrderBy;
                        NewMgr.Options = ((MgrSetProductPrice) MyListSetProductPrice[i]).Options;
                        NewMgr.HisSet = HisSet;
                        NewMgr.Loaded = false;
                        // The count restarts at 1 no matter how many holders the old entry had.
                        NewMgr.ReferenceCount = 1;

                        ((ArrayList) LocalList).Add(NewMgr);
                    }

                    // Until this swap, lookups on other threads keep scanning the old list.
                    lock (MyListSetProductPrice)
                    {
                        MyListSetProductPrice = ((ArrayList) LocalList);
                        var handler = SetProductPriceRefreshedEvent;
                        if (handler != null) handler();
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure, the polling variant is called as a retry.
                ProjectData.SetProjectError(ex);
                RefreshSetProductPrice();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Background thread for the polling refresh of ProductPrice.
        /// </summary>
        public void DelayedRefreshSetProductPrice()
        {
            Thread myThread = new Thread(RefreshSetProductPrice);
            myThread.IsBackground = true;
            myThread.Start();
        }

        /// <summary>
        /// Background thread for the non-polling rebuild of ProductPrice.
        /// </summary>
        public void InternalDelayedRefreshSetProductPrice()
        {
            Thread myThread = new Thread(InternalRefreshSetProductPrice);
            myThread.IsBackground = true;
            myThread.Start();
        }

        /// <summary>
        /// Defaults the key to three empty strings, with Quick true.
        /// </summary>
        public SetProductPrice SetProductPrice()
        {
            return SetProductPrice("", "", true);
        }

        public SetProductPrice SetProductPrice(string Query)
        {
            return SetProductPrice(Query, "", true);
        }

        public SetProductPrice SetProductPrice(string Query, string OrderBy)
        {
            return SetProductPrice(Query, OrderBy, "", true);
        }

        public SetProductPrice SetProductPrice(string Query, string OrderBy, string Options)
        {
            return SetProductPrice(Query, OrderBy, Options, true);
        }

        public SetProductPrice SetProductPrice(bool Quick)
        {
            return SetProductPrice("", "", "", Quick);
        }

        public SetProductPrice SetProductPrice(string Query, bool Quick)
        {
            return SetProductPrice(Query, "", "", Quick);
        }

        public SetProductPrice SetProductPrice(string Query, string OrderBy, bool Quick)
        {
            return SetProductPrice(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Lookup-or-create for ProductPrice, keyed on the exact Query, OrderBy and Options
        /// strings.
        /// </summary>
        public SetProductPrice SetProductPrice(string Query, string OrderBy, string Options, bool Quick)
        {
            SetProductPrice HisSet = default(SetProductPrice);

            {
                for (int i = 0; i < MyListSetProductPrice.Count && HisSet == null; i++)
                {
                    if (((MgrSetProductPrice) MyListSetProductPrice[i]).Query == Query
                        && ((MgrSetProductPrice) MyListSetProductPrice[i]).OrderBy == OrderBy
                        && ((MgrSetProductPrice) MyListSetProductPrice[i]).Options == Options)
                    {
                        // Each hit adds one to the entry's ReferenceCount; the count is only
                        // raised here, never lowered.
                        HisSet = (SetProductPrice) ((MgrSetProductPrice) MyListSetProductPrice[i]).HisSet;
                        ((MgrSetProductPrice) MyListSetProductPrice[i]).ReferenceCount += 1;
                    }
                }
            }

            // Misses create the set and its entry with an identical key.
            if (HisSet == null)
            {
                HisSet = new SetProductPrice();
                HisSet.parentIsObjectManager = true;
                HisSet.Q = Query;
                HisSet.OrderBy = OrderBy;
                HisSet.Options = Options;

                MgrSetProductPrice NewMgr = new MgrSetProductPrice();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = HisSet;
                NewMgr.Loaded = false;
                NewMgr.ReferenceCount = 1;

                MyListSetProductPrice.Add(NewMgr);
            }

            // Status is raised after the list may have grown.
            RaiseStatusChanged();
            return HisSet;
        }

        /// <summary>
        /// Synchronized accessors for the FactuurDetail refresh event.
        /// </summary>
        public event SetFactuurDetailRefreshedEventHandler SetFactuurDetailRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetFactuurDetailRefreshedEvent = (SetFactuurDetailRefreshedEventHandler) Delegate.Combine(SetFactuurDetailRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetFactuurDetailRefreshedEvent = (SetFactuurDetailRefreshedEventHandler) Delegate.Remove(SetFactuurDetailRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Runs SetMaxIds, then rebuilds FactuurDetail only when its id has moved.
        /// </summary>
        public void RefreshSetFactuurDetail()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastFactuurDetailChkSumMaxId != RefreshSets.FactuurDetailChkSumMaxId)
            {
                InternalRefreshSetFactuurDetail();
            }
        }

        /// <summary>
        /// Rebuild for FactuurDetail, following the same steps as the other kinds.
        /// </summary>
        public void InternalRefreshSetFactuurDetail()
        {
            try
            {
                if (RefreshSets.lastFactuurDetailChkSumMaxId != RefreshSets.FactuurDetailChkSumMaxId)
                {
                    // Marks the current id as handled before doing the work.
                    RefreshSets.lastFactuurDetailChkSumMaxId = RefreshSets.FactuurDetailChkSumMaxId;

                    lock (_ListFactuurDetail)
                    {
                        _ListFactuurDetail.Clear();
                    }

                    _ListFactuurDetail.Clear();

                    object LocalList = new ArrayList();

                    SetFactuurDetail HisSet = null;
                    // Iterates the live list by index while building the replacement list.
                    for (int i = 0; i < MyListSetFactuurDetail.Count; i++)
                    {
                        HisSet = new SetFactuurDetail();
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetFactuurDetail) MyListSetFactuurDetail[i]).Query;
                        HisSet.OrderBy = ((MgrSetFactuurDetail) MyListSetFactuurDetail[i]).OrderBy;
                        HisSet.Options = ((MgrSetFactuurDetail) MyListSetFactuurDetail[i]).Options;

                        MgrSetFactuurDetail NewMgr = new MgrSetFactuurDetail();
                        NewMgr.Query = ((MgrSetFactuurDetail) MyListSetFactuurDetail[i]).Query;
                        NewMgr.OrderBy = ((MgrSetFactuurDetail) MyListSetFactuurDetail[i]).OrderBy;
                        NewMgr.Options = ((MgrSetFactuurDetail) MyListSetFactuurDetail[i]).Options;
                        NewMgr.HisSet = HisSet;
                        NewMgr.Loaded = false;
                        NewMgr.ReferenceCount = 1;

                        ((ArrayList) LocalList).Add(NewMgr);
                    }

                    // The replacement list becomes live and subscribers are told while the lock is
                    // held.
                    lock (MyListSetFactuurDetail)
                    {
                        MyListSetFactuurDetail = ((ArrayList) LocalList);
                        var handler = SetFactuurDetailRefreshedEvent;
                        if (handler != null) handler();
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // A failed rebuild falls back to the polling entry point.
                RefreshSetFactuurDetail();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Runs RefreshSetFactuurDetail on a background thread.
        /// </summary>
        public void DelayedRefreshSetFactuurDetail()
        {
            Thread myThread = new Thread(RefreshSetFactuurDetail);
            myThread.IsBackground = true;
            myThread.Start();
        }

        /// <summary>
        /// Runs InternalRefreshSetFactuurDetail on a background thread.
        /// </summary>
        public void InternalDelayedRefreshSetFactuurDetail()
        {
            Thread myThread = new Thread(InternalRefreshSetFactuurDetail);
            myThread.IsBackground = true;
            myThread.Start();
        }

        /// <summary>
        /// Three empty key parts, with Quick true.
        /// </summary>
        public SetFactuurDetail SetFactuurDetail()
        {
            return SetFactuurDetail("", "", true);
        }

        public SetFactuurDetail SetFactuurDetail(string Query)
        {
            return SetFactuurDetail(Query, "", true);
        }

        public SetFactuurDetail SetFactuurDetail(string Query, string OrderBy)
        {
            return SetFactuurDetail(Query, OrderBy, "", true);
        }

        public SetFactuurDetail SetFactuurDetail(string Query, string OrderBy, string Options)
        {
            return SetFactuurDetail(Query, OrderBy, Options, true);
        }

        public SetFactuurDetail SetFactuurDetail(bool Quick)
        {
            return SetFactuurDetail("", "", "", Quick);
        }

        public SetFactuurDetail SetFactuurDetail(string Query, bool Quick)
        {
            return SetFactuurDetail(Query, "", "", Quick);
        }

        public SetFactuurDetail SetFactuurDetail(string Query, string OrderBy, bool Quick)
        {
            return SetFactuurDetail(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Lookup-or-create for FactuurDetail.
        /// </summary>
        public SetFactuurDetail SetFactuurDetail(string Query, string OrderBy, string Options, bool Quick)
        {
            SetFactuurDetail HisSet = default(SetFactuurDetail);

            {
                for (int i = 0; i < MyListSetFactuurDetail.Count && HisSet == null; i++)
                {
                    if (((MgrSetFactuurDetail) MyListSetFactuurDetail[i]).Query == Query
                        && ((MgrSetFactuurDetail) MyListSetFactuurDetail[i]).OrderBy == OrderBy
                        && ((MgrSetFactuurDetail) MyListSetFactuurDetail[i]).Options == Options)
                    {
                        // On a match, the existing set is returned and its holder count rises by
                        // one.
                        HisSet = (SetFactuurDetail) ((MgrSetFactuurDetail) MyListSetFactuurDetail[i]).HisSet;
                        ((MgrSetFactuurDetail) MyListSetFactuurDetail[i]).ReferenceCount += 1;
                    }
                }
            }

            if (HisSet == null)
            {
                HisSet = new SetFactuurDetail();
                HisSet.parentIsObjectManager = true;
                HisSet.Q = Query;
                HisSet.OrderBy = OrderBy;
                HisSet.Options = Options;

                MgrSetFactuurDetail NewMgr = new MgrSetFactuurDetail();
                NewMgr.Query = Query;
                NewMgr.OrderBy = OrderBy;
                NewMgr.Options = Options;
                NewMgr.HisSet = HisSet;
                NewMgr.Loaded = false;
                // Fresh entries start unloaded with a single holder.
                NewMgr.ReferenceCount = 1;

                MyListSetFactuurDetail.Add(NewMgr);
            }

            RaiseStatusChanged();
            return HisSet;
        }

        /// <summary>
        /// Synchronized accessors for the Subscriptions refresh event.
        /// </summary>
        public event SetSubscriptionsRefreshedEventHandler SetSubscriptionsRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetSubscriptionsRefreshedEvent = (SetSubscriptionsRefreshedEventHandler) Delegate.Combine(SetSubscriptionsRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetSubscriptionsRefreshedEvent = (SetSubscriptionsRefreshedEventHandler) Delegate.Remove(SetSubscriptionsRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Polls and rebuilds Subscriptions when its checksum id has changed.
        /// </summary>
        public void RefreshSetSubscriptions()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSubscriptionsChkSumMaxId != RefreshSets.SubscriptionsChkSumMaxId)
            {
                InternalRefreshSetSubscriptions();
            }
        }

        /// <summary>
        /// Rebuild for Subscriptions, guarded by the same id comparison as the other kinds.
        /// </summary>
        public void InternalRefreshSetSubscriptions()
        {
            try
            {
                if (RefreshSets.lastSubscriptionsChkSumMaxId != RefreshSets.SubscriptionsChkSumMaxId)
                {
                    // Recording the id first keeps a repeat call from rebuilding twice for the
                    // same id.
                    RefreshSets.lastSubscriptionsChkSumMaxId = RefreshSets.SubscriptionsChkSumMaxId;

                    lock (_ListSubscriptions)
                    {
                        _ListSubscriptions.Clear();
                    }

                    _ListSubscriptions.Clear();

                    object LocalList = new ArrayList();

                    SetSubscriptions HisSet = null;
                    // Builds a replacement entry for each existing key, with an unloaded set.
                    for (int i = 0; i < MyListSetSubscriptions.Count; i++)
                    {
                        HisSet = new SetSubscriptions();
                        HisSet.parentIsObjectManager = true;
                        HisSet.Q = ((MgrSetSubscriptions) MyListSetSubscriptions[i]).Query;
                        HisSet.OrderBy = ((MgrSetSubscriptions) MyListSetSubscriptions[i]).OrderBy;
                        HisSet.Options = ((MgrSetSubscriptions) MyListSetSubscriptions[i]).Options;

                        MgrSetSubscriptions NewMgr = new MgrSetSubscriptions();
                        NewMgr.Query = ((MgrSetSubscriptions) MyListSetSubscriptions[i]).Query;
                        NewMgr.OrderBy = ((MgrSetSubscriptions) MyListSetSubscriptions[i]).OrderBy;
                        NewMgr.Options = ((MgrSetSubscriptions) MyListSetSubscriptions[i]).Options;
                        NewMgr.HisSet = HisSet;
                        NewMgr.Loaded = false;
                        NewMgr.ReferenceCount = 1;

                        ((ArrayList) LocalList).Add(NewMgr);
                    }

                    lock (MyListSetSubscriptions)
                    {
                        // From here on, lookups scan the new list.
                        MyListSetSubscriptions = ((ArrayList) LocalList);
                        var handler = SetSubscriptionsRefreshedEvent;
                        if (handler != null) handler();
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Retries via the polling path after a failure.
                RefreshSetSubscriptions();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Background thread for the polling refresh of Subscriptions.
        /// </summary>
        public void DelayedRefreshSetSubscriptions()
        {
            Thread myThread = new Thread(RefreshSetSubscriptions);
            myThread.IsBackground = true;
            myThread.Start();
        }

        /// <summary>
        /// Background thread for the non-polling rebuild of Subscriptions.
        /// </summary>
        public void InternalDelayedRefreshSetSubscriptions()
        {
            Thread myThread = new Thread(InternalRefreshSetSubscriptions);
            myThread.IsBackground = true;
            myThread.Start();
        }

        /// <summary>
        /// Resolves to the key ("", "", "") with Quick true.
        /// </summary>
        public SetSubscriptions SetSubscriptions()
        {
            return SetSubscriptions("", "", true);
        }

        public SetSubscriptions SetSubscriptions(string Query)
        {
            return SetSubscriptions(Query, "", true);
        }

        public SetSubscriptions SetSubscriptions(string Query, string OrderBy)
        {
            return SetSubscriptions(Query, OrderBy, "", true);
        }

        public SetSubscriptions SetSubscriptions(string Query, string OrderBy, string Options)
        {
            return SetSubscriptions(Query, OrderBy, Options, true);
        }

        public SetSubscriptions SetSubscriptions(bool Quick)
        {
            return SetSubscriptions("", "", "", Quick);
        }

        public SetSubscriptions SetSubscriptions(string Query, bool Quick)
        {
            return SetSubscriptions(Query, "", "", Quick);
        }

        /// <summary>
        /// Options defaults to "", so only an exact match on Query and OrderBy with empty Options
        /// shares an entry.
        /// </summary>
        public SetSubscriptions SetSubscriptions(string Query, string OrderBy, bool Quick)
        {
            return SetSubscriptions(Query, OrderBy, "", Quick);
        }
    }
}
