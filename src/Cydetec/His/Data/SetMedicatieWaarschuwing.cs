/*
 * Query set for MedicatieWaarschuwing objects. Init sets the object type and a field count of 8,
 * and CreateItem builds items by Id through the HIS object manager. Item casts what GetItem
 * returns, so an item of another type throws InvalidCastException. ExecQuickQuery runs the query
 * on the HIS service for the current session.
 */
namespace Cydetec.His.Data {
	public class SetMedicatieWaarschuwing : Cydetec.Data.Client.ObjectSet 
	{
		public SetMedicatieWaarschuwing()
		{
		}
		
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.MedicatieWaarschuwing(Id);
		}
		
		public MedicatieWaarschuwing Item(int index)
		{
			return ((MedicatieWaarschuwing)(this.GetItem(index)));
		}
		
		protected override void Init()
		{
			this.ObjectType = "MedicatieWaarschuwing";
			this.FieldCount = 8;
		}

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
            GlobalStuff.SvcHis().QuickDoMedicatieWaarschuwingQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
