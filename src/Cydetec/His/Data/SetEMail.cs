/*
 * Lists EMail objects matched by a query: ExecQuickQuery sends the query to the His service's
 * EMail query, and CreateItem turns each id into an EMail through the manager.
 */
namespace Cydetec.His.Data
{
    public class SetEMail : Cydetec.Data.Client.ObjectSet
    {
        public SetEMail()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.EMail(Id);
        }
        public EMail Item(int index)
        {
            return (EMail)GetItem(index);
        }
        protected override void Init()
        {
            ObjectType = "EMail";
            FieldCount = 3;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            // The final true differs from the false EMail.RecLoad passes.
            GlobalStuff.SvcHis().QuickDoEMailQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
