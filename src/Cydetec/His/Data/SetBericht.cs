/*
 * A typed set of Bericht objects. CreateItem builds each member by id through the His object
 * manager, Item casts a stored entry back to Bericht, and ExecQuickQuery sends the query with the
 * set's OrderBy and Options to the His service's Bericht query.
 */
using Cydetec.Data.Client;
using static Cydetec.His.Data.modHisObjectManager;

namespace Cydetec.His.Data
{

    public class SetBericht : ObjectSet
    {

        public SetBericht() : base()
        {

        }

        public override object CreateItem(int Id)
        {
            return HisObjectsMgr.Bericht(Id);
        }

        public Bericht Item(int index)
        {
            // Throws InvalidCastException if the stored entry is not a Bericht.
            return (Bericht)GetItem(index);
        }


        protected override void Init()
        {
            ObjectType = "Bericht";
            FieldCount = 11;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {

            GlobalStuff.SvcHis().QuickDoBerichtQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
