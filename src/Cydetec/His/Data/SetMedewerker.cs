/*
 * Registers the property list of the His object type Medewerker and defines SetMedewerker, an
 * ObjectSet whose items are Medewerker objects. AddPropsMedewerker writes its entries into the
 * shared ClientGlobalModule.SetObjectsProperties registry, the same one the Medicatie registration
 * uses, and its collection entries name set types such as setMedicatie. SetMedewerker follows the
 * same shape as the Adres set. Init fixes the type name and field count, CreateItem builds an item
 * from an id through the HisObjectsMgr, and Item casts the stored entry back to Medewerker.
 * ExecQuickQuery hands queries to GlobalStuff.SvcHis() with the current session id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

using Cydetec.Data.Client;
using Cydetec.Data;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Stateless holder for the static Medewerker registration. The empty constructor does nothing,
    /// so the method is used without an instance.
    /// </summary>
    public class AddPropsMedewerker
    {
        
        public AddPropsMedewerker()
        {}
        
        /// <summary>
        /// Every call passes "His" and "Medewerker" as the first two arguments, so all entries are
        /// filed under that type. The entries run from extra fields, through plain values and
        /// Id/object reference pairs, to the flagged block and the four-entry collection groups,
        /// ending with isUsed.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // ForceZorgverlener is the only entry with kind XtraObject. Unlike the Xtra Boolean
            // flags after it, it carries an object type name, Zorgverlener.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "ForceZorgverlener", "Zorgverlener", "XtraObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "hasUnfinishedPrintRequests", "Boolean", "Xtra");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "HasOpenAangiften", "Boolean", "Xtra");
            // ForceAgenda also names an object type, MedewerkerAgenda, yet is registered with kind
            // Xtra, not XtraObject. The kind string is set per entry and does not follow from the
            // type name.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "ForceAgenda", "MedewerkerAgenda", "Xtra");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "AutoCodeerSregel", "Boolean", "Xtra");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "AutoCodeerEregel", "Boolean", "Xtra");
            // MagAutoriseren is a String of kind CodeTable passed without the trailing true. The
            // CodeTable entries of the Medicatie registration all pass it.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "MagAutoriseren", "String", "CodeTable");
            // Plain value fields of kind Simple follow, with type names Boolean, Integer and
            // String. For example, LaatsteAgendaInstellingNr is recorded as an Integer.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "ShowSystemMessages", "Boolean", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "MagJournaalRegelsWijzigen", "Boolean", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "IsExtern", "Boolean", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "IsInactief", "Boolean", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "LaatsteAgendaInstellingNr", "Integer", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "LaatsteDaglijstInstellingNr", "Integer", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "LaatstePostkamerInstellingNr", "Integer", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "MedewerkerUzi", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "isArts", "Boolean", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "FunctieMemocode", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "DienstverbandMemoCode", "String", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "MedicatieMoetGeautoriseerd", "Boolean", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "DefaultToonWachtkamer", "Boolean", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "WaarschuwBijNieuwePRK", "Boolean", "Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "EMail", "String", "Simple");
            // Each reference is an Integer Id property of kind ObjectId followed by the object
            // property it resolves to. PersoonId pairs with Persoon, the one reference here of
            // kind BaseObject, and the pairs after it use Object.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "PersoonId", "Integer", "ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "Persoon", "Persoon", "BaseObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "ZorgverlenerId", "Integer", "ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "Zorgverlener", "Zorgverlener", "Object");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "PraktijkId", "Integer", "ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "Praktijk", "Praktijk", "Object");
            // OverSeerPraktijk targets the same type Praktijk as the Praktijk pair above. The
            // property name, not the type, tells the two references apart, and each needs its own
            // Id entry.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "OverSeerPraktijkId", "Integer", "ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "OverSeerPraktijk", "Praktijk", "Object");
            // From here through Woonverband, entries pass IsInherited true. The entries above
            // leave it out, so they are not marked inherited.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "Voorletters", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "Achternaam", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "Meisjesnaam", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "Tussenvoegsel", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "Voornaam", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "ImportWoonverbandNummer", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "MedixID", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "ImportBetalerPersoonId", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "ImportBetalerDerdeNAWId", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "GeboorteDatum", "Datetime", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "SOFI", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "TussenvoegselMeisjesnaam", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "OverlijdensDatum", "Datetime", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "PositieWoonverbandMemoCode", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "GeslachtMemoCode", "String", "Simple", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "TitulatuurMemoCode", "String", "Simple", true);
            // WoonverbandId and Woonverband close the flagged block as an ordinary Id/object pair
            // that also passes true.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "WoonverbandId", "Integer", "ObjectId", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "Woonverband", "Woonverband", "Object", true);
            // From here each related collection is a group of four sharing one suffix. The lijst
            // entry names the set type with kind ObjectSet, last and first name the item type with
            // kinds LastObject and FirstObject, and has is a Boolean of kind HasObject. For the
            // Medicatie group that gives setMedicatie, Medicatie, Boolean and Medicatie.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lijstMedicatie", "setMedicatie", "ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lastMedicatie", "Medicatie", "LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "hasMedicatie", "Boolean", "HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "firstMedicatie", "Medicatie", "FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lijstContact", "setContact", "ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lastContact", "Contact", "LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "hasContact", "Boolean", "HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "firstContact", "Contact", "FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lijstMedewerkerAgenda", "setMedewerkerAgenda", "ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lastMedewerkerAgenda", "MedewerkerAgenda", "LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "hasMedewerkerAgenda", "Boolean", "HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "firstMedewerkerAgenda", "MedewerkerAgenda", "FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lijstBerichtGezienDoor", "setBerichtGezienDoor", "ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lastBerichtGezienDoor", "BerichtGezienDoor", "LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "hasBerichtGezienDoor", "Boolean", "HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "firstBerichtGezienDoor", "BerichtGezienDoor", "FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lijstMedewerkerLogin", "setMedewerkerLogin", "ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lastMedewerkerLogin", "MedewerkerLogin", "LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "hasMedewerkerLogin", "Boolean", "HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "firstMedewerkerLogin", "MedewerkerLogin", "FirstObject");
            // The Mandateerder and Gemandateerde groups both use setMandaat and Mandaat. Only the
            // suffix in the property names separates the two collections of the same item type.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lijstMandateerderMandaat", "setMandaat", "ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lastMandateerderMandaat", "Mandaat", "LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "hasMandateerderMandaat", "Boolean", "HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "firstMandateerderMandaat", "Mandaat", "FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lijstGemandateerdeMandaat", "setMandaat", "ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lastGemandateerdeMandaat", "Mandaat", "LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "hasGemandateerdeMandaat", "Boolean", "HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "firstGemandateerdeMandaat", "Mandaat", "FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lijstLoginUser", "setLoginUser", "ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lastLoginUser", "LoginUser", "LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "hasLoginUser", "Boolean", "HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "firstLoginUser", "LoginUser", "FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lijstMedewerkerMemo", "setMedewerkerMemo", "ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lastMedewerkerMemo", "MedewerkerMemo", "LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "hasMedewerkerMemo", "Boolean", "HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "firstMedewerkerMemo", "MedewerkerMemo", "FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lijstMedewerkerPatientWiki", "setMedewerkerPatientWiki", "ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "lastMedewerkerPatientWiki", "MedewerkerPatientWiki", "LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "hasMedewerkerPatientWiki", "Boolean", "HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "firstMedewerkerPatientWiki", "MedewerkerPatientWiki", "FirstObject");
            
            // isUsed closes the list as an Xtra entry without the trailing argument, as it also
            // does for Medicatie.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Medewerker", "isUsed", "boolean", "Xtra");
        }

    }

    /// <summary>
    /// Collection of Medewerker objects built on the shared ObjectSet base. The overrides supply
    /// the type-specific parts: the item factory, the type name with field count, and the query
    /// call.
    /// </summary>
    public class SetMedewerker : Cydetec.Data.Client.ObjectSet
    {

        public SetMedewerker():base()
        {
        }

        /// <summary>
        /// Builds the item for a given id by asking modHisObjectManager.HisObjectsMgr for the
        /// Medewerker with that id. The return type is object, so typed access goes through Item.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Medewerker(Id);
        }

        /// <summary>
        /// Casts what GetItem returns for the index to Medewerker. A non-null entry of another type
        /// makes the cast throw InvalidCastException, while a null entry comes back as null.
        /// </summary>
        public Medewerker Item(int index)
        {
            return (Medewerker)GetItem(index);
        }
        
        /// <summary>
        /// Sets the type name "Medewerker" and a FieldCount of 37. It is protected, so it is
        /// invoked from within the class hierarchy rather than by outside callers.
        /// </summary>
        protected override void Init()
        {
            this.ObjectType = "Medewerker";
            FieldCount = 37;
        }

        /// <summary>
        /// Passes the caller's query unchanged to QuickDoMedewerkerQuery, together with the set's
        /// OrderBy and Options, the session id from BaseGlobal and a final true. The status code,
        /// status text and result rows come back through the ref parameters.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoMedewerkerQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
}
