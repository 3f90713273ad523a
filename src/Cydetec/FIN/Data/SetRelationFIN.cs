/*
 * Typed ObjectSet over RelationFIN objects, 22 fields each; ExecQuickQuery passes the query with
 * this set's OrderBy and Options to the service under the current SessionId.
 */
using Cydetec.Data.Client;
using System.Collections.Generic;

namespace Cydetec.FIN.Data {

    public class SetRelationFIN : ObjectSet {
    	public SetRelationFIN() {
    		
    	}
    	
        public override System.Object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.RelationFIN(Id);
        }

        public Relationfin Item(int index) {
           // Item's return type is Relationfin while ObjectType is "RelationFIN"; the cast throws
           // InvalidCastException for any other object.
           return (Relationfin)(GetItem(index));
        }

        protected override void Init() {
            ObjectType = "RelationFIN";
            FieldCount = 22;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) {
			GlobalStuff.SvcTF().QuickDoRelationFINQuery(Cydetec.Data.Client.BaseGlobal.SessionId,ref statuscode,ref statusstring,ref xmlresults,query, this.OrderBy, this.Options, true);
		}
    }
}
