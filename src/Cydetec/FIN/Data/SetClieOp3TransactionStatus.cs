/*
 * Typed set of ClieOp3TransactionStatus objects that queries the TF service in ExecQuickQuery,
 * asks the TF object manager for each object by id in CreateItem, and returns them cast to
 * ClieOp3TransactionStatus from Item.
 */
namespace Cydetec.FIN.Data {
    using Cydetec.Data.Client;
    using Cydetec;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    public class SetClieOp3TransactionStatus : Cydetec.Data.Client.ObjectSet {
        
        public override object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.ClieOp3TransactionStatus(Id);
        }

        public ClieOp3TransactionStatus Item(int index) {
            return ((ClieOp3TransactionStatus)(this.GetItem(index)));
        }

        public SetClieOp3TransactionStatus() {
        }

        /// <summary>
        /// The caller's query string is forwarded as is, with this set's OrderBy; the service fills
        /// statuscode, statusstring and xmlresults.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcTF().QuickDoClieOp3TransactionStatusQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy);
        }

        protected override void Init() {
            ObjectType = "ClieOp3TransactionStatus";
            FieldCount = -2;
        }
    }
}
