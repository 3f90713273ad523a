/*
 * Collection type for ZoekMedicatie records: each item is obtained from the ZIndex object manager
 * by id and cast back on indexed access. Queries go to QuickDoZoekMedicatieQuery with the set's
 * OrderBy and Options in the current session.
 */
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
	public class SetZoekMedicatie : ObjectSet
	{
		public SetZoekMedicatie()
		{
		}
		public override object CreateItem(int Id)
		{
			return modZIndexObjectManager.ZIndexObjectsMgr.ZoekMedicatie(Id);
		}
		public ZoekMedicatie Item(int index)
		{
			return (ZoekMedicatie)this.GetItem(index);
		}
		protected override void Init()
		{
			base.ObjectType = "ZoekMedicatie";
			this.FieldCount = 9;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// Passes true as the last argument, like the other set queries shown.
			GlobalStuff.SvcZindex().QuickDoZoekMedicatieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
