namespace Cydetec.His.Data
{
	/// <summary>
	/// Query set for WerkstationInstelling objects. Init sets the object type and a field count of
	/// 3, and CreateItem builds items by Id through the HIS object manager. Item casts them back
	/// from GetItem. ExecQuickQuery sends the query, OrderBy and Options to the HIS service, with
	/// results and status returned by reference.
	/// </summary>
	public class SetWerkstationInstelling : Cydetec.Data.Client.ObjectSet
	{
		public SetWerkstationInstelling()
		{
		}
		
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.WerkstationInstelling(Id);
		}
		
		public WerkstationInstelling Item(int index)
		{
			return ((WerkstationInstelling)(this.GetItem(index)));
		}
		
		protected override void Init()
		{
			this.ObjectType = "WerkstationInstelling";
			this.FieldCount = 3;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoWerkstationInstellingQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
