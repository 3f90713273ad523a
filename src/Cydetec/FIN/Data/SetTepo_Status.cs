/*
 * Typed set of Tepo_Status objects: ExecQuickQuery queries the TF service, CreateItem fetches each
 * object by id from the TF object manager, and Item returns GetItem's result cast to Tepo_Status.
 */
namespace Cydetec.FIN.Data {
    using Cydetec.Data.Client;
    using Cydetec;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    public class SetTepo_Status : Cydetec.Data.Client.ObjectSet {
        
        public override object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.Tepo_Status(Id);
        }

        public Tepo_Status Item(int index) {
            return ((Tepo_Status)(this.GetItem(index)));
        }

        public SetTepo_Status() {
        }

        /// <summary>
        /// The query text is passed unchanged with the set's OrderBy; statuscode, statusstring and
        /// xmlresults are filled through ref parameters.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcTF().QuickDoTepo_StatusQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy);
        }

        protected override void Init() {
            ObjectType = "Tepo_Status";
            FieldCount = -2;
        }
    }
}
