/*
 * Typed collection of LoginUser objects: CreateItem builds items through modTFObjectManager, Item
 * casts what GetItem returns, Init fixes the type name and field count, and ExecQuickQuery sends
 * the query with this set's OrderBy and Options to QuickDoLoginUserQuery.
 */
using Cydetec.Data;
using Cydetec.Data.Client;
using System.Collections.Generic;
using System;

namespace Cydetec.FIN.Data {

    public class SetLoginUser : ObjectSet {
    	public SetLoginUser() {
    		
    	}
    	
        public override System.Object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.LoginUser(Id);
        }

        public new LoginUser Item(int index) {
           return (LoginUser)(GetItem(index));
        }

        protected override void Init() {
            ObjectType = "LoginUser";
            // 5 equals the number of Simple properties registered for LoginUser in
            // AddPropertiesToSetObjectProperties.
            FieldCount = 5;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) {
			GlobalStuff.SvcTF().QuickDoLoginUserQuery(Cydetec.Data.Client.BaseGlobal.SessionId,ref statuscode,ref statusstring,ref xmlresults,query, this.OrderBy, this.Options, true);
		}
    }
}
