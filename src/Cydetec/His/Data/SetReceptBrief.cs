/*
 * Typed set of ReceptBrief objects. Init sets the object type and seven fields per row, and
 * CreateItem obtains instances from the His object manager by Id. ExecQuickQuery runs the query
 * through the His web service with the session Id and fills the results by reference.
 */
namespace Cydetec.His.Data {
	public class SetReceptBrief : Cydetec.Data.Client.ObjectSet {
		
		public SetReceptBrief() {
		}
		
		public override object CreateItem(int Id) {
			return modHisObjectManager.HisObjectsMgr.ReceptBrief(Id);
		}
		
		public ReceptBrief Item(int index) {
			return ((ReceptBrief)(this.GetItem(index)));
		}
		
		protected override void Init() {
			this.ObjectType = "ReceptBrief";
			this.FieldCount = 7;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
			genHis ws = GlobalStuff.SvcHis();
			string WsSessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
			
			ws.QuickDoReceptBriefQuery(WsSessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}
}
