/*
 * Collection type for FormulierDef records. It creates each item by id through the Kontrakt object
 * manager, returns items typed through Item, and fetches a batch with QuickDoFormulierDefQuery,
 * passing the set's OrderBy and Options and true as the last argument. Init names the object type
 * and sets FieldCount to 4.
 */
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
    public class SetFormulierDef : ObjectSet
    {
        public override object CreateItem(int Id)
        {
            return modKontraktObjectManager.KontraktObjectsMgr.FormulierDef(Id);
        }

        public FormulierDef Item(int index)
        {
            return (FormulierDef)base.GetItem(index);
        }
        protected override void Init() 
        {
            ObjectType = "FormulierDef";
            base.FieldCount = 4;
        }
        public  override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) 
        {
            GlobalStuff.SvcKontrakt().QuickDoFormulierDefQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
