/*
 * Registers with SetObjectsProperties, under "His", the four properties of PatientWiki. PatientId
 * and WikiPageId go in as "Integer" ids of kind "ObjectId", each followed by its linked Patient or
 * WikiPage object of kind "Object".
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
    public class AddPropsPatientWiki {
        // *** AddPropsPatientWiki ***
        public AddPropsPatientWiki()
        {
        }
        public static void AddPropertiesToSetObjectProperties()
        {

			// Uses the same id-then-object pairing as the MedewerkerPatientWiki registration,
			// without the Medewerker link.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientWiki", "PatientId", "Integer", "ObjectId", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientWiki", "Patient", "Patient", "Object", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientWiki", "WikiPageId", "Integer", "ObjectId", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientWiki", "WikiPage", "WikiPage", "Object", "", false);




		}
    }
}
// ------------------ Class AddPropsPatientWiki ------------------
// ------------------                          ------------------
