/*
 * Typed ObjectSet over Card objects: CreateItem builds each Card from its Id through TFObjectsMgr,
 * Item hands them back typed, and ExecQuickQuery sends query text to the service's card query.
 */
using Cydetec.Data.Client;
using System.Collections.Generic;

namespace Cydetec.FIN.Data {

    public class SetCard : ObjectSet {
    	public SetCard() {
    		
    	}
    	
        public override System.Object CreateItem(int Id) {
            return modTFObjectManager.TFObjectsMgr.Card(Id);
        }

        public Card Item(int index) {
           // The cast throws InvalidCastException when GetItem returns an object that is not a
           // Card.
           return (Card)(GetItem(index));
        }

        protected override void Init() {
            ObjectType = "Card";
            FieldCount = 8;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) {
			GlobalStuff.SvcTF().QuickDoCardQuery(Cydetec.Data.Client.BaseGlobal.SessionId,ref statuscode,ref statusstring,ref xmlresults,query, this.OrderBy, this.Options, true);
		}
    }
}
