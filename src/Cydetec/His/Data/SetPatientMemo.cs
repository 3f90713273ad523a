/*
 * Typed object set of PatientMemo records, and the set type that PatientMemo.FindSet searches
 * through the manager's list. CreateItem resolves Ids through the His object manager, and Item
 * casts by index. ExecQuickQuery sends the query with OrderBy and Options.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
using GlobalStuff = Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class SetPatientMemo : ObjectSet
	{
		public SetPatientMemo() : base()
		{
		}
		
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.PatientMemo(Id);
		}
		public new PatientMemo Item(int index)
		{
			return (PatientMemo)GetItem(index);
		}
		
		protected override void Init()
		{
			this.ObjectType = "PatientMemo";
			this.FieldCount = 5;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoPatientMemoQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
