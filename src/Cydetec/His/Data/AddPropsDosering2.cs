/*
 * Registers the property metadata for the Dosering2 object type with the shared
 * SetObjectsProperties registry in ClientGlobalModule. It does this through one static method that
 * makes one AddObjectProperties call per property. Every call passes "ZIndex", the type name
 * "Dosering2", the property name, a value type name and a kind. The kind is "Simple" for plain
 * values; for each reference it is an Integer entry of kind "ObjectId" followed by an entry of
 * kind "Object" typed by the referenced class. Nothing here reads the registry back, so any lookup
 * of these entries depends on this method having run first.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public class AddPropsDosering2
    {
        /// <summary>
        /// Makes the calls in a fixed order, one per property, with no checks and no return value;
        /// what a repeated call does is up to AddObjectProperties.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // Plain values use kind "Simple", with "Integer" or "String" as the value type name.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "FrequentieAantal100", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "GPDCAT", "String", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "GPDDNR", "String", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "GewichtCatMinKG1000", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "GewichtCatMaxKG1000", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "LeeftijdCatMinMaanden", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "LeeftijdCatMaxMaanden", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "NormMinimum1000", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "NormMaximum1000", "String", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "AbsoluutMaximum1000", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "AbsoluutMinimum1000", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "NormMinimumPerKG", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "NormMaximumPerKG", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "AbsoluutMinimumPerKG", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "AbsoluutMaximumPerKG", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "GPKTWG", "Integer", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "TMPRedenGebruikID", "Integer", "Simple");
            // Each reference is registered as a pair: the numeric id as Integer with kind
            // "ObjectId", then the navigable property typed by the referenced class, here
            // Tijdseenheid, with kind "Object". The pairs for Dosering1, ICPCRedenToediening and
            // ZIndexICPC below follow the same shape, and the id entry always comes first.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "TijdseenheidId", "Integer", "ObjectId");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "Tijdseenheid", "Tijdseenheid", "Object");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "Dosering1Id", "Integer", "ObjectId");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "Dosering1", "Dosering1", "Object");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "ICPCRedenToedieningId", "Integer", "ObjectId");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "ICPCRedenToediening", "ICPCRedenToediening", "Object");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "ZIndexICPCId", "Integer", "ObjectId");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering2", "ZIndexICPC", "ZIndexICPC", "Object");
        }
    }
}
