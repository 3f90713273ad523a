using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of GekoppeldType entries; items come from the His object manager and queries go to the
    /// His service.
    /// </summary>
    public class SetGekoppeldType : ObjectSet
    {
        public SetGekoppeldType()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.GekoppeldType(Id);
        }

        public GekoppeldType Item(int index)
        {
            return (GekoppeldType) GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "GekoppeldType";
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoGekoppeldTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
