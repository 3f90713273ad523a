/*
 * Registers the properties of the His module's LoginUser object type with SetObjectsProperties,
 * using the module, type, name, value type, kind, empty string and false layout shared by every
 * AddProps class. After UserName and Password come an id-and-object pair for Medewerker and then
 * five related types. Each related type gets the same block of four entries: a lijst set, a last
 * item, a has flag and a first item. A final isUsed entry closes the list. The property names have
 * to stay in step with the LoginUser members they describe.
 */
namespace Cydetec.His.Data
{
	using System;
	using System.Windows.Forms;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using Cydetec.Data;
	using Cydetec.Data.Client;
	using static Cydetec.Data.Client.ClientGlobalModule;
	using Cydetec.Data.Shared;
	
	public class AddPropsLoginUser
	{
		public AddPropsLoginUser()
		{
		}
		/// <summary>
		/// Static and instance-free. The order of the calls is only the order in which the entries
		/// are handed to SetObjectsProperties.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			// UserName and Password are plain String entries of kind Simple, like the name and
			// description entries of the other AddProps classes.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "UserName", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "Password", "String", "Simple", "", false);
			// Medewerker takes two entries: MedewerkerId as an Integer with kind ObjectId,
			// followed by Medewerker with the Medewerker type and kind Object.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "MedewerkerId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "Medewerker", "Medewerker", "Object", "", false);
			// The first related-type block is LoginUserGroup, the same link type that LoginGroup
			// registers from its own side.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "lijstLoginUserGroup", "setLoginUserGroup", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "lastLoginUserGroup", "LoginUserGroup", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "hasLoginUserGroup", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "firstLoginUserGroup", "LoginUserGroup", "FirstObject", "", false);
			// LoginSession block, in the same four-entry pattern: a set type name prefixed with
			// set, then the item type for LastObject and FirstObject and Boolean for HasObject.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "lijstLoginSession", "setLoginSession", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "lastLoginSession", "LoginSession", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "hasLoginSession", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "firstLoginSession", "LoginSession", "FirstObject", "", false);
			// GebruikersInstelling, GebruikerFunctietoets and TelefoonBoekContact follow with
			// identical blocks. Adding a related type means adding all four of its entries.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "lijstGebruikersInstelling", "setGebruikersInstelling", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "lastGebruikersInstelling", "GebruikersInstelling", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "hasGebruikersInstelling", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "firstGebruikersInstelling", "GebruikersInstelling", "FirstObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "lijstGebruikerFunctietoets", "setGebruikerFunctietoets", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "lastGebruikerFunctietoets", "GebruikerFunctietoets", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "hasGebruikerFunctietoets", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "firstGebruikerFunctietoets", "GebruikerFunctietoets", "FirstObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "lijstTelefoonBoekContact", "setTelefoonBoekContact", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "lastTelefoonBoekContact", "TelefoonBoekContact", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "hasTelefoonBoekContact", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "firstTelefoonBoekContact", "TelefoonBoekContact", "FirstObject", "", false);
			// isUsed, of kind Xtra, is the last entry, as in the other AddProps classes.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUser", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}
