/*
 * Collection of InstellingAgendaAgenda links for the shared ObjectSet base. It builds items
 * through the HIS object manager and loads rows through the link quick query.
 * InstellingAgenda.lijstInstellingAgendaAgenda returns such a set filtered by owner id, and
 * InstellingAgendaAgenda.FindSet searches the cached ones.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
	// ObjectManager for InstellingAgendaAgenda
	public class SetInstellingAgendaAgenda: ObjectSet
	{

		public SetInstellingAgendaAgenda(): base()
		{
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.InstellingAgendaAgenda(Id);
		}

		public InstellingAgendaAgenda Item(int index)
		{
			return (InstellingAgendaAgenda) GetItem(index);
		}

		protected override void Init()
		{
			ObjectType = "InstellingAgendaAgenda";
			// Two equals the number of business columns (AgendaId, InstellingAgendaId) read after
			// the two mutation columns.
			FieldCount = 2;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Passes the set's own OrderBy and Options with true as the last argument, where a
			// single-record RecLoad passes false.
			GlobalStuff.SvcHis().QuickDoInstellingAgendaAgendaQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
