/*
 * Set of Period records. Init names the type and its field count, ExecQuickQuery runs the Period
 * query on the TF service, and CreateItem gets each record by id from the object manager.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public  class SetPeriod : ObjectSet
	{
		
		public SetPeriod()
		{
			
		}
		
		public override object CreateItem(int Id)
		{
			return modTFObjectManager.TFObjectsMgr.Period(Id);
		}
		
		public Period Item(int index)
		{
			return (Period) GetItem(index);
		}
		protected override void Init()
		{
			// Provide info for the set
			ObjectType = "Period";
			// Four, for the PeriodName, BeginDate, EndDate and YearFINId entries registered in
			// AddPropsPeriod.
			FieldCount = 4; 
			
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcTF().QuickDoPeriodQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
		
	}
}
