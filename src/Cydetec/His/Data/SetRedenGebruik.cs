/*
 * A typed set of RedenGebruik records. Queries go through the ZIndex service, and the object
 * manager hands out each item.
 */
using System.Collections.Generic;
using System.Windows;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetRedenGebruik : ObjectSet
    {
        public SetRedenGebruik()
        {
        }

        public override object CreateItem(int Id)
        {
            // Asks the object manager for the item with this id.
            return modZIndexObjectManager.ZIndexObjectsMgr.RedenGebruik(Id);
        }

        public RedenGebruik Item(int index)
        {
            // Casts GetItem's result to RedenGebruik.
            return (RedenGebruik)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "RedenGebruik";
            // -2, matching the other single-name sets.
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Passes the query unchanged, with the set's OrderBy.
            GlobalStuff.SvcZindex().QuickDoRedenGebruikQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
