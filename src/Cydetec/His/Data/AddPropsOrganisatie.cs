/*
 * Registers the property layout of the "Organisatie" object in the "His" module with the shared
 * ClientGlobalModule.SetObjectsProperties registry. It makes one AddObjectProperties call per
 * property, passing the module, the object name, the property name, a type name and a kind string.
 * Plain values come first, then a group of entries for each related collection, then a group for
 * each derived object. The class stores nothing itself; all state is held by the registry, so
 * AddPropertiesToSetObjectProperties must run before any code reads these "Organisatie" entries.
 */
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
	/// <summary>
	/// Has no fields and does all its work in the static method, so no instance is needed to
	/// register the properties.
	/// </summary>
	public class AddPropsOrganisatie
	{
		public AddPropsOrganisatie()
		{
		}

		/// <summary>
		/// Makes every call in a fixed order. Calling it a second time repeats each call with the
		/// same arguments, so whether that is harmless depends on how AddObjectProperties treats an
		/// entry it already holds.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			// Kind "Simple" marks a plain value. OrganisatieType on the next line is the only
			// String entry that uses "CodeTable" instead.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "Naam", "String", "Simple");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "OrganisatieType", "String", "CodeTable");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "ImportId", "String", "Simple");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "TelefoonNummer", "String", "Simple");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "Bank", "String", "Simple");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "Giro", "String", "Simple");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "VerwijzingenStandaardPrinten", "Boolean", "Simple");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "VerwijzingenStandaardMailen", "Boolean", "Simple");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "SoortDerdeMemoCode", "String", "Simple");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "GroepsCodeDerdeMemocode", "String", "Simple");
			// AdresId and Adres form a pair: an Integer of kind "ObjectId" beside an "Object"
			// entry typed "Adres". The derived-object groups further down use the same
			// Id-plus-object split.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "AdresId", "Integer", "ObjectId");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "Adres", "Adres", "Object");
			// Each related collection gets four entries that share a suffix. "lijst" takes the
			// "set" type name and kind "ObjectSet", and "last" and "first" take the element type
			// with kinds "LastObject" and "FirstObject". "has" is a Boolean of kind "HasObject".
			// For example, EdiPartij yields lijstEdiPartij typed setEdiPartij, plus lastEdiPartij,
			// hasEdiPartij and firstEdiPartij. A new collection should follow the same four-line
			// pattern.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lijstEdiPartij", "setEdiPartij", "ObjectSet");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lastEdiPartij", "EdiPartij", "LastObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "hasEdiPartij", "Boolean", "HasObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "firstEdiPartij", "EdiPartij", "FirstObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lijstDerde", "setDerde", "ObjectSet");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lastDerde", "Derde", "LastObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "hasDerde", "Boolean", "HasObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "firstDerde", "Derde", "FirstObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lijstVerwijzing", "setVerwijzing", "ObjectSet");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lastVerwijzing", "Verwijzing", "LastObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "hasVerwijzing", "Boolean", "HasObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "firstVerwijzing", "Verwijzing", "FirstObject");
			// In the Betaler groups the property names carry the "Betaler" prefix but the type
			// names do not. So lijstBetalerPatient is typed "setPatient", and its last and first
			// entries are typed "Patient".
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lijstBetalerPatient", "setPatient", "ObjectSet");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lastBetalerPatient", "Patient", "LastObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "hasBetalerPatient", "Boolean", "HasObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "firstBetalerPatient", "Patient", "FirstObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lijstCorrespondentieIn", "setCorrespondentieIn", "ObjectSet");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lastCorrespondentieIn", "CorrespondentieIn", "LastObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "hasCorrespondentieIn", "Boolean", "HasObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "firstCorrespondentieIn", "CorrespondentieIn", "FirstObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lijstBetalerFinancieelRegel", "setFinancieelRegel", "ObjectSet");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lastBetalerFinancieelRegel", "FinancieelRegel", "LastObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "hasBetalerFinancieelRegel", "Boolean", "HasObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "firstBetalerFinancieelRegel", "FinancieelRegel", "FirstObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lijstBetalerFactuur", "setFactuur", "ObjectSet");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "lastBetalerFactuur", "Factuur", "LastObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "hasBetalerFactuur", "Boolean", "HasObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "firstBetalerFactuur", "Factuur", "FirstObject");
			// isUsed is the only entry of kind "Xtra".
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "isUsed", "boolean", "Xtra");
			// Only the three Ziekenhuis entries pass the two extra arguments, an empty string and
			// true; every other derived group uses the five-argument form.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "ZiekenhuisId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "isZiekenhuis", "Boolean", "IsObject", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "Ziekenhuis", "Ziekenhuis", "DerivedObject", "", true);
			// Each derived object gets three entries: an Integer "Id" of kind "ObjectId", a
			// Boolean "is" of kind "IsObject", and the object itself of kind "DerivedObject",
			// typed with its own name. For example, Instelling yields InstellingId, isInstelling
			// and Instelling.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "InstellingId", "Integer", "ObjectId");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "isInstelling", "Boolean", "IsObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "Instelling", "Instelling", "DerivedObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "ApotheekId", "Integer", "ObjectId");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "isApotheek", "Boolean", "IsObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "Apotheek", "Apotheek", "DerivedObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "PraktijkId", "Integer", "ObjectId");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "isPraktijk", "Boolean", "IsObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "Praktijk", "Praktijk", "DerivedObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "HAPId", "Integer", "ObjectId");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "isHAP", "Boolean", "IsObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "HAP", "HAP", "DerivedObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "ZIMId", "Integer", "ObjectId");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "isZIM", "Boolean", "IsObject");
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Organisatie", "ZIM", "ZIM", "DerivedObject");
		}
	}
}
