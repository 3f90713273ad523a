/*
 * A typed set of HandelsProductAlternatief records. Items come from the object manager, and
 * queries go through the ZIndex service with the set's ordering and options.
 */
using System.Collections.Generic;
using System.Windows;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetHandelsProductAlternatief : ObjectSet
    {
        public SetHandelsProductAlternatief()
        {
        }

        public override object CreateItem(int Id)
        {
            // The object manager supplies the item for each id.
            return modZIndexObjectManager.ZIndexObjectsMgr.HandelsProductAlternatief(Id);
        }

        public HandelsProductAlternatief Item(int index)
        {
            // Casts GetItem's result to HandelsProductAlternatief.
            return (HandelsProductAlternatief)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "HandelsProductAlternatief";
            // Set to 5 here, unlike the -2 used by the single-name sets.
            FieldCount = 5;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Passes true as the final argument, whereas the single-record RecLoad passes false;
            // Options is forwarded in both.
            GlobalStuff.SvcZindex().QuickDoHandelsProductAlternatiefQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
