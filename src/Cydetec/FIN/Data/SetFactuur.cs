/*
 * Set of Factuur records. Init names the type and its field count, ExecQuickQuery runs the Factuur
 * query on the TF service, and CreateItem gets each record by id from the object manager.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public  class SetFactuur : ObjectSet
	{
		
		public SetFactuur()
		{
			
		}
		
		public override object CreateItem(int Id)
		{
			return modTFObjectManager.TFObjectsMgr.Factuur(Id);
		}
		
		public factuur Item(int index)
		{
			return (factuur) GetItem(index);
		}
		protected override void Init()
		{
			// Provide info for the set
			ObjectType = "Factuur";
			// Fifteen, equal to the thirteen stored values plus the two ids registered in
			// AddPropsFactuur.
			FieldCount = 15; 
			
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcTF().QuickDoFactuurQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
		
	}
}
