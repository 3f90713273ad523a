/*
 * Client-side record that links a Patient to a WikiPage by their ids. PatientId and WikiPageId
 * read from an attached parent result set at columns 4 and 5, and otherwise from private fields
 * filled by QuickLoadSelFromResultSet or the setters; Patient() and WikiPage() resolve them
 * through HisObjectsMgr. The persistence methods forward the private fields to the SvcHis
 * AddPatientWiki, EditPatientWiki and DelPatientWiki calls and treat StatusCode 0 as success.
 * FindSet looks for the record among the manager's loaded SetPatientWiki sets.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data {
    // *** PatientWiki ***
    public class PatientWiki : CydetecObject {
        /// <summary>
        /// A value of -1 marks a missing link. The constructor starts both ids there, and
        /// DescribeObject and the lookup methods test for it.
        /// </summary>
        private int _PatientId;
        private int _WikiPageId;
        public PatientWiki() {
            this._PatientId = -1;
            this._WikiPageId = -1;
        }
        /// <summary>
        /// Appends "Patient: " and "WikiPage: " sections only for ids other than -1, with no
        /// separator between them. With both ids at -1 it returns an empty string.
        /// </summary>
        public override string DescribeObject()
        {
            string ret = "";
            if ((this.PatientId != -1))
                ret = (ret + ("Patient: " + this.Patient().DisplayText()));
            if ((this.WikiPageId != -1))
                ret = (ret + ("WikiPage: " + this.WikiPage().DisplayText()));
            return ret;
        }
        /// <summary>
        /// Passes the ref result set and record number to each SetPatientWiki's Contains and stops
        /// at the first set that reports the id. If none does, the loop simply ends.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int I = 0;
            while ((I < modHisObjectManager.HisObjectsMgr.MyListSetPatientWiki.Count)) {
                SetPatientWiki setobj = (SetPatientWiki)((MgrSetPatientWiki)modHisObjectManager.HisObjectsMgr.MyListSetPatientWiki[I]).HisSet;
                if (setobj.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                setobj = null;
                I = I + 1;
            }
        }
        public static void RefreshObjectMgr()
        {
            // We just want to reload objects if Sets are reloaded... Would have more effect if we'd re-query...
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPatientWiki();
        }
        /// <summary>
        /// With a parent result set attached, reads column 4 of this record, where
        /// QuickLoadSelFromResultSet also finds PatientId. Without one, it runs CheckGetSel and
        /// returns the field.
        /// </summary>
        public int PatientId {
            get {
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._PatientId;
                } else
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 4);
            }
            // The write and the Changed() call happen only when CheckSetRec returns true.
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._PatientId = value;
                }
            }
        }
        /// <summary>
        /// Returns null for -1 without calling the manager.
        /// </summary>
        public Patient Patient() {
            if ((this.PatientId == -1))
                return null;
            return modHisObjectManager.HisObjectsMgr.Patient(this.PatientId);
        }
        /// <summary>
        /// Works the same as PatientId but reads column 5.
        /// </summary>
        public int WikiPageId {
            get {
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._WikiPageId;
                } else
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 5);
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._WikiPageId = value;
                }
            }
        }
        public WikiPage WikiPage() {
            if ((this.WikiPageId == -1))
                return null;
            return modHisObjectManager.HisObjectsMgr.WikiPage(this.WikiPageId);
        }
        public override bool IsValidForNew() {
            return true;
        }
        protected override void InitProperties() {
        }
        /// <summary>
        /// Returns true only for StatusCode 0; the service sets NewId and NewUid through ref.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcHis().AddPatientWiki(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _PatientId, _WikiPageId);
            return (StatusCode == 0);
        }
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            // UID travels through the local UidBuf and is written back from it once the export
            // call returns.
            int UidBuf = this.UID;
            GlobalStuff.SvcHis().AddExportPatientWiki(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref UidBuf, ref StatusCode, ref StatusString, ref NewId, _PatientId, _WikiPageId);
            this.UID = UidBuf;
            return (StatusCode == 0);
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcHis().EditPatientWiki(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _PatientId, _WikiPageId);
            return (StatusCode == 0);
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcHis().DelPatientWiki(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        /// <summary>
        /// Reading starts at column 2: MutatieDatum is 2, MutatieUser 3, PatientId 4 and WikiPageId
        /// 5, matching the columns the getters use.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, Int32 RecNr) {
            int I = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, I);
            I = I + 1;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, I);
            I = I + 1;
            this._PatientId = QuickResultSet.AsInteger(RecNr, I);
            I = I + 1;
            this._WikiPageId = QuickResultSet.AsInteger(RecNr, I);
            I = I + 1;
        }
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // Loads one record by the query "ID:" plus the id (for example "ID:7"), with false as
            // the last argument, unlike the true that SetPatientWiki passes.
            GlobalStuff.SvcHis().QuickDoPatientWikiQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }
        // *** Get/SetPropertyByName ***
        public override object GetPropertyByName(string Name)
        {
            // Retrieve property by name...
            string CompareName = Name.ToUpper();
            // Matching is done on the uppercased name, and unknown names return null.
            if ((CompareName == "PATIENTID"))
                return this.PatientId;
            if ((CompareName == "PATIENT"))
                return this.Patient();
            if ((CompareName == "WIKIPAGEID"))
                return this.WikiPageId;
            if ((CompareName == "WIKIPAGE"))
                return this.WikiPage();
            return null;
        }
        public override void SetPropertyByName(string Name, string Value)
        {
            // Set property by name....
            string CompareName = Name.ToUpper();
        }
    }
    // *** END OF Class PatientWiki ***
}
// ---------- Class PatientWiki ---------
// --------------------------------------
