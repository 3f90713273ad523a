/*
 * Typed object set for CorrespondentieIn. Init names the type and sets FieldCount to 22,
 * CreateItem fetches one item per Id from modHisObjectManager.HisObjectsMgr, and Item casts stored
 * entries back.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
	#region SetCorrespondentieIn

	public class SetCorrespondentieIn : ObjectSet
	{
		#region CreateItem

		public override object CreateItem(Int32 Id)
		{
			return modHisObjectManager.HisObjectsMgr.CorrespondentieIn(Id);
		}

		public CorrespondentieIn Item(int index)
		{
			return ((CorrespondentieIn)(GetItem(index)));
		}

		#endregion



		#region Constructor

		public SetCorrespondentieIn() : base()
		{
		}

		protected override void Init()
		{
			base.ObjectType = "CorrespondentieIn";
			FieldCount = 22;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Sends the query with the set's OrderBy and Options and the current session id.
			// Status code, status text and result rows are passed by ref, so the service call can
			// replace what the caller supplied.
			GlobalStuff.SvcHis().QuickDoCorrespondentieInQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}

		#endregion
	}

	#endregion
}
