/*
 * Set of RelType records. Init names the type and its field count, ExecQuickQuery runs the RelType
 * query on the TF service, and CreateItem gets each record by id from the object manager.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public  class SetRelType : ObjectSet
	{
		
		public SetRelType()
		{
			
		}
		
		public override object CreateItem(int Id)
		{
			return modTFObjectManager.TFObjectsMgr.RelType(Id);
		}
		
		public RelType Item(int index)
		{
			return (RelType) GetItem(index);
		}
		protected override void Init()
		{
			// Provide info for the set
			ObjectType = "RelType";
			// Three, matching Type, CardId and SystemFINId in AddPropsRelType.
			FieldCount = 3; 
			
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcTF().QuickDoRelTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
		
	}
}
