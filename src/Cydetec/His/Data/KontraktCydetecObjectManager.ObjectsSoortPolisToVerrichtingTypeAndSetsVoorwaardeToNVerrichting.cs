/*
 * Caches domain objects by integer Id and query sets by (Query, OrderBy, Options) for the object
 * manager, so every caller asking for the same key shares one instance. A lookup returns the
 * cached instance and raises its ReferenceCount, or it registers a new unloaded placeholder with a
 * count of 1. The Delete methods drop an entry from its list. Each refresh method asks RefreshSets
 * for the current checksum ids, compares them with the last-seen id and, when they differ,
 * rebuilds the whole set list as fresh unloaded sets and raises a refreshed event. The Delayed
 * variants run those refreshes on background threads, so the lists and RefreshSets fields are
 * shared across threads.
 */
namespace Cydetec.His.Data
{
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Client;
    using System;
    using System.Collections;
    using System.Data;
    using System.Management;
    using System.Runtime.CompilerServices;
    using System.Threading;


    public partial class KontraktCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Returns the one SoortPolis instance the manager holds for Id, creating and registering
        /// an unloaded placeholder when none is cached. Id -1 means "no object": it returns null
        /// without touching the list or raising the status event.
        /// </summary>
        public SoortPolis SoortPolis(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            SoortPolis mObj = null;
            int i = 0;
            // Linear scan. The mObj test ends the loop right after the first hit, so with
            // duplicate Ids only the earliest entry is ever returned. Example: with entries for
            // Ids 5 and 7, SoortPolis(7) misses at i=0, hits at i=1 and stops.
            while (((mObj == null) & (i < this._ListSoortPolis.Count)))
            {
                if (((MgrSoortPolis)this._ListSoortPolis[i]).Id == Id)
                {
                    mObj = (SoortPolis)((MgrSoortPolis)this._ListSoortPolis[i]).HisObject;
                    MgrSoortPolis entry = (MgrSoortPolis)this._ListSoortPolis[i];
                    // Each hit counts one more holder of the shared instance; in the example, the
                    // entry for 7 goes from ReferenceCount 1 to 2.
                    entry.ReferenceCount += 1;
                }
                i++;
            }
            if (mObj == null)
            {
                // Miss path: the object is marked as owned by the manager and carries only its Id.
                // Loaded = false records that its data has not been fetched, and ReferenceCount
                // starts at 1 for this first caller. Appending the entry lets the next call with
                // the same Id find it.
                mObj = new SoortPolis();
                mObj.parentIsObjectManager = true;
                mObj.Id = Id;
                MgrSoortPolis NewMgrObject = new MgrSoortPolis();
                NewMgrObject.Id = Id;
                NewMgrObject.HisObject = mObj;
                NewMgrObject.Loaded = false;
                NewMgrObject.ReferenceCount = 1;
                this._ListSoortPolis.Add(NewMgrObject);
            }
            // Raised on hits and misses alike, so listeners hear of every lookup, not only of new
            // entries.
            this.RaiseStatusChanged();
            return mObj;
        }


        /// <summary>
        /// Removes the first cached entry whose Id matches and returns at once; an Id that is not
        /// cached is a no-op. The entry goes whatever its ReferenceCount, and no status event is
        /// raised here.
        /// </summary>
        public void DeleteSoortSelectie(int id)
        {
            SoortSelectie Obj = null;
            int i = 0;
            while ((Obj == null) & (i < this._ListSoortSelectie.Count))
            {
                if (((MgrSoortSelectie)this._ListSoortSelectie[i]).Id == id)
                {
                    // Returning straight after RemoveAt matters because the removal shifts later
                    // entries down one index; a duplicate Id further on stays in the list.
                    this._ListSoortSelectie.RemoveAt(i);
                    return;
                }
                i = checked(i + 1);
            }
        }


        /// <summary>
        /// Same cache rule over _ListSoortSelectie. Example: on an empty list, SoortSelectie(3)
        /// appends one entry with ReferenceCount 1 and Loaded false; a second SoortSelectie(3)
        /// returns that same object and raises the count to 2.
        /// </summary>
        public SoortSelectie SoortSelectie(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            SoortSelectie mObj = null;
            int i = 0;
            while (((mObj == null) & (i < this._ListSoortSelectie.Count)))
            {
                if (((MgrSoortSelectie)this._ListSoortSelectie[i]).Id == Id)
                {
                    mObj = (SoortSelectie)((MgrSoortSelectie)this._ListSoortSelectie[i]).HisObject;
                    MgrSoortSelectie entry = (MgrSoortSelectie)this._ListSoortSelectie[i];
                    entry.ReferenceCount += 1;
                }
                i++;
            }
            if (mObj == null)
            {
                mObj = new SoortSelectie();
                mObj.parentIsObjectManager = true;
                mObj.Id = Id;
                MgrSoortSelectie NewMgrObject = new MgrSoortSelectie();
                NewMgrObject.Id = Id;
                NewMgrObject.HisObject = mObj;
                NewMgrObject.Loaded = false;
                NewMgrObject.ReferenceCount = 1;
                this._ListSoortSelectie.Add(NewMgrObject);
            }
            this.RaiseStatusChanged();
            return mObj;
        }


