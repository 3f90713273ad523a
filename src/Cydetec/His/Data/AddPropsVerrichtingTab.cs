/*
 * Registers the properties of the Kontrakt object type VerrichtingTab in the shared client
 * property list, one call per name. Naam, IsExtra and Volgorde are simple values.
 * lijstNVerrichting, lastNVerrichting, firstNVerrichting and hasNVerrichting describe the related
 * NVerrichting records as a set, a last object, a first object and a Boolean flag, and isUsed is
 * marked Xtra. These are the same names that VerrichtingTab.GetPropertyByName answers.
 */
using System;

namespace Cydetec.His.Data
{
    public class AddPropsVerrichtingTab
    {
        public static void AddPropertiesToSetObjectProperties() 
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "VerrichtingTab", "Naam", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "VerrichtingTab", "IsExtra", "Boolean", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "VerrichtingTab", "Volgorde", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "VerrichtingTab", "lijstNVerrichting", "setNVerrichting", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "VerrichtingTab", "lastNVerrichting", "NVerrichting", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "VerrichtingTab", "hasNVerrichting", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "VerrichtingTab", "firstNVerrichting", "NVerrichting", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "VerrichtingTab", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
