/*
 * Supplies the typed collection and property registration for Deelcontact objects, following the
 * same ObjectSet pattern as the Contact set. CreateItem resolves an Id through
 * HisObjectsMgr.Deelcontact, Item casts entries back to Deelcontact, and ExecQuickQuery sends the
 * query with the set's OrderBy and Options to the HIS service under the session id.
 * AddPropsDeelcontact records the Deelcontact properties in the shared SetObjectsProperties table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
	public class SetDeelcontact : ObjectSet {
		
		public SetDeelcontact() : base()
		{
		}
		
		public override System.Object CreateItem( System.Int32 Id ) {
			return modHisObjectManager.HisObjectsMgr.Deelcontact(Id);
		} // end of Create
		
		public Deelcontact Item( System.Int32 index )
		{
			return ( Deelcontact ) GetItem(index);
		}
		
		protected override void Init() {
			ObjectType = "Deelcontact" ;
			// 3 equals the stored properties registered below: ImportNummer (Simple) plus
			// ContactId and EpisodeId (ObjectId).
			FieldCount = 3;
		}
		
		public override void ExecQuickQuery(System.String query, ref System.Int32 statuscode, ref System.String statusstring, ref List<System.Object[]> xmlresults) {
			GlobalStuff.SvcHis().QuickDoDeelcontactQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	public class AddPropsDeelcontact {
		
		// ------------------------------
		public AddPropsDeelcontact()
		{
			
		}
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "ImportNummer","String","Simple","");
			// A Deelcontact refers to both a Contact and an Episode; the Contact and Episode
			// registrations each list lijstDeelcontact as the matching child set.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "ContactId","Integer","ObjectId","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "Contact","Contact","Object","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "EpisodeId","Integer","ObjectId","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "Episode","Episode","Object","");
			// DeelcontactRegel and PrintBufferItem are the two child lists, each with its lijst,
			// last, has and first group.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "lijstDeelcontactRegel","setDeelcontactRegel","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "lastDeelcontactRegel","DeelcontactRegel","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "hasDeelcontactRegel","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "firstDeelcontactRegel","DeelcontactRegel","FirstObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "lijstPrintBufferItem","setPrintBufferItem","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "lastPrintBufferItem","PrintBufferItem","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "hasPrintBufferItem","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "firstPrintBufferItem","PrintBufferItem","FirstObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Deelcontact", "isUsed","boolean","Xtra","");
		}
	}	
}
