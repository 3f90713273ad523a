/*
 * Registers the two string properties of the His PatientSelectie object, Omschrijving and Query,
 * as Simple entries in the shared SetObjectsProperties registry with a false final flag.
 */
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using System;

namespace Cydetec.His.Data
{
public class AddPropsPatientSelectie
	{
	public AddPropsPatientSelectie()
		{
		}
	
	public static void AddPropertiesToSetObjectProperties()
		{
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientSelectie", "Omschrijving", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientSelectie", "Query", "String", "Simple", "", false);
		}
	}
}
