/*
 * Registers the property descriptions of the "HAP" object type in the "His" module with the shared
 * SetObjectsProperties registry, one call per property, in a fixed order. Each call passes a
 * property name, a value type, a kind such as "Simple", "ObjectId", "BaseObject", "Object" or
 * "CodeTable", an empty string and a flag. The class holds no state and its constructor does
 * nothing, so the static method is called without an instance.
 */
namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using System;
	using System.Web;
	public class AddPropsHAP
	{
		public AddPropsHAP()
		{
		}

		public static void AddPropertiesToSetObjectProperties()
		{
			// The final flag is false for these first three entries and true for the twelve that
			// follow.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "HAPUzi", "String", "Simple", "", false);
			// OrganisatieId, of kind ObjectId, is the integer key paired with the Organisatie
			// entry registered next, which has kind BaseObject rather than Object.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "OrganisatieId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "Organisatie", "Organisatie", "BaseObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "Naam", "String", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "OrganisatieType", "String", "CodeTable", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "ImportId", "String", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "TelefoonNummer", "String", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "Bank", "String", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "Giro", "String", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "VerwijzingenStandaardPrinten", "Boolean", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "VerwijzingenStandaardMailen", "Boolean", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "SoortDerdeMemoCode", "String", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "GroepsCodeDerdeMemocode", "String", "Simple", "", true);
			// AdresId and Adres form the same id-plus-object pair, here with kind Object.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "AdresId", "Integer", "ObjectId", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HAP", "Adres", "Adres", "Object", "", true);
		}
	}
}
