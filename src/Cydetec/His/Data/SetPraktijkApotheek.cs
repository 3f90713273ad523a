/*
 * Collection of PraktijkApotheek records, filled through QuickDoPraktijkApotheekQuery; the object
 * manager supplies each item by id, and Item casts it back.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
namespace Cydetec.His.Data
{
	public class SetPraktijkApotheek : Cydetec.Data.Client.ObjectSet
	{
		public SetPraktijkApotheek()
		{
		}
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.PraktijkApotheek(Id);
		}

		public PraktijkApotheek Item(int index)
		{
			return (PraktijkApotheek)this.GetItem(index);
		}

		protected override void Init()
		{
			this.ObjectType = "PraktijkApotheek";
			// Three equals the value columns PraktijkApotheek reads after its two mutation
			// columns: PraktijkId, ApotheekId and TypeCommunicatie.
			this.FieldCount = 3;
		}
		
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoPraktijkApotheekQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
