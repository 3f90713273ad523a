/*
 * Registers the 18 properties of the Diagnose object type under module "His" in
 * ClientGlobalModule.SetObjectsProperties, using the same argument pattern as the other AddProps
 * classes. The method is static and keeps no state, so calling it again repeats the same
 * AddObjectProperties calls.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public class AddPropsDiagnose
    {
        /// <summary>
        /// The last flag is false for the first four entries (Tekst through DeelcontactRegel) and
        /// true for the fourteen after them.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "Tekst", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "ICPCCode", "String", "Simple", "", false);
            // DeelcontactRegel is linked with kind BaseObject, while Deelcontact,
            // GoedkeurderZorgverlener and Patient below use kind Object. Each link is registered
            // right after its Integer ObjectId key.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "DeelcontactRegelId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "", false);
            // SOEP, RegelType and SoortAttentie are registered as String values of kind CodeTable
            // rather than Simple.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "SOEP", "String", "CodeTable", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "RegelType", "String", "CodeTable", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "SoortAttentie", "String", "CodeTable", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
            // The type name is spelled "Datetime" here, as it is in the Melding registration.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "DatumInvoer", "Datetime", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "IsGoedgekeurd", "Boolean", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "DispText", "String", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "DeelcontactId", "Integer", "ObjectId", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "Deelcontact", "Deelcontact", "Object", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "PatientId", "Integer", "ObjectId", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Diagnose", "Patient", "Patient", "Object", "", true);
        }
    }
}
