/*
 * Defines SetFactuurDetail, the collection type for FactuurDetail records. Its items are fetched
 * by id from the shared TF object manager. Init marks the set as ObjectType FactuurDetail with
 * FieldCount 10. ExecQuickQuery forwards a query to the TF service together with the set's OrderBy
 * and Options, and the results and status come back through the ref arguments.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	//----------------------------------------
	// SetFactuurDetail
	//----------------------------------------
	public class SetFactuurDetail: ObjectSet
	{
	
	        public SetFactuurDetail()
	        {
	        }
	
		//----------------------------------------
		// CreateItem
		//----------------------------------------
		public override object CreateItem( int Id )
		{
			return modTFObjectManager.TFObjectsMgr.FactuurDetail(Id);
		}
		
		//----------------------------------------
		// Item
		//----------------------------------------
		public FactuurDetail Item( int index )
		{
			// A cast of the base set's item. A non-null item of another type throws
			// InvalidCastException.
			return (FactuurDetail) GetItem( index );
		}
		
		
		//----------------------------------------
		// Init
		//----------------------------------------
		protected override void Init()
		{
			ObjectType = "FactuurDetail";
			FieldCount = 10;
		}		
			
	    //----------------------------------------
	    // ExecQuickQuery
	    //----------------------------------------			
		public override void ExecQuickQuery( string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults )
		{
	         // The last flag is true, as in the other set queries.
	         GlobalStuff.SvcTF().QuickDoFactuurDetailQuery( BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true );
		}
 		
	}
}
