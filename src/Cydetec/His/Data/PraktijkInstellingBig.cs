/*
 * Client classes for PraktijkInstellingBig rows, which hold a MemoValue next to a SettingValue,
 * the InstellingDefinitie and Praktijk links, and a read-only link to a PraktijkInstelling.
 * SetPraktijkInstellingBig queries the His service and obtains its items from the object manager
 * by id. Getters read the private fields when the record is loaded or new, and otherwise a row of
 * a cached set found through FindSet, using the column layout fixed by QuickLoadSelFromResultSet.
 * Edits pass a base-class check and Changed(), and the save calls HTML-encode the text values.
 * Refreshing goes through PraktijkInstelling.RefreshObjectMgr, which refreshes both types' sets.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class SetPraktijkInstellingBig : ObjectSet
    {
        public SetPraktijkInstellingBig()
        {
        }

        public override object CreateItem(int Id)
        {
            // Items come from the object manager by id rather than being constructed here.
            return modHisObjectManager.HisObjectsMgr.PraktijkInstellingBig(Id);
        }

        public PraktijkInstellingBig Item(int index)
        {
            return (PraktijkInstellingBig)GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "PraktijkInstellingBig";
            // FieldCount is 5 here, one more than in SetPraktijkInstelling.
            FieldCount = 5;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The final flag is true for set queries and false in RecLoad.
            GlobalStuff.SvcHis().QuickDoPraktijkInstellingBigQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    public class PraktijkInstellingBig : CydetecObject
    {
        private string _MemoValue;
        /// <summary>
        /// Has no setter; only QuickLoadSelFromResultSet fills it, from column 8, so a new object
        /// keeps -1.
        /// </summary>
        private int _PraktijkInstellingId;
        private string _SettingValue;
        private int _InstellingDefinitieId;
        private int _PraktijkId;

        public PraktijkInstellingBig()
        {
            _PraktijkInstellingId = -1;
            _InstellingDefinitieId = -1;
            _PraktijkId = -1;
        }

        /// <summary>
        /// Reports only MemoValue and the PraktijkInstelling link, with no separator; an unlinked
        /// row with memo "x" gives "MemoValue: x".
        /// </summary>
        public override string DescribeObject()
        {
            string description = "";
            description = description + "MemoValue: " + MemoValue;
            if (PraktijkInstellingId != -1)
            {
                description = description + "PraktijkInstelling: " + this.PraktijkInstelling().DisplayText();
            }
            return description;
        }

        /// <summary>
        /// Contains receives ResultSet and RecordNumber by reference; the loop returns at the first
        /// set in the manager's list that reports true, and with no match it just ends.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetPraktijkInstellingBig.Count; i++)
            {
                SetPraktijkInstellingBig set = (SetPraktijkInstellingBig)((MgrSetPraktijkInstellingBig)modHisObjectManager.HisObjectsMgr.MyListSetPraktijkInstellingBig[i]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }

        public static void RefreshObjectMgr()
        {
            // Delegating means one call refreshes both the PraktijkInstelling and the
            // PraktijkInstellingBig sets.
            Cydetec.His.Data.PraktijkInstelling.RefreshObjectMgr();
        }

        public string MemoValue
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _MemoValue;
                }
                // MemoValue and SettingValue search the cached sets with FindSet; the id getters
                // only use a result set already found.
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MemoValue;
                }
                // Column 4 matches QuickLoadSelFromResultSet: 2 MutatieDatum, 3 MutatieUser, 4
                // MemoValue, 5 SettingValue, 6 InstellingDefinitieId, 7 PraktijkId, 8
                // PraktijkInstellingId.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // Changed() runs first and only when CheckSetSel returns true; a refused write is
                // dropped without error.
                if (CheckSetSel())
                {
                    Changed();
                    _MemoValue = value;
                }
            }
        }

        public int PraktijkInstellingId
        {
            get
            {
                // There is no RecLoaded or Id 0 shortcut here; without a result set the value
                // comes from CheckGetSel and the field, which is -1 on a new object.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PraktijkInstellingId;
                }
                // Column 8 is the last column QuickLoadSelFromResultSet reads.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
            }
        }

        /// <summary>
        /// The -1 sentinel returns null; any other id is resolved by the object manager.
        /// </summary>
        public PraktijkInstelling PraktijkInstelling()
        {
            if (PraktijkInstellingId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.PraktijkInstelling(PraktijkInstellingId);
        }

        public string SettingValue
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _SettingValue;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SettingValue;
                }
                // Column 5, one after MemoValue.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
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
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                // Link ids are guarded by CheckSetRec rather than CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _InstellingDefinitieId = value;
                }
            }
        }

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
                // Column 7, matching _PraktijkId's place in QuickLoadSelFromResultSet.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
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

        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Both text values are HTML-encoded, so "a&b" goes out as "a&amp;b"; the
            // PraktijkInstelling link is not sent, and success means StatusCode 0.
            GlobalStuff.SvcHis().AddPraktijkInstellingBig(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_MemoValue), HttpUtility.HtmlEncode(_SettingValue), _InstellingDefinitieId, _PraktijkId);
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genHis service = GlobalStuff.SvcHis();
            string sessionId = BaseGlobal.SessionId;
            bool active = isActive;
            DateTime mutatieDatum = MutatieDatum;
            int mutatieUser = MutatieUser;
            int uid = UID;
            // The export call sends MemoValue and _PraktijkInstellingId but not SettingValue,
            // InstellingDefinitieId or PraktijkId; UID goes through a local because a property
            // can't be passed by ref.
            service.AddExportPraktijkInstellingBig(sessionId, active, mutatieDatum, mutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_MemoValue), _PraktijkInstellingId);
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Edit sends the same fields as SaveNew, again with the text values HTML-encoded.
            GlobalStuff.SvcHis().EditPraktijkInstellingBig(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_MemoValue), HttpUtility.HtmlEncode(_SettingValue), _InstellingDefinitieId, _PraktijkId);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelPraktijkInstellingBig(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are skipped; this order fixes the column numbers used by the
            // getters, so the two must change together.
            int field = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, field++);
            MutatieUser = QuickResultSet.AsInteger(RecNr, field++);
            _MemoValue = QuickResultSet.AsString(RecNr, field++);
            _SettingValue = QuickResultSet.AsString(RecNr, field++);
            _InstellingDefinitieId = QuickResultSet.AsInteger(RecNr, field++);
            _PraktijkId = QuickResultSet.AsInteger(RecNr, field++);
            _PraktijkInstellingId = QuickResultSet.AsInteger(RecNr, field++);
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record with the filter "ID:" plus the id, for example "ID:5".
            GlobalStuff.SvcHis().QuickDoPraktijkInstellingBigQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Matching is case-insensitive through ToUpper; unknown names return null and unset
            // link ids return -1.
            switch (Name.ToUpper())
            {
                case "MEMOVALUE":
                    return MemoValue;
                case "PRAKTIJKINSTELLINGID":
                    return PraktijkInstellingId;
                case "PRAKTIJKINSTELLING":
                    return this.PraktijkInstelling();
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
                default:
                    return null;
            }
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // The name is uppercased once; only MemoValue and SettingValue can be set by name, and
            // other names are ignored.
            string name = Name.ToUpper();
            if (name == "MEMOVALUE")
            {
                MemoValue = Value;
            }
            else if (name == "SETTINGVALUE")
            {
                SettingValue = Value;
            }
        }
    }
}
