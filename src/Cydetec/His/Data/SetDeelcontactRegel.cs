/*
 * Typed ObjectSet for DeelcontactRegel objects: CreateItem resolves Ids through
 * HisObjectsMgr.DeelcontactRegel, Item casts entries back, Init sets the type name and a field
 * count of 23, and ExecQuickQuery forwards queries to the HIS service's DeelcontactRegel query
 * under the session id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
	public class SetDeelcontactRegel : ObjectSet {
		
		public SetDeelcontactRegel() : base()
		{
		}
		
		public override System.Object CreateItem( System.Int32 Id ) {
			return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(Id);
		} // end of Create
		
		public DeelcontactRegel Item( System.Int32 index )
		{
			return ( DeelcontactRegel ) GetItem(index);
		}
		
		protected override void Init() {
			ObjectType = "DeelcontactRegel" ;
			FieldCount = 23;
		}
		
		public override void ExecQuickQuery(System.String query, ref System.Int32 statuscode, ref System.String statusstring, ref List<System.Object[]> xmlresults) {
			GlobalStuff.SvcHis().QuickDoDeelcontactRegelQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
