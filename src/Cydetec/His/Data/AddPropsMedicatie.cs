/*
 * Registers the property list of the Medicatie object type in the His area with the shared
 * ClientGlobalModule.SetObjectsProperties registry, one AddObjectProperties call per property.
 * Each call gives the area, the owning type, the property name, a type name and a kind string. The
 * kind is Simple, ObjectId, Object, BaseObject, CodeTable, Xtra or one of the ObjectSet family,
 * and some calls add a trailing true. The class keeps no state of its own. Every effect of running
 * the static method lands in that shared registry, which the Medewerker registration also writes
 * into.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

using Cydetec.Data.Client;
using Cydetec.Data;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Holder for a single static registration routine. The instance constructor is empty, so
    /// creating an instance does nothing, and the static method is called without one.
    /// </summary>
    public class AddPropsMedicatie
    {
        
        public AddPropsMedicatie()
        {}
        
        /// <summary>
        /// Makes its calls in a fixed sequence against the same registry object, always with "His"
        /// as the first argument and "Medicatie" as the second, so every entry is filed under that
        /// one type. It takes no input and returns nothing; its only result is what the registry
        /// records.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // Geneesmiddel is both the property name and its type name here. Its kind is Xtra
            // rather than Simple, which sets it apart from the plain value fields that follow.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "Geneesmiddel", "Geneesmiddel", "Xtra");
            // The Simple entries carry scalar type names spelled String, Datetime, Integer or
            // Boolean. For example, PRKCode is recorded as a String with kind Simple.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "PRKCode", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "HPKCode", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "Einddatum", "Datetime", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "Etikettekst", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "DoseringCode", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "AantalHerhalingen", "Integer", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "EigenEtiketTekst", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "AantalDagen", "Integer", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "ATCode", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "DoseringTekst", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "MedicatieControleEindDatum", "Datetime", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "OmschrijvingGeneesmiddel", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "AantalEenheden", "Integer", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "Waarschuwingen", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "GPKCode", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "RedenGebruik", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "RedenICPC", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "ToedieningswegCode", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "Voorschrijver", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "BasisEenheidProductCode", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "BasisEenheidProductOmschrijving", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "BasisEenheidProductNummer", "String", "Simple");
            // References come in pairs: an Integer property ending in Id with kind ObjectId,
            // followed by a property of the referenced type. Here DeelcontactRegelId pairs with
            // DeelcontactRegel, whose kind is BaseObject, while the later pairs use Object.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "DeelcontactRegelId", "Integer", "ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "DeelcontactRegel", "DeelcontactRegel", "BaseObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "MedewerkerId", "Integer", "ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "Medewerker", "Medewerker", "Object");
            // The property name and the referenced type name can differ: VoorschrijverZorgverlener
            // points to type Zorgverlener, and SnelPatient below points to Patient.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "VoorschrijverZorgverlenerId", "Integer", "ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "VoorschrijverZorgverlener", "Zorgverlener", "Object");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "ReceptBriefId", "Integer", "ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "ReceptBrief", "ReceptBrief", "Object");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "MedicatieProfielRegelId", "Integer", "ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "MedicatieProfielRegel", "MedicatieProfielRegel", "Object");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "SnelPatientId", "Integer", "ObjectId");
            // SnelPatient and the later Patient entry both name type Patient. Two separate
            // references to that type are therefore registered under different property names,
            // each with its own Id property.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "SnelPatient", "Patient", "Object");
            // SOEP, RegelType and SoortAttentie are String fields in the "CodeTable" group. From
            // here through Patient, every entry passes IsInherited true. The entries above leave
            // it out and are not marked inherited.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "SOEP", "String", "CodeTable", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "RegelType", "String", "CodeTable", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "SoortAttentie", "String", "CodeTable", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "DatumInvoer", "Datetime", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "IsVoorgeschiedenis", "Boolean", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "IsGoedgekeurd", "Boolean", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "DispText", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "DeelcontactId", "Integer", "ObjectId", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "Deelcontact", "Deelcontact", "Object", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "GoedkeurderZorgverlener", "Zorgverlener", "Object", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "PatientId", "Integer", "ObjectId", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "Patient", "Patient", "Object", true);
            // Entries for one related collection come as a group of four that share a suffix. The
            // lijst entry takes the set type setGestopteMedicatie with kind ObjectSet. The last
            // and first entries take the item type GestopteMedicatie with kinds LastObject and
            // FirstObject, and has is a Boolean with kind HasObject. These four pass no trailing
            // true.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "lijstGestopteMedicatie", "setGestopteMedicatie", "ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "lastGestopteMedicatie", "GestopteMedicatie", "LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "hasGestopteMedicatie", "Boolean", "HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "firstGestopteMedicatie", "GestopteMedicatie", "FirstObject");
            
            // isUsed is registered last with kind Xtra and no trailing argument, the same entry
            // that closes the Medewerker registration.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medicatie", "isUsed", "boolean", "Xtra");
        }
    }
}
