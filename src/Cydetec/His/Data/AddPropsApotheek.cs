/*
 * Registers the property list of the Apotheek object type in the shared
 * ClientGlobalModule.SetObjectsProperties registry, with one AddObjectProperties call per
 * property. Each call passes the module "His", the object type, the property name, its value type,
 * a kind (Simple, CodeTable, ObjectId, BaseObject, Object, ObjectSet, LastObject, HasObject,
 * FirstObject or Xtra), an empty string and a flag. The class keeps no state. The entries it adds
 * exist in that registry only after its single static method has run.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public class AddPropsApotheek
    {
        /// <summary>
        /// Makes 28 calls in a fixed order. The final flag is false for the first seven, true for
        /// the next twelve and false again for the last nine. This method never reads the flag
        /// itself.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "ApotheekImportId", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "DefaultReceptPrinten", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "DefaultReceptVerzenden", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "AGB", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "Koppeling", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "OrganisatieId", "Integer", "ObjectId", "", false);
            // OrganisatieId and Organisatie form an id/object pair: the Integer key has kind
            // ObjectId and the linked Organisatie has kind BaseObject. AdresId and Adres below
            // instead pair ObjectId with Object.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "Organisatie", "Organisatie", "BaseObject", "", false);
            // From here through Adres, every entry passes true as the last argument.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "Naam", "String", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "OrganisatieType", "String", "CodeTable", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "ImportId", "String", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "TelefoonNummer", "String", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "Bank", "String", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "Giro", "String", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "VerwijzingenStandaardPrinten", "Boolean", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "VerwijzingenStandaardMailen", "Boolean", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "SoortDerdeMemoCode", "String", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "GroepsCodeDerdeMemocode", "String", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "AdresId", "Integer", "ObjectId", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "Adres", "Adres", "Object", "", true);
            // Each related type gets four entries: the set type with kind ObjectSet, the last and
            // first items typed as the element type with LastObject and FirstObject, and a Boolean
            // with HasObject. Patient and PraktijkApotheek both follow this pattern.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "lijstPatient", "setPatient", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "lastPatient", "Patient", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "hasPatient", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "firstPatient", "Patient", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "lijstPraktijkApotheek", "setPraktijkApotheek", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "lastPraktijkApotheek", "PraktijkApotheek", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "hasPraktijkApotheek", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "firstPraktijkApotheek", "PraktijkApotheek", "FirstObject", "", false);
            // isUsed is the only entry of kind Xtra in this list.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Apotheek", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
