/*
 * Collection of SoortDerdeSetting records, filled through QuickDoSoortDerdeSettingQuery, for
 * example with the "BriefsjabloonId:" filter Briefsjabloon builds; the object manager supplies
 * each item by id.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
namespace Cydetec.His.Data
{
	public class SetSoortDerdeSetting : Cydetec.Data.Client.ObjectSet
	{
		public SetSoortDerdeSetting()
		{
		}
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.SoortDerdeSetting(Id);
		}

		public SoortDerdeSetting Item(int index)
		{
			return (SoortDerdeSetting)this.GetItem(index);
		}

		protected override void Init()
		{
			this.ObjectType = "SoortDerdeSetting";
			// Five equals the SoortDerdeSetting properties registered as Simple or ObjectId:
			// VerwijzingNiveau, VerwijsbriefSjabloon, SoortDerdeMemocode, BriefsjabloonId and
			// PraktijkId.
			this.FieldCount = 5;
		}
		
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoSoortDerdeSettingQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
