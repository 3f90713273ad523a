/*
 * Typed ObjectSet for AORTAlog records: Init sets the type name and field count, ExecQuickQuery
 * fetches rows through the His service, and CreateItem builds each item by id through the object
 * manager.
 */
using System.Collections.Generic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using BaseModule = Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
	public class SetAORTAlog : ObjectSet
	{
		public SetAORTAlog()
		{
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.AORTAlog(Id);
		}

        public AORTAlog Item(int index)
		{
            return (AORTAlog)this.GetItem(index);
		}

		protected override void Init()
		{
			this.ObjectType = "AORTAlog";
			this.FieldCount = 10;
		}

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The set's own OrderBy and Options are sent with the query, and rows and status come
            // back through the ref parameters.
            GlobalStuff.SvcHis().QuickDoAORTAlogQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
	}
}
