/*
 * Typed set of Type objects: ExecQuickQuery runs the query on the TF service, CreateItem obtains
 * objects by id from the TF object manager, and Item casts the result of GetItem.
 */
namespace Cydetec.FIN.Data {
    using Cydetec.Data.Client;
    using Cydetec;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Web;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    public class SetType : Cydetec.Data.Client.ObjectSet {
        
        public override object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.Type(Id);
        }

        /// <summary>
        /// Type here resolves to Cydetec.FIN.Data.Type, not System.Type, because members of the
        /// enclosing namespace are found before types imported by using System.
        /// </summary>
        public Type Item(int index) {
            return ((Type)(this.GetItem(index)));
        }

        public SetType() {
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcTF().QuickDoTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy);
        }

        protected override void Init() {
            ObjectType = "Type";
            FieldCount = -2;
        }
    }
}
