/*
 * Registers the property catalogue of the VoorschrijfProduct object type with the shared
 * SetObjectsProperties registry under the "ZIndex" tag, making one AddObjectProperties call per
 * property and returning nothing. Each call passes the owning type, the property name, a type
 * string and a kind string, followed by an empty string and false. Plain values use kind "Simple".
 * Each reference is registered as an "ObjectId" id entry followed by an "Object" entry for the
 * referenced object. Each related collection adds four entries of kinds ObjectSet, LastObject,
 * HasObject and FirstObject, so the method's whole effect is the state it leaves in the registry.
 */
namespace Cydetec.His.Data
{


    /// <summary>
    /// Holds no state of its own; the only member with an effect is the static registration method,
    /// so no instance is needed to use it.
    /// </summary>
    public class AddPropsVoorschrijfProduct
    {

        /// <summary>
        /// Empty constructor; creating an instance registers nothing and changes nothing in the
        /// registry.
        /// </summary>
        public AddPropsVoorschrijfProduct()
        {
        }

        /// <summary>
        /// Makes 68 calls in a fixed order: 13 scalars, 5 id/object pairs, 11 collection quartets
        /// and a final isUsed entry. Calling it twice repeats all 68 calls, and how repeated
        /// registrations are treated is decided inside the registry, not here. Every call
        /// hard-codes "VoorschrijfProduct" as the owner, so renaming that type means editing each
        /// line.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // Scalar columns run from here through IsOpiaat, each with kind Simple and a type
            // string of Integer, String or Boolean.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "PRKode", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "ProductOmschrijving", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "EtiketNaam", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "HeeftHandelsproduct", "Boolean", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "GPKode", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "ProfielOmschrijving", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "GeenDoseringNodig", "Boolean", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "nmnr", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "DoseringControleNodig", "Boolean", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "BevatVergift", "Boolean", "Simple", "", false);
            // ATC and ZoekTekst are the remaining string scalars after the earlier description and
            // label fields; they are registered exactly like the others.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "ATC", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "ZoekTekst", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "IsOpiaat", "Boolean", "Simple", "", false);
            // Each reference is registered as a pair: first the integer id with kind ObjectId,
            // then the navigable object with kind Object, whose type string names the referenced
            // class. For example, MemoCodeId of type Integer is followed by MemoCode of type
            // MemoCode.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "MemoCodeId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "MemoCode", "MemoCode", "Object", "", false);
            // Same id/object pairing for GeneriekProduct; the id entry always comes directly
            // before its object entry in this list.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "GeneriekProductId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "GeneriekProduct", "GeneriekProduct", "Object", "", false);
            // Classificatie follows the same pairing, with the type string equal to the property
            // name.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "ClassificatieId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "Classificatie", "Classificatie", "Object", "", false);
            // The property name and its type string need not agree: WerkzameSamenstelling is
            // registered with type Samenstelling, so the type string, not the property name, names
            // the referenced class.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "WerkzameSamenstellingId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "WerkzameSamenstelling", "Samenstelling", "Object", "", false);
            // Last of the five id/object pairs; the collection quartets start after this one.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "ToedieningswegId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "Toedieningsweg", "Toedieningsweg", "Object", "", false);
            // Each collection adds four entries sharing one suffix: lijst<X> with set type set<X>
            // and kind ObjectSet, last<X> and first<X> typed as the element class with kinds
            // LastObject and FirstObject, and has<X> typed Boolean with kind HasObject.
            // Tijdseenheid in this namespace declares members of the same shape for Dosering2.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lijstHandelsProduct", "setHandelsProduct", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lastHandelsProduct", "HandelsProduct", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "hasHandelsProduct", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "firstHandelsProduct", "HandelsProduct", "FirstObject", "", false);
            // Naam quartet; the suffix Naam is used both for the property names and, with the set
            // prefix, for the set type setNaam.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lijstNaam", "setNaam", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lastNaam", "Naam", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "hasNaam", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "firstNaam", "Naam", "FirstObject", "", false);
            // Two collections share the element type DubbelMedicatie and the set type
            // setDubbelMedicatie. Only the A and B prefixes in the property names keep their eight
            // entries apart.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lijstADubbelMedicatie", "setDubbelMedicatie", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lastADubbelMedicatie", "DubbelMedicatie", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "hasADubbelMedicatie", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "firstADubbelMedicatie", "DubbelMedicatie", "FirstObject", "", false);
            // The B quartet repeats the A quartet's types and kinds exactly; only the property
            // names differ.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lijstBDubbelMedicatie", "setDubbelMedicatie", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lastBDubbelMedicatie", "DubbelMedicatie", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "hasBDubbelMedicatie", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "firstBDubbelMedicatie", "DubbelMedicatie", "FirstObject", "", false);
            // For this quartet the property suffix and the element type are both
            // VoorschrijfProductRedenVoorschrijven, giving the set type
            // setVoorschrijfProductRedenVoorschrijven.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lijstVoorschrijfProductRedenVoorschrijven", "setVoorschrijfProductRedenVoorschrijven", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lastVoorschrijfProductRedenVoorschrijven", "VoorschrijfProductRedenVoorschrijven", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "hasVoorschrijfProductRedenVoorschrijven", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "firstVoorschrijfProductRedenVoorschrijven", "VoorschrijfProductRedenVoorschrijven", "FirstObject", "", false);
            // GeneesmiddelContraindicatie quartet, with the same four kinds as every other
            // collection.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lijstGeneesmiddelContraindicatie", "setGeneesmiddelContraindicatie", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lastGeneesmiddelContraindicatie", "GeneesmiddelContraindicatie", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "hasGeneesmiddelContraindicatie", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "firstGeneesmiddelContraindicatie", "GeneesmiddelContraindicatie", "FirstObject", "", false);
            // Dosering1 quartet; the element type Dosering1 and the set type setDosering1 follow
            // the shared naming rule.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lijstDosering1", "setDosering1", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lastDosering1", "Dosering1", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "hasDosering1", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "firstDosering1", "Dosering1", "FirstObject", "", false);
            // GeneriekMemocode quartet, registered separately from the single MemoCode reference
            // above, with its own set type setGeneriekMemocode.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lijstGeneriekMemocode", "setGeneriekMemocode", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lastGeneriekMemocode", "GeneriekMemocode", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "hasGeneriekMemocode", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "firstGeneriekMemocode", "GeneriekMemocode", "FirstObject", "", false);
            // ZoekMedicatie quartet, with the same four kinds as every other collection.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lijstZoekMedicatie", "setZoekMedicatie", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lastZoekMedicatie", "ZoekMedicatie", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "hasZoekMedicatie", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "firstZoekMedicatie", "ZoekMedicatie", "FirstObject", "", false);
            // Oud and Nieuw register two collections over the same VoorschrijfProductAlternatief
            // element and set types, told apart only by the name prefix.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lijstOudVoorschrijfProductAlternatief", "setVoorschrijfProductAlternatief", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lastOudVoorschrijfProductAlternatief", "VoorschrijfProductAlternatief", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "hasOudVoorschrijfProductAlternatief", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "firstOudVoorschrijfProductAlternatief", "VoorschrijfProductAlternatief", "FirstObject", "", false);
            // The Nieuw quartet mirrors the Oud one line for line.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lijstNieuwVoorschrijfProductAlternatief", "setVoorschrijfProductAlternatief", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "lastNieuwVoorschrijfProductAlternatief", "VoorschrijfProductAlternatief", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "hasNieuwVoorschrijfProductAlternatief", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "firstNieuwVoorschrijfProductAlternatief", "VoorschrijfProductAlternatief", "FirstObject", "", false);
            // isUsed is the only entry with kind Xtra, and its type string is written in lowercase
            // as boolean. On Tijdseenheid, a property of that name is computed from its
            // collections rather than stored.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "VoorschrijfProduct", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
