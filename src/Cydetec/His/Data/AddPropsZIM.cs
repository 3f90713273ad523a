/*
 * Describes the fourteen properties of the His ZIM object to
 * ClientGlobalModule.SetObjectsProperties, with one AddObjectProperties call each giving module,
 * object type, property name, data type, kind, an empty string and a flag. Only the static method
 * does any work; the constructor is empty.
 */
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using BaseModule = Cydetec.Data.Client.ClientGlobalModule;
namespace Cydetec.His.Data
{

	public class AddPropsZIM
	{

		public AddPropsZIM()
		{
		}
		public static void AddPropertiesToSetObjectProperties()
		{
			// Each id property is paired with its object: OrganisatieId (ObjectId) with
			// Organisatie (BaseObject), and AdresId (ObjectId) with Adres (Object). The two
			// Organisatie entries are the only ones passing false as the last argument.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "OrganisatieId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "Organisatie", "Organisatie", "BaseObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "Naam", "String", "Simple", "", true);
			// OrganisatieType is the one entry of kind CodeTable; every other String property here
			// is registered as Simple.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "OrganisatieType", "String", "CodeTable", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "ImportId", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "TelefoonNummer", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "Bank", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "Giro", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "VerwijzingenStandaardPrinten", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "VerwijzingenStandaardMailen", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "SoortDerdeMemoCode", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "GroepsCodeDerdeMemocode", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "AdresId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ZIM", "Adres", "Adres", "Object", "", true);
		}
	}
}
