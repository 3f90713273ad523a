/*
 * Registers the twelve properties of the Memo object in the His area with the client's shared
 * property registry, each with a type name and a kind. The first three are plain values of kind
 * Simple. The other nine describe three links, one each to WoonverbandMemo, PatientMemo and
 * MedewerkerMemo. These are the same properties Memo itself exposes by name.
 */
namespace Cydetec.His.Data {
	
	public class AddPropsMemo {
		
		public AddPropsMemo() {
		}
		
		/// <summary>
		/// Static and stateless, so repeated calls simply repeat the same twelve registrations, in
		/// the same order.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties() {
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "Tekst", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "IsPrioriteit", "Boolean", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "Datum", "Datetime", "Simple", "", false);
			// Each link is registered as a trio in a fixed order: the integer Id (ObjectId), the
			// Boolean flag telling whether the link is set (IsObject), then the object it resolves
			// to (DerivedObject).
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "WoonverbandMemoId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "isWoonverbandMemo", "Boolean", "IsObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "WoonverbandMemo", "WoonverbandMemo", "DerivedObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "PatientMemoId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "isPatientMemo", "Boolean", "IsObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "PatientMemo", "PatientMemo", "DerivedObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "MedewerkerMemoId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "isMedewerkerMemo", "Boolean", "IsObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Memo", "MedewerkerMemo", "MedewerkerMemo", "DerivedObject", "", false);
		}
	}
}
