/*
 * Typed set of ICPCRedenToediening objects: items are created from their Id by the object manager
 * and cast by Item. Init declares the type name and five fields, and queries go to the service
 * with the set's OrderBy and Options.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class SetICPCRedenToediening : ObjectSet
	{
		#region "Constructor"
		public SetICPCRedenToediening() : base() { }
		#endregion

		#region "ObjectSet Inheriting Members"
		public override object CreateItem(int Id)
		{
			return modZIndexObjectManager.ZIndexObjectsMgr.ICPCRedenToediening(Id);
		}       
		public ICPCRedenToediening Item(int index)
		{
			return (ICPCRedenToediening)GetItem(index);
		}
		protected override void Init()
		{
			// FieldCount 5 is the number of fields per row for this type.
			this.ObjectType = "ICPCRedenToediening"; FieldCount = 5;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcZindex().QuickDoICPCRedenToedieningQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
		#endregion
	}
}
