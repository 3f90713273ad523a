/*
 * Holds workstation records returned by the His workstation query, creating each item through the
 * object manager by Id.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
	public class SetWerkstation : ObjectSet
	{
		
		public SetWerkstation()
		{
		}
		
		
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.Werkstation(Id);
		}
		
		
		/// <summary>
		/// Casts GetItem's result, so an item that is not a Werkstation throws.
		/// </summary>
		new public Cydetec.His.Data.Werkstation Item(int index)
		{
			 return (Cydetec.His.Data.Werkstation) GetItem(index);
		}

		protected override void Init()
		{
			ObjectType = "Werkstation";
			FieldCount = 5;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Query text such as "AcceptgiroPrinterId:12" goes to the service with this set's
			// OrderBy and Options.
			GlobalStuff.SvcHis().QuickDoWerkstationQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	  
	}
}
