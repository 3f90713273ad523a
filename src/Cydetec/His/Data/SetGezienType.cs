using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of GezienType entries; items come from the His object manager and queries go to the
    /// His service.
    /// </summary>
    public class SetGezienType : ObjectSet
    {
        public SetGezienType()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.GezienType(Id);
        }

        public GezienType Item(int index)
        {
            return (GezienType) GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "GezienType";
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoGezienTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
