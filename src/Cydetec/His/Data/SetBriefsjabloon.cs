/*
 * Collection of Briefsjabloon records, filled through QuickDoBriefsjabloonQuery; each item comes
 * from the object manager by id and is cast back by Item.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
namespace Cydetec.His.Data
{
	public class SetBriefsjabloon : Cydetec.Data.Client.ObjectSet
	{
		public SetBriefsjabloon()
		{
		}
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.Briefsjabloon(Id);
		}

		public Briefsjabloon Item(int index)
		{
			return (Briefsjabloon)this.GetItem(index);
		}

		protected override void Init()
		{
			this.ObjectType = "Briefsjabloon";
			// Four equals the value columns Briefsjabloon reads after its two mutation columns:
			// Sjabloon, Titel, DefaultVoorDerde and PraktijkId.
			this.FieldCount = 4;
		}
		
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoBriefsjabloonQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
