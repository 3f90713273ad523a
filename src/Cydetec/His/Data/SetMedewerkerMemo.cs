/*
 * Typed object set of MedewerkerMemo records. CreateItem resolves each Id through the His object
 * manager, and Item casts the base item at an index. ExecQuickQuery runs the given query on the
 * His service with the set's OrderBy and Options.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
using GlobalStuff = Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class SetMedewerkerMemo : ObjectSet
	{
		public SetMedewerkerMemo() : base()
		{
		}
		
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.MedewerkerMemo(Id);
		}
		public new MedewerkerMemo Item(int index)
		{
			return (MedewerkerMemo)GetItem(index);
		}
		
		protected override void Init()
		{
			this.ObjectType = "MedewerkerMemo";
			this.FieldCount = 5;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoMedewerkerMemoQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
