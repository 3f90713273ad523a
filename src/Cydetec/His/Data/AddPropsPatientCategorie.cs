/*
 * Registers catalogue entries for PatientCategorie under the His module: its two simple fields,
 * the list, first, last and has accessors over linked PatientCategoriePatient rows, and the
 * computed isUsed flag. Each call passes module, object type, property name, value type and
 * property kind. The names match those that PatientCategorie.GetPropertyByName answers.
 */
using System;
using System.Web;

using Microsoft.VisualBasic;

using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Cydetec.His.Data.AgendaManager;

namespace Cydetec.His.Data
{
public class AddPropsPatientCategorie
{
	
	public AddPropsPatientCategorie()
	{
	}
	
	public static void AddPropertiesToSetObjectProperties()
	{
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientCategorie", "Naam", "String", "Simple", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientCategorie", "NietHandmatig", "Boolean", "Simple", "", false);
		// Only the list entry has kind ObjectSet; the first and last entries below refer to the
		// single PatientCategoriePatient type.
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientCategorie", "lijstPatientCategoriePatient", "setPatientCategoriePatient", "ObjectSet", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientCategorie", "lastPatientCategoriePatient", "PatientCategoriePatient", "LastObject", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientCategorie", "hasPatientCategoriePatient", "Boolean", "HasObject", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientCategorie", "firstPatientCategoriePatient", "PatientCategoriePatient", "FirstObject", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientCategorie", "isUsed", "boolean", "Xtra", "", false);
	}
	
}
}
