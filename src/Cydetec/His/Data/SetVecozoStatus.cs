using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of VecozoStatus entries; items come from the His object manager and queries go to the
    /// His service.
    /// </summary>
    public class SetVecozoStatus : ObjectSet
    {
        public SetVecozoStatus()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.VecozoStatus(Id);
        }

        public VecozoStatus Item(int index)
        {
            return (VecozoStatus) GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "VecozoStatus";
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoVecozoStatusQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
