/*
 * Client classes for PraktijkInstelling records: a setting value tied to an InstellingDefinitie
 * and a Praktijk, with an optional link to a PraktijkInstellingBig row. SetPraktijkInstelling runs
 * queries against the His service and obtains its items from the object manager.
 * PraktijkInstelling reads its values either from its own fields or from a row of such a set found
 * through FindSet. Writes pass a base-class check and Changed() before reaching the fields, and
 * SaveNew, Save and the export path HTML-encode SettingValue on the way to the service. The Big
 * link is read-only and is filled only from column 7 by QuickLoadSelFromResultSet.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Query-backed collection of PraktijkInstelling rows whose items come from the object manager
    /// by id.
    /// </summary>
    public class SetPraktijkInstelling : ObjectSet
    {
        public SetPraktijkInstelling()
        {
        }

        /// <summary>
        /// Items are obtained from the object manager by id, not constructed here with new.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.PraktijkInstelling(Id);
        }

        /// <summary>
        /// Casts GetItem's result for the given position in the set.
        /// </summary>
        public PraktijkInstelling Item(int index)
        {
            return (PraktijkInstelling)GetItem(index);
        }

        protected override void Init()
        {
            // Sets the object type name and a FieldCount of 4 for the ObjectSet base.
            this.ObjectType = "PraktijkInstelling";
            FieldCount = 4;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Passes the caller's query with the set's OrderBy and Options; the final flag is true
            // here while RecLoad passes false.
            GlobalStuff.SvcHis().QuickDoPraktijkInstellingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    public class PraktijkInstelling : CydetecObject
    {
        private string _SettingValue;
        private int _InstellingDefinitieId;
        private int _PraktijkId;
        /// <summary>
        /// Has no setter; only QuickLoadSelFromResultSet fills it, from column 7, so a new object
        /// keeps -1 and isPraktijkInstellingBig is false.
        /// </summary>
        private int _PraktijkInstellingBigId;

        public PraktijkInstelling()
        {
            // All links start as -1 (unset), so DescribeObject and the lookups skip them.
            _InstellingDefinitieId = -1;
            _PraktijkId = -1;
            _PraktijkInstellingBigId = -1;
        }

        /// <summary>
        /// Concatenates with no separator and leaves out the Big link; with both ids -1 the result
        /// is "SettingValue: " followed by the value.
        /// </summary>
        public override string DescribeObject()
        {
            string description = "";
            description = description + "SettingValue: " + SettingValue;
            if (InstellingDefinitieId != -1)
            {
                description = description + "InstellingDefinitie: " + this.InstellingDefinitie().DisplayText();
            }
            if (PraktijkId != -1)
            {
                description = description + "Praktijk: " + this.Praktijk().DisplayText();
            }
            return description;
        }

        /// <summary>
        /// Contains receives ResultSet and RecordNumber by reference; the loop returns at the first
        /// set in the manager's list that reports true, and with no match it just ends.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetPraktijkInstelling.Count; i++)
            {
                SetPraktijkInstelling set = (SetPraktijkInstelling)((MgrSetPraktijkInstelling)modHisObjectManager.HisObjectsMgr.MyListSetPraktijkInstelling[i]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Refreshes both the PraktijkInstelling and the PraktijkInstellingBig sets;
        /// PraktijkInstellingBig.RefreshObjectMgr calls this method, so either type refreshes both.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPraktijkInstelling();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPraktijkInstellingBig();
        }

        public string SettingValue
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _SettingValue;
                }
                // Only SettingValue searches the cached sets with FindSet; the id getters use a
                // result set only if one was found earlier.
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SettingValue;
                }
                // Column 4 matches QuickLoadSelFromResultSet: 2 MutatieDatum, 3 MutatieUser, 4
                // SettingValue, 5 InstellingDefinitieId, 6 PraktijkId, 7 PraktijkInstellingBigId.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // Changed() runs before the write and only if CheckSetSel returns true; a refused
                // write is dropped without error.
                if (CheckSetSel())
                {
                    Changed();
                    _SettingValue = value;
                }
            }
        }

        public int InstellingDefinitieId
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _InstellingDefinitieId;
                }
                // No FindSet here; without a result set from an earlier lookup the value comes
                // from CheckGetSel and the field.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _InstellingDefinitieId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                // Link ids are guarded by CheckSetRec, not by CheckSetSel as SettingValue is.
                if (CheckSetRec())
                {
                    Changed();
                    _InstellingDefinitieId = value;
                }
            }
        }

        /// <summary>
        /// The -1 sentinel returns null; any other id is resolved by the object manager.
        /// </summary>
        public InstellingDefinitie InstellingDefinitie()
        {
            if (InstellingDefinitieId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.InstellingDefinitie(InstellingDefinitieId);
        }

        public int PraktijkId
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _PraktijkId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PraktijkId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _PraktijkId = value;
                }
            }
        }

        public Praktijk Praktijk()
        {
            if (PraktijkId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Praktijk(PraktijkId);
        }

        public int PraktijkInstellingBigId
        {
            get
            {
                // When CheckGetSel fails this returns the -1 sentinel.
                if (CheckGetSel())
                {
                    // Unlike the other getters this never reads the parent result set; the field
                    // holds column 7 from QuickLoadSelFromResultSet.
                    return _PraktijkInstellingBigId;
                }
                return -1;
            }
        }

        public bool isPraktijkInstellingBig
        {
            get
            {
                // Only -1 means no Big row; any other id, 0 included, counts as linked.
                return PraktijkInstellingBigId != -1;
            }
        }

        public PraktijkInstellingBig PraktijkInstellingBig
        {
            get
            {
                if (isPraktijkInstellingBig)
                {
                    // Asks the manager for a PraktijkInstellingBig set filtered by "id:" plus the
                    // id, for example "id:12", and returns its item 0.
                    return modHisObjectManager.HisObjectsMgr.SetPraktijkInstellingBig("id:" + PraktijkInstellingBigId.ToString()).Item(0);
                }
                return null;
            }
        }

        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // SettingValue is HTML-encoded before sending, so "a<b" goes out as "a&lt;b"; the Big
            // id is not sent, and success means StatusCode 0.
            GlobalStuff.SvcHis().AddPraktijkInstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_SettingValue), _InstellingDefinitieId, _PraktijkId);
            return StatusCode == 0;
        }

        /// <summary>
        /// UID passes through a local because a property can't be a ref argument, and the service's
        /// value is written back; unlike SaveNew this also sends isActive, MutatieDatum and
        /// MutatieUser.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genHis service = GlobalStuff.SvcHis();
            string sessionId = BaseGlobal.SessionId;
            bool active = isActive;
            DateTime mutatieDatum = MutatieDatum;
            int mutatieUser = MutatieUser;
            int uid = UID;
            service.AddExportPraktijkInstelling(sessionId, active, mutatieDatum, mutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_SettingValue), _InstellingDefinitieId, _PraktijkId);
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditPraktijkInstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_SettingValue), _InstellingDefinitieId, _PraktijkId);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelPraktijkInstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Skips columns 0 and 1 and reads 2 to 7 in order; this is the only place
        /// _PraktijkInstellingBigId is assigned.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int field = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, field++);
            MutatieUser = QuickResultSet.AsInteger(RecNr, field++);
            _SettingValue = QuickResultSet.AsString(RecNr, field++);
            _InstellingDefinitieId = QuickResultSet.AsInteger(RecNr, field++);
            _PraktijkId = QuickResultSet.AsInteger(RecNr, field++);
            _PraktijkInstellingBigId = QuickResultSet.AsInteger(RecNr, field++);
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record with the filter "ID:" plus the id, for example "ID:8", and false as
            // the final flag.
            GlobalStuff.SvcHis().QuickDoPraktijkInstellingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Matching is case-insensitive through ToUpper and unknown names return null;
            // PraktijkInstellingBig is read as a property, the other linked objects through
            // methods.
            switch (Name.ToUpper())
            {
                case "SETTINGVALUE":
                    return SettingValue;
                case "INSTELLINGDEFINITIEID":
                    return InstellingDefinitieId;
                case "INSTELLINGDEFINITIE":
                    return this.InstellingDefinitie();
                case "PRAKTIJKID":
                    return PraktijkId;
                case "PRAKTIJK":
                    return this.Praktijk();
                case "PRAKTIJKINSTELLINGBIGID":
                    return PraktijkInstellingBigId;
                case "ISPRAKTIJKINSTELLINGBIG":
                    return isPraktijkInstellingBig;
                case "PRAKTIJKINSTELLINGBIG":
                    return this.PraktijkInstellingBig;
                default:
                    return null;
            }
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only SettingValue is writable by name; the ids and the Big link are not.
            if (Name.ToUpper() == "SETTINGVALUE")
            {
                SettingValue = Value;
            }
        }
    }

    public class AddPropsPraktijkInstelling
    {
        public AddPropsPraktijkInstelling()
        {
        }

        /// <summary>
        /// Kinds used: Simple for the value, ObjectId for link ids, Object for linked objects,
        /// IsObject for the Big flag and DerivedObject for the Big object.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstelling", "SettingValue", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstelling", "InstellingDefinitieId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstelling", "InstellingDefinitie", "InstellingDefinitie", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstelling", "PraktijkId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstelling", "Praktijk", "Praktijk", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstelling", "PraktijkInstellingBigId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstelling", "isPraktijkInstellingBig", "Boolean", "IsObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PraktijkInstelling", "PraktijkInstellingBig", "PraktijkInstellingBig", "DerivedObject", "", false);
        }
    }
}
