/*
 * Defines the Hulpstof record and its query set SetHulpstof. Hulpstof keeps two strings,
 * Omschrijving and GNNKPK, read through the usual getter pattern: the private field when the
 * record is loaded or new, otherwise columns 4 and 5 of a result set found by FindSet. Its
 * SamenstellingHulpstof children are fetched on each access by asking the object manager for a set
 * filtered on this Hulpstof's Id, and the first, last, has and isUsed properties all build on
 * that. Saving and loading go to the ZIndex service, and AddPropsHulpstof registers the property
 * names.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

// ReSharper disable once CheckNamespace
namespace Cydetec.His.Data
{
    /// <summary>
    /// Typed collection for Hulpstof: items are created through the object manager and queries go
    /// to the Hulpstof service call.
    /// </summary>
    public class SetHulpstof : ObjectSet
    {

        public SetHulpstof()
        {
        }

        /// <summary>
        /// Delegates to the object manager, so items come from it rather than being constructed
        /// here.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.Hulpstof(Id);
        }

        /// <summary>
        /// Casts the inherited GetItem result; an item of another type would throw
        /// InvalidCastException.
        /// </summary>
        public Hulpstof Item(int index)
        {
            return (Hulpstof)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "Hulpstof";
            FieldCount = 2;
        }

        /// <summary>
        /// Runs the query through the service with the set's OrderBy and Options and true as the
        /// last argument, where the single-record load in Hulpstof passes false.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcZindex().QuickDoHulpstofQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    public class Hulpstof : CydetecObject
    {
        // Member variables

        // Holds the actual property value:
        private string _Omschrijving;
        private string _GNNKPK;

        public Hulpstof()
        {
        }

        public override string DescribeObject()
        {
            string get_DescribeObject = "";
            get_DescribeObject = get_DescribeObject + "Omschrijving: " + Omschrijving;
            get_DescribeObject = get_DescribeObject + "GNNKPK: " + GNNKPK;
            return get_DescribeObject;
        }

        /// <summary>
        /// Searches the manager's Hulpstof sets in order and stops at the first whose Contains
        /// reports the id.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetHulpstof.Count; i++)
            {
                var h = (SetHulpstof)((MgrSetHulpstof)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetHulpstof[i]).HisSet;
                if (h.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
            }
        }

        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetHulpstof();
        }

        public string Omschrijving
        {
            get
            {
                // Non-short-circuit |: both checks run, and a loaded or new record reads its
                // private field.
                if (RecLoaded|Id == 0)
                    return _Omschrijving;
                // The located result set is kept by ref in the inherited fields, so later reads
                // skip the search once it has succeeded.
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Omschrijving;
                }
                // Column 4 matches where QuickLoadSelFromResultSet reads _Omschrijving.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // A false CheckSetSel drops the new value; otherwise Changed runs before the value
                // is stored.
                if (CheckSetSel() == false) return;
                Changed();
                _Omschrijving = value;
            }
        }

        public string GNNKPK
        {
            get
            {
                if (RecLoaded|Id == 0)
                    return _GNNKPK;
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GNNKPK;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetSel() == false) return;
                Changed();
                _GNNKPK = value;
            }
        }

        /// <summary>
        /// Links the child by copying this object's current Id into its HulpstofId and then stores
        /// it, so the child gets whatever Id this Hulpstof has at that moment.
        /// </summary>
        public void AddSamenstellingHulpstof(SamenstellingHulpstof SamenstellingHulpstof)
        {
            SamenstellingHulpstof.HulpstofId = Id;
            SamenstellingHulpstof.Store();
        }

        /// <summary>
        /// Not cached: every read asks the manager for the set matching a filter such as
        /// "HulpstofId:7" for Id 7.
        /// </summary>
        public SetSamenstellingHulpstof lijstSamenstellingHulpstof
        {
            get
            {
                return (modZIndexObjectManager.ZIndexObjectsMgr.SetSamenstellingHulpstof("HulpstofId:" + Id));
            }
        }

        public SamenstellingHulpstof lastSamenstellingHulpstof
        {
            get
            {
                // Fetches the set again through lijstSamenstellingHulpstof; an empty set gives
                // null, and with 3 items Item(2) is returned.
                var _set = lijstSamenstellingHulpstof;

                if (_set.Count == 0)
                    return null;

                return _set.Item(checked(_set.Count - 1));
            }
        }

        public bool hasSamenstellingHulpstof
        {
            get
            {
                var _set = lijstSamenstellingHulpstof;
                var _hasrecs = _set.Count > 0;
                return (_hasrecs);
            }
        }

        public SamenstellingHulpstof firstSamenstellingHulpstof
        {
            get
            {
                var _set = lijstSamenstellingHulpstof;

                if (_set.Count == 0)
                    return null;

                return _set.Item(0);
            }
        }

        /// <summary>
        /// Gives the same answer as hasSamenstellingHulpstof: true once at least one
        /// SamenstellingHulpstof refers to this Id.
        /// </summary>
        public bool isUsed
        {
            get
            {
                bool isUsed = false;
                isUsed = (lijstSamenstellingHulpstof.Count > 0);
                return (isUsed);
            }
        }

        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Creates the record with both strings HTML-encoded; the service returns the new Id and
        /// Uid by ref, and success means StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().AddHulpstof(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_GNNKPK));
            return (StatusCode == 0);
        }

        /// <summary>
        /// Also sends isActive, MutatieDatum and MutatieUser, passes the current UID in, and stores
        /// the returned UID afterwards regardless of StatusCode.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int NewUid = UID;
            GlobalStuff.SvcZindex().AddExportHulpstof(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_GNNKPK));
            UID = NewUid;
            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditHulpstof(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_GNNKPK));
            return (StatusCode == 0);
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelHulpstof(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        /// <summary>
        /// FieldNr starts at 3 and each read uses FieldNr - 1, so columns 2 and 3 fill MutatieDatum
        /// and MutatieUser, and columns 4 and 5 fill the two strings the getters read.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int FieldNr = 3;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
            _Omschrijving = QuickResultSet.AsString(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
            _GNNKPK = QuickResultSet.AsString(RecNr, FieldNr - 1);
            FieldNr = checked(FieldNr + 1);
        }

        /// <summary>
        /// Loads one record with a filter such as "ID:42" and false as the last argument.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().QuickDoHulpstofQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Upper-cases the name and compares binary, so case is ignored only through ToUpper; the
        /// child-set properties are reachable here too, and an unknown name gives null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string UCaseProperty = Name.ToUpper();
            if (Operators.CompareString(UCaseProperty, "OMSCHRIJVING", false) == 0)
            {
                return Omschrijving;
            }
            if (Operators.CompareString(UCaseProperty, "GNNKPK", false) == 0)
            {
                return GNNKPK;
            }
            if (Operators.CompareString(UCaseProperty, "LIJSTSAMENSTELLINGHULPSTOF", false) == 0)
            {
                return lijstSamenstellingHulpstof;
            }
            if (Operators.CompareString(UCaseProperty, "LASTSAMENSTELLINGHULPSTOF", false) == 0)
            {
                return lastSamenstellingHulpstof;
            }
            if (Operators.CompareString(UCaseProperty, "HASSAMENSTELLINGHULPSTOF", false) == 0)
            {
                return hasSamenstellingHulpstof;
            }
            if (Operators.CompareString(UCaseProperty, "FIRSTSAMENSTELLINGHULPSTOF", false) == 0)
            {
                return firstSamenstellingHulpstof;
            }
            if (Operators.CompareString(UCaseProperty, "ISUSED", false) == 0)
            {
                return isUsed;
            }
            return null;
        }

        /// <summary>
        /// Only Omschrijving and GNNKPK can be set by name; any other name is ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string UCaseProperty = Name.ToUpper();
            if (Operators.CompareString(UCaseProperty, "OMSCHRIJVING", false) == 0)
            {
                Omschrijving = Value;
            }
            else
            {
                if (Operators.CompareString(UCaseProperty, "GNNKPK", false) == 0)
                {
                    GNNKPK = Value;
                }
            }
        }

        /// <summary>
        /// Uses Omschrijving as the display text, so reading it may trigger the getter's result-set
        /// lookup.
        /// </summary>
        public override string DisplayText()
        {
            return Omschrijving;
        }
    }

    /// <summary>
    /// Registers Hulpstof's properties, including the child set and its first, last and has views,
    /// for lookup by name.
    /// </summary>
    public class AddPropsHulpstof
    {
    
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Hulpstof", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Hulpstof", "GNNKPK", "String", "Simple", "", false);
            // The child set is registered as "ObjectSet" with type "setSamenstellingHulpstof", and
            // isUsed below as "Xtra".
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Hulpstof", "lijstSamenstellingHulpstof", "setSamenstellingHulpstof", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Hulpstof", "lastSamenstellingHulpstof", "SamenstellingHulpstof", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Hulpstof", "hasSamenstellingHulpstof", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Hulpstof", "firstSamenstellingHulpstof", "SamenstellingHulpstof", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Hulpstof", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
