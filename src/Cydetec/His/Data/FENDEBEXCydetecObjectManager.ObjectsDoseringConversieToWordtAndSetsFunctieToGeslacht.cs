/*
 * Keeps caches of wrapper entries for several record kinds, keyed by Id, and of set objects for
 * several set kinds, keyed by query, order and options, so that each key always yields one shared
 * instance with a count of how often it was handed out. Lookups scan an ArrayList in order. On a
 * miss they append an unloaded entry with a count of 1, and they raise a status change after the
 * call. Each set kind also has a refresh path: after RefreshSets.SetMaxIds, a changed marker
 * empties that kind's record list and rebuilds every set entry as a fresh unloaded copy in a new
 * list. The rebuild swaps that list in and fires the kind's Refreshed event. The Delayed variants
 * run the same refresh on a background thread, and refreshes and set lookups share the MyListSet
 * lists that a refresh replaces wholesale.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.His.Data;
using Microsoft.VisualBasic;
using System.Threading;

namespace Cydetec.His.Data
{
    public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
    {
        #region ICPCPatientBrief
        /// <summary>
        /// Returns the one shared ICPCPatientBrief for Id, creating a placeholder on first request.
        /// Id -1 returns null at once, with no entry and no status event. The scan uses the
        /// non-short-circuit &amp; but stops after the first match, because the result is then
        /// non-null. Each hit adds one to that entry's ReferenceCount, so three calls for Id 7
        /// leave one entry with a count of 3.
        /// </summary>
        public ICPCPatientBrief ICPCPatientBrief(int Id)
        {
            if (Id == -1) { return null; }
            ICPCPatientBrief icpcPatientBrief = null;
            for (int i = 0; i < _ListICPCPatientBrief.Count & icpcPatientBrief == null; i++)
            {
                if (((MgrICPCPatientBrief)_ListICPCPatientBrief[i]).Id == Id)
                {
                    icpcPatientBrief = (ICPCPatientBrief)((MgrICPCPatientBrief)_ListICPCPatientBrief[i]).HisObject;
                    ((MgrICPCPatientBrief)_ListICPCPatientBrief[i]).ReferenceCount++;
                }
            }
            // On a miss the object and its wrapper get the same Id. The wrapper starts with Loaded
            // false and a count of 1, and the object is flagged with parentIsObjectManager before
            // the wrapper joins the list.
            if (icpcPatientBrief == null)
            {
                icpcPatientBrief = new ICPCPatientBrief();
                icpcPatientBrief.parentIsObjectManager = true;
                icpcPatientBrief.Id = Id;
                MgrICPCPatientBrief mgrICPCPatientBrief = new MgrICPCPatientBrief();
                mgrICPCPatientBrief.Id = Id;
                mgrICPCPatientBrief.HisObject = icpcPatientBrief;
                mgrICPCPatientBrief.Loaded = false;
                mgrICPCPatientBrief.ReferenceCount = 1;
                _ListICPCPatientBrief.Add(mgrICPCPatientBrief);
            }
            // Raised on hits and misses alike, so every lookup other than Id -1 notifies status
            // listeners.
            RaiseStatusChanged();
            return icpcPatientBrief;
        }
        #endregion
        #region DoseringConversie
        /// <summary>
        /// Removes the first DoseringConversie entry whose Id equals id, whatever its
        /// ReferenceCount, so holders of the object keep it while the next DoseringConversie(id)
        /// call builds a new unloaded instance. An unknown id, including -1, leaves the list
        /// unchanged. No status event is raised here.
        /// </summary>
        public void DeleteDoseringConversie(int id)
        {
            DoseringConversie doseringConversie = null;
            for (int i = 0; i < _ListDoseringConversie.Count & doseringConversie == null; i++)
            {
                if (((MgrDoseringConversie)_ListDoseringConversie[i]).Id == id)
                {
                    // Returning straight after RemoveAt keeps the loop from stepping past the
                    // element that shifted into index i.
                    _ListDoseringConversie.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Same lookup scheme as ICPCPatientBrief over _ListDoseringConversie: -1 gives null, a hit
        /// adds one to ReferenceCount, and a miss appends an unloaded entry with a count of 1.
        /// </summary>
        public DoseringConversie DoseringConversie(int Id)
        {
            if (Id == -1) { return null; }
            DoseringConversie doseringConversie = null;
            for (int i = 0; i < _ListDoseringConversie.Count & doseringConversie == null; i++)
            {
                if (((MgrDoseringConversie)_ListDoseringConversie[i]).Id == Id)
                {
                    doseringConversie = (DoseringConversie)((MgrDoseringConversie)_ListDoseringConversie[i]).HisObject;
                    ((MgrDoseringConversie)_ListDoseringConversie[i]).ReferenceCount++;
                }
            }
            // Only -1 is special-cased, so an Id of 0 or any other negative value gets a cached
            // entry like any real id.
            if (doseringConversie == null)
            {
                doseringConversie = new DoseringConversie();
                doseringConversie.parentIsObjectManager = true;
                doseringConversie.Id = Id;
                MgrDoseringConversie mgrDoseringConversie = new MgrDoseringConversie();
                mgrDoseringConversie.Id = Id;
                mgrDoseringConversie.HisObject = doseringConversie;
                mgrDoseringConversie.Loaded = false;
                mgrDoseringConversie.ReferenceCount = 1;
                _ListDoseringConversie.Add(mgrDoseringConversie);
            }
            RaiseStatusChanged();
            return doseringConversie;
        }
        #endregion
        #region StandaardFunctietoets
        /// <summary>
        /// Drops the StandaardFunctietoets entry for id from the cache regardless of how many
        /// callers still count on it; a missing id is silently ignored.
        /// </summary>
        public void DeleteStandaardFunctietoets(int id)
        {
            StandaardFunctietoets standaardFunctietoets = null;
            for (int i = 0; i < _ListStandaardFunctietoets.Count & standaardFunctietoets == null; i++)
            {
                if (((MgrStandaardFunctietoets)_ListStandaardFunctietoets[i]).Id == id)
                {
                    _ListStandaardFunctietoets.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Shared-instance lookup for StandaardFunctietoets, keyed only by Id. A second call for
        /// the same Id returns the very same object and raises its count to 2.
        /// </summary>
        public StandaardFunctietoets StandaardFunctietoets(int Id)
        {
            if (Id == -1) { return null; }
            StandaardFunctietoets standaardFunctietoets = null;
            for (int i = 0; i < _ListStandaardFunctietoets.Count & standaardFunctietoets == null; i++)
            {
                if (((MgrStandaardFunctietoets)_ListStandaardFunctietoets[i]).Id == Id)
                {
                    standaardFunctietoets = (StandaardFunctietoets)((MgrStandaardFunctietoets)_ListStandaardFunctietoets[i]).HisObject;
                    ((MgrStandaardFunctietoets)_ListStandaardFunctietoets[i]).ReferenceCount++;
                }
            }
            if (standaardFunctietoets == null)
            {
                standaardFunctietoets = new StandaardFunctietoets();
                standaardFunctietoets.parentIsObjectManager = true;
                standaardFunctietoets.Id = Id;
                MgrStandaardFunctietoets mgrStandaardFunctietoets = new MgrStandaardFunctietoets();
                mgrStandaardFunctietoets.Id = Id;
                mgrStandaardFunctietoets.HisObject = standaardFunctietoets;
                mgrStandaardFunctietoets.Loaded = false;
                mgrStandaardFunctietoets.ReferenceCount = 1;
                _ListStandaardFunctietoets.Add(mgrStandaardFunctietoets);
            }
            RaiseStatusChanged();
            return standaardFunctietoets;
        }
        #endregion
        #region StandaardAanspreekVorm
        /// <summary>
        /// Removes the first StandaardAanspreekVorm entry with this id and stops; the object itself
        /// is not touched, only the manager's reference to it.
        /// </summary>
        public void DeleteStandaardAanspreekVorm(int id)
        {
            StandaardAanspreekVorm standaardAanspreekVorm = null;
            for (int i = 0; i < _ListStandaardAanspreekVorm.Count & standaardAanspreekVorm == null; i++)
            {
                if (((MgrStandaardAanspreekVorm)_ListStandaardAanspreekVorm[i]).Id == id)
                {
                    _ListStandaardAanspreekVorm.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Shared-instance lookup for StandaardAanspreekVorm. A new entry stays Loaded false here,
        /// whatever later reads it.
        /// </summary>
        public StandaardAanspreekVorm StandaardAanspreekVorm(int Id)
        {
            if (Id == -1) { return null; }
            StandaardAanspreekVorm standaardAanspreekVorm = null;
            for (int i = 0; i < _ListStandaardAanspreekVorm.Count & standaardAanspreekVorm == null; i++)
            {
                if (((MgrStandaardAanspreekVorm)_ListStandaardAanspreekVorm[i]).Id == Id)
                {
                    standaardAanspreekVorm = (StandaardAanspreekVorm)((MgrStandaardAanspreekVorm)_ListStandaardAanspreekVorm[i]).HisObject;
                    ((MgrStandaardAanspreekVorm)_ListStandaardAanspreekVorm[i]).ReferenceCount++;
                }
            }
            if (standaardAanspreekVorm == null)
            {
                standaardAanspreekVorm = new StandaardAanspreekVorm();
                standaardAanspreekVorm.parentIsObjectManager = true;
                standaardAanspreekVorm.Id = Id;
                MgrStandaardAanspreekVorm mgrStandaardAanspreekVorm = new MgrStandaardAanspreekVorm();
                mgrStandaardAanspreekVorm.Id = Id;
                mgrStandaardAanspreekVorm.HisObject = standaardAanspreekVorm;
                mgrStandaardAanspreekVorm.Loaded = false;
                mgrStandaardAanspreekVorm.ReferenceCount = 1;
                _ListStandaardAanspreekVorm.Add(mgrStandaardAanspreekVorm);
            }
            RaiseStatusChanged();
            return standaardAanspreekVorm;
        }
        #endregion
        #region Wordt
        /// <summary>
        /// Example with Wordt: two calls of Wordt(5) give one entry with count 2, DeleteWordt(5)
        /// drops it, and Wordt(5) afterwards returns a different instance with count 1.
        /// </summary>
        public void DeleteWordt(int id)
        {
            Wordt wordt = null;
            for (int i = 0; i < _ListWordt.Count & wordt == null; i++)
            {
                if (((MgrWordt)_ListWordt[i]).Id == id)
                {
                    _ListWordt.RemoveAt(i);
                    return;
                }
            }
        }
        /// <summary>
        /// Shared-instance lookup for Wordt. Since it appends on a miss, the list grows by one
        /// entry per distinct Id requested until DeleteWordt removes it.
        /// </summary>
        public Wordt Wordt(int Id)
        {
            if (Id == -1) { return null; }
            Wordt wordt = null;
            for (int i = 0; i < _ListWordt.Count & wordt == null; i++)
            {
                if (((MgrWordt)_ListWordt[i]).Id == Id)
                {
                    wordt = (Wordt)((MgrWordt)_ListWordt[i]).HisObject;
                    ((MgrWordt)_ListWordt[i]).ReferenceCount++;
                }
            }
            if (wordt == null)
            {
                wordt = new Wordt();
                wordt.parentIsObjectManager = true;
                wordt.Id = Id;
                MgrWordt mgrWordt = new MgrWordt();
                mgrWordt.Id = Id;
                mgrWordt.HisObject = wordt;
                mgrWordt.Loaded = false;
                mgrWordt.ReferenceCount = 1;
                _ListWordt.Add(mgrWordt);
            }
            RaiseStatusChanged();
            return wordt;
        }
        #endregion

        public delegate void SetFunctieRefreshedEventHandler();
        /// <summary>
        /// add and remove are marked Synchronized, so they lock on this manager instance and two
        /// threads subscribing at once cannot lose each other's handler while the delegate is
        /// combined.
        /// </summary>
        public event SetFunctieRefreshedEventHandler SetFunctieRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetFunctieRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetFunctieRefreshedEvent -= value; }
        }
        /// <summary>
        /// Runs SetMaxIds, then rebuilds the Functie sets only when lastFunctieChkSumMaxId differs
        /// from FunctieChkSumMaxId. With equal markers the call does nothing beyond SetMaxIds.
        /// </summary>
        public void RefreshSetFunctie()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastFunctieChkSumMaxId != RefreshSets.FunctieChkSumMaxId)
            {
                InternalRefreshSetFunctie();
            }
        }
        /// <summary>
        /// Rebuilds the Functie set cache without calling SetMaxIds, so it compares whatever
        /// FunctieChkSumMaxId currently holds. The check inside repeats the one in
        /// RefreshSetFunctie, which matters when this runs directly or from
        /// InternalDelayedRefreshSetFunctie.
        /// </summary>
        public void InternalRefreshSetFunctie()
        {
            // Example of the restore: last is 10 and current is 12, so the marker becomes 12. If
            // the rebuild then fails, the catch's RefreshSetFunctie compares 12 with 12 and skips
            // unless the max id moved again. The marker then returns to 10, so the next refresh
            // tries once more.
            var previousChkSumMaxId = RefreshSets.lastFunctieChkSumMaxId;
            try
            {
                SetFunctie set;
                MgrSetFunctie MgrSet;
                // Replacement entries are gathered here, apart from MyListSetFunctie, so set
                // lookups keep working on the old list until the swap.
                ArrayList ListSets = new ArrayList();

                if (RefreshSets.lastFunctieChkSumMaxId != RefreshSets.FunctieChkSumMaxId)
                {
                    // The new marker is recorded first. On a failure further down the catch handler
                    // calls RefreshSetFunctie, which fetches the max ids again and compares once more,
                    // and then sets the marker back.
                    RefreshSets.lastFunctieChkSumMaxId = RefreshSets.FunctieChkSumMaxId;
                    // Empties the cached Functie entries under their list's lock. Objects already
                    // handed out stay with their holders, but this list no longer refers to them.
                    lock (_ListFunctie)
                    {
                        _ListFunctie.Clear();
                    }
                    _ListFunctie.Clear();

                    set = null;
                    // Each replacement entry copies the Query, OrderBy and Options of the old
                    // entry and begins unloaded with a reference count of 1.
                    for (int i = 0; i < MyListSetFunctie.Count; i++)
                    {
                        set = new SetFunctie();
                        set.parentIsObjectManager = true;
                        set.Q = ((MgrSetFunctie)MyListSetFunctie[i]).Query;
                        set.OrderBy = ((MgrSetFunctie)MyListSetFunctie[i]).OrderBy;
                        set.Options = ((MgrSetFunctie)MyListSetFunctie[i]).Options;

                        MgrSet = new MgrSetFunctie();
                        MgrSet.Query = ((MgrSetFunctie)MyListSetFunctie[i]).Query;
                        MgrSet.OrderBy = ((MgrSetFunctie)MyListSetFunctie[i]).OrderBy;
                        MgrSet.Options = ((MgrSetFunctie)MyListSetFunctie[i]).Options;
                        MgrSet.HisSet = set;
                        MgrSet.Loaded = false;
                        MgrSet.ReferenceCount = 1;
                        ListSets.Add(MgrSet);
                    }

                    // The lock is on the list object being replaced; the new list is assigned and
                    // the event raised inside it. Code locking MyListSetFunctie afterwards locks
                    // the new object. Earlier counts are not carried over, and SetFunctie objects
                    // fetched before the swap stay with their holders while later lookups get the
                    // new ones.
                    lock (MyListSetFunctie)
                    {
                        MyListSetFunctie = ListSets;
                        // Copying the delegate first means an unsubscribe between the null check
                        // and the call cannot leave a null to invoke. Handlers run on the
                        // refreshing thread, which is a background thread when a Delayed method
                        // started it.
                        SetFunctieRefreshedEventHandler handler = SetFunctieRefreshedEvent;
                        if (handler != null) { handler(); }
                    }
                }
            }
            catch (System.Exception) { RefreshSetFunctie(); RefreshSets.lastFunctieChkSumMaxId = previousChkSumMaxId; }
        }

        /// <summary>
        /// Starts RefreshSetFunctie on a new background thread and returns at once; IsBackground
        /// lets the process exit without waiting for it. Each call starts its own thread, so two
        /// quick calls can refresh side by side, and only the SetFunctieRefreshed event reports
        /// completion.
        /// </summary>
        public void DelayedRefreshSetFunctie()
        {
            Thread mThread = new Thread(new ThreadStart(RefreshSetFunctie));
            mThread.Name = "Cydetec.His.Data RefreshSetFunctie";
            mThread.IsBackground = true;
            mThread.Start();
        }
        /// <summary>
        /// Like DelayedRefreshSetFunctie but skips SetMaxIds, so the thread compares the markers as
        /// they stand when it runs.
        /// </summary>
        public void InternalDelayedRefreshSetFunctie()
        {
            Thread mThread = new Thread(new ThreadStart(InternalRefreshSetFunctie));
            mThread.Name = "Cydetec.His.Data InternalRefreshSetFunctie";
            mThread.IsBackground = true;
            mThread.Start();
        }

        /// <summary>
        /// The overloads fill missing strings with "" and Quick with true, all ending in the
        /// four-argument form. This one goes through SetFunctie("", "", true), the Query, OrderBy
        /// and Quick form, which supplies the empty Options.
        /// </summary>
        public SetFunctie SetFunctie()
        {
            return SetFunctie("", "", true);
        }
        public SetFunctie SetFunctie(string Query)
        {
            return SetFunctie(Query, "", true);
        }
        public SetFunctie SetFunctie(string Query, string OrderBy)
        {
            return SetFunctie(Query, OrderBy, "", true);
        }
        public SetFunctie SetFunctie(string Query, string OrderBy, string Options)
        {
            return SetFunctie(Query, OrderBy, Options, true);
        }
        public SetFunctie SetFunctie(bool Quick)
        {
            return SetFunctie("", "", "", Quick);
        }
        public SetFunctie SetFunctie(string Query, bool Quick)
        {
            return SetFunctie(Query, "", "", Quick);
        }
        public SetFunctie SetFunctie(string Query, string OrderBy, bool Quick)
        {
            return SetFunctie(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Returns the shared SetFunctie for the Query, OrderBy and Options triple, matching on
        /// those three strings only. Null and "" compare equal through ??, and == is an ordinal,
        /// case-sensitive compare, so (null, "Code", null) reuses the entry made for ("", "Code",
        /// ""), while "code" gets a separate entry. A hit adds one to ReferenceCount, and a miss
        /// appends an unloaded set with a count of 1.
        /// </summary>
        public SetFunctie SetFunctie(string Query, string OrderBy, string Options, bool Quick)
        {
            SetFunctie theSet = null;
            for (int i = 0; i < MyListSetFunctie.Count & theSet == null; i++)
            {
                if ((((MgrSetFunctie)MyListSetFunctie[i]).Query ?? "") == (Query ?? "") & (((MgrSetFunctie)MyListSetFunctie[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetFunctie)MyListSetFunctie[i]).Options ?? "") == (Options ?? ""))
                {
                    theSet = (SetFunctie)((MgrSetFunctie)MyListSetFunctie[i]).HisSet;
                    ((MgrSetFunctie)MyListSetFunctie[i]).ReferenceCount++;
                }
            }
            if (theSet == null)
            {
                theSet = new SetFunctie();
                theSet.parentIsObjectManager = true;
                // The set and its wrapper keep the arguments as given, nulls included; matching
                // still treats a stored null as "".
                theSet.Q = Query;
                theSet.OrderBy = OrderBy;
                theSet.Options = Options;
                MgrSetFunctie mgrSet = new MgrSetFunctie();
                mgrSet.Query = Query;
                mgrSet.OrderBy = OrderBy;
                mgrSet.Options = Options;
                mgrSet.HisSet = theSet;
                mgrSet.Loaded = false;
                mgrSet.ReferenceCount = 1;
                MyListSetFunctie.Add(mgrSet);
            }
            // Status is raised on every call, hit or miss.
            RaiseStatusChanged();
            return theSet;
        }

        public delegate void SetDienstVerbandRefreshedEventHandler();
        public event SetDienstVerbandRefreshedEventHandler SetDienstVerbandRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetDienstVerbandRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetDienstVerbandRefreshedEvent -= value; }
        }
        /// <summary>
        /// Same check as RefreshSetFunctie but on the DienstVerband markers. The rebuild it
        /// triggers writes only lastDienstVerbandChkSumMaxId, so other kinds' sets are left as they
        /// are.
        /// </summary>
        public void RefreshSetDienstVerband()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastDienstVerbandChkSumMaxId != RefreshSets.DienstVerbandChkSumMaxId)
            {
                InternalRefreshSetDienstVerband();
            }
        }
        /// <summary>
        /// Rebuild for DienstVerband, step for step as for Functie: the marker is recorded,
        /// _ListDienstVerband is emptied and each entry is copied unloaded with a count of 1 into a
        /// new list. The list is then swapped under lock and SetDienstVerbandRefreshed is raised.
        /// </summary>
        public void InternalRefreshSetDienstVerband()
        {
            var previousChkSumMaxId = RefreshSets.lastDienstVerbandChkSumMaxId;
            try
            {
                SetDienstVerband set;
                MgrSetDienstVerband MgrSet;
                ArrayList ListSets = new ArrayList();

                if (RefreshSets.lastDienstVerbandChkSumMaxId != RefreshSets.DienstVerbandChkSumMaxId)
                {
                    // Recorded before the rebuild, so another refresh starting meanwhile finds
                    // equal markers and does nothing unless the max id changes again.
                    RefreshSets.lastDienstVerbandChkSumMaxId = RefreshSets.DienstVerbandChkSumMaxId;
                    lock (_ListDienstVerband)
                    {
                        _ListDienstVerband.Clear();
                    }
                    _ListDienstVerband.Clear();

                    set = null;
                    // An empty MyListSetDienstVerband yields an empty ListSets; the swap and the
                    // event still happen.
                    for (int i = 0; i < MyListSetDienstVerband.Count; i++)
                    {
                        set = new SetDienstVerband();
                        set.parentIsObjectManager = true;
                        set.Q = ((MgrSetDienstVerband)MyListSetDienstVerband[i]).Query;
                        set.OrderBy = ((MgrSetDienstVerband)MyListSetDienstVerband[i]).OrderBy;
                        set.Options = ((MgrSetDienstVerband)MyListSetDienstVerband[i]).Options;

                        MgrSet = new MgrSetDienstVerband();
                        MgrSet.Query = ((MgrSetDienstVerband)MyListSetDienstVerband[i]).Query;
                        MgrSet.OrderBy = ((MgrSetDienstVerband)MyListSetDienstVerband[i]).OrderBy;
                        MgrSet.Options = ((MgrSetDienstVerband)MyListSetDienstVerband[i]).Options;
                        MgrSet.HisSet = set;
                        MgrSet.Loaded = false;
                        MgrSet.ReferenceCount = 1;
                        ListSets.Add(MgrSet);
                    }

                    lock (MyListSetDienstVerband)
                    {
                        MyListSetDienstVerband = ListSets;
                        SetDienstVerbandRefreshedEventHandler handler = SetDienstVerbandRefreshedEvent;
                        if (handler != null) { handler(); }
                    }
                }
            }
            catch (System.Exception) { RefreshSetDienstVerband(); RefreshSets.lastDienstVerbandChkSumMaxId = previousChkSumMaxId; }
        }

        /// <summary>
        /// Fire-and-forget refresh of DienstVerband on its own background thread; the caller cannot
        /// tell when or whether it rebuilt anything.
        /// </summary>
        public void DelayedRefreshSetDienstVerband()
        {
            Thread mThread = new Thread(new ThreadStart(RefreshSetDienstVerband));
            mThread.Name = "Cydetec.His.Data RefreshSetDienstVerband";
            mThread.IsBackground = true;
            mThread.Start();
        }
        /// <summary>
        /// Background run of the rebuild without a new SetMaxIds call.
        /// </summary>
        public void InternalDelayedRefreshSetDienstVerband()
        {
            Thread mThread = new Thread(new ThreadStart(InternalRefreshSetDienstVerband));
            mThread.Name = "Cydetec.His.Data InternalRefreshSetDienstVerband";
            mThread.IsBackground = true;
            mThread.Start();
        }

        /// <summary>
        /// Overload chain for DienstVerband: no arguments become ("", "", "", true) via the Query,
        /// OrderBy and Quick form.
        /// </summary>
        public SetDienstVerband SetDienstVerband()
        {
            return SetDienstVerband("", "", true);
        }
        public SetDienstVerband SetDienstVerband(string Query)
        {
            return SetDienstVerband(Query, "", true);
        }
        public SetDienstVerband SetDienstVerband(string Query, string OrderBy)
        {
            return SetDienstVerband(Query, OrderBy, "", true);
        }
        public SetDienstVerband SetDienstVerband(string Query, string OrderBy, string Options)
        {
            return SetDienstVerband(Query, OrderBy, Options, true);
        }
        public SetDienstVerband SetDienstVerband(bool Quick)
        {
            return SetDienstVerband("", "", "", Quick);
        }
        public SetDienstVerband SetDienstVerband(string Query, bool Quick)
        {
            return SetDienstVerband(Query, "", "", Quick);
        }
        public SetDienstVerband SetDienstVerband(string Query, string OrderBy, bool Quick)
        {
            return SetDienstVerband(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Same triple match as the SetFunctie lookup over MyListSetDienstVerband. With entries
        /// ("A", "", "") and ("A", "X", ""), a call with ("A", null, null) returns the first entry
        /// and raises its count.
        /// </summary>
        public SetDienstVerband SetDienstVerband(string Query, string OrderBy, string Options, bool Quick)
        {
            SetDienstVerband theSet = null;
            for (int i = 0; i < MyListSetDienstVerband.Count & theSet == null; i++)
            {
                if ((((MgrSetDienstVerband)MyListSetDienstVerband[i]).Query ?? "") == (Query ?? "") & (((MgrSetDienstVerband)MyListSetDienstVerband[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetDienstVerband)MyListSetDienstVerband[i]).Options ?? "") == (Options ?? ""))
                {
                    theSet = (SetDienstVerband)((MgrSetDienstVerband)MyListSetDienstVerband[i]).HisSet;
                    ((MgrSetDienstVerband)MyListSetDienstVerband[i]).ReferenceCount++;
                }
            }
            if (theSet == null)
            {
                theSet = new SetDienstVerband();
                theSet.parentIsObjectManager = true;
                theSet.Q = Query;
                theSet.OrderBy = OrderBy;
                theSet.Options = Options;
                MgrSetDienstVerband mgrSet = new MgrSetDienstVerband();
                mgrSet.Query = Query;
                mgrSet.OrderBy = OrderBy;
                mgrSet.Options = Options;
                mgrSet.HisSet = theSet;
                mgrSet.Loaded = false;
                mgrSet.ReferenceCount = 1;
                MyListSetDienstVerband.Add(mgrSet);
            }
            RaiseStatusChanged();
            return theSet;
        }


        public delegate void SetWoonverbandTypeRefreshedEventHandler();
        public event SetWoonverbandTypeRefreshedEventHandler SetWoonverbandTypeRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetWoonverbandTypeRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetWoonverbandTypeRefreshedEvent -= value; }
        }
        /// <summary>
        /// Runs SetMaxIds, then rebuilds the WoonverbandType sets only if their marker pair
        /// differs.
        /// </summary>
        public void RefreshSetWoonverbandType()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastWoonverbandTypeChkSumMaxId != RefreshSets.WoonverbandTypeChkSumMaxId)
            {
                InternalRefreshSetWoonverbandType();
            }
        }
        /// <summary>
        /// Rebuild for WoonverbandType in the same order as for Functie; on a failure the catch
        /// handler runs RefreshSetWoonverbandType and then restores the saved marker.
        /// </summary>
        public void InternalRefreshSetWoonverbandType()
        {
            var previousChkSumMaxId = RefreshSets.lastWoonverbandTypeChkSumMaxId;
            try
            {
                SetWoonverbandType set;
                MgrSetWoonverbandType MgrSet;
                ArrayList ListSets = new ArrayList();

                if (RefreshSets.lastWoonverbandTypeChkSumMaxId != RefreshSets.WoonverbandTypeChkSumMaxId)
                {
                    // Setting the marker before the work is what lets a concurrent refresh of this
                    // kind skip; the catch handler undoes it.
                    RefreshSets.lastWoonverbandTypeChkSumMaxId = RefreshSets.WoonverbandTypeChkSumMaxId;
                    lock (_ListWoonverbandType)
                    {
                        _ListWoonverbandType.Clear();
                    }
                    _ListWoonverbandType.Clear();

                    set = null;
                    for (int i = 0; i < MyListSetWoonverbandType.Count; i++)
                    {
                        set = new SetWoonverbandType();
                        set.parentIsObjectManager = true;
                        set.Q = ((MgrSetWoonverbandType)MyListSetWoonverbandType[i]).Query;
                        set.OrderBy = ((MgrSetWoonverbandType)MyListSetWoonverbandType[i]).OrderBy;
                        set.Options = ((MgrSetWoonverbandType)MyListSetWoonverbandType[i]).Options;

                        MgrSet = new MgrSetWoonverbandType();
                        MgrSet.Query = ((MgrSetWoonverbandType)MyListSetWoonverbandType[i]).Query;
                        MgrSet.OrderBy = ((MgrSetWoonverbandType)MyListSetWoonverbandType[i]).OrderBy;
                        MgrSet.Options = ((MgrSetWoonverbandType)MyListSetWoonverbandType[i]).Options;
                        MgrSet.HisSet = set;
                        MgrSet.Loaded = false;
                        MgrSet.ReferenceCount = 1;
                        ListSets.Add(MgrSet);
                    }

                    // Subscribers to SetWoonverbandTypeRefreshed run while the lock on the old
                    // list is held, so their time in the handler delays other code locking that
                    // same object.
                    lock (MyListSetWoonverbandType)
                    {
                        MyListSetWoonverbandType = ListSets;
                        SetWoonverbandTypeRefreshedEventHandler handler = SetWoonverbandTypeRefreshedEvent;
                        if (handler != null) { handler(); }
                    }
                }
            }
            catch (System.Exception) { RefreshSetWoonverbandType(); RefreshSets.lastWoonverbandTypeChkSumMaxId = previousChkSumMaxId; }
        }

        /// <summary>
        /// Runs RefreshSetWoonverbandType on a new background thread named after it, which helps
        /// tell these threads apart in a debugger.
        /// </summary>
        public void DelayedRefreshSetWoonverbandType()
        {
            Thread mThread = new Thread(new ThreadStart(RefreshSetWoonverbandType));
            mThread.Name = "Cydetec.His.Data RefreshSetWoonverbandType";
            mThread.IsBackground = true;
            mThread.Start();
        }
        /// <summary>
        /// Runs the rebuild on a new background thread without fetching new max ids first.
        /// </summary>
        public void InternalDelayedRefreshSetWoonverbandType()
        {
            Thread mThread = new Thread(new ThreadStart(InternalRefreshSetWoonverbandType));
            mThread.Name = "Cydetec.His.Data InternalRefreshSetWoonverbandType";
            mThread.IsBackground = true;
            mThread.Start();
        }

        /// <summary>
        /// Defaults for WoonverbandType mirror the other kinds: empty strings and Quick true.
        /// </summary>
        public SetWoonverbandType SetWoonverbandType()
        {
            return SetWoonverbandType("", "", true);
        }
        public SetWoonverbandType SetWoonverbandType(string Query)
        {
            return SetWoonverbandType(Query, "", true);
        }
        public SetWoonverbandType SetWoonverbandType(string Query, string OrderBy)
        {
            return SetWoonverbandType(Query, OrderBy, "", true);
        }
        public SetWoonverbandType SetWoonverbandType(string Query, string OrderBy, string Options)
        {
            return SetWoonverbandType(Query, OrderBy, Options, true);
        }
        public SetWoonverbandType SetWoonverbandType(bool Quick)
        {
            return SetWoonverbandType("", "", "", Quick);
        }
        public SetWoonverbandType SetWoonverbandType(string Query, bool Quick)
        {
            return SetWoonverbandType(Query, "", "", Quick);
        }
        public SetWoonverbandType SetWoonverbandType(string Query, string OrderBy, bool Quick)
        {
            return SetWoonverbandType(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Triple-matched lookup for WoonverbandType. After a refresh the entries are new objects,
        /// so a set fetched before and one fetched after for the same triple are different
        /// instances.
        /// </summary>
        public SetWoonverbandType SetWoonverbandType(string Query, string OrderBy, string Options, bool Quick)
        {
            SetWoonverbandType theSet = null;
            for (int i = 0; i < MyListSetWoonverbandType.Count & theSet == null; i++)
            {
                if ((((MgrSetWoonverbandType)MyListSetWoonverbandType[i]).Query ?? "") == (Query ?? "") & (((MgrSetWoonverbandType)MyListSetWoonverbandType[i]).OrderBy ?? "") == (OrderBy ?? "") & (((MgrSetWoonverbandType)MyListSetWoonverbandType[i]).Options ?? "") == (Options ?? ""))
                {
                    theSet = (SetWoonverbandType)((MgrSetWoonverbandType)MyListSetWoonverbandType[i]).HisSet;
                    ((MgrSetWoonverbandType)MyListSetWoonverbandType[i]).ReferenceCount++;
                }
            }
            if (theSet == null)
            {
                theSet = new SetWoonverbandType();
                theSet.parentIsObjectManager = true;
                theSet.Q = Query;
                theSet.OrderBy = OrderBy;
                theSet.Options = Options;
                MgrSetWoonverbandType mgrSet = new MgrSetWoonverbandType();
                mgrSet.Query = Query;
                mgrSet.OrderBy = OrderBy;
                mgrSet.Options = Options;
                mgrSet.HisSet = theSet;
                mgrSet.Loaded = false;
                mgrSet.ReferenceCount = 1;
                MyListSetWoonverbandType.Add(mgrSet);
            }
            RaiseStatusChanged();
            return theSet;
        }


        public delegate void SetGeslachtRefreshedEventHandler();
        public event SetGeslachtRefreshedEventHandler SetGeslachtRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SetGeslachtRefreshedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SetGeslachtRefreshedEvent -= value; }
        }
        /// <summary>
        /// Runs SetMaxIds, then rebuilds the Geslacht sets only when lastGeslachtChkSumMaxId and
        /// GeslachtChkSumMaxId differ.
        /// </summary>
        public void RefreshSetGeslacht()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastGeslachtChkSumMaxId != RefreshSets.GeslachtChkSumMaxId)
            {
                InternalRefreshSetGeslacht();
            }
        }
        /// <summary>
        /// Rebuild for Geslacht: it empties _ListGeslacht, copies every MgrSetGeslacht into an
        /// unloaded entry with a count of 1 and swaps the list in. SetGeslachtRefreshed is raised
        /// only when the markers differed.
        /// </summary>
        public void InternalRefreshSetGeslacht()
        {
            var previousChkSumMaxId = RefreshSets.lastGeslachtChkSumMaxId;
            try
            {
                SetGeslacht set;
                MgrSetGeslacht MgrSet;
                ArrayList ListSets = new ArrayList();

                if (RefreshSets.lastGeslachtChkSumMaxId != RefreshSets.GeslachtChkSumMaxId)
                {
                    RefreshSets.lastGeslachtChkSumMaxId = RefreshSets.GeslachtChkSumMaxId;
                    // Emptied under its list's lock, as for the other kinds; all cached Geslacht
                    // entries go at once.
                    lock (_ListGeslacht)
                    {
                        _ListGeslacht.Clear();
                    }
                    _ListGeslacht.Clear();

                    set = null;
                    for (int i = 0; i < MyListSetGeslacht.Count; i++)
                    {
                        set = new SetGeslacht();
                        set.parentIsObjectManager = true;
                        set.Q = ((MgrSetGeslacht)MyListSetGeslacht[i]).Query;
                        set.OrderBy = ((MgrSetGeslacht)MyListSetGeslacht[i]).OrderBy;
                        set.Options = ((MgrSetGeslacht)MyListSetGeslacht[i]).Options;

                        MgrSet = new MgrSetGeslacht();
                        MgrSet.Query = ((MgrSetGeslacht)MyListSetGeslacht[i]).Query;
                        MgrSet.OrderBy = ((MgrSetGeslacht)MyListSetGeslacht[i]).OrderBy;
                        MgrSet.Options = ((MgrSetGeslacht)MyListSetGeslacht[i]).Options;
                        MgrSet.HisSet = set;
                        MgrSet.Loaded = false;
                        MgrSet.ReferenceCount = 1;
                        ListSets.Add(MgrSet);
                    }

                    // The swap and event are done under the lock of the list being replaced.
                    lock (MyListSetGeslacht)
                    {
                        MyListSetGeslacht = ListSets;
                        SetGeslachtRefreshedEventHandler handler = SetGeslachtRefreshedEvent;
                        if (handler != null) { handler(); }
                    }
                }
            }
            catch (System.Exception) { RefreshSetGeslacht(); RefreshSets.lastGeslachtChkSumMaxId = previousChkSumMaxId; }
        }

        /// <summary>
        /// Starts RefreshSetGeslacht on its own background thread and returns immediately.
        /// </summary>
        public void DelayedRefreshSetGeslacht()
        {
            Thread mThread = new Thread(new ThreadStart(RefreshSetGeslacht));
            mThread.Name = "Cydetec.His.Data RefreshSetGeslacht";
            mThread.IsBackground = true;
            mThread.Start();
        }
        /// <summary>
        /// Background thread for the rebuild alone; the markers are compared as they stand when the
        /// thread runs.
        /// </summary>
        public void InternalDelayedRefreshSetGeslacht()
        {
            Thread mThread = new Thread(new ThreadStart(InternalRefreshSetGeslacht));
            mThread.Name = "Cydetec.His.Data InternalRefreshSetGeslacht";
            mThread.IsBackground = true;
            mThread.Start();
        }

        /// <summary>
        /// Passes ("", "", true) to the Query, OrderBy and Quick form, which adds "" for Options.
        /// </summary>
        public SetGeslacht SetGeslacht()
        {
            return SetGeslacht("", "", true);
        }
        public SetGeslacht SetGeslacht(string Query)
        {
            return SetGeslacht(Query, "", true);
        }
        public SetGeslacht SetGeslacht(string Query, string OrderBy)
        {
            return SetGeslacht(Query, OrderBy, "", true);
        }
        public SetGeslacht SetGeslacht(string Query, string OrderBy, string Options)
        {
            return SetGeslacht(Query, OrderBy, Options, true);
        }
        public SetGeslacht SetGeslacht(bool Quick)
        {
            return SetGeslacht("", "", "", Quick);
        }
        public SetGeslacht SetGeslacht(string Query, bool Quick)
        {
            return SetGeslacht(Query, "", "", Quick);
        }
        /// <summary>
        /// Passes Query, OrderBy and Quick on with an empty Options. Of the overloads above, only
        /// the no-argument and Query-only forms route through here.
        /// </summary>
        public SetGeslacht SetGeslacht(string Query, string OrderBy, bool Quick)
        {
            return SetGeslacht(Query, OrderBy, "", Quick);
        }
    }
}
