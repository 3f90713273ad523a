/*
 * Registers the metadata of every InstellingAgenda property in the shared SetObjectsProperties
 * registry, one AddObjectProperties call per property. Each call passes the module "His", the
 * object type, the property name, its type name, a kind such as Simple, ObjectId, Object or
 * ObjectSet, an empty string and a boolean flag. The names registered here match the members that
 * InstellingAgenda exposes through GetPropertyByName.
 */
using System;
using Cydetec.Data.Client;
using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
	public class AddPropsInstellingAgenda
	{
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "Naam", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "AantalDagen", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "ToonWeekend", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "GebruikersInstellingId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "GebruikersInstelling", "GebruikersInstelling", "BaseObject", "", false);
			// The final flag switches to true for this entry and the next four. In
			// InstellingAgenda these are SettingValue, LoginUser and InstellingDefinitie with
			// their ids. SaveNew and Save send their fields, but SaveNewExport does not.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "SettingValue", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "LoginUserId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "LoginUser", "LoginUser", "Object", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "InstellingDefinitieId", "Integer", "ObjectId", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "InstellingDefinitie", "InstellingDefinitie", "Object", "", true);
			// These four entries, with the kinds ObjectSet, LastObject, HasObject and FirstObject,
			// describe the derived relation properties over the InstellingAgendaAgenda links.
			// isUsed is registered as "Xtra" with a lowercase "boolean".
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "lijstInstellingAgendaAgenda", "setInstellingAgendaAgenda", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "lastInstellingAgendaAgenda", "InstellingAgendaAgenda", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "hasInstellingAgendaAgenda", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "firstInstellingAgendaAgenda", "InstellingAgendaAgenda", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingAgenda", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}
