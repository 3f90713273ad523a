/*
 * Registers the seventeen properties of the His "Instelling" object with
 * ClientGlobalModule.SetObjectsProperties, one AddObjectProperties call per property. Each call
 * gives a name, a type and a kind such as Simple, ObjectId, CodeTable or DerivedObject. The names
 * match, one for one, those that Instelling.GetPropertyByName answers to.
 */
using System;
using Cydetec.Data.Client;
using Cydetec.His.Data;
namespace Cydetec.His.Data
{
	public class AddPropsInstelling
	{
		#region Code For Adding Properties
		
		/// <summary>
		/// Holds no state; the registration is done by the static method, which needs no instance.
		/// </summary>
		public AddPropsInstelling()
		{
		}
		
		public static void AddPropertiesToSetObjectProperties()
		{
			// The final flag is false for the five organisation and hospital entries
			// (OrganisatieId, Organisatie, ZiekenhuisId, isZiekenhuis, Ziekenhuis) and true for
			// the other twelve.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "OrganisatieId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "Organisatie", "Organisatie", "BaseObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "Naam", "String", "Simple", "", true);
			// OrganisatieType is the only entry of kind CodeTable, though its type is still
			// String.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "OrganisatieType", "String", "CodeTable", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "ImportId", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "TelefoonNummer", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "Bank", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "Giro", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "VerwijzingenStandaardPrinten", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "VerwijzingenStandaardMailen", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "SoortDerdeMemoCode", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "GroepsCodeDerdeMemocode", "String", "Simple", "", true);
			// Links are registered as an id plus an object entry: AdresId as ObjectId with Adres
			// as Object, like OrganisatieId with Organisatie (BaseObject) and ZiekenhuisId with
			// Ziekenhuis (DerivedObject).
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "AdresId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "Adres", "Adres", "Object", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "ZiekenhuisId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "isZiekenhuis", "Boolean", "IsObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Instelling", "Ziekenhuis", "Ziekenhuis", "DerivedObject", "", false);
		}
		#endregion
	}
}
