/*
 * Typed set of ViewType objects: ExecQuickQuery queries the TF service, CreateItem gets each
 * object by id from the TF object manager, and Item casts GetItem's result to ViewType.
 */
namespace Cydetec.FIN.Data {
    using Cydetec.Data.Client;
    using Cydetec;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    public class SetViewType : Cydetec.Data.Client.ObjectSet {
        
        public override object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.ViewType(Id);
        }

        public ViewType Item(int index) {
            return ((ViewType)(this.GetItem(index)));
        }

        public SetViewType() {
        }

        /// <summary>
        /// Forwards the caller's query unchanged together with this set's OrderBy; the outcome and
        /// rows return through the ref parameters.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcTF().QuickDoViewTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy);
        }

        protected override void Init() {
            ObjectType = "ViewType";
            FieldCount = -2;
        }
    }
}
