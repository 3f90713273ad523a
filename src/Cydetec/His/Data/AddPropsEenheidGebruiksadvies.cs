/*
 * Registers the nine properties of EenheidGebruiksadvies with the shared SetObjectsProperties
 * registry in ClientGlobalModule, under the "ZIndex" and "EenheidGebruiksadvies" keys. Each entry
 * gives a property name, a type name and a kind such as Simple, Xtra, ObjectSet, FirstObject,
 * LastObject or HasObject. The entries mirror the public properties of EenheidGebruiksadvies and
 * the names its GetPropertyByName accepts, so a property added there needs a matching line here.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
public class AddPropsEenheidGebruiksadvies
{
    public AddPropsEenheidGebruiksadvies()
    {
    }

    /// <summary>
    /// Every call adds the same nine entries again; nothing here checks whether they are already
    /// registered.
    /// </summary>
    public static void AddPropertiesToSetObjectProperties()
    {
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidGebruiksadvies", "Omschrijving", "String", "Xtra", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidGebruiksadvies", "Code", "String", "Simple", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidGebruiksadvies", "OmschrijvingEnkelvoud", "String", "Simple", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidGebruiksadvies", "OmschrijvingMeervoud", "String", "Simple", "", false);
        // These four relation entries describe one child relation: the set itself, its last item,
        // whether it has any item, and its first item.
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidGebruiksadvies", "lijstEenheidAdviesBasisEenheid", "setEenheidAdviesBasisEenheid", "ObjectSet", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidGebruiksadvies", "lastEenheidAdviesBasisEenheid", "EenheidAdviesBasisEenheid", "LastObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidGebruiksadvies", "hasEenheidAdviesBasisEenheid", "Boolean", "HasObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidGebruiksadvies", "firstEenheidAdviesBasisEenheid", "EenheidAdviesBasisEenheid", "FirstObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "EenheidGebruiksadvies", "isUsed", "boolean", "Xtra", "", false);
    }
}
}
