/*
 * A typed collection of Diagnose objects. CreateItem resolves each id through the shared object
 * manager, and Item casts the base GetItem result. ExecQuickQuery sends the filter with the set's
 * OrderBy and Options to the HIS service, which fills the results by ref.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.Framework;
using Cydetec.His.Data;
using Cydetec.His.Data.AgendaManager;
using OBRIFEN;

namespace Cydetec.His.Data
{
    public class SetDiagnose : ObjectSet
    {
        public SetDiagnose()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Diagnose(Id);
        }

        public Diagnose Item(int index)
        {
            return (Diagnose)(GetItem(index));
        }

        protected override void Init()
        {
            ObjectType = "Diagnose";
            FieldCount = 14;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoDiagnoseQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
