/*
 * A typed set of DuurBerekenbaar records, queried through the ZIndex service, with items supplied
 * by the object manager.
 */
using System.Collections.Generic;
using System.Windows;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetDuurBerekenbaar : ObjectSet
    {
        public SetDuurBerekenbaar()
        {
        }

        public override object CreateItem(int Id)
        {
            // Delegates item creation for an id to the object manager.
            return modZIndexObjectManager.ZIndexObjectsMgr.DuurBerekenbaar(Id);
        }

        public DuurBerekenbaar Item(int index)
        {
            // Casts whatever GetItem returns to DuurBerekenbaar.
            return (DuurBerekenbaar)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "DuurBerekenbaar";
            // Uses -2, the same value as the other single-name sets.
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Forwards the query text as given, with this set's OrderBy.
            GlobalStuff.SvcZindex().QuickDoDuurBerekenbaarQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
