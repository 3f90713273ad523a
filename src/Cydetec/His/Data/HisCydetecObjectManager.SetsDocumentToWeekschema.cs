/*
 * Keeps one shared, reference-counted query set per distinct Query/OrderBy/Options key for several
 * record kinds: document, document page, schema blok, schema blok definitie, agenda week schema
 * and weekschema. Lookups reuse a registered set whose key matches exactly, or create and register
 * one, and raise a status change either way. Refresh methods compare the last-seen checksum id in
 * RefreshSets with the current one and rebuild only when they differ. A rebuild clears the cached
 * item list, replaces every registered entry with a fresh unloaded set under the same key, swaps
 * the list in and raises the kind's refreshed event. The Delayed variants run these refreshes on
 * named background threads; the schema blok, schema blok definitie and agenda week schema rebuilds
 * also clear HisAgendaManager.Mgr when the mutations subscriber is not started.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        #region Document
        /// <summary>
        /// Runs InternalRefreshSetDocument on a new named background thread and returns at once.
        /// Because IsBackground is true, this thread will not keep the process alive at shutdown.
        /// Any exception it throws surfaces on that thread, not in the caller.
        /// </summary>
        public void InternalDelayedRefreshSetDocument()
        {
            System.Threading.Thread tp = new System.Threading.Thread(InternalRefreshSetDocument);
            tp.Name = "Cydetec.His.Data InternalRefreshSetDocument";
            tp.IsBackground = true;
            tp.Start();
        }

        /// <summary>
        /// The short overloads only fill in defaults and end in the four-argument lookup. Query,
        /// OrderBy and Options default to an empty string, and Quick defaults to true.
        /// </summary>
        public SetDocument SetDocument()
        {
            // With two strings and a bool this binds to the (Query, OrderBy, Quick) overload, so
            // the call resolves to Query "", OrderBy "", Quick true, and that overload then
            // supplies Options "".
            return SetDocument("", "", true);
        }

        public SetDocument SetDocument(string Query)
        {
            return SetDocument(Query, "", true);
        }

        public SetDocument SetDocument(string Query, string OrderBy)
        {
            // Passing four arguments goes straight to the full lookup with Options "" and Quick
            // true.
            return SetDocument(Query, OrderBy, "", true);
        }

        public SetDocument SetDocument(string Query, string OrderBy, string Options)
        {
            return SetDocument(Query, OrderBy, Options, true);
        }

        public SetDocument SetDocument(bool Quick)
        {
            return SetDocument("", "", "", Quick);
        }

        public SetDocument SetDocument(string Query, bool Quick)
        {
            return SetDocument(Query, "", "", Quick);
        }

        public SetDocument SetDocument(string Query, string OrderBy, bool Quick)
        {
            return SetDocument(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the registered set whose Query, OrderBy and Options all match the arguments, or
        /// creates and registers a new one. Matching uses Operators.CompareString with binary
        /// comparison, so "Naam" and "naam" are different keys; a null argument compares equal to
        /// an empty string. Every overload above ends here.
        /// </summary>
        public SetDocument SetDocument(string Query, string OrderBy, string Options, bool Quick)
        {
            SetDocument set = null;
            int i = 0;
            // The loop stops at the first match because set becomes non-null. If two entries ever
            // shared a key, only the earlier one would be returned and counted.
            while ((i < MyListSetDocument.Count) && (set == null))
            {
                if ((Operators.CompareString(((MgrSetDocument)MyListSetDocument[i]).Query, Query, false) == 0) &&
                    (Operators.CompareString(((MgrSetDocument)MyListSetDocument[i]).OrderBy, OrderBy, false) == 0) &&
                    (Operators.CompareString(((MgrSetDocument)MyListSetDocument[i]).Options, Options, false) == 0))
                {
                    // A caller that gets an existing set increments the entry's ReferenceCount. A
                    // new entry starts at 1, so three calls with the same key leave the count at
                    // 3, and all three callers hold the same instance.
                    set = (SetDocument)((MgrSetDocument)MyListSetDocument[i]).HisSet;
                    ((MgrSetDocument)MyListSetDocument[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (set == null)
            {
                // A new set carries its own copy of the key and is flagged parentIsObjectManager.
                set = new SetDocument();
                set.parentIsObjectManager = true;
                set.Q = Query;
                set.OrderBy = OrderBy;
                set.Options = Options;
                // The manager entry pairs the key with the set instance. Loaded false marks it as
                // not yet loaded, and ReferenceCount 1 counts this first caller.
                MgrSetDocument msd = new MgrSetDocument();
                msd.Query = Query;
                msd.OrderBy = OrderBy;
                msd.Options = Options;
                msd.HisSet = set;
                msd.Loaded = false;
                msd.ReferenceCount = 1;
                // Once it is added, later calls with the same triple find this entry and return
                // this exact instance instead of creating another.
                MyListSetDocument.Add(msd);
            }

            // The status change is raised on both paths, whether the set was reused or newly
            // created.
            RaiseStatusChanged();
            return set;
        }
        #endregion

        #region DocumentPage
        /// <summary>
        /// Handlers take no arguments and are told only that the document page sets were rebuilt,
        /// not what changed.
        /// </summary>
        public delegate void SetDocumentPageRefreshedEventHandler();
        public event SetDocumentPageRefreshedEventHandler SetDocumentPageRefreshed
        {
            // Synchronized makes add and remove lock on this manager instance, so concurrent
            // subscriptions cannot lose each other's Combine or Remove result.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetDocumentPageRefreshedEvent = (SetDocumentPageRefreshedEventHandler)Delegate.Combine(SetDocumentPageRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetDocumentPageRefreshedEvent = (SetDocumentPageRefreshedEventHandler)Delegate.Remove(SetDocumentPageRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Calls SetMaxIds first so the current checksum ids are up to date, then rebuilds only if
        /// the document page id differs from the last one handled. Example: last 41 and current 41
        /// does nothing; last 41 and current 42 rebuilds.
        /// </summary>
        public void RefreshSetDocumentPage()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastDocumentPageChkSumMaxId != RefreshSets.DocumentPageChkSumMaxId)
            {
                InternalRefreshSetDocumentPage();
            }
        }

        /// <summary>
        /// The same comparison is repeated here because this method can also be called directly,
        /// including from InternalDelayedRefreshSetDocumentPage, without SetMaxIds being called
        /// first.
        /// </summary>
        public void InternalRefreshSetDocumentPage()
        {
            if (RefreshSets.lastDocumentPageChkSumMaxId == RefreshSets.DocumentPageChkSumMaxId)
            {
                return;
            }
            // The new id is recorded before the rebuild starts, so another call that sees the same
            // id returns at the guard instead of rebuilding a second time.
            RefreshSets.lastDocumentPageChkSumMaxId = RefreshSets.DocumentPageChkSumMaxId;
            lock (_ListDocumentPage)
            {
                // Empties the cached document page items under their own lock, so nothing from
                // before this checksum change is served from the list.
                _ListDocumentPage.Clear();
            }
            _ListDocumentPage.Clear();

            // Builds a replacement list with one entry per registered key, keeping the order and
            // the Query/OrderBy/Options values. Each entry gets a brand new set with Loaded false
            // and ReferenceCount reset to 1, so a key requested three times goes from 3 to 1.
            // Callers still hold their previous set objects; only later lookups receive the new
            // instances.
            ArrayList NieuweLijst = new ArrayList();
            SetDocumentPage set = null;
            for (int i = 0; i < MyListSetDocumentPage.Count; i++)
            {
                set = new SetDocumentPage();
                set.parentIsObjectManager = true;
                set.Q = ((MgrSetDocumentPage)MyListSetDocumentPage[i]).Query;
                set.OrderBy = ((MgrSetDocumentPage)MyListSetDocumentPage[i]).OrderBy;
                set.Options = ((MgrSetDocumentPage)MyListSetDocumentPage[i]).Options;
                MgrSetDocumentPage msd = new MgrSetDocumentPage();
                msd.Query = ((MgrSetDocumentPage)MyListSetDocumentPage[i]).Query;
                msd.OrderBy = ((MgrSetDocumentPage)MyListSetDocumentPage[i]).OrderBy;
                msd.Options = ((MgrSetDocumentPage)MyListSetDocumentPage[i]).Options;
                msd.HisSet = set;
                msd.Loaded = false;
                msd.ReferenceCount = 1;
                NieuweLijst.Add(msd);
            }
            // The swap and the event happen inside one lock block. Handlers therefore run while
            // the lock is held, on whatever thread called the refresh, which is a background
            // thread when one of the Delayed methods started it.
            lock (MyListSetDocumentPage)
            {
                MyListSetDocumentPage = NieuweLijst;
                // With no subscribers the backing delegate is null, so the rebuild finishes
                // without raising anything.
                if (SetDocumentPageRefreshedEvent != null)
                {
                    SetDocumentPageRefreshedEvent();
                }
            }
        }

        /// <summary>
        /// Starts the checked refresh on a background thread. It calls SetMaxIds before comparing
        /// ids.
        /// </summary>
        public void DelayedRefreshSetDocumentPage()
        {
            System.Threading.Thread tp = new System.Threading.Thread(this.RefreshSetDocumentPage);
            tp.Name = "Cydetec.His.Data RefreshSetDocumentPage";
            tp.IsBackground = true;
            tp.Start();
        }

        /// <summary>
        /// Starts the unchecked refresh on a background thread. It compares the ids already held in
        /// RefreshSets without calling SetMaxIds first.
        /// </summary>
        public void InternalDelayedRefreshSetDocumentPage()
        {
            System.Threading.Thread tp = new System.Threading.Thread(InternalRefreshSetDocumentPage);
            tp.Name = "Cydetec.His.Data InternalRefreshSetDocumentPage";
            tp.IsBackground = true;
            tp.Start();
        }

        /// <summary>
        /// These defaults match the document overloads: empty key parts and Quick true.
        /// </summary>
        public SetDocumentPage SetDocumentPage()
        {
            return SetDocumentPage("", "", true);
        }

        public SetDocumentPage SetDocumentPage(string Query)
        {
            return SetDocumentPage(Query, "", true);
        }

        public SetDocumentPage SetDocumentPage(string Query, string OrderBy)
        {
            return SetDocumentPage(Query, OrderBy, "", true);
        }

        public SetDocumentPage SetDocumentPage(string Query, string OrderBy, string Options)
        {
            return SetDocumentPage(Query, OrderBy, Options, true);
        }

        public SetDocumentPage SetDocumentPage(bool Quick)
        {
            return SetDocumentPage("", "", "", Quick);
        }

        public SetDocumentPage SetDocumentPage(string Query, bool Quick)
        {
            return SetDocumentPage(Query, "", "", Quick);
        }

        public SetDocumentPage SetDocumentPage(string Query, string OrderBy, bool Quick)
        {
            return SetDocumentPage(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Finds or registers a document page set exactly as the document lookup does, using
        /// MyListSetDocumentPage and a case-sensitive match on all three key parts.
        /// </summary>
        public SetDocumentPage SetDocumentPage(string Query, string OrderBy, string Options, bool Quick)
        {
            SetDocumentPage set = null;
            int i = 0;
            // The search ends at the first match. On a miss it walks the whole list before falling
            // through to registration.
            while ((i < MyListSetDocumentPage.Count) && (set == null))
            {
                if ((Operators.CompareString(((MgrSetDocumentPage)MyListSetDocumentPage[i]).Query, Query, false) == 0) &&
                    (Operators.CompareString(((MgrSetDocumentPage)MyListSetDocumentPage[i]).OrderBy, OrderBy, false) == 0) &&
                    (Operators.CompareString(((MgrSetDocumentPage)MyListSetDocumentPage[i]).Options, Options, false) == 0))
                {
                    set = (SetDocumentPage)((MgrSetDocumentPage)MyListSetDocumentPage[i]).HisSet;
                    ((MgrSetDocumentPage)MyListSetDocumentPage[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (set == null)
            {
                set = new SetDocumentPage();
                set.parentIsObjectManager = true;
                set.Q = Query;
                set.OrderBy = OrderBy;
                set.Options = Options;
                MgrSetDocumentPage msd = new MgrSetDocumentPage();
                msd.Query = Query;
                msd.OrderBy = OrderBy;
                msd.Options = Options;
                msd.HisSet = set;
                msd.Loaded = false;
                msd.ReferenceCount = 1;
                // From this point, a request with the same key returns this instance until the
                // next rebuild replaces it.
                MyListSetDocumentPage.Add(msd);
            }

            RaiseStatusChanged();
            return set;
        }
        #endregion

        #region SchemaBlok
        /// <summary>
        /// Raised after the schema blok set list has been rebuilt and swapped in.
        /// </summary>
        public delegate void SetSchemaBlokRefreshedEventHandler();
        public event SetSchemaBlokRefreshedEventHandler SetSchemaBlokRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetSchemaBlokRefreshedEvent = (SetSchemaBlokRefreshedEventHandler)Delegate.Combine(SetSchemaBlokRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetSchemaBlokRefreshedEvent = (SetSchemaBlokRefreshedEventHandler)Delegate.Remove(SetSchemaBlokRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Refreshes SetMaxIds and rebuilds the schema blok sets only when their checksum id has
        /// moved since the last rebuild.
        /// </summary>
        public void RefreshSetSchemaBlok()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSchemaBlokChkSumMaxId != RefreshSets.SchemaBlokChkSumMaxId)
            {
                InternalRefreshSetSchemaBlok();
            }
        }

        /// <summary>
        /// Same guard as the other kinds. Equal ids mean nothing is cleared, rebuilt or raised.
        /// </summary>
        public void InternalRefreshSetSchemaBlok()
        {
            if (RefreshSets.lastSchemaBlokChkSumMaxId == RefreshSets.SchemaBlokChkSumMaxId)
            {
                return;
            }
            // Storing the id first makes a second call with an unchanged id return early.
            RefreshSets.lastSchemaBlokChkSumMaxId = RefreshSets.SchemaBlokChkSumMaxId;
            lock (_ListSchemaBlok)
            {
                _ListSchemaBlok.Clear();
            }
            _ListSchemaBlok.Clear();

            // Each registered schema blok key gets a fresh set and entry. Loaded is false, the
            // count is back to 1, and the order of the old list is kept.
            ArrayList NieuweLijst = new ArrayList();
            SetSchemaBlok set = null;
            for (int i = 0; i < MyListSetSchemaBlok.Count; i++)
            {
                set = new SetSchemaBlok();
                set.parentIsObjectManager = true;
                set.Q = ((MgrSetSchemaBlok)MyListSetSchemaBlok[i]).Query;
                set.OrderBy = ((MgrSetSchemaBlok)MyListSetSchemaBlok[i]).OrderBy;
                set.Options = ((MgrSetSchemaBlok)MyListSetSchemaBlok[i]).Options;
                MgrSetSchemaBlok msd = new MgrSetSchemaBlok();
                msd.Query = ((MgrSetSchemaBlok)MyListSetSchemaBlok[i]).Query;
                msd.OrderBy = ((MgrSetSchemaBlok)MyListSetSchemaBlok[i]).OrderBy;
                msd.Options = ((MgrSetSchemaBlok)MyListSetSchemaBlok[i]).Options;
                msd.HisSet = set;
                msd.Loaded = false;
                msd.ReferenceCount = 1;
                NieuweLijst.Add(msd);
            }
            // Subscribers are told only after the new list is in place, so a lookup made from a
            // handler sees the rebuilt entries.
            lock (MyListSetSchemaBlok)
            {
                MyListSetSchemaBlok = NieuweLijst;
                if (SetSchemaBlokRefreshedEvent != null)
                {
                    SetSchemaBlokRefreshedEvent();
                }
            }
            // When the mutations subscriber is not running, HisAgendaManager.Mgr is also emptied
            // under its own lock after the set list lock is released. When it is running, that
            // cache is left as it is.
            if (!MutationsSubscriber.SubscriberIsStarted())
            {
                lock (HisAgendaManager.Mgr)
                {
                    HisAgendaManager.Mgr.Clear();
                }
            }
        }

        public void DelayedRefreshSetSchemaBlok()
        {
            System.Threading.Thread tp = new System.Threading.Thread(this.RefreshSetSchemaBlok);
            tp.Name = "Cydetec.His.Data RefreshSetSchemaBlok";
            tp.IsBackground = true;
            tp.Start();
        }

        /// <summary>
        /// Background run of the unchecked schema blok rebuild, which relies on ids already set in
        /// RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetSchemaBlok()
        {
            System.Threading.Thread tp = new System.Threading.Thread(InternalRefreshSetSchemaBlok);
            tp.Name = "Cydetec.His.Data InternalRefreshSetSchemaBlok";
            tp.IsBackground = true;
            tp.Start();
        }

        /// <summary>
        /// Defaults here are an empty Query, OrderBy and Options, with Quick true.
        /// </summary>
        public SetSchemaBlok SetSchemaBlok()
        {
            return SetSchemaBlok("", "", true);
        }

        public SetSchemaBlok SetSchemaBlok(string Query)
        {
            return SetSchemaBlok(Query, "", true);
        }

        public SetSchemaBlok SetSchemaBlok(string Query, string OrderBy)
        {
            return SetSchemaBlok(Query, OrderBy, "", true);
        }

        public SetSchemaBlok SetSchemaBlok(string Query, string OrderBy, string Options)
        {
            return SetSchemaBlok(Query, OrderBy, Options, true);
        }

        public SetSchemaBlok SetSchemaBlok(bool Quick)
        {
            return SetSchemaBlok("", "", "", Quick);
        }

        public SetSchemaBlok SetSchemaBlok(string Query, bool Quick)
        {
            return SetSchemaBlok(Query, "", "", Quick);
        }

        public SetSchemaBlok SetSchemaBlok(string Query, string OrderBy, bool Quick)
        {
            return SetSchemaBlok(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Finds or registers a schema blok set by exact, case-sensitive key. A reuse increments
        /// the entry's ReferenceCount, and a new entry starts unloaded at 1.
        /// </summary>
        public SetSchemaBlok SetSchemaBlok(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSchemaBlok set = null;
            int i = 0;
            while ((i < MyListSetSchemaBlok.Count) && (set == null))
            {
                if ((Operators.CompareString(((MgrSetSchemaBlok)MyListSetSchemaBlok[i]).Query, Query, false) == 0) &&
                    (Operators.CompareString(((MgrSetSchemaBlok)MyListSetSchemaBlok[i]).OrderBy, OrderBy, false) == 0) &&
                    (Operators.CompareString(((MgrSetSchemaBlok)MyListSetSchemaBlok[i]).Options, Options, false) == 0))
                {
                    set = (SetSchemaBlok)((MgrSetSchemaBlok)MyListSetSchemaBlok[i]).HisSet;
                    ((MgrSetSchemaBlok)MyListSetSchemaBlok[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (set == null)
            {
                set = new SetSchemaBlok();
                set.parentIsObjectManager = true;
                set.Q = Query;
                set.OrderBy = OrderBy;
                set.Options = Options;
                MgrSetSchemaBlok msd = new MgrSetSchemaBlok();
                msd.Query = Query;
                msd.OrderBy = OrderBy;
                msd.Options = Options;
                msd.HisSet = set;
                msd.Loaded = false;
                msd.ReferenceCount = 1;
                // Only new keys reach this line. A key that is already registered is returned from
                // the loop above.
                MyListSetSchemaBlok.Add(msd);
            }

            // Raised whether or not a new entry was added.
            RaiseStatusChanged();
            return set;
        }
        #endregion

        #region SchemaBlokDefinitie
        /// <summary>
        /// Raised after the schema blok definitie sets are rebuilt.
        /// </summary>
        public delegate void SetSchemaBlokDefinitieRefreshedEventHandler();
        public event SetSchemaBlokDefinitieRefreshedEventHandler SetSchemaBlokDefinitieRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetSchemaBlokDefinitieRefreshedEvent = (SetSchemaBlokDefinitieRefreshedEventHandler)Delegate.Combine(SetSchemaBlokDefinitieRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetSchemaBlokDefinitieRefreshedEvent = (SetSchemaBlokDefinitieRefreshedEventHandler)Delegate.Remove(SetSchemaBlokDefinitieRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Refreshes SetMaxIds and compares the schema blok definitie ids before calling the
        /// internal rebuild.
        /// </summary>
        public void RefreshSetSchemaBlokDefinitie()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSchemaBlokDefinitieChkSumMaxId != RefreshSets.SchemaBlokDefinitieChkSumMaxId)
            {
                InternalRefreshSetSchemaBlokDefinitie();
            }
        }

        public void InternalRefreshSetSchemaBlokDefinitie()
        {
            if (RefreshSets.lastSchemaBlokDefinitieChkSumMaxId == RefreshSets.SchemaBlokDefinitieChkSumMaxId)
            {
                return;
            }
            // Recording the id first means a concurrent or repeated call with the same id leaves
            // at the guard.
            RefreshSets.lastSchemaBlokDefinitieChkSumMaxId = RefreshSets.SchemaBlokDefinitieChkSumMaxId;
            // Clears the cached schema blok definitie items before the set entries are rebuilt.
            lock (_ListSchemaBlokDefinitie)
            {
                _ListSchemaBlokDefinitie.Clear();
            }
            _ListSchemaBlokDefinitie.Clear();

            // Rebuilt entries keep only the key. Every set is new and unloaded, and every
            // ReferenceCount restarts at 1.
            ArrayList NieuweLijst = new ArrayList();
            SetSchemaBlokDefinitie set = null;
            for (int i = 0; i < MyListSetSchemaBlokDefinitie.Count; i++)
            {
                set = new SetSchemaBlokDefinitie();
                set.parentIsObjectManager = true;
                set.Q = ((MgrSetSchemaBlokDefinitie)MyListSetSchemaBlokDefinitie[i]).Query;
                set.OrderBy = ((MgrSetSchemaBlokDefinitie)MyListSetSchemaBlokDefinitie[i]).OrderBy;
                set.Options = ((MgrSetSchemaBlokDefinitie)MyListSetSchemaBlokDefinitie[i]).Options;
                MgrSetSchemaBlokDefinitie msd = new MgrSetSchemaBlokDefinitie();
                msd.Query = ((MgrSetSchemaBlokDefinitie)MyListSetSchemaBlokDefinitie[i]).Query;
                msd.OrderBy = ((MgrSetSchemaBlokDefinitie)MyListSetSchemaBlokDefinitie[i]).OrderBy;
                msd.Options = ((MgrSetSchemaBlokDefinitie)MyListSetSchemaBlokDefinitie[i]).Options;
                msd.HisSet = set;
                msd.Loaded = false;
                msd.ReferenceCount = 1;
                NieuweLijst.Add(msd);
            }
            // The new list replaces the old one and the refreshed event fires inside the same lock
            // block.
            lock (MyListSetSchemaBlokDefinitie)
            {
                MyListSetSchemaBlokDefinitie = NieuweLijst;
                if (SetSchemaBlokDefinitieRefreshedEvent != null)
                {
                    SetSchemaBlokDefinitieRefreshedEvent();
                }
            }
            // As with schema blok, the agenda cache is cleared only when the mutations subscriber
            // is not started, and this happens outside the set list lock.
            if (!MutationsSubscriber.SubscriberIsStarted())
            {
                lock (HisAgendaManager.Mgr)
                {
                    HisAgendaManager.Mgr.Clear();
                }
            }
        }

        public void DelayedRefreshSetSchemaBlokDefinitie()
        {
            // Background run of the checked rebuild, which includes the SetMaxIds call.
            System.Threading.Thread tp = new System.Threading.Thread(this.RefreshSetSchemaBlokDefinitie);
            tp.Name = "Cydetec.His.Data RefreshSetSchemaBlokDefinitie";
            tp.IsBackground = true;
            tp.Start();
        }

        public void InternalDelayedRefreshSetSchemaBlokDefinitie()
        {
            System.Threading.Thread tp = new System.Threading.Thread(InternalRefreshSetSchemaBlokDefinitie);
            tp.Name = "Cydetec.His.Data InternalRefreshSetSchemaBlokDefinitie";
            tp.IsBackground = true;
            tp.Start();
        }

        /// <summary>
        /// Defaults are empty key parts and Quick true.
        /// </summary>
        public SetSchemaBlokDefinitie SetSchemaBlokDefinitie()
        {
            return SetSchemaBlokDefinitie("", "", true);
        }

        public SetSchemaBlokDefinitie SetSchemaBlokDefinitie(string Query)
        {
            return SetSchemaBlokDefinitie(Query, "", true);
        }

        public SetSchemaBlokDefinitie SetSchemaBlokDefinitie(string Query, string OrderBy)
        {
            return SetSchemaBlokDefinitie(Query, OrderBy, "", true);
        }

        public SetSchemaBlokDefinitie SetSchemaBlokDefinitie(string Query, string OrderBy, string Options)
        {
            return SetSchemaBlokDefinitie(Query, OrderBy, Options, true);
        }

        public SetSchemaBlokDefinitie SetSchemaBlokDefinitie(bool Quick)
        {
            return SetSchemaBlokDefinitie("", "", "", Quick);
        }

        public SetSchemaBlokDefinitie SetSchemaBlokDefinitie(string Query, bool Quick)
        {
            return SetSchemaBlokDefinitie(Query, "", "", Quick);
        }

        public SetSchemaBlokDefinitie SetSchemaBlokDefinitie(string Query, string OrderBy, bool Quick)
        {
            return SetSchemaBlokDefinitie(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Case-sensitive lookup on all three key parts. It returns the first matching registered
        /// set and increments its ReferenceCount, or registers a new set at count 1.
        /// </summary>
        public SetSchemaBlokDefinitie SetSchemaBlokDefinitie(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSchemaBlokDefinitie set = null;
            int i = 0;
            while ((i < MyListSetSchemaBlokDefinitie.Count) && (set == null))
            {
                if ((Operators.CompareString(((MgrSetSchemaBlokDefinitie)MyListSetSchemaBlokDefinitie[i]).Query, Query, false) == 0) &&
                    (Operators.CompareString(((MgrSetSchemaBlokDefinitie)MyListSetSchemaBlokDefinitie[i]).OrderBy, OrderBy, false) == 0) &&
                    (Operators.CompareString(((MgrSetSchemaBlokDefinitie)MyListSetSchemaBlokDefinitie[i]).Options, Options, false) == 0))
                {
                    set = (SetSchemaBlokDefinitie)((MgrSetSchemaBlokDefinitie)MyListSetSchemaBlokDefinitie[i]).HisSet;
                    ((MgrSetSchemaBlokDefinitie)MyListSetSchemaBlokDefinitie[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (set == null)
            {
                set = new SetSchemaBlokDefinitie();
                set.parentIsObjectManager = true;
                set.Q = Query;
                set.OrderBy = OrderBy;
                set.Options = Options;
                MgrSetSchemaBlokDefinitie msd = new MgrSetSchemaBlokDefinitie();
                msd.Query = Query;
                msd.OrderBy = OrderBy;
                msd.Options = Options;
                msd.HisSet = set;
                msd.Loaded = false;
                msd.ReferenceCount = 1;
                // Registering stores the new set so that the next identical request shares it.
                MyListSetSchemaBlokDefinitie.Add(msd);
            }

            RaiseStatusChanged();
            return set;
        }
        #endregion

        #region AgendaWeekSchema

        /// <summary>
        /// Raised after the agenda week schema sets have been rebuilt.
        /// </summary>
        public delegate void SetAgendaWeekSchemaRefreshedEventHandler();
        public event SetAgendaWeekSchemaRefreshedEventHandler SetAgendaWeekSchemaRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetAgendaWeekSchemaRefreshedEvent = (SetAgendaWeekSchemaRefreshedEventHandler)Delegate.Combine(SetAgendaWeekSchemaRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetAgendaWeekSchemaRefreshedEvent = (SetAgendaWeekSchemaRefreshedEventHandler)Delegate.Remove(SetAgendaWeekSchemaRefreshedEvent, value);
            }
        }

        /// <summary>
        /// SetMaxIds supplies the current agenda week schema id, and the rebuild runs only when it
        /// differs from the last one handled.
        /// </summary>
        public void RefreshSetAgendaWeekSchema()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastAgendaWeekSchemaChkSumMaxId != RefreshSets.AgendaWeekSchemaChkSumMaxId)
            {
                InternalRefreshSetAgendaWeekSchema();
            }
        }

        public void InternalRefreshSetAgendaWeekSchema()
        {
            if (RefreshSets.lastAgendaWeekSchemaChkSumMaxId == RefreshSets.AgendaWeekSchemaChkSumMaxId)
            {
                return;
            }
            // The id is recorded before the clear and rebuild, so a second call with the same id
            // does nothing.
            RefreshSets.lastAgendaWeekSchemaChkSumMaxId = RefreshSets.AgendaWeekSchemaChkSumMaxId;
            lock (_ListAgendaWeekSchema)
            {
                _ListAgendaWeekSchema.Clear();
            }
            _ListAgendaWeekSchema.Clear();

            // Each key gets a fresh, unloaded set with ReferenceCount 1. Earlier counts and loaded
            // state are not carried over.
            ArrayList NieuweLijst = new ArrayList();
            SetAgendaWeekSchema set = null;
            for (int i = 0; i < MyListSetAgendaWeekSchema.Count; i++)
            {
                set = new SetAgendaWeekSchema();
                set.parentIsObjectManager = true;
                set.Q = ((MgrSetAgendaWeekSchema)MyListSetAgendaWeekSchema[i]).Query;
                set.OrderBy = ((MgrSetAgendaWeekSchema)MyListSetAgendaWeekSchema[i]).OrderBy;
                set.Options = ((MgrSetAgendaWeekSchema)MyListSetAgendaWeekSchema[i]).Options;
                MgrSetAgendaWeekSchema msd = new MgrSetAgendaWeekSchema();
                msd.Query = ((MgrSetAgendaWeekSchema)MyListSetAgendaWeekSchema[i]).Query;
                msd.OrderBy = ((MgrSetAgendaWeekSchema)MyListSetAgendaWeekSchema[i]).OrderBy;
                msd.Options = ((MgrSetAgendaWeekSchema)MyListSetAgendaWeekSchema[i]).Options;
                msd.HisSet = set;
                msd.Loaded = false;
                msd.ReferenceCount = 1;
                NieuweLijst.Add(msd);
            }
            // Unlike the schema blok rebuilds, the agenda cache is cleared inside the set list
            // lock. Both locks are held at once, with the list lock taken first and
            // HisAgendaManager.Mgr second.
            lock (MyListSetAgendaWeekSchema)
            {
                MyListSetAgendaWeekSchema = NieuweLijst;
                if (SetAgendaWeekSchemaRefreshedEvent != null)
                {
                    SetAgendaWeekSchemaRefreshedEvent();
                }
                // HisAgendaManager.Mgr is cleared only when the mutations subscriber is not
                // started. Otherwise the agenda cache is kept.
                if (!MutationsSubscriber.SubscriberIsStarted())
                {
                    lock (HisAgendaManager.Mgr)
                    {
                        HisAgendaManager.Mgr.Clear();
                    }
                }
            }
        }

        public void DelayedRefreshSetAgendaWeekSchema()
        {
            // Starts the checked agenda week schema refresh on a named background thread.
            System.Threading.Thread tp = new System.Threading.Thread(this.RefreshSetAgendaWeekSchema);
            tp.Name = "Cydetec.His.Data RefreshSetAgendaWeekSchema";
            tp.IsBackground = true;
            tp.Start();
        }

        public void InternalDelayedRefreshSetAgendaWeekSchema()
        {
            // Starts the unchecked rebuild in the background, using the ids already in
            // RefreshSets.
            System.Threading.Thread tp = new System.Threading.Thread(InternalRefreshSetAgendaWeekSchema);
            tp.Name = "Cydetec.His.Data InternalRefreshSetAgendaWeekSchema";
            tp.IsBackground = true;
            tp.Start();
        }

        /// <summary>
        /// Defaults are an empty Query, OrderBy and Options, with Quick true.
        /// </summary>
        public SetAgendaWeekSchema SetAgendaWeekSchema()
        {
            return SetAgendaWeekSchema("", "", true);
        }

        public SetAgendaWeekSchema SetAgendaWeekSchema(string Query)
        {
            return SetAgendaWeekSchema(Query, "", true);
        }

        public SetAgendaWeekSchema SetAgendaWeekSchema(string Query, string OrderBy)
        {
            return SetAgendaWeekSchema(Query, OrderBy, "", true);
        }

        public SetAgendaWeekSchema SetAgendaWeekSchema(string Query, string OrderBy, string Options)
        {
            return SetAgendaWeekSchema(Query, OrderBy, Options, true);
        }

        public SetAgendaWeekSchema SetAgendaWeekSchema(bool Quick)
        {
            return SetAgendaWeekSchema("", "", "", Quick);
        }

        public SetAgendaWeekSchema SetAgendaWeekSchema(string Query, bool Quick)
        {
            return SetAgendaWeekSchema(Query, "", "", Quick);
        }

        public SetAgendaWeekSchema SetAgendaWeekSchema(string Query, string OrderBy, bool Quick)
        {
            return SetAgendaWeekSchema(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the first registered agenda week schema set whose three key parts match exactly,
        /// incrementing its ReferenceCount. Otherwise it registers a new unloaded set at count 1.
        /// </summary>
        public SetAgendaWeekSchema SetAgendaWeekSchema(string Query, string OrderBy, string Options, bool Quick)
        {
            SetAgendaWeekSchema set = null;
            int i = 0;
            while ((i < MyListSetAgendaWeekSchema.Count) && (set == null))
            {
                if ((Operators.CompareString(((MgrSetAgendaWeekSchema)MyListSetAgendaWeekSchema[i]).Query, Query, false) == 0) &&
                    (Operators.CompareString(((MgrSetAgendaWeekSchema)MyListSetAgendaWeekSchema[i]).OrderBy, OrderBy, false) == 0) &&
                    (Operators.CompareString(((MgrSetAgendaWeekSchema)MyListSetAgendaWeekSchema[i]).Options, Options, false) == 0))
                {
                    set = (SetAgendaWeekSchema)((MgrSetAgendaWeekSchema)MyListSetAgendaWeekSchema[i]).HisSet;
                    ((MgrSetAgendaWeekSchema)MyListSetAgendaWeekSchema[i]).ReferenceCount += 1;
                }
                i += 1;
            }
            if (set == null)
            {
                set = new SetAgendaWeekSchema();
                set.parentIsObjectManager = true;
                set.Q = Query;
                set.OrderBy = OrderBy;
                set.Options = Options;
                MgrSetAgendaWeekSchema msd = new MgrSetAgendaWeekSchema();
                msd.Query = Query;
                msd.OrderBy = OrderBy;
                msd.Options = Options;
                msd.HisSet = set;
                msd.Loaded = false;
                msd.ReferenceCount = 1;
                MyListSetAgendaWeekSchema.Add(msd);
            }

            // The status change fires after every lookup, whether the set was reused or newly
            // registered.
            RaiseStatusChanged();
            return set;
        }
        #endregion

        #region Weekschema

        /// <summary>
        /// Raised when the weekschema sets are reported as refreshed.
        /// </summary>
        public delegate void SetWeekschemaRefreshedEventHandler();
        public event SetWeekschemaRefreshedEventHandler SetWeekschemaRefreshed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetWeekschemaRefreshedEvent = (SetWeekschemaRefreshedEventHandler)Delegate.Combine(SetWeekschemaRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetWeekschemaRefreshedEvent = (SetWeekschemaRefreshedEventHandler)Delegate.Remove(SetWeekschemaRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Calls SetMaxIds and starts InternalRefreshSetWeekschema only when the weekschema
        /// checksum id differs from the last one recorded. With equal ids the call returns without
        /// doing anything.
        /// </summary>
        public void RefreshSetWeekschema()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastWeekschemaChkSumMaxId != RefreshSets.WeekschemaChkSumMaxId)
            {
                InternalRefreshSetWeekschema();
            }
        }
        #endregion
    }
}
