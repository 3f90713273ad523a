/*
 * Defines two stored record types, a set type for each of the first two and one for a third
 * record, plus a registration helper for each record's property metadata. Property getters return
 * the backing field when the record is loaded or new. Otherwise they find a cached result-set row
 * through FindSet and read a fixed column, with CheckGetSel as the fallback. Setters pass through
 * CheckSetSel and Changed before storing the value. Saving, editing, deleting and loading go
 * through the service from GlobalStuff.SvcZindex with the session id, and each of these calls
 * succeeds only when StatusCode comes back as 0.
 */
using System;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class WFGCodering : CydetecObject
    {
        /// <summary>
        /// Backing values, returned directly when the record is loaded or new, and filled by
        /// QuickLoadSelFromResultSet from columns 4, 5 and 6.
        /// </summary>
        private int _IAC;
        private string _IAWFG;
        private string _Omschrijving;
        public WFGCodering()
        {

        }

        /// <summary>
        /// Labels are concatenated with no separators. For example, IAC 7, IAWFG "A" and
        /// Omschrijving "B" give "IAC: 7IAWFG: AOmschrijving: B". It reads through the public
        /// properties, so it can trigger the same row lookup the getters do.
        /// </summary>
        public override string DescribeObject()
        {
            string result = "";
            result += "IAC: " + Conversions.ToString(IAC);
            result += "IAWFG: " + IAWFG;
            result += "Omschrijving: " + Omschrijving;
            return result;
        }

        /// <summary>
        /// Walks the manager's list of WFGCodering sets in order and stops at the first set whose
        /// Contains reports the id. Contains hands back the result set and row number through the
        /// ref parameters. If no set matches, the loop simply ends, and the callers check the
        /// result set for null.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetWFGCodering.Count; i++)
            {
                var set = (SetWFGCodering)((MgrSetWFGCodering)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetWFGCodering[i]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Hands the refresh to the manager's delayed-refresh call, so the timing of the reload is
        /// decided there, not here.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetWFGCodering();
        }


        /// <summary>
        /// Getter order is: backing field if loaded or new, else a cached row, else a search, else
        /// CheckGetSel followed by the backing field.
        /// </summary>
        public int IAC
        {
            get
            {
                // The non-short-circuit | evaluates both sides; Id 0 marks a record not yet saved,
                // whose only values are the local fields.
                if ((RecLoaded | Id == 0))
                {
                    return _IAC;
                }
                else
                {
                    // The search runs only while no parent result set is cached, so once a row is
                    // found, later reads of any property reuse it without walking the sets again.
                    if ((QuickParentResultSet == null))
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    // Still null means no cached set holds this id. CheckGetSel runs before the
                    // backing field is returned, so the field reflects whatever that call leaves
                    // in it.
                    if ((QuickParentResultSet == null))
                    {
                        CheckGetSel();
                        return _IAC;
                    }
                    else
                    {
                        // Column 4 must stay in step with the index QuickLoadSelFromResultSet uses
                        // for _IAC.
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
                    }
                }
            }
            set
            {
                // The value is stored only when CheckSetSel returns true, and a false result drops
                // it without an error. Changed is called before the assignment.
                if (CheckSetSel())
                {
                    Changed();
                    _IAC = value;
                }
            }
        }

        public string IAWFG
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _IAWFG;
                }
                else
                {
                    if ((QuickParentResultSet == null))
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if ((QuickParentResultSet == null))
                    {
                        CheckGetSel();
                        return _IAWFG;
                    }
                    else
                    {
                        // Column 5, matching the index QuickLoadSelFromResultSet reads into
                        // _IAWFG.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _IAWFG = value;
                }
            }
        }

        public string Omschrijving
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _Omschrijving;
                }
                else
                {
                    if ((QuickParentResultSet == null))
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if ((QuickParentResultSet == null))
                    {
                        CheckGetSel();
                        return _Omschrijving;
                    }
                    else
                    {
                        // Column 6, the last column QuickLoadSelFromResultSet reads.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Omschrijving = value;
                }
            }
        }

        /// <summary>
        /// Writes this record's Id into the interaction and stores the interaction at once. If this
        /// record is still new, the Id written is 0.
        /// </summary>
        public void AddErnstInteractie(Interactie Interactie)
        {
            Interactie.ErnstWFGCoderingId = Id;
            Interactie.Store();
        }
        /// <summary>
        /// Builds the query from the Id; for Id 42 the manager is asked for
        /// "ErnstWFGCoderingId:42". The set is requested again on every access, and the last, has
        /// and first properties each access it more than once.
        /// </summary>
        public SetInteractie lijstErnstInteractie { get { return modZIndexObjectManager.ZIndexObjectsMgr.SetInteractie("ErnstWFGCoderingId:" + Conversions.ToString(Id)); } }
        /// <summary>
        /// Returns null for an empty set; otherwise the item at Count - 1.
        /// </summary>
        public Interactie lastErnstInteractie { get { if ((lijstErnstInteractie.Count == 0)) { return null; } else { return lijstErnstInteractie.Item(lijstErnstInteractie.Count - 1); } } }
        public bool hasErnstInteractie { get { return (lijstErnstInteractie.Count > 0); } }
        public Interactie firstErnstInteractie { get { if ((lijstErnstInteractie.Count == 0)) { return null; } else { return lijstErnstInteractie.Item(0); } } }

        public void AddBewijsInteractie(Interactie Interactie)
        {
            Interactie.BewijsWFGCoderingId = Id;
            Interactie.Store();
        }
        /// <summary>
        /// Same query pattern as the Ernst list but keyed on BewijsWFGCoderingId, so the two lists
        /// are looked up independently.
        /// </summary>
        public SetInteractie lijstBewijsInteractie { get { return modZIndexObjectManager.ZIndexObjectsMgr.SetInteractie("BewijsWFGCoderingId:" + Conversions.ToString(Id)); } }
        public Interactie lastBewijsInteractie { get { if ((lijstBewijsInteractie.Count == 0)) { return null; } else { return lijstBewijsInteractie.Item(lijstBewijsInteractie.Count - 1); } } }
        public bool hasBewijsInteractie { get { return (lijstBewijsInteractie.Count > 0); } }
        public Interactie firstBewijsInteractie { get { if ((lijstBewijsInteractie.Count == 0)) { return null; } else { return lijstBewijsInteractie.Item(0); } } }
        /// <summary>
        /// True when either list has items. The ternary and the | 0 leave that result as it is, and
        /// the non-short-circuit | requests both lists even when the first is not empty.
        /// </summary>
        public bool isUsed { get { return ((((lijstErnstInteractie.Count > 0 | lijstBewijsInteractie.Count > 0) ? 1 : 0) | 0) != 0); } }

        /// <summary>
        /// No field checks are made, so any state is accepted for a new record.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// IAC is sent as is, while the strings are HTML-encoded first, so "a&lt;b" is sent as
        /// "a&amp;lt;b". The new id and uid come back through the refs.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().AddWFGCodering(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _IAC, HttpUtility.HtmlEncode(_IAWFG), HttpUtility.HtmlEncode(_Omschrijving));
            return (StatusCode == 0);
        }

        /// <summary>
        /// Also sends the active flag and the mutation date and user. UID is copied to a local
        /// because a property cannot be passed by ref, and the value returned by the service is
        /// written back afterwards.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genZIndex svc = GlobalStuff.SvcZindex();
            String sessionId = BaseGlobal.SessionId;
            int tmpUId = UID;
            svc.AddExportWFGCodering(sessionId, isActive, MutatieDatum, MutatieUser, ref tmpUId, ref StatusCode, ref StatusString, ref NewId, _IAC, HttpUtility.HtmlEncode(_IAWFG), HttpUtility.HtmlEncode(_Omschrijving));
            UID = tmpUId;
            return (StatusCode == 0);
        }

        /// <summary>
        /// Sends the edit for the Id given, not this object's own Id, with the same HTML encoding
        /// of string fields as SaveNew.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditWFGCodering(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _IAC, HttpUtility.HtmlEncode(_IAWFG), HttpUtility.HtmlEncode(_Omschrijving));
            return (StatusCode == 0);
        }

        /// <summary>
        /// Deletes by the Id passed in; the outcome is reported only through StatusCode and
        /// StatusString.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelWFGCodering(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Reads consecutive columns starting at 2: mutation date, mutation user, then the three
        /// own fields. Reordering these reads would misalign them with the getters' fixed indexes 4
        /// to 6. Columns 0 and 1 are not read here.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int currentField = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, currentField);
            currentField = currentField + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, currentField);
            currentField = currentField + 1;
            _IAC = QuickResultSet.AsInteger(RecNr, currentField);
            currentField = currentField + 1;
            _IAWFG = QuickResultSet.AsString(RecNr, currentField);
            currentField = currentField + 1;
            _Omschrijving = QuickResultSet.AsString(RecNr, currentField);
            currentField = currentField + 1;
        }

        /// <summary>
        /// Loads a single record with the query "ID:" plus the id; for Id 42 this is "ID:42". The
        /// trailing argument is false here, while the set queries pass true.
        /// </summary>
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().QuickDoWFGCoderingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Upper-casing the name makes lookup case-insensitive, and CompareString with false
        /// compares binary on the upper-cased text. Unknown names return null, and int and bool
        /// results come back boxed.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string upperName = Name.ToUpper();
            if (Operators.CompareString(upperName, "IAC", false) == 0) { return IAC; }
            if (Operators.CompareString(upperName, "IAWFG", false) == 0) { return IAWFG; }
            if (Operators.CompareString(upperName, "OMSCHRIJVING", false) == 0) { return Omschrijving; }
            if (Operators.CompareString(upperName, "LIJSTERNSTINTERACTIE", false) == 0) { return lijstErnstInteractie; }
            if (Operators.CompareString(upperName, "LASTERNSTINTERACTIE", false) == 0) { return lastErnstInteractie; }
            if (Operators.CompareString(upperName, "HASERNSTINTERACTIE", false) == 0) { return hasErnstInteractie; }
            if (Operators.CompareString(upperName, "FIRSTERNSTINTERACTIE", false) == 0) { return firstErnstInteractie; }
            if (Operators.CompareString(upperName, "LIJSTBEWIJSINTERACTIE", false) == 0) { return lijstBewijsInteractie; }
            if (Operators.CompareString(upperName, "LASTBEWIJSINTERACTIE", false) == 0) { return lastBewijsInteractie; }
            if (Operators.CompareString(upperName, "HASBEWIJSINTERACTIE", false) == 0) { return hasBewijsInteractie; }
            if (Operators.CompareString(upperName, "FIRSTBEWIJSINTERACTIE", false) == 0) { return firstBewijsInteractie; }
            if (Operators.CompareString(upperName, "ISUSED", false) == 0) { return isUsed; }
            return null;
        }

        /// <summary>
        /// Only the three simple properties can be set, and any other name is ignored. The
        /// assignments go through the setters, so CheckSetSel can still reject them.
        /// Conversions.ToInteger throws on text that is not numeric.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string upperName = Name.ToUpper();
            if (Operators.CompareString(upperName, "IAC", false) == 0) { IAC = Conversions.ToInteger(Value); }
            else if (Operators.CompareString(upperName, "IAWFG", false) == 0) { IAWFG = Value; }
            else if (Operators.CompareString(upperName, "OMSCHRIJVING", false) == 0) { Omschrijving = Value; }
        }
    }
    /// <summary>
    /// Registers one metadata entry per WFGCodering member, naming its value type and a kind
    /// (Simple, ObjectSet, LastObject, HasObject, FirstObject or Xtra).
    /// </summary>
    public class AddPropsWFGCodering
    {
        public AddPropsWFGCodering()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "IAC", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "IAWFG", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "lijstErnstInteractie", "setInteractie", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "lastErnstInteractie", "Interactie", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "hasErnstInteractie", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "firstErnstInteractie", "Interactie", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "lijstBewijsInteractie", "setInteractie", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "lastBewijsInteractie", "Interactie", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "hasBewijsInteractie", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "firstBewijsInteractie", "Interactie", "FirstObject", "", false);
            // isUsed is the one entry registered with kind Xtra and the lowercase type name
            // "boolean".
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WFGCodering", "isUsed", "boolean", "Xtra", "", false);
        }
    }
    /// <summary>
    /// Typed set of InteractieActie records; items are created by the manager, and queries go to
    /// the InteractieActie query service.
    /// </summary>
    public class SetInteractieActie : ObjectSet
    {
        public SetInteractieActie()
        {
        }

        /// <summary>
        /// Creation is delegated to the manager by id, so the set itself never constructs records
        /// directly.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.InteractieActie(Id);
        }

        /// <summary>
        /// Casts the untyped item from GetItem; an item of another type would throw
        /// InvalidCastException.
        /// </summary>
        public InteractieActie Item(int index)
        {
            return (InteractieActie)GetItem(index);
        }
        protected override void Init()
        {
            ObjectType = "InteractieActie";
            // FieldCount is set here for the base set together with ObjectType.
            FieldCount = 2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            // Passes the set's own OrderBy and Options; the trailing true differs from the false
            // used by RecLoad.
            GlobalStuff.SvcZindex().QuickDoInteractieActieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
    /// <summary>
    /// Follows the same lazy-field, persistence and relation pattern as WFGCodering, with two own
    /// fields and a single list of linked interactions.
    /// </summary>
    public class InteractieActie : CydetecObject
    {
        /// <summary>
        /// Backing values read from columns 4 and 5 by QuickLoadSelFromResultSet and returned while
        /// the record is loaded or new.
        /// </summary>
        private int _IAKODE;
        private string _Omschrijving;
        public InteractieActie()
        {

        }

        public override string DescribeObject()
        {
            string result = "";
            result += "IAKODE: " + Conversions.ToString(IAKODE);
            result += "Omschrijving: " + Omschrijving;
            return result;
        }

        /// <summary>
        /// Same first-match search as in WFGCodering, over the manager's InteractieActie sets.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetInteractieActie.Count; i++)
            {
                var set = (SetInteractieActie)((MgrSetInteractieActie)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetInteractieActie[i]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }

        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetInteractieActie();
        }


        /// <summary>
        /// Same lookup order as the WFGCodering getters; the cached row is read at column 4.
        /// </summary>
        public int IAKODE
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _IAKODE;
                }
                else
                {
                    if ((QuickParentResultSet == null))
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if ((QuickParentResultSet == null))
                    {
                        CheckGetSel();
                        return _IAKODE;
                    }
                    else
                    {
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _IAKODE = value;
                }
            }
        }

        public string Omschrijving
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _Omschrijving;
                }
                else
                {
                    if ((QuickParentResultSet == null))
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if ((QuickParentResultSet == null))
                    {
                        CheckGetSel();
                        return _Omschrijving;
                    }
                    else
                    {
                        // Column 5, the last column QuickLoadSelFromResultSet reads for this type.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Omschrijving = value;
                }
            }
        }

        /// <summary>
        /// Links the interaction through InteractieActieId and stores it immediately; a new,
        /// unsaved record links with Id 0.
        /// </summary>
        public void AddInteractie(Interactie Interactie)
        {
            Interactie.InteractieActieId = Id;
            Interactie.Store();
        }
        /// <summary>
        /// For Id 5 the manager is asked for "InteractieActieId:5", and a fresh request is made on
        /// every access.
        /// </summary>
        public SetInteractie lijstInteractie { get { return modZIndexObjectManager.ZIndexObjectsMgr.SetInteractie("InteractieActieId:" + Conversions.ToString(Id)); } }
        public Interactie lastInteractie { get { if ((lijstInteractie.Count == 0)) { return null; } else { return lijstInteractie.Item(lijstInteractie.Count - 1); } } }
        public bool hasInteractie { get { return (lijstInteractie.Count > 0); } }
        public Interactie firstInteractie { get { if ((lijstInteractie.Count == 0)) { return null; } else { return lijstInteractie.Item(0); } } }
        /// <summary>
        /// With a single list, this is true exactly when lijstInteractie has at least one item.
        /// </summary>
        public bool isUsed { get { return (((lijstInteractie.Count > 0 ? 1 : 0) | 0) != 0); } }

        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// IAKODE is sent unchanged and Omschrijving is HTML-encoded; the new id and uid come back
        /// through the refs.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().AddInteractieActie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _IAKODE, HttpUtility.HtmlEncode(_Omschrijving));
            return (StatusCode == 0);
        }

        /// <summary>
        /// UID goes through a local copy because a property cannot be passed by ref, and the
        /// service's value is written back after the call.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genZIndex svc = GlobalStuff.SvcZindex();
            String sessionId = BaseGlobal.SessionId;
            int tmpUId = UID;
            svc.AddExportInteractieActie(sessionId, isActive, MutatieDatum, MutatieUser, ref tmpUId, ref StatusCode, ref StatusString, ref NewId, _IAKODE, HttpUtility.HtmlEncode(_Omschrijving));
            UID = tmpUId;
            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditInteractieActie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _IAKODE, HttpUtility.HtmlEncode(_Omschrijving));
            return (StatusCode == 0);
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelInteractieActie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Reads from column 2 onward: mutation date, mutation user, IAKODE, Omschrijving. This
        /// keeps the fields aligned with getter columns 4 and 5.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int currentField = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, currentField);
            currentField = currentField + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, currentField);
            currentField = currentField + 1;
            _IAKODE = QuickResultSet.AsInteger(RecNr, currentField);
            currentField = currentField + 1;
            _Omschrijving = QuickResultSet.AsString(RecNr, currentField);
            currentField = currentField + 1;
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().QuickDoInteractieActieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Case-insensitive by upper-casing the name first; any name not listed returns null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string upperName = Name.ToUpper();
            if (Operators.CompareString(upperName, "IAKODE", false) == 0) { return IAKODE; }
            if (Operators.CompareString(upperName, "OMSCHRIJVING", false) == 0) { return Omschrijving; }
            if (Operators.CompareString(upperName, "LIJSTINTERACTIE", false) == 0) { return lijstInteractie; }
            if (Operators.CompareString(upperName, "LASTINTERACTIE", false) == 0) { return lastInteractie; }
            if (Operators.CompareString(upperName, "HASINTERACTIE", false) == 0) { return hasInteractie; }
            if (Operators.CompareString(upperName, "FIRSTINTERACTIE", false) == 0) { return firstInteractie; }
            if (Operators.CompareString(upperName, "ISUSED", false) == 0) { return isUsed; }
            return null;
        }

        /// <summary>
        /// Only IAKODE and Omschrijving can be set; other names are ignored, and the setters'
        /// CheckSetSel still applies.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string upperName = Name.ToUpper();
            if (Operators.CompareString(upperName, "IAKODE", false) == 0) { IAKODE = Conversions.ToInteger(Value); }
            else if (Operators.CompareString(upperName, "OMSCHRIJVING", false) == 0) { Omschrijving = Value; }
        }
    }
    public class AddPropsInteractieActie
    {
        public AddPropsInteractieActie()
        {
        }

        /// <summary>
        /// Registers the InteractieActie members in the same shared metadata collection, using the
        /// same kinds as for WFGCodering.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "InteractieActie", "IAKODE", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "InteractieActie", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "InteractieActie", "lijstInteractie", "setInteractie", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "InteractieActie", "lastInteractie", "Interactie", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "InteractieActie", "hasInteractie", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "InteractieActie", "firstInteractie", "Interactie", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "InteractieActie", "isUsed", "boolean", "Xtra", "", false);
        }
    }
    /// <summary>
    /// Typed set for Dosering1 records; it follows the same create, cast and query pattern as
    /// SetInteractieActie.
    /// </summary>
    public class SetDosering1 : ObjectSet
    {
        public SetDosering1()
        {
        }

        public override object CreateItem(int Id)
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.Dosering1(Id);
        }

        public Dosering1 Item(int index)
        {
            return (Dosering1)GetItem(index);
        }
        protected override void Init()
        {
            ObjectType = "Dosering1";
            // FieldCount is 9 for this type, against 2 for SetInteractieActie.
            FieldCount = 9;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            GlobalStuff.SvcZindex().QuickDoDosering1Query(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
