/*
 * SetLand is the list of Land records: Init sets ObjectType "Land", ExecQuickQuery loads rows
 * through SvcHis, and CreateItem gets each Land from HisObjectsMgr.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class SetLand : ObjectSet
    {
        public SetLand() : base()
        {
        }


        public override object CreateItem(int Id)
        {
            // Asks HisObjectsMgr for the Land with this Id instead of constructing one.
            return modHisObjectManager.HisObjectsMgr.Land(Id);
        }
        public Land Item(int index)
        {
            // Casts GetItem's result; another element type throws InvalidCastException.
            return (Land)GetItem(index);
        }
        protected override void Init()
        {
            this.ObjectType = "Land";

            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Uses the set's OrderBy and reports status through the ref arguments.
            GlobalStuff.SvcHis().QuickDoLandQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }

    }
}
