/*
 * Registers catalogue entries for PatientCategoriePatient, the link row between a patient and a
 * category. Each link is described twice: as an Integer id of kind ObjectId and as the referenced
 * object of kind Object. This mirrors the id property and lookup method pairs on the class.
 */
using System;
using System.Web;

using Microsoft.VisualBasic;

using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Cydetec.His.Data.AgendaManager;

namespace Cydetec.His.Data
{
public class AddPropsPatientCategoriePatient
{
	
	public AddPropsPatientCategoriePatient()
	{
	}
	
	public static void AddPropertiesToSetObjectProperties()
	{
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientCategoriePatient", "PatientId", "Integer", "ObjectId", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientCategoriePatient", "Patient", "Patient", "Object", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientCategoriePatient", "PatientCategorieId", "Integer", "ObjectId", "", false);
		ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientCategoriePatient", "PatientCategorie", "PatientCategorie", "Object", "", false);
	}
	
}
}
