/*
 * Typed set of ExtraType objects: rows come from the TF service through ExecQuickQuery, objects
 * are fetched by id from the TF object manager in CreateItem, and Item returns them cast to
 * ExtraType.
 */
namespace Cydetec.FIN.Data {
    using Cydetec.Data.Client;
    using Cydetec;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    public class SetExtraType : Cydetec.Data.Client.ObjectSet {
        
        public override object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.ExtraType(Id);
        }

        public ExtraType Item(int index) {
            return ((ExtraType)(this.GetItem(index)));
        }

        public SetExtraType() {
        }

        /// <summary>
        /// The query is passed unchanged with this set's OrderBy; success and rows come back only
        /// through the ref parameters.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcTF().QuickDoExtraTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy);
        }

        protected override void Init() {
            ObjectType = "ExtraType";
            FieldCount = -2;
        }
    }
}
