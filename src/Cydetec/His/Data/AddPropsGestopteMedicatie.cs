/*
 * Registers the property metadata of the His object GestopteMedicatie with the shared
 * ClientGlobalModule.SetObjectsProperties registry. Each call passes the module name, the object
 * type, a property name, its data type, a kind (one of Simple, ObjectId, BaseObject, Object or
 * CodeTable), an empty string and a boolean. Link properties come in pairs: an integer id of kind
 * ObjectId and then the linked object, whose data type is its own type name. For example,
 * MedicatieId is registered as (Integer, ObjectId) and is followed by Medicatie as (Medicatie,
 * Object).
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsGestopteMedicatie
    {
        
        public AddPropsGestopteMedicatie()
        {
        }

        /// <summary>
        /// Adds 21 entries, all with module "His" and object "GestopteMedicatie". The first seven
        /// pass false as the final argument and the other fourteen pass true. Each call runs
        /// unconditionally, so calling the method again repeats every registration.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // The first seven entries cover Reden and the DeelcontactRegel, Medicatie and
            // MedicatieProfielRegel links. Only the DeelcontactRegel object is registered with
            // kind BaseObject; the other linked objects use Object.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("Reden"), ("String"), ("Simple"), "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("DeelcontactRegelId"), ("Integer"), ("ObjectId"), "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("DeelcontactRegel"), ("DeelcontactRegel"), ("BaseObject"), "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("MedicatieId"), ("Integer"), ("ObjectId"), "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("Medicatie"), ("Medicatie"), ("Object"), "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("MedicatieProfielRegelId"), ("Integer"), ("ObjectId"), "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("MedicatieProfielRegel"), ("MedicatieProfielRegel"), ("Object"), "", false);
            // From here on the final flag is true. SOEP, RegelType and SoortAttentie are String
            // properties registered with kind CodeTable.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("SOEP"), ("String"), ("CodeTable"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("RegelType"), ("String"), ("CodeTable"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("SoortAttentie"), ("String"), ("CodeTable"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("IsPersoonlijkeWerkaantekening"), ("Boolean"), ("Simple"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("DatumInvoer"), ("Datetime"), ("Simple"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("IsVoorgeschiedenis"), ("Boolean"), ("Simple"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("IsGoedgekeurd"), ("Boolean"), ("Simple"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("DispText"), ("String"), ("Simple"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("DeelcontactId"), ("Integer"), ("ObjectId"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("Deelcontact"), ("Deelcontact"), ("Object"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("GoedkeurderZorgverlenerId"), ("Integer"), ("ObjectId"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("GoedkeurderZorgverlener"), ("Zorgverlener"), ("Object"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("PatientId"), ("Integer"), ("ObjectId"), "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GestopteMedicatie", ("Patient"), ("Patient"), ("Object"), "", true);
        }
    }
}
