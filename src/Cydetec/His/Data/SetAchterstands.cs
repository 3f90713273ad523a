/*
 * Collection type for Achterstands records. It creates each item by id through the Kontrakt object
 * manager, returns items typed through Item, and fetches a batch by sending the query, OrderBy and
 * Options to the Kontrakt service with true as the last argument. Init sets FieldCount to 1, which
 * matches the single Postcode5 column that Achterstands reads per row.
 */
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
    public class SetAchterstands : ObjectSet
    {
        public override object CreateItem(int Id)
        {
            return modKontraktObjectManager.KontraktObjectsMgr.Achterstands(Id);
        }

        public Achterstands Item(int index)
        {
            return (Achterstands)base.GetItem(index);
        }
        protected override void Init() 
        {
            ObjectType = "Achterstands";
            base.FieldCount = 1;
        }
        public  override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) 
        {
            GlobalStuff.SvcKontrakt().QuickDoAchterstandsQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
