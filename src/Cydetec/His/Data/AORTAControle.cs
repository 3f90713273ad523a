/*
 * Client-side object for an AORTA check with five values: a code-table kind, a checked flag, two
 * UZI strings and a check date. Each value lives in a private field, or is read from a cached
 * parent result set. A getter uses the field when the record is loaded or new (Id 0); otherwise it
 * finds the cached row through FindSet, which scans the object manager's AORTAControle sets, and
 * reads a fixed column. Writes pass through CheckSetSel and Changed, and the save, edit and delete
 * overrides send the fields to the His service, treating status code 0 as success. Four families
 * of members link Patient records to this object by its Id, and
 * GetPropertyByName/SetPropertyByName expose members by name.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
using Cydetec.ZMQCommander;

namespace Cydetec.His.Data {
    public class AORTAControle : CydetecObject {

        /// <summary>
        /// Backing fields, filled by QuickLoadSelFromResultSet and the setters; the save methods
        /// send these fields directly, not the getters' result-set values.
        /// </summary>
        private string _SoortAORTAControle;
        private bool _IsGecontroleerd;
        private string _UZIMedewerker;
        private string _UZIVerantwoordelijke;
        private DateTime _DatumControle;

        public AORTAControle() {

        }

        /// <summary>
        /// Label/value pairs are appended with no separator, e.g. "SoortAORTAControle:
        /// XIsGecontroleerd: True...". Each value comes from its getter, so an unloaded object may
        /// trigger FindSet here.
        /// </summary>
        public override string DescribeObject() {
            string result = "";
            result = result + "SoortAORTAControle: " + SoortAORTAControle;
            result = result + "IsGecontroleerd: " + Conversions.ToString(IsGecontroleerd);
            result = result + "UZIMedewerker: " + UZIMedewerker;
            result = result + "UZIVerantwoordelijke: " + UZIVerantwoordelijke;
            result = result + "DatumControle: " + Conversions.ToString(DatumControle);
            return result;
        }

        /// <summary>
        /// Tries the manager's AORTAControle sets in list order and stops at the first one whose
        /// Contains returns true; Contains receives both refs. If no set matches, the loop ends and
        /// the refs keep whatever they held on entry, which callers test for null.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
            var Counter = 0;
            while ((Counter < modHisObjectManager.HisObjectsMgr.MyListSetAORTAControle.Count)) {
                var mgrSet = (MgrSetAORTAControle)modHisObjectManager.HisObjectsMgr.MyListSetAORTAControle[Counter];
                var set = ((SetAORTAControle)mgrSet.HisSet);
                if (set.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
                set = null;
                Counter = (Counter + 1);
            }
        }

        /// <summary>
        /// Queues refreshes for the code-table set of kinds first, then for the AORTAControle sets;
        /// the refreshes are delayed rather than run here.
        /// </summary>
        public static void RefreshObjectMgr() {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetSoortAORTAControle();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetAORTAControle();
        }

        #region "Methods"
        /// <summary>
        /// Like the other properties, this getter answers from the field for a loaded record or a
        /// new object. Otherwise it reads column 8 of the cached row whenever FindSet locates one,
        /// and only falls back to the field when none is found.
        /// </summary>
        public string SoortAORTAControle {
            get {
                if ((this.RecLoaded || (this.Id == 0))) {
                    return this._SoortAORTAControle;
                }
                if ((QuickParentResultSet == null)) {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._SoortAORTAControle;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._SoortAORTAControle = value;
                }
            }
        }

        /// <summary>
        /// Same lookup as SoortAORTAControle, but reads column 4 as a boolean; a rejected set by
        /// CheckSetSel leaves the field untouched.
        /// </summary>
        public bool IsGecontroleerd {
            get {
                if ((this.RecLoaded || (this.Id == 0))) {
                    return this._IsGecontroleerd;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._IsGecontroleerd;
                }
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 4);
            }
            set {
                // Changed is called before the field is written and only when CheckSetSel allows
                // the edit; otherwise the new value is dropped without notice.
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._IsGecontroleerd = value;
                }
            }
        }

        /// <summary>
        /// Reads column 5 of the cached row; the column numbers match the order in
        /// QuickLoadSelFromResultSet.
        /// </summary>
        public string UZIMedewerker {
            get {
                if ((this.RecLoaded || (this.Id == 0))) {
                    return this._UZIMedewerker;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._UZIMedewerker;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._UZIMedewerker = value;
                }
            }
        }

        /// <summary>
        /// Reads column 6 of the cached row when the record is neither loaded nor new.
        /// </summary>
        public string UZIVerantwoordelijke {
            get {
                if ((this.RecLoaded || (this.Id == 0))) {
                    return this._UZIVerantwoordelijke;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._UZIVerantwoordelijke;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._UZIVerantwoordelijke = value;
                }
            }
        }

        /// <summary>
        /// Reads column 7 as a DateTime; for a new object with no value set this returns the
        /// field's default DateTime.
        /// </summary>
        public DateTime DatumControle {
            get {
                if ((this.RecLoaded || (this.Id == 0))) {
                    return this._DatumControle;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._DatumControle;
                }
                return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 7);
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._DatumControle = value;
                }
            }
        }

        /// <summary>
        /// Writes this object's Id as the patient's WIDEchtheid link and stores the patient at
        /// once. An unsaved object has Id 0, so save this object first to get a real link.
        /// </summary>
        public void AddWIDEchtheidPatient(Patient Patient) {
            Patient.WIDEchtheidAORTAControleId = this.Id;
            Patient.Store();
        }

        /// <summary>
        /// Builds a query on the patient's link column, e.g. Id 42 gives
        /// "WIDEchtheidAORTAControleId:42", and asks the manager for the matching set on every
        /// access.
        /// </summary>
        public SetPatient lijstWIDEchtheidPatient {
            get {
                return modHisObjectManager.HisObjectsMgr.SetPatient(("WIDEchtheidAORTAControleId:" + System.Convert.ToString(this.Id)));
            }
        }

        /// <summary>
        /// Reads lijstWIDEchtheidPatient twice, so the manager is asked for the set each time;
        /// returns null when there are no linked patients.
        /// </summary>
        public Patient lastWIDEchtheidPatient {
            get {
                if ((this.lijstWIDEchtheidPatient.Count == 0)) {
                    return null;
                }
                return this.lijstWIDEchtheidPatient.Item((this.lijstWIDEchtheidPatient.Count - 1));
            }
        }

        public bool hasWIDEchtheidPatient {
            get {
                return (this.lijstWIDEchtheidPatient.Count > 0);
            }
        }

        public Patient firstWIDEchtheidPatient {
            get {
                if ((this.lijstWIDEchtheidPatient.Count == 0)) {
                    return null;
                }
                return this.lijstWIDEchtheidPatient.Item(0);
            }
        }

        /// <summary>
        /// Same as AddWIDEchtheidPatient but sets the WIDGelijkenis link column before storing the
        /// patient.
        /// </summary>
        public void AddWIDGelijkenisPatient(Patient Patient) {
            Patient.WIDGelijkenisAORTAControleId = this.Id;
            Patient.Store();
        }

        public SetPatient lijstWIDGelijkenisPatient {
            get {
                return modHisObjectManager.HisObjectsMgr.SetPatient(("WIDGelijkenisAORTAControleId:" + System.Convert.ToString(this.Id)));
            }
        }

        /// <summary>
        /// Returns the item at Count - 1, e.g. index 2 for three linked patients, or null for none.
        /// </summary>
        public Patient lastWIDGelijkenisPatient {
            get {
                if ((this.lijstWIDGelijkenisPatient.Count == 0)) {
                    return null;
                }
                return this.lijstWIDGelijkenisPatient.Item((this.lijstWIDGelijkenisPatient.Count - 1));
            }
        }

        public bool hasWIDGelijkenisPatient {
            get {
                return (this.lijstWIDGelijkenisPatient.Count > 0);
            }
        }

        public Patient firstWIDGelijkenisPatient {
            get {
                if ((this.lijstWIDGelijkenisPatient.Count == 0)) {
                    return null;
                }
                return this.lijstWIDGelijkenisPatient.Item(0);
            }
        }

        /// <summary>
        /// Sets the patient's BSN link to this Id and stores the patient immediately.
        /// </summary>
        public void AddBSNPatient(Patient Patient) {
            Patient.BSNAORTAControleId = this.Id;
            Patient.Store();
        }

        /// <summary>
        /// Query key is "BSNAORTAControleId:" followed by this object's Id.
        /// </summary>
        public SetPatient lijstBSNPatient {
            get {
                return modHisObjectManager.HisObjectsMgr.SetPatient(("BSNAORTAControleId:" + System.Convert.ToString(this.Id)));
            }
        }

        public Patient lastBSNPatient {
            get {
                if ((this.lijstBSNPatient.Count == 0)) {
                    return null;
                }
                return this.lijstBSNPatient.Item((this.lijstBSNPatient.Count - 1));
            }
        }

        public bool hasBSNPatient {
            get {
                return (this.lijstBSNPatient.Count > 0);
            }
        }

        public Patient firstBSNPatient {
            get {
                if ((this.lijstBSNPatient.Count == 0)) {
                    return null;
                }
                return this.lijstBSNPatient.Item(0);
            }
        }

        /// <summary>
        /// Sets the patient's Inhoudelijk link to this Id and stores the patient immediately.
        /// </summary>
        public void AddInhoudelijkPatient(Patient Patient) {
            Patient.InhoudelijkAORTAControleId = this.Id;
            Patient.Store();
        }

        public SetPatient lijstInhoudelijkPatient {
            get {
                return modHisObjectManager.HisObjectsMgr.SetPatient(("InhoudelijkAORTAControleId:" + System.Convert.ToString(this.Id)));
            }
        }

        public Patient lastInhoudelijkPatient {
            get {
                if ((this.lijstInhoudelijkPatient.Count == 0)) {
                    return null;
                }
                return this.lijstInhoudelijkPatient.Item((this.lijstInhoudelijkPatient.Count - 1));
            }
        }

        public bool hasInhoudelijkPatient {
            get {
                return (this.lijstInhoudelijkPatient.Count > 0);
            }
        }

        public Patient firstInhoudelijkPatient {
            get {
                if ((this.lijstInhoudelijkPatient.Count == 0)) {
                    return null;
                }
                return this.lijstInhoudelijkPatient.Item(0);
            }
        }

        /// <summary>
        /// True when any of the four patient link lists is non-empty. The || chain short-circuits,
        /// so the later lists are only queried while the earlier ones are empty.
        /// </summary>
        public bool isUsed {
            get {
                return ((this.lijstWIDEchtheidPatient.Count > 0) 
                            || ((this.lijstWIDGelijkenisPatient.Count > 0) 
                            || ((this.lijstBSNPatient.Count > 0) 
                            || (this.lijstInhoudelijkPatient.Count > 0))));
            }
        }

        /// <summary>
        /// No field checks are made before creating a new record; every object passes.
        /// </summary>
        public override bool IsValidForNew() {
            return true;
        }

        protected override void InitProperties() {

        }
        #endregion
        #region "Data handling functions"
        #region "SaveNew"

        /// <summary>
        /// Strings are HTML-encoded before sending, the boolean and date go as is. The service
        /// fills NewId and NewUid through the refs, and only StatusCode 0 counts as success.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcHis().AddAORTAControle(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._SoortAORTAControle), this._IsGecontroleerd, HttpUtility.HtmlEncode(this._UZIMedewerker), HttpUtility.HtmlEncode(this._UZIVerantwoordelijke), this._DatumControle);
            return StatusCode == 0;
        }

        /// <summary>
        /// Also sends isActive, MutatieDatum and MutatieUser. UID is copied to a local so it can
        /// pass by ref, then the value the service returns is written back.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            var uid = UID;
            GlobalStuff.SvcHis().AddExportAORTAControle(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._SoortAORTAControle), this._IsGecontroleerd, HttpUtility.HtmlEncode(this._UZIMedewerker), HttpUtility.HtmlEncode(this._UZIVerantwoordelijke), this._DatumControle);
            UID = uid;
            return StatusCode == 0;
        }

        /// <summary>
        /// Sends the current field values for the given Id with the same HTML encoding as SaveNew.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcHis().EditAORTAControle(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._SoortAORTAControle), this._IsGecontroleerd, HttpUtility.HtmlEncode(this._UZIMedewerker), HttpUtility.HtmlEncode(this._UZIVerantwoordelijke), this._DatumControle);
            return StatusCode == 0;
        }

        /// <summary>
        /// Deletes by Id only; the outcome is judged solely by StatusCode 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcHis().DelAORTAControle(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        #endregion

        #region "Data Load methods"


        /// <summary>
        /// Columns are read in a fixed order starting at 2: MutatieDatum 2, MutatieUser 3,
        /// IsGecontroleerd 4, UZIMedewerker 5, UZIVerantwoordelijke 6, DatumControle 7,
        /// SoortAORTAControle 8. Keep this order in line with the column numbers used by the
        /// getters.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
            var i = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            i++;
            MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i++;
            _IsGecontroleerd = QuickResultSet.AsBoolean(RecNr, i);
            i++;
            _UZIMedewerker = QuickResultSet.AsString(RecNr, i);
            i++;
            _UZIVerantwoordelijke = QuickResultSet.AsString(RecNr, i);
            i++;
            _DatumControle = QuickResultSet.AsDateTime(RecNr, i);
            i++;
            _SoortAORTAControle = QuickResultSet.AsString(RecNr, i);
            i++;
        }

        /// <summary>
        /// Loads a single record with the query "ID:&lt;Id&gt;", e.g. "ID:42"; the rows come back
        /// through XMLResults.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcHis().QuickDoAORTAControleQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + System.Convert.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }


        /// <summary>
        /// Matching is on the upper-cased name, so case does not matter; a null Name throws from
        /// ToUpper, and an unknown name returns null.
        /// </summary>
        public override object GetPropertyByName(string Name) {
            string upperName;
            upperName = Name.ToUpper();
            switch (upperName) {
                case "SOORTAORTACONTROLE": {
                        return SoortAORTAControle;
                   }
                case "ISGECONTROLEERD": {
                        return IsGecontroleerd;
                   }
                case "UZIMEDEWERKER": {
                        return UZIMedewerker;
                   }
                case "UZIVERANTWOORDELIJKE": {
                        return UZIVerantwoordelijke;
                   }
                case "DATUMCONTROLE": {
                        return DatumControle;
                   }
                case "LIJSTWIDECHTHEIDPATIENT": {
                        return lijstWIDEchtheidPatient;
                   }
                case "LASTWIDECHTHEIDPATIENT": {
                        return lastWIDEchtheidPatient;
                   }
                case "HASWIDECHTHEIDPATIENT": {
                        return hasWIDEchtheidPatient;
                   }
                case "FIRSTWIDECHTHEIDPATIENT": {
                        return firstWIDEchtheidPatient;
                   }
                case "LIJSTWIDGELIJKENISPATIENT": {
                        return lijstWIDGelijkenisPatient;
                   }
                case "LASTWIDGELIJKENISPATIENT": {
                        return lastWIDGelijkenisPatient;
                   }
                case "HASWIDGELIJKENISPATIENT": {
                        return hasWIDGelijkenisPatient;
                   }
                case "FIRSTWIDGELIJKENISPATIENT": {
                        return firstWIDGelijkenisPatient;
                   }
                case "LIJSTBSNPATIENT": {
                        return lijstBSNPatient;
                   }
                case "LASTBSNPATIENT": {
                        return lastBSNPatient;
                   }
                case "HASBSNPATIENT": {
                        return hasBSNPatient;
                   }
                case "FIRSTBSNPATIENT": {
                        return firstBSNPatient;
                   }
                case "LIJSTINHOUDELIJKPATIENT": {
                        return lijstInhoudelijkPatient;
                   }
                case "LASTINHOUDELIJKPATIENT": {
                        return lastInhoudelijkPatient;
                   }
                case "HASINHOUDELIJKPATIENT": {
                        return hasInhoudelijkPatient;
                   }
                case "FIRSTINHOUDELIJKPATIENT": {
                        return firstInhoudelijkPatient;
                   }
                case "ISUSED": {
                        return isUsed;
                   }
            }
            return null;
        }

        /// <summary>
        /// Only four names are handled; any other name is ignored without error. Values go through
        /// the normal setters, so CheckSetSel still applies, and a string that
        /// Conversions.ToBoolean or ToDate cannot parse throws.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value) {
            string upperName;
            upperName = Name.ToUpper();
            switch (upperName) {
                case "ISGECONTROLEERD": {
                        this.IsGecontroleerd = Conversions.ToBoolean(Value);
                        break;
                    }
                case "UZIMEDEWERKER": {
                        this.UZIMedewerker = Value;
                        break;
                    }
                case "UZIVERANTWOORDELIJKE": {
                        this.UZIVerantwoordelijke = Value;
                        break;
                    }
                case "DATUMCONTROLE": {
                        this.DatumControle = Conversions.ToDate(Value);
                        break;
                    }
            }
        }


        #endregion
        #endregion
    }
}
