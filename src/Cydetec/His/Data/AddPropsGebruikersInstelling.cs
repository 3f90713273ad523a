/*
 * Registers with the shared ClientGlobalModule.SetObjectsProperties registry the properties that a
 * GebruikersInstelling object exposes under the module "His". Each entry gives the property's
 * name, its type name and a kind such as Simple, ObjectId, Object, IsObject or DerivedObject. The
 * single static method holds no state of its own, so all of its effect lands in that registry.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
public class AddPropsGebruikersInstelling
{

	public AddPropsGebruikersInstelling()
	{
	}

	/// <summary>
	/// Plain values use kind Simple. Each link to another object is registered twice: once as an
	/// Integer id of kind ObjectId, then as the object itself of kind Object.
	/// </summary>
	public static void AddPropertiesToSetObjectProperties()
	{

        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "SettingValue", "String", "Simple", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "LoginUserId", "Integer", "ObjectId", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "LoginUser", "LoginUser", "Object", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "InstellingDefinitieId", "Integer", "ObjectId", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "InstellingDefinitie", "InstellingDefinitie", "Object", "", false);
			//-Downcast
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "InstellingAgendaId", "Integer", "ObjectId", "", false);
        // Each derived type gets a triple: its Integer id of kind ObjectId, a Boolean of kind
        // IsObject and the derived object of kind DerivedObject. The names match the
        // InstellingAgendaId, isInstellingAgenda and InstellingAgenda properties of
        // GebruikersInstelling.
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "isInstellingAgenda", "Boolean", "IsObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "InstellingAgenda", "InstellingAgenda", "DerivedObject", "", false);
			
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "InstellingWachtkamerId", "Integer", "ObjectId", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "isInstellingWachtkamer", "Boolean", "IsObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "InstellingWachtkamer", "InstellingWachtkamer", "DerivedObject", "", false);
			
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "InstellingPostkamerId", "Integer", "ObjectId", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "isInstellingPostkamer", "Boolean", "IsObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "InstellingPostkamer", "InstellingPostkamer", "DerivedObject", "", false);
			
        // The same triple is repeated for the Wachtkamer, Postkamer and GebruikersInstellingBig
        // downcasts. A new derived type needs a triple here and the matching three properties in
        // GebruikersInstelling.
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "GebruikersInstellingBigId", "Integer", "ObjectId", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "isGebruikersInstellingBig", "Boolean", "IsObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikersInstelling", "GebruikersInstellingBig", "GebruikersInstellingBig", "DerivedObject", "", false);
			
	}
}
}
