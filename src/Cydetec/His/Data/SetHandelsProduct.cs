/*
 * Holds a set of HandelsProduct items. CreateItem gets each item by id from the shared
 * ZIndexObjectsMgr. Queries run through the Zindex service using the session id and the set's
 * OrderBy and Options.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetHandelsProduct : ObjectSet
    {

        public SetHandelsProduct()
        {
        }

        public override object CreateItem(int Id)
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.HandelsProduct(Id);
        }

        public HandelsProduct Item(int index)
        {
            // If GetItem returns anything other than a HandelsProduct, the cast throws
            // InvalidCastException.
            return (HandelsProduct)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "HandelsProduct";
            FieldCount = 16;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            GlobalStuff.SvcZindex().QuickDoHandelsProductQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
