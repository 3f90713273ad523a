/*
 * Typed set of ClieOp3Status objects: ExecQuickQuery runs a query against the TF service,
 * CreateItem obtains each object by id from the TF object manager, and Item casts GetItem's result
 * back to ClieOp3Status.
 */
namespace Cydetec.FIN.Data {
    using Cydetec.Data.Client;
    using Cydetec;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    public class SetClieOp3Status : Cydetec.Data.Client.ObjectSet {
        
        public override object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.ClieOp3Status(Id);
        }

        public ClieOp3Status Item(int index) {
            return ((ClieOp3Status)(this.GetItem(index)));
        }

        public SetClieOp3Status() {
        }

        /// <summary>
        /// The query text goes to the service unchanged, together with this set's OrderBy; status
        /// and result rows return through the ref parameters.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcTF().QuickDoClieOp3StatusQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy);
        }

        protected override void Init() {
            ObjectType = "ClieOp3Status";
            FieldCount = -2;
        }
    }
}
