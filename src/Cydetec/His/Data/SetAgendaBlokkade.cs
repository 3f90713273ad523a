/*
 * Query set for AgendaBlokkade objects on the shared ObjectSet base. Init sets the object type and
 * a field count of 6, and CreateItem builds each item by Id through the HIS object manager. Item
 * casts stored items back to AgendaBlokkade, and ExecQuickQuery runs queries on the HIS service
 * for the current session.
 */
namespace Cydetec.His.Data
{
	public class SetAgendaBlokkade : Cydetec.Data.Client.ObjectSet
	{
		public SetAgendaBlokkade()
		{
		}
		
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.AgendaBlokkade(Id);
		}
		
		public AgendaBlokkade Item(int index)
		{
			return ((AgendaBlokkade)(this.GetItem(index)));
		}
		
		protected override void Init()
		{
			this.ObjectType = "AgendaBlokkade";
			this.FieldCount = 6;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoAgendaBlokkadeQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
