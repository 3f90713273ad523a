/*
 * Defines SetRuiter, the query-backed collection of Ruiter objects. Items are created by id
 * through the shared HisObjectsMgr, and Item casts the stored entry back to Ruiter. ExecQuickQuery
 * passes the query with the set's OrderBy and Options to QuickDoRuiterQuery, which fills the ref
 * status and result arguments.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;

using System.Windows.Forms;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class SetRuiter : ObjectSet
    {

        public SetRuiter()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Ruiter(Id);
        }

        public Ruiter Item(int index)
        {
            return (Ruiter)GetItem(index);
        }




        protected override void Init()
        {
            this.ObjectType = "Ruiter";
            FieldCount = 17;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoRuiterQuery(BaseGlobal.SessionId, ref statuscode, ref  statusstring, ref  xmlresults, query, this.OrderBy, this.Options, true);
        }


    }
}
