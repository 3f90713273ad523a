/*
 * Collection of VerrichtingKostprijs records, filled by a service query; the object manager
 * supplies each item by id, and Item casts it to VerrichtingKostprijs.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
namespace Cydetec.His.Data
{
	public class SetVerrichtingKostprijs : Cydetec.Data.Client.ObjectSet
	{
		public SetVerrichtingKostprijs()
		{
		}
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.VerrichtingKostprijs(Id);

		}

		public VerrichtingKostprijs Item(int index)
		{
			return (VerrichtingKostprijs)this.GetItem(index);
		}

		protected override void Init()
		{
			this.ObjectType = "VerrichtingKostprijs";
			this.FieldCount = 3;
		}
		
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// The query string goes to the service unchanged with OrderBy and Options; the final
			// argument is true here, while the single-record RecLoad calls shown pass false.
			GlobalStuff.SvcHis().QuickDoVerrichtingKostprijsQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
