/*
 * Gives the client a typed collection of HIS Contact objects and registers the metadata that
 * describes each Contact property. SetContact plugs into the generic ObjectSet. CreateItem turns
 * an Id into a Contact through the shared HIS object manager, and Item casts stored entries back
 * to Contact. Init names the object type and its field count, and ExecQuickQuery passes a query,
 * with the set's OrderBy and Options, to the HIS service under the current session.
 * AddPropsContact separately records each property's name, type and kind in the shared
 * ClientGlobalModule.SetObjectsProperties table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
	public class SetContact : ObjectSet {
		
		public SetContact() : base()
		{
		}
		
		/// <summary>
		/// Items are not built here; each Id is resolved by HisObjectsMgr.Contact, so the set holds
		/// whatever that manager returns for the Id.
		/// </summary>
		public override System.Object CreateItem( System.Int32 Id ) {
			return modHisObjectManager.HisObjectsMgr.Contact(Id);
		} // end of Create
		
		public Contact Item( System.Int32 index )
		{
			// Direct cast: an entry that is not a Contact throws InvalidCastException, while a
			// null entry comes back as null.
			return ( Contact ) GetItem(index);
		}
		
		protected override void Init() {
			ObjectType = "Contact" ;
			// 11 equals the stored properties registered in AddPropsContact: 7 Simple or CodeTable
			// values plus PatientId, MedewerkerId, BronBerichtId and ReceptBriefId; Xtra and
			// relation entries are not counted.
			FieldCount = 11;
		}
		
		public override void ExecQuickQuery(System.String query, ref System.Int32 statuscode, ref System.String statusstring, ref List<System.Object[]> xmlresults) {
			// The service reports back through the ref arguments: statuscode, statusstring and
			// xmlresults, whose rows are object arrays.
			GlobalStuff.SvcHis().QuickDoContactQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	public class AddPropsContact {
		
		// ------------------------------
		public AddPropsContact()
		{
			
		}
		/// <summary>
		/// Each call registers one Contact property under module "His" as name, type name, kind and
		/// an empty last argument.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "TypeOmschrijving","String","Xtra","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "Datum","Datetime","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "Factureren","Boolean","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "ContactType","String","CodeTable","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "HeeftMeetwaarden","Boolean","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "OverlegGewenst","Boolean","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "IsLeeg","Boolean","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "KeuringsUitslagMemoCode","String","Simple","");
			// A reference is registered as a pair: the integer Id with kind ObjectId, then the
			// object of the named type with kind Object.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "PatientId","Integer","ObjectId","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "Patient","Patient","Object","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "MedewerkerId","Integer","ObjectId","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "Medewerker","Medewerker","Object","");
			
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "BronBerichtId","Integer","ObjectId","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "BronBericht","Bericht","Object","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "ReceptBriefId","Integer","ObjectId","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "ReceptBrief","ReceptBrief","Object","");
			// A child collection appears as lijstX typed setX, followed by lastX, hasX and firstX;
			// Contact has three such groups.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "lijstDeelcontact","setDeelcontact","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "lastDeelcontact","Deelcontact","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "hasDeelcontact","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "firstDeelcontact","Deelcontact","FirstObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "lijstPrintBufferItem","setPrintBufferItem","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "lastPrintBufferItem","PrintBufferItem","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "hasPrintBufferItem","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "firstPrintBufferItem","PrintBufferItem","FirstObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "lijstFinancieelRegel","setFinancieelRegel","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "lastFinancieelRegel","FinancieelRegel","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "hasFinancieelRegel","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "firstFinancieelRegel","FinancieelRegel","FirstObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Contact", "isUsed","boolean","Xtra","");
		}
	}	
}
