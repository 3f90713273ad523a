/*
 * The object manager keeps one cached set per exact combination of Query, OrderBy and Options,
 * each wrapped in a Mgr entry in a per-type ArrayList along with a reference count. A lookup
 * returns the matching entry's set and raises its count. A miss adds a new unloaded entry with a
 * count of 1, and either way StatusChanged is raised. RefreshSetRedenAlternatiefHandelsProduct
 * replaces the whole list with fresh unloaded sets built from the same keys. It then raises the
 * Refreshed event, and DelayedRefresh runs that refresh on a background thread. The delegate types
 * at the end are the handler signatures for per-type change and refresh events.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Cydetec.Data;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
    {
        public SetRedenAlternatiefVoorschrijfproduct SetRedenAlternatiefVoorschrijfproduct(string Query, string OrderBy, string Options)
        {
            SetRedenAlternatiefVoorschrijfproduct Set = null;
            // The `Set == null` condition stops the scan at the first matching entry, so only that
            // entry's count is raised.
            for (int i = 0; (i < MyListSetRedenAlternatiefVoorschrijfproduct.Count) && (Set == null); i++)
            {
                // Operators.CompareString treats null as an empty string, so a null Query matches
                // an entry stored with "". The comparison is case-sensitive.
                if (Operators.CompareString(((MgrSetRedenAlternatiefVoorschrijfproduct)MyListSetRedenAlternatiefVoorschrijfproduct[i]).Query, Query, false) == 0 && Operators.CompareString(((MgrSetRedenAlternatiefVoorschrijfproduct)MyListSetRedenAlternatiefVoorschrijfproduct[i]).OrderBy, OrderBy, false) == 0 && Operators.CompareString(((MgrSetRedenAlternatiefVoorschrijfproduct)MyListSetRedenAlternatiefVoorschrijfproduct[i]).Options, Options, false) == 0)
                {
                    Set = (SetRedenAlternatiefVoorschrijfproduct)((MgrSetRedenAlternatiefVoorschrijfproduct)MyListSetRedenAlternatiefVoorschrijfproduct[i]).HisSet;
                    {
                        var mgr = (MgrSetRedenAlternatiefVoorschrijfproduct)MyListSetRedenAlternatiefVoorschrijfproduct[i];
                        mgr.ReferenceCount = mgr.ReferenceCount + 1;
                    }
                }
            }
            if (Set == null)
            {
                // On a miss a new set is created and marked as owned by the manager. It carries
                // the same key that its new entry stores.
                Set = new SetRedenAlternatiefVoorschrijfproduct();
                Set.parentIsObjectManager = true;
                Set.Q = Query;
                Set.OrderBy = OrderBy;
                Set.Options = Options;
                MgrSetRedenAlternatiefVoorschrijfproduct Mgr = new MgrSetRedenAlternatiefVoorschrijfproduct();
                {
                    Mgr.Query = Query;
                    Mgr.OrderBy = OrderBy;
                    Mgr.Options = Options;
                    Mgr.HisSet = Set;
                    Mgr.Loaded = false;
                    // The entry starts unloaded with one reference, the caller that triggered its
                    // creation.
                    Mgr.ReferenceCount = 1;
                }
                MyListSetRedenAlternatiefVoorschrijfproduct.Add(Mgr);
            }
            // StatusChanged is raised on a hit and on a miss alike.
            RaiseStatusChanged();
            return Set;
        }
        public event SetRedenAlternatiefHandelsProductRefreshedEventHandler SetRedenAlternatiefHandelsProductRefreshed
        {
            // Synchronized on these accessors locks the manager instance, so concurrent subscribes
            // and unsubscribes do not lose each other's delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetRedenAlternatiefHandelsProductRefreshedEvent = (SetRedenAlternatiefHandelsProductRefreshedEventHandler)Delegate.Combine(SetRedenAlternatiefHandelsProductRefreshedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetRedenAlternatiefHandelsProductRefreshedEvent = (SetRedenAlternatiefHandelsProductRefreshedEventHandler)Delegate.Remove(SetRedenAlternatiefHandelsProductRefreshedEvent, value);
            }
        }
        public void RefreshSetRedenAlternatiefHandelsProduct()
        {
            try
            {
                lock (_ListRedenAlternatiefHandelsProduct)
                    _ListRedenAlternatiefHandelsProduct.Clear();
                _ListRedenAlternatiefHandelsProduct.Clear();

                // The new list is filled before it is published, so readers see either the old
                // list or the complete new one.
                ArrayList NewList = new ArrayList();
                SetRedenAlternatiefHandelsProduct Set = null;
                // Every entry is carried over into the new list with its Query, OrderBy and
                // Options, and its reference count goes back to 1.
                for (int i = 0; i < MyListSetRedenAlternatiefHandelsProduct.Count; i++)
                {
                    // Fresh set objects are built rather than the old ones reused. Callers holding
                    // a set from before the refresh keep that old object, while later lookups get
                    // the new one.
                    Set = new SetRedenAlternatiefHandelsProduct();
                    Set.parentIsObjectManager = true;
                    Set.Q = ((MgrSetRedenAlternatiefHandelsProduct)MyListSetRedenAlternatiefHandelsProduct[i]).Query;
                    Set.OrderBy = ((MgrSetRedenAlternatiefHandelsProduct)MyListSetRedenAlternatiefHandelsProduct[i]).OrderBy;
                    Set.Options = ((MgrSetRedenAlternatiefHandelsProduct)MyListSetRedenAlternatiefHandelsProduct[i]).Options;
                    MgrSetRedenAlternatiefHandelsProduct Mgr = new MgrSetRedenAlternatiefHandelsProduct();
                    {
                        Mgr.Query = ((MgrSetRedenAlternatiefHandelsProduct)MyListSetRedenAlternatiefHandelsProduct[i]).Query;
                        Mgr.OrderBy = ((MgrSetRedenAlternatiefHandelsProduct)MyListSetRedenAlternatiefHandelsProduct[i]).OrderBy;
                        Mgr.Options = ((MgrSetRedenAlternatiefHandelsProduct)MyListSetRedenAlternatiefHandelsProduct[i]).Options;
                        Mgr.HisSet = Set;
                        Mgr.Loaded = false;
                        Mgr.ReferenceCount = 1;
                    }
                    NewList.Add(Mgr);
                }
                lock (MyListSetRedenAlternatiefHandelsProduct)
                {
                    // The field is swapped while the old list is locked, and the handler runs
                    // inside the same lock, after the new list is in place.
                    MyListSetRedenAlternatiefHandelsProduct = NewList;
                    // The delegate is copied to a local first, so a handler removed between the
                    // null check and the call cannot make the call fail.
                    SetRedenAlternatiefHandelsProductRefreshedEventHandler evt = SetRedenAlternatiefHandelsProductRefreshedEvent;
                    if (evt != null)
                    {
                        evt();
                    }
                }
            }
            catch (Exception exx)
            {
                // A failure is logged and not retried; the next refresh rebuilds the list again.
                ProjectData.SetProjectError(exx);
                System.Diagnostics.Trace.WriteLine(exx);
                ProjectData.ClearProjectError();
            }
        }

        public void DelayedRefreshSetRedenAlternatiefHandelsProduct()
        {
            // The refresh runs on its own thread and this method returns at once. The thread name
            // identifies it in a debugger.
            System.Threading.Thread T = new System.Threading.Thread(RefreshSetRedenAlternatiefHandelsProduct);
            T.Name = "Cydetec.His.Data RefreshSetRedenAlternatiefHandelsProduct";
            // A background thread does not keep the process alive if the application exits
            // mid-refresh.
            T.IsBackground = true;
            T.Start();
        }

        public SetRedenAlternatiefHandelsProduct SetRedenAlternatiefHandelsProduct()
        {
            // The shorter overloads fill missing arguments with "". So
            // SetRedenAlternatiefHandelsProduct() and SetRedenAlternatiefHandelsProduct("", "",
            // "") hit the same cache entry and each raises its count.
            return this.SetRedenAlternatiefHandelsProduct("", "");
        }

        public SetRedenAlternatiefHandelsProduct SetRedenAlternatiefHandelsProduct(string Query)
        {
            return this.SetRedenAlternatiefHandelsProduct(Query, "");
        }

        public SetRedenAlternatiefHandelsProduct SetRedenAlternatiefHandelsProduct(string Query, string OrderBy)
        {
            return this.SetRedenAlternatiefHandelsProduct(Query, OrderBy, "");
        }

        public SetRedenAlternatiefHandelsProduct SetRedenAlternatiefHandelsProduct(string Query, string OrderBy, string Options)
        {
            SetRedenAlternatiefHandelsProduct Set = null;
            // This is the same lookup as above, applied to the HandelsProduct list: the scan stops
            // at the first match on all three key parts.
            for (int i = 0; (i < MyListSetRedenAlternatiefHandelsProduct.Count) && (Set == null); i++)
            {
                if (Operators.CompareString(((MgrSetRedenAlternatiefHandelsProduct)MyListSetRedenAlternatiefHandelsProduct[i]).Query, Query, false) == 0 && Operators.CompareString(((MgrSetRedenAlternatiefHandelsProduct)MyListSetRedenAlternatiefHandelsProduct[i]).OrderBy, OrderBy, false) == 0 && Operators.CompareString(((MgrSetRedenAlternatiefHandelsProduct)MyListSetRedenAlternatiefHandelsProduct[i]).Options, Options, false) == 0)
                {
                    Set = (SetRedenAlternatiefHandelsProduct)((MgrSetRedenAlternatiefHandelsProduct)MyListSetRedenAlternatiefHandelsProduct[i]).HisSet;
                    {
                        var mgr = (MgrSetRedenAlternatiefHandelsProduct)MyListSetRedenAlternatiefHandelsProduct[i];
                        mgr.ReferenceCount = mgr.ReferenceCount + 1;
                    }
                }
            }
            if (Set == null)
            {
                Set = new SetRedenAlternatiefHandelsProduct();
                Set.parentIsObjectManager = true;
                Set.Q = Query;
                Set.OrderBy = OrderBy;
                Set.Options = Options;
                // The entry stores the key copied from the caller, and the set holds the same
                // values. The refresh later rebuilds sets from these entry fields.
                MgrSetRedenAlternatiefHandelsProduct Mgr = new MgrSetRedenAlternatiefHandelsProduct();
                {
                    Mgr.Query = Query;
                    Mgr.OrderBy = OrderBy;
                    Mgr.Options = Options;
                    Mgr.HisSet = Set;
                    Mgr.Loaded = false;
                    Mgr.ReferenceCount = 1;
                }
                // The entry is appended to the current list; a list swapped in later by a refresh
                // keeps only the entries that existed when that refresh scanned.
                MyListSetRedenAlternatiefHandelsProduct.Add(Mgr);
            }
            RaiseStatusChanged();
            return Set;
        }

        /// <summary>
        /// The change handlers receive the Id of the record that became current for each type.
        /// </summary>
        public delegate void OnChangedCurrentAanvullendeTekstEventHandler(int Id);
        public delegate void OnChangedCurrentAllergieDefEventHandler(int Id);
        public delegate void OnChangedCurrentBasiseenheidProductEventHandler(int Id);
        public delegate void OnChangedCurrentContraindicatieDefEventHandler(int Id);
        public delegate void OnChangedCurrentDosering1EventHandler(int Id);
        public delegate void OnChangedCurrentDosering2EventHandler(int Id);
        public delegate void OnChangedCurrentDubbelMedicatieEventHandler(int Id);
        public delegate void OnChangedCurrentEenheidGebruiksadviesEventHandler(int Id);
        public delegate void OnChangedCurrentGeneesmiddelContraindicatieEventHandler(int Id);
        public delegate void OnChangedCurrentGeneriekProductEventHandler(int Id);
        public delegate void OnChangedCurrentHandelsProductEventHandler(int Id);
        public delegate void OnChangedCurrentICPCRedenToedieningEventHandler(int Id);
        public delegate void OnChangedCurrentInteractieActieEventHandler(int Id);
        public delegate void OnChangedCurrentInteractieEventHandler(int Id);
        public delegate void OnChangedCurrentMemoCodeEventHandler(int Id);
        public delegate void OnChangedCurrentNaamEventHandler(int Id);
        public delegate void OnChangedCurrentRedenAlternatiefHandelsProductEventHandler(int Id);
        public delegate void OnChangedCurrentRedenAlternatiefVoorschrijfproductEventHandler(int Id);
        public delegate void OnChangedCurrentTekstEventHandler(int Id);
        public delegate void OnChangedCurrentTijdseenheidEventHandler(int Id);
        public delegate void OnChangedCurrentToedieningswegEventHandler(int Id);
        public delegate void OnChangedCurrentVoorschrijfProductEventHandler(int Id);
        public delegate void OnChangedCurrentVoorschrijfProductRedenVoorschrijvenEventHandler(int Id);
        public delegate void OnChangedCurrentWFGCoderingEventHandler(int Id);
        public delegate void OnChangedCurrentZIndexICPCEventHandler(int Id);

        /// <summary>
        /// The refresh handlers take no arguments, matching the `evt()` call made after a list
        /// swap.
        /// </summary>
        public delegate void SetAanvullendeTekstRefreshedEventHandler();
        public delegate void SetDosering1GeslachtRefreshedEventHandler();
        public delegate void SetDosering1RefreshedEventHandler();
        public delegate void SetDosering2RefreshedEventHandler();
        public delegate void SetDubbelMedicatieRefreshedEventHandler();
        public delegate void SetDuurBerekenbaarRefreshedEventHandler();
        public delegate void SetEenheidAdviesBasisEenheidRefreshedEventHandler();
        public delegate void SetEenheidGebruiksadviesRefreshedEventHandler();
        public delegate void SetErnstNiveauObvAfhandelingRefreshedEventHandler();
        public delegate void SetGeneesmiddelContraindicatieRefreshedEventHandler();
        public delegate void SetGeneesmiddelGroepRefreshedEventHandler();
        public delegate void SetGeneriekProductRefreshedEventHandler();
        public delegate void SetHPKGroepRefreshedEventHandler();
        public delegate void SetHandelsProductRefreshedEventHandler();
        public delegate void SetHulpstofRefreshedEventHandler();
        public delegate void SetInteractieActieRefreshedEventHandler();
        public delegate void SetInteractieRefreshedEventHandler();
        public delegate void SetRedenAlternatiefHandelsProductRefreshedEventHandler();
        public delegate void SetRedenAlternatiefRefreshedEventHandler();
        public delegate void SetRedenAlternatiefVoorschrijfproductRefreshedEventHandler();
        public delegate void SetRedenGebruikRefreshedEventHandler();
        public delegate void SetSamenstellingHulpstofRefreshedEventHandler();
        public delegate void SetSamenstellingRefreshedEventHandler();
        public delegate void SetSamenstellingWerkzameStofRefreshedEventHandler();
        public delegate void SetTekstRefreshedEventHandler();
        public delegate void SetTijdseenheidRefreshedEventHandler();
        public delegate void SetVoorschrijfProductRedenVoorschrijvenRefreshedEventHandler();
        public delegate void SetVoorschrijfProductRefreshedEventHandler();
        public delegate void SetWFGCoderingRefreshedEventHandler();
        public delegate void SetWerkzameStofRefreshedEventHandler();
        public delegate void SetZoekMedicatieRefreshedEventHandler();
    }
}
