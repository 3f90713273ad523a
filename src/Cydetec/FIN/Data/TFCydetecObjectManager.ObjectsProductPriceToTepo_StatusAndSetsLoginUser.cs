/*
 * Caches shared in-memory finance records by Id, and caches LoginUser, LoginSession and
 * RelationFIN sets by query, order and options, counting how often each was handed out. A record
 * getter scans its list of manager entries. On a hit it returns the stored object and raises that
 * entry's ReferenceCount; on a miss it appends a new unloaded entry with a count of one. The
 * matching Delete method removes an entry by Id, and set getters use the same pattern keyed on
 * three strings. Refresh methods compare checksum ids in RefreshSets and, when they differ, clear
 * the record cache, rebuild the set list for the same keys, swap it in and raise the Refreshed
 * event.
 */
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
    public partial class TFCydetecObjectManager : baseCydetecObjectManager
    {
        // Adding to: HisObjectManager Class public functions
        public ProductPrice ProductPrice(int Id)
        {
            // An Id of -1 is treated as "no record". The method returns null at once, without
            // searching, adding an entry or raising the status change. Other negative values and 0
            // are cached like any other Id.
            if (Id == -1)
            {
                return null;
            }
            // Stays null until a match is found, and the loop condition then stops the scan, so
            // only the first entry with this Id is used.
            ProductPrice objNode = null;
            for (int i = 0; i < _ListProductPrice.Count && objNode == null; i++)
            {
                // The cast assumes every element of _ListProductPrice is a MgrProductPrice; any
                // other element type throws InvalidCastException here.
                if (((MgrProductPrice)_ListProductPrice[i]).Id == Id)
                {
                    // A hit hands back the same instance every earlier caller received and adds
                    // one to its count. For example, the third request for Id 7 leaves
                    // ReferenceCount at 3 and all three callers share one object.
                    objNode = (ProductPrice)((MgrProductPrice)_ListProductPrice[i]).HisObject;
                    ((MgrProductPrice)_ListProductPrice[i]).ReferenceCount++;
                }
            }
            // Miss path: the record is created knowing only its Id, so its other data is not
            // filled in by this method.
            if (objNode == null)
            {
                objNode = new ProductPrice();
                // Flags the record as created by this manager rather than by the caller.
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrProductPrice objManager = new MgrProductPrice();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                // Loaded false records that no data has been fetched for this entry yet.
                objManager.Loaded = false;
                // The count starts at one, for the caller whose request created the entry.
                objManager.ReferenceCount = 1;
                _ListProductPrice.Add(objManager);
            }
            // Raised on both hit and miss, so every request other than -1 notifies status
            // listeners.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// Removes the manager entry for the Id whatever its ReferenceCount is. Objects already
        /// returned for that Id are not touched, but the next FactuurDetail call for it builds a
        /// new, unloaded instance.
        /// </summary>
        public void DeleteFactuurDetail(int id)
        {
            FactuurDetail itemtoRemove = null;
            // The return inside the loop ends it at the first match, so at most one entry is
            // removed. An Id that is not present leaves the list unchanged.
            for (int i = 0; i < _ListFactuurDetail.Count && itemtoRemove == null; i++)
            {
                if (((MgrFactuurDetail)_ListFactuurDetail[i]).Id == id)
                {
                    _ListFactuurDetail.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public FactuurDetail FactuurDetail(int Id)
        {
            // Same early exit as ProductPrice: -1 gives null with no list change and no status
            // event.
            if (Id == -1)
            {
                return null;
            }
            FactuurDetail objNode = null;
            // Linear scan of _ListFactuurDetail that stops at the first entry whose Id matches.
            for (int i = 0; i < _ListFactuurDetail.Count && objNode == null; i++)
            {
                if (((MgrFactuurDetail)_ListFactuurDetail[i]).Id == Id)
                {
                    // Returns the shared detail object and counts this caller as another holder of
                    // it.
                    objNode = (FactuurDetail)((MgrFactuurDetail)_ListFactuurDetail[i]).HisObject;
                    ((MgrFactuurDetail)_ListFactuurDetail[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // A new detail record holds only its Id until it is loaded elsewhere.
                objNode = new FactuurDetail();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrFactuurDetail objManager = new MgrFactuurDetail();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                // After creation the count is 1; each later request for the same Id adds one, so
                // two more calls leave it at 3.
                objManager.ReferenceCount = 1;
                _ListFactuurDetail.Add(objManager);
            }
            // The status change fires whether the record was found or created.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// Drops only the first Subscriptions entry with this Id; when none matches, nothing
        /// happens and no event is raised.
        /// </summary>
        public void DeleteSubscriptions(int id)
        {
            Subscriptions itemtoRemove = null;
            for (int i = 0; i < _ListSubscriptions.Count && itemtoRemove == null; i++)
            {
                if (((MgrSubscriptions)_ListSubscriptions[i]).Id == id)
                {
                    _ListSubscriptions.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public Subscriptions Subscriptions(int Id)
        {
            // -1 is the only Id rejected; the result is null and the cache is left alone.
            if (Id == -1)
            {
                return null;
            }
            Subscriptions objNode = null;
            // Scans until the first match; the cost grows with the number of cached Subscriptions
            // entries.
            for (int i = 0; i < _ListSubscriptions.Count && objNode == null; i++)
            {
                if (((MgrSubscriptions)_ListSubscriptions[i]).Id == Id)
                {
                    // The same object is shared by all callers asking for this Id, so changes made
                    // through one reference are seen by the others.
                    objNode = (Subscriptions)((MgrSubscriptions)_ListSubscriptions[i]).HisObject;
                    ((MgrSubscriptions)_ListSubscriptions[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // Created unloaded with only its Id set; the entry added below keeps the instance
                // for later lookups.
                objNode = new Subscriptions();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrSubscriptions objManager = new MgrSubscriptions();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                _ListSubscriptions.Add(objManager);
            }
            // Notifies listeners after the lookup, on hit and miss alike.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// Removes the cached Balance entry for the Id without looking at how many callers still
        /// hold the object.
        /// </summary>
        public void DeleteBalance(int id)
        {
            Balance itemtoRemove = null;
            for (int i = 0; i < _ListBalance.Count && itemtoRemove == null; i++)
            {
                if (((MgrBalance)_ListBalance[i]).Id == id)
                {
                    _ListBalance.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public Balance Balance(int Id)
        {
            // A -1 request returns null and does not create a placeholder entry.
            if (Id == -1)
            {
                return null;
            }
            Balance objNode = null;
            // Stops at the first entry whose Id matches; duplicate entries further on are never
            // reached.
            for (int i = 0; i < _ListBalance.Count && objNode == null; i++)
            {
                if (((MgrBalance)_ListBalance[i]).Id == Id)
                {
                    // Hit: reuse the stored Balance and add one to its ReferenceCount.
                    objNode = (Balance)((MgrBalance)_ListBalance[i]).HisObject;
                    ((MgrBalance)_ListBalance[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // Miss: build an empty Balance tagged with the Id and register it as not yet
                // loaded.
                objNode = new Balance();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrBalance objManager = new MgrBalance();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                _ListBalance.Add(objManager);
            }
            // Raised after the list is updated, so listeners see the new entry when a record was
            // created.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// Removes the first DebitCredit entry whose Id matches, then stops.
        /// </summary>
        public void DeleteDebitCredit(int id)
        {
            DebitCredit itemtoRemove = null;
            for (int i = 0; i < _ListDebitCredit.Count && itemtoRemove == null; i++)
            {
                if (((MgrDebitCredit)_ListDebitCredit[i]).Id == id)
                {
                    _ListDebitCredit.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public DebitCredit DebitCredit(int Id)
        {
            // Early null for -1, before the list is read.
            if (Id == -1)
            {
                return null;
            }
            DebitCredit objNode = null;
            // Searches _ListDebitCredit in insertion order; the first matching entry wins.
            for (int i = 0; i < _ListDebitCredit.Count && objNode == null; i++)
            {
                if (((MgrDebitCredit)_ListDebitCredit[i]).Id == Id)
                {
                    // Shares the existing object and counts the new holder.
                    objNode = (DebitCredit)((MgrDebitCredit)_ListDebitCredit[i]).HisObject;
                    ((MgrDebitCredit)_ListDebitCredit[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // A new DebitCredit knows only its Id; the manager entry records it as unloaded
                // with one reference.
                objNode = new DebitCredit();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrDebitCredit objManager = new MgrDebitCredit();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                _ListDebitCredit.Add(objManager);
            }
            // Status listeners are notified on every successful lookup, including cache hits.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// Drops the cached IncExc entry for the Id; later requests for that Id start over with a
        /// count of one.
        /// </summary>
        public void DeleteIncExc(int id)
        {
            IncExc itemtoRemove = null;
            for (int i = 0; i < _ListIncExc.Count && itemtoRemove == null; i++)
            {
                if (((MgrIncExc)_ListIncExc[i]).Id == id)
                {
                    _ListIncExc.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public IncExc IncExc(int Id)
        {
            // -1 short-circuits to null, and no entry is made for it.
            if (Id == -1)
            {
                return null;
            }
            IncExc objNode = null;
            // Linear search that ends as soon as an entry with this Id is found.
            for (int i = 0; i < _ListIncExc.Count && objNode == null; i++)
            {
                if (((MgrIncExc)_ListIncExc[i]).Id == Id)
                {
                    // Returns the cached IncExc and raises its reference count by one.
                    objNode = (IncExc)((MgrIncExc)_ListIncExc[i]).HisObject;
                    ((MgrIncExc)_ListIncExc[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // Creates and registers an unloaded IncExc for an Id not yet cached.
                objNode = new IncExc();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrIncExc objManager = new MgrIncExc();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                _ListIncExc.Add(objManager);
            }
            // Fires for both found and newly created records.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// The file has no using System directive, so Type here is the project's record type, not
        /// System.Type. This method removes its first cached entry with the given Id.
        /// </summary>
        public void DeleteType(int id)
        {
            Type itemtoRemove = null;
            for (int i = 0; i < _ListType.Count && itemtoRemove == null; i++)
            {
                if (((MgrType)_ListType[i]).Id == id)
                {
                    _ListType.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public Type Type(int Id)
        {
            // -1 returns null without touching _ListType.
            if (Id == -1)
            {
                return null;
            }
            Type objNode = null;
            // Stops at the first MgrType entry with this Id.
            for (int i = 0; i < _ListType.Count && objNode == null; i++)
            {
                if (((MgrType)_ListType[i]).Id == Id)
                {
                    // The cached Type object is shared; the count records one more holder.
                    objNode = (Type)((MgrType)_ListType[i]).HisObject;
                    ((MgrType)_ListType[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // A new Type carries only its Id and is registered with Loaded false and a count
                // of one.
                objNode = new Type();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrType objManager = new MgrType();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                _ListType.Add(objManager);
            }
            // Listeners are notified whether the Type was reused or created.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// Removes one FactuurStatus entry by Id; the call does nothing when the Id is absent.
        /// </summary>
        public void DeleteFactuurStatus(int id)
        {
            FactuurStatus itemtoRemove = null;
            for (int i = 0; i < _ListFactuurStatus.Count && itemtoRemove == null; i++)
            {
                if (((MgrFactuurStatus)_ListFactuurStatus[i]).Id == id)
                {
                    _ListFactuurStatus.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public FactuurStatus FactuurStatus(int Id)
        {
            // -1 means no status and yields null with no side effects.
            if (Id == -1)
            {
                return null;
            }
            FactuurStatus objNode = null;
            // The first entry with this Id is the one used.
            for (int i = 0; i < _ListFactuurStatus.Count && objNode == null; i++)
            {
                if (((MgrFactuurStatus)_ListFactuurStatus[i]).Id == Id)
                {
                    // Reuses the cached status object and bumps its count.
                    objNode = (FactuurStatus)((MgrFactuurStatus)_ListFactuurStatus[i]).HisObject;
                    ((MgrFactuurStatus)_ListFactuurStatus[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // An unknown Id gets a fresh, unloaded FactuurStatus registered with one
                // reference.
                objNode = new FactuurStatus();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrFactuurStatus objManager = new MgrFactuurStatus();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                _ListFactuurStatus.Add(objManager);
            }
            // Status listeners hear about every lookup except -1.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// Drops the first cached ViewType entry for the Id, ignoring its reference count.
        /// </summary>
        public void DeleteViewType(int id)
        {
            ViewType itemtoRemove = null;
            for (int i = 0; i < _ListViewType.Count && itemtoRemove == null; i++)
            {
                if (((MgrViewType)_ListViewType[i]).Id == id)
                {
                    _ListViewType.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public ViewType ViewType(int Id)
        {
            // Returns null for -1 before any search.
            if (Id == -1)
            {
                return null;
            }
            ViewType objNode = null;
            // Sequential scan that ends at the first matching Id.
            for (int i = 0; i < _ListViewType.Count && objNode == null; i++)
            {
                if (((MgrViewType)_ListViewType[i]).Id == Id)
                {
                    // Hit: the shared ViewType is returned and its count goes up by one.
                    objNode = (ViewType)((MgrViewType)_ListViewType[i]).HisObject;
                    ((MgrViewType)_ListViewType[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // Miss: a new unloaded ViewType is created and stored for later callers.
                objNode = new ViewType();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrViewType objManager = new MgrViewType();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                _ListViewType.Add(objManager);
            }
            // Raised on hit and miss.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// Removes the first cached ExtraType entry with this Id, if any.
        /// </summary>
        public void DeleteExtraType(int id)
        {
            ExtraType itemtoRemove = null;
            for (int i = 0; i < _ListExtraType.Count && itemtoRemove == null; i++)
            {
                if (((MgrExtraType)_ListExtraType[i]).Id == id)
                {
                    _ListExtraType.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public ExtraType ExtraType(int Id)
        {
            // -1 gives null; no entry is created.
            if (Id == -1)
            {
                return null;
            }
            ExtraType objNode = null;
            // The loop exits at the first ExtraType entry that matches.
            for (int i = 0; i < _ListExtraType.Count && objNode == null; i++)
            {
                if (((MgrExtraType)_ListExtraType[i]).Id == Id)
                {
                    // Callers asking for the same Id receive one shared instance; the count tracks
                    // how many requests were made.
                    objNode = (ExtraType)((MgrExtraType)_ListExtraType[i]).HisObject;
                    ((MgrExtraType)_ListExtraType[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // A new ExtraType holds only its Id until loaded.
                objNode = new ExtraType();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrExtraType objManager = new MgrExtraType();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                _ListExtraType.Add(objManager);
            }
            // Listeners are told after every lookup that got past the -1 check.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// Removes the first cached ClieOp3TransactionStatus entry for the Id and stops.
        /// </summary>
        public void DeleteClieOp3TransactionStatus(int id)
        {
            ClieOp3TransactionStatus itemtoRemove = null;
            for (int i = 0; i < _ListClieOp3TransactionStatus.Count && itemtoRemove == null; i++)
            {
                if (((MgrClieOp3TransactionStatus)_ListClieOp3TransactionStatus[i]).Id == id)
                {
                    _ListClieOp3TransactionStatus.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public ClieOp3TransactionStatus ClieOp3TransactionStatus(int Id)
        {
            // -1 returns null with the list untouched.
            if (Id == -1)
            {
                return null;
            }
            ClieOp3TransactionStatus objNode = null;
            // Scans in insertion order and stops at the first match.
            for (int i = 0; i < _ListClieOp3TransactionStatus.Count && objNode == null; i++)
            {
                if (((MgrClieOp3TransactionStatus)_ListClieOp3TransactionStatus[i]).Id == Id)
                {
                    // Hands back the cached object and counts the additional holder.
                    objNode = (ClieOp3TransactionStatus)((MgrClieOp3TransactionStatus)_ListClieOp3TransactionStatus[i]).HisObject;
                    ((MgrClieOp3TransactionStatus)_ListClieOp3TransactionStatus[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // Unknown Id: create an unloaded record and register it with a count of one.
                objNode = new ClieOp3TransactionStatus();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrClieOp3TransactionStatus objManager = new MgrClieOp3TransactionStatus();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                _ListClieOp3TransactionStatus.Add(objManager);
            }
            // Notifies listeners on hit and miss alike.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// Drops the first cached ClieOp3Status entry whose Id matches.
        /// </summary>
        public void DeleteClieOp3Status(int id)
        {
            ClieOp3Status itemtoRemove = null;
            for (int i = 0; i < _ListClieOp3Status.Count && itemtoRemove == null; i++)
            {
                if (((MgrClieOp3Status)_ListClieOp3Status[i]).Id == id)
                {
                    _ListClieOp3Status.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public ClieOp3Status ClieOp3Status(int Id)
        {
            // -1 yields null and no placeholder.
            if (Id == -1)
            {
                return null;
            }
            ClieOp3Status objNode = null;
            // Linear search ending at the first matching Id.
            for (int i = 0; i < _ListClieOp3Status.Count && objNode == null; i++)
            {
                if (((MgrClieOp3Status)_ListClieOp3Status[i]).Id == Id)
                {
                    // The existing status object is shared and its count raised.
                    objNode = (ClieOp3Status)((MgrClieOp3Status)_ListClieOp3Status[i]).HisObject;
                    ((MgrClieOp3Status)_ListClieOp3Status[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // A new status is registered unloaded, knowing only its Id.
                objNode = new ClieOp3Status();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrClieOp3Status objManager = new MgrClieOp3Status();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                _ListClieOp3Status.Add(objManager);
            }
            // Fires after the cache is updated.
            this.RaiseStatusChanged();
            return objNode;
        }

        /// <summary>
        /// Removes the first Tepo_Status entry for the Id; absent Ids are ignored.
        /// </summary>
        public void DeleteTepo_Status(int id)
        {
            Tepo_Status itemtoRemove = null;
            for (int i = 0; i < _ListTepo_Status.Count && itemtoRemove == null; i++)
            {
                if (((MgrTepo_Status)_ListTepo_Status[i]).Id == id)
                {
                    _ListTepo_Status.RemoveAt(i);
                    return;
                }
            }
        }

        // Adding to: HisObjectManager Class public functions
        public Tepo_Status Tepo_Status(int Id)
        {
            // -1 returns null before the list is read.
            if (Id == -1)
            {
                return null;
            }
            Tepo_Status objNode = null;
            // The first entry with this Id is the one returned.
            for (int i = 0; i < _ListTepo_Status.Count && objNode == null; i++)
            {
                if (((MgrTepo_Status)_ListTepo_Status[i]).Id == Id)
                {
                    // Reuses the cached Tepo_Status and adds one to its count.
                    objNode = (Tepo_Status)((MgrTepo_Status)_ListTepo_Status[i]).HisObject;
                    ((MgrTepo_Status)_ListTepo_Status[i]).ReferenceCount++;
                }
            }
            if (objNode == null)
            {
                // Creates an unloaded Tepo_Status for an uncached Id and registers it with one
                // reference.
                objNode = new Tepo_Status();
                objNode.parentIsObjectManager = true;
                objNode.Id = Id;
                MgrTepo_Status objManager = new MgrTepo_Status();
                objManager.Id = Id;
                objManager.HisObject = objNode;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                _ListTepo_Status.Add(objManager);
            }
            // Status listeners are notified for both outcomes.
            this.RaiseStatusChanged();
            return objNode;
        }

        // Making of: SetLoginUser HisObjectManager Event
        /// <summary>
        /// Adding and removing handlers is synchronized, so subscribers on different threads do not
        /// lose each other's changes to the delegate.
        /// </summary>
        public event SetLoginUserRefreshedEventHandler SetLoginUserRefreshed
        {
            // Synchronized on an instance accessor locks the manager object itself. Adding or
            // removing a handler therefore also waits on any other Synchronized member or lock on
            // this same instance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { SetLoginUserRefreshedEvent += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { SetLoginUserRefreshedEvent -= value; }
        }

        // Making of: SetLoginUser HisObjectManager Refresh Callback Function
        public void RefreshSetLoginUser()
        {
            // Get the new max id's
            this.RefreshSets.SetMaxIds();

            // Check for correct ID's
            if (this.RefreshSets.lastLoginUserChkSumMaxId != this.RefreshSets.LoginUserChkSumMaxId)
            {
                // Runs the rebuild only when SetMaxIds reported a new LoginUser checksum id.
                // InternalRefreshSetLoginUser checks the same condition again, so calling it
                // directly compares against whatever values RefreshSets already holds.
                this.InternalRefreshSetLoginUser();
            }
        }

        // Making of: SetLoginUser InternalRefresh Function
        // Actual Refresh (with fresh data) Used by SetRefresh and IdleRefresh
        public void InternalRefreshSetLoginUser()
        {
            // Any exception in the rebuild is caught, and the catch calls RefreshSetLoginUser,
            // which reads the max ids again. The last id is stored before the work, so that retry
            // rebuilds only if SetMaxIds reports yet another id.
            try
            {
                // With equal ids the method does nothing: no clear, no rebuild, no event.
                if ((this.RefreshSets.lastLoginUserChkSumMaxId != this.RefreshSets.LoginUserChkSumMaxId))
                {
                    // Storing the new id first means a second call arriving during this rebuild
                    // finds the ids equal and returns.
                    this.RefreshSets.lastLoginUserChkSumMaxId = this.RefreshSets.LoginUserChkSumMaxId;

                    // The lock is taken on the record list object, so this clear waits for any
                    // other code holding a lock on that same list.
                    object ListLoginUserLock = _ListLoginUser;
                    lock (ListLoginUserLock)
                    {
                        // Empties the LoginUser record cache, so later lookups create fresh,
                        // unloaded records.
                        _ListLoginUser.Clear();
                    }
                    _ListLoginUser.Clear();
                    // The replacement list is built separately, so the current set list stays in
                    // place until the swap below.
                    System.Collections.ArrayList NewMyListSetLoginUser = new System.Collections.ArrayList();
                    SetLoginUser objNodeSet = null;
                    // One new entry per existing entry, in the same order and with the same query,
                    // order and options, so every key requested before survives the refresh.
                    for (int i = 0; i < this.MyListSetLoginUser.Count; i++)
                    {
                        // A new set object replaces the old one. Callers still holding the old
                        // SetLoginUser keep that instance; only later getter calls receive the new
                        // one.
                        objNodeSet = new SetLoginUser();
                        objNodeSet.parentIsObjectManager = true;
                        objNodeSet.Q = ((MgrSetLoginUser)this.MyListSetLoginUser[i]).Query;
                        objNodeSet.OrderBy = ((MgrSetLoginUser)this.MyListSetLoginUser[i]).OrderBy;
                        objNodeSet.Options = ((MgrSetLoginUser)this.MyListSetLoginUser[i]).Options;
                        MgrSetLoginUser objManager = new MgrSetLoginUser();
                        objManager.Query = ((MgrSetLoginUser)this.MyListSetLoginUser[i]).Query;
                        objManager.OrderBy = ((MgrSetLoginUser)this.MyListSetLoginUser[i]).OrderBy;
                        objManager.Options = ((MgrSetLoginUser)this.MyListSetLoginUser[i]).Options;
                        objManager.HisSet = objNodeSet;
                        objManager.Loaded = false;
                        // The count restarts at one whatever it was before; an entry requested
                        // five times shows 1 after the refresh.
                        objManager.ReferenceCount = 1;
                        NewMyListSetLoginUser.Add(objManager);
                    }
                    // The lock is on the list object being replaced, captured before the swap. It
                    // is held while the field changes and while handlers run.
                    object MyListSetLoginUserLock = this.MyListSetLoginUser;
                    lock (MyListSetLoginUserLock)
                    {
                        this.MyListSetLoginUser = NewMyListSetLoginUser;
                        // Copying the delegate to a local first means a handler removed on another
                        // thread between the check and the call cannot leave a null to invoke.
                        SetLoginUserRefreshedEventHandler SetLoginUserRefreshedEventLocal = SetLoginUserRefreshedEvent;
                        if (SetLoginUserRefreshedEventLocal != null)
                        {
                            // Handlers run synchronously on the refreshing thread, which is a
                            // background thread when reached through the delayed variants, and
                            // they run inside the lock above.
                            SetLoginUserRefreshedEventLocal();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Something went wrong with refreshing the set
                this.RefreshSetLoginUser();
            }
        }

        // Making of: SetLoginUser DelayedRefresh Callback Function
        public void DelayedRefreshSetLoginUser()
        {
            // Starts RefreshSetLoginUser on a new background thread and returns at once. The
            // thread does not keep the process alive, and each call starts its own thread.
            System.Threading.Thread RefreshSetLoginUser = new System.Threading.Thread(this.RefreshSetLoginUser);
            RefreshSetLoginUser.IsBackground = true;
            RefreshSetLoginUser.Start();
        }

        // Making of: SetLoginUser InternalRefreshDelayed Function
        public void InternalDelayedRefreshSetLoginUser()
        {
            // Like the delayed refresh, but it skips SetMaxIds and compares against the checksum
            // ids RefreshSets already holds.
            System.Threading.Thread InternalRefreshSetLoginUser = new System.Threading.Thread(this.InternalRefreshSetLoginUser);
            InternalRefreshSetLoginUser.IsBackground = true;
            InternalRefreshSetLoginUser.Start();
        }

        // Adding to: HisObjectManager Class public functions
        public SetLoginUser SetLoginUser()
        {
            // The convenience overloads fill missing arguments with empty strings and Quick with
            // true; every chain ends in the four-argument overload.
            return SetLoginUser("");
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginUser SetLoginUser(string Query)
        {
            // Order and options default to empty, so this matches entries created with empty or
            // null order and options.
            return SetLoginUser(Query, "");
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginUser SetLoginUser(string Query, string OrderBy)
        {
            // Options defaults to the empty string.
            return SetLoginUser(Query, OrderBy, "");
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginUser SetLoginUser(string Query, string OrderBy, string Options)
        {
            // Quick defaults to true when not given.
            return SetLoginUser(Query, OrderBy, Options, true);
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginUser SetLoginUser(bool Quick)
        {
            // An empty query, order and options request the same key as SetLoginUser().
            return SetLoginUser("", "", "", Quick);
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginUser SetLoginUser(string Query, bool Quick)
        {
            // Order and options default to empty; Quick is passed through.
            return SetLoginUser(Query, "", "", Quick);
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginUser SetLoginUser(string Query, string OrderBy, bool Quick)
        {
            // Only options is defaulted here.
            return SetLoginUser(Query, OrderBy, "", Quick);
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginUser SetLoginUser(string Query, string OrderBy, string Options, bool Quick)
        {
            // Looks up a shared set by its three-string key, or creates and registers one; the key
            // comparison treats null and empty as equal.
            SetLoginUser objNodeSet = null;
            // The scan stops at the first entry whose three strings all match.
            for (int i = 0; i < this.MyListSetLoginUser.Count && objNodeSet == null; i++)
            {
                // Null and "" are coalesced before the ordinal, case-sensitive comparison, so
                // SetLoginUser(null, "Name") matches an entry created with ("", "Name", ""). The
                // non-short-circuit & always evaluates all three comparisons.
                if (((((MgrSetLoginUser)this.MyListSetLoginUser[i]).Query ?? "") == (Query ?? "") & (((MgrSetLoginUser)this.MyListSetLoginUser[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetLoginUser)this.MyListSetLoginUser[i]).Options ?? "") == (Options ?? "")))
                {
                    // Hit: returns the shared set and counts one more holder.
                    objNodeSet = (SetLoginUser)((MgrSetLoginUser)this.MyListSetLoginUser[i]).HisSet;
                    ((MgrSetLoginUser)this.MyListSetLoginUser[i]).ReferenceCount++;
                }
            }
            if (objNodeSet == null)
            {
                objNodeSet = new SetLoginUser();
                objNodeSet.parentIsObjectManager = true;
                // The strings are stored as given, so a null query stays null in the set and the
                // entry; later matching still treats it as empty.
                objNodeSet.Q = Query;
                objNodeSet.OrderBy = OrderBy;
                objNodeSet.Options = Options;
                MgrSetLoginUser objManager = new MgrSetLoginUser();
                objManager.Query = Query;
                objManager.OrderBy = OrderBy;
                objManager.Options = Options;
                objManager.HisSet = objNodeSet;
                // A new set starts unloaded with a count of one.
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                // Appends to whichever list the field holds now; after a refresh swap that is the
                // rebuilt list.
                this.MyListSetLoginUser.Add(objManager);
            }
            // Listeners are notified for both found and newly created sets.
            this.RaiseStatusChanged();
            return objNodeSet;
        }

        // Making of: SetLoginSession HisObjectManager Event
        /// <summary>
        /// Adding and removing handlers is synchronized, so subscribers on different threads do not
        /// lose each other's changes to the delegate.
        /// </summary>
        public event SetLoginSessionRefreshedEventHandler SetLoginSessionRefreshed
        {
            // The accessors lock the manager instance, as with the LoginUser event.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { SetLoginSessionRefreshedEvent += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { SetLoginSessionRefreshedEvent -= value; }
        }

        // Making of: SetLoginSession HisObjectManager Refresh Callback Function
        public void RefreshSetLoginSession()
        {
            // Get the new max id's
            this.RefreshSets.SetMaxIds();

            // Check for correct ID's
            if (this.RefreshSets.lastLoginSessionChkSumMaxId != this.RefreshSets.LoginSessionChkSumMaxId)
            {
                // The inner rebuild runs only when the LoginSession checksum id reported by
                // SetMaxIds differs from the last one handled.
                this.InternalRefreshSetLoginSession();
            }
        }

        // Making of: SetLoginSession InternalRefresh Function
        // Actual Refresh (with fresh data) Used by SetRefresh and IdleRefresh
        public void InternalRefreshSetLoginSession()
        {
            // A failure anywhere below is caught and leads to RefreshSetLoginSession, which reads
            // the max ids again before deciding whether to rebuild.
            try
            {
                // Equal ids mean nothing changed, and the method returns without side effects.
                if ((this.RefreshSets.lastLoginSessionChkSumMaxId != this.RefreshSets.LoginSessionChkSumMaxId))
                {
                    // The id is recorded before the rebuild, so overlapping calls see the ids
                    // equal and skip.
                    this.RefreshSets.lastLoginSessionChkSumMaxId = this.RefreshSets.LoginSessionChkSumMaxId;

                    object ListLoginSessionLock = _ListLoginSession;
                    lock (ListLoginSessionLock)
                    {
                        // Clears the cached LoginSession records under the lock on that list.
                        _ListLoginSession.Clear();
                    }
                    _ListLoginSession.Clear();
                    // The new set list is filled aside and swapped in later.
                    System.Collections.ArrayList NewMyListSetLoginSession = new System.Collections.ArrayList();
                    SetLoginSession objNodeSet = null;
                    // Copies each existing key into a fresh, unloaded set entry, keeping order and
                    // duplicates.
                    for (int i = 0; i < this.MyListSetLoginSession.Count; i++)
                    {
                        objNodeSet = new SetLoginSession();
                        objNodeSet.parentIsObjectManager = true;
                        objNodeSet.Q = ((MgrSetLoginSession)this.MyListSetLoginSession[i]).Query;
                        objNodeSet.OrderBy = ((MgrSetLoginSession)this.MyListSetLoginSession[i]).OrderBy;
                        objNodeSet.Options = ((MgrSetLoginSession)this.MyListSetLoginSession[i]).Options;
                        MgrSetLoginSession objManager = new MgrSetLoginSession();
                        objManager.Query = ((MgrSetLoginSession)this.MyListSetLoginSession[i]).Query;
                        objManager.OrderBy = ((MgrSetLoginSession)this.MyListSetLoginSession[i]).OrderBy;
                        objManager.Options = ((MgrSetLoginSession)this.MyListSetLoginSession[i]).Options;
                        objManager.HisSet = objNodeSet;
                        objManager.Loaded = false;
                        // Reference counts restart at one for every rebuilt entry.
                        objManager.ReferenceCount = 1;
                        NewMyListSetLoginSession.Add(objManager);
                    }
                    // The lock is on the old list object and covers the swap and the event call.
                    object MyListSetLoginSessionLock = this.MyListSetLoginSession;
                    lock (MyListSetLoginSessionLock)
                    {
                        this.MyListSetLoginSession = NewMyListSetLoginSession;
                        // A local copy of the delegate is taken before the null check and the
                        // call.
                        SetLoginSessionRefreshedEventHandler SetLoginSessionRefreshedEventLocal = SetLoginSessionRefreshedEvent;
                        if (SetLoginSessionRefreshedEventLocal != null)
                        {
                            // Subscribers run on the refreshing thread while the lock is held.
                            SetLoginSessionRefreshedEventLocal();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Something went wrong with refreshing the set
                this.RefreshSetLoginSession();
            }
        }

        // Making of: SetLoginSession DelayedRefresh Callback Function
        public void DelayedRefreshSetLoginSession()
        {
            // Runs the checked refresh on a background thread without waiting for it.
            System.Threading.Thread RefreshSetLoginSession = new System.Threading.Thread(this.RefreshSetLoginSession);
            RefreshSetLoginSession.IsBackground = true;
            RefreshSetLoginSession.Start();
        }

        // Making of: SetLoginSession InternalRefreshDelayed Function
        public void InternalDelayedRefreshSetLoginSession()
        {
            // Runs the rebuild on a background thread using the ids RefreshSets already holds,
            // with no SetMaxIds call first.
            System.Threading.Thread InternalRefreshSetLoginSession = new System.Threading.Thread(this.InternalRefreshSetLoginSession);
            InternalRefreshSetLoginSession.IsBackground = true;
            InternalRefreshSetLoginSession.Start();
        }

        // Adding to: HisObjectManager Class public functions
        public SetLoginSession SetLoginSession()
        {
            // Defaults mirror the LoginUser overloads: empty strings for missing text arguments
            // and Quick true.
            return SetLoginSession("");
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginSession SetLoginSession(string Query)
        {
            return SetLoginSession(Query, "");
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginSession SetLoginSession(string Query, string OrderBy)
        {
            return SetLoginSession(Query, OrderBy, "");
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginSession SetLoginSession(string Query, string OrderBy, string Options)
        {
            // Quick defaults to true.
            return SetLoginSession(Query, OrderBy, Options, true);
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginSession SetLoginSession(bool Quick)
        {
            // Empty query, order and options select the same key as SetLoginSession().
            return SetLoginSession("", "", "", Quick);
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginSession SetLoginSession(string Query, bool Quick)
        {
            return SetLoginSession(Query, "", "", Quick);
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginSession SetLoginSession(string Query, string OrderBy, bool Quick)
        {
            return SetLoginSession(Query, OrderBy, "", Quick);
        }
        // Adding to: HisObjectManager Class public functions
        public SetLoginSession SetLoginSession(string Query, string OrderBy, string Options, bool Quick)
        {
            // Finds the shared LoginSession set for this key or creates one, keyed as in
            // SetLoginUser.
            SetLoginSession objNodeSet = null;
            for (int i = 0; i < this.MyListSetLoginSession.Count && objNodeSet == null; i++)
            {
                // null and "" compare equal on each of the three parts; the comparison is ordinal
                // and case-sensitive.
                if (((((MgrSetLoginSession)this.MyListSetLoginSession[i]).Query ?? "") == (Query ?? "") & (((MgrSetLoginSession)this.MyListSetLoginSession[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetLoginSession)this.MyListSetLoginSession[i]).Options ?? "") == (Options ?? "")))
                {
                    // Hit: the shared set is returned and its count raised.
                    objNodeSet = (SetLoginSession)((MgrSetLoginSession)this.MyListSetLoginSession[i]).HisSet;
                    ((MgrSetLoginSession)this.MyListSetLoginSession[i]).ReferenceCount++;
                }
            }
            if (objNodeSet == null)
            {
                objNodeSet = new SetLoginSession();
                objNodeSet.parentIsObjectManager = true;
                // The arguments are stored as passed, including nulls.
                objNodeSet.Q = Query;
                objNodeSet.OrderBy = OrderBy;
                objNodeSet.Options = Options;
                MgrSetLoginSession objManager = new MgrSetLoginSession();
                objManager.Query = Query;
                objManager.OrderBy = OrderBy;
                objManager.Options = Options;
                objManager.HisSet = objNodeSet;
                objManager.Loaded = false;
                objManager.ReferenceCount = 1;
                // Appends to the current list field, which a refresh may later replace with a
                // rebuilt copy.
                this.MyListSetLoginSession.Add(objManager);
            }
            // Listeners are notified after the lookup.
            this.RaiseStatusChanged();
            return objNodeSet;
        }

        // Making of: SetRelationFIN HisObjectManager Event
        /// <summary>
        /// Adding and removing handlers is synchronized, so subscribers on different threads do not
        /// lose each other's changes to the delegate.
        /// </summary>
        public event SetRelationFINRefreshedEventHandler SetRelationFINRefreshed
        {
            // The accessors lock the manager instance while changing the RelationFIN delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { SetRelationFINRefreshedEvent += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { SetRelationFINRefreshedEvent -= value; }
        }

        // Making of: SetRelationFIN HisObjectManager Refresh Callback Function
        public void RefreshSetRelationFIN()
        {
            // Get the new max id's
            this.RefreshSets.SetMaxIds();

            // Check for correct ID's
            if (this.RefreshSets.lastRelationFINChkSumMaxId != this.RefreshSets.RelationFINChkSumMaxId)
            {
                // The inner rebuild runs only when the RelationFIN checksum id moved.
                this.InternalRefreshSetRelationFIN();
            }
        }

        // Making of: SetRelationFIN InternalRefresh Function
        // Actual Refresh (with fresh data) Used by SetRefresh and IdleRefresh
        public void InternalRefreshSetRelationFIN()
        {
            // Exceptions lead to RefreshSetRelationFIN, which reads the max ids again and rebuilds
            // only if they still differ.
            try
            {
                // Equal ids leave caches and sets as they are.
                if ((this.RefreshSets.lastRelationFINChkSumMaxId != this.RefreshSets.RelationFINChkSumMaxId))
                {
                    // The id is stored first, so concurrent callers skip the rebuild.
                    this.RefreshSets.lastRelationFINChkSumMaxId = this.RefreshSets.RelationFINChkSumMaxId;

                    object ListRelationFINLock = _ListRelationFIN;
                    lock (ListRelationFINLock)
                    {
                        // Empties the cached RelationFIN records under the list's own lock.
                        _ListRelationFIN.Clear();
                    }
                    _ListRelationFIN.Clear();
                    // The replacement set list is built before anything is swapped.
                    System.Collections.ArrayList NewMyListSetRelationFIN = new System.Collections.ArrayList();
                    SetRelationFIN objNodeSet = null;
                    for (int i = 0; i < this.MyListSetRelationFIN.Count; i++)
                    {
                        objNodeSet = new SetRelationFIN();
                        objNodeSet.parentIsObjectManager = true;
                        objNodeSet.Q = ((MgrSetRelationFIN)this.MyListSetRelationFIN[i]).Query;
                        objNodeSet.OrderBy = ((MgrSetRelationFIN)this.MyListSetRelationFIN[i]).OrderBy;
                        objNodeSet.Options = ((MgrSetRelationFIN)this.MyListSetRelationFIN[i]).Options;
                        MgrSetRelationFIN objManager = new MgrSetRelationFIN();
                        objManager.Query = ((MgrSetRelationFIN)this.MyListSetRelationFIN[i]).Query;
                        objManager.OrderBy = ((MgrSetRelationFIN)this.MyListSetRelationFIN[i]).OrderBy;
                        objManager.Options = ((MgrSetRelationFIN)this.MyListSetRelationFIN[i]).Options;
                        objManager.HisSet = objNodeSet;
                        objManager.Loaded = false;
                        // Each rebuilt entry starts with one reference and Loaded false.
                        objManager.ReferenceCount = 1;
                        NewMyListSetRelationFIN.Add(objManager);
                    }
                    // The lock is on the outgoing list and covers the swap and the event call.
                    object MyListSetRelationFINLock = this.MyListSetRelationFIN;
                    lock (MyListSetRelationFINLock)
                    {
                        this.MyListSetRelationFIN = NewMyListSetRelationFIN;
                        SetRelationFINRefreshedEventHandler SetRelationFINRefreshedEventLocal = SetRelationFINRefreshedEvent;
                        if (SetRelationFINRefreshedEventLocal != null)
                        {
                            // Handlers run synchronously on the refreshing thread while the lock
                            // is held.
                            SetRelationFINRefreshedEventLocal();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Something went wrong with refreshing the set
                this.RefreshSetRelationFIN();
            }
        }
    }
}
