/*
 * Typed object set for Agenda. CreateItem builds items from Ids through
 * modHisObjectManager.HisObjectsMgr, Item casts stored entries back, and ExecQuickQuery sends
 * queries to the His service.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
	#region SetAgenda

	public class SetAgenda : ObjectSet
	{
		#region CreateItem

		public override object CreateItem(Int32 Id)
		{
			return modHisObjectManager.HisObjectsMgr.Agenda(Id);
		}

		public Agenda Item(int index)
		{
			// Casting a non-Agenda entry throws InvalidCastException, while a null entry passes
			// through as null.
			return ((Agenda)(GetItem(index)));
		}

		#endregion



		#region Constructor

		public SetAgenda() : base()
		{
		}

		protected override void Init()
		{
			ObjectType = "Agenda";
			FieldCount = 3;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoAgendaQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}

		#endregion
	}

	#endregion
}
