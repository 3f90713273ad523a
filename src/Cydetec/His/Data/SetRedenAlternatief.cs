/*
 * A typed set of RedenAlternatief records, queried through the ZIndex service, with items from the
 * object manager.
 */
using System.Collections.Generic;
using System.Windows;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetRedenAlternatief : ObjectSet
    {
        public SetRedenAlternatief()
        {
        }

        public override object CreateItem(int Id)
        {
            // Item creation for an id is delegated to the object manager.
            return modZIndexObjectManager.ZIndexObjectsMgr.RedenAlternatief(Id);
        }

        public RedenAlternatief Item(int index)
        {
            // Casts the base GetItem result to RedenAlternatief.
            return (RedenAlternatief)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "RedenAlternatief";
            // Uses the same -2 as the other single-name sets.
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The query is forwarded as given, with this set's OrderBy.
            GlobalStuff.SvcZindex().QuickDoRedenAlternatiefQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
