/*
 * Typed ObjectSet for AORTAControle objects: Init names the type and sets FieldCount to 5,
 * CreateItem obtains each member from HisObjectsMgr by id, Item casts GetItem's result, and
 * ExecQuickQuery runs the His service query with the set's OrderBy and Options.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class SetAORTAControle : ObjectSet
	{
		public SetAORTAControle()
		{

		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.AORTAControle(Id);
		}


		public AORTAControle Item(int index)
		{
			return (AORTAControle)GetItem(index);
		} //Item

		protected override void Init()
		{
			ObjectType = "AORTAControle";
			FieldCount = 5;
		} //Init

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			var service = GlobalStuff.SvcHis();
			var sessid = BaseGlobal.SessionId;
			service.QuickDoAORTAControleQuery(sessid, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		} //ExecQuickQuery

	} //SetAORTAControle

}
