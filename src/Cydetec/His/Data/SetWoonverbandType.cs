using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of standard-code household types; each item comes from the shared FENDEBEX object manager.
    /// </summary>
    public class SetWoonverbandType : ObjectSet
    {
        public SetWoonverbandType()
        {}

        public override object CreateItem(int Id)
        {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.WoonverbandType(Id);
        }

        public WoonverbandType Item(int index)
        {
            return (WoonverbandType) GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "WoonverbandType";
            // Three data fields, the same count as the other FENDEBEX sets.
            base.FieldCount = 3;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The final argument is true here, as in the other FENDEBEX set queries; it is false in the
            // single-record loads.
            GlobalStuff.SvcFENDEBEX().QuickDoWoonverbandTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, base.OrderBy, base.Options, true);
        }
    }
}
