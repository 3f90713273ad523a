/*
 * Registers the property list of the HandelsProduct object type with the shared
 * ClientGlobalModule.SetObjectsProperties table, one AddObjectProperties call per property, each
 * tagged with the ZIndex group. Every call passes a property name, a type name and a kind, then an
 * empty string and false. Plain fields use the Simple kind. A linked object is entered as an
 * Integer property of kind ObjectId followed by a property of kind Object of the linked type. Each
 * related collection gets ObjectSet, LastObject, HasObject and FirstObject entries. The method is
 * static and keeps no state of its own; its only effect is through these calls.
 */
using System;
using Cydetec.His.Data;
using Cydetec.Data.Client;
using Cydetec.Data.DBMutations;
using System.Web;
using Cydetec.ZMQCommander;

namespace Cydetec.His.Data
{
    /// <summary>
    /// The class holds no fields, so no instance from the empty constructor is needed before
    /// calling the static method.
    /// </summary>
    public class AddPropsHandelsProduct
    {
        public AddPropsHandelsProduct()
        {
        }
        /// <summary>
        /// Each line is independent of the others in this method, so adding a property means
        /// copying a line of the same kind and changing its name and type arguments while keeping
        /// the ZIndex and HandelsProduct arguments and the trailing empty string and false as the
        /// other lines have them.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
			/// The following lines are added to the existing property SetObjectProperties
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "HPKode", "Integer", "Simple" , "", false);
			// Simple entries carry scalar values and the fourth argument names the value type, for
			// example Integer for HPKode, GPKode, PRKode and NmNr, String for Etiketnaam and
			// ZoekTekst, Boolean for DoseringControleNodig.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "Etiketnaam", "String", "Simple" , "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "OmschrijvingUniek", "String", "Simple" , "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "GPKode", "Integer", "Simple" , "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "PRKode", "Integer", "Simple" , "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "NmNr", "Integer", "Simple" , "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "DoseringControleNodig", "Boolean", "Simple" , "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "ATC", "String", "Simple" , "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "ZoekTekst", "String", "Simple" , "", false);
			// Each link to another object comes as a pair, an Integer property of kind ObjectId
			// whose name ends in Id, then a property of kind Object whose type is the linked
			// class, so VoorschrijfProductId is followed by VoorschrijfProduct of type
			// VoorschrijfProduct.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "VoorschrijfProductId", "Integer", "ObjectId" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "VoorschrijfProduct", "VoorschrijfProduct", "Object" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "MemoCodeId", "Integer", "ObjectId" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "MemoCode", "MemoCode", "Object" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "GeneriekProductId", "Integer", "ObjectId" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "GeneriekProduct", "GeneriekProduct", "Object" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "ClassificatieId", "Integer", "ObjectId" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "Classificatie", "Classificatie", "Object" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "HulpstofSamenstellingId", "Integer", "ObjectId" , "" , false);
			// The property name and its type name need not match: HulpstofSamenstelling and
			// WerkzameSamenstelling both use the Samenstelling type, so two links can share one
			// target type while keeping separate id properties.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "HulpstofSamenstelling", "Samenstelling", "Object" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "WerkzameSamenstellingId", "Integer", "ObjectId" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "WerkzameSamenstelling", "Samenstelling", "Object" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "ToedieningswegId", "Integer", "ObjectId" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "Toedieningsweg", "Toedieningsweg", "Object" , "" , false);
			// Each related collection is entered as four lines: lijst plus the name with the type
			// set plus the name and kind ObjectSet, last and first with the item type and kinds
			// LastObject and FirstObject, and has as a Boolean of kind HasObject; a new collection
			// follows this layout, as Naam here gives lijstNaam of setNaam, lastNaam and firstNaam
			// of Naam, and hasNaam.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lijstNaam", "setNaam", "ObjectSet" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lastNaam", "Naam", "LastObject" , "" , false);
			// Unlike the last and first entries beside it, the has entry is typed Boolean rather
			// than with the item type.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "hasNaam", "Boolean", "HasObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "firstNaam", "Naam", "FirstObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lijstGeneesmiddelContraindicatie", "setGeneesmiddelContraindicatie", "ObjectSet" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lastGeneesmiddelContraindicatie", "GeneesmiddelContraindicatie", "LastObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "hasGeneesmiddelContraindicatie", "Boolean", "HasObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "firstGeneesmiddelContraindicatie", "GeneesmiddelContraindicatie", "FirstObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lijstDosering1", "setDosering1", "ObjectSet" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lastDosering1", "Dosering1", "LastObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "hasDosering1", "Boolean", "HasObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "firstDosering1", "Dosering1", "FirstObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lijstSpecialiteMemocode", "setSpecialiteMemocode", "ObjectSet" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lastSpecialiteMemocode", "SpecialiteMemocode", "LastObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "hasSpecialiteMemocode", "Boolean", "HasObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "firstSpecialiteMemocode", "SpecialiteMemocode", "FirstObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lijstArtikel", "setArtikel", "ObjectSet" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lastArtikel", "Artikel", "LastObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "hasArtikel", "Boolean", "HasObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "firstArtikel", "Artikel", "FirstObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lijstZoekMedicatie", "setZoekMedicatie", "ObjectSet" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lastZoekMedicatie", "ZoekMedicatie", "LastObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "hasZoekMedicatie", "Boolean", "HasObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "firstZoekMedicatie", "ZoekMedicatie", "FirstObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lijstHPKGroep", "setHPKGroep", "ObjectSet" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "lastHPKGroep", "HPKGroep", "LastObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "hasHPKGroep", "Boolean", "HasObject" , "" , false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "firstHPKGroep", "HPKGroep", "FirstObject" , "" , false);
			// isUsed is the only entry of kind Xtra, outside the Simple, link and collection
			// groups above.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProduct", "isUsed", "boolean", "Xtra" , "" , false);
        }
    } //Eind class AddPropsHandelsProduct
}
