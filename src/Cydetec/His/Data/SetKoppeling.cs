using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of Koppeling entries; items come from the His object manager and queries go to the
    /// His service.
    /// </summary>
    public class SetKoppeling : ObjectSet
    {
        public SetKoppeling()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Koppeling(Id);
        }

        public Koppeling Item(int index)
        {
            return (Koppeling) GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "Koppeling";
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoKoppelingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
