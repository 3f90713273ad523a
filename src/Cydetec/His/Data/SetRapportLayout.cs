/*
 * Typed collection of RapportLayout objects built on ObjectSet. CreateItem resolves each id
 * through the His object manager, Item(index) casts whatever GetItem returns, and ExecQuickQuery
 * forwards a query string with the set's OrderBy and Options to the genHis service.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;
 

namespace Cydetec.His.Data
{
	public class SetRapportLayout : ObjectSet
	{
		#region generated constructor /destructor
		
		public SetRapportLayout() : base()
		{
		}
		
		public override object CreateItem(int Id)
		{
			return (modHisObjectManager.HisObjectsMgr.RapportLayout(Id));
		}
		
		public RapportLayout Item(int index)
		{
			return (RapportLayout)this.GetItem(index);
		}
		
		protected override void Init()
		{
			this.ObjectType = "RapportLayout";
			FieldCount = 3;
		}
		#endregion
		
		
		
		#region Client-only space
		
		
		#endregion
		
		#region Duplicates // Querying
				 
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Passes true as the final argument, where the single-record load in
			// GestopteMedicatie.RecLoad passes false.
			GlobalStuff.SvcHis().QuickDoRapportLayoutQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}	
		
		#endregion
	}
}
