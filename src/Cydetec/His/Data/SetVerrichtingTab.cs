/*
 * Collection type for VerrichtingTab records. It creates each item by id through the Kontrakt
 * object manager and fetches a batch with true as the last query argument, where
 * VerrichtingTab.RecLoad passes false for a single id. Init sets FieldCount to 3, matching the
 * Naam, IsExtra and Volgorde columns read per row.
 */
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
    public class SetVerrichtingTab : ObjectSet
    {
        public override object CreateItem(int Id)
        {
            return modKontraktObjectManager.KontraktObjectsMgr.VerrichtingTab(Id);
        }

        public VerrichtingTab Item(int index)
        {
            return (VerrichtingTab)base.GetItem(index);
        }
        protected override void Init() 
        {
            ObjectType = "VerrichtingTab";
            base.FieldCount = 3;
        }
        public  override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) 
        {
            GlobalStuff.SvcKontrakt().QuickDoVerrichtingTabQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
