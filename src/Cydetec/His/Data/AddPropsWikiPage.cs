/*
 * Registers with SetObjectsProperties, under "His", every public property of WikiPage. It starts
 * with the two "String" fields of kind "Simple", then adds a block of four entries for each of the
 * link types PatientWiki, MedewerkerPatientWiki and WoonverbandWiki, and ends with isUsed. Each
 * block pairs a set property of kind "ObjectSet" with last, has and first accessors of kinds
 * "LastObject", "HasObject" and "FirstObject". The property names match the members WikiPage
 * declares.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
    public class AddPropsWikiPage {
        // *** AddPropsWikiPage ***
        public AddPropsWikiPage()
        {
        }
        public static void AddPropertiesToSetObjectProperties()
        {

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "Name", "String", "Simple", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "Content", "String", "Simple", "", false);

			// The set entry names the set class ("setPatientWiki") as its type. The last and first
			// entries name the element type PatientWiki, and the has entry names "Boolean".
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "lijstPatientWiki", "setPatientWiki", "ObjectSet", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "lastPatientWiki", "PatientWiki", "LastObject", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "hasPatientWiki", "Boolean", "HasObject", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "firstPatientWiki", "PatientWiki", "FirstObject", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "lijstMedewerkerPatientWiki", "setMedewerkerPatientWiki", "ObjectSet", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "lastMedewerkerPatientWiki", "MedewerkerPatientWiki", "LastObject", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "hasMedewerkerPatientWiki", "Boolean", "HasObject", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "firstMedewerkerPatientWiki", "MedewerkerPatientWiki", "FirstObject", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "lijstWoonverbandWiki", "setWoonverbandWiki", "ObjectSet", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "lastWoonverbandWiki", "WoonverbandWiki", "LastObject", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "hasWoonverbandWiki", "Boolean", "HasObject", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "firstWoonverbandWiki", "WoonverbandWiki", "FirstObject", "", false);

			// isUsed stands alone with kind "Xtra"; in WikiPage it is computed from all three link
			// sets together rather than from one.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WikiPage", "isUsed", "boolean", "Xtra", "", false);




		}
    }
}
// ------------------ Class AddPropsWikiPage ------------------
// ------------------                        ------------------
