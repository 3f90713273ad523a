/*
 * Registers the property descriptions of the His ImportMedMut object with the client's shared
 * SetObjectsProperties registry, one AddObjectProperties call per property. Each call passes the
 * module, object name, property name, value type, property kind, an empty string and a final flag.
 * The class keeps no state, so all the work happens in the static method.
 */
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using System;

namespace Cydetec.His.Data
{
public class AddPropsImportMedMut
	{
	public AddPropsImportMedMut()
		{
		}
	
	/// <summary>
	/// Calling this more than once repeats every registration; what happens to a duplicate is up to
	/// AddObjectProperties.
	/// </summary>
	public static void AddPropertiesToSetObjectProperties()
		{
		// DeelcontactRegelId and DeelcontactRegel are the only two entries registered with a false
		// final flag; every other property here passes true.
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "DeelcontactRegelId", "Integer", "ObjectId", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "", false);
		// The three text fields SOEP, RegelType and SoortAttentie are registered as CodeTable
		// kind, not Simple.
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "SOEP", "String", "CodeTable", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "RegelType", "String", "CodeTable", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "SoortAttentie", "String", "CodeTable", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "DatumInvoer", "Datetime", "Simple", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "IsGoedgekeurd", "Boolean", "Simple", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "DispText", "String", "Simple", "", true);
		// Each foreign key is registered as an Integer ObjectId entry, directly followed by its
		// object-valued entry: DeelcontactId then Deelcontact, GoedkeurderZorgverlenerId then a
		// Zorgverlener, PatientId then Patient.
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "DeelcontactId", "Integer", "ObjectId", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "Deelcontact", "Deelcontact", "Object", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "PatientId", "Integer", "ObjectId", "", true);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ImportMedMut", "Patient", "Patient", "Object", "", true);
		}
	}
}
