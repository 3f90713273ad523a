/*
 * Registers with the shared SetObjectsProperties registry, under "His", the six properties of
 * MedewerkerPatientWiki. Each of its three links appears twice: once as an "Integer" id of kind
 * "ObjectId", and once as the linked object of kind "Object". The entries mirror the id properties
 * and lookup methods that the MedewerkerPatientWiki class declares.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
    public class AddPropsMedewerkerPatientWiki {
        // *** AddPropsMedewerkerPatientWiki ***
        public AddPropsMedewerkerPatientWiki()
        {
        }
        public static void AddPropertiesToSetObjectProperties()
        {

			// Entries come in id-then-object pairs, in the same order as the class declares
			// MedewerkerId, Medewerker, PatientId, Patient, WikiPageId and WikiPage.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerPatientWiki", "MedewerkerId", "Integer", "ObjectId", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerPatientWiki", "Medewerker", "Medewerker", "Object", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerPatientWiki", "PatientId", "Integer", "ObjectId", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerPatientWiki", "Patient", "Patient", "Object", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerPatientWiki", "WikiPageId", "Integer", "ObjectId", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedewerkerPatientWiki", "WikiPage", "WikiPage", "Object", "", false);




		}
    }
}
// ------------------ Class AddPropsMedewerkerPatientWiki ------------------
// ------------------                                    ------------------
