using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of Woonplaats entries; items come from the His object manager and queries go to the
    /// His service.
    /// </summary>
    public class SetWoonplaats : ObjectSet
    {
        public SetWoonplaats()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Woonplaats(Id);
        }

        public Woonplaats Item(int index)
        {
            return (Woonplaats) GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "Woonplaats";
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoWoonplaatsQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
