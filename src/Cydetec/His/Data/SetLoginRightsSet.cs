/*
 * A set of LoginRightsSet objects whose items come from the object manager's LoginRightsSet(Id)
 * and whose rows are loaded by a His service query.
 */
namespace Cydetec.His.Data
{
	using System.Collections.Generic;
	using System.Data;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using Cydetec.Data;
	using Cydetec.Data.Client;
	using static Cydetec.Data.Client.ClientGlobalModule;
	using Cydetec.Data.Shared;
	
	public class SetLoginRightsSet : ObjectSet
	{
		public SetLoginRightsSet()
		{
		}
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.LoginRightsSet(Id);
		}
		/// <summary>
		/// Typed wrapper over GetItem. The cast relies on CreateItem returning a LoginRightsSet.
		/// </summary>
		public LoginRightsSet Item(int index)
		{
			return (LoginRightsSet)base.GetItem(index);
		}
		protected override void Init()
		{
			// ObjectType identifies the objects this set holds.
			this.ObjectType = "LoginRightsSet";
			this.FieldCount = 2;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Runs the given filter with this set's OrderBy and Options and passes true as the
			// last argument, where LoginRightsSet.RecLoad passes false.
			GlobalStuff.SvcHis().QuickDoLoginRightsSetQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
