/*
 * Set type for MemoCode records: it turns ids into items through the ZIndex object manager and
 * runs its queries through the ZIndex service, passing the session id, the query, OrderBy, Options
 * and true.
 */
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
    ///<summary>
    /// SetMemoCode
    ///</summary>
    public class SetMemoCode : Cydetec.Data.Client.ObjectSet
    {
        public SetMemoCode() : base()
        {
        }

        public override object CreateItem(int Id)
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.MemoCode(Id);
        }

        public MemoCode Item(int index)
        {
            return (MemoCode)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "MemoCode";
            // MemoCode sets declare a single field, unlike the four of the ICPC sets.
            FieldCount = 1;
        }

        // Query set on databasestatement
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcZindex().QuickDoMemoCodeQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
