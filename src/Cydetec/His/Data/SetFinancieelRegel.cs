/*
 * Collection of FinancieelRegel records. ExecQuickQuery passes a query with the set's OrderBy and
 * Options to the His service, with the final flag true. CreateItem gets each record by id from the
 * object manager, and Item casts the base item to FinancieelRegel.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class SetFinancieelRegel : ObjectSet
	{
		public SetFinancieelRegel()
		{
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.FinancieelRegel(Id);
		}

		public new FinancieelRegel Item(int index)
		{
			return (FinancieelRegel)this.GetItem(index);
		}

		protected override void Init()
		{
			ObjectType = "FinancieelRegel";
			FieldCount = 38;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoFinancieelRegelQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
