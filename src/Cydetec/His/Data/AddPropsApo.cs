/*
 * Registers eleven property names for object type "Apo" with
 * ClientGlobalModule.SetObjectsProperties, one call per name, and every call passes the same
 * arguments apart from the name. The names and their order match the fields of the Apo class. Each
 * name also has a case in Apo.GetPropertyByName and Apo.SetPropertyByName.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
public class AddPropsApo
{
	/// <summary>
	/// Toevoegen van alle gegevens van alle properties die ergens op het scherm kunnen
	/// verschijnen.
	/// We hebben hiervoor onderstaande informatie nodig.
	/// - ObjectType
	/// - PropertyName
	/// - PropertyType
	/// - PropertyLevel
	/// - Editor
	/// </summary>
	
	public static void AddPropertiesToSetObjectProperties()
	{
		// ------------------------------------------------------------------------
		// Gegevens voor objecttype Apo
		// ------------------------------------------------------------------------
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Apo", "Naam", "String", "Simple", "", false);
		// Names are passed exactly as written here. Apo's name lookups uppercase the name before
		// comparing, so the mixed case of "email" or "poort" makes no difference there.
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Apo", "Straat", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Apo", "Huisnummer", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Apo", "AGB", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Apo", "email", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Apo", "server", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Apo", "poort", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Apo", "ssl", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Apo", "extra1", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Apo", "extra2", "String", "Simple", "", false);
		// Plaats comes last here, as it does in Apo's load, save and description order.
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Apo", "Plaats", "String", "Simple", "", false);
		
	}
	
}
}
