/*
 * Typed ObjectSet over LoginSession objects: CreateItem gets one by Id from TFObjectsMgr, and
 * ExecQuickQuery forwards query text to the service's LoginSession query for the current session.
 */
using Cydetec.Data.Client;
using System.Collections.Generic;

namespace Cydetec.FIN.Data {

    public class SetLoginSession : ObjectSet {
    	public SetLoginSession() {
    		
    	}
    	
        public override System.Object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.LoginSession(Id);
        }

        public LoginSession Item(int index) {
           // Throws InvalidCastException when GetItem returns an object that is not a
           // LoginSession.
           return (LoginSession)(GetItem(index));
        }

        protected override void Init() {
            ObjectType = "LoginSession";
            FieldCount = 3;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) {
			GlobalStuff.SvcTF().QuickDoLoginSessionQuery(Cydetec.Data.Client.BaseGlobal.SessionId,ref statuscode,ref statusstring,ref xmlresults,query, this.OrderBy, this.Options, true);
		}
    }
}
