using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

using Cydetec.Data.Client;
using Cydetec.Data;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Registers the field metadata of the "Medicatie" object type in the shared client property
    /// registry. The class holds no state.
    /// </summary>
    public class AddPropsMedicatie
    {
        
        public AddPropsMedicatie()
        {}
        
        /// <summary>
        /// Every entry uses system "His" and objecttype "Medicatie". Adding, renaming or retyping a
        /// Medicatie field means changing the matching line here, keeping the fieldtype and
        /// groupname spelled the same way as in the other types.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // Geneesmiddel is the only "Xtra" object field, and it is registered without an
            // Integer Id companion.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"Geneesmiddel", fieldtype:"Geneesmiddel", groupname:"Xtra");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"PRKCode", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"HPKCode", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"Einddatum", fieldtype:"Datetime", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"Etikettekst", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"DoseringCode", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"AantalHerhalingen", fieldtype:"Integer", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"EigenEtiketTekst", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"AantalDagen", fieldtype:"Integer", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"ATCode", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"DoseringTekst", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"MedicatieControleEindDatum", fieldtype:"Datetime", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"OmschrijvingGeneesmiddel", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"AantalEenheden", fieldtype:"Integer", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"Waarschuwingen", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"GPKCode", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"RedenGebruik", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"RedenICPC", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"ToedieningswegCode", fieldtype:"String", groupname:"Simple");
            // Voorschrijver is a plain String field, separate from the VoorschrijverZorgverlener
            // reference registered below.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"Voorschrijver", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"BasisEenheidProductCode", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"BasisEenheidProductOmschrijving", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"BasisEenheidProductNummer", fieldtype:"String", groupname:"Simple");
            // DeelcontactRegel is the Medicatie reference marked "BaseObject". All the other
            // references use "Object".
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"DeelcontactRegelId", fieldtype:"Integer", groupname:"ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"DeelcontactRegel", fieldtype:"DeelcontactRegel", groupname:"BaseObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"MedewerkerId", fieldtype:"Integer", groupname:"ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"Medewerker", fieldtype:"Medewerker", groupname:"Object");
            // The Voorschrijver, Goedkeurder and Snel prefixes separate fields that share a type.
            // VoorschrijverZorgverlener and GoedkeurderZorgverlener are both Zorgverlener, and
            // SnelPatient and Patient are both Patient.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"VoorschrijverZorgverlenerId", fieldtype:"Integer", groupname:"ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"VoorschrijverZorgverlener", fieldtype:"Zorgverlener", groupname:"Object");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"ReceptBriefId", fieldtype:"Integer", groupname:"ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"ReceptBrief", fieldtype:"ReceptBrief", groupname:"Object");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"MedicatieProfielRegelId", fieldtype:"Integer", groupname:"ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"MedicatieProfielRegel", fieldtype:"MedicatieProfielRegel", groupname:"Object");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"SnelPatientId", fieldtype:"Integer", groupname:"ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"SnelPatient", fieldtype:"Patient", groupname:"Object");
            // SOEP, RegelType and SoortAttentie are String fields in the "CodeTable" group. From
            // here through Patient, every entry passes doSerialize:true. The entries above leave
            // it out and take the parameter default.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"SOEP", fieldtype:"String", groupname:"CodeTable", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"RegelType", fieldtype:"String", groupname:"CodeTable", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"SoortAttentie", fieldtype:"String", groupname:"CodeTable", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"IsPersoonlijkeWerkaantekening", fieldtype:"Boolean", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"DatumInvoer", fieldtype:"Datetime", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"IsVoorgeschiedenis", fieldtype:"Boolean", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"IsGoedgekeurd", fieldtype:"Boolean", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"DispText", fieldtype:"String", groupname:"Simple", doSerialize:true);
            // Deelcontact, GoedkeurderZorgverlener and Patient are the only Medicatie Id/object
            // pairs flagged for serialization. The earlier pairs such as SnelPatient are not
            // flagged.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"DeelcontactId", fieldtype:"Integer", groupname:"ObjectId", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"Deelcontact", fieldtype:"Deelcontact", groupname:"Object", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"GoedkeurderZorgverlenerId", fieldtype:"Integer", groupname:"ObjectId", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"GoedkeurderZorgverlener", fieldtype:"Zorgverlener", groupname:"Object", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"PatientId", fieldtype:"Integer", groupname:"ObjectId", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"Patient", fieldtype:"Patient", groupname:"Object", doSerialize:true);
            // The GestopteMedicatie collection follows the four-entry pattern (lijst, last, has,
            // first). All four must keep GestopteMedicatie and setGestopteMedicatie as their
            // types.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"lijstGestopteMedicatie", fieldtype:"setGestopteMedicatie", groupname:"ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"lastGestopteMedicatie", fieldtype:"GestopteMedicatie", groupname:"LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"hasGestopteMedicatie", fieldtype:"Boolean", groupname:"HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"firstGestopteMedicatie", fieldtype:"GestopteMedicatie", groupname:"FirstObject");
            
            // isUsed is registered last in the "Xtra" group, as in the other types. Its fieldtype
            // string is passed exactly as written.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medicatie", fieldname:"isUsed", fieldtype:"boolean", groupname:"Xtra");
        }
    }
}
