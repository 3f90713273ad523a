/*
 * Lists Printer objects matched by a query: ExecQuickQuery passes the query to the His service's
 * Printer query, and CreateItem turns each id into a Printer through the manager.
 */
namespace Cydetec.His.Data
{
    public class SetPrinter : Cydetec.Data.Client.ObjectSet
    {
        public SetPrinter()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Printer(Id);
        }
        public Printer Item(int index)
        {
            return (Printer)GetItem(index);
        }
        protected override void Init()
        {
            ObjectType = "Printer";
            // Six fields, against three in SetEMail.
            FieldCount = 6;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoPrinterQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
