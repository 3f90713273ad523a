/*
 * Keeps one shared in-memory instance per Id for each of many record types. Each instance is held
 * by a wrapper carrying the Id, the instance as HisObject, a Loaded flag and a ReferenceCount.
 * Each lookup method scans its list for a wrapper with the requested Id and returns that wrapper's
 * instance with one more reference counted. If there is no such wrapper, it creates a fresh
 * instance marked as owned by this manager, wraps it unloaded with a count of one and appends it.
 * Every lookup except the -1 case ends by calling RaiseStatusChanged, while the Delete methods
 * drop a wrapper without reading its count and raise nothing. PatientMeta differs in storage: its
 * wrappers sit in a collection keyed by Id, so its lookup and delete go by key rather than by
 * scanning.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.ZMQCommander;
using System.Linq;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Walks _ListMandaat from the front, removes the first wrapper whose Id equals id and
        /// returns at once, so with duplicate Ids only the earliest goes: for Ids [5, 9, 9],
        /// DeleteMandaat(9) leaves [5, 9]. An empty list or an absent Id leaves the list unchanged.
        /// ReferenceCount is not read, so the wrapper is dropped even while other callers still
        /// hold the instance from earlier lookups.
        /// </summary>
        public void DeleteMandaat(int id)
        {
            #region variabeles
            Mandaat deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListMandaat.Count) & (deleteObject == null))
            {
                if (((MgrMandaat)_ListMandaat[i]).Id == id)
                {
                    // RemoveAt shifts every later wrapper down one index; returning immediately
                    // means the loop never goes on to use i against the shifted list.
                    this._ListMandaat.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the single shared Mandaat for Id, creating and registering it when absent, so
        /// two calls with the same Id hand back the same object and a change made through one
        /// reference is seen through the other.
        /// </summary>
        public Mandaat Mandaat(int Id)
        {
            #region "valuecheck"
            // -1 means no record: null comes back before the list is read, no wrapper is created
            // and no status event is raised.
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            Mandaat viewItem = null;
            int i = 0;
            #endregion

            // The scan stops at the next check once viewItem is set. Example: with wrappers for
            // Ids 5 and 9, Mandaat(9) skips index 0, matches index 1, raises that count from 1 to
            // 2, and exits when i is 2.
            while (i < _ListMandaat.Count & viewItem == null)
            {
                if (((MgrMandaat)_ListMandaat[i]).Id == Id)
                {
                    // A found wrapper gains one reference per call; these methods only ever add to
                    // the count, and the Delete methods remove wrappers without looking at it.
                    viewItem = (Mandaat)((MgrMandaat)_ListMandaat[i]).HisObject;
                    ((MgrMandaat)_ListMandaat[i]).ReferenceCount = ((MgrMandaat)_ListMandaat[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            // Reached when the list is empty or no wrapper had this Id; for example, Mandaat(7) on
            // Ids 5 and 9 scans both and then appends a third wrapper at index 2.
            if (viewItem == null)
            {
                viewItem = new Mandaat();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrMandaat manager = new MgrMandaat();
                manager.Id = Id;
                manager.HisObject = viewItem;
                // The new wrapper starts unloaded with ReferenceCount 1, that one reference being
                // this caller; the instance itself has only its Id and parentIsObjectManager set
                // at this point.
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListMandaat.Add(manager);
            }
            // Called on both the found path and the created path, so every lookup other than -1
            // notifies, even when the list did not change.
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// Same removal rule on _ListTelefoonBoekContact: first match only, no change when the Id
        /// is absent. No status event is raised, unlike the lookup below.
        /// </summary>
        public void DeleteTelefoonBoekContact(int id)
        {
            #region variabeles
            TelefoonBoekContact deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListTelefoonBoekContact.Count) & (deleteObject == null))
            {
                if (((MgrTelefoonBoekContact)_ListTelefoonBoekContact[i]).Id == id)
                {
                    this._ListTelefoonBoekContact.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Lookup-or-create for TelefoonBoekContact. After DeleteTelefoonBoekContact(x), a call to
        /// TelefoonBoekContact(x) finds nothing and builds a brand-new instance with count 1, not
        /// the earlier object.
        /// </summary>
        public TelefoonBoekContact TelefoonBoekContact(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            TelefoonBoekContact viewItem = null;
            int i = 0;
            #endregion

            // The non-short-circuit & evaluates both operands on every pass; both are plain reads,
            // so the loop behaves as it would with &&.
            while (i < _ListTelefoonBoekContact.Count & viewItem == null)
            {
                if (((MgrTelefoonBoekContact)_ListTelefoonBoekContact[i]).Id == Id)
                {
                    viewItem = (TelefoonBoekContact)((MgrTelefoonBoekContact)_ListTelefoonBoekContact[i]).HisObject;
                    ((MgrTelefoonBoekContact)_ListTelefoonBoekContact[i]).ReferenceCount = ((MgrTelefoonBoekContact)_ListTelefoonBoekContact[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new TelefoonBoekContact();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrTelefoonBoekContact manager = new MgrTelefoonBoekContact();
                // The Id is stored both on the instance and on its wrapper, but the scans compare
                // only the wrapper's Id, so this value is what later lookups and deletes match on.
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListTelefoonBoekContact.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }


        /// <summary>
        /// Linear scan, so the cost grows with the length of _ListdcrBestand. Removal only unlinks
        /// the wrapper: the dcrBestand instance is not changed, and callers that already hold it
        /// keep their reference.
        /// </summary>
        public void DeletedcrBestand(int id)
        {
            #region variabeles
            dcrBestand deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListdcrBestand.Count) & (deleteObject == null))
            {
                if (((MgrdcrBestand)_ListdcrBestand[i]).Id == id)
                {
                    this._ListdcrBestand.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Any Id other than -1 is accepted, including 0 and other negative values, which get their
        /// own wrappers like any other number.
        /// </summary>
        public dcrBestand dcrBestand(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            dcrBestand viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListdcrBestand.Count & viewItem == null)
            {
                if (((MgrdcrBestand)_ListdcrBestand[i]).Id == Id)
                {
                    // The wrapper is cast to MgrdcrBestand and its HisObject to dcrBestand; an
                    // entry of any other type in this list would make the cast throw
                    // InvalidCastException.
                    viewItem = (dcrBestand)((MgrdcrBestand)_ListdcrBestand[i]).HisObject;
                    ((MgrdcrBestand)_ListdcrBestand[i]).ReferenceCount = ((MgrdcrBestand)_ListdcrBestand[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new dcrBestand();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrdcrBestand manager = new MgrdcrBestand();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListdcrBestand.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// Removes the first _ListReceptWaarschuwing entry with this Id. Called with -1, it finds a
        /// match only if some wrapper was given Id -1, which the lookup below never does, because
        /// it returns early for -1.
        /// </summary>
        public void DeleteReceptWaarschuwing(int id)
        {
            #region variabeles
            ReceptWaarschuwing deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListReceptWaarschuwing.Count) & (deleteObject == null))
            {
                if (((MgrReceptWaarschuwing)_ListReceptWaarschuwing[i]).Id == id)
                {
                    this._ListReceptWaarschuwing.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the shared ReceptWaarschuwing for Id, adding a count of one to an existing
        /// wrapper or registering a new one with count 1.
        /// </summary>
        public ReceptWaarschuwing ReceptWaarschuwing(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            ReceptWaarschuwing viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListReceptWaarschuwing.Count & viewItem == null)
            {
                if (((MgrReceptWaarschuwing)_ListReceptWaarschuwing[i]).Id == Id)
                {
                    viewItem = (ReceptWaarschuwing)((MgrReceptWaarschuwing)_ListReceptWaarschuwing[i]).HisObject;
                    ((MgrReceptWaarschuwing)_ListReceptWaarschuwing[i]).ReferenceCount = ((MgrReceptWaarschuwing)_ListReceptWaarschuwing[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new ReceptWaarschuwing();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrReceptWaarschuwing manager = new MgrReceptWaarschuwing();
                manager.Id = Id;
                manager.HisObject = viewItem;
                // Loaded starts false here; a wrapper found by the scan is returned as it is,
                // whatever its Loaded state, so callers cannot assume the instance has been
                // filled.
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListReceptWaarschuwing.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// Deletes by Id from _ListMedMut; only the first match is removed, and the method returns
        /// nothing either way, so callers cannot tell whether anything was removed.
        /// </summary>
        public void DeleteMedMut(int id)
        {
            #region variabeles
            MedMut deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListMedMut.Count) & (deleteObject == null))
            {
                if (((MgrMedMut)_ListMedMut[i]).Id == id)
                {
                    this._ListMedMut.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Lookup-or-create for MedMut; the returned object is shared, not a copy per caller.
        /// </summary>
        public MedMut MedMut(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            MedMut viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListMedMut.Count & viewItem == null)
            {
                if (((MgrMedMut)_ListMedMut[i]).Id == Id)
                {
                    viewItem = (MedMut)((MgrMedMut)_ListMedMut[i]).HisObject;
                    ((MgrMedMut)_ListMedMut[i]).ReferenceCount = ((MgrMedMut)_ListMedMut[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new MedMut();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrMedMut manager = new MgrMedMut();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                // Appending at the end keeps older wrappers at lower indexes, so if two ever share
                // an Id, the scans in both lookup and delete reach the older one first.
                _ListMedMut.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// Removes the first AORTAControle wrapper with this Id and returns; with an empty list the
        /// loop body never runs.
        /// </summary>
        public void DeleteAORTAControle(int id)
        {
            #region variabeles
            AORTAControle deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListAORTAControle.Count) & (deleteObject == null))
            {
                if (((MgrAORTAControle)_ListAORTAControle[i]).Id == id)
                {
                    this._ListAORTAControle.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Same lookup contract as the others: -1 gives null, a known Id gives the stored instance
        /// with one more reference, an unknown Id creates and registers one.
        /// </summary>
        public AORTAControle AORTAControle(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            AORTAControle viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListAORTAControle.Count & viewItem == null)
            {
                if (((MgrAORTAControle)_ListAORTAControle[i]).Id == Id)
                {
                    // Once viewItem is assigned, the loop ends at its next check; later wrappers
                    // are never inspected.
                    viewItem = (AORTAControle)((MgrAORTAControle)_ListAORTAControle[i]).HisObject;
                    ((MgrAORTAControle)_ListAORTAControle[i]).ReferenceCount = ((MgrAORTAControle)_ListAORTAControle[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new AORTAControle();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrAORTAControle manager = new MgrAORTAControle();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListAORTAControle.Add(manager);
            }
            // The status event fires after any new wrapper is appended, so handlers already see it
            // in _ListAORTAControle.
            RaiseStatusChanged();
            return viewItem;
        }




        /// <summary>
        /// Unlike the scanning deletes, this removes the entry by key in one step; a key that is
        /// not present leaves the collection as it was.
        /// </summary>
        public void DeletePatientMeta(int id)
        {
            _ListPatientMeta.Remove(id);
        }
        /// <summary>
        /// Same contract as the other lookups, but the wrapper is found by key in _ListPatientMeta
        /// instead of by walking a list.
        /// </summary>
        public PatientMeta PatientMeta(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            PatientMeta viewItem = null;
            #endregion
            // ContainsKey guards the indexer read, so a missing Id goes straight to the creation
            // branch.
            if (_ListPatientMeta.ContainsKey(Id))
            {
                MgrPatientMeta manager = (MgrPatientMeta)_ListPatientMeta[Id];
                // The stored wrapper is used only when it is not null and its own Id equals the
                // key it is stored under.
                if (manager !=null && manager.Id == Id)
                {
                       viewItem = (PatientMeta)manager.HisObject;
                     manager.ReferenceCount = manager.ReferenceCount + 1;
                }
            }

            if (viewItem == null)
            {
                viewItem = new PatientMeta();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrPatientMeta manager = new MgrPatientMeta();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                // Stored under Id so the next call finds it by key. Example: PatientMeta(12) on an
                // empty collection adds key 12 with count 1, and a second PatientMeta(12) returns
                // the same object with its count raised to 2.
                _ListPatientMeta.Add(Id,manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// Scans _ListPatientMemo and removes the first wrapper with this Id; the matching lookup
        /// is not told, so a later lookup for this Id creates a new instance.
        /// </summary>
        public void DeletePatientMemo(int id)
        {
            #region variabeles
            PatientMemo deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListPatientMemo.Count) & (deleteObject == null))
            {
                if (((MgrPatientMemo)_ListPatientMemo[i]).Id == id)
                {
                    this._ListPatientMemo.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Lookup-or-create for PatientMemo, with -1 returning null and raising no status event.
        /// </summary>
        public PatientMemo PatientMemo(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            PatientMemo viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListPatientMemo.Count & viewItem == null)
            {
                if (((MgrPatientMemo)_ListPatientMemo[i]).Id == Id)
                {
                    viewItem = (PatientMemo)((MgrPatientMemo)_ListPatientMemo[i]).HisObject;
                    ((MgrPatientMemo)_ListPatientMemo[i]).ReferenceCount = ((MgrPatientMemo)_ListPatientMemo[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                // New PatientMemo instances get only the owner flag and Id here; the rest of their
                // state is left at construction defaults.
                viewItem = new PatientMemo();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrPatientMemo manager = new MgrPatientMemo();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListPatientMemo.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// First-match removal from _ListMedewerkerMemo; an Id with no wrapper is a silent no-op.
        /// </summary>
        public void DeleteMedewerkerMemo(int id)
        {
            #region variabeles
            MedewerkerMemo deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListMedewerkerMemo.Count) & (deleteObject == null))
            {
                if (((MgrMedewerkerMemo)_ListMedewerkerMemo[i]).Id == id)
                {
                    this._ListMedewerkerMemo.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the shared MedewerkerMemo for Id; each non -1 call raises the status event once.
        /// </summary>
        public MedewerkerMemo MedewerkerMemo(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            MedewerkerMemo viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListMedewerkerMemo.Count & viewItem == null)
            {
                if (((MgrMedewerkerMemo)_ListMedewerkerMemo[i]).Id == Id)
                {
                    viewItem = (MedewerkerMemo)((MgrMedewerkerMemo)_ListMedewerkerMemo[i]).HisObject;
                    ((MgrMedewerkerMemo)_ListMedewerkerMemo[i]).ReferenceCount = ((MgrMedewerkerMemo)_ListMedewerkerMemo[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new MedewerkerMemo();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrMedewerkerMemo manager = new MgrMedewerkerMemo();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                // After this Add, a repeat call with the same Id finds this wrapper and raises its
                // count to 2 instead of creating another one.
                _ListMedewerkerMemo.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// Removes the first GebruikersInstellingBig wrapper with this Id, ignoring how many
        /// references it has counted.
        /// </summary>
        public void DeleteGebruikersInstellingBig(int id)
        {
            #region variabeles
            GebruikersInstellingBig deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListGebruikersInstellingBig.Count) & (deleteObject == null))
            {
                if (((MgrGebruikersInstellingBig)_ListGebruikersInstellingBig[i]).Id == id)
                {
                    this._ListGebruikersInstellingBig.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Lookup-or-create for GebruikersInstellingBig; the wrapper list grows by at most one
        /// entry per call.
        /// </summary>
        public GebruikersInstellingBig GebruikersInstellingBig(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            GebruikersInstellingBig viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListGebruikersInstellingBig.Count & viewItem == null)
            {
                if (((MgrGebruikersInstellingBig)_ListGebruikersInstellingBig[i]).Id == Id)
                {
                    // The found wrapper's HisObject is returned directly and its ReferenceCount
                    // raised in the same step.
                    viewItem = (GebruikersInstellingBig)((MgrGebruikersInstellingBig)_ListGebruikersInstellingBig[i]).HisObject;
                    ((MgrGebruikersInstellingBig)_ListGebruikersInstellingBig[i]).ReferenceCount = ((MgrGebruikersInstellingBig)_ListGebruikersInstellingBig[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new GebruikersInstellingBig();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrGebruikersInstellingBig manager = new MgrGebruikersInstellingBig();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListGebruikersInstellingBig.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// Deletes the first WikiPage wrapper with this Id; the list shrinks by one on a match and
        /// stays the same otherwise.
        /// </summary>
        public void DeleteWikiPage(int id)
        {
            #region variabeles
            WikiPage deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListWikiPage.Count) & (deleteObject == null))
            {
                if (((MgrWikiPage)_ListWikiPage[i]).Id == id)
                {
                    this._ListWikiPage.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the shared WikiPage for Id, registering a fresh, unloaded one when the Id is
        /// unknown.
        /// </summary>
        public WikiPage WikiPage(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            WikiPage viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListWikiPage.Count & viewItem == null)
            {
                if (((MgrWikiPage)_ListWikiPage[i]).Id == Id)
                {
                    viewItem = (WikiPage)((MgrWikiPage)_ListWikiPage[i]).HisObject;
                    ((MgrWikiPage)_ListWikiPage[i]).ReferenceCount = ((MgrWikiPage)_ListWikiPage[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new WikiPage();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrWikiPage manager = new MgrWikiPage();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                // Only the wrapper is added to the list; the WikiPage is reachable through the
                // wrapper's HisObject.
                _ListWikiPage.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// First-match removal from _ListPatientWiki, returning as soon as the wrapper is gone.
        /// </summary>
        public void DeletePatientWiki(int id)
        {
            #region variabeles
            PatientWiki deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListPatientWiki.Count) & (deleteObject == null))
            {
                if (((MgrPatientWiki)_ListPatientWiki[i]).Id == id)
                {
                    this._ListPatientWiki.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Lookup-or-create for PatientWiki; two callers asking for the same Id share one object
        /// and the wrapper counts both.
        /// </summary>
        public PatientWiki PatientWiki(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            PatientWiki viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListPatientWiki.Count & viewItem == null)
            {
                if (((MgrPatientWiki)_ListPatientWiki[i]).Id == Id)
                {
                    viewItem = (PatientWiki)((MgrPatientWiki)_ListPatientWiki[i]).HisObject;
                    ((MgrPatientWiki)_ListPatientWiki[i]).ReferenceCount = ((MgrPatientWiki)_ListPatientWiki[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new PatientWiki();
                // The owner flag is set on instances created here only; instances stored through
                // other paths keep whatever flag they were given.
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrPatientWiki manager = new MgrPatientWiki();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListPatientWiki.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// Removes the first MedewerkerPatientWiki wrapper with this Id; ReferenceCount is not
        /// checked.
        /// </summary>
        public void DeleteMedewerkerPatientWiki(int id)
        {
            #region variabeles
            MedewerkerPatientWiki deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListMedewerkerPatientWiki.Count) & (deleteObject == null))
            {
                if (((MgrMedewerkerPatientWiki)_ListMedewerkerPatientWiki[i]).Id == id)
                {
                    this._ListMedewerkerPatientWiki.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the shared MedewerkerPatientWiki for Id, or null for -1 without raising the
        /// status event.
        /// </summary>
        public MedewerkerPatientWiki MedewerkerPatientWiki(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            MedewerkerPatientWiki viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListMedewerkerPatientWiki.Count & viewItem == null)
            {
                if (((MgrMedewerkerPatientWiki)_ListMedewerkerPatientWiki[i]).Id == Id)
                {
                    viewItem = (MedewerkerPatientWiki)((MgrMedewerkerPatientWiki)_ListMedewerkerPatientWiki[i]).HisObject;
                    ((MgrMedewerkerPatientWiki)_ListMedewerkerPatientWiki[i]).ReferenceCount = ((MgrMedewerkerPatientWiki)_ListMedewerkerPatientWiki[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new MedewerkerPatientWiki();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrMedewerkerPatientWiki manager = new MgrMedewerkerPatientWiki();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListMedewerkerPatientWiki.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// First-match removal from _ListWoonverbandWiki; raises no status event.
        /// </summary>
        public void DeleteWoonverbandWiki(int id)
        {
            #region variabeles
            WoonverbandWiki deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListWoonverbandWiki.Count) & (deleteObject == null))
            {
                if (((MgrWoonverbandWiki)_ListWoonverbandWiki[i]).Id == id)
                {
                    this._ListWoonverbandWiki.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Lookup-or-create for WoonverbandWiki. The scan is linear, so the lookup cost grows with
        /// the number of registered Ids.
        /// </summary>
        public WoonverbandWiki WoonverbandWiki(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            WoonverbandWiki viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListWoonverbandWiki.Count & viewItem == null)
            {
                if (((MgrWoonverbandWiki)_ListWoonverbandWiki[i]).Id == Id)
                {
                    viewItem = (WoonverbandWiki)((MgrWoonverbandWiki)_ListWoonverbandWiki[i]).HisObject;
                    ((MgrWoonverbandWiki)_ListWoonverbandWiki[i]).ReferenceCount = ((MgrWoonverbandWiki)_ListWoonverbandWiki[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new WoonverbandWiki();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrWoonverbandWiki manager = new MgrWoonverbandWiki();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListWoonverbandWiki.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }



        /// <summary>
        /// Removes the first OrganisatieType wrapper whose Id matches; nothing happens on an empty
        /// list.
        /// </summary>
        public void DeleteOrganisatieType(int id)
        {
            #region variabeles
            OrganisatieType deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListOrganisatieType.Count) & (deleteObject == null))
            {
                if (((MgrOrganisatieType)_ListOrganisatieType[i]).Id == id)
                {
                    this._ListOrganisatieType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the shared OrganisatieType for Id, counting one more reference on a hit and
        /// starting at 1 on a miss.
        /// </summary>
        public OrganisatieType OrganisatieType(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            OrganisatieType viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListOrganisatieType.Count & viewItem == null)
            {
                if (((MgrOrganisatieType)_ListOrganisatieType[i]).Id == Id)
                {
                    viewItem = (OrganisatieType)((MgrOrganisatieType)_ListOrganisatieType[i]).HisObject;
                    ((MgrOrganisatieType)_ListOrganisatieType[i]).ReferenceCount = ((MgrOrganisatieType)_ListOrganisatieType[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new OrganisatieType();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrOrganisatieType manager = new MgrOrganisatieType();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListOrganisatieType.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }


        /// <summary>
        /// Deletes the first SOEP wrapper with this Id and returns; a later SOEP(id) will build a
        /// new instance.
        /// </summary>
        public void DeleteSOEP(int id)
        {
            #region variabeles
            SOEP deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListSOEP.Count) & (deleteObject == null))
            {
                if (((MgrSOEP)_ListSOEP[i]).Id == id)
                {
                    this._ListSOEP.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Lookup-or-create for SOEP, sharing one instance per Id across all callers.
        /// </summary>
        public SOEP SOEP(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            SOEP viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListSOEP.Count & viewItem == null)
            {
                if (((MgrSOEP)_ListSOEP[i]).Id == Id)
                {
                    viewItem = (SOEP)((MgrSOEP)_ListSOEP[i]).HisObject;
                    ((MgrSOEP)_ListSOEP[i]).ReferenceCount = ((MgrSOEP)_ListSOEP[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new SOEP();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrSOEP manager = new MgrSOEP();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListSOEP.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }


        /// <summary>
        /// First-match removal from _ListRegelType.
        /// </summary>
        public void DeleteRegelType(int id)
        {
            #region variabeles
            RegelType deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListRegelType.Count) & (deleteObject == null))
            {
                if (((MgrRegelType)_ListRegelType[i]).Id == id)
                {
                    this._ListRegelType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the shared RegelType for Id; the status event is raised whether the instance was
        /// found or created.
        /// </summary>
        public RegelType RegelType(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            RegelType viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListRegelType.Count & viewItem == null)
            {
                if (((MgrRegelType)_ListRegelType[i]).Id == Id)
                {
                    viewItem = (RegelType)((MgrRegelType)_ListRegelType[i]).HisObject;
                    ((MgrRegelType)_ListRegelType[i]).ReferenceCount = ((MgrRegelType)_ListRegelType[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new RegelType();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrRegelType manager = new MgrRegelType();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListRegelType.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }


        /// <summary>
        /// Removes the first AfspraakStatus wrapper with this Id; other wrappers keep their order.
        /// </summary>
        public void DeleteAfspraakStatus(int id)
        {
            #region variabeles
            AfspraakStatus deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListAfspraakStatus.Count) & (deleteObject == null))
            {
                if (((MgrAfspraakStatus)_ListAfspraakStatus[i]).Id == id)
                {
                    this._ListAfspraakStatus.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Lookup-or-create for AfspraakStatus; for -1 the list is untouched and null is returned.
        /// </summary>
        public AfspraakStatus AfspraakStatus(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            AfspraakStatus viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListAfspraakStatus.Count & viewItem == null)
            {
                if (((MgrAfspraakStatus)_ListAfspraakStatus[i]).Id == Id)
                {
                    viewItem = (AfspraakStatus)((MgrAfspraakStatus)_ListAfspraakStatus[i]).HisObject;
                    ((MgrAfspraakStatus)_ListAfspraakStatus[i]).ReferenceCount = ((MgrAfspraakStatus)_ListAfspraakStatus[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new AfspraakStatus();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrAfspraakStatus manager = new MgrAfspraakStatus();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListAfspraakStatus.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }


        /// <summary>
        /// Removes the first ObjectType wrapper with this Id, without raising the status event.
        /// </summary>
        public void DeleteObjectType(int id)
        {
            #region variabeles
            ObjectType deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListObjectType.Count) & (deleteObject == null))
            {
                if (((MgrObjectType)_ListObjectType[i]).Id == id)
                {
                    this._ListObjectType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the shared ObjectType for Id, registering an unloaded one with count 1 when none
        /// exists.
        /// </summary>
        public ObjectType ObjectType(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            ObjectType viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListObjectType.Count & viewItem == null)
            {
                if (((MgrObjectType)_ListObjectType[i]).Id == Id)
                {
                    viewItem = (ObjectType)((MgrObjectType)_ListObjectType[i]).HisObject;
                    ((MgrObjectType)_ListObjectType[i]).ReferenceCount = ((MgrObjectType)_ListObjectType[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new ObjectType();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrObjectType manager = new MgrObjectType();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListObjectType.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }


        /// <summary>
        /// First-match removal from _ListScheduleType; an absent Id changes nothing.
        /// </summary>
        public void DeleteScheduleType(int id)
        {
            #region variabeles
            ScheduleType deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListScheduleType.Count) & (deleteObject == null))
            {
                if (((MgrScheduleType)_ListScheduleType[i]).Id == id)
                {
                    this._ListScheduleType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Lookup-or-create for ScheduleType; each hit adds one to the wrapper's count.
        /// </summary>
        public ScheduleType ScheduleType(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            ScheduleType viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListScheduleType.Count & viewItem == null)
            {
                if (((MgrScheduleType)_ListScheduleType[i]).Id == Id)
                {
                    viewItem = (ScheduleType)((MgrScheduleType)_ListScheduleType[i]).HisObject;
                    ((MgrScheduleType)_ListScheduleType[i]).ReferenceCount = ((MgrScheduleType)_ListScheduleType[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new ScheduleType();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrScheduleType manager = new MgrScheduleType();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListScheduleType.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }


        /// <summary>
        /// Removes the first MonthItemType wrapper with this Id and returns at once.
        /// </summary>
        public void DeleteMonthItemType(int id)
        {
            #region variabeles
            MonthItemType deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListMonthItemType.Count) & (deleteObject == null))
            {
                if (((MgrMonthItemType)_ListMonthItemType[i]).Id == id)
                {
                    this._ListMonthItemType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the shared MonthItemType for Id, or null for -1.
        /// </summary>
        public MonthItemType MonthItemType(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            MonthItemType viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListMonthItemType.Count & viewItem == null)
            {
                if (((MgrMonthItemType)_ListMonthItemType[i]).Id == Id)
                {
                    viewItem = (MonthItemType)((MgrMonthItemType)_ListMonthItemType[i]).HisObject;
                    ((MgrMonthItemType)_ListMonthItemType[i]).ReferenceCount = ((MgrMonthItemType)_ListMonthItemType[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new MonthItemType();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrMonthItemType manager = new MgrMonthItemType();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListMonthItemType.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }


        /// <summary>
        /// First-match removal from _ListDocumentType, independent of the wrapper's reference
        /// count.
        /// </summary>
        public void DeleteDocumentType(int id)
        {
            #region variabeles
            DocumentType deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListDocumentType.Count) & (deleteObject == null))
            {
                if (((MgrDocumentType)_ListDocumentType[i]).Id == id)
                {
                    this._ListDocumentType.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Lookup-or-create for DocumentType, appending a new wrapper only when the scan finds
        /// none.
        /// </summary>
        public DocumentType DocumentType(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            DocumentType viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListDocumentType.Count & viewItem == null)
            {
                if (((MgrDocumentType)_ListDocumentType[i]).Id == Id)
                {
                    viewItem = (DocumentType)((MgrDocumentType)_ListDocumentType[i]).HisObject;
                    ((MgrDocumentType)_ListDocumentType[i]).ReferenceCount = ((MgrDocumentType)_ListDocumentType[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new DocumentType();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrDocumentType manager = new MgrDocumentType();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListDocumentType.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }


        /// <summary>
        /// Removes the first Urgentie wrapper with this Id; the removed instance is not altered.
        /// </summary>
        public void DeleteUrgentie(int id)
        {
            #region variabeles
            Urgentie deleteObject = null;
            var i = 0;
            #endregion

            while ((i < _ListUrgentie.Count) & (deleteObject == null))
            {
                if (((MgrUrgentie)_ListUrgentie[i]).Id == id)
                {
                    this._ListUrgentie.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
        /// <summary>
        /// Returns the shared Urgentie for Id and raises the status event for any Id other than -1.
        /// </summary>
        public Urgentie Urgentie(int Id)
        {
            #region "valuecheck"
            if (Id == -1)
            {
                return null;
            }
            #endregion

            #region variabeles
            Urgentie viewItem = null;
            int i = 0;
            #endregion

            while (i < _ListUrgentie.Count & viewItem == null)
            {
                if (((MgrUrgentie)_ListUrgentie[i]).Id == Id)
                {
                    viewItem = (Urgentie)((MgrUrgentie)_ListUrgentie[i]).HisObject;
                    ((MgrUrgentie)_ListUrgentie[i]).ReferenceCount = ((MgrUrgentie)_ListUrgentie[i]).ReferenceCount + 1;
                }
                i += 1;
            }

            if (viewItem == null)
            {
                viewItem = new Urgentie();
                viewItem.parentIsObjectManager = true;

                viewItem.Id = Id;

                MgrUrgentie manager = new MgrUrgentie();
                manager.Id = Id;
                manager.HisObject = viewItem;
                manager.Loaded = false;
                manager.ReferenceCount = 1;
                _ListUrgentie.Add(manager);
            }
            RaiseStatusChanged();
            return viewItem;
        }


        /// <summary>
        /// Scans _ListMagAutoriseren and removes the first wrapper whose Id equals id, returning at
        /// once; an absent Id leaves the list unchanged.
        /// </summary>
        public void DeleteMagAutoriseren(int id)
        {
            #region variabeles
            MagAutoriseren deleteObject = null;
            var i = 0;
            #endregion

            // Ends either through the return on a match or when i reaches the list's Count.
            while ((i < _ListMagAutoriseren.Count) & (deleteObject == null))
            {
                if (((MgrMagAutoriseren)_ListMagAutoriseren[i]).Id == id)
                {
                    this._ListMagAutoriseren.RemoveAt(i);
                    return;
                }
                i += 1;
            }
        }
    }
}
