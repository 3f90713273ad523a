/*
 * Collection type for VoorschrijfProduct objects built on ObjectSet: Init sets the object type and
 * field count, CreateItem builds items by id through the ZIndex object manager, and ExecQuickQuery
 * forwards queries to the ZIndex service.
 */
using Cydetec.His.Data;
using Cydetec.Data.Client;
using Cydetec.Data.DBMutations;
using System.Collections.Generic;
using System.Web;

namespace Cydetec.His.Data
{
    public class SetVoorschrijfProduct : ObjectSet
    {
        public SetVoorschrijfProduct()
        {
        }
        public override object CreateItem(int Id)
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.VoorschrijfProduct(Id);
        }

        public VoorschrijfProduct Item(int index)
        {
            return (VoorschrijfProduct)GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "VoorschrijfProduct";
            FieldCount = 18;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The session id, OrderBy and Options go with the query; status and results come back
            // through the ref arguments.
            GlobalStuff.SvcZindex().QuickDoVoorschrijfProductQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    } //Eind class SetVoorschrijfProduct

} //Eind namespace Cydetec.His.Data
