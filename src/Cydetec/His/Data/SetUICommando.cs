/*
 * Collection of UICommando objects for the shared ObjectSet base. Items are created by id through
 * the HIS object manager, and rows are fetched with the UICommando quick query, passing the set's
 * own ordering and options.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
	// ObjectManager for UICommando
	public class SetUICommando: ObjectSet
	{

		public SetUICommando(): base()
		{
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.UICommando(Id);
		}

		public UICommando Item(int index)
		{
			// The cast assumes every item came from CreateItem, which only returns
			// manager-supplied UICommando objects.
			return (UICommando) GetItem(index);
		}

		protected override void Init()
		{
			ObjectType = "UICommando";
			FieldCount = 2;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// The query string is passed through unchanged, together with the session id and this
			// set's OrderBy and Options.
			GlobalStuff.SvcHis().QuickDoUICommandoQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
