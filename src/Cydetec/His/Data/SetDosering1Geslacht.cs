/*
 * A typed set of Dosering1Geslacht records. Queries run through the ZIndex service, and items come
 * from the object manager's factory.
 */
using System.Collections.Generic;
using System.Windows;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetDosering1Geslacht : ObjectSet
    {
        public SetDosering1Geslacht()
        {
        }

        public override object CreateItem(int Id)
        {
            // Items are obtained from the object manager rather than constructed here.
            return modZIndexObjectManager.ZIndexObjectsMgr.Dosering1Geslacht(Id);
        }

        public Dosering1Geslacht Item(int index)
        {
            // Casts the base GetItem result to Dosering1Geslacht.
            return (Dosering1Geslacht)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "Dosering1Geslacht";
            // All the single-name sets use -2 here, while SetHandelsProductAlternatief uses 5.
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The caller's query is passed unchanged, together with this set's OrderBy.
            GlobalStuff.SvcZindex().QuickDoDosering1GeslachtQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
