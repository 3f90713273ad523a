/*
 * Client-side link record joining one Werkstation to one Scanner by their ids. The two id getters
 * read columns 4 and 5 of an attached quick result set, and without one they fall back to
 * CheckGetSel and the backing fields. The accessors resolve ids through the shared His object
 * manager. Create, export, edit and delete each send the two ids to the matching His service call,
 * and QuickLoadSelFromResultSet fills both ids from a result row.
 */
using System;
using System.Collections.Generic;

using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class WerkstationScanner : Cydetec.Data.Client.CydetecObject
    {
        private int _WerkstationId;
        private int _ScannerId;

        public WerkstationScanner() : base()
        {
            // -1 means "not linked": Werkstation() and Scanner() return null for it, and
            // DescribeObject leaves that part out.
            _WerkstationId = -1;
            _ScannerId = -1;
        }

        public override string DescribeObject()
        {
            // Each part is appended only when its id is not -1, using the related object's
            // DisplayText.
            string txt = "";
            if (WerkstationId != -1)
                txt += "Werkstation: " + Werkstation().DisplayText();
            if (ScannerId != -1)
                txt += "Scanner: " + Scanner().DisplayText();
            return txt;
        }

        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Stops at the first set manager whose set Contains the id, which receives ResultSet
            // and RecordNumber by ref. If none match, both stay unchanged. The id getters in this
            // class do not call it.
            for (int n = 0; n < modHisObjectManager.HisObjectsMgr.MyListSetWerkstationScanner.Count; n++)
            {
                var hmgr = (Cydetec.His.Data.MgrSetWerkstationScanner)modHisObjectManager.HisObjectsMgr.MyListSetWerkstationScanner[n];
                SetWerkstationScanner hset = (SetWerkstationScanner)hmgr.HisSet;
                if (hset.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
            }
        }

        public static void RefreshObjectMgr()
        {
            // Hands the refresh to the manager's delayed refresh of WerkstationScanner sets.
            Cydetec.His.Data.modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWerkstationScanner();
        }

        #region Properties
        public int WerkstationId
        {
            get
            {
                // There is no RecLoaded or Id 0 shortcut: an attached result set wins, so a value
                // written through the setter is read back only while no result set is attached.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _WerkstationId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // The value is stored only when CheckSetRec returns true, with Changed() called
                // first.
                if (CheckSetRec())
                {
                    Changed();
                    _WerkstationId = value;
                }
            }
        }
        public Cydetec.His.Data.Werkstation Werkstation()
        {
            if (WerkstationId == -1)
                return null;
            return Cydetec.His.Data.modHisObjectManager.HisObjectsMgr.Werkstation(WerkstationId);
        }

        public int ScannerId
        {
            get
            {
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ScannerId;
                }
                // ScannerId is column 5.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _ScannerId = value;
                }
            }
        }
        public Cydetec.His.Data.Scanner Scanner()
        {
            if (ScannerId == -1)
                return null;
            return Cydetec.His.Data.modHisObjectManager.HisObjectsMgr.Scanner(ScannerId);
        }
        #endregion

        public override bool IsValidForNew()
        {
            // Any instance is accepted as new.
            return true;
        }

        protected override void InitProperties()
        {
        }

        #region Save/Remove Methods
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Sends both ids. NewId and NewUid are filled by ref, and success means StatusCode 0.
            GlobalStuff.SvcHis().AddWerkstationScanner(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _WerkstationId, _ScannerId);
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // Adds isActive, MutatieDatum and MutatieUser to the two ids. UID passes through a
            // local so the service can update it by ref, then it is copied back.
            int uid = UID;
            GlobalStuff.SvcHis().AddExportWerkstationScanner(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _WerkstationId, _ScannerId);
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Overwrites both ids of the record with this Id.
            GlobalStuff.SvcHis().EditWerkstationScanner(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _WerkstationId, _ScannerId);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelWerkstationScanner(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int p;
            // Columns 2 and 3 hold MutatieDatum and MutatieUser. The ids follow at 4 and 5, the
            // indices the getters read, so this order must stay in step with them.
            p = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, p);
            p++;
            MutatieUser = QuickResultSet.AsInteger(RecNr, p);
            p++;
            _WerkstationId = QuickResultSet.AsInteger(RecNr, p);
            p++;
            _ScannerId = QuickResultSet.AsInteger(RecNr, p);
            p++;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Filters on "ID:" plus the id, so Id 5 gives "ID:5". The last argument is false,
            // where the set's ExecQuickQuery passes true.
            GlobalStuff.SvcHis().QuickDoWerkstationScannerQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        #endregion

        public override object GetPropertyByName(string Name)
        {
            // Case-insensitive through ToUpper. The Id names return the integer, the plain names
            // return the related object or null, and unknown names return null.
            string UName = Name.ToUpper();
            if (UName == "WERKSTATIONID")
                return WerkstationId;
            if (UName == "WERKSTATION")
                return Werkstation();
            if (UName == "SCANNERID")
                return ScannerId;
            if (UName == "SCANNER")
                return Scanner();
            return null;
        }
        public override void SetPropertyByName(string Name, string Value)
        {
            string UName = Name.ToUpper();
        }
    }
}
