/*
 * Set of CardVATType records. Init names the type and its field count, ExecQuickQuery runs the
 * CardVATType query on the TF service, and items are created by id through the object manager and
 * cast back by Item.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public  class SetCardVATType : ObjectSet
	{
		
		public SetCardVATType()
		{
			
		}
		
		public override object CreateItem(int Id)
		{
			return modTFObjectManager.TFObjectsMgr.CardVATType(Id);
		}
		
		public CardVATType Item(int index)
		{
			return (CardVATType) GetItem(index);
		}
		protected override void Init()
		{
			// Provide info for the set
			ObjectType = "CardVATType";
			// Two, for the CardId and VATTypeId columns that CardVATType reads.
			FieldCount = 2; 
			
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcTF().QuickDoCardVATTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
		
	}
}
