/*
 * Supplies the typed collection and property registration for Episode objects. SetEpisode resolves
 * Ids through HisObjectsMgr.Episode, casts entries back in Item, and sends quick queries with the
 * set's OrderBy and Options to the HIS service's Episode query. AddPropsEpisode records the
 * Episode properties, its Patient reference and its Deelcontact child list in the shared
 * SetObjectsProperties table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
	public class SetEpisode : ObjectSet {
		
		public SetEpisode() : base()
		{
		}
		
		public override System.Object CreateItem( System.Int32 Id ) {
			return modHisObjectManager.HisObjectsMgr.Episode(Id);
		} // end of Create
		
		public Episode Item( System.Int32 index )
		{
			return ( Episode ) GetItem(index);
		}
		
		protected override void Init() {
			ObjectType = "Episode" ;
			// 8 equals the stored properties registered below: CydetecName, BeginDatum, EindDatum,
			// IsGesloten, WasProbleem and ICPCCode (Simple), EpiAttentieSoort (CodeTable) and
			// PatientId (ObjectId); Xtra entries are not counted.
			FieldCount = 8;
		}
		
		public override void ExecQuickQuery(System.String query, ref System.Int32 statuscode, ref System.String statusstring, ref List<System.Object[]> xmlresults) {
			GlobalStuff.SvcHis().QuickDoEpisodeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	public class AddPropsEpisode {
		
		// ------------------------------
		public AddPropsEpisode()
		{
			
		}
		public static void AddPropertiesToSetObjectProperties()
		{
			// RecentlyUpdated and UsedForJournaalSelectie are Xtra Booleans, so they fall outside
			// the FieldCount of 8.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "RecentlyUpdated","Boolean","Xtra","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "UsedForJournaalSelectie","Boolean","Xtra","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "CydetecName","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "BeginDatum","Datetime","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "EindDatum","Datetime","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "IsGesloten","Boolean","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "WasProbleem","Boolean","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "EpiAttentieSoort","String","CodeTable","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "ICPCCode","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "PatientId","Integer","ObjectId","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "Patient","Patient","Object","");
			// Episode's only child list is Deelcontact, the same set type Contact lists.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "lijstDeelcontact","setDeelcontact","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "lastDeelcontact","Deelcontact","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "hasDeelcontact","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "firstDeelcontact","Deelcontact","FirstObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Episode", "isUsed","boolean","Xtra","");
		}
	}	
}