        /// <summary>
        /// Drops the cached FactuurPeriode entry for id. Callers that already hold the instance
        /// keep it, but the next FactuurPeriode(id) builds a new placeholder with ReferenceCount 1.
        /// </summary>
        public void DeleteFactuurPeriode(int id)
        {
            FactuurPeriode Obj = null;
            int i = 0;
            while ((Obj == null) & (i < this._ListFactuurPeriode.Count))
            {
                if (((MgrFactuurPeriode)this._ListFactuurPeriode[i]).Id == id)
                {
                    this._ListFactuurPeriode.RemoveAt(i);
                    return;
                }
                i = checked(i + 1);
            }
        }


        /// <summary>
        /// Only -1 short-circuits to null. Any other value, including 0 or other negatives, is
        /// looked up or registered as a placeholder.
        /// </summary>
        public FactuurPeriode FactuurPeriode(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            FactuurPeriode mObj = null;
            int i = 0;
            while (((mObj == null) & (i < this._ListFactuurPeriode.Count)))
            {
                if (((MgrFactuurPeriode)this._ListFactuurPeriode[i]).Id == Id)
                {
                    mObj = (FactuurPeriode)((MgrFactuurPeriode)this._ListFactuurPeriode[i]).HisObject;
                    MgrFactuurPeriode entry = (MgrFactuurPeriode)this._ListFactuurPeriode[i];
                    entry.ReferenceCount += 1;
                }
                i++;
            }
            if (mObj == null)
            {
                mObj = new FactuurPeriode();
                mObj.parentIsObjectManager = true;
                mObj.Id = Id;
                MgrFactuurPeriode NewMgrObject = new MgrFactuurPeriode();
                NewMgrObject.Id = Id;
                NewMgrObject.HisObject = mObj;
                NewMgrObject.Loaded = false;
                NewMgrObject.ReferenceCount = 1;
                this._ListFactuurPeriode.Add(NewMgrObject);
            }
            this.RaiseStatusChanged();
            return mObj;
        }


        /// <summary>
        /// Removes the first ModuleType entry with this id. It does nothing with the removed
        /// entry's object or count and raises no event.
        /// </summary>
        public void DeleteModuleType(int id)
        {
            ModuleType Obj = null;
            int i = 0;
            while ((Obj == null) & (i < this._ListModuleType.Count))
            {
                if (((MgrModuleType)this._ListModuleType[i]).Id == id)
                {
                    this._ListModuleType.RemoveAt(i);
                    return;
                }
                i = checked(i + 1);
            }
        }


        /// <summary>
        /// Returns the ModuleType shared by all callers for Id until DeleteModuleType drops its
        /// entry. A later call after that registers a new instance.
        /// </summary>
        public ModuleType ModuleType(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            ModuleType mObj = null;
            int i = 0;
            while (((mObj == null) & (i < this._ListModuleType.Count)))
            {
                if (((MgrModuleType)this._ListModuleType[i]).Id == Id)
                {
                    mObj = (ModuleType)((MgrModuleType)this._ListModuleType[i]).HisObject;
                    MgrModuleType entry = (MgrModuleType)this._ListModuleType[i];
                    entry.ReferenceCount += 1;
                }
                i++;
            }
            if (mObj == null)
            {
                mObj = new ModuleType();
                mObj.parentIsObjectManager = true;
                mObj.Id = Id;
                MgrModuleType NewMgrObject = new MgrModuleType();
                NewMgrObject.Id = Id;
                NewMgrObject.HisObject = mObj;
                NewMgrObject.Loaded = false;
                NewMgrObject.ReferenceCount = 1;
                this._ListModuleType.Add(NewMgrObject);
            }
            this.RaiseStatusChanged();
            return mObj;
        }


        /// <summary>
        /// Removes the first FormulierVeldType entry matching id; an unknown id leaves the list
        /// unchanged.
        /// </summary>
        public void DeleteFormulierVeldType(int id)
        {
            FormulierVeldType Obj = null;
            int i = 0;
            while ((Obj == null) & (i < this._ListFormulierVeldType.Count))
            {
                if (((MgrFormulierVeldType)this._ListFormulierVeldType[i]).Id == id)
                {
                    this._ListFormulierVeldType.RemoveAt(i);
                    return;
                }
                i = checked(i + 1);
            }
        }


