/*
 * Patient collection for the ObjectSet base. Init sets the type name and a field count of 58,
 * CreateItem builds items through the His object manager, and ExecQuickQuery sends queries to the
 * His service with this set's OrderBy and Options.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	public class SetPatient : Cydetec.Data.Client.ObjectSet
	{ 
		public SetPatient()
		{
		}
		
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.Patient(Id);
		}

		public Patient Item(int index)
		{
			// The cast throws if the stored item is not a Patient.
			return (Patient)this.GetItem(index); 
		} 
		protected override void Init()
		{
			base.ObjectType = "Patient";
			base.FieldCount = 58;
		}
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
            GlobalStuff.SvcHis().QuickDoPatientQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true); 
        }
	}
}
