/*
 * Collection of InstellingAgenda objects for the shared ObjectSet base. It turns ids into objects
 * through the HIS object manager and loads its rows with the InstellingAgenda quick query.
 * InstellingAgenda.FindSet searches these cached sets.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
	// ObjectManager for InstellingAgenda
	public class SetInstellingAgenda: ObjectSet
	{

		public SetInstellingAgenda(): base()
		{
		}

		public override object CreateItem(int Id)
		{
			// Items come from the manager, so the set and direct lookups share the same instances
			// the manager returns.
			return modHisObjectManager.HisObjectsMgr.InstellingAgenda(Id);
		}

		public InstellingAgenda Item(int index)
		{
			return (InstellingAgenda) GetItem(index);
		}

		protected override void Init()
		{
			ObjectType = "InstellingAgenda";
			// Seven equals the number of business columns that
			// InstellingAgenda.QuickLoadSelFromResultSet reads after the two mutation columns.
			FieldCount = 7;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoInstellingAgendaQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
