/*
 * Typed collection of PatientVerzekering records whose items come from the His object manager by
 * id. Init sets a field count of 8, matching the data fields PatientVerzekering reads after its
 * two mutation columns, and queries run through genHis with true as the last argument.
 */
namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using System.Collections.Generic;
	using System.Web;
	public class SetPatientVerzekering : Cydetec.Data.Client.ObjectSet
	{
		public SetPatientVerzekering()
		{
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.PatientVerzekering(Id);
		}

		public PatientVerzekering Item(int index)
		{
			return (PatientVerzekering)this.GetItem(index);
		}

		protected override void Init()
		{
			ObjectType = "PatientVerzekering";
			this.FieldCount = 8;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			genHis svc = GlobalStuff.SvcHis();
			svc.QuickDoPatientVerzekeringQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
