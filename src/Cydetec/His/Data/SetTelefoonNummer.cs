/*
 * Object set for TelefoonNummer records: Init fixes the type name and a field count of 3, items
 * are built through the His object manager by id, and queries run through the His service's quick
 * query.
 */
using System;

using System.Collections.Generic;
using System.Web;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
	// declaration of the Object Set
	public class SetTelefoonNummer : ObjectSet
	{
		protected override void Init()
		{
			ObjectType = "TelefoonNummer";
			FieldCount = 3;
		}
		public SetTelefoonNummer()
		{
		}
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.TelefoonNummer(Id);
		}
		
		public TelefoonNummer Item(int index)
		{
			// The cast relies on GetItem yielding the TelefoonNummer objects that CreateItem
			// supplies.
			return ((TelefoonNummer)(GetItem(index)));
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoTelefoonNummerQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	
}
