/*
 * Typed set of FactuurStatus objects: ExecQuickQuery queries the TF service, CreateItem gets each
 * object by id from the TF object manager, and Item casts GetItem's result to FactuurStatus.
 */
namespace Cydetec.FIN.Data {
    using Cydetec.Data.Client;
    using Cydetec;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    public class SetFactuurStatus : Cydetec.Data.Client.ObjectSet {
        
        public override object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.FactuurStatus(Id);
        }

        public FactuurStatus Item(int index) {
            return ((FactuurStatus)(this.GetItem(index)));
        }

        public SetFactuurStatus() {
        }

        /// <summary>
        /// Forwards the query text unchanged along with the set's OrderBy; statuscode and
        /// statusstring report the outcome through ref parameters.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcTF().QuickDoFactuurStatusQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy);
        }

        protected override void Init() {
            ObjectType = "FactuurStatus";
            FieldCount = -2;
        }
    }
}
