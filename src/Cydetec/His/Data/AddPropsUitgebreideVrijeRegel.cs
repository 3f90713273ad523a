/*
 * Registers the property list of the UitgebreideVrijeRegel object type under the "His" group in
 * the shared SetObjectsProperties registry, so lookups and data-access configuration can find each
 * property by name. Each call passes the group, the object type, the property name, its type, its
 * kind (Simple, ObjectId, Object, BaseObject or CodeTable), an empty string and a flag. The method
 * keeps no state of its own and adds one entry per call, so running it twice hands the registry
 * the same nineteen entries again.
 */
#pragma warning disable 1591

namespace Cydetec.His.Data {

using Microsoft.VisualBasic;
using System;

/// <summary>
/// Class <c>AddPropsUitgebreideVrijeRegel</c> does add the properties defined in the Object specification 
/// to the datamanager <code>SetObjectsProperties</code> for
/// lookups and configuration of the dataaccess. 
/// </summary>
public class AddPropsUitgebreideVrijeRegel
{

    /// <summary>
    /// AddPropertiesToSetObjectProperties does add the properties defined in the Object specification
    /// to the datamanager <code>SetObjectsProperties</code>.
    /// </summary>
    public static void AddPropertiesToSetObjectProperties()
    {
        // The first five entries pass false as the last argument and every entry from SOEP onward
        // passes true; the entries reach the registry in the order of these calls.
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "Tekst", "String", "Simple", "", false);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "DeelcontactRegelId", "Integer", "ObjectId", "", false);
        // DeelcontactRegel is the only entry registered with kind BaseObject; the other related
        // objects use Object, and each is paired with an Integer ObjectId entry whose name adds an
        // Id suffix.
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "", false);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "DocumentId", "Integer", "ObjectId", "", false);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "Document", "Document", "Object", "", false);
        // SOEP, RegelType and SoortAttentie are String properties of kind CodeTable, unlike the
        // other strings here, which are Simple.
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "SOEP", "String", "CodeTable", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "RegelType", "String", "CodeTable", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "SoortAttentie", "String", "CodeTable", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "DatumInvoer", "Datetime", "Simple", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "IsGoedgekeurd", "Boolean", "Simple", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "DispText", "String", "Simple", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "DeelcontactId", "Integer", "ObjectId", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "Deelcontact", "Deelcontact", "Object", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
        // The property name GoedkeurderZorgverlener differs from its type Zorgverlener, so the
        // type argument is not always the same as the property name.
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "PatientId", "Integer", "ObjectId", "", true);
        Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UitgebreideVrijeRegel", "Patient", "Patient", "Object", "", true);
    }
}
}
