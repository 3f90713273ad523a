/*
 * Provides the typed collection and property registration for Persoon objects, the widest of these
 * types. SetPersoon follows the shared ObjectSet pattern: CreateItem turns an Id into a Persoon
 * through HisObjectsMgr.Persoon, Item casts stored entries back, Init declares 20 fields, and
 * ExecQuickQuery sends the query with OrderBy and Options to the HIS service's Persoon query under
 * the session id. AddPropsPersoon registers names, dates and memo codes, a Woonverband reference,
 * six child lists, and three triplets that tie a Persoon to Patient, Medewerker and Derde records.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
	public class SetPersoon : ObjectSet {
		
		public SetPersoon() : base()
		{
		}
		
		public override System.Object CreateItem( System.Int32 Id ) {
			return modHisObjectManager.HisObjectsMgr.Persoon(Id);
		} // end of Create
		
		public Persoon Item( System.Int32 index )
		{
			// Direct cast: a non-Persoon entry throws InvalidCastException, and a null entry is
			// returned as null.
			return ( Persoon ) GetItem(index);
		}
		
		protected override void Init() {
			ObjectType = "Persoon" ;
			// 20 equals the stored entries below: 16 Simple values, WoonverbandId, and the
			// PatientId, MedewerkerId and DerdeId of the three triplets; HasMeisjesnaam, Leeftijd
			// and isUsed are Xtra and not counted.
			FieldCount = 20;
		}
		
		public override void ExecQuickQuery(System.String query, ref System.Int32 statuscode, ref System.String statusstring, ref List<System.Object[]> xmlresults) {
			GlobalStuff.SvcHis().QuickDoPersoonQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
	public class AddPropsPersoon {
		
		// ------------------------------
		public AddPropsPersoon()
		{
			
		}
		public static void AddPropertiesToSetObjectProperties()
		{
			// HasMeisjesnaam and Leeftijd are Xtra entries, so neither counts toward the 20
			// fields.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "HasMeisjesnaam","Boolean","Xtra","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "Leeftijd","Integer","Xtra","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "Voorletters","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "Achternaam","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "Meisjesnaam","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "Tussenvoegsel","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "Voornaam","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "ImportWoonverbandNummer","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "MedixID","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "ImportBetalerPersoonId","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "ImportBetalerDerdeNAWId","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "GeboorteDatum","Datetime","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "SOFI","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "TussenvoegselMeisjesnaam","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "OverlijdensDatum","Datetime","Simple","");
			// The three MemoCode entries are registered as plain Simple strings, not with the
			// CodeTable kind that Contact uses for ContactType.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "PositieWoonverbandMemoCode","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "GeslachtMemoCode","String","Simple","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "TitulatuurMemoCode","String","Simple","");
			// Woonverband uses the usual reference pair: an integer Id with kind ObjectId, then
			// the object with kind Object.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "WoonverbandId","Integer","ObjectId","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "Woonverband","Woonverband","Object","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lijstPersoonTelefoonNummer","setPersoonTelefoonNummer","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lastPersoonTelefoonNummer","PersoonTelefoonNummer","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "hasPersoonTelefoonNummer","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "firstPersoonTelefoonNummer","PersoonTelefoonNummer","FirstObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lijstPersoonEmail","setPersoonEmail","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lastPersoonEmail","PersoonEmail","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "hasPersoonEmail","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "firstPersoonEmail","PersoonEmail","FirstObject","");
			// Here the list name (BetalerPatient) differs from its element type (Patient, set type
			// setPatient); the same holds for BetalerFinancieelRegel and BetalerFactuur, so a list
			// name cannot be derived from its type alone.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lijstBetalerPatient","setPatient","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lastBetalerPatient","Patient","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "hasBetalerPatient","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "firstBetalerPatient","Patient","FirstObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lijstOokBekendAls","setOokBekendAls","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lastOokBekendAls","OokBekendAls","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "hasOokBekendAls","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "firstOokBekendAls","OokBekendAls","FirstObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lijstBetalerFinancieelRegel","setFinancieelRegel","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lastBetalerFinancieelRegel","FinancieelRegel","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "hasBetalerFinancieelRegel","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "firstBetalerFinancieelRegel","FinancieelRegel","FirstObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lijstBetalerFactuur","setFactuur","ObjectSet","");
 
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "lastBetalerFactuur","Factuur","LastObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "hasBetalerFactuur","Boolean","HasObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "firstBetalerFactuur","Factuur","FirstObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "isUsed","boolean","Xtra","");
			// From here the entries come in triplets per related record: an integer Id with kind
			// ObjectId, an isX Boolean with kind IsObject, and the record with kind DerivedObject,
			// instead of the ObjectId and Object pair used for Woonverband.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "PatientId","Integer","ObjectId","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "isPatient","Boolean","IsObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "Patient","Patient","DerivedObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "MedewerkerId","Integer","ObjectId","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "isMedewerker","Boolean","IsObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "Medewerker","Medewerker","DerivedObject","");
			// Derde is the third triplet, after Patient and Medewerker, and its DerdeId is the
			// last of the 20 counted fields.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "DerdeId","Integer","ObjectId","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "isDerde","Boolean","IsObject","");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His","Persoon", "Derde","Derde","DerivedObject","");
		}
	}	
}
