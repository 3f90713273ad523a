using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
/// <summary>
/// Registers the Name property of FactuurPeriode as a simple string under Kontrakt.
/// </summary>
public class AddPropsFactuurPeriode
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
		// Gegevens voor objecttype FactuurPeriode
		// ------------------------------------------------------------------------
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "FactuurPeriode", "Name", "String", "Simple", "", false);
		
	}
	
}
}
