/*
 * A collection of LoginUser objects. Rows come back from the His service's LoginUser query, and
 * each id is turned into an object through the object manager. LoginUser.FindSet searches the
 * instances of this set that the manager holds.
 */
using Cydetec.Data.Client;
using static Microsoft.VisualBasic.CompilerServices.Operators;
using static Microsoft.VisualBasic.CompilerServices.Conversions;
using Cydetec.Data.Shared;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
    public class SetLoginUser : ObjectSet
    {
        public SetLoginUser()
        {
        }

        public override object CreateItem(int Id)
        {
            // Items are not built here; the manager's LoginUser lookup returns the object for the
            // id.
            return modHisObjectManager.HisObjectsMgr.LoginUser(Id);
        }

        public LoginUser Item(int index)
        {
            // Casts the base GetItem result, so index works the way the base class defines it.
            return (LoginUser)this.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "LoginUser";
            this.FieldCount = 3;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            string queryWithScope;
            string orderByScope;
            string optionScope;

            queryWithScope = query;
            orderByScope = OrderBy;
            optionScope = Options;
            // Passes the caller's query with this set's OrderBy and Options. The last argument is
            // true, whereas LoginUser.RecLoad passes false.
            GlobalStuff.SvcHis().QuickDoLoginUserQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, queryWithScope, orderByScope, optionScope, true);
        }

    }
}
