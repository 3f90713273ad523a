/*
 * Registers the nine property descriptions of the "PatientVerzekering" object type in the "His"
 * module with the shared SetObjectsProperties registry. Every call passes an empty string and
 * false as its last two arguments, and the static method needs no instance because the constructor
 * does nothing.
 */
namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using System;
	using System.Web;
	public class AddPropsPatientVerzekering
	{
		public AddPropsPatientVerzekering()
		{
		}

		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientVerzekering", "StartDatum", "Datetime", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientVerzekering", "EindDatum", "Datetime", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientVerzekering", "PolisNummer", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientVerzekering", "IsNatura", "Boolean", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientVerzekering", "VerzekeringNaam", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientVerzekering", "Uzovi", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientVerzekering", "VerzekeringCode", "String", "Simple", "", false);
			// PatientId, of kind ObjectId, is the integer key for the Patient entry of kind Object
			// registered next, the same pairing the PatientVerzekering class keeps between its
			// PatientId property and its Patient() method.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientVerzekering", "PatientId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientVerzekering", "Patient", "Patient", "Object", "", false);
		}
	}
}
