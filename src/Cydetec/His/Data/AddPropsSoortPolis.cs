using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
/// <summary>
/// Registers the single Name property of SoortPolis as a simple string under Kontrakt.
/// </summary>
public class AddPropsSoortPolis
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
		// Gegevens voor objecttype SoortPolis
		// ------------------------------------------------------------------------
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "SoortPolis", "Name", "String", "Simple", "", false);
		
	}
	
}
}
