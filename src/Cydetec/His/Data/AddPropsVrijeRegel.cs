/*
 * Registers the VrijeRegel object's property catalogue in the "His" group with the shared
 * SetObjectsProperties registry, one AddObjectProperties call per property with its name, type
 * name, kind and a closing flag. Each foreign key is registered as an Integer ObjectId entry
 * directly followed by its object entry, so the id and object for DeelcontactRegel, Deelcontact,
 * GoedkeurderZorgverlener and Patient sit side by side.
 */
namespace Cydetec.His.Data
{
    public class AddPropsVrijeRegel
    {
        public AddPropsVrijeRegel()
        {
        }
        public static void AddPropertiesToSetObjectProperties()
        {
            // The closing flag is false for the first three entries (Tekst, DeelcontactRegelId and
            // DeelcontactRegel) and true for every entry after them.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "Tekst", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "DeelcontactRegelId", "Integer", "ObjectId", "", false);
            // DeelcontactRegel is of kind BaseObject, while the later links are of kind Object.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "", false);
            // SOEP, RegelType and SoortAttentie are String entries of kind CodeTable, unlike Tekst
            // and DispText, which are String entries of kind Simple.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "SOEP", "String", "CodeTable", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "RegelType", "String", "CodeTable", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "SoortAttentie", "String", "CodeTable", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "DatumInvoer", "Datetime", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "IsGoedgekeurd", "Boolean", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "DispText", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "DeelcontactId", "Integer", "ObjectId", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "Deelcontact", "Deelcontact", "Object", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
            // Name and type name differ here, since GoedkeurderZorgverlener is typed Zorgverlener;
            // Deelcontact and Patient use the same word for both.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "PatientId", "Integer", "ObjectId", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VrijeRegel", "Patient", "Patient", "Object", "", true);
        }
    }
}
