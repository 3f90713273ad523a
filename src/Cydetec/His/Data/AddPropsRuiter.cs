/*
 * Registers property metadata for the Ruiter object type in SetObjectsProperties through 23
 * AddObjectProperties calls on the static table reached via ClientGlobalModule. The calls fall
 * into two groups that differ only in the final argument: nine pass false and fourteen pass true.
 * Reference properties come in pairs, an integer entry of kind ObjectId named with an Id suffix,
 * followed by the object entry it identifies.
 */
using System;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsRuiter
    {
        public AddPropsRuiter()
        {
        }

        /// <summary>
        /// No state is kept here; the only effect is the 23 entries added to the shared table, in
        /// the order written.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "RuiterCode", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "Tekst", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "FENDEBEXRuiterCode", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "DeelcontactRegelId", "Integer", "ObjectId", "", false);
            // Unlike the other references in this method, DeelcontactRegel uses kind BaseObject,
            // while its Id entry above still uses ObjectId.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "EigenRuiterId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "EigenRuiter", "EigenRuiter", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "SnelPatientId", "Integer", "ObjectId", "", false);
            // The property name SnelPatient differs from its registered type Patient, as
            // GoedkeurderZorgverlener does from Zorgverlener further down.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "SnelPatient", "Patient", "Object", "", false);

            // From here on every call passes true as the last argument. The code-table properties
            // SOEP, RegelType and SoortAttentie are typed String with kind CodeTable.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "SOEP", "String", "CodeTable", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "RegelType", "String", "CodeTable", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "SoortAttentie", "String", "CodeTable", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "DatumInvoer", "Datetime", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "IsGoedgekeurd", "Boolean", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "DispText", "String", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "DeelcontactId", "Integer", "ObjectId", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "Deelcontact", "Deelcontact", "Object", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "PatientId", "Integer", "ObjectId", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Ruiter", "Patient", "Patient", "Object", "", true);

        }

    }
}
