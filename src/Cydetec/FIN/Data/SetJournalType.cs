/*
 * Set of JournalType records. Init gives the type name and a field count of 4, ExecQuickQuery runs
 * the JournalType query on the TF service with the set's OrderBy and Options, and CreateItem gets
 * each record by id from the object manager.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public  class SetJournalType : ObjectSet
	{
		
		public SetJournalType()
		{
			
		}
		
		public override object CreateItem(int Id)
		{
			return modTFObjectManager.TFObjectsMgr.JournalType(Id);
		}
		
		public JournalType Item(int index)
		{
			return (JournalType) GetItem(index);
		}
		protected override void Init()
		{
			// Provide info for the set
			ObjectType = "JournalType";
			FieldCount = 4; 
			
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcTF().QuickDoJournalTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
		
	}
}
