/*
 * Registers the five property descriptions of the "MedewerkerLogin" object type in the "His"
 * module with the shared SetObjectsProperties registry, all with false as the final flag.
 * MedewerkerId and WerkstationId are ObjectId keys, and each is followed by the object-typed
 * property it pairs with.
 */
namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using System;
	using System.Web;
	public class AddPropsMedewerkerLogin
	{
		public AddPropsMedewerkerLogin()
		{
		}

		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerLogin", "Datum", "Datetime", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerLogin", "MedewerkerId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerLogin", "Medewerker", "Medewerker", "Object", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerLogin", "WerkstationId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerLogin", "Werkstation", "Werkstation", "Object", "", false);
		}
	}
}
