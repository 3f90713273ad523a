/*
 * Typed collection of ZIM objects. ExecQuickQuery passes a filter query with the set's OrderBy and
 * Options to the His service, CreateItem gets each item by id from the object manager, and Item
 * casts GetItem's result to ZIM.
 */
using System.Collections.Generic;
using System.Web;

using Microsoft.VisualBasic;

using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Cydetec.His.Data.AgendaManager;

namespace Cydetec.His.Data
{
public class SetZIM : ObjectSet
{
	
	public SetZIM()
	{
	}
	
	public override object CreateItem(int Id)
	{
		return modHisObjectManager.HisObjectsMgr.ZIM(Id);
	}
	
	public ZIM Item(int index)
	{
		return (ZIM) GetItem(index);
	}
	
	protected override void Init()
	{
		ObjectType = "ZIM";
		FieldCount = 12;
	}
	
	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
	{
		GlobalStuff.SvcHis().QuickDoZIMQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
	}
	
}
}