        /// <summary>
        /// Cache lookup for FormulierVeldType: it reuses the entry and counts one more holder, or
        /// appends an unloaded placeholder with ReferenceCount 1.
        /// </summary>
        public FormulierVeldType FormulierVeldType(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            FormulierVeldType mObj = null;
            int i = 0;
            while (((mObj == null) & (i < this._ListFormulierVeldType.Count)))
            {
                if (((MgrFormulierVeldType)this._ListFormulierVeldType[i]).Id == Id)
                {
                    mObj = (FormulierVeldType)((MgrFormulierVeldType)this._ListFormulierVeldType[i]).HisObject;
                    MgrFormulierVeldType entry = (MgrFormulierVeldType)this._ListFormulierVeldType[i];
                    entry.ReferenceCount += 1;
                }
                i++;
            }
            if (mObj == null)
            {
                mObj = new FormulierVeldType();
                mObj.parentIsObjectManager = true;
                mObj.Id = Id;
                MgrFormulierVeldType NewMgrObject = new MgrFormulierVeldType();
                NewMgrObject.Id = Id;
                NewMgrObject.HisObject = mObj;
                NewMgrObject.Loaded = false;
                NewMgrObject.ReferenceCount = 1;
                this._ListFormulierVeldType.Add(NewMgrObject);
            }
            this.RaiseStatusChanged();
            return mObj;
        }


        /// <summary>
        /// Removes the first FormulierType entry matching id, with the same first-match, no-event
        /// behaviour as the other Delete methods.
        /// </summary>
        public void DeleteFormulierType(int id)
        {
            FormulierType Obj = null;
            int i = 0;
            while ((Obj == null) & (i < this._ListFormulierType.Count))
            {
                if (((MgrFormulierType)this._ListFormulierType[i]).Id == id)
                {
                    this._ListFormulierType.RemoveAt(i);
                    return;
                }
                i = checked(i + 1);
            }
        }


        /// <summary>
        /// Returns the shared FormulierType for Id, or null for -1. On a miss the new object holds
        /// only its Id, because Loaded is false.
        /// </summary>
        public FormulierType FormulierType(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            FormulierType mObj = null;
            int i = 0;
            while (((mObj == null) & (i < this._ListFormulierType.Count)))
            {
                if (((MgrFormulierType)this._ListFormulierType[i]).Id == Id)
                {
                    mObj = (FormulierType)((MgrFormulierType)this._ListFormulierType[i]).HisObject;
                    MgrFormulierType entry = (MgrFormulierType)this._ListFormulierType[i];
                    entry.ReferenceCount += 1;
                }
                i++;
            }
            if (mObj == null)
            {
                mObj = new FormulierType();
                mObj.parentIsObjectManager = true;
                mObj.Id = Id;
                MgrFormulierType NewMgrObject = new MgrFormulierType();
                NewMgrObject.Id = Id;
                NewMgrObject.HisObject = mObj;
                NewMgrObject.Loaded = false;
                NewMgrObject.ReferenceCount = 1;
                this._ListFormulierType.Add(NewMgrObject);
            }
            this.RaiseStatusChanged();
            return mObj;
        }


        /// <summary>
        /// Removes the first VerrichtingType entry matching id.
        /// </summary>
        public void DeleteVerrichtingType(int id)
        {
            VerrichtingType Obj = null;
            int i = 0;
            while ((Obj == null) & (i < this._ListVerrichtingType.Count))
            {
                if (((MgrVerrichtingType)this._ListVerrichtingType[i]).Id == id)
                {
                    this._ListVerrichtingType.RemoveAt(i);
                    return;
                }
                i = checked(i + 1);
            }
        }


        /// <summary>
        /// Cache lookup for VerrichtingType. Example: cached Ids 2, 4 and 4 with counts 1, 1 and 1;
        /// VerrichtingType(4) returns the object of the second entry, its count becomes 2, and the
        /// third entry is never reached.
        /// </summary>
        public VerrichtingType VerrichtingType(int Id)
        {
            if (Id == -1)
            {
                return null;
            }
            VerrichtingType mObj = null;
            int i = 0;
            while (((mObj == null) & (i < this._ListVerrichtingType.Count)))
            {
                if (((MgrVerrichtingType)this._ListVerrichtingType[i]).Id == Id)
                {
                    mObj = (VerrichtingType)((MgrVerrichtingType)this._ListVerrichtingType[i]).HisObject;
                    MgrVerrichtingType entry = (MgrVerrichtingType)this._ListVerrichtingType[i];
                    entry.ReferenceCount += 1;
                }
                i++;
            }
            if (mObj == null)
            {
                mObj = new VerrichtingType();
                mObj.parentIsObjectManager = true;
                mObj.Id = Id;
                MgrVerrichtingType NewMgrObject = new MgrVerrichtingType();
                NewMgrObject.Id = Id;
                NewMgrObject.HisObject = mObj;
                NewMgrObject.Loaded = false;
                NewMgrObject.ReferenceCount = 1;
                this._ListVerrichtingType.Add(NewMgrObject);
            }
            this.RaiseStatusChanged();
            return mObj;
        }


