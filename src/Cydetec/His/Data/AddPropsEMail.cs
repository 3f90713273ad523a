/*
 * Registers the EMail object's property catalogue in the "His" group with the client's shared
 * SetObjectsProperties registry. Each AddObjectProperties call gives one property's name, type
 * name and kind. The kinds match how EMail implements each member: ObjectSet, LastObject,
 * HasObject and FirstObject for groups built on a query of a related set, Xtra for isUsed, and
 * ObjectId, IsObject and DerivedObject for the HuisEmail and PersoonEmail links. The registry is
 * reached through a static member, so this method has to run before anything reads these entries
 * back.
 */
namespace Cydetec.His.Data
{
    public class AddPropsEMail
    {
        public AddPropsEMail()
        {
        }
        /// <summary>
        /// Entries follow the order of the members in EMail; every call passes an empty string in
        /// the sixth place and false in the last.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // Address is the only Simple entry here, backed by the field EMail loads from result
            // column 4, and the only name EMail.SetPropertyByName accepts.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "Address", "String", "Simple", "", false);
            // Each related type gets four entries in the order set, last, has, first; EMail
            // derives the last three from the set.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "lijstFromBericht", "setBericht", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "lastFromBericht", "Bericht", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "hasFromBericht", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "firstFromBericht", "Bericht", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "lijstToBericht", "setBericht", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "lastToBericht", "Bericht", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "hasToBericht", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "firstToBericht", "Bericht", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "lijstDerde", "setDerde", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "lastDerde", "Derde", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "hasDerde", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "firstDerde", "Derde", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "lijstTelefoonBoekContact", "setTelefoonBoekContact", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "lastTelefoonBoekContact", "TelefoonBoekContact", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "hasTelefoonBoekContact", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "firstTelefoonBoekContact", "TelefoonBoekContact", "FirstObject", "", false);
            // isUsed is of kind Xtra because EMail computes it from all four related sets rather
            // than from one.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "isUsed", "boolean", "Xtra", "", false);
            // Each link comes as id, is-flag and object; EMail treats an id of -1 as no link and
            // fetches the DerivedObject by querying for that id.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "HuisEmailId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "isHuisEmail", "Boolean", "IsObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "HuisEmail", "HuisEmail", "DerivedObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "PersoonEmailId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "isPersoonEmail", "Boolean", "IsObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EMail", "PersoonEmail", "PersoonEmail", "DerivedObject", "", false);
        }
    }
}
