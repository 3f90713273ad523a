using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
/// <summary>
/// Registers the Name property of SoortSelectie as a simple string under Kontrakt.
/// </summary>
public class AddPropsSoortSelectie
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
		// Gegevens voor objecttype SoortSelectie
		// ------------------------------------------------------------------------
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "SoortSelectie", "Name", "String", "Simple", "", false);
		
	}
	
}
}
