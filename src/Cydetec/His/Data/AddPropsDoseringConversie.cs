/*
 * Registers the two properties of DoseringConversie, Omschrijving and Code, with
 * ClientGlobalModule.SetObjectsProperties under "FENDEBEX", making one call per property and
 * passing the kinds "String" and "Simple".
 */
namespace Cydetec.His.Data
{
    using Cydetec.Data.Client;
    using System;

    public class AddPropsDoseringConversie
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "DoseringConversie", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "DoseringConversie", "Code", "String", "Simple", "", false);
        }
    }
}
