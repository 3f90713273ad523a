/*
 * Registers the property metadata for the Interactie object type with the shared
 * SetObjectsProperties registry, one AddObjectProperties call per property. It uses the same
 * argument shape as AddPropsDosering2: "ZIndex", the type name, the property name, a value type
 * name and a kind. The names registered here match the properties that Interactie exposes and that
 * its GetPropertyByName accepts, so a property added to one should be added to the other.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public class AddPropsInteractie
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "IAKODE", "Integer", "Simple");
            // This is the only entry in this method with kind "CodeTable".
            // Interactie.RefreshObjectMgr refreshes a separate ErnstNiveauObvAfhandeling set
            // alongside the Interactie set.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "ErnstNiveauObvAfhandeling", "String", "CodeTable");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "Omschrijving", "String", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "IAWFGE", "String", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "OverlapDagenA", "String", "Simple");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "OverlapDagenB", "String", "Simple");
            // Reference pairs give the Integer id with kind "ObjectId", then the object entry
            // typed by the referenced class. Two references can share a class: AGeneriekProduct
            // and BGeneriekProduct both use GeneriekProduct, and ErnstWFGCodering and
            // BewijsWFGCodering both use WFGCodering.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "AGeneriekProductId", "Integer", "ObjectId");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "AGeneriekProduct", "GeneriekProduct", "Object");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "BGeneriekProductId", "Integer", "ObjectId");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "BGeneriekProduct", "GeneriekProduct", "Object");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "AchtergrondTekstId", "Integer", "ObjectId");
            // Here the property name and its class differ: AchtergrondTekst is of type Tekst,
            // matching what Interactie.AchtergrondTekst() returns.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "AchtergrondTekst", "Tekst", "Object");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "ErnstWFGCoderingId", "Integer", "ObjectId");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "ErnstWFGCodering", "WFGCodering", "Object");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "BewijsWFGCoderingId", "Integer", "ObjectId");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "BewijsWFGCodering", "WFGCodering", "Object");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "InteractieActieId", "Integer", "ObjectId");
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Interactie", "InteractieActie", "InteractieActie", "Object");
        }
    }
}
