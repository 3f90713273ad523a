/*
 * A set of LoginGroup objects filled by a His service query. Its items are built from ids through
 * the object manager's LoginGroup(Id), and Item gives typed access to them.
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
	
	public class SetLoginGroup : ObjectSet
	{
		public SetLoginGroup()
		{
		}
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.LoginGroup(Id);
		}
		/// <summary>
		/// The cast assumes every item was produced by CreateItem, which returns a LoginGroup.
		/// </summary>
		public LoginGroup Item(int index)
		{
			return (LoginGroup)base.GetItem(index);
		}
		protected override void Init()
		{
			// ObjectType names the kind of object this set holds.
			this.ObjectType = "LoginGroup";
			this.FieldCount = 2;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Passes the caller's query with the set's OrderBy and Options. The final true differs
			// from the false LoginGroup.RecLoad sends.
			GlobalStuff.SvcHis().QuickDoLoginGroupQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
