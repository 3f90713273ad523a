/*
 * Typed collection of InstellingWachtkamer records. Init sets the type name and field count, and
 * ExecQuickQuery sends the query with the set's OrderBy and Options to the His service. CreateItem
 * gets members by Id from the object manager, and Item casts what GetItem returns.
 */
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	public class SetInstellingWachtkamer : ObjectSet
	{
		public SetInstellingWachtkamer() : base()
		{
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.InstellingWachtkamer(Id);
		}

		new public InstellingWachtkamer Item(int index)
		{
			return (InstellingWachtkamer)this.GetItem(index);
		}

		protected override void Init()
		{
			this.ObjectType = "InstellingWachtkamer";
			this.FieldCount = 4;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoInstellingWachtkamerQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, Options, true);
		}
	}
}
