/*
 * Registers the property descriptions of GeneesmiddelGroep with the shared SetObjectsProperties
 * registry, all under the "ZIndex" key. Each call passes the owner type, the property name, a
 * value type and a kind (Simple, ObjectSet, LastObject, HasObject, FirstObject or Xtra), then an
 * empty string and false. The entries exist in the registry only once the static method has run.
 * The instance constructor does nothing.
 */
using System;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class AddPropsGeneesmiddelGroep
    {

        public AddPropsGeneesmiddelGroep()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {

            // Omschrijving is the only Simple property, typed String.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "Omschrijving", "String", "Simple", "", false);
            // Each related type gets four entries: an ObjectSet list typed with the set class
            // (setHPKGroep), then last, has (Boolean) and first entries typed with the element
            // class HPKGroep.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "lijstHPKGroep", "setHPKGroep", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "lastHPKGroep", "HPKGroep", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "hasHPKGroep", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "firstHPKGroep", "HPKGroep", "FirstObject", "", false);
            // KruisGroep is registered twice, once with the In prefix and once with the Uit
            // prefix, each time with the same four-entry pattern over setKruisGroep and
            // KruisGroep.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "lijstInKruisGroep", "setKruisGroep", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "lastInKruisGroep", "KruisGroep", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "hasInKruisGroep", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "firstInKruisGroep", "KruisGroep", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "lijstUitKruisGroep", "setKruisGroep", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "lastUitKruisGroep", "KruisGroep", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "hasUitKruisGroep", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "firstUitKruisGroep", "KruisGroep", "FirstObject", "", false);

            // isUsed is the only entry of kind Xtra.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneesmiddelGroep", "isUsed", "boolean", "Xtra", "", false);



        }

    }
}
