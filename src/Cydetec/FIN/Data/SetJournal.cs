/*
 * Typed ObjectSet over Journal objects, 19 fields each; CreateItem fetches a Journal by Id from
 * TFObjectsMgr, and Item casts what GetItem returns.
 */
using Cydetec.Data.Client;
using System.Collections.Generic;

namespace Cydetec.FIN.Data {

    public class SetJournal : ObjectSet {
    	public SetJournal() {
    		
    	}
    	
        public override System.Object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.Journal(Id);
        }

        public Journal Item(int index) {
           return (Journal)(GetItem(index));
        }

        protected override void Init() {
            ObjectType = "Journal";
            FieldCount = 19;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) {
			// Sends the current SessionId and this set's OrderBy and Options along with the query;
			// statuscode, statusstring and xmlresults come back through the ref parameters.
			GlobalStuff.SvcTF().QuickDoJournalQuery(Cydetec.Data.Client.BaseGlobal.SessionId,ref statuscode,ref statusstring,ref xmlresults,query, this.OrderBy, this.Options, true);
		}
    }
}
