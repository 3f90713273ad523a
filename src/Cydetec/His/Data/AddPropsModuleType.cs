using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
/// <summary>
/// Registers the Name property of ModuleType as a simple string under Kontrakt.
/// </summary>
public class AddPropsModuleType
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
		// Gegevens voor objecttype ModuleType
		// ------------------------------------------------------------------------
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ModuleType", "Name", "String", "Simple", "", false);
		
	}
	
}
}
