/*
 * Set of GeneriekMemocode rows. Items are resolved by id through ZIndexObjectsMgr, and quick
 * queries go to the SvcZindex service with the set's OrderBy and Options under the current
 * session.
 */
using Microsoft.VisualBasic;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetGeneriekMemocode : ObjectSet
    {
        public override object CreateItem(int Id)
        {
            return (GeneriekMemocode)modZIndexObjectManager.ZIndexObjectsMgr.GeneriekMemocode(Id);
        }
        /// <summary>
        /// Typed wrapper over GetItem; a stored item of another type makes the cast throw.
        /// </summary>
        public GeneriekMemocode Item(int index)
        {
            return (GeneriekMemocode)GetItem(index);
        }
        protected override void Init()
        {
            ObjectType = "GeneriekMemocode";
            // Two fields per row for this object type.
            FieldCount = 2;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            GlobalStuff.SvcZindex().QuickDoGeneriekMemocodeQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
