/*
 * Client-side record that links a Medewerker, a Patient and a WikiPage by their ids. Each id
 * property reads from an attached parent result set at columns 4, 5 and 6, and otherwise from the
 * private field filled by QuickLoadSelFromResultSet or a setter. The Medewerker(), Patient() and
 * WikiPage() methods turn an id into an object through HisObjectsMgr. Save, SaveNew, Remove and
 * RecLoad forward the fields to the matching GlobalStuff.SvcHis() calls with BaseGlobal.SessionId
 * and report success as StatusCode 0, while FindSet searches the manager's loaded
 * SetMedewerkerPatientWiki sets for the record.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data {
    // *** MedewerkerPatientWiki ***
    public class MedewerkerPatientWiki : CydetecObject {
        /// <summary>
        /// These are the private copies of the three ids, used when no parent result set is
        /// attached and sent to the service by every save method. A value of -1 means no link.
        /// </summary>
        private int _MedewerkerId;
        private int _PatientId;
        private int _WikiPageId;
        public MedewerkerPatientWiki() {
            this._MedewerkerId = -1;
            this._PatientId = -1;
            this._WikiPageId = -1;
        }
        /// <summary>
        /// Builds a label by appending one section for each linked object whose id is not -1, with
        /// no separator. For example, with only PatientId and WikiPageId set, it yields "Patient:
        /// &lt;patient text&gt;WikiPage: &lt;page text&gt;".
        /// </summary>
        public override string DescribeObject()
        {
            string ret = "";
            if ((this.MedewerkerId != -1))
                ret = (ret + ("Medewerker: " + this.Medewerker().DisplayText()));
            if ((this.PatientId != -1))
                ret = (ret + ("Patient: " + this.Patient().DisplayText()));
            if ((this.WikiPageId != -1))
                ret = (ret + ("WikiPage: " + this.WikiPage().DisplayText()));
            return ret;
        }
        /// <summary>
        /// Walks the manager's list of SetMedewerkerPatientWiki holders in order, handing the ref
        /// arguments to each set's Contains. It returns at the first set that reports the id, or
        /// after the last set if none does.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int I = 0;
            while ((I < modHisObjectManager.HisObjectsMgr.MyListSetMedewerkerPatientWiki.Count)) {
                SetMedewerkerPatientWiki setobj = (SetMedewerkerPatientWiki)((MgrSetMedewerkerPatientWiki)modHisObjectManager.HisObjectsMgr.MyListSetMedewerkerPatientWiki[I]).HisSet;
                if (setobj.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                setobj = null;
                I = I + 1;
            }
        }
        public static void RefreshObjectMgr()
        {
            // We just want to reload objects if Sets are reloaded... Would have more effect if we'd re-query...
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMedewerkerPatientWiki();
        }
        /// <summary>
        /// With a parent result set attached, the value comes from column 4 of this record, the
        /// same column QuickLoadSelFromResultSet reads MedewerkerId from. Without one, CheckGetSel
        /// runs first and the private field is returned.
        /// </summary>
        public int MedewerkerId {
            get {
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._MedewerkerId;
                } else
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 4);
            }
            // Changed() is called before the field is written, and both happen only when
            // CheckSetRec returns true; otherwise the assignment is dropped.
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._MedewerkerId = value;
                }
            }
        }
        /// <summary>
        /// Returns null for the -1 "no link" id without asking the manager; any other id is
        /// resolved by HisObjectsMgr.Medewerker.
        /// </summary>
        public Medewerker Medewerker() {
            if ((this.MedewerkerId == -1))
                return null;
            return modHisObjectManager.HisObjectsMgr.Medewerker(this.MedewerkerId);
        }
        /// <summary>
        /// Uses the same scheme as MedewerkerId, reading column 5.
        /// </summary>
        public int PatientId {
            get {
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._PatientId;
                } else
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 5);
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._PatientId = value;
                }
            }
        }
        public Patient Patient() {
            if ((this.PatientId == -1))
                return null;
            return modHisObjectManager.HisObjectsMgr.Patient(this.PatientId);
        }
        /// <summary>
        /// Uses the same scheme as MedewerkerId, reading column 6.
        /// </summary>
        public int WikiPageId {
            get {
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._WikiPageId;
                } else
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 6);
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
        /// <summary>
        /// Accepts every new record, including one whose ids are still -1.
        /// </summary>
        public override bool IsValidForNew() {
            return true;
        }
        protected override void InitProperties() {
        }
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            // The service returns NewId and NewUid through ref, and success means StatusCode 0.
            GlobalStuff.SvcHis().AddMedewerkerPatientWiki(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _MedewerkerId, _PatientId, _WikiPageId);
            return (StatusCode == 0);
        }
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            // UID is passed through the local UidBuf, and whatever the service leaves there is
            // written back to UID after the call. The export call also carries isActive,
            // MutatieDatum and MutatieUser.
            int UidBuf = this.UID;
            GlobalStuff.SvcHis().AddExportMedewerkerPatientWiki(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref UidBuf, ref StatusCode, ref StatusString, ref NewId, _MedewerkerId, _PatientId, _WikiPageId);
            this.UID = UidBuf;
            return (StatusCode == 0);
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcHis().EditMedewerkerPatientWiki(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _MedewerkerId, _PatientId, _WikiPageId);
            return (StatusCode == 0);
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcHis().DelMedewerkerPatientWiki(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, Int32 RecNr) {
            int I = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, I);
            I = I + 1;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, I);
            I = I + 1;
            this._MedewerkerId = QuickResultSet.AsInteger(RecNr, I);
            I = I + 1;
            this._PatientId = QuickResultSet.AsInteger(RecNr, I);
            I = I + 1;
            this._WikiPageId = QuickResultSet.AsInteger(RecNr, I);
            I = I + 1;
        }
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // Asks for a single record with the query "ID:" plus the id (for example "ID:42"),
            // passing false as the last argument where SetMedewerkerPatientWiki.ExecQuickQuery
            // passes true.
            GlobalStuff.SvcHis().QuickDoMedewerkerPatientWikiQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }
        // *** Get/SetPropertyByName ***
        public override object GetPropertyByName(string Name)
        {
            // Retrieve property by name...
            string CompareName = Name.ToUpper();
            // The name is uppercased first, so "patientId" and "PATIENTID" both match. An unknown
            // name returns null, and a null name throws on ToUpper.
            if ((CompareName == "MEDEWERKERID"))
                return this.MedewerkerId;
            if ((CompareName == "MEDEWERKER"))
                return this.Medewerker();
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
    // *** END OF Class MedewerkerPatientWiki ***
}
// ---------- Class MedewerkerPatientWiki ---------
// ------------------------------------------------
