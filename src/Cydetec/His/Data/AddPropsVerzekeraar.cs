/*
 * Registers the properties of the Kontrakt object type Verzekeraar in the shared client property
 * list. Uzovi, Naam and Info are simple Strings. lijstVerzekering, lastVerzekering,
 * firstVerzekering and hasVerzekering describe the related Verzekering records as a set, a last
 * object, a first object and a Boolean flag, and isUsed is marked Xtra.
 * Verzekeraar.GetPropertyByName answers isUsed with a constant false.
 */
using System;

namespace Cydetec.His.Data
{
    public class AddPropsVerzekeraar
    {
        public static void AddPropertiesToSetObjectProperties() 
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Verzekeraar", "Uzovi", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Verzekeraar", "Naam", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Verzekeraar", "Info", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Verzekeraar", "lijstVerzekering", "setVerzekering", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Verzekeraar", "lastVerzekering", "Verzekering", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Verzekeraar", "hasVerzekering", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Verzekeraar", "firstVerzekering", "Verzekering", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Verzekeraar", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