        /// <summary>
        /// SetMaxIds is called first so that the comparison sees fresh checksum ids; the rebuild
        /// runs only when the last-seen id differs from the current one. Example: last 41 and
        /// current 42 rebuild; both 42 do nothing.
        /// </summary>
        public void RefreshSetVoorwaarde()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastVoorwaardeChkSumMaxId != this.RefreshSets.VoorwaardeChkSumMaxId)
            {
                this.InternalRefreshSetVoorwaarde();
            }
        }

        /// <summary>
        /// Rebuilds the SetVoorwaarde cache without reading new ids itself, so it acts on whatever
        /// SetMaxIds last stored. The old last-seen id is kept so that the catch block can put it
        /// back.
        /// </summary>
        public void InternalRefreshSetVoorwaarde()
        {
            var previousChkSumMaxId = this.RefreshSets.lastVoorwaardeChkSumMaxId;
            try
            {
                // Checked again because this method is also started directly or on its own thread;
                // a run after the ids already match does nothing.
                if (this.RefreshSets.lastVoorwaardeChkSumMaxId != this.RefreshSets.VoorwaardeChkSumMaxId)
                {
                    // The last-seen id is recorded before the rebuild, so a RefreshSetVoorwaarde
                    // that compares during the rebuild finds the ids equal and does not start a
                    // second one.
                    this.RefreshSets.lastVoorwaardeChkSumMaxId = this.RefreshSets.VoorwaardeChkSumMaxId;
                    // Emptying happens under a lock on the list itself, so it does not interleave
                    // with other code that holds the same lock.
                    Monitor.Enter(this._ListVoorwaarde);
                    try
                    {
                        this._ListVoorwaarde.Clear();
                    }
                    finally
                    {
                        Monitor.Exit(this._ListVoorwaarde);
                    }
                    this._ListVoorwaarde.Clear();
                    // A new list is built beside the live one. Every key (Query, OrderBy, Options)
                    // is kept, but each gets a new SetVoorwaarde with Loaded false and
                    // ReferenceCount reset to 1. Example: keys ("", "", "") with count 3 and ("X",
                    // "Naam", "") with count 1 become two entries, each with count 1.
                    ArrayList mList = new ArrayList();
                    SetVoorwaarde mSet = null;
                    int i = 0;
                    while (i < this.MyListSetVoorwaarde.Count)
                    {
                        mSet = new SetVoorwaarde();
                        mSet.parentIsObjectManager = true;
                        mSet.Q = ((MgrSetVoorwaarde)this.MyListSetVoorwaarde[i]).Query;
                        mSet.OrderBy = ((MgrSetVoorwaarde)this.MyListSetVoorwaarde[i]).OrderBy;
                        mSet.Options = ((MgrSetVoorwaarde)this.MyListSetVoorwaarde[i]).Options;
                        MgrSetVoorwaarde NewSet = new MgrSetVoorwaarde();
                        NewSet.Query = ((MgrSetVoorwaarde)this.MyListSetVoorwaarde[i]).Query;
                        NewSet.OrderBy = ((MgrSetVoorwaarde)this.MyListSetVoorwaarde[i]).OrderBy;
                        NewSet.Options = ((MgrSetVoorwaarde)this.MyListSetVoorwaarde[i]).Options;
                        NewSet.HisSet = mSet;
                        NewSet.Loaded = false;
                        NewSet.ReferenceCount = 1;
                        mList.Add(NewSet);
                        i++;
                    }

                    // The swap and the event happen while the old list is locked. The reference is
                    // kept in a local so that Monitor.Exit releases the same object Enter locked,
                    // even though the field changes inside.
                    ArrayList oldList = this.MyListSetVoorwaarde;
                    Monitor.Enter(oldList);
                    try
                    {
                        // After this assignment SetVoorwaarde(...) returns the new instances; set
                        // objects handed out earlier stay with their callers.
                        this.MyListSetVoorwaarde = mList;
                        // The delegate is copied to a local before the null test, so a handler
                        // removed by another thread between the test and the call cannot cause a
                        // null invocation. Handlers run on the refreshing thread.
                        SetVoorwaardeRefreshedEventHandler h = this.SetVoorwaardeRefreshedEvent;
                        if (h != null)
                        {
                            h();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(oldList);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure during the rebuild leads to one more checksum comparison through
                // RefreshSetVoorwaarde; the last-seen id is then set back, so a later refresh
                // tries again.
                ProjectData.SetProjectError(ex);
                this.RefreshSetVoorwaarde();
                this.RefreshSets.lastVoorwaardeChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Runs the checked refresh on a new background thread and returns at once. A background
        /// thread does not keep the process alive, and nothing here waits for it.
        /// </summary>
        public void DelayedRefreshSetVoorwaarde()
        {
            Thread NewThread = new Thread(new ThreadStart(RefreshSetVoorwaarde));
            NewThread.Name = "Cydetec.His.Data RefreshSetVoorwaarde";
            NewThread.IsBackground = true;
            NewThread.Start();
        }

        /// <summary>
        /// Unlike DelayedRefreshSetVoorwaarde, this skips SetMaxIds, so it rebuilds only if the ids
        /// stored by an earlier SetMaxIds call already differ.
        /// </summary>
        public void InternalDelayedRefreshSetVoorwaarde()
        {
            Thread NewThread = new Thread(new ThreadStart(InternalRefreshSetVoorwaarde));
            NewThread.Name = "Cydetec.His.Data InternalRefreshSetVoorwaarde";
            NewThread.IsBackground = true;
            NewThread.Start();
        }

        /// <summary>
        /// The overloads fill missing arguments with empty strings and Quick = true, and all end in
        /// the four-argument version. SetVoorwaarde() and SetVoorwaarde("") therefore share one
        /// cache entry.
        /// </summary>
        public SetVoorwaarde SetVoorwaarde()
        {
            return this.SetVoorwaarde("", "", true);
        }
        public SetVoorwaarde SetVoorwaarde(string Query)
        {
            return this.SetVoorwaarde(Query, "", true);
        }
        public SetVoorwaarde SetVoorwaarde(string Query, string OrderBy)
        {
            return this.SetVoorwaarde(Query, OrderBy, "", true);
        }
        public SetVoorwaarde SetVoorwaarde(string Query, string OrderBy, string Options)
        {
            return this.SetVoorwaarde(Query, OrderBy, Options, true);
        }

        public SetVoorwaarde SetVoorwaarde(bool Quick)
        {
            return this.SetVoorwaarde("", "", "", Quick);
        }
        public SetVoorwaarde SetVoorwaarde(string Query, bool Quick)
        {
            return this.SetVoorwaarde(Query, "", "", Quick);
        }
        public SetVoorwaarde SetVoorwaarde(string Query, string OrderBy, bool Quick)
        {
            return this.SetVoorwaarde(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Returns the cached set whose Query, OrderBy and Options all equal the arguments, or
        /// registers a new unloaded set under that key.
        /// </summary>
        public SetVoorwaarde SetVoorwaarde(string Query, string OrderBy, string Options, bool Quick)
        {
            SetVoorwaarde mSet = null;
            int i = 0;
            while (((mSet == null) & (this.MyListSetVoorwaarde.Count > i)))
            {
                // Operators.CompareString with false compares binary values, so keys are
                // case-sensitive ("Naam" and "naam" are different keys). It treats null as an
                // empty string, so a null Query matches the entry made by SetVoorwaarde().
                if (((Operators.CompareString(((MgrSetVoorwaarde)this.MyListSetVoorwaarde[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetVoorwaarde)this.MyListSetVoorwaarde[i]).OrderBy, OrderBy, false) == 0)) & (Operators.CompareString(((MgrSetVoorwaarde)this.MyListSetVoorwaarde[i]).Options, Options, false) == 0))
                {
                    mSet = (SetVoorwaarde)((MgrSetVoorwaarde)this.MyListSetVoorwaarde[i]).HisSet;
                    MgrSetVoorwaarde entry = (MgrSetVoorwaarde)this.MyListSetVoorwaarde[i];
                    // A hit adds one holder. Because the loop stops once mSet is set, only the
                    // first matching entry is counted.
                    entry.ReferenceCount += 1;
                }
                i++;
            }
            if (mSet == null)
            {
                // Miss path: the set gets the query text as Q plus OrderBy and Options; the
                // manager entry stores the same key and starts unloaded with ReferenceCount 1.
                mSet = new SetVoorwaarde();
                mSet.parentIsObjectManager = true;
                mSet.Q = Query;
                mSet.OrderBy = OrderBy;
                mSet.Options = Options;
                MgrSetVoorwaarde NewSet = new MgrSetVoorwaarde();
                NewSet.Query = Query;
                NewSet.OrderBy = OrderBy;
                NewSet.Options = Options;
                NewSet.HisSet = mSet;
                NewSet.Loaded = false;
                NewSet.ReferenceCount = 1;
                this.MyListSetVoorwaarde.Add(NewSet);
            }
            this.RaiseStatusChanged();
            return mSet;
        }


        /// <summary>
        /// The same two-step check as RefreshSetVoorwaarde, run against the ContractVerrichting
        /// checksum ids.
        /// </summary>
        public void RefreshSetContractVerrichting()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastContractVerrichtingChkSumMaxId != this.RefreshSets.ContractVerrichtingChkSumMaxId)
            {
                this.InternalRefreshSetContractVerrichting();
            }
        }

        /// <summary>
        /// Rebuild for the ContractVerrichting sets. It clears _ListContractVerrichting and
        /// re-creates each set under its key with Loaded false and ReferenceCount 1. It then swaps
        /// MyListSetContractVerrichting and raises its refreshed event under the old list's lock.
        /// </summary>
        public void InternalRefreshSetContractVerrichting()
        {
            var previousChkSumMaxId = this.RefreshSets.lastContractVerrichtingChkSumMaxId;
            try
            {
                if (this.RefreshSets.lastContractVerrichtingChkSumMaxId != this.RefreshSets.ContractVerrichtingChkSumMaxId)
                {
                    // Recorded before the rebuild, so a concurrent check sees equal ids and does
                    // not start a second rebuild.
                    this.RefreshSets.lastContractVerrichtingChkSumMaxId = this.RefreshSets.ContractVerrichtingChkSumMaxId;
                    Monitor.Enter(this._ListContractVerrichting);
                    try
                    {
                        this._ListContractVerrichting.Clear();
                    }
                    finally
                    {
                        Monitor.Exit(this._ListContractVerrichting);
                    }
                    this._ListContractVerrichting.Clear();
                    ArrayList mList = new ArrayList();
                    SetContractVerrichting mSet = null;
                    int i = 0;
                    while (i < this.MyListSetContractVerrichting.Count)
                    {
                        mSet = new SetContractVerrichting();
                        mSet.parentIsObjectManager = true;
                        mSet.Q = ((MgrSetContractVerrichting)this.MyListSetContractVerrichting[i]).Query;
                        mSet.OrderBy = ((MgrSetContractVerrichting)this.MyListSetContractVerrichting[i]).OrderBy;
                        mSet.Options = ((MgrSetContractVerrichting)this.MyListSetContractVerrichting[i]).Options;
                        MgrSetContractVerrichting NewSet = new MgrSetContractVerrichting();
                        NewSet.Query = ((MgrSetContractVerrichting)this.MyListSetContractVerrichting[i]).Query;
                        NewSet.OrderBy = ((MgrSetContractVerrichting)this.MyListSetContractVerrichting[i]).OrderBy;
                        NewSet.Options = ((MgrSetContractVerrichting)this.MyListSetContractVerrichting[i]).Options;
                        NewSet.HisSet = mSet;
                        NewSet.Loaded = false;
                        NewSet.ReferenceCount = 1;
                        mList.Add(NewSet);
                        i++;
                    }

                    // The old list is held in a local so that Exit releases the object that was
                    // locked, not the new list assigned inside.
                    ArrayList oldList = this.MyListSetContractVerrichting;
                    Monitor.Enter(oldList);
                    try
                    {
                        this.MyListSetContractVerrichting = mList;
                        SetContractVerrichtingRefreshedEventHandler h = this.SetContractVerrichtingRefreshedEvent;
                        if (h != null)
                        {
                            h();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(oldList);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // As in the Voorwaarde rebuild, a failure leads to one re-check and then restores
                // the earlier last-seen id, so a later check can rebuild again.
                this.RefreshSetContractVerrichting();
                this.RefreshSets.lastContractVerrichtingChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Runs RefreshSetContractVerrichting on a background thread; the caller continues at once.
        /// </summary>
        public void DelayedRefreshSetContractVerrichting()
        {
            Thread NewThread = new Thread(new ThreadStart(RefreshSetContractVerrichting));
            NewThread.Name = "Cydetec.His.Data RefreshSetContractVerrichting";
            NewThread.IsBackground = true;
            NewThread.Start();
        }

        /// <summary>
        /// Skips SetMaxIds and compares the stored ids only.
        /// </summary>
        public void InternalDelayedRefreshSetContractVerrichting()
        {
            Thread NewThread = new Thread(new ThreadStart(InternalRefreshSetContractVerrichting));
            NewThread.Name = "Cydetec.His.Data InternalRefreshSetContractVerrichting";
            NewThread.IsBackground = true;
            NewThread.Start();
        }

        /// <summary>
        /// Missing arguments become "" and Quick = true before the four-argument lookup.
        /// </summary>
        public SetContractVerrichting SetContractVerrichting()
        {
            return this.SetContractVerrichting("", "", true);
        }
        public SetContractVerrichting SetContractVerrichting(string Query)
        {
            return this.SetContractVerrichting(Query, "", true);
        }
        public SetContractVerrichting SetContractVerrichting(string Query, string OrderBy)
        {
            return this.SetContractVerrichting(Query, OrderBy, "", true);
        }
        public SetContractVerrichting SetContractVerrichting(string Query, string OrderBy, string Options)
        {
            return this.SetContractVerrichting(Query, OrderBy, Options, true);
        }

        public SetContractVerrichting SetContractVerrichting(bool Quick)
        {
            return this.SetContractVerrichting("", "", "", Quick);
        }
        public SetContractVerrichting SetContractVerrichting(string Query, bool Quick)
        {
            return this.SetContractVerrichting(Query, "", "", Quick);
        }
        public SetContractVerrichting SetContractVerrichting(string Query, string OrderBy, bool Quick)
        {
            return this.SetContractVerrichting(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Returns the cached set for the (Query, OrderBy, Options) key, or registers an unloaded
        /// one. Example: SetContractVerrichting("A", "B") then SetContractVerrichting("A", "B", "")
        /// resolve to the same key, so the second call returns the same instance with count 2.
        /// </summary>
        public SetContractVerrichting SetContractVerrichting(string Query, string OrderBy, string Options, bool Quick)
        {
            SetContractVerrichting mSet = null;
            int i = 0;
            while (((mSet == null) & (this.MyListSetContractVerrichting.Count > i)))
            {
                // Binary, case-sensitive comparison in which null equals "". All three comparisons
                // are evaluated for each entry before the combined test.
                if (((Operators.CompareString(((MgrSetContractVerrichting)this.MyListSetContractVerrichting[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetContractVerrichting)this.MyListSetContractVerrichting[i]).OrderBy, OrderBy, false) == 0)) & (Operators.CompareString(((MgrSetContractVerrichting)this.MyListSetContractVerrichting[i]).Options, Options, false) == 0))
                {
                    mSet = (SetContractVerrichting)((MgrSetContractVerrichting)this.MyListSetContractVerrichting[i]).HisSet;
                    MgrSetContractVerrichting entry = (MgrSetContractVerrichting)this.MyListSetContractVerrichting[i];
                    entry.ReferenceCount += 1;
                }
                i++;
            }
            if (mSet == null)
            {
                mSet = new SetContractVerrichting();
                mSet.parentIsObjectManager = true;
                mSet.Q = Query;
                mSet.OrderBy = OrderBy;
                mSet.Options = Options;
                MgrSetContractVerrichting NewSet = new MgrSetContractVerrichting();
                NewSet.Query = Query;
                NewSet.OrderBy = OrderBy;
                NewSet.Options = Options;
                NewSet.HisSet = mSet;
                NewSet.Loaded = false;
                NewSet.ReferenceCount = 1;
                this.MyListSetContractVerrichting.Add(NewSet);
            }
            // Raised whether the set was found or newly created.
            this.RaiseStatusChanged();
            return mSet;
        }


        /// <summary>
        /// Reads the current checksum ids, then rebuilds the NVerrichting sets only if the
        /// last-seen id differs.
        /// </summary>
        public void RefreshSetNVerrichting()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastNVerrichtingChkSumMaxId != this.RefreshSets.NVerrichtingChkSumMaxId)
            {
                this.InternalRefreshSetNVerrichting();
            }
        }

        /// <summary>
        /// Rebuild for the NVerrichting sets: the last-seen id is saved for restoring on failure,
        /// then updated before the work starts.
        /// </summary>
        public void InternalRefreshSetNVerrichting()
        {
            var previousChkSumMaxId = this.RefreshSets.lastNVerrichtingChkSumMaxId;
            try
            {
                if (this.RefreshSets.lastNVerrichtingChkSumMaxId != this.RefreshSets.NVerrichtingChkSumMaxId)
                {
                    this.RefreshSets.lastNVerrichtingChkSumMaxId = this.RefreshSets.NVerrichtingChkSumMaxId;
                    // _ListNVerrichting is emptied while locked, before the set list is rebuilt.
                    Monitor.Enter(this._ListNVerrichting);
                    try
                    {
                        this._ListNVerrichting.Clear();
                    }
                    finally
                    {
                        Monitor.Exit(this._ListNVerrichting);
                    }
                    this._ListNVerrichting.Clear();
                    ArrayList mList = new ArrayList();
                    SetNVerrichting mSet = null;
                    int i = 0;
                    // Every existing key is carried over into a new list with a new
                    // SetNVerrichting, Loaded false and ReferenceCount 1; earlier counts are not
                    // kept.
                    while (i < this.MyListSetNVerrichting.Count)
                    {
                        mSet = new SetNVerrichting();
                        mSet.parentIsObjectManager = true;
                        mSet.Q = ((MgrSetNVerrichting)this.MyListSetNVerrichting[i]).Query;
                        mSet.OrderBy = ((MgrSetNVerrichting)this.MyListSetNVerrichting[i]).OrderBy;
                        mSet.Options = ((MgrSetNVerrichting)this.MyListSetNVerrichting[i]).Options;
                        MgrSetNVerrichting NewSet = new MgrSetNVerrichting();
                        NewSet.Query = ((MgrSetNVerrichting)this.MyListSetNVerrichting[i]).Query;
                        NewSet.OrderBy = ((MgrSetNVerrichting)this.MyListSetNVerrichting[i]).OrderBy;
                        NewSet.Options = ((MgrSetNVerrichting)this.MyListSetNVerrichting[i]).Options;
                        NewSet.HisSet = mSet;
                        NewSet.Loaded = false;
                        NewSet.ReferenceCount = 1;
                        mList.Add(NewSet);
                        i++;
                    }

                    // The swap and the SetNVerrichtingRefreshedEvent happen under the lock of the
                    // list being replaced, released through the same local reference.
                    ArrayList oldList = this.MyListSetNVerrichting;
                    Monitor.Enter(oldList);
                    try
                    {
                        this.MyListSetNVerrichting = mList;
                        SetNVerrichtingRefreshedEventHandler h = this.SetNVerrichtingRefreshedEvent;
                        if (h != null)
                        {
                            h();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(oldList);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // On failure: one re-check through RefreshSetNVerrichting, then the previous
                // last-seen id is restored so that a later check can retry.
                this.RefreshSetNVerrichting();
                this.RefreshSets.lastNVerrichtingChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Background-thread start of the checked refresh; it does not block the caller.
        /// </summary>
        public void DelayedRefreshSetNVerrichting()
        {
            Thread NewThread = new Thread(new ThreadStart(RefreshSetNVerrichting));
            NewThread.Name = "Cydetec.His.Data RefreshSetNVerrichting";
            NewThread.IsBackground = true;
            NewThread.Start();
        }

        /// <summary>
        /// Background-thread start of the rebuild without a fresh SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetNVerrichting()
        {
            Thread NewThread = new Thread(new ThreadStart(InternalRefreshSetNVerrichting));
            NewThread.Name = "Cydetec.His.Data InternalRefreshSetNVerrichting";
            NewThread.IsBackground = true;
            NewThread.Start();
        }

        /// <summary>
        /// Every overload ends in the four-argument version, with "" for missing strings and true
        /// for Quick.
        /// </summary>
        public SetNVerrichting SetNVerrichting()
        {
            return this.SetNVerrichting("", "", true);
        }
        public SetNVerrichting SetNVerrichting(string Query)
        {
            return this.SetNVerrichting(Query, "", true);
        }
        public SetNVerrichting SetNVerrichting(string Query, string OrderBy)
        {
            return this.SetNVerrichting(Query, OrderBy, "", true);
        }
        public SetNVerrichting SetNVerrichting(string Query, string OrderBy, string Options)
        {
            return this.SetNVerrichting(Query, OrderBy, Options, true);
        }

        public SetNVerrichting SetNVerrichting(bool Quick)
        {
            return this.SetNVerrichting("", "", "", Quick);
        }
        public SetNVerrichting SetNVerrichting(string Query, bool Quick)
        {
            return this.SetNVerrichting(Query, "", "", Quick);
        }
        public SetNVerrichting SetNVerrichting(string Query, string OrderBy, bool Quick)
        {
            return this.SetNVerrichting(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Finds the set by exact key match and counts one more holder, or appends a new unloaded
        /// set with ReferenceCount 1.
        /// </summary>
        public SetNVerrichting SetNVerrichting(string Query, string OrderBy, string Options, bool Quick)
        {
            SetNVerrichting mSet = null;
            int i = 0;
            while (((mSet == null) & (this.MyListSetNVerrichting.Count > i)))
            {
                if (((Operators.CompareString(((MgrSetNVerrichting)this.MyListSetNVerrichting[i]).Query, Query, false) == 0) & (Operators.CompareString(((MgrSetNVerrichting)this.MyListSetNVerrichting[i]).OrderBy, OrderBy, false) == 0)) & (Operators.CompareString(((MgrSetNVerrichting)this.MyListSetNVerrichting[i]).Options, Options, false) == 0))
                {
                    mSet = (SetNVerrichting)((MgrSetNVerrichting)this.MyListSetNVerrichting[i]).HisSet;
                    MgrSetNVerrichting entry = (MgrSetNVerrichting)this.MyListSetNVerrichting[i];
                    entry.ReferenceCount += 1;
                }
                i++;
            }
            if (mSet == null)
            {
                mSet = new SetNVerrichting();
                mSet.parentIsObjectManager = true;
                mSet.Q = Query;
                mSet.OrderBy = OrderBy;
                mSet.Options = Options;
                MgrSetNVerrichting NewSet = new MgrSetNVerrichting();
                NewSet.Query = Query;
                NewSet.OrderBy = OrderBy;
                NewSet.Options = Options;
                NewSet.HisSet = mSet;
                NewSet.Loaded = false;
                NewSet.ReferenceCount = 1;
                this.MyListSetNVerrichting.Add(NewSet);
            }
            // Status listeners are notified after every lookup.
            this.RaiseStatusChanged();
            return mSet;
        }


        /// <summary>
        /// SetMaxIds first, then the ZorgModule pair of ids is compared;
        /// InternalRefreshSetZorgModule runs only when they differ.
        /// </summary>
        public void RefreshSetZorgModule()
        {
            this.RefreshSets.SetMaxIds();
            if (this.RefreshSets.lastZorgModuleChkSumMaxId != this.RefreshSets.ZorgModuleChkSumMaxId)
            {
                this.InternalRefreshSetZorgModule();
            }
        }
    }
}
