/*
 * Typed collection of MedewerkerLogin records whose items come from the His object manager by id.
 * Init sets a field count of 3, matching the data fields MedewerkerLogin reads after its two
 * mutation columns, and queries run through genHis with true as the last argument.
 */
namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using System.Collections.Generic;
	using System.Web;
	public class SetMedewerkerLogin : Cydetec.Data.Client.ObjectSet
	{
		public SetMedewerkerLogin()
		{
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.MedewerkerLogin(Id);
		}

		public MedewerkerLogin Item(int index)
		{
			return (MedewerkerLogin)this.GetItem(index);
		}

		protected override void Init()
		{
			ObjectType = "MedewerkerLogin";
			this.FieldCount = 3;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			genHis svc = GlobalStuff.SvcHis();
			svc.QuickDoMedewerkerLoginQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
