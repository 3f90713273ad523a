/*
 * Typed collection of WoonverbandMemo records whose items come from the His object manager by id
 * and are cast by Item. Init sets the object type with a field count of 5, and ExecQuickQuery
 * forwards the query, OrderBy and Options to genHis.
 */
namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using System.Collections.Generic;
	using System.Web;
	public class SetWoonverbandMemo : Cydetec.Data.Client.ObjectSet
	{
		public SetWoonverbandMemo()
		{
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.WoonverbandMemo(Id);
		}

		public WoonverbandMemo Item(int index)
		{
			return (WoonverbandMemo)this.GetItem(index);
		}

		protected override void Init()
		{
			ObjectType = "WoonverbandMemo";
			this.FieldCount = 5;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			genHis svc = GlobalStuff.SvcHis();
			svc.QuickDoWoonverbandMemoQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
