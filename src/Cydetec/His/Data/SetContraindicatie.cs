/*
 * Query set for Contraindicatie objects. Init sets the object type and a field count of 14.
 * ExecQuickQuery sends the query, OrderBy and Options to the HIS service and fills the results and
 * status by reference.
 */
namespace Cydetec.His.Data {
	public class SetContraindicatie : Cydetec.Data.Client.ObjectSet 
	{
		
		public SetContraindicatie()
		{
		}
		
		protected override void Init()
		{
			this.ObjectType = "Contraindicatie";
			this.FieldCount = 14;
		}
				
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoContraindicatieQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
