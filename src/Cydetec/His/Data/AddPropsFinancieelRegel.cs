/*
 * Registers the property metadata of the FinancieelRegel object type in the shared
 * ClientGlobalModule.SetObjectsProperties registry, with one AddObjectProperties call per
 * property, all under the "His" module. The class holds no state. Its only working member is a
 * static method, so callers run it without creating an instance, and nothing here returns or
 * checks a result. Each call passes the module, object type, property name, value type, kind and
 * an empty string, followed by a flag. The flag is true only for a middle block of fourteen
 * entries; the first block and the relation groups at the end pass false.
 */
namespace Cydetec.His.Data
{
    using System;
    using System.Drawing.Printing;
    using System.IO.Compression;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Cydetec;
    using Cydetec.Data;
    using Cydetec.Data.Client;
    using Cydetec.Data.DBMutations.Exchange;
    using Cydetec.ZMQCommander;
    using ClientGlobalModule = Cydetec.Data.Client.ClientGlobalModule;

    /// <summary>
    /// Only static registration lives here; the public parameterless constructor does nothing, so
    /// an instance carries no data.
    /// </summary>
    public class AddPropsFinancieelRegel
    {
        public AddPropsFinancieelRegel()
        {
        }

        /// <summary>
        /// Makes seventy calls in a fixed order. Running it again repeats every call, and what
        /// happens to a repeated name for the same type is decided inside AddObjectProperties, not
        /// here.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // Plain values use kind Simple with a value type of Integer, String, Boolean or
            // Datetime, taken exactly as written: Bedrag100 and Kostprijs100 are Integer, while
            // Toegekend100 below is registered as String.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "Bedrag100", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "IsCredit", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "Kostprijs100", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "Polis", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "VerrichtingOmschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "EIMcode", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "Uzovi", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "IsNatura", "Boolean", "Simple", "", false);
            // RegelStatus, VerzekeraarStatus and SoortFinancieelRegel use kind CodeTable instead
            // of Simple, with the value type still String; SOEP, RegelType and SoortAttentie later
            // do the same.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "RegelStatus", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "VerzekeraarStatus", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "FactuurRegelNummer", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "Toegekend100", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "ExtraVerzekeraarInfo", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "SoortFinancieelRegel", "String", "CodeTable", "", false);
            // References come in pairs: first an ObjectId entry of type Integer named with an Id
            // suffix, then an entry without the suffix whose value type is the target class (here
            // Contact) and whose kind is Object. When adding a relation, keep both lines together
            // and spelled alike.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "ContactId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "Contact", "Contact", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "BetalerPersoonId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "BetalerPersoon", "Persoon", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "BetalerOrganisatieId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "BetalerOrganisatie", "Organisatie", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "FactuurId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "Factuur", "Factuur", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "DeelcontactRegelId", "Integer", "ObjectId", "", false);
            // DeelcontactRegel is the one reference in this block with kind BaseObject instead of
            // Object; its Id partner on the line above is still an ordinary ObjectId.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "DeelcontactRegel", "DeelcontactRegel", "BaseObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "SnelPatientId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "SnelPatient", "Patient", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "OntvangerZorgverlenerZorgverlenerId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "OntvangerZorgverlenerZorgverlener", "Zorgverlener", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "ModuleLogId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "ModuleLog", "ModuleLog", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "CreditFinancieelRegelId", "Integer", "ObjectId", "", false);
            // Three references point back at FinancieelRegel itself (Credit, Antwoord and Begin),
            // so a row can link to another row of the same type. Each of these reappears below as
            // a group of four relation entries.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "CreditFinancieelRegel", "FinancieelRegel", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "AntwoordFinancieelRegelId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "AntwoordFinancieelRegel", "FinancieelRegel", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "BeginFinancieelRegelId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "BeginFinancieelRegel", "FinancieelRegel", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "BetalerTelefoonBoekContactId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "BetalerTelefoonBoekContact", "TelefoonBoekContact", "Object", "", false);
            // From here through PatientId/Patient the last argument is true. These fourteen
            // entries are three CodeTable strings, three Booleans, one Datetime, DispText, and
            // three Id/object pairs.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "SOEP", "String", "CodeTable", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "RegelType", "String", "CodeTable", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "SoortAttentie", "String", "CodeTable", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "IsPersoonlijkeWerkaantekening", "Boolean", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "DatumInvoer", "Datetime", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "IsVoorgeschiedenis", "Boolean", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "IsGoedgekeurd", "Boolean", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "DispText", "String", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "DeelcontactId", "Integer", "ObjectId", "", true);
            // Deelcontact is registered with kind Object here, unlike DeelcontactRegel above,
            // which uses BaseObject.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "Deelcontact", "Deelcontact", "Object", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "GoedkeurderZorgverlenerId", "Integer", "ObjectId", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "GoedkeurderZorgverlener", "Zorgverlener", "Object", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "PatientId", "Integer", "ObjectId", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "Patient", "Patient", "Object", "", true);
            // Each related collection is registered as four entries sharing one suffix, in this
            // order: lijst with kind ObjectSet typed by the set name (setFinancieelRegel), last
            // with kind LastObject typed by the item class, has with kind HasObject typed Boolean,
            // and first with kind FirstObject typed by the item class.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "lijstCreditFinancieelRegel", "setFinancieelRegel", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "lastCreditFinancieelRegel", "FinancieelRegel", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "hasCreditFinancieelRegel", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "firstCreditFinancieelRegel", "FinancieelRegel", "FirstObject", "", false);
            // Same four-entry group for the Antwoord self-reference, again typed
            // setFinancieelRegel for the list and FinancieelRegel for last and first.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "lijstAntwoordFinancieelRegel", "setFinancieelRegel", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "lastAntwoordFinancieelRegel", "FinancieelRegel", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "hasAntwoordFinancieelRegel", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "firstAntwoordFinancieelRegel", "FinancieelRegel", "FirstObject", "", false);
            // Same group for the Begin self-reference; together with the Credit and Antwoord
            // groups, this gives three collections of FinancieelRegel items.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "lijstBeginFinancieelRegel", "setFinancieelRegel", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "lastBeginFinancieelRegel", "FinancieelRegel", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "hasBeginFinancieelRegel", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "firstBeginFinancieelRegel", "FinancieelRegel", "FirstObject", "", false);
            // FactureerTodo is the only collection here whose item type is not FinancieelRegel;
            // its list entry follows the same lowercase set prefix, setFactureerTodo.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "lijstFactureerTodo", "setFactureerTodo", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "lastFactureerTodo", "FactureerTodo", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "hasFactureerTodo", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "firstFactureerTodo", "FactureerTodo", "FirstObject", "", false);
            // isUsed is the only entry of kind Xtra, and its type name is the lowercase boolean
            // rather than the Boolean used elsewhere; every string is passed exactly as written.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FinancieelRegel", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
