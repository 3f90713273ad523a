/*
 * Keeps an in-process cache, registered under the manager name "TM", of eight kinds of records and
 * of the sets queried over them: for each kind, one list of single objects keyed by Id and one
 * list of sets keyed by query, OrderBy and Options. Callers get objects and sets through per-kind
 * accessors, which either return the cached instance and raise its reference count or create an
 * unloaded shell and append it. A refresh asks the shared RefreshSets object for the newest
 * checksum Ids. When a kind's Id has moved, the refresh empties that kind's object list, rebuilds
 * its set list with fresh set instances carrying the same strings, and raises that kind's
 * Refreshed event. Each kind also keeps a current Id whose setter raises a change event, and the
 * Delayed variants run a refresh on a background thread.
 */
using System;
using System.Collections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Threading;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Inherits from baseCydetecObjectManager, which supplies RaiseStatusChanged and declares the
    /// SetByName, GetNewObjectByName and CacheStatus members overridden here. The eight kinds are
    /// handled by parallel copies of the same code. A change to one kind's accessor, delete or
    /// refresh normally has to be made in the other seven as well, or the kinds will start to
    /// behave differently.
    /// </summary>
    public class TMCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Shared by every kind's refresh. RefreshSetX calls SetMaxIds on it and then compares that
        /// kind's lastXChkSumMaxId with XChkSumMaxId. A difference triggers the rebuild, and the
        /// last value is then set to match, so the same checksum does not rebuild twice.
        /// </summary>
        public modTMObjectManager.TMMaxChkSumIds RefreshSets;
        /// <summary>
        /// Raised by the CurFormularId setter with the new Id. Handlers run synchronously on
        /// whatever thread made the assignment.
        /// </summary>
        public event OnChangedCurrentFormularEventHandler OnChangedCurrentFormular;
        public delegate void OnChangedCurrentFormularEventHandler(int Id);
        /// <summary>
        /// Backing field, public, so assigning it directly skips OnChangedCurrentFormular. It
        /// starts at -1, the Id for which Formular(Id) returns null.
        /// </summary>
        public int MyCurFormularId;
        /// <summary>
        /// Callers that want listeners told about a change must assign this property rather than
        /// MyCurFormularId.
        /// </summary>
        public int CurFormularId
        {
            get
            {
                return MyCurFormularId;
            }
            set
            {
                // The field is written before handlers run, so a handler reading CurFormularId
                // sees the new value. There is no equality check, so assigning the same Id again
                // still raises the event.
                MyCurFormularId = value;
                if (OnChangedCurrentFormular != null)
                {
                    OnChangedCurrentFormular(value);
                }
            }
        }
        /// <summary>
        /// Raised with the new Id each time CurFormTekstId is assigned, on the assigning thread.
        /// </summary>
        public event OnChangedCurrentFormTekstEventHandler OnChangedCurrentFormTekst;
        public delegate void OnChangedCurrentFormTekstEventHandler(int Id);
        /// <summary>
        /// Starts at -1, which FormTekst(Id) treats as no object; writing this public field
        /// directly raises no event.
        /// </summary>
        public int MyCurFormTekstId;
        public int CurFormTekstId
        {
            get
            {
                return MyCurFormTekstId;
            }
            set
            {
                // Stored first, then announced; a repeated assignment of the same Id announces
                // again.
                MyCurFormTekstId = value;
                if (OnChangedCurrentFormTekst != null)
                {
                    OnChangedCurrentFormTekst(value);
                }
            }
        }
        /// <summary>
        /// Raised with the new value on every CurICPCPatBriefId assignment.
        /// </summary>
        public event OnChangedCurrentICPCPatBriefEventHandler OnChangedCurrentICPCPatBrief;
        public delegate void OnChangedCurrentICPCPatBriefEventHandler(int Id);
        /// <summary>
        /// Public backing field, -1 until set; direct writes bypass the event.
        /// </summary>
        public int MyCurICPCPatBriefId;
        public int CurICPCPatBriefId
        {
            get
            {
                return MyCurICPCPatBriefId;
            }
            set
            {
                // The setter has no equality check, so listeners must tolerate being told the same
                // Id twice.
                MyCurICPCPatBriefId = value;
                if (OnChangedCurrentICPCPatBrief != null)
                {
                    OnChangedCurrentICPCPatBrief(value);
                }
            }
        }
        /// <summary>
        /// Raised on every CurICPCPatFolderId assignment, before the setter returns.
        /// </summary>
        public event OnChangedCurrentICPCPatFolderEventHandler OnChangedCurrentICPCPatFolder;
        public delegate void OnChangedCurrentICPCPatFolderEventHandler(int Id);
        /// <summary>
        /// Starts at -1, the no-object value that ICPCPatFolder(Id) answers with null.
        /// </summary>
        public int MyCurICPCPatFolderId;
        public int CurICPCPatFolderId
        {
            get
            {
                return MyCurICPCPatFolderId;
            }
            set
            {
                // Stored before the event so handlers read the new value back through the
                // property.
                MyCurICPCPatFolderId = value;
                if (OnChangedCurrentICPCPatFolder != null)
                {
                    OnChangedCurrentICPCPatFolder(value);
                }
            }
        }
        /// <summary>
        /// Raised on every CurMagistId assignment with the assigned value.
        /// </summary>
        public event OnChangedCurrentMagistEventHandler OnChangedCurrentMagist;
        public delegate void OnChangedCurrentMagistEventHandler(int Id);
        /// <summary>
        /// Public backing field, -1 until set; direct writes raise nothing.
        /// </summary>
        public int MyCurMagistId;
        public int CurMagistId
        {
            get
            {
                return MyCurMagistId;
            }
            set
            {
                // Same order as the other current-Id setters: store, then notify, with no check
                // for an unchanged value.
                MyCurMagistId = value;
                if (OnChangedCurrentMagist != null)
                {
                    OnChangedCurrentMagist(value);
                }
            }
        }
        /// <summary>
        /// Raised on every CurMagistraalTabelId assignment.
        /// </summary>
        public event OnChangedCurrentMagistraalTabelEventHandler OnChangedCurrentMagistraalTabel;
        public delegate void OnChangedCurrentMagistraalTabelEventHandler(int Id);
        /// <summary>
        /// -1 until set, matching the no-object value of MagistraalTabel(Id).
        /// </summary>
        public int MyCurMagistraalTabelId;
        public int CurMagistraalTabelId
        {
            get
            {
                return MyCurMagistraalTabelId;
            }
            set
            {
                // Listeners see the new value when they read the property during the event.
                MyCurMagistraalTabelId = value;
                if (OnChangedCurrentMagistraalTabel != null)
                {
                    OnChangedCurrentMagistraalTabel(value);
                }
            }
        }
        /// <summary>
        /// Raised on every CurICPCStandaardId assignment, on the assigning thread.
        /// </summary>
        public event OnChangedCurrentICPCStandaardEventHandler OnChangedCurrentICPCStandaard;
        public delegate void OnChangedCurrentICPCStandaardEventHandler(int Id);
        /// <summary>
        /// Public backing field, -1 until set; writing it directly skips the event.
        /// </summary>
        public int MyCurICPCStandaardId;
        public int CurICPCStandaardId
        {
            get
            {
                return MyCurICPCStandaardId;
            }
            set
            {
                // Stored and then announced, even when the value has not changed.
                MyCurICPCStandaardId = value;
                if (OnChangedCurrentICPCStandaard != null)
                {
                    OnChangedCurrentICPCStandaard(value);
                }
            }
        }
        /// <summary>
        /// Raised on every CurICPCZiekteId assignment.
        /// </summary>
        public event OnChangedCurrentICPCZiekteEventHandler OnChangedCurrentICPCZiekte;
        public delegate void OnChangedCurrentICPCZiekteEventHandler(int Id);
        /// <summary>
        /// -1 until set, matching the no-object value of ICPCZiekte(Id).
        /// </summary>
        public int MyCurICPCZiekteId;
        public int CurICPCZiekteId
        {
            get
            {
                return MyCurICPCZiekteId;
            }
            set
            {
                // Same pattern as the other setters: the field is updated first, then every
                // handler runs synchronously.
                MyCurICPCZiekteId = value;
                if (OnChangedCurrentICPCZiekte != null)
                {
                    OnChangedCurrentICPCZiekte(value);
                }
            }
        }
        /// <summary>
        /// Each object list holds one MgrX wrapper per cached object, carrying Id, HisObject,
        /// Loaded and ReferenceCount. Entries are added only by the kind's Id accessor. They leave
        /// only through DeleteX or the kind's internal refresh; ClearAll does not touch them.
        /// </summary>
        private ArrayList _ListFormular;
        private ArrayList _ListFormTekst;
        private ArrayList _ListICPCPatBrief;
        private ArrayList _ListICPCPatFolder;
        private ArrayList _ListMagist;
        private ArrayList _ListMagistraalTabel;
        private ArrayList _ListICPCStandaard;
        private ArrayList _ListICPCZiekte;
        /// <summary>
        /// Each Refreshed event fires at the end of a completed rebuild of the matching set list,
        /// after the field already points at the new list. When the refresh was started by a
        /// Delayed method, handlers run on that worker thread.
        /// </summary>
        public event SetFormularRefreshedEventHandler SetFormularRefreshed;
        public delegate void SetFormularRefreshedEventHandler();
        public event SetFormTekstRefreshedEventHandler SetFormTekstRefreshed;
        public delegate void SetFormTekstRefreshedEventHandler();
        public event SetICPCPatBriefRefreshedEventHandler SetICPCPatBriefRefreshed;
        public delegate void SetICPCPatBriefRefreshedEventHandler();
        public event SetICPCPatFolderRefreshedEventHandler SetICPCPatFolderRefreshed;
        public delegate void SetICPCPatFolderRefreshedEventHandler();
        public event SetMagistRefreshedEventHandler SetMagistRefreshed;
        public delegate void SetMagistRefreshedEventHandler();
        public event SetMagistraalTabelRefreshedEventHandler SetMagistraalTabelRefreshed;
        public delegate void SetMagistraalTabelRefreshedEventHandler();
        public event SetICPCStandaardRefreshedEventHandler SetICPCStandaardRefreshed;
        public delegate void SetICPCStandaardRefreshedEventHandler();
        public event SetICPCZiekteRefreshedEventHandler SetICPCZiekteRefreshed;
        public delegate void SetICPCZiekteRefreshedEventHandler();
        /// <summary>
        /// Each set list holds one MgrSetX wrapper per distinct query, OrderBy and Options
        /// combination. A refresh replaces the field with a new ArrayList. Code that kept a
        /// reference to the old list sees neither later additions nor the rebuilt sets.
        /// </summary>
        public ArrayList MyListSetFormular;
        public ArrayList MyListSetFormTekst;
        public ArrayList MyListSetICPCPatBrief;
        public ArrayList MyListSetICPCPatFolder;
        public ArrayList MyListSetMagist;
        public ArrayList MyListSetMagistraalTabel;
        public ArrayList MyListSetICPCStandaard;
        public ArrayList MyListSetICPCZiekte;

        /// <summary>
        /// All current Ids are set to -1 and all sixteen lists are created before the instance is
        /// handed to ClientGlobalModule.SetManagers.AddMgr. Whatever reaches the manager through
        /// that registry therefore finds its state initialised.
        /// </summary>
        public TMCydetecObjectManager()
        {
            RefreshSets = new modTMObjectManager.TMMaxChkSumIds();

            MyCurFormularId = -1;
            MyCurFormTekstId = -1;
            MyCurICPCPatBriefId = -1;
            MyCurICPCPatFolderId = -1;
            MyCurMagistId = -1;
            MyCurMagistraalTabelId = -1;
            MyCurICPCStandaardId = -1;
            MyCurICPCZiekteId = -1;

            _ListFormular = new ArrayList();
            _ListFormTekst = new ArrayList();
            _ListICPCPatBrief = new ArrayList();
            _ListICPCPatFolder = new ArrayList();
            _ListMagist = new ArrayList();
            _ListMagistraalTabel = new ArrayList();
            _ListICPCStandaard = new ArrayList();
            _ListICPCZiekte = new ArrayList();

            MyListSetFormular = new ArrayList();
            MyListSetFormTekst = new ArrayList();
            MyListSetICPCPatBrief = new ArrayList();
            MyListSetICPCPatFolder = new ArrayList();
            MyListSetMagist = new ArrayList();
            MyListSetMagistraalTabel = new ArrayList();
            MyListSetICPCStandaard = new ArrayList();
            MyListSetICPCZiekte = new ArrayList();

            // Every set and relation below is registered under this same manager name.
            string ManagerName = "TM";
            ClientGlobalModule.SetManagers.AddMgr(this, ManagerName);

            // Formular and FormTekst are the only kinds given relations: Formular to FormTekst as
            // rev_exist_n_1, and FormTekst to Formular as exist_n_1. Both relations pass an empty
            // string and false as the last two arguments.
            ClientGlobalModule.SetObjectSets.AddObjectSet(ManagerName, "Formular");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(ManagerName, "Formular", "FormTekst", Cydetec.Data.Client.ObjSetDescription.RelType.rev_exist_n_1, "", false);
            // Each kind's properties are added straight after its set, and any relation, has been
            // registered.
            AddPropsFormular.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(ManagerName, "FormTekst");
            ClientGlobalModule.SetObjectSets.AddObjectSetRelation(ManagerName, "FormTekst", "Formular", Cydetec.Data.Client.ObjSetDescription.RelType.exist_n_1, "", false);
            AddPropsFormTekst.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(ManagerName, "ICPCPatBrief");
            AddPropsICPCPatBrief.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(ManagerName, "ICPCPatFolder");
            AddPropsICPCPatFolder.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(ManagerName, "Magist");
            AddPropsMagist.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(ManagerName, "MagistraalTabel");
            AddPropsMagistraalTabel.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(ManagerName, "ICPCStandaard");
            AddPropsICPCStandaard.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(ManagerName, "ICPCZiekte");
            AddPropsICPCZiekte.AddPropertiesToSetObjectProperties();

        }

        /// <summary>
        /// Maps a set name to the three-argument accessor of that kind. Matching is done after
        /// upper-casing, so "formular" and "Formular" both hit. The accessor returns the cached set
        /// for that query, OrderBy and Options, raising its reference count, or creates one. Any
        /// name not listed yields null.
        /// </summary>
        protected override ObjectSet SetByName(string SetName, string query, string orderby, string options)
        {
            switch (Strings.UCase(SetName))
            {
                case "FORMULAR":
                    return SetFormular(query, orderby, options);
                case "FORMTEKST":
                    return SetFormTekst(query, orderby, options);
                case "ICPCPATBRIEF":
                    return SetICPCPatBrief(query, orderby, options);
                case "ICPCPATFOLDER":
                    return SetICPCPatFolder(query, orderby, options);
                case "MAGIST":
                    return SetMagist(query, orderby, options);
                case "MAGISTRAALTABEL":
                    return SetMagistraalTabel(query, orderby, options);
                case "ICPCSTANDAARD":
                    return SetICPCStandaard(query, orderby, options);
                case "ICPCZIEKTE":
                    return SetICPCZiekte(query, orderby, options);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new instance for the named kind, matched case-insensitively, or null for an
        /// unknown name. Unlike the Id accessors, the object is not added to any cache list, is
        /// given no Id, and does not have parentIsObjectManager set here.
        /// </summary>
        public override object GetNewObjectByName(string SetName)
        {
            switch (Strings.UCase(SetName)) 
            {
                case "FORMULAR":
                    return new Formular();
                case "FORMTEKST":
                    return new FormTekst();
                case "ICPCPATBRIEF":
                    return new ICPCPatBrief();
                case "ICPCPATFOLDER":
                    return new ICPCPatFolder();
                case "MAGIST":
                    return new Magist();
                case "MAGISTRAALTABEL":
                    return new MagistraalTabel();
                case "ICPCSTANDAARD":
                    return new ICPCStandaard();
                case "ICPCZIEKTE":
                    return new ICPCZiekte();
                default :
                    return null;
            }
        }

        /// <summary>
        /// Empties only the Formular set list; cached Formular objects stay. A set already handed
        /// out keeps working for whoever holds it, but the next SetFormular call with the same
        /// strings builds a new instance with ReferenceCount 1.
        /// </summary>
        public void ClearCacheSetFormular()
        {
            MyListSetFormular.Clear();
        }

        /// <summary>
        /// Drops the cached FormTekst sets only; the FormTekst object cache is left alone.
        /// </summary>
        public void ClearCacheSetFormTekst()
        {
            MyListSetFormTekst.Clear();
        }

        /// <summary>
        /// Only the ICPCPatBrief set list is emptied; later requests rebuild entries one by one.
        /// </summary>
        public void ClearCacheSetICPCPatBrief()
        {
            MyListSetICPCPatBrief.Clear();
        }

        /// <summary>
        /// Clears the ICPCPatFolder set cache without firing SetICPCPatFolderRefreshed.
        /// </summary>
        public void ClearCacheSetICPCPatFolder()
        {
            MyListSetICPCPatFolder.Clear();
        }

        /// <summary>
        /// Clears the Magist set cache; objects cached by Magist(Id) remain.
        /// </summary>
        public void ClearCacheSetMagist()
        {
            MyListSetMagist.Clear();
        }

        /// <summary>
        /// Clears the MagistraalTabel set cache only.
        /// </summary>
        public void ClearCacheSetMagistraalTabel()
        {
            MyListSetMagistraalTabel.Clear();
        }

        /// <summary>
        /// Clears the ICPCStandaard set cache only.
        /// </summary>
        public void ClearCacheSetICPCStandaard()
        {
            MyListSetICPCStandaard.Clear();
        }

        /// <summary>
        /// Clears the ICPCZiekte set cache only; no event or status change is raised.
        /// </summary>
        public void ClearCacheSetICPCZiekte()
        {
            MyListSetICPCZiekte.Clear();
        }

        /// <summary>
        /// Empties all eight set lists but none of the object lists. Cached objects leave only
        /// through a DeleteX call or that kind's internal refresh. No Refreshed events or status
        /// change are raised.
        /// </summary>
        public void ClearAll()
        {
            MyListSetFormular.Clear();
            MyListSetFormTekst.Clear();
            MyListSetICPCPatBrief.Clear();
            MyListSetICPCPatFolder.Clear();
            MyListSetMagist.Clear();
            MyListSetMagistraalTabel.Clear();
            MyListSetICPCStandaard.Clear();
            MyListSetICPCZiekte.Clear();
        }

        /// <summary>
        /// Builds a text dump of the object caches only; sets are not listed. Each line is prefixed
        /// with a carriage return: a heading per kind, then one "Kind(Id) - ReferenceCount" line
        /// per entry. For a single Formular with Id 5 fetched twice, the text starts
        /// "Objecten\rObjects of type Formular\rFormular(5) - 2\rObjects of type FormTekst".
        /// </summary>
        public override string CacheStatus()
        {
            string result;
            result = "Objecten";

            result = result + "\rObjects of type Formular";
            // With Count 0 the bound is -1 and the loop body never runs, leaving just the heading.
            // Entries print in cache order, which is the order in which Ids were first requested
            // since the last refresh.
            for (int i = 0; i <= _ListFormular.Count - 1; i++)
            {
                // The cast holds because _ListFormular only ever receives MgrFormular wrappers
                // from Formular(Id).
                result = result + "\rFormular(" + Conversions.ToString(((MgrFormular)_ListFormular[i]).Id) + ") - " + Conversions.ToString(((MgrFormular)_ListFormular[i]).ReferenceCount);
            }

            result = result + "\rObjects of type FormTekst";
            for (int i = 0; i <= _ListFormTekst.Count - 1; i++)
            {
                result = result + "\rFormTekst(" + Conversions.ToString(((MgrFormTekst)_ListFormTekst[i]).Id) + ") - " + Conversions.ToString(((MgrFormTekst)_ListFormTekst[i]).ReferenceCount);
            }

            result = result + "\rObjects of type ICPCPatBrief";
            for (int i = 0; i <= _ListICPCPatBrief.Count - 1; i++)
            {
                result = result + "\rICPCPatBrief(" + Conversions.ToString(((MgrICPCPatBrief)_ListICPCPatBrief[i]).Id) + ") - " + Conversions.ToString(((MgrICPCPatBrief)_ListICPCPatBrief[i]).ReferenceCount);
            }

            result = result + "\rObjects of type ICPCPatFolder";
            for (int i = 0; i <= _ListICPCPatFolder.Count - 1; i++)
            {
                result = result + "\rICPCPatFolder(" + Conversions.ToString(((MgrICPCPatFolder)_ListICPCPatFolder[i]).Id) + ") - " + Conversions.ToString(((MgrICPCPatFolder)_ListICPCPatFolder[i]).ReferenceCount);
            }

            result = result + "\rObjects of type Magist";
            for (int i = 0; i <= _ListMagist.Count - 1; i++)
            {
                result = result + "\rMagist(" + Conversions.ToString(((MgrMagist)_ListMagist[i]).Id) + ") - " + Conversions.ToString(((MgrMagist)_ListMagist[i]).ReferenceCount);
            }

            result = result + "\rObjects of type MagistraalTabel";
            for (int i = 0; i <= _ListMagistraalTabel.Count - 1; i++)
            {
                result = result + "\rMagistraalTabel(" + Conversions.ToString(((MgrMagistraalTabel)_ListMagistraalTabel[i]).Id) + ") - " + Conversions.ToString(((MgrMagistraalTabel)_ListMagistraalTabel[i]).ReferenceCount);
            }

            result = result + "\rObjects of type ICPCStandaard";
            for (int i = 0; i <= _ListICPCStandaard.Count - 1; i++)
            {
                result = result + "\rICPCStandaard(" + Conversions.ToString(((MgrICPCStandaard)_ListICPCStandaard[i]).Id) + ") - " + Conversions.ToString(((MgrICPCStandaard)_ListICPCStandaard[i]).ReferenceCount);
            }

            // Last kind; since every line carries its separator in front, the result has no
            // trailing carriage return.
            result = result + "\rObjects of type ICPCZiekte";
            for (int i = 0; i <= _ListICPCZiekte.Count - 1; i++)
            {
                result = result + "\rICPCZiekte(" + Conversions.ToString(((MgrICPCZiekte)_ListICPCZiekte[i]).Id) + ") - " + Conversions.ToString(((MgrICPCZiekte)_ListICPCZiekte[i]).ReferenceCount);
            }

            return result;
        }

        /// <summary>
        /// Removes the first wrapper with the given Id and stops. The reference count is not
        /// checked, so the entry goes even while callers still hold the object. An Id not in the
        /// cache leaves the list unchanged. No status change is raised, and the next Formular(id)
        /// creates a new, unloaded instance.
        /// </summary>
        public void DeleteFormular(int id)
        {
            Formular formularFromList = null;
            for (int i = 0; i < _ListFormular.Count & formularFromList == null; i++)
            {
                if (((MgrFormular)_ListFormular[i]).Id == id)
                {
                    _ListFormular.RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the single shared Formular for an Id. On a hit the cached object comes back and
        /// its wrapper's ReferenceCount rises by one. On a miss a new Formular is created with only
        /// its Id set, wrapped with Loaded false and ReferenceCount 1, and appended. Formular(7)
        /// called twice gives the same instance with count 2.
        /// </summary>
        public Formular Formular(int Id)
        {
            // -1 is the no-object value that the current Ids start with. It returns null without
            // touching the cache or raising a status change.
            if (Id == -1)
            {
                return null;
            }

            Formular formularFromList = null;
            // Assigning formularFromList on a match ends the loop, so only the first wrapper with
            // this Id is counted.
            for (int i = 0; i < _ListFormular.Count & formularFromList == null; i++)
            {
                if (((MgrFormular)_ListFormular[i]).Id == Id)
                {
                    formularFromList = (Formular)((MgrFormular)_ListFormular[i]).HisObject;
                    ((MgrFormular)_ListFormular[i]).ReferenceCount = ((MgrFormular)_ListFormular[i]).ReferenceCount + 1;
                }
            }

            if (formularFromList == null)
            {
                // parentIsObjectManager marks the object as created by this cache. The wrapper is
                // marked Loaded false, and only the Id is set on the object here.
                formularFromList = new Formular();
                formularFromList.parentIsObjectManager = true;
                formularFromList.Id = Id;
                MgrFormular mgrFormularToAdd = new MgrFormular();
                mgrFormularToAdd.Id = Id;
                mgrFormularToAdd.HisObject = formularFromList;
                mgrFormularToAdd.Loaded = false;
                mgrFormularToAdd.ReferenceCount = 1;
                _ListFormular.Add(mgrFormularToAdd);
            }

            // Raised on both the hit and the miss path, so status listeners hear about every
            // request, not only new entries.
            RaiseStatusChanged();

            return formularFromList;
        }

        /// <summary>
        /// Drops the first cached FormTekst wrapper with this Id, whatever its reference count;
        /// unknown Ids are ignored and no status change is raised.
        /// </summary>
        public void DeleteFormTekst(int id)
        {
            FormTekst formTekstFromList = null;
            for (int i = 0; i < _ListFormTekst.Count & formTekstFromList == null; i++)
            {
                if (((MgrFormTekst)_ListFormTekst[i]).Id == id)
                {
                    _ListFormTekst.RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Shared-instance accessor for FormTekst: a hit bumps the wrapper's count, a miss adds an
        /// unloaded FormTekst with count 1. FormTekst(3) then FormTekst(3) returns one object with
        /// count 2.
        /// </summary>
        public FormTekst FormTekst(int Id)
        {
            // The -1 no-object Id short-circuits before any lookup or status notification.
            if (Id == -1)
            {
                return null;
            }

            FormTekst formTekstFromList = null;
            for (int i = 0; i < _ListFormTekst.Count & formTekstFromList == null; i++)
            {
                if (((MgrFormTekst)_ListFormTekst[i]).Id == Id)
                {
                    formTekstFromList = (FormTekst)((MgrFormTekst)_ListFormTekst[i]).HisObject;
                    ((MgrFormTekst)_ListFormTekst[i]).ReferenceCount = ((MgrFormTekst)_ListFormTekst[i]).ReferenceCount + 1;
                }
            }

            // Built with parentIsObjectManager true and only the Id filled in; the wrapper starts
            // with Loaded false.
            if (formTekstFromList == null)
            {
                formTekstFromList = new FormTekst();
                formTekstFromList.parentIsObjectManager = true;
                formTekstFromList.Id = Id;
                MgrFormTekst mgrFormTekstToAdd = new MgrFormTekst();
                mgrFormTekstToAdd.Id = Id;
                mgrFormTekstToAdd.HisObject = formTekstFromList;
                mgrFormTekstToAdd.Loaded = false;
                mgrFormTekstToAdd.ReferenceCount = 1;
                _ListFormTekst.Add(mgrFormTekstToAdd);
            }

            // Notified whether the entry was found or created.
            RaiseStatusChanged();

            return formTekstFromList;
        }

        /// <summary>
        /// Removes the first ICPCPatBrief wrapper matching the Id and returns. Other callers
        /// holding that object keep it, but it is no longer tracked or counted.
        /// </summary>
        public void DeleteICPCPatBrief(int id)
        {
            ICPCPatBrief iCPCPatBriefFromList = null;
            for (int i = 0; i < _ListICPCPatBrief.Count & iCPCPatBriefFromList == null; i++)
            {
                if (((MgrICPCPatBrief)_ListICPCPatBrief[i]).Id == id)
                {
                    _ListICPCPatBrief.RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the cached ICPCPatBrief for the Id, raising its count, or caches a new unloaded
        /// one with count 1. A delete or a refresh of this kind in between makes the next call
        /// create a new instance.
        /// </summary>
        public ICPCPatBrief ICPCPatBrief(int Id)
        {
            // -1 yields null with no cache change.
            if (Id == -1)
            {
                return null;
            }

            ICPCPatBrief iCPCPatBriefFromList = null;
            for (int i = 0; i < _ListICPCPatBrief.Count & iCPCPatBriefFromList == null; i++)
            {
                if (((MgrICPCPatBrief)_ListICPCPatBrief[i]).Id == Id)
                {
                    iCPCPatBriefFromList = (ICPCPatBrief)((MgrICPCPatBrief)_ListICPCPatBrief[i]).HisObject;
                    ((MgrICPCPatBrief)_ListICPCPatBrief[i]).ReferenceCount = ((MgrICPCPatBrief)_ListICPCPatBrief[i]).ReferenceCount + 1;
                }
            }

            if (iCPCPatBriefFromList == null)
            {
                // The new object carries only its Id; Loaded false on the wrapper records that
                // nothing else is filled in.
                iCPCPatBriefFromList = new ICPCPatBrief();
                iCPCPatBriefFromList.parentIsObjectManager = true;
                iCPCPatBriefFromList.Id = Id;
                MgrICPCPatBrief mgriCPCPatBriefToAdd = new MgrICPCPatBrief();
                mgriCPCPatBriefToAdd.Id = Id;
                mgriCPCPatBriefToAdd.HisObject = iCPCPatBriefFromList;
                mgriCPCPatBriefToAdd.Loaded = false;
                mgriCPCPatBriefToAdd.ReferenceCount = 1;
                _ListICPCPatBrief.Add(mgriCPCPatBriefToAdd);
            }

            // Raised for every non -1 request, hit or miss.
            RaiseStatusChanged();

            return iCPCPatBriefFromList;
        }

        /// <summary>
        /// First-match removal by Id; no match is a no-op and the count is not consulted.
        /// </summary>
        public void DeleteICPCPatFolder(int id)
        {
            ICPCPatFolder iCPCPatFolderFromList = null;
            for (int i = 0; i < _ListICPCPatFolder.Count & iCPCPatFolderFromList == null; i++)
            {
                if (((MgrICPCPatFolder)_ListICPCPatFolder[i]).Id == id)
                {
                    _ListICPCPatFolder.RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Accessor for ICPCPatFolder objects with the same hit, miss and counting rules as the
        /// other kinds.
        /// </summary>
        public ICPCPatFolder ICPCPatFolder(int Id)
        {
            // Returns null for -1 before searching.
            if (Id == -1)
            {
                return null;
            }

            ICPCPatFolder iCPCPatFolderFromList = null;
            for (int i = 0; i < _ListICPCPatFolder.Count & iCPCPatFolderFromList == null; i++)
            {
                if (((MgrICPCPatFolder)_ListICPCPatFolder[i]).Id == Id)
                {
                    iCPCPatFolderFromList = (ICPCPatFolder)((MgrICPCPatFolder)_ListICPCPatFolder[i]).HisObject;
                    ((MgrICPCPatFolder)_ListICPCPatFolder[i]).ReferenceCount = ((MgrICPCPatFolder)_ListICPCPatFolder[i]).ReferenceCount + 1;
                }
            }

            if (iCPCPatFolderFromList == null)
            {
                // A miss creates the shell object and its wrapper together, so the object list and
                // the returned instance stay paired.
                iCPCPatFolderFromList = new ICPCPatFolder();
                iCPCPatFolderFromList.parentIsObjectManager = true;
                iCPCPatFolderFromList.Id = Id;
                MgrICPCPatFolder mgriCPCPatFolderToAdd = new MgrICPCPatFolder();
                mgriCPCPatFolderToAdd.Id = Id;
                mgriCPCPatFolderToAdd.HisObject = iCPCPatFolderFromList;
                mgriCPCPatFolderToAdd.Loaded = false;
                mgriCPCPatFolderToAdd.ReferenceCount = 1;
                _ListICPCPatFolder.Add(mgriCPCPatFolderToAdd);
            }

            // Raised for hits and misses alike.
            RaiseStatusChanged();

            return iCPCPatFolderFromList;
        }

        /// <summary>
        /// Deletes the first Magist wrapper with this Id; no status change, and a missing Id
        /// changes nothing.
        /// </summary>
        public void DeleteMagist(int id)
        {
            Magist magistFromList = null;
            for (int i = 0; i < _ListMagist.Count & magistFromList == null; i++)
            {
                if (((MgrMagist)_ListMagist[i]).Id == id)
                {
                    _ListMagist.RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the one cached Magist per Id. Magist(12) three times yields the same object with
        /// ReferenceCount 3, unless a delete or refresh of Magist intervenes.
        /// </summary>
        public Magist Magist(int Id)
        {
            // -1 is treated as no Magist.
            if (Id == -1)
            {
                return null;
            }

            Magist magistFromList = null;
            for (int i = 0; i < _ListMagist.Count & magistFromList == null; i++)
            {
                if (((MgrMagist)_ListMagist[i]).Id == Id)
                {
                    magistFromList = (Magist)((MgrMagist)_ListMagist[i]).HisObject;
                    ((MgrMagist)_ListMagist[i]).ReferenceCount = ((MgrMagist)_ListMagist[i]).ReferenceCount + 1;
                }
            }

            if (magistFromList == null)
            {
                // New shell with Id only, flagged parentIsObjectManager and tracked as not loaded.
                magistFromList = new Magist();
                magistFromList.parentIsObjectManager = true;
                magistFromList.Id = Id;
                MgrMagist mgrMagistToAdd = new MgrMagist();
                mgrMagistToAdd.Id = Id;
                mgrMagistToAdd.HisObject = magistFromList;
                mgrMagistToAdd.Loaded = false;
                mgrMagistToAdd.ReferenceCount = 1;
                _ListMagist.Add(mgrMagistToAdd);
            }

            // Status listeners are notified on every request that got past the -1 check.
            RaiseStatusChanged();

            return magistFromList;
        }

        /// <summary>
        /// Removes the first MagistraalTabel wrapper whose Id matches, ignoring how many callers
        /// hold it.
        /// </summary>
        public void DeleteMagistraalTabel(int id)
        {
            MagistraalTabel magistraalTabelFromList = null;
            for (int i = 0; i < _ListMagistraalTabel.Count & magistraalTabelFromList == null; i++)
            {
                if (((MgrMagistraalTabel)_ListMagistraalTabel[i]).Id == id)
                {
                    _ListMagistraalTabel.RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Shared-instance accessor for MagistraalTabel; hits increment the count and misses append
        /// an unloaded entry with count 1.
        /// </summary>
        public MagistraalTabel MagistraalTabel(int Id)
        {
            // Null for the -1 no-object Id, with no side effects.
            if (Id == -1)
            {
                return null;
            }

            MagistraalTabel magistraalTabelFromList = null;
            for (int i = 0; i < _ListMagistraalTabel.Count & magistraalTabelFromList == null; i++)
            {
                if (((MgrMagistraalTabel)_ListMagistraalTabel[i]).Id == Id)
                {
                    magistraalTabelFromList = (MagistraalTabel)((MgrMagistraalTabel)_ListMagistraalTabel[i]).HisObject;
                    ((MgrMagistraalTabel)_ListMagistraalTabel[i]).ReferenceCount = ((MgrMagistraalTabel)_ListMagistraalTabel[i]).ReferenceCount + 1;
                }
            }

            if (magistraalTabelFromList == null)
            {
                // Only the Id is set on the new object; the wrapper records Loaded false and count
                // 1.
                magistraalTabelFromList = new MagistraalTabel();
                magistraalTabelFromList.parentIsObjectManager = true;
                magistraalTabelFromList.Id = Id;
                MgrMagistraalTabel mgrMagistraalTabelToAdd = new MgrMagistraalTabel();
                mgrMagistraalTabelToAdd.Id = Id;
                mgrMagistraalTabelToAdd.HisObject = magistraalTabelFromList;
                mgrMagistraalTabelToAdd.Loaded = false;
                mgrMagistraalTabelToAdd.ReferenceCount = 1;
                _ListMagistraalTabel.Add(mgrMagistraalTabelToAdd);
            }

            // Raised on hit and miss.
            RaiseStatusChanged();

            return magistraalTabelFromList;
        }

        /// <summary>
        /// First-match removal from the ICPCStandaard object cache; no effect when the Id is
        /// absent.
        /// </summary>
        public void DeleteICPCStandaard(int id)
        {
            ICPCStandaard iCPCStandaardFromList = null;
            for (int i = 0; i < _ListICPCStandaard.Count & iCPCStandaardFromList == null; i++)
            {
                if (((MgrICPCStandaard)_ListICPCStandaard[i]).Id == id)
                {
                    _ListICPCStandaard.RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the cached ICPCStandaard for an Id, incrementing its count, or creates and
        /// caches an unloaded one with count 1.
        /// </summary>
        public ICPCStandaard ICPCStandaard(int Id)
        {
            // -1 returns null before any lookup.
            if (Id == -1)
            {
                return null;
            }

            ICPCStandaard iCPCStandaardFromList = null;
            for (int i = 0; i < _ListICPCStandaard.Count & iCPCStandaardFromList == null; i++)
            {
                if (((MgrICPCStandaard)_ListICPCStandaard[i]).Id == Id)
                {
                    iCPCStandaardFromList = (ICPCStandaard)((MgrICPCStandaard)_ListICPCStandaard[i]).HisObject;
                    ((MgrICPCStandaard)_ListICPCStandaard[i]).ReferenceCount = ((MgrICPCStandaard)_ListICPCStandaard[i]).ReferenceCount + 1;
                }
            }

            if (iCPCStandaardFromList == null)
            {
                // Created with parentIsObjectManager true and its Id; the wrapper marks it not
                // loaded.
                iCPCStandaardFromList = new ICPCStandaard();
                iCPCStandaardFromList.parentIsObjectManager = true;
                iCPCStandaardFromList.Id = Id;
                MgrICPCStandaard mgriCPCStandaardToAdd = new MgrICPCStandaard();
                mgriCPCStandaardToAdd.Id = Id;
                mgriCPCStandaardToAdd.HisObject = iCPCStandaardFromList;
                mgriCPCStandaardToAdd.Loaded = false;
                mgriCPCStandaardToAdd.ReferenceCount = 1;
                _ListICPCStandaard.Add(mgriCPCStandaardToAdd);
            }

            // Raised for every request past the -1 check.
            RaiseStatusChanged();

            return iCPCStandaardFromList;
        }

        /// <summary>
        /// Removes the first ICPCZiekte wrapper with the given Id and stops; unknown Ids leave the
        /// cache unchanged.
        /// </summary>
        public void DeleteICPCZiekte(int id)
        {
            ICPCZiekte iCPCZiekteFromList = null;
            for (int i = 0; i < _ListICPCZiekte.Count & iCPCZiekteFromList == null; i++)
            {
                if (((MgrICPCZiekte)_ListICPCZiekte[i]).Id == id)
                {
                    _ListICPCZiekte.RemoveAt(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Accessor for ICPCZiekte with the same rules as the other kinds. ICPCZiekte(4) after
        /// DeleteICPCZiekte(4) returns a new instance with count 1, not the earlier one.
        /// </summary>
        public ICPCZiekte ICPCZiekte(int Id)
        {
            // -1 gives null without touching the cache.
            if (Id == -1)
            {
                return null;
            }

            ICPCZiekte iCPCZiekteFromList = null;
            for (int i = 0; i < _ListICPCZiekte.Count & iCPCZiekteFromList == null; i++)
            {
                if (((MgrICPCZiekte)_ListICPCZiekte[i]).Id == Id)
                {
                    iCPCZiekteFromList = (ICPCZiekte)((MgrICPCZiekte)_ListICPCZiekte[i]).HisObject;
                    ((MgrICPCZiekte)_ListICPCZiekte[i]).ReferenceCount = ((MgrICPCZiekte)_ListICPCZiekte[i]).ReferenceCount + 1;
                }
            }

            if (iCPCZiekteFromList == null)
            {
                // Shell object holding only its Id, paired with a wrapper at count 1 and Loaded
                // false.
                iCPCZiekteFromList = new ICPCZiekte();
                iCPCZiekteFromList.parentIsObjectManager = true;
                iCPCZiekteFromList.Id = Id;
                MgrICPCZiekte mgriCPCZiekteToAdd = new MgrICPCZiekte();
                mgriCPCZiekteToAdd.Id = Id;
                mgriCPCZiekteToAdd.HisObject = iCPCZiekteFromList;
                mgriCPCZiekteToAdd.Loaded = false;
                mgriCPCZiekteToAdd.ReferenceCount = 1;
                _ListICPCZiekte.Add(mgriCPCZiekteToAdd);
            }

            // Raised on hit and miss.
            RaiseStatusChanged();

            return iCPCZiekteFromList;
        }

        /// <summary>
        /// Fetches the newest checksum Ids through SetMaxIds and rebuilds only when the Formular
        /// value differs from the one last processed. SetMaxIds runs on every call, even when
        /// nothing turns out to have changed.
        /// </summary>
        public void RefreshSetFormular()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastFormularChkSumMaxId != RefreshSets.FormularChkSumMaxId)
            {
                InternalRefreshSetFormular();
            }
        }

        /// <summary>
        /// Rebuilds the Formular caches without fetching new Ids, so when called directly it acts
        /// only on the values the last SetMaxIds left behind. All cached Formular objects are
        /// dropped. Each cached set is replaced by a new, unloaded SetFormular for the same
        /// strings, so holders of old instances keep them while new requests get the rebuilt ones.
        /// </summary>
        public void InternalRefreshSetFormular()
        {
            // Remembered for the catch, which puts it back after the retry.
            var previousChkSumMaxId = RefreshSets.lastFormularChkSumMaxId;
            try
            {
                // Checked again here because this method can also be reached directly or through
                // InternalDelayedRefreshSetFormular, without passing the check in
                // RefreshSetFormular.
                if (RefreshSets.lastFormularChkSumMaxId != RefreshSets.FormularChkSumMaxId)
                {
                    // The last-seen Id is stored before the rebuild. If the rebuild throws, the
                    // catch below sets it back after the retry, so a later refresh tries again.
                    RefreshSets.lastFormularChkSumMaxId = RefreshSets.FormularChkSumMaxId;

                    // Every cached Formular object is dropped. The next Formular(Id) creates a
                    // fresh, unloaded instance, and objects handed out earlier are no longer
                    // tracked or counted.
                    lock(_ListFormular) _ListFormular.Clear();

                    _ListFormular.Clear();

                    // The replacement list is filled separately and assigned in one step, so the
                    // field never points at a half-built list.
                    ArrayList newListSetFormular = new ArrayList();
                    SetFormular setFormular = null;
                    // An empty set list gives an empty new list, and the swap and
                    // SetFormularRefreshed still happen.
                    for (int i = 0; i < MyListSetFormular.Count; i++)
                    {
                        setFormular = new SetFormular();
                        setFormular.parentIsObjectManager = true;
                        // A rebuilt entry carries over the query text, OrderBy and Options to the
                        // new set and the new wrapper, and the reference count restarts at 1.
                        setFormular.Q = ((MgrSetFormular)MyListSetFormular[i]).Query;
                        setFormular.OrderBy = ((MgrSetFormular)MyListSetFormular[i]).OrderBy;
                        setFormular.Options = ((MgrSetFormular)MyListSetFormular[i]).Options;
                        MgrSetFormular mgrSetFormularToAdd = new MgrSetFormular();
                        mgrSetFormularToAdd.Query = ((MgrSetFormular)MyListSetFormular[i]).Query;
                        mgrSetFormularToAdd.OrderBy = ((MgrSetFormular)MyListSetFormular[i]).OrderBy;
                        mgrSetFormularToAdd.Options = ((MgrSetFormular)MyListSetFormular[i]).Options;
                        mgrSetFormularToAdd.HisSet = setFormular;
                        mgrSetFormularToAdd.Loaded = false;
                        mgrSetFormularToAdd.ReferenceCount = 1;
                        newListSetFormular.Add(mgrSetFormularToAdd);
                    }

                    // The lock is taken on the list object that was current before the assignment.
                    // The swap and the event both happen inside it, so handlers run while that
                    // lock is held, on the refreshing thread.
                    lock(MyListSetFormular) 
                    {
                        MyListSetFormular = newListSetFormular;
                        if (SetFormularRefreshed != null) 
                        {
                            SetFormularRefreshed();
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // The retry goes through RefreshSetFormular, which fetches the Ids again and
                // rebuilds if the value still differs from the stored one. The exception object
                // itself is not used or rethrown.
                RefreshSetFormular();
                RefreshSets.lastFormularChkSumMaxId = previousChkSumMaxId;
            }

        }
        /// <summary>
        /// Runs RefreshSetFormular on a new named background thread and returns at once. Being a
        /// background thread it does not keep the process alive, and any SetFormularRefreshed
        /// handlers run on it.
        /// </summary>
        public void DelayedRefreshSetFormular()
        {
            Thread threadDelayedRefreshSetFormular = new Thread(RefreshSetFormular);
            threadDelayedRefreshSetFormular.Name = "Cydetec.His.Data RefreshSetFormular";
            threadDelayedRefreshSetFormular.IsBackground = true;
            threadDelayedRefreshSetFormular.Start();
        }
        /// <summary>
        /// Threaded form of InternalRefreshSetFormular. It skips SetMaxIds, so it rebuilds only if
        /// the stored Id values already differ.
        /// </summary>
        public void InternalDelayedRefreshSetFormular()
        {
            Thread threadInternalDelayedRefreshSetFormular = new Thread(InternalRefreshSetFormular);
            threadInternalDelayedRefreshSetFormular.Name = "Cydetec.His.Data InternalRefreshSetFormular";
            threadInternalDelayedRefreshSetFormular.IsBackground = true;
            threadInternalDelayedRefreshSetFormular.Start();
        }

        /// <summary>
        /// Empty query and OrderBy, Quick true, routed through the (Query, OrderBy, Quick)
        /// overload, which adds an empty Options.
        /// </summary>
        public SetFormular SetFormular()
        {
            return this.SetFormular("", "", true);
        }

        /// <summary>
        /// Goes through the same three-argument overload with an empty OrderBy, so it ends as
        /// (Query, "", "", true).
        /// </summary>
        public SetFormular SetFormular(string Query)
        {
            return this.SetFormular(Query, "", true);
        }

        public SetFormular SetFormular(string Query, string OrderBy)
        {
            return this.SetFormular(Query, OrderBy, "", true);
        }

        public SetFormular SetFormular(string Query, string OrderBy, string Options)
        {
            return this.SetFormular(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// The Quick overloads fill every missing string with "" and pass Quick on unchanged.
        /// </summary>
        public SetFormular SetFormular(bool Quick)
        {
            return this.SetFormular("", "", "", Quick);
        }
        public SetFormular SetFormular(string Query, bool Quick)
        {
            return this.SetFormular(Query, "", "", Quick);
        }
        public SetFormular SetFormular(string Query, string OrderBy, bool Quick)
        {
            return this.SetFormular(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared set for this exact query, OrderBy and Options. A hit raises the
        /// wrapper's ReferenceCount; a miss creates an unloaded SetFormular with those strings and
        /// adds it with count 1. SetFormular("x") and SetFormular("x", "") both arrive as ("x", "",
        /// "", true) and return the same instance.
        /// </summary>
        public SetFormular SetFormular(string Query, string OrderBy, string Options, bool Quick)
        {
            SetFormular setFormularFromList = null;
            for (int i = 0; i < MyListSetFormular.Count & setFormularFromList == null; i++)
            {
                // CompareString with false compares characters exactly, so "X" and "x" are
                // different sets. Under VB string rules a null counts as equal to "", so
                // SetFormular(null) finds the set stored for the empty query.
                if (Operators.CompareString(((MgrSetFormular)MyListSetFormular[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetFormular)MyListSetFormular[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetFormular)MyListSetFormular[i]).Options, Options, false) == 0)
                {
                    setFormularFromList = (SetFormular)((MgrSetFormular)MyListSetFormular[i]).HisSet;
                    ((MgrSetFormular)MyListSetFormular[i]).ReferenceCount = ((MgrSetFormular)MyListSetFormular[i]).ReferenceCount + 1;
                }
            }

            if (setFormularFromList == null)
            {
                // The query goes into Q, and the wrapper keeps its own copies of all three
                // strings. Later lookups compare against those copies, and a refresh copies them
                // onto the rebuilt set.
                setFormularFromList = new SetFormular();
                setFormularFromList.parentIsObjectManager = true;
                setFormularFromList.Q = Query;
                setFormularFromList.OrderBy = OrderBy;
                setFormularFromList.Options = Options;
                MgrSetFormular mgrSetFormularToAdd = new MgrSetFormular();
                mgrSetFormularToAdd.Query = Query;
                mgrSetFormularToAdd.OrderBy = OrderBy;
                mgrSetFormularToAdd.Options = Options;
                mgrSetFormularToAdd.HisSet = setFormularFromList;
                mgrSetFormularToAdd.Loaded = false;
                mgrSetFormularToAdd.ReferenceCount = 1;
                MyListSetFormular.Add(mgrSetFormularToAdd);
            }

            // Raised on hits and misses alike.
            RaiseStatusChanged();

            return setFormularFromList;
        }

        /// <summary>
        /// Calls SetMaxIds and rebuilds the FormTekst caches only if the FormTekst checksum Id has
        /// changed since the last rebuild.
        /// </summary>
        public void RefreshSetFormTekst()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastFormTekstChkSumMaxId != RefreshSets.FormTekstChkSumMaxId)
            {
                InternalRefreshSetFormTekst();
            }
        }

        /// <summary>
        /// Empties the FormTekst object cache and replaces every cached FormTekst set with a new
        /// unloaded instance for the same strings. If the stored Ids already match, it does
        /// nothing.
        /// </summary>
        public void InternalRefreshSetFormTekst()
        {
            // Restored by the catch after the retry.
            var previousChkSumMaxId = RefreshSets.lastFormTekstChkSumMaxId;
            try
            {
                // This repeat of the caller's check lets the method run on its own, as
                // InternalDelayedRefreshSetFormTekst does, against the last fetched Ids.
                if (RefreshSets.lastFormTekstChkSumMaxId != RefreshSets.FormTekstChkSumMaxId)
                {
                    // Stored before the rebuild; after a failure the catch sets it back, so a
                    // later refresh tries again.
                    RefreshSets.lastFormTekstChkSumMaxId = RefreshSets.FormTekstChkSumMaxId;

                    // Dropping the objects means the next FormTekst(Id) creates a new instance
                    // instead of handing back one that may be outdated.
                    lock(_ListFormTekst) _ListFormTekst.Clear();

                    _ListFormTekst.Clear();

                    // Built apart from the live list and assigned only when complete.
                    ArrayList newListSetFormTekst = new ArrayList();
                    SetFormTekst setFormTekst = null;
                    for (int i = 0; i < MyListSetFormTekst.Count; i++)
                    {
                        setFormTekst = new SetFormTekst();
                        setFormTekst.parentIsObjectManager = true;
                        // The query, OrderBy and Options carry over, and the count restarts at 1.
                        setFormTekst.Q = ((MgrSetFormTekst)MyListSetFormTekst[i]).Query;
                        setFormTekst.OrderBy = ((MgrSetFormTekst)MyListSetFormTekst[i]).OrderBy;
                        setFormTekst.Options = ((MgrSetFormTekst)MyListSetFormTekst[i]).Options;
                        MgrSetFormTekst mgrSetFormTekstToAdd = new MgrSetFormTekst();
                        mgrSetFormTekstToAdd.Query = ((MgrSetFormTekst)MyListSetFormTekst[i]).Query;
                        mgrSetFormTekstToAdd.OrderBy = ((MgrSetFormTekst)MyListSetFormTekst[i]).OrderBy;
                        mgrSetFormTekstToAdd.Options = ((MgrSetFormTekst)MyListSetFormTekst[i]).Options;
                        mgrSetFormTekstToAdd.HisSet = setFormTekst;
                        mgrSetFormTekstToAdd.Loaded = false;
                        mgrSetFormTekstToAdd.ReferenceCount = 1;
                        newListSetFormTekst.Add(mgrSetFormTekstToAdd);
                    }

                    // The field is replaced and SetFormTekstRefreshed raised while the previous
                    // list object is locked.
                    lock(MyListSetFormTekst) 
                    {
                        MyListSetFormTekst = newListSetFormTekst;
                        if (SetFormTekstRefreshed != null) 
                        {
                            SetFormTekstRefreshed();
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // Retries through the public refresh, which fetches the Ids again, before the
                // saved last value is put back.
                RefreshSetFormTekst();
                RefreshSets.lastFormTekstChkSumMaxId = previousChkSumMaxId;
            }

        }
        /// <summary>
        /// Starts RefreshSetFormTekst on a background thread and returns immediately; handlers of
        /// SetFormTekstRefreshed then run on that thread.
        /// </summary>
        public void DelayedRefreshSetFormTekst()
        {
            Thread threadDelayedRefreshSetFormTekst = new Thread(RefreshSetFormTekst);
            threadDelayedRefreshSetFormTekst.Name = "Cydetec.His.Data RefreshSetFormTekst";
            threadDelayedRefreshSetFormTekst.IsBackground = true;
            threadDelayedRefreshSetFormTekst.Start();
        }
        /// <summary>
        /// Background form of InternalRefreshSetFormTekst, acting on the Ids already stored in
        /// RefreshSets.
        /// </summary>
        public void InternalDelayedRefreshSetFormTekst()
        {
            Thread threadInternalDelayedRefreshSetFormTekst = new Thread(InternalRefreshSetFormTekst);
            threadInternalDelayedRefreshSetFormTekst.Name = "Cydetec.His.Data InternalRefreshSetFormTekst";
            threadInternalDelayedRefreshSetFormTekst.IsBackground = true;
            threadInternalDelayedRefreshSetFormTekst.Start();
        }

        /// <summary>
        /// Empty strings and Quick true, ending in the four-argument overload.
        /// </summary>
        public SetFormTekst SetFormTekst()
        {
            return this.SetFormTekst("", "", true);
        }

        public SetFormTekst SetFormTekst(string Query)
        {
            return this.SetFormTekst(Query, "", true);
        }

        public SetFormTekst SetFormTekst(string Query, string OrderBy)
        {
            return this.SetFormTekst(Query, OrderBy, "", true);
        }

        public SetFormTekst SetFormTekst(string Query, string OrderBy, string Options)
        {
            return this.SetFormTekst(Query, OrderBy, Options, true);
        }

        public SetFormTekst SetFormTekst(bool Quick)
        {
            return this.SetFormTekst("", "", "", Quick);
        }
        public SetFormTekst SetFormTekst(string Query, bool Quick)
        {
            return this.SetFormTekst(Query, "", "", Quick);
        }
        public SetFormTekst SetFormTekst(string Query, string OrderBy, bool Quick)
        {
            return this.SetFormTekst(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Looks up the FormTekst set by exact query, OrderBy and Options. A hit raises its count
        /// and a miss caches a new unloaded SetFormTekst with count 1. Calling with ("a", "b")
        /// twice returns one instance with ReferenceCount 2.
        /// </summary>
        public SetFormTekst SetFormTekst(string Query, string OrderBy, string Options, bool Quick)
        {
            SetFormTekst setFormTekstFromList = null;
            for (int i = 0; i < MyListSetFormTekst.Count & setFormTekstFromList == null; i++)
            {
                // All three strings must match exactly, with case significant and null equal to
                // "".
                if (Operators.CompareString(((MgrSetFormTekst)MyListSetFormTekst[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetFormTekst)MyListSetFormTekst[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetFormTekst)MyListSetFormTekst[i]).Options, Options, false) == 0)
                {
                    setFormTekstFromList = (SetFormTekst)((MgrSetFormTekst)MyListSetFormTekst[i]).HisSet;
                    ((MgrSetFormTekst)MyListSetFormTekst[i]).ReferenceCount = ((MgrSetFormTekst)MyListSetFormTekst[i]).ReferenceCount + 1;
                }
            }

            if (setFormTekstFromList == null)
            {
                // The new set and its wrapper receive the same three strings, so the next
                // identical request finds it.
                setFormTekstFromList = new SetFormTekst();
                setFormTekstFromList.parentIsObjectManager = true;
                setFormTekstFromList.Q = Query;
                setFormTekstFromList.OrderBy = OrderBy;
                setFormTekstFromList.Options = Options;
                MgrSetFormTekst mgrSetFormTekstToAdd = new MgrSetFormTekst();
                mgrSetFormTekstToAdd.Query = Query;
                mgrSetFormTekstToAdd.OrderBy = OrderBy;
                mgrSetFormTekstToAdd.Options = Options;
                mgrSetFormTekstToAdd.HisSet = setFormTekstFromList;
                mgrSetFormTekstToAdd.Loaded = false;
                mgrSetFormTekstToAdd.ReferenceCount = 1;
                MyListSetFormTekst.Add(mgrSetFormTekstToAdd);
            }

            RaiseStatusChanged();

            return setFormTekstFromList;
        }

        /// <summary>
        /// Rebuild check for ICPCPatBrief: fetch the Ids, then rebuild only on a changed checksum
        /// Id.
        /// </summary>
        public void RefreshSetICPCPatBrief()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastICPCPatBriefChkSumMaxId != RefreshSets.ICPCPatBriefChkSumMaxId)
            {
                InternalRefreshSetICPCPatBrief();
            }
        }

        /// <summary>
        /// Drops every cached ICPCPatBrief object and replaces each ICPCPatBrief set with a fresh
        /// unloaded one built from the same strings, then raises SetICPCPatBriefRefreshed.
        /// </summary>
        public void InternalRefreshSetICPCPatBrief()
        {
            // Kept so the catch can put the last-processed value back.
            var previousChkSumMaxId = RefreshSets.lastICPCPatBriefChkSumMaxId;
            try
            {
                // Repeats the comparison because the method may be entered directly or from its
                // own thread.
                if (RefreshSets.lastICPCPatBriefChkSumMaxId != RefreshSets.ICPCPatBriefChkSumMaxId)
                {
                    // Set before rebuilding; the catch sets it back if the rebuild fails.
                    RefreshSets.lastICPCPatBriefChkSumMaxId = RefreshSets.ICPCPatBriefChkSumMaxId;

                    // The object cache is emptied; later ICPCPatBrief(Id) calls start again at
                    // count 1.
                    lock(_ListICPCPatBrief) _ListICPCPatBrief.Clear();

                    _ListICPCPatBrief.Clear();

                    // Filled completely before it replaces the field.
                    ArrayList newListSetICPCPatBrief = new ArrayList();
                    SetICPCPatBrief setICPCPatBrief = null;
                    for (int i = 0; i < MyListSetICPCPatBrief.Count; i++)
                    {
                        setICPCPatBrief = new SetICPCPatBrief();
                        setICPCPatBrief.parentIsObjectManager = true;
                        // The query, OrderBy and Options carry over, and the count restarts at 1.
                        setICPCPatBrief.Q = ((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).Query;
                        setICPCPatBrief.OrderBy = ((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).OrderBy;
                        setICPCPatBrief.Options = ((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).Options;
                        MgrSetICPCPatBrief mgrSetICPCPatBriefToAdd = new MgrSetICPCPatBrief();
                        mgrSetICPCPatBriefToAdd.Query = ((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).Query;
                        mgrSetICPCPatBriefToAdd.OrderBy = ((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).OrderBy;
                        mgrSetICPCPatBriefToAdd.Options = ((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).Options;
                        mgrSetICPCPatBriefToAdd.HisSet = setICPCPatBrief;
                        mgrSetICPCPatBriefToAdd.Loaded = false;
                        mgrSetICPCPatBriefToAdd.ReferenceCount = 1;
                        newListSetICPCPatBrief.Add(mgrSetICPCPatBriefToAdd);
                    }

                    // Swap and event happen under the lock of the list object being replaced.
                    lock(MyListSetICPCPatBrief) 
                    {
                        MyListSetICPCPatBrief = newListSetICPCPatBrief;
                        if (SetICPCPatBriefRefreshed != null) 
                        {
                            SetICPCPatBriefRefreshed();
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // The retry fetches new Ids and may rebuild again before the saved value is
                // restored.
                RefreshSetICPCPatBrief();
                RefreshSets.lastICPCPatBriefChkSumMaxId = previousChkSumMaxId;
            }

        }
        /// <summary>
        /// Fires RefreshSetICPCPatBrief on a background thread without waiting for it.
        /// </summary>
        public void DelayedRefreshSetICPCPatBrief()
        {
            Thread threadDelayedRefreshSetICPCPatBrief = new Thread(RefreshSetICPCPatBrief);
            threadDelayedRefreshSetICPCPatBrief.Name = "Cydetec.His.Data RefreshSetICPCPatBrief";
            threadDelayedRefreshSetICPCPatBrief.IsBackground = true;
            threadDelayedRefreshSetICPCPatBrief.Start();
        }
        /// <summary>
        /// Threaded InternalRefreshSetICPCPatBrief; it uses the Ids as last fetched, without
        /// calling SetMaxIds.
        /// </summary>
        public void InternalDelayedRefreshSetICPCPatBrief()
        {
            Thread threadInternalDelayedRefreshSetICPCPatBrief = new Thread(InternalRefreshSetICPCPatBrief);
            threadInternalDelayedRefreshSetICPCPatBrief.Name = "Cydetec.His.Data InternalRefreshSetICPCPatBrief";
            threadInternalDelayedRefreshSetICPCPatBrief.IsBackground = true;
            threadInternalDelayedRefreshSetICPCPatBrief.Start();
        }

        /// <summary>
        /// Defaults: empty query, OrderBy and Options, Quick true.
        /// </summary>
        public SetICPCPatBrief SetICPCPatBrief()
        {
            return this.SetICPCPatBrief("", "", true);
        }

        public SetICPCPatBrief SetICPCPatBrief(string Query)
        {
            return this.SetICPCPatBrief(Query, "", true);
        }

        public SetICPCPatBrief SetICPCPatBrief(string Query, string OrderBy)
        {
            return this.SetICPCPatBrief(Query, OrderBy, "", true);
        }

        public SetICPCPatBrief SetICPCPatBrief(string Query, string OrderBy, string Options)
        {
            return this.SetICPCPatBrief(Query, OrderBy, Options, true);
        }

        public SetICPCPatBrief SetICPCPatBrief(bool Quick)
        {
            return this.SetICPCPatBrief("", "", "", Quick);
        }
        public SetICPCPatBrief SetICPCPatBrief(string Query, bool Quick)
        {
            return this.SetICPCPatBrief(Query, "", "", Quick);
        }
        public SetICPCPatBrief SetICPCPatBrief(string Query, string OrderBy, bool Quick)
        {
            return this.SetICPCPatBrief(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Shared-set accessor for ICPCPatBrief: an exact match on the three strings returns the
        /// cached set and bumps its count, otherwise a new unloaded set is cached with count 1.
        /// </summary>
        public SetICPCPatBrief SetICPCPatBrief(string Query, string OrderBy, string Options, bool Quick)
        {
            SetICPCPatBrief setICPCPatBriefFromList = null;
            for (int i = 0; i < MyListSetICPCPatBrief.Count & setICPCPatBriefFromList == null; i++)
            {
                // Case-sensitive comparison on every string; null and "" count as equal.
                if (Operators.CompareString(((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).Options, Options, false) == 0)
                {
                    setICPCPatBriefFromList = (SetICPCPatBrief)((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).HisSet;
                    ((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).ReferenceCount = ((MgrSetICPCPatBrief)MyListSetICPCPatBrief[i]).ReferenceCount + 1;
                }
            }

            if (setICPCPatBriefFromList == null)
            {
                // The strings go onto both the new set and the wrapper so later lookups and
                // refreshes can use them.
                setICPCPatBriefFromList = new SetICPCPatBrief();
                setICPCPatBriefFromList.parentIsObjectManager = true;
                setICPCPatBriefFromList.Q = Query;
                setICPCPatBriefFromList.OrderBy = OrderBy;
                setICPCPatBriefFromList.Options = Options;
                MgrSetICPCPatBrief mgrSetICPCPatBriefToAdd = new MgrSetICPCPatBrief();
                mgrSetICPCPatBriefToAdd.Query = Query;
                mgrSetICPCPatBriefToAdd.OrderBy = OrderBy;
                mgrSetICPCPatBriefToAdd.Options = Options;
                mgrSetICPCPatBriefToAdd.HisSet = setICPCPatBriefFromList;
                mgrSetICPCPatBriefToAdd.Loaded = false;
                mgrSetICPCPatBriefToAdd.ReferenceCount = 1;
                MyListSetICPCPatBrief.Add(mgrSetICPCPatBriefToAdd);
            }

            RaiseStatusChanged();

            return setICPCPatBriefFromList;
        }

        /// <summary>
        /// Fetches the Ids and rebuilds the ICPCPatFolder caches only when that kind's checksum Id
        /// changed.
        /// </summary>
        public void RefreshSetICPCPatFolder()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastICPCPatFolderChkSumMaxId != RefreshSets.ICPCPatFolderChkSumMaxId)
            {
                InternalRefreshSetICPCPatFolder();
            }
        }

        /// <summary>
        /// Clears cached ICPCPatFolder objects and rebuilds the set list with new unloaded sets.
        /// Holders of old sets keep their instances, which are no longer in the list.
        /// </summary>
        public void InternalRefreshSetICPCPatFolder()
        {
            // Restored by the catch after the retry.
            var previousChkSumMaxId = RefreshSets.lastICPCPatFolderChkSumMaxId;
            try
            {
                // Repeated check for callers that skip RefreshSetICPCPatFolder.
                if (RefreshSets.lastICPCPatFolderChkSumMaxId != RefreshSets.ICPCPatFolderChkSumMaxId)
                {
                    // Set before rebuilding; the catch sets it back if the rebuild fails.
                    RefreshSets.lastICPCPatFolderChkSumMaxId = RefreshSets.ICPCPatFolderChkSumMaxId;

                    // Every cached ICPCPatFolder object is forgotten; the next request creates it
                    // again.
                    lock(_ListICPCPatFolder) _ListICPCPatFolder.Clear();

                    _ListICPCPatFolder.Clear();

                    // Assembled off to the side, then swapped in whole.
                    ArrayList newListSetICPCPatFolder = new ArrayList();
                    SetICPCPatFolder setICPCPatFolder = null;
                    for (int i = 0; i < MyListSetICPCPatFolder.Count; i++)
                    {
                        setICPCPatFolder = new SetICPCPatFolder();
                        setICPCPatFolder.parentIsObjectManager = true;
                        // The query, OrderBy and Options carry over, and the count restarts at 1.
                        setICPCPatFolder.Q = ((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).Query;
                        setICPCPatFolder.OrderBy = ((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).OrderBy;
                        setICPCPatFolder.Options = ((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).Options;
                        MgrSetICPCPatFolder mgrSetICPCPatFolderToAdd = new MgrSetICPCPatFolder();
                        mgrSetICPCPatFolderToAdd.Query = ((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).Query;
                        mgrSetICPCPatFolderToAdd.OrderBy = ((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).OrderBy;
                        mgrSetICPCPatFolderToAdd.Options = ((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).Options;
                        mgrSetICPCPatFolderToAdd.HisSet = setICPCPatFolder;
                        mgrSetICPCPatFolderToAdd.Loaded = false;
                        mgrSetICPCPatFolderToAdd.ReferenceCount = 1;
                        newListSetICPCPatFolder.Add(mgrSetICPCPatFolderToAdd);
                    }

                    // The lock is on the outgoing list object, and the event fires inside it.
                    lock(MyListSetICPCPatFolder) 
                    {
                        MyListSetICPCPatFolder = newListSetICPCPatFolder;
                        if (SetICPCPatFolderRefreshed != null) 
                        {
                            SetICPCPatFolderRefreshed();
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // Goes back through the public refresh, which calls SetMaxIds again, then resets
                // the last-processed value.
                RefreshSetICPCPatFolder();
                RefreshSets.lastICPCPatFolderChkSumMaxId = previousChkSumMaxId;
            }

        }
        /// <summary>
        /// Background RefreshSetICPCPatFolder; the caller continues at once.
        /// </summary>
        public void DelayedRefreshSetICPCPatFolder()
        {
            Thread threadDelayedRefreshSetICPCPatFolder = new Thread(RefreshSetICPCPatFolder);
            threadDelayedRefreshSetICPCPatFolder.Name = "Cydetec.His.Data RefreshSetICPCPatFolder";
            threadDelayedRefreshSetICPCPatFolder.IsBackground = true;
            threadDelayedRefreshSetICPCPatFolder.Start();
        }
        /// <summary>
        /// Background InternalRefreshSetICPCPatFolder, with no new Id fetch.
        /// </summary>
        public void InternalDelayedRefreshSetICPCPatFolder()
        {
            Thread threadInternalDelayedRefreshSetICPCPatFolder = new Thread(InternalRefreshSetICPCPatFolder);
            threadInternalDelayedRefreshSetICPCPatFolder.Name = "Cydetec.His.Data InternalRefreshSetICPCPatFolder";
            threadInternalDelayedRefreshSetICPCPatFolder.IsBackground = true;
            threadInternalDelayedRefreshSetICPCPatFolder.Start();
        }

        /// <summary>
        /// Empty strings and Quick true.
        /// </summary>
        public SetICPCPatFolder SetICPCPatFolder()
        {
            return this.SetICPCPatFolder("", "", true);
        }

        public SetICPCPatFolder SetICPCPatFolder(string Query)
        {
            return this.SetICPCPatFolder(Query, "", true);
        }

        public SetICPCPatFolder SetICPCPatFolder(string Query, string OrderBy)
        {
            return this.SetICPCPatFolder(Query, OrderBy, "", true);
        }

        public SetICPCPatFolder SetICPCPatFolder(string Query, string OrderBy, string Options)
        {
            return this.SetICPCPatFolder(Query, OrderBy, Options, true);
        }

        public SetICPCPatFolder SetICPCPatFolder(bool Quick)
        {
            return this.SetICPCPatFolder("", "", "", Quick);
        }
        public SetICPCPatFolder SetICPCPatFolder(string Query, bool Quick)
        {
            return this.SetICPCPatFolder(Query, "", "", Quick);
        }
        public SetICPCPatFolder SetICPCPatFolder(string Query, string OrderBy, bool Quick)
        {
            return this.SetICPCPatFolder(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the cached ICPCPatFolder set for the exact three strings, bumping its count, or
        /// caches a new unloaded one with count 1.
        /// </summary>
        public SetICPCPatFolder SetICPCPatFolder(string Query, string OrderBy, string Options, bool Quick)
        {
            SetICPCPatFolder setICPCPatFolderFromList = null;
            for (int i = 0; i < MyListSetICPCPatFolder.Count & setICPCPatFolderFromList == null; i++)
            {
                // Exact, case-sensitive match on all three; a null argument matches a stored "".
                if (Operators.CompareString(((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).Options, Options, false) == 0)
                {
                    setICPCPatFolderFromList = (SetICPCPatFolder)((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).HisSet;
                    ((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).ReferenceCount = ((MgrSetICPCPatFolder)MyListSetICPCPatFolder[i]).ReferenceCount + 1;
                }
            }

            if (setICPCPatFolderFromList == null)
            {
                // Created with parentIsObjectManager true and the request's strings.
                setICPCPatFolderFromList = new SetICPCPatFolder();
                setICPCPatFolderFromList.parentIsObjectManager = true;
                setICPCPatFolderFromList.Q = Query;
                setICPCPatFolderFromList.OrderBy = OrderBy;
                setICPCPatFolderFromList.Options = Options;
                MgrSetICPCPatFolder mgrSetICPCPatFolderToAdd = new MgrSetICPCPatFolder();
                mgrSetICPCPatFolderToAdd.Query = Query;
                mgrSetICPCPatFolderToAdd.OrderBy = OrderBy;
                mgrSetICPCPatFolderToAdd.Options = Options;
                mgrSetICPCPatFolderToAdd.HisSet = setICPCPatFolderFromList;
                mgrSetICPCPatFolderToAdd.Loaded = false;
                mgrSetICPCPatFolderToAdd.ReferenceCount = 1;
                MyListSetICPCPatFolder.Add(mgrSetICPCPatFolderToAdd);
            }

            RaiseStatusChanged();

            return setICPCPatFolderFromList;
        }

        /// <summary>
        /// Fetches the Ids and rebuilds the Magist caches only when the Magist checksum Id moved.
        /// </summary>
        public void RefreshSetMagist()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastMagistChkSumMaxId != RefreshSets.MagistChkSumMaxId)
            {
                InternalRefreshSetMagist();
            }
        }

        /// <summary>
        /// Empties the Magist object cache and replaces each Magist set with a new unloaded
        /// instance, then raises SetMagistRefreshed. Sets requested afterwards come from the new
        /// list.
        /// </summary>
        public void InternalRefreshSetMagist()
        {
            // Restored by the catch if the rebuild throws.
            var previousChkSumMaxId = RefreshSets.lastMagistChkSumMaxId;
            try
            {
                // Repeated comparison for direct and threaded callers.
                if (RefreshSets.lastMagistChkSumMaxId != RefreshSets.MagistChkSumMaxId)
                {
                    // Set before rebuilding; the catch sets it back if the rebuild fails.
                    RefreshSets.lastMagistChkSumMaxId = RefreshSets.MagistChkSumMaxId;

                    // Cached Magist objects are dropped; Magist(Id) creates them again on demand.
                    lock(_ListMagist) _ListMagist.Clear();

                    _ListMagist.Clear();

                    // Built separately so the field only ever holds a complete list.
                    ArrayList newListSetMagist = new ArrayList();
                    SetMagist setMagist = null;
                    for (int i = 0; i < MyListSetMagist.Count; i++)
                    {
                        setMagist = new SetMagist();
                        setMagist.parentIsObjectManager = true;
                        // The query, OrderBy and Options carry over, and the count restarts at 1.
                        setMagist.Q = ((MgrSetMagist)MyListSetMagist[i]).Query;
                        setMagist.OrderBy = ((MgrSetMagist)MyListSetMagist[i]).OrderBy;
                        setMagist.Options = ((MgrSetMagist)MyListSetMagist[i]).Options;
                        MgrSetMagist mgrSetMagistToAdd = new MgrSetMagist();
                        mgrSetMagistToAdd.Query = ((MgrSetMagist)MyListSetMagist[i]).Query;
                        mgrSetMagistToAdd.OrderBy = ((MgrSetMagist)MyListSetMagist[i]).OrderBy;
                        mgrSetMagistToAdd.Options = ((MgrSetMagist)MyListSetMagist[i]).Options;
                        mgrSetMagistToAdd.HisSet = setMagist;
                        mgrSetMagistToAdd.Loaded = false;
                        mgrSetMagistToAdd.ReferenceCount = 1;
                        newListSetMagist.Add(mgrSetMagistToAdd);
                    }

                    // The old list object is locked while the field is replaced and handlers run.
                    lock(MyListSetMagist) 
                    {
                        MyListSetMagist = newListSetMagist;
                        if (SetMagistRefreshed != null) 
                        {
                            SetMagistRefreshed();
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // The retry re-fetches the Ids through RefreshSetMagist before the previous value
                // is put back.
                RefreshSetMagist();
                RefreshSets.lastMagistChkSumMaxId = previousChkSumMaxId;
            }

        }
        /// <summary>
        /// Runs RefreshSetMagist on a background thread and returns.
        /// </summary>
        public void DelayedRefreshSetMagist()
        {
            Thread threadDelayedRefreshSetMagist = new Thread(RefreshSetMagist);
            threadDelayedRefreshSetMagist.Name = "Cydetec.His.Data RefreshSetMagist";
            threadDelayedRefreshSetMagist.IsBackground = true;
            threadDelayedRefreshSetMagist.Start();
        }
        /// <summary>
        /// Runs InternalRefreshSetMagist on a background thread using the stored Ids.
        /// </summary>
        public void InternalDelayedRefreshSetMagist()
        {
            Thread threadInternalDelayedRefreshSetMagist = new Thread(InternalRefreshSetMagist);
            threadInternalDelayedRefreshSetMagist.Name = "Cydetec.His.Data InternalRefreshSetMagist";
            threadInternalDelayedRefreshSetMagist.IsBackground = true;
            threadInternalDelayedRefreshSetMagist.Start();
        }

        /// <summary>
        /// Empty strings, Quick true.
        /// </summary>
        public SetMagist SetMagist()
        {
            return this.SetMagist("", "", true);
        }

        public SetMagist SetMagist(string Query)
        {
            return this.SetMagist(Query, "", true);
        }

        public SetMagist SetMagist(string Query, string OrderBy)
        {
            return this.SetMagist(Query, OrderBy, "", true);
        }

        public SetMagist SetMagist(string Query, string OrderBy, string Options)
        {
            return this.SetMagist(Query, OrderBy, Options, true);
        }

        public SetMagist SetMagist(bool Quick)
        {
            return this.SetMagist("", "", "", Quick);
        }
        public SetMagist SetMagist(string Query, bool Quick)
        {
            return this.SetMagist(Query, "", "", Quick);
        }
        public SetMagist SetMagist(string Query, string OrderBy, bool Quick)
        {
            return this.SetMagist(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Shared-set accessor for Magist. Requests for ("q", "o", "") made through any overload
        /// with those values share one instance and one count.
        /// </summary>
        public SetMagist SetMagist(string Query, string OrderBy, string Options, bool Quick)
        {
            SetMagist setMagistFromList = null;
            for (int i = 0; i < MyListSetMagist.Count & setMagistFromList == null; i++)
            {
                // Exact match with case significant and null equal to "".
                if (Operators.CompareString(((MgrSetMagist)MyListSetMagist[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetMagist)MyListSetMagist[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetMagist)MyListSetMagist[i]).Options, Options, false) == 0)
                {
                    setMagistFromList = (SetMagist)((MgrSetMagist)MyListSetMagist[i]).HisSet;
                    ((MgrSetMagist)MyListSetMagist[i]).ReferenceCount = ((MgrSetMagist)MyListSetMagist[i]).ReferenceCount + 1;
                }
            }

            if (setMagistFromList == null)
            {
                // Unloaded new set carrying the three strings, cached with count 1.
                setMagistFromList = new SetMagist();
                setMagistFromList.parentIsObjectManager = true;
                setMagistFromList.Q = Query;
                setMagistFromList.OrderBy = OrderBy;
                setMagistFromList.Options = Options;
                MgrSetMagist mgrSetMagistToAdd = new MgrSetMagist();
                mgrSetMagistToAdd.Query = Query;
                mgrSetMagistToAdd.OrderBy = OrderBy;
                mgrSetMagistToAdd.Options = Options;
                mgrSetMagistToAdd.HisSet = setMagistFromList;
                mgrSetMagistToAdd.Loaded = false;
                mgrSetMagistToAdd.ReferenceCount = 1;
                MyListSetMagist.Add(mgrSetMagistToAdd);
            }

            RaiseStatusChanged();

            return setMagistFromList;
        }

        /// <summary>
        /// Fetches the Ids and rebuilds the MagistraalTabel caches only on a changed checksum Id.
        /// </summary>
        public void RefreshSetMagistraalTabel()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastMagistraalTabelChkSumMaxId != RefreshSets.MagistraalTabelChkSumMaxId)
            {
                InternalRefreshSetMagistraalTabel();
            }
        }

        /// <summary>
        /// Drops cached MagistraalTabel objects and replaces each MagistraalTabel set with a new
        /// unloaded instance built from the same strings.
        /// </summary>
        public void InternalRefreshSetMagistraalTabel()
        {
            // Kept for the catch to restore.
            var previousChkSumMaxId = RefreshSets.lastMagistraalTabelChkSumMaxId;
            try
            {
                // Repeated check so the method does nothing when the stored Ids already agree.
                if (RefreshSets.lastMagistraalTabelChkSumMaxId != RefreshSets.MagistraalTabelChkSumMaxId)
                {
                    // Set before rebuilding; the catch sets it back if the rebuild fails.
                    RefreshSets.lastMagistraalTabelChkSumMaxId = RefreshSets.MagistraalTabelChkSumMaxId;

                    // The object cache is emptied; later requests start again at count 1.
                    lock(_ListMagistraalTabel) _ListMagistraalTabel.Clear();

                    _ListMagistraalTabel.Clear();

                    // Filled before it replaces the live list.
                    ArrayList newListSetMagistraalTabel = new ArrayList();
                    SetMagistraalTabel setMagistraalTabel = null;
                    for (int i = 0; i < MyListSetMagistraalTabel.Count; i++)
                    {
                        setMagistraalTabel = new SetMagistraalTabel();
                        setMagistraalTabel.parentIsObjectManager = true;
                        // The query, OrderBy and Options carry over, and the count restarts at 1.
                        setMagistraalTabel.Q = ((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).Query;
                        setMagistraalTabel.OrderBy = ((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).OrderBy;
                        setMagistraalTabel.Options = ((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).Options;
                        MgrSetMagistraalTabel mgrSetMagistraalTabelToAdd = new MgrSetMagistraalTabel();
                        mgrSetMagistraalTabelToAdd.Query = ((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).Query;
                        mgrSetMagistraalTabelToAdd.OrderBy = ((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).OrderBy;
                        mgrSetMagistraalTabelToAdd.Options = ((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).Options;
                        mgrSetMagistraalTabelToAdd.HisSet = setMagistraalTabel;
                        mgrSetMagistraalTabelToAdd.Loaded = false;
                        mgrSetMagistraalTabelToAdd.ReferenceCount = 1;
                        newListSetMagistraalTabel.Add(mgrSetMagistraalTabelToAdd);
                    }

                    // Field swap and SetMagistraalTabelRefreshed happen under the lock of the
                    // replaced list.
                    lock(MyListSetMagistraalTabel) 
                    {
                        MyListSetMagistraalTabel = newListSetMagistraalTabel;
                        if (SetMagistraalTabelRefreshed != null) 
                        {
                            SetMagistraalTabelRefreshed();
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // The retry fetches new Ids before the previous value is restored.
                RefreshSetMagistraalTabel();
                RefreshSets.lastMagistraalTabelChkSumMaxId = previousChkSumMaxId;
            }

        }
        /// <summary>
        /// Background RefreshSetMagistraalTabel; returns without waiting.
        /// </summary>
        public void DelayedRefreshSetMagistraalTabel()
        {
            Thread threadDelayedRefreshSetMagistraalTabel = new Thread(RefreshSetMagistraalTabel);
            threadDelayedRefreshSetMagistraalTabel.Name = "Cydetec.His.Data RefreshSetMagistraalTabel";
            threadDelayedRefreshSetMagistraalTabel.IsBackground = true;
            threadDelayedRefreshSetMagistraalTabel.Start();
        }
        /// <summary>
        /// Background InternalRefreshSetMagistraalTabel, without a new Id fetch.
        /// </summary>
        public void InternalDelayedRefreshSetMagistraalTabel()
        {
            Thread threadInternalDelayedRefreshSetMagistraalTabel = new Thread(InternalRefreshSetMagistraalTabel);
            threadInternalDelayedRefreshSetMagistraalTabel.Name = "Cydetec.His.Data InternalRefreshSetMagistraalTabel";
            threadInternalDelayedRefreshSetMagistraalTabel.IsBackground = true;
            threadInternalDelayedRefreshSetMagistraalTabel.Start();
        }

        /// <summary>
        /// Empty strings, Quick true.
        /// </summary>
        public SetMagistraalTabel SetMagistraalTabel()
        {
            return this.SetMagistraalTabel("", "", true);
        }

        public SetMagistraalTabel SetMagistraalTabel(string Query)
        {
            return this.SetMagistraalTabel(Query, "", true);
        }

        public SetMagistraalTabel SetMagistraalTabel(string Query, string OrderBy)
        {
            return this.SetMagistraalTabel(Query, OrderBy, "", true);
        }

        public SetMagistraalTabel SetMagistraalTabel(string Query, string OrderBy, string Options)
        {
            return this.SetMagistraalTabel(Query, OrderBy, Options, true);
        }

        public SetMagistraalTabel SetMagistraalTabel(bool Quick)
        {
            return this.SetMagistraalTabel("", "", "", Quick);
        }
        public SetMagistraalTabel SetMagistraalTabel(string Query, bool Quick)
        {
            return this.SetMagistraalTabel(Query, "", "", Quick);
        }
        public SetMagistraalTabel SetMagistraalTabel(string Query, string OrderBy, bool Quick)
        {
            return this.SetMagistraalTabel(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the cached MagistraalTabel set for the exact three strings, bumping its count,
        /// or caches a new unloaded one with count 1.
        /// </summary>
        public SetMagistraalTabel SetMagistraalTabel(string Query, string OrderBy, string Options, bool Quick)
        {
            SetMagistraalTabel setMagistraalTabelFromList = null;
            for (int i = 0; i < MyListSetMagistraalTabel.Count & setMagistraalTabelFromList == null; i++)
            {
                // Case-sensitive on all three strings; a null matches a stored "".
                if (Operators.CompareString(((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).Options, Options, false) == 0)
                {
                    setMagistraalTabelFromList = (SetMagistraalTabel)((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).HisSet;
                    ((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).ReferenceCount = ((MgrSetMagistraalTabel)MyListSetMagistraalTabel[i]).ReferenceCount + 1;
                }
            }

            if (setMagistraalTabelFromList == null)
            {
                // New set and wrapper share the request's strings so later identical requests find
                // it.
                setMagistraalTabelFromList = new SetMagistraalTabel();
                setMagistraalTabelFromList.parentIsObjectManager = true;
                setMagistraalTabelFromList.Q = Query;
                setMagistraalTabelFromList.OrderBy = OrderBy;
                setMagistraalTabelFromList.Options = Options;
                MgrSetMagistraalTabel mgrSetMagistraalTabelToAdd = new MgrSetMagistraalTabel();
                mgrSetMagistraalTabelToAdd.Query = Query;
                mgrSetMagistraalTabelToAdd.OrderBy = OrderBy;
                mgrSetMagistraalTabelToAdd.Options = Options;
                mgrSetMagistraalTabelToAdd.HisSet = setMagistraalTabelFromList;
                mgrSetMagistraalTabelToAdd.Loaded = false;
                mgrSetMagistraalTabelToAdd.ReferenceCount = 1;
                MyListSetMagistraalTabel.Add(mgrSetMagistraalTabelToAdd);
            }

            RaiseStatusChanged();

            return setMagistraalTabelFromList;
        }

        /// <summary>
        /// Fetches the Ids and rebuilds the ICPCStandaard caches only when that checksum Id
        /// changed.
        /// </summary>
        public void RefreshSetICPCStandaard()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastICPCStandaardChkSumMaxId != RefreshSets.ICPCStandaardChkSumMaxId)
            {
                InternalRefreshSetICPCStandaard();
            }
        }

        /// <summary>
        /// Empties the ICPCStandaard object cache and rebuilds the set list with new unloaded sets,
        /// then raises SetICPCStandaardRefreshed.
        /// </summary>
        public void InternalRefreshSetICPCStandaard()
        {
            // Restored by the catch after the retry.
            var previousChkSumMaxId = RefreshSets.lastICPCStandaardChkSumMaxId;
            try
            {
                // Repeated check for direct and threaded callers.
                if (RefreshSets.lastICPCStandaardChkSumMaxId != RefreshSets.ICPCStandaardChkSumMaxId)
                {
                    // Set before rebuilding; the catch sets it back if the rebuild fails.
                    RefreshSets.lastICPCStandaardChkSumMaxId = RefreshSets.ICPCStandaardChkSumMaxId;

                    // Cached ICPCStandaard objects are dropped and recreated on the next request.
                    lock(_ListICPCStandaard) _ListICPCStandaard.Clear();

                    _ListICPCStandaard.Clear();

                    // Built apart and assigned whole.
                    ArrayList newListSetICPCStandaard = new ArrayList();
                    SetICPCStandaard setICPCStandaard = null;
                    for (int i = 0; i < MyListSetICPCStandaard.Count; i++)
                    {
                        setICPCStandaard = new SetICPCStandaard();
                        setICPCStandaard.parentIsObjectManager = true;
                        // The query, OrderBy and Options carry over, and the count restarts at 1.
                        setICPCStandaard.Q = ((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).Query;
                        setICPCStandaard.OrderBy = ((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).OrderBy;
                        setICPCStandaard.Options = ((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).Options;
                        MgrSetICPCStandaard mgrSetICPCStandaardToAdd = new MgrSetICPCStandaard();
                        mgrSetICPCStandaardToAdd.Query = ((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).Query;
                        mgrSetICPCStandaardToAdd.OrderBy = ((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).OrderBy;
                        mgrSetICPCStandaardToAdd.Options = ((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).Options;
                        mgrSetICPCStandaardToAdd.HisSet = setICPCStandaard;
                        mgrSetICPCStandaardToAdd.Loaded = false;
                        mgrSetICPCStandaardToAdd.ReferenceCount = 1;
                        newListSetICPCStandaard.Add(mgrSetICPCStandaardToAdd);
                    }

                    // Swap and event run under the lock of the outgoing list object.
                    lock(MyListSetICPCStandaard) 
                    {
                        MyListSetICPCStandaard = newListSetICPCStandaard;
                        if (SetICPCStandaardRefreshed != null) 
                        {
                            SetICPCStandaardRefreshed();
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // The retry re-fetches the Ids through RefreshSetICPCStandaard before the last
                // value is reset.
                RefreshSetICPCStandaard();
                RefreshSets.lastICPCStandaardChkSumMaxId = previousChkSumMaxId;
            }

        }
        /// <summary>
        /// Background RefreshSetICPCStandaard; the caller is not blocked.
        /// </summary>
        public void DelayedRefreshSetICPCStandaard()
        {
            Thread threadDelayedRefreshSetICPCStandaard = new Thread(RefreshSetICPCStandaard);
            threadDelayedRefreshSetICPCStandaard.Name = "Cydetec.His.Data RefreshSetICPCStandaard";
            threadDelayedRefreshSetICPCStandaard.IsBackground = true;
            threadDelayedRefreshSetICPCStandaard.Start();
        }
        /// <summary>
        /// Background InternalRefreshSetICPCStandaard on the stored Ids.
        /// </summary>
        public void InternalDelayedRefreshSetICPCStandaard()
        {
            Thread threadInternalDelayedRefreshSetICPCStandaard = new Thread(InternalRefreshSetICPCStandaard);
            threadInternalDelayedRefreshSetICPCStandaard.Name = "Cydetec.His.Data InternalRefreshSetICPCStandaard";
            threadInternalDelayedRefreshSetICPCStandaard.IsBackground = true;
            threadInternalDelayedRefreshSetICPCStandaard.Start();
        }

        /// <summary>
        /// Empty strings, Quick true.
        /// </summary>
        public SetICPCStandaard SetICPCStandaard()
        {
            return this.SetICPCStandaard("", "", true);
        }

        public SetICPCStandaard SetICPCStandaard(string Query)
        {
            return this.SetICPCStandaard(Query, "", true);
        }

        public SetICPCStandaard SetICPCStandaard(string Query, string OrderBy)
        {
            return this.SetICPCStandaard(Query, OrderBy, "", true);
        }

        public SetICPCStandaard SetICPCStandaard(string Query, string OrderBy, string Options)
        {
            return this.SetICPCStandaard(Query, OrderBy, Options, true);
        }

        public SetICPCStandaard SetICPCStandaard(bool Quick)
        {
            return this.SetICPCStandaard("", "", "", Quick);
        }
        public SetICPCStandaard SetICPCStandaard(string Query, bool Quick)
        {
            return this.SetICPCStandaard(Query, "", "", Quick);
        }
        public SetICPCStandaard SetICPCStandaard(string Query, string OrderBy, bool Quick)
        {
            return this.SetICPCStandaard(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Shared-set accessor for ICPCStandaard with exact three-string matching, count increments
        /// on hits, and new unloaded sets at count 1 on misses.
        /// </summary>
        public SetICPCStandaard SetICPCStandaard(string Query, string OrderBy, string Options, bool Quick)
        {
            SetICPCStandaard setICPCStandaardFromList = null;
            for (int i = 0; i < MyListSetICPCStandaard.Count & setICPCStandaardFromList == null; i++)
            {
                // Case matters; null and "" are treated as the same value.
                if (Operators.CompareString(((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).Options, Options, false) == 0)
                {
                    setICPCStandaardFromList = (SetICPCStandaard)((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).HisSet;
                    ((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).ReferenceCount = ((MgrSetICPCStandaard)MyListSetICPCStandaard[i]).ReferenceCount + 1;
                }
            }

            if (setICPCStandaardFromList == null)
            {
                // The three strings are stored on the set and on its wrapper.
                setICPCStandaardFromList = new SetICPCStandaard();
                setICPCStandaardFromList.parentIsObjectManager = true;
                setICPCStandaardFromList.Q = Query;
                setICPCStandaardFromList.OrderBy = OrderBy;
                setICPCStandaardFromList.Options = Options;
                MgrSetICPCStandaard mgrSetICPCStandaardToAdd = new MgrSetICPCStandaard();
                mgrSetICPCStandaardToAdd.Query = Query;
                mgrSetICPCStandaardToAdd.OrderBy = OrderBy;
                mgrSetICPCStandaardToAdd.Options = Options;
                mgrSetICPCStandaardToAdd.HisSet = setICPCStandaardFromList;
                mgrSetICPCStandaardToAdd.Loaded = false;
                mgrSetICPCStandaardToAdd.ReferenceCount = 1;
                MyListSetICPCStandaard.Add(mgrSetICPCStandaardToAdd);
            }

            RaiseStatusChanged();

            return setICPCStandaardFromList;
        }

        /// <summary>
        /// Fetches the Ids and rebuilds the ICPCZiekte caches only on a changed checksum Id.
        /// </summary>
        public void RefreshSetICPCZiekte()
        {
            RefreshSets.SetMaxIds();

            if (RefreshSets.lastICPCZiekteChkSumMaxId != RefreshSets.ICPCZiekteChkSumMaxId)
            {
                InternalRefreshSetICPCZiekte();
            }
        }

        /// <summary>
        /// Drops every cached ICPCZiekte object and replaces each ICPCZiekte set with a new
        /// unloaded one built from the same strings, then raises SetICPCZiekteRefreshed.
        /// </summary>
        public void InternalRefreshSetICPCZiekte()
        {
            // Saved for the catch to restore.
            var previousChkSumMaxId = RefreshSets.lastICPCZiekteChkSumMaxId;
            try
            {
                // Repeated check so direct or threaded calls act only on differing stored Ids.
                if (RefreshSets.lastICPCZiekteChkSumMaxId != RefreshSets.ICPCZiekteChkSumMaxId)
                {
                    // Set before rebuilding; the catch sets it back if the rebuild fails.
                    RefreshSets.lastICPCZiekteChkSumMaxId = RefreshSets.ICPCZiekteChkSumMaxId;

                    // Object cache emptied; ICPCZiekte(Id) recreates entries at count 1.
                    lock(_ListICPCZiekte) _ListICPCZiekte.Clear();

                    _ListICPCZiekte.Clear();

                    // Built completely before it replaces the field.
                    ArrayList newListSetICPCZiekte = new ArrayList();
                    SetICPCZiekte setICPCZiekte = null;
                    for (int i = 0; i < MyListSetICPCZiekte.Count; i++)
                    {
                        setICPCZiekte = new SetICPCZiekte();
                        setICPCZiekte.parentIsObjectManager = true;
                        // The query, OrderBy and Options carry over, and the count restarts at 1.
                        setICPCZiekte.Q = ((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).Query;
                        setICPCZiekte.OrderBy = ((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).OrderBy;
                        setICPCZiekte.Options = ((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).Options;
                        MgrSetICPCZiekte mgrSetICPCZiekteToAdd = new MgrSetICPCZiekte();
                        mgrSetICPCZiekteToAdd.Query = ((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).Query;
                        mgrSetICPCZiekteToAdd.OrderBy = ((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).OrderBy;
                        mgrSetICPCZiekteToAdd.Options = ((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).Options;
                        mgrSetICPCZiekteToAdd.HisSet = setICPCZiekte;
                        mgrSetICPCZiekteToAdd.Loaded = false;
                        mgrSetICPCZiekteToAdd.ReferenceCount = 1;
                        newListSetICPCZiekte.Add(mgrSetICPCZiekteToAdd);
                    }

                    // The old list object is locked for the swap and the event.
                    lock(MyListSetICPCZiekte) 
                    {
                        MyListSetICPCZiekte = newListSetICPCZiekte;
                        if (SetICPCZiekteRefreshed != null) 
                        {
                            SetICPCZiekteRefreshed();
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // The retry fetches new Ids through RefreshSetICPCZiekte, then the previous last
                // value is put back.
                RefreshSetICPCZiekte();
                RefreshSets.lastICPCZiekteChkSumMaxId = previousChkSumMaxId;
            }

        }
        /// <summary>
        /// Background RefreshSetICPCZiekte; returns at once and handlers run on the worker.
        /// </summary>
        public void DelayedRefreshSetICPCZiekte()
        {
            Thread threadDelayedRefreshSetICPCZiekte = new Thread(RefreshSetICPCZiekte);
            threadDelayedRefreshSetICPCZiekte.Name = "Cydetec.His.Data RefreshSetICPCZiekte";
            threadDelayedRefreshSetICPCZiekte.IsBackground = true;
            threadDelayedRefreshSetICPCZiekte.Start();
        }
        /// <summary>
        /// Background InternalRefreshSetICPCZiekte on the stored Ids.
        /// </summary>
        public void InternalDelayedRefreshSetICPCZiekte()
        {
            Thread threadInternalDelayedRefreshSetICPCZiekte = new Thread(InternalRefreshSetICPCZiekte);
            threadInternalDelayedRefreshSetICPCZiekte.Name = "Cydetec.His.Data InternalRefreshSetICPCZiekte";
            threadInternalDelayedRefreshSetICPCZiekte.IsBackground = true;
            threadInternalDelayedRefreshSetICPCZiekte.Start();
        }

        /// <summary>
        /// Empty query, OrderBy and Options, Quick true.
        /// </summary>
        public SetICPCZiekte SetICPCZiekte()
        {
            return this.SetICPCZiekte("", "", true);
        }

        public SetICPCZiekte SetICPCZiekte(string Query)
        {
            return this.SetICPCZiekte(Query, "", true);
        }

        public SetICPCZiekte SetICPCZiekte(string Query, string OrderBy)
        {
            return this.SetICPCZiekte(Query, OrderBy, "", true);
        }

        public SetICPCZiekte SetICPCZiekte(string Query, string OrderBy, string Options)
        {
            return this.SetICPCZiekte(Query, OrderBy, Options, true);
        }

        public SetICPCZiekte SetICPCZiekte(bool Quick)
        {
            return this.SetICPCZiekte("", "", "", Quick);
        }
        public SetICPCZiekte SetICPCZiekte(string Query, bool Quick)
        {
            return this.SetICPCZiekte(Query, "", "", Quick);
        }
        public SetICPCZiekte SetICPCZiekte(string Query, string OrderBy, bool Quick)
        {
            return this.SetICPCZiekte(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the cached ICPCZiekte set for the exact three strings, bumping its count, or
        /// caches a new unloaded one with count 1. ("z") and ("z", "", "") share one instance.
        /// </summary>
        public SetICPCZiekte SetICPCZiekte(string Query, string OrderBy, string Options, bool Quick)
        {
            SetICPCZiekte setICPCZiekteFromList = null;
            for (int i = 0; i < MyListSetICPCZiekte.Count & setICPCZiekteFromList == null; i++)
            {
                // Exact, case-sensitive comparison; a null argument matches a stored "".
                if (Operators.CompareString(((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).Query, Query, false) == 0 & Operators.CompareString(((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).OrderBy, OrderBy, false) == 0 & Operators.CompareString(((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).Options, Options, false) == 0)
                {
                    setICPCZiekteFromList = (SetICPCZiekte)((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).HisSet;
                    ((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).ReferenceCount = ((MgrSetICPCZiekte)MyListSetICPCZiekte[i]).ReferenceCount + 1;
                }
            }

            if (setICPCZiekteFromList == null)
            {
                // Created unloaded with the request's strings on both the set and its wrapper.
                setICPCZiekteFromList = new SetICPCZiekte();
                setICPCZiekteFromList.parentIsObjectManager = true;
                setICPCZiekteFromList.Q = Query;
                setICPCZiekteFromList.OrderBy = OrderBy;
                setICPCZiekteFromList.Options = Options;
                MgrSetICPCZiekte mgrSetICPCZiekteToAdd = new MgrSetICPCZiekte();
                mgrSetICPCZiekteToAdd.Query = Query;
                mgrSetICPCZiekteToAdd.OrderBy = OrderBy;
                mgrSetICPCZiekteToAdd.Options = Options;
                mgrSetICPCZiekteToAdd.HisSet = setICPCZiekteFromList;
                mgrSetICPCZiekteToAdd.Loaded = false;
                mgrSetICPCZiekteToAdd.ReferenceCount = 1;
                MyListSetICPCZiekte.Add(mgrSetICPCZiekteToAdd);
            }

            // Raised whether the set was found or created.
            RaiseStatusChanged();

            return setICPCZiekteFromList;
        }

    }
}
