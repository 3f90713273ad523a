/*
 * Client-side wiki page with a Name and a Content, and the hub for three link types that point at
 * it through WikiPageId: PatientWiki, MedewerkerPatientWiki and WoonverbandWiki. Name and Content
 * come from the private fields once the record is loaded or while Id is 0; otherwise from a parent
 * result set found through FindSet; otherwise after CheckGetSel. Each link type gets an Add method
 * that stamps this page's Id on the link and stores it, plus a set property filtered by
 * "WikiPageId:<Id>" with first, last and has accessors over it. isUsed combines the three sets,
 * and saving HTML-encodes both text fields.
 */
using System;
using System.Web;
using System.Collections.Generic;
using Cydetec.ZMQ;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data {
    // *** WikiPage ***
    public class WikiPage : CydetecObject {
        /// <summary>
        /// These are the private values of Name and Content, filled by QuickLoadSelFromResultSet or
        /// the setters and sent HTML-encoded on save.
        /// </summary>
        private string _Name;
        private string _Content;
        public WikiPage()
        {
        }
        /// <summary>
        /// Always includes both sections with no separator, so Name "Intro" and Content "Hi" give
        /// "Name: IntroContent: Hi". A null Name or Content adds nothing after its label.
        /// </summary>
        public override string DescribeObject()
        {
            string ret = "";
            ret = ret + "Name: " + this.Name;
            ret = ret + "Content: " + this.Content;
            return ret;
        }
        /// <summary>
        /// Goes through the manager's SetWikiPage holders in order, passing the ref arguments to
        /// each Contains call, and returns at the first holder that reports the id.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int I = 0;
            while ((I < modHisObjectManager.HisObjectsMgr.MyListSetWikiPage.Count)) {
                SetWikiPage setobj = (SetWikiPage)((MgrSetWikiPage)modHisObjectManager.HisObjectsMgr.MyListSetWikiPage[I]).HisSet;
                if (setobj.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                setobj = null;
                I = I + 1;
            }
        }
        public static void RefreshObjectMgr()
        {
            // We just want to reload objects if Sets are reloaded... Would have more effect if we'd re-query...
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWikiPage();
        }
        /// <summary>
        /// The lookup has three steps. With RecLoaded set or Id 0, the field is returned as is.
        /// Otherwise, if no parent result set is attached yet, FindSet tries to attach one; if that
        /// still leaves none, CheckGetSel runs and the field is returned, and if one was found the
        /// value comes from its column 4.
        /// </summary>
        public string Name {
            get {
                if ((this.RecLoaded | (this.Id == 0)))
                    return this._Name;
                // FindSet receives the parent result set and record number by ref, so whatever it
                // leaves in them stays on this object for later reads.
                if ((this.QuickParentResultSet == null))
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._Name;
                } else
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
            }
            // Uses CheckSetSel rather than the CheckSetRec of the link classes; the value and
            // Changed() apply only when it returns true.
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Name = value;
                }
            }
        }
        /// <summary>
        /// Uses the same lookup as Name, with Content at column 5.
        /// </summary>
        public string Content {
            get {
                if ((this.RecLoaded | (this.Id == 0)))
                    return this._Content;
                if ((this.QuickParentResultSet == null))
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._Content;
                } else
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Content = value;
                }
            }
        }
        /// <summary>
        /// The link takes whatever value Id holds at the time of the call and is stored at once, so
        /// the page's Id must already be the one to link to. A null argument throws.
        /// </summary>
        public void AddPatientWiki(PatientWiki PatientWiki)
        {
            PatientWiki.WikiPageId = this.Id;
            PatientWiki.Store();
        }
        /// <summary>
        /// Each read asks the manager again for the set filtered by "WikiPageId:" plus this Id, for
        /// example "WikiPageId:12" for page 12.
        /// </summary>
        public SetPatientWiki lijstPatientWiki {
            get {
                return modHisObjectManager.HisObjectsMgr.SetPatientWiki(("WikiPageId:" + Conversions.ToString(this.Id)));
            }
        }
        /// <summary>
        /// Returns null for an empty set, otherwise the item at Count - 1; with 3 links, for
        /// example, it returns Item(2). lijstPatientWiki is read up to three times here.
        /// </summary>
        public PatientWiki lastPatientWiki {
            get {
                if ((this.lijstPatientWiki.Count == 0))
                    return null;
                else
                    return this.lijstPatientWiki.Item((this.lijstPatientWiki.Count - 1));
            }
        }
        /// <summary>
        /// Returns true when at least one PatientWiki points at this page.
        /// </summary>
        public bool hasPatientWiki {
            get {
                return (this.lijstPatientWiki.Count > 0);
            }
        }
        /// <summary>
        /// Returns Item(0), or null when no link exists.
        /// </summary>
        public PatientWiki firstPatientWiki {
            get {
                if ((this.lijstPatientWiki.Count == 0))
                    return null;
                else
                    return this.lijstPatientWiki.Item(0);
            }
        }
        /// <summary>
        /// Works like AddPatientWiki, for MedewerkerPatientWiki links.
        /// </summary>
        public void AddMedewerkerPatientWiki(MedewerkerPatientWiki MedewerkerPatientWiki)
        {
            MedewerkerPatientWiki.WikiPageId = this.Id;
            MedewerkerPatientWiki.Store();
        }
        /// <summary>
        /// Filtered by "WikiPageId:" plus Id, like lijstPatientWiki.
        /// </summary>
        public SetMedewerkerPatientWiki lijstMedewerkerPatientWiki {
            get {
                return modHisObjectManager.HisObjectsMgr.SetMedewerkerPatientWiki(("WikiPageId:" + Conversions.ToString(this.Id)));
            }
        }
        /// <summary>
        /// Returns null when the set is empty, otherwise the item at Count - 1.
        /// </summary>
        public MedewerkerPatientWiki lastMedewerkerPatientWiki {
            get {
                if ((this.lijstMedewerkerPatientWiki.Count == 0))
                    return null;
                else
                    return this.lijstMedewerkerPatientWiki.Item((this.lijstMedewerkerPatientWiki.Count - 1));
            }
        }
        public bool hasMedewerkerPatientWiki {
            get {
                return (this.lijstMedewerkerPatientWiki.Count > 0);
            }
        }
        public MedewerkerPatientWiki firstMedewerkerPatientWiki {
            get {
                if ((this.lijstMedewerkerPatientWiki.Count == 0))
                    return null;
                else
                    return this.lijstMedewerkerPatientWiki.Item(0);
            }
        }
        /// <summary>
        /// Works like AddPatientWiki, for WoonverbandWiki links.
        /// </summary>
        public void AddWoonverbandWiki(WoonverbandWiki WoonverbandWiki)
        {
            WoonverbandWiki.WikiPageId = this.Id;
            WoonverbandWiki.Store();
        }
        public SetWoonverbandWiki lijstWoonverbandWiki {
            get {
                return modHisObjectManager.HisObjectsMgr.SetWoonverbandWiki(("WikiPageId:" + Conversions.ToString(this.Id)));
            }
        }
        public WoonverbandWiki lastWoonverbandWiki {
            get {
                if ((this.lijstWoonverbandWiki.Count == 0))
                    return null;
                else
                    return this.lijstWoonverbandWiki.Item((this.lijstWoonverbandWiki.Count - 1));
            }
        }
        public bool hasWoonverbandWiki {
            get {
                return (this.lijstWoonverbandWiki.Count > 0);
            }
        }
        public WoonverbandWiki firstWoonverbandWiki {
            get {
                if ((this.lijstWoonverbandWiki.Count == 0))
                    return null;
                else
                    return this.lijstWoonverbandWiki.Item(0);
            }
        }
        /// <summary>
        /// Returns true when any of the three link sets is non-empty. Because the bool operator |
        /// does not short-circuit, all three sets are requested even when the first already has
        /// items.
        /// </summary>
        public bool isUsed {
            get {
                int ret = (((this.lijstPatientWiki.Count > 0) 
                            | ((this.lijstMedewerkerPatientWiki.Count > 0) 
                            | (this.lijstWoonverbandWiki.Count > 0))) ? 1 : 0);

                return (ret != 0);
            }
        }
        /// <summary>
        /// Accepts every new page, with no check on Name or Content.
        /// </summary>
        public override bool IsValidForNew() {
            return true;
        }
        protected override void InitProperties() {
        }
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            // Both texts go through HttpUtility.HtmlEncode, so "a<b" is sent as "a&lt;b". Success
            // means StatusCode 0.
            GlobalStuff.SvcHis().AddWikiPage(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Name), HttpUtility.HtmlEncode(this._Content));
            return (StatusCode == 0);
        }
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            // UID passes through UidBuf and takes back the value the service leaves there. The
            // export call also carries isActive, MutatieDatum and MutatieUser.
            int UidBuf = this.UID;
            GlobalStuff.SvcHis().AddExportWikiPage(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref UidBuf, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Name), HttpUtility.HtmlEncode(this._Content));
            this.UID = UidBuf;
            return (StatusCode == 0);
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            // Edits record Id with the same HTML-encoded Name and Content that SaveNew sends.
            GlobalStuff.SvcHis().EditWikiPage(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Name), HttpUtility.HtmlEncode(this._Content));
            return (StatusCode == 0);
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcHis().DelWikiPage(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        /// <summary>
        /// Reading starts at column 2: MutatieDatum is 2, MutatieUser 3, Name 4 and Content 5.
        /// These are the same columns the Name and Content getters read from a parent result set.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
            int I = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, I);
            I = (I + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, I);
            I = (I + 1);
            this._Name = QuickResultSet.AsString(RecNr, I);
            I = (I + 1);
            this._Content = QuickResultSet.AsString(RecNr, I);
            I = (I + 1);
        }
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // A one-record query of "ID:" plus the id, with false as the last argument where the
            // link sets' ExecQuickQuery pass true.
            GlobalStuff.SvcHis().QuickDoWikiPageQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Conversions.ToString(Id)), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }
        // *** Get/SetPropertyByName ***
        public override object GetPropertyByName(string Name)
        {
            // Retrieve property by name...
            string CompareName = Name.ToUpper();
            // The name is uppercased and then compared with Operators.CompareString in binary
            // mode, so "name" and "Name" both match NAME. Unknown names return null.
            if ((Operators.CompareString(CompareName, "NAME", false) == 0))
                return this.Name;
            if ((Operators.CompareString(CompareName, "CONTENT", false) == 0))
                return Content;
            // The relation entries return what their properties return, so each one triggers a
            // fresh manager request for the filtered set.
            if ((Operators.CompareString(CompareName, "LIJSTPATIENTWIKI", false) == 0))
                return this.lijstPatientWiki;
            if ((Operators.CompareString(CompareName, "LASTPATIENTWIKI", false) == 0))
                return this.lastPatientWiki;
            if ((Operators.CompareString(CompareName, "HASPATIENTWIKI", false) == 0))
                return this.hasPatientWiki;
            if ((Operators.CompareString(CompareName, "FIRSTPATIENTWIKI", false) == 0))
                return this.firstPatientWiki;
            if ((Operators.CompareString(CompareName, "LIJSTMEDEWERKERPATIENTWIKI", false) == 0))
                return this.lijstMedewerkerPatientWiki;
            if ((Operators.CompareString(CompareName, "LASTMEDEWERKERPATIENTWIKI", false) == 0))
                return this.lastMedewerkerPatientWiki;
            if ((Operators.CompareString(CompareName, "HASMEDEWERKERPATIENTWIKI", false) == 0))
                return this.hasMedewerkerPatientWiki;
            if ((Operators.CompareString(CompareName, "FIRSTMEDEWERKERPATIENTWIKI", false) == 0))
                return this.firstMedewerkerPatientWiki;
            if ((Operators.CompareString(CompareName, "LIJSTWOONVERBANDWIKI", false) == 0))
                return this.lijstWoonverbandWiki;
            if ((Operators.CompareString(CompareName, "LASTWOONVERBANDWIKI", false) == 0))
                return this.lastWoonverbandWiki;
            if ((Operators.CompareString(CompareName, "HASWOONVERBANDWIKI", false) == 0))
                return this.hasWoonverbandWiki;
            if ((Operators.CompareString(CompareName, "FIRSTWOONVERBANDWIKI", false) == 0))
                return this.firstWoonverbandWiki;
            if ((Operators.CompareString(CompareName, "ISUSED", false) == 0))
                return this.isUsed;
            return null;
        }
        public override void SetPropertyByName(string Name, string Value)
        {
            // Set property by name....
            string CompareName = Name.ToUpper();
            // Only NAME and CONTENT can be set, and they go through the properties so that
            // CheckSetSel and Changed() apply. Any other name is ignored.
            if ((Operators.CompareString(CompareName, "NAME", false) == 0)) {
                this.Name = Value;
            } else {
                if ((Operators.CompareString(CompareName, "CONTENT", false) == 0)) {
                    this.Content = Value;
                }
            }
        }
    }
    // *** END OF Class WikiPage ***
}
// ---------- Class WikiPage ---------
// -----------------------------------
