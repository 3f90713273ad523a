/*
 * Typed object set for LabBepalingMeting. Init names the type and sets FieldCount to 25,
 * CreateItem fetches one item per Id from modHisObjectManager.HisObjectsMgr, and Item casts stored
 * entries back.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
	#region SetLabBepalingMeting

	public class SetLabBepalingMeting : ObjectSet
	{
		#region CreateItem

		public override object CreateItem(Int32 Id)
		{
			return modHisObjectManager.HisObjectsMgr.LabBepalingMeting(Id);
		}

		public LabBepalingMeting Item(int index)
		{
			return ((LabBepalingMeting)(GetItem(index)));
		}

		#endregion



		#region Constructor

		public SetLabBepalingMeting() : base()
		{
		}

		protected override void Init()
		{
			base.ObjectType = "LabBepalingMeting";
			FieldCount = 25;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Sends the query with the set's OrderBy and Options and the current session id.
			// Status code, status text and result rows are passed by ref, so the service call can
			// replace what the caller supplied.
			GlobalStuff.SvcHis().QuickDoLabBepalingMetingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}

		#endregion
	}

	#endregion
}
