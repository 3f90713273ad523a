/*
 * Caches one shared set object for each distinct Query/OrderBy/Options combination of several
 * entity kinds, keeping each as a manager record in a per-kind ArrayList such as
 * MyListSetWikiPage. The getter methods search that list and either return the existing set with
 * its ReferenceCount raised or create a new set and record; their short overloads pass empty
 * strings for omitted keys and true for Quick when it is not given. The Refresh methods ask
 * RefreshSets.SetMaxIds for current checksum ids and, when a kind's id differs from its last-seen
 * value, clear that kind's item cache, rebuild its record list with fresh unloaded sets under the
 * same keys, swap the list in and raise the kind's Refreshed event. The Delayed variants run these
 * refreshes on background threads, so handlers can be called off the caller's thread.
 */
using System;
using System.Collections;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        #region Sets

        /// <summary>
        /// Returns the shared patient-memo set for a key triple. The record list is scanned in
        /// order, and a record matches only when Query, OrderBy and Options all equal the arguments
        /// by string value. Example: two calls with ("Id=1", "Naam", "") return the same instance
        /// and leave that record's ReferenceCount at 2, while a call that differs only in OrderBy
        /// gets its own set and record.
        /// </summary>
        public SetPatientMemo SetPatientMemo(string Query, string OrderBy, string Options, bool Quick)
        {
            SetPatientMemo retSet = null;

            // Once a match sets retSet, the loop condition turns false and the scan stops, so if
            // two records carry the same keys only the earlier one is returned and counted.
            for( int i = 0; i < MyListSetPatientMemo.Count & retSet == null; i++ ) {
                // String == compares contents, so a null key matches only a record whose key is
                // also null, and "" does not match null.
                if (((MgrSetPatientMemo)MyListSetPatientMemo[i]).Query == Query & ((MgrSetPatientMemo)MyListSetPatientMemo[i]).OrderBy == OrderBy & ((MgrSetPatientMemo)MyListSetPatientMemo[i]).Options == Options) {
                    retSet = (SetPatientMemo)(((MgrSetPatientMemo)MyListSetPatientMemo[i]).HisSet);
                    ((MgrSetPatientMemo)MyListSetPatientMemo[i]).ReferenceCount++;
                }
            }

            // No record matched, so a new set and its manager record are made together and linked
            // through HisSet; later calls with the same keys find this record and share the set.
            if (retSet == null) {
                retSet = new SetPatientMemo();
                // The set gets the same three keys as the record: Query goes into Q, and OrderBy
                // and Options keep their names.
                retSet.parentIsObjectManager = true;
                retSet.Q = Query;
                retSet.OrderBy = OrderBy;
                retSet.Options = Options;
                var mgr = new MgrSetPatientMemo();
                mgr.Query = Query;
                mgr.OrderBy = OrderBy;
                mgr.Options = Options;
                mgr.HisSet = retSet;
                // Loaded starts false and ReferenceCount starts at 1, the same starting state the
                // refresh methods give every rebuilt record.
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                MyListSetPatientMemo.Add(mgr);
            }

            // Status change is raised on both paths, whether the set was reused or newly created.
            RaiseStatusChanged();
            return retSet;
        }

        /// <summary>
        /// Wraps the SetMedewerkerMemoRefreshedEvent delegate field.
        /// InternalRefreshSetMedewerkerMemo fires it after the rebuilt list is in place, on
        /// whichever thread ran the refresh.
        /// </summary>
        public event SetMedewerkerMemoRefreshedEventHandler SetMedewerkerMemoRefreshed
        {
            add { SetMedewerkerMemoRefreshedEvent += value; }
            remove { SetMedewerkerMemoRefreshedEvent -= value; }
        }
        /// <summary>
        /// Takes no arguments, so a handler learns only that the list was replaced and must ask for
        /// its sets again to get the new instances.
        /// </summary>
        public delegate void SetMedewerkerMemoRefreshedEventHandler();

        /// <summary>
        /// SetMaxIds updates the current checksum ids first; the rebuild runs only when the
        /// medewerker-memo id now differs from the one recorded at the last rebuild.
        /// </summary>
        public void RefreshSetMedewerkerMemo()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastMedewerkerMemoChkSumMaxId != RefreshSets.MedewerkerMemoChkSumMaxId){
                InternalRefreshSetMedewerkerMemo();
            }
        }
        /// <summary>
        /// Can also be called without SetMaxIds, in which case it compares whatever ids RefreshSets
        /// already holds. Equal ids mean nothing changed, and the method returns without touching
        /// any list.
        /// </summary>
        public void InternalRefreshSetMedewerkerMemo()
        {
            if (RefreshSets.lastMedewerkerMemoChkSumMaxId == RefreshSets.MedewerkerMemoChkSumMaxId)
                return;

            // The new id is recorded before the rebuild starts, so a second call arriving after
            // this point sees equal ids and returns at once.
            RefreshSets.lastMedewerkerMemoChkSumMaxId = RefreshSets.MedewerkerMemoChkSumMaxId;

            // The cached medewerker-memo items are cleared under their own lock.
            lock (_ListMedewerkerMemo) {
                _ListMedewerkerMemo.Clear();
            }

            _ListMedewerkerMemo.Clear();
            // The replacement list is built apart from the live one. Old ReferenceCount and Loaded
            // values are dropped: records with counts 4, 1 and 2 become three new records, each
            // with count 1 and a fresh unloaded set under the same keys.
            var newMyListSetMedewerkerMemo = new ArrayList();
            SetMedewerkerMemo NewSet = null;

            for( int i = 0; i < MyListSetMedewerkerMemo.Count; i++ ) {
                NewSet = new SetMedewerkerMemo();
                NewSet.parentIsObjectManager = true;
                NewSet.Q = ((MgrSetMedewerkerMemo)MyListSetMedewerkerMemo[i]).Query;
                NewSet.OrderBy = ((MgrSetMedewerkerMemo)MyListSetMedewerkerMemo[i]).OrderBy;
                NewSet.Options = ((MgrSetMedewerkerMemo)MyListSetMedewerkerMemo[i]).Options;
                var mgr = new MgrSetMedewerkerMemo();
                mgr.Query = ((MgrSetMedewerkerMemo)MyListSetMedewerkerMemo[i]).Query;
                mgr.OrderBy = ((MgrSetMedewerkerMemo)MyListSetMedewerkerMemo[i]).OrderBy;
                mgr.Options = ((MgrSetMedewerkerMemo)MyListSetMedewerkerMemo[i]).Options;
                mgr.HisSet = NewSet;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                newMyListSetMedewerkerMemo.Add(mgr);
            }

            // The lock is taken on the old list object, then the field is pointed at the new list.
            // Because the event fires after the swap, a handler that calls SetMedewerkerMemo finds
            // the fresh sets.
            lock (MyListSetMedewerkerMemo) {
                MyListSetMedewerkerMemo = newMyListSetMedewerkerMemo;
                if ((SetMedewerkerMemoRefreshedEvent != null))
                    SetMedewerkerMemoRefreshedEvent();
            }
        }
        /// <summary>
        /// Starts a named background thread that runs RefreshSetMedewerkerMemo and returns at once.
        /// As a background thread, it does not keep the process alive at shutdown.
        /// </summary>
        public void DelayedRefreshSetMedewerkerMemo()
        {
            var Thread = new System.Threading.Thread(RefreshSetMedewerkerMemo);
            Thread.Name = "Cydetec.His.Data RefreshSetMedewerkerMemo";
            Thread.IsBackground = true;
            Thread.Start();

        }

        /// <summary>
        /// Same as the delayed refresh above but skips SetMaxIds, so the rebuild decision rests on
        /// the ids already stored in RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetMedewerkerMemo()
        {
            var Thread = new System.Threading.Thread(InternalRefreshSetMedewerkerMemo);
            Thread.Name = "Cydetec.His.Data InternalRefreshSetMedewerkerMemo";
            Thread.IsBackground = true;
            Thread.Start();

        }
        /// <summary>
        /// Forwards with empty Query and OrderBy and Quick = true through the three-argument
        /// overload, which ends up calling the full form as ("", "", "", true).
        /// </summary>
        public SetMedewerkerMemo SetMedewerkerMemo()
        {
            return SetMedewerkerMemo("", "", true);
        }
        /// <summary>
        /// Only the Query is given, so OrderBy and Options become "" and Quick becomes true.
        /// </summary>
        public SetMedewerkerMemo SetMedewerkerMemo(string Query)
        {
            return SetMedewerkerMemo(Query, "", true);
        }
        public SetMedewerkerMemo SetMedewerkerMemo(string Query, string OrderBy)
        {
            return SetMedewerkerMemo(Query, OrderBy, "", true);
        }
        public SetMedewerkerMemo SetMedewerkerMemo(string Query, string OrderBy, string Options)
        {
            return SetMedewerkerMemo(Query, OrderBy, Options, true);
        }
        /// <summary>
        /// Keeps the caller's Quick and uses empty strings for all three keys.
        /// </summary>
        public SetMedewerkerMemo SetMedewerkerMemo(bool Quick)
        {
            return SetMedewerkerMemo("", "", "", Quick);
        }
        public SetMedewerkerMemo SetMedewerkerMemo(string Query, bool Quick)
        {
            return SetMedewerkerMemo(Query, "", "", Quick);
        }
        public SetMedewerkerMemo SetMedewerkerMemo(string Query, string OrderBy, bool Quick)
        {
            return SetMedewerkerMemo(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Full getter for medewerker-memo sets. It keeps the same matching, reference-counting and
        /// creation rules as the patient-memo getter, applied to MyListSetMedewerkerMemo.
        /// </summary>
        public SetMedewerkerMemo SetMedewerkerMemo(string Query, string OrderBy, string Options, bool Quick)
        {
            SetMedewerkerMemo retSet = null;

            // The scan stops at the first record whose three keys all match.
            for( int i = 0; i < MyListSetMedewerkerMemo.Count & retSet == null; i++ ) {
                if (((MgrSetMedewerkerMemo)MyListSetMedewerkerMemo[i]).Query == Query & ((MgrSetMedewerkerMemo)MyListSetMedewerkerMemo[i]).OrderBy == OrderBy & ((MgrSetMedewerkerMemo)MyListSetMedewerkerMemo[i]).Options == Options) {
                    retSet = (SetMedewerkerMemo)(((MgrSetMedewerkerMemo)MyListSetMedewerkerMemo[i]).HisSet);
                    ((MgrSetMedewerkerMemo)MyListSetMedewerkerMemo[i]).ReferenceCount++;
                }
            }

            // On a miss, the new record is appended with Loaded false and ReferenceCount 1.
            if (retSet == null) {
                retSet = new SetMedewerkerMemo();
                retSet.parentIsObjectManager = true;
                retSet.Q = Query;
                retSet.OrderBy = OrderBy;
                retSet.Options = Options;
                var mgr = new MgrSetMedewerkerMemo();
                mgr.Query = Query;
                mgr.OrderBy = OrderBy;
                mgr.Options = Options;
                mgr.HisSet = retSet;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                MyListSetMedewerkerMemo.Add(mgr);
            }

            RaiseStatusChanged();
            return retSet;
        }
        /// <summary>
        /// Backing field SetGebruikersInstellingBigRefreshedEvent is fired by
        /// InternalRefreshSetGebruikersInstellingBig once the rebuilt list has replaced the old
        /// one.
        /// </summary>
        public event SetGebruikersInstellingBigRefreshedEventHandler SetGebruikersInstellingBigRefreshed
        {
            add { SetGebruikersInstellingBigRefreshedEvent += value; }
            remove { SetGebruikersInstellingBigRefreshedEvent -= value; }
        }
        public delegate void SetGebruikersInstellingBigRefreshedEventHandler();

        /// <summary>
        /// Refreshes only when SetMaxIds reports a gebruikers-instelling id that differs from the
        /// one recorded at the last rebuild.
        /// </summary>
        public void RefreshSetGebruikersInstellingBig()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastGebruikersInstellingBigChkSumMaxId != RefreshSets.GebruikersInstellingBigChkSumMaxId){
                InternalRefreshSetGebruikersInstellingBig();
            }
        }
        /// <summary>
        /// Returns at once when the stored last id already equals the current one; otherwise it
        /// records the new id before rebuilding.
        /// </summary>
        public void InternalRefreshSetGebruikersInstellingBig()
        {
            if (RefreshSets.lastGebruikersInstellingBigChkSumMaxId == RefreshSets.GebruikersInstellingBigChkSumMaxId)
                return;

            RefreshSets.lastGebruikersInstellingBigChkSumMaxId = RefreshSets.GebruikersInstellingBigChkSumMaxId;

            // Cached items of this kind are cleared under their lock before the sets are rebuilt.
            lock (_ListGebruikersInstellingBig) {
                _ListGebruikersInstellingBig.Clear();
            }

            _ListGebruikersInstellingBig.Clear();
            // Builds one new record and unloaded set for every old record, keeping only Query,
            // OrderBy and Options.
            var newMyListSetGebruikersInstellingBig = new ArrayList();
            SetGebruikersInstellingBig NewSet = null;

            for( int i = 0; i < MyListSetGebruikersInstellingBig.Count; i++ ) {
                NewSet = new SetGebruikersInstellingBig();
                NewSet.parentIsObjectManager = true;
                NewSet.Q = ((MgrSetGebruikersInstellingBig)MyListSetGebruikersInstellingBig[i]).Query;
                NewSet.OrderBy = ((MgrSetGebruikersInstellingBig)MyListSetGebruikersInstellingBig[i]).OrderBy;
                NewSet.Options = ((MgrSetGebruikersInstellingBig)MyListSetGebruikersInstellingBig[i]).Options;
                var mgr = new MgrSetGebruikersInstellingBig();
                mgr.Query = ((MgrSetGebruikersInstellingBig)MyListSetGebruikersInstellingBig[i]).Query;
                mgr.OrderBy = ((MgrSetGebruikersInstellingBig)MyListSetGebruikersInstellingBig[i]).OrderBy;
                mgr.Options = ((MgrSetGebruikersInstellingBig)MyListSetGebruikersInstellingBig[i]).Options;
                mgr.HisSet = NewSet;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                newMyListSetGebruikersInstellingBig.Add(mgr);
            }

            // Swaps in the new list while holding the lock on the old one, then raises the event
            // so listeners can fetch the replacement sets.
            lock (MyListSetGebruikersInstellingBig) {
                MyListSetGebruikersInstellingBig = newMyListSetGebruikersInstellingBig;
                if ((SetGebruikersInstellingBigRefreshedEvent != null))
                    SetGebruikersInstellingBigRefreshedEvent();
            }
        }
        /// <summary>
        /// Runs the checked refresh on a named background thread; the event then fires on that
        /// thread.
        /// </summary>
        public void DelayedRefreshSetGebruikersInstellingBig()
        {
            var Thread = new System.Threading.Thread(RefreshSetGebruikersInstellingBig);
            Thread.Name = "Cydetec.His.Data RefreshSetGebruikersInstellingBig";
            Thread.IsBackground = true;
            Thread.Start();

        }

        /// <summary>
        /// Runs the rebuild directly on a background thread without first refreshing the max ids.
        /// </summary>
        public void InternalDelayedRefreshSetGebruikersInstellingBig()
        {
            var Thread = new System.Threading.Thread(InternalRefreshSetGebruikersInstellingBig);
            Thread.Name = "Cydetec.His.Data InternalRefreshSetGebruikersInstellingBig";
            Thread.IsBackground = true;
            Thread.Start();

        }
        /// <summary>
        /// Forwards with empty keys and Quick = true.
        /// </summary>
        public SetGebruikersInstellingBig SetGebruikersInstellingBig()
        {
            return SetGebruikersInstellingBig("", "", true);
        }
        public SetGebruikersInstellingBig SetGebruikersInstellingBig(string Query)
        {
            return SetGebruikersInstellingBig(Query, "", true);
        }
        public SetGebruikersInstellingBig SetGebruikersInstellingBig(string Query, string OrderBy)
        {
            return SetGebruikersInstellingBig(Query, OrderBy, "", true);
        }
        public SetGebruikersInstellingBig SetGebruikersInstellingBig(string Query, string OrderBy, string Options)
        {
            return SetGebruikersInstellingBig(Query, OrderBy, Options, true);
        }
        public SetGebruikersInstellingBig SetGebruikersInstellingBig(bool Quick)
        {
            return SetGebruikersInstellingBig("", "", "", Quick);
        }
        public SetGebruikersInstellingBig SetGebruikersInstellingBig(string Query, bool Quick)
        {
            return SetGebruikersInstellingBig(Query, "", "", Quick);
        }
        public SetGebruikersInstellingBig SetGebruikersInstellingBig(string Query, string OrderBy, bool Quick)
        {
            return SetGebruikersInstellingBig(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Full getter for gebruikers-instelling sets, using MyListSetGebruikersInstellingBig. The
        /// first record with all three keys equal is reused and its count raised; otherwise a new
        /// record starts at count 1.
        /// </summary>
        public SetGebruikersInstellingBig SetGebruikersInstellingBig(string Query, string OrderBy, string Options, bool Quick)
        {
            SetGebruikersInstellingBig retSet = null;

            for( int i = 0; i < MyListSetGebruikersInstellingBig.Count & retSet == null; i++ ) {
                if (((MgrSetGebruikersInstellingBig)MyListSetGebruikersInstellingBig[i]).Query == Query & ((MgrSetGebruikersInstellingBig)MyListSetGebruikersInstellingBig[i]).OrderBy == OrderBy & ((MgrSetGebruikersInstellingBig)MyListSetGebruikersInstellingBig[i]).Options == Options) {
                    retSet = (SetGebruikersInstellingBig)(((MgrSetGebruikersInstellingBig)MyListSetGebruikersInstellingBig[i]).HisSet);
                    ((MgrSetGebruikersInstellingBig)MyListSetGebruikersInstellingBig[i]).ReferenceCount++;
                }
            }

            if (retSet == null) {
                retSet = new SetGebruikersInstellingBig();
                retSet.parentIsObjectManager = true;
                retSet.Q = Query;
                retSet.OrderBy = OrderBy;
                retSet.Options = Options;
                var mgr = new MgrSetGebruikersInstellingBig();
                mgr.Query = Query;
                mgr.OrderBy = OrderBy;
                mgr.Options = Options;
                mgr.HisSet = retSet;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                MyListSetGebruikersInstellingBig.Add(mgr);
            }

            RaiseStatusChanged();
            return retSet;
        }
        /// <summary>
        /// Backing field SetWikiPageRefreshedEvent is raised after the rebuilt wiki-page list is in
        /// place.
        /// </summary>
        public event SetWikiPageRefreshedEventHandler SetWikiPageRefreshed
        {
            add { SetWikiPageRefreshedEvent += value; }
            remove { SetWikiPageRefreshedEvent -= value; }
        }
        public delegate void SetWikiPageRefreshedEventHandler();

        /// <summary>
        /// SetMaxIds is called first, and InternalRefreshSetWikiPage runs only when the wiki-page
        /// id has moved since the last rebuild.
        /// </summary>
        public void RefreshSetWikiPage()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastWikiPageChkSumMaxId != RefreshSets.WikiPageChkSumMaxId){
                InternalRefreshSetWikiPage();
            }
            
        }
        /// <summary>
        /// Unlike the memo and setting refreshes, this one wraps its work in try/catch and keeps
        /// the last-seen id from before the call so the catch block can put it back.
        /// </summary>
        public void InternalRefreshSetWikiPage()
        {
            var previousChkSumMaxId = RefreshSets.lastWikiPageChkSumMaxId;
            try {
                // Equal ids mean no change, and the method returns from inside the try without
                // touching any list.
                if (RefreshSets.lastWikiPageChkSumMaxId == RefreshSets.WikiPageChkSumMaxId)
                    return;

                // Recording the new id here lets a concurrent call that reaches the check
                // afterwards return early.
                RefreshSets.lastWikiPageChkSumMaxId = RefreshSets.WikiPageChkSumMaxId;

                lock (_ListWikiPage) {
                    _ListWikiPage.Clear();
                }

                _ListWikiPage.Clear();
                var newMyListSetWikiPage = new ArrayList();
                SetWikiPage NewSet = null;

                // Rebuilds one unloaded set per existing record, with ReferenceCount reset to 1.
                for (int i = 0; i < MyListSetWikiPage.Count; i++)
                {
                    NewSet = new SetWikiPage();
                    NewSet.parentIsObjectManager = true;
                    NewSet.Q = ((MgrSetWikiPage)MyListSetWikiPage[i]).Query;
                    NewSet.OrderBy = ((MgrSetWikiPage)MyListSetWikiPage[i]).OrderBy;
                    NewSet.Options = ((MgrSetWikiPage)MyListSetWikiPage[i]).Options;
                    var mgrSetWikiPage = new MgrSetWikiPage();
                    mgrSetWikiPage.Query = ((MgrSetWikiPage)MyListSetWikiPage[i]).Query;
                    mgrSetWikiPage.OrderBy = ((MgrSetWikiPage)MyListSetWikiPage[i]).OrderBy;
                    mgrSetWikiPage.Options = ((MgrSetWikiPage)MyListSetWikiPage[i]).Options;
                    mgrSetWikiPage.HisSet = NewSet;
                    mgrSetWikiPage.Loaded = false;
                    mgrSetWikiPage.ReferenceCount = 1;
                    newMyListSetWikiPage.Add(mgrSetWikiPage);
                }

                // The field swap and the event call happen while the lock on the previous list
                // object is held.
                lock (MyListSetWikiPage)
                {
                    MyListSetWikiPage = newMyListSetWikiPage;
                    if ((SetWikiPageRefreshedEvent != null))
                        SetWikiPageRefreshedEvent();
                }
            }
            catch (Exception) {
                // On any exception the checked refresh runs again, which calls SetMaxIds and may
                // rebuild. The last id is then set back to the value it had when this call began.
                // Example: last 5, current 7; the id is set to 7, the rebuild throws, the retry
                // runs, and afterwards the last id reads 5 again, so a later refresh still sees a
                // difference.
                RefreshSetWikiPage();
                RefreshSets.lastWikiPageChkSumMaxId = previousChkSumMaxId;
            }
        }
        /// <summary>
        /// Unlike the memo and setting variants, this thread is not named; it runs the checked
        /// wiki-page refresh in the background.
        /// </summary>
        public void DelayedRefreshSetWikiPage()
        {
            var Thread = new System.Threading.Thread(RefreshSetWikiPage);
            Thread.IsBackground = true;
            Thread.Start();
        }

        /// <summary>
        /// Runs the unchecked wiki-page rebuild on a background thread.
        /// </summary>
        public void InternalDelayedRefreshSetWikiPage()
        {
            var Thread = new System.Threading.Thread(InternalRefreshSetWikiPage);
            Thread.IsBackground = true;
            Thread.Start();
        }
        /// <summary>
        /// Forwards with empty Query and OrderBy and Quick = true, so the full getter receives ("",
        /// "", "", true).
        /// </summary>
        public SetWikiPage SetWikiPage()
        {
            return SetWikiPage("", "", true);
        }
        public SetWikiPage SetWikiPage(string Query)
        {
            return SetWikiPage(Query, "", true);
        }
        public SetWikiPage SetWikiPage(string Query, string OrderBy)
        {
            return SetWikiPage(Query, OrderBy, "", true);
        }
        public SetWikiPage SetWikiPage(string Query, string OrderBy, string Options)
        {
            return SetWikiPage(Query, OrderBy, Options, true);
        }
        public SetWikiPage SetWikiPage(bool Quick)
        {
            return SetWikiPage("", "", "", Quick);
        }
        public SetWikiPage SetWikiPage(string Query, bool Quick)
        {
            return SetWikiPage(Query, "", "", Quick);
        }
        public SetWikiPage SetWikiPage(string Query, string OrderBy, bool Quick)
        {
            return SetWikiPage(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Full wiki-page getter over MyListSetWikiPage: it reuses the first record whose keys all
        /// match and raises its count, or appends a new record with Loaded false and count 1.
        /// </summary>
        public SetWikiPage SetWikiPage(string Query, string OrderBy, string Options, bool Quick)
        {
            SetWikiPage retSet = null;

            for( int i = 0; i < MyListSetWikiPage.Count & retSet == null; i++ ) {
                if (((MgrSetWikiPage)MyListSetWikiPage[i]).Query == Query & ((MgrSetWikiPage)MyListSetWikiPage[i]).OrderBy == OrderBy & ((MgrSetWikiPage)MyListSetWikiPage[i]).Options == Options) {
                    retSet = (SetWikiPage)(((MgrSetWikiPage)MyListSetWikiPage[i]).HisSet);
                    ((MgrSetWikiPage)MyListSetWikiPage[i]).ReferenceCount++;
                }
            }

            if (retSet == null) {
                retSet = new SetWikiPage();
                retSet.parentIsObjectManager = true;
                retSet.Q = Query;
                retSet.OrderBy = OrderBy;
                retSet.Options = Options;
                var mgr = new MgrSetWikiPage();
                mgr.Query = Query;
                mgr.OrderBy = OrderBy;
                mgr.Options = Options;
                mgr.HisSet = retSet;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                MyListSetWikiPage.Add(mgr);
            }

            RaiseStatusChanged();
            return retSet;
        }
        /// <summary>
        /// Backing field SetPatientWikiRefreshedEvent is fired after the patient-wiki list is
        /// replaced.
        /// </summary>
        public event SetPatientWikiRefreshedEventHandler SetPatientWikiRefreshed
        {
            add { SetPatientWikiRefreshedEvent += value; }
            remove { SetPatientWikiRefreshedEvent -= value; }
        }
        public delegate void SetPatientWikiRefreshedEventHandler();

        /// <summary>
        /// Rebuilds only when the patient-wiki checksum id reported after SetMaxIds differs from
        /// the stored last value.
        /// </summary>
        public void RefreshSetPatientWiki()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastPatientWikiChkSumMaxId != RefreshSets.PatientWikiChkSumMaxId){
                InternalRefreshSetPatientWiki();
            }
            
        }
        /// <summary>
        /// Follows the same try/catch pattern as the wiki-page refresh, saving the previous last id
        /// first.
        /// </summary>
        public void InternalRefreshSetPatientWiki()
        {
            var previousChkSumMaxId = RefreshSets.lastPatientWikiChkSumMaxId;
            try {
                if (RefreshSets.lastPatientWikiChkSumMaxId == RefreshSets.PatientWikiChkSumMaxId)
                    return;

                RefreshSets.lastPatientWikiChkSumMaxId = RefreshSets.PatientWikiChkSumMaxId;

                // The patient-wiki item cache is emptied under its lock.
                lock (_ListPatientWiki) {
                    _ListPatientWiki.Clear();
                }

                _ListPatientWiki.Clear();
                var newMyListSetPatientWiki = new ArrayList();
                SetPatientWiki NewSet = null;

                // Each old record yields a new record keyed the same, holding a fresh unloaded set
                // with count 1.
                for (int i = 0; i < MyListSetPatientWiki.Count; i++)
                {
                    NewSet = new SetPatientWiki();
                    NewSet.parentIsObjectManager = true;
                    NewSet.Q = ((MgrSetPatientWiki)MyListSetPatientWiki[i]).Query;
                    NewSet.OrderBy = ((MgrSetPatientWiki)MyListSetPatientWiki[i]).OrderBy;
                    NewSet.Options = ((MgrSetPatientWiki)MyListSetPatientWiki[i]).Options;
                    var mgrSetPatientWiki = new MgrSetPatientWiki();
                    mgrSetPatientWiki.Query = ((MgrSetPatientWiki)MyListSetPatientWiki[i]).Query;
                    mgrSetPatientWiki.OrderBy = ((MgrSetPatientWiki)MyListSetPatientWiki[i]).OrderBy;
                    mgrSetPatientWiki.Options = ((MgrSetPatientWiki)MyListSetPatientWiki[i]).Options;
                    mgrSetPatientWiki.HisSet = NewSet;
                    mgrSetPatientWiki.Loaded = false;
                    mgrSetPatientWiki.ReferenceCount = 1;
                    newMyListSetPatientWiki.Add(mgrSetPatientWiki);
                }

                // The new list is published and listeners are told while holding the lock on the
                // previous list object.
                lock (MyListSetPatientWiki)
                {
                    MyListSetPatientWiki = newMyListSetPatientWiki;
                    if ((SetPatientWikiRefreshedEvent != null))
                        SetPatientWikiRefreshedEvent();
                }
            }
            catch (Exception) {
                // On failure, the checked refresh is retried and then the last id is put back to
                // its value from the start of the call.
                RefreshSetPatientWiki();
                RefreshSets.lastPatientWikiChkSumMaxId = previousChkSumMaxId;
            }
        }
        /// <summary>
        /// Unnamed background thread running the checked patient-wiki refresh.
        /// </summary>
        public void DelayedRefreshSetPatientWiki()
        {
            var Thread = new System.Threading.Thread(RefreshSetPatientWiki);
            Thread.IsBackground = true;
            Thread.Start();
        }

        /// <summary>
        /// Background thread running the patient-wiki rebuild without updating the max ids first.
        /// </summary>
        public void InternalDelayedRefreshSetPatientWiki()
        {
            var Thread = new System.Threading.Thread(InternalRefreshSetPatientWiki);
            Thread.IsBackground = true;
            Thread.Start();
        }
        /// <summary>
        /// Forwards with empty Query and OrderBy and Quick = true.
        /// </summary>
        public SetPatientWiki SetPatientWiki()
        {
            return SetPatientWiki("", "", true);
        }
        public SetPatientWiki SetPatientWiki(string Query)
        {
            return SetPatientWiki(Query, "", true);
        }
        public SetPatientWiki SetPatientWiki(string Query, string OrderBy)
        {
            return SetPatientWiki(Query, OrderBy, "", true);
        }
        public SetPatientWiki SetPatientWiki(string Query, string OrderBy, string Options)
        {
            return SetPatientWiki(Query, OrderBy, Options, true);
        }
        public SetPatientWiki SetPatientWiki(bool Quick)
        {
            return SetPatientWiki("", "", "", Quick);
        }
        public SetPatientWiki SetPatientWiki(string Query, bool Quick)
        {
            return SetPatientWiki(Query, "", "", Quick);
        }
        public SetPatientWiki SetPatientWiki(string Query, string OrderBy, bool Quick)
        {
            return SetPatientWiki(Query, OrderBy, "", Quick);
        }
        /// <summary>
        /// Full patient-wiki getter over MyListSetPatientWiki, with the same three-key match,
        /// ReferenceCount increment on a hit and count-1 record on a miss.
        /// </summary>
        public SetPatientWiki SetPatientWiki(string Query, string OrderBy, string Options, bool Quick)
        {
            SetPatientWiki retSet = null;

            for( int i = 0; i < MyListSetPatientWiki.Count & retSet == null; i++ ) {
                if (((MgrSetPatientWiki)MyListSetPatientWiki[i]).Query == Query & ((MgrSetPatientWiki)MyListSetPatientWiki[i]).OrderBy == OrderBy & ((MgrSetPatientWiki)MyListSetPatientWiki[i]).Options == Options) {
                    retSet = (SetPatientWiki)(((MgrSetPatientWiki)MyListSetPatientWiki[i]).HisSet);
                    ((MgrSetPatientWiki)MyListSetPatientWiki[i]).ReferenceCount++;
                }
            }

            if (retSet == null) {
                retSet = new SetPatientWiki();
                retSet.parentIsObjectManager = true;
                retSet.Q = Query;
                retSet.OrderBy = OrderBy;
                retSet.Options = Options;
                var mgr = new MgrSetPatientWiki();
                mgr.Query = Query;
                mgr.OrderBy = OrderBy;
                mgr.Options = Options;
                mgr.HisSet = retSet;
                mgr.Loaded = false;
                mgr.ReferenceCount = 1;
                MyListSetPatientWiki.Add(mgr);
            }

            RaiseStatusChanged();
            return retSet;
        }
        /// <summary>
        /// Backing field SetMedewerkerPatientWikiRefreshedEvent is raised once the rebuilt list is
        /// in place.
        /// </summary>
        public event SetMedewerkerPatientWikiRefreshedEventHandler SetMedewerkerPatientWikiRefreshed
        {
            add { SetMedewerkerPatientWikiRefreshedEvent += value; }
            remove { SetMedewerkerPatientWikiRefreshedEvent -= value; }
        }
        public delegate void SetMedewerkerPatientWikiRefreshedEventHandler();

        /// <summary>
        /// Refreshes only when SetMaxIds reports a changed medewerker-patient-wiki id.
        /// </summary>
        public void RefreshSetMedewerkerPatientWiki()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastMedewerkerPatientWikiChkSumMaxId != RefreshSets.MedewerkerPatientWikiChkSumMaxId){
                InternalRefreshSetMedewerkerPatientWiki();
            }
            
        }
        /// <summary>
        /// Uses the same pattern as the other wiki refreshes: it saves the last id, returns early
        /// on equal ids, and otherwise records the new id and rebuilds.
        /// </summary>
        public void InternalRefreshSetMedewerkerPatientWiki()
        {
            var previousChkSumMaxId = RefreshSets.lastMedewerkerPatientWikiChkSumMaxId;
            try {
                if (RefreshSets.lastMedewerkerPatientWikiChkSumMaxId == RefreshSets.MedewerkerPatientWikiChkSumMaxId)
                    return;

                RefreshSets.lastMedewerkerPatientWikiChkSumMaxId = RefreshSets.MedewerkerPatientWikiChkSumMaxId;

                // The cached medewerker-patient-wiki items are cleared under their lock.
                lock (_ListMedewerkerPatientWiki) {
                    _ListMedewerkerPatientWiki.Clear();
                }

                _ListMedewerkerPatientWiki.Clear();
                var newMyListSetMedewerkerPatientWiki = new ArrayList();
                SetMedewerkerPatientWiki NewSet = null;

                // Creates a replacement record and an unloaded set for every existing key triple.
                for (int i = 0; i < MyListSetMedewerkerPatientWiki.Count; i++)
                {
                    NewSet = new SetMedewerkerPatientWiki();
                    NewSet.parentIsObjectManager = true;
                    NewSet.Q = ((MgrSetMedewerkerPatientWiki)MyListSetMedewerkerPatientWiki[i]).Query;
                    NewSet.OrderBy = ((MgrSetMedewerkerPatientWiki)MyListSetMedewerkerPatientWiki[i]).OrderBy;
                    NewSet.Options = ((MgrSetMedewerkerPatientWiki)MyListSetMedewerkerPatientWiki[i]).Options;
                    var mgrSetMedewerkerPatientWiki = new MgrSetMedewerkerPatientWiki();
                    mgrSetMedewerkerPatientWiki.Query = ((MgrSetMedewerkerPatientWiki)MyListSetMedewerkerPatientWiki[i]).Query;
                    mgrSetMedewerkerPatientWiki.OrderBy = ((MgrSetMedewerkerPatientWiki)MyListSetMedewerkerPatientWiki[i]).OrderBy;
                    mgrSetMedewerkerPatientWiki.Options = ((MgrSetMedewerkerPatientWiki)MyListSetMedewerkerPatientWiki[i]).Options;
                    mgrSetMedewerkerPatientWiki.HisSet = NewSet;
                    mgrSetMedewerkerPatientWiki.Loaded = false;
                    mgrSetMedewerkerPatientWiki.ReferenceCount = 1;
                    newMyListSetMedewerkerPatientWiki.Add(mgrSetMedewerkerPatientWiki);
                }

                // Swaps the list and raises the event while holding the lock on the old list.
                lock (MyListSetMedewerkerPatientWiki)
                {
                    MyListSetMedewerkerPatientWiki = newMyListSetMedewerkerPatientWiki;
                    if ((SetMedewerkerPatientWikiRefreshedEvent != null))
                        SetMedewerkerPatientWikiRefreshedEvent();
                }
            }
            catch (Exception) {
                // The checked refresh is retried, then the last id is restored to the value saved
                // at entry.
                RefreshSetMedewerkerPatientWiki();
                RefreshSets.lastMedewerkerPatientWikiChkSumMaxId = previousChkSumMaxId;
            }
        }
        /// <summary>
        /// Unnamed background thread running the checked refresh.
        /// </summary>
        public void DelayedRefreshSetMedewerkerPatientWiki()
        {
            var Thread = new System.Threading.Thread(RefreshSetMedewerkerPatientWiki);
            Thread.IsBackground = true;
            Thread.Start();
        }

        /// <summary>
        /// Background thread running the rebuild directly, relying on ids already stored in
        /// RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetMedewerkerPatientWiki()
        {
            var Thread = new System.Threading.Thread(InternalRefreshSetMedewerkerPatientWiki);
            Thread.IsBackground = true;
            Thread.Start();
        }
        /// <summary>
        /// Forwards with empty Query and OrderBy and Quick = true to the three-argument overload.
        /// </summary>
        public SetMedewerkerPatientWiki SetMedewerkerPatientWiki()
        {
            return SetMedewerkerPatientWiki("", "", true);
        }
        #endregion
    }
}
