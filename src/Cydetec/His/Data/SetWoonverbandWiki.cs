/*
 * Collection of WoonverbandWiki records, built the same way as the other link sets. Queries go
 * through QuickDoWoonverbandWikiQuery, items come from HisObjectsMgr.WoonverbandWiki by id, and
 * Item casts by index.
 */
using System.Collections.Generic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
    // *** SetWoonverbandWiki ***
    public class SetWoonverbandWiki : ObjectSet {
        public SetWoonverbandWiki()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.WoonverbandWiki(Id);
        }
        public WoonverbandWiki Item(int index) {
            return ((WoonverbandWiki)(base.GetItem(index)));
        }
        protected override void Init() {
            this.ObjectType = "WoonverbandWiki";
            // FieldCount is 2 for this type, the same as for SetPatientWiki.
            this.FieldCount = 2;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoWoonverbandWikiQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
    // ------------------ Class SetWoonverbandWiki ------------------
    // ------------------                         ------------------
}
