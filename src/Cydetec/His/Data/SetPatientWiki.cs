/*
 * Collection of PatientWiki records. Queries go through SvcHis().QuickDoPatientWikiQuery with the
 * set's OrderBy and Options, items are created by HisObjectsMgr.PatientWiki from an id, and Item
 * casts the base element at an index.
 */
using System.Collections.Generic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
    // *** SetPatientWiki ***
    public class SetPatientWiki : ObjectSet {
        public SetPatientWiki()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.PatientWiki(Id);
        }
        public PatientWiki Item(int index) {
            return ((PatientWiki)(base.GetItem(index)));
        }
        protected override void Init() {
            this.ObjectType = "PatientWiki";
            // A FieldCount of 2 matches PatientId and WikiPageId.
            this.FieldCount = 2;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Passes true as the last argument, where PatientWiki.RecLoad passes false.
            GlobalStuff.SvcHis().QuickDoPatientWikiQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
    // ------------------ Class SetPatientWiki ------------------
    // ------------------                      ------------------
}
