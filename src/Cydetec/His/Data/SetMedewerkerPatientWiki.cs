/*
 * Collection of MedewerkerPatientWiki records. ExecQuickQuery runs a query string through
 * SvcHis().QuickDoMedewerkerPatientWikiQuery with the set's OrderBy and Options. CreateItem
 * obtains each object from HisObjectsMgr by id, and Item casts the base class's element at an
 * index.
 */
using System.Collections.Generic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
    // *** SetMedewerkerPatientWiki ***
    public class SetMedewerkerPatientWiki : ObjectSet {
        public SetMedewerkerPatientWiki()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.MedewerkerPatientWiki(Id);
        }
        public MedewerkerPatientWiki Item(int index) {
            return ((MedewerkerPatientWiki)(base.GetItem(index)));
        }
        protected override void Init() {
            this.ObjectType = "MedewerkerPatientWiki";
            // A FieldCount of 3 matches the three id fields of MedewerkerPatientWiki.
            this.FieldCount = 3;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The last argument is true, where the single-record RecLoad of MedewerkerPatientWiki
            // passes false.
            GlobalStuff.SvcHis().QuickDoMedewerkerPatientWikiQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
    // ------------------ Class SetMedewerkerPatientWiki ------------------
    // ------------------                              ------------------
}
