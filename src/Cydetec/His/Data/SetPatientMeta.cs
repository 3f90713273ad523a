/*
 * Object set of PatientMeta items: each item is built from its Id by the object manager, and the
 * set runs its query through the His PatientMeta service.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
using Cydetec.ZMQCommander;

namespace Cydetec.His.Data {
    public class SetPatientMeta : ObjectSet
    {
        public SetPatientMeta() {
        }

        public override object CreateItem(int Id) {
            return modHisObjectManager.HisObjectsMgr.PatientMeta(Id);
        }

        public PatientMeta Item(int index) {
            return ((PatientMeta)GetItem(index));
        }

        protected override void Init() {
            ObjectType = "PatientMeta";
            // The set is tagged with ObjectType "PatientMeta" and a FieldCount of 3.
            FieldCount = 3;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) {
            GlobalStuff.SvcHis().QuickDoPatientMetaQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
}
