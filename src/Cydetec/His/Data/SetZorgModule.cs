/*
 * Defines the set type for ZorgModule records. Its query runs through the Kontrakt service with
 * the set's ordering and options. Each item is taken from the shared object manager by id and cast
 * back to ZorgModule.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data {
	public class SetZorgModule : ObjectSet {
		public SetZorgModule()
			: base() {
		}
		public override object CreateItem(int Id) {
			return modKontraktObjectManager.KontraktObjectsMgr.ZorgModule(Id);
		}
		public ZorgModule Item(int index) {
			return ((ZorgModule)(GetItem(index)));
		}

		protected override void Init() {
			// Vullen
			this.ObjectType = "ZorgModule";
			this.FieldCount = 6;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) {
			GlobalStuff.SvcKontrakt().QuickDoZorgModuleQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
