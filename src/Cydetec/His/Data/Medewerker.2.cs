using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

using Cydetec.Data.Client;
using Cydetec.Data;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Registers the field metadata of the "Medewerker" object type in the shared client property
    /// registry. The class holds no state, and all of its work is done in the static method.
    /// </summary>
    public class AddPropsMedewerker
    {
        
        public AddPropsMedewerker()
        {}
        
        /// <summary>
        /// Every entry uses system "His" and objecttype "Medewerker". The fieldtype is either a
        /// scalar ("Boolean", "Integer", "String", "Datetime") or the name of another object type
        /// or set type. The groupname tells the registry how the field is handled. Adding a field
        /// to the Medewerker type means adding a matching line here.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // ForceZorgverlener is the only "XtraObject" entry. Unlike the "Object" fields further
            // down, the Xtra fields are registered without an Integer Id companion field.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"ForceZorgverlener", fieldtype:"Zorgverlener", groupname:"XtraObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"hasUnfinishedPrintRequests", fieldtype:"Boolean", groupname:"Xtra");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"HasOpenAangiften", fieldtype:"Boolean", groupname:"Xtra");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"ForceAgenda", fieldtype:"MedewerkerAgenda", groupname:"Xtra");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"AutoCodeerSregel", fieldtype:"Boolean", groupname:"Xtra");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"AutoCodeerEregel", fieldtype:"Boolean", groupname:"Xtra");
            // MagAutoriseren is the only Medewerker field in the "CodeTable" group, even though
            // its type is String.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"MagAutoriseren", fieldtype:"String", groupname:"CodeTable");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"ShowSystemMessages", fieldtype:"Boolean", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"MagJournaalRegelsWijzigen", fieldtype:"Boolean", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"IsExtern", fieldtype:"Boolean", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"IsInactief", fieldtype:"Boolean", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"LaatsteAgendaInstellingNr", fieldtype:"Integer", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"LaatsteDaglijstInstellingNr", fieldtype:"Integer", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"LaatstePostkamerInstellingNr", fieldtype:"Integer", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"MedewerkerUzi", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"isArts", fieldtype:"Boolean", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"FunctieMemocode", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"DienstverbandMemoCode", fieldtype:"String", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"MedicatieMoetGeautoriseerd", fieldtype:"Boolean", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"DefaultToonWachtkamer", fieldtype:"Boolean", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"WaarschuwBijNieuwePRK", fieldtype:"Boolean", groupname:"Simple");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"EMail", fieldtype:"String", groupname:"Simple");
            // Object references are registered as pairs: an Integer Id field in group "ObjectId"
            // comes directly before the object field it belongs to. Persoon is the one reference
            // registered as "BaseObject" rather than "Object". Keep new references in the same
            // Id-then-object order.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"PersoonId", fieldtype:"Integer", groupname:"ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"Persoon", fieldtype:"Persoon", groupname:"BaseObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"ZorgverlenerId", fieldtype:"Integer", groupname:"ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"Zorgverlener", fieldtype:"Zorgverlener", groupname:"Object");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"PraktijkId", fieldtype:"Integer", groupname:"ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"Praktijk", fieldtype:"Praktijk", groupname:"Object");
            // OverSeerPraktijk reuses the type Praktijk. The field name, not the type, tells it
            // apart from the Praktijk reference above.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"OverSeerPraktijkId", fieldtype:"Integer", groupname:"ObjectId");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"OverSeerPraktijk", fieldtype:"Praktijk", groupname:"Object");
            // From here through Woonverband, entries pass doSerialize:true. The entries above
            // leave it out, so they take whatever default AddObjectProperties declares for that
            // parameter.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"Voorletters", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"Achternaam", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"Meisjesnaam", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"Tussenvoegsel", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"Voornaam", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"ImportWoonverbandNummer", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"MedixID", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"ImportBetalerPersoonId", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"ImportBetalerDerdeNAWId", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"GeboorteDatum", fieldtype:"Datetime", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"SOFI", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"TussenvoegselMeisjesnaam", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"OverlijdensDatum", fieldtype:"Datetime", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"PositieWoonverbandMemoCode", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"GeslachtMemoCode", fieldtype:"String", groupname:"Simple", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"TitulatuurMemoCode", fieldtype:"String", groupname:"Simple", doSerialize:true);
            // The only Id/object pair flagged for serialization, unlike the PersoonId,
            // ZorgverlenerId, PraktijkId and OverSeerPraktijkId pairs above.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"WoonverbandId", fieldtype:"Integer", groupname:"ObjectId", doSerialize:true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"Woonverband", fieldtype:"Woonverband", groupname:"Object", doSerialize:true);
            // Each related collection is registered as four entries sharing one suffix: lijstX of
            // type setX in group "ObjectSet", lastX and firstX of the element type in "LastObject"
            // and "FirstObject", and hasX as Boolean in "HasObject". Add or remove all four
            // together so that their element types stay the same.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lijstMedicatie", fieldtype:"setMedicatie", groupname:"ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lastMedicatie", fieldtype:"Medicatie", groupname:"LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"hasMedicatie", fieldtype:"Boolean", groupname:"HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"firstMedicatie", fieldtype:"Medicatie", groupname:"FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lijstContact", fieldtype:"setContact", groupname:"ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lastContact", fieldtype:"Contact", groupname:"LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"hasContact", fieldtype:"Boolean", groupname:"HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"firstContact", fieldtype:"Contact", groupname:"FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lijstMedewerkerAgenda", fieldtype:"setMedewerkerAgenda", groupname:"ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lastMedewerkerAgenda", fieldtype:"MedewerkerAgenda", groupname:"LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"hasMedewerkerAgenda", fieldtype:"Boolean", groupname:"HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"firstMedewerkerAgenda", fieldtype:"MedewerkerAgenda", groupname:"FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lijstBerichtGezienDoor", fieldtype:"setBerichtGezienDoor", groupname:"ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lastBerichtGezienDoor", fieldtype:"BerichtGezienDoor", groupname:"LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"hasBerichtGezienDoor", fieldtype:"Boolean", groupname:"HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"firstBerichtGezienDoor", fieldtype:"BerichtGezienDoor", groupname:"FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lijstMedewerkerLogin", fieldtype:"setMedewerkerLogin", groupname:"ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lastMedewerkerLogin", fieldtype:"MedewerkerLogin", groupname:"LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"hasMedewerkerLogin", fieldtype:"Boolean", groupname:"HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"firstMedewerkerLogin", fieldtype:"MedewerkerLogin", groupname:"FirstObject");
            // Mandaat appears in two collections. The role prefixes Mandateerder and Gemandateerde
            // keep the eight field names apart, while both use setMandaat and Mandaat as their
            // types.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lijstMandateerderMandaat", fieldtype:"setMandaat", groupname:"ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lastMandateerderMandaat", fieldtype:"Mandaat", groupname:"LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"hasMandateerderMandaat", fieldtype:"Boolean", groupname:"HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"firstMandateerderMandaat", fieldtype:"Mandaat", groupname:"FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lijstGemandateerdeMandaat", fieldtype:"setMandaat", groupname:"ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lastGemandateerdeMandaat", fieldtype:"Mandaat", groupname:"LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"hasGemandateerdeMandaat", fieldtype:"Boolean", groupname:"HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"firstGemandateerdeMandaat", fieldtype:"Mandaat", groupname:"FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lijstLoginUser", fieldtype:"setLoginUser", groupname:"ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lastLoginUser", fieldtype:"LoginUser", groupname:"LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"hasLoginUser", fieldtype:"Boolean", groupname:"HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"firstLoginUser", fieldtype:"LoginUser", groupname:"FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lijstMedewerkerMemo", fieldtype:"setMedewerkerMemo", groupname:"ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lastMedewerkerMemo", fieldtype:"MedewerkerMemo", groupname:"LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"hasMedewerkerMemo", fieldtype:"Boolean", groupname:"HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"firstMedewerkerMemo", fieldtype:"MedewerkerMemo", groupname:"FirstObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lijstMedewerkerPatientWiki", fieldtype:"setMedewerkerPatientWiki", groupname:"ObjectSet");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"lastMedewerkerPatientWiki", fieldtype:"MedewerkerPatientWiki", groupname:"LastObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"hasMedewerkerPatientWiki", fieldtype:"Boolean", groupname:"HasObject");
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"firstMedewerkerPatientWiki", fieldtype:"MedewerkerPatientWiki", groupname:"FirstObject");
            
            // isUsed is registered last, apart from the collection blocks, in the "Xtra" group.
            // Its fieldtype string is passed exactly as written here.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(System:"His", objecttype:"Medewerker", fieldname:"isUsed", fieldtype:"boolean", groupname:"Xtra");
        }

    }

    /// <summary>
    /// Typed collection of Medewerker objects. The base ObjectSet runs the loading, and this
    /// subclass supplies the type name, the item factory and the server query call.
    /// </summary>
    public class SetMedewerker : Cydetec.Data.Client.ObjectSet
    {

        public SetMedewerker():base()
        {
        }

        /// <summary>
        /// Builds the item for a row Id through the shared HIS object manager rather than
        /// constructing a Medewerker here.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Medewerker(Id);
        }

        /// <summary>
        /// Hard cast of the base item. Anything that is not a Medewerker makes it throw
        /// InvalidCastException instead of returning null.
        /// </summary>
        public Medewerker Item(int index)
        {
            return (Medewerker)GetItem(index);
        }
        
        /// <summary>
        /// ObjectType must match the objecttype string used in the AddPropsMedewerker registration,
        /// "Medewerker".
        /// </summary>
        protected override void Init()
        {
            this.ObjectType = "Medewerker";
            // FieldCount is a fixed number. Nothing here derives it from the registered
            // properties, so changing either one does not update the other.
            FieldCount = 37;
        }

        /// <summary>
        /// The query text is forwarded unchanged together with the session id and the set's OrderBy
        /// and Options. The status code, status text and result rows come back only through the ref
        /// parameters, and any existing list in xmlresults is handed to the service. The final
        /// argument is always true.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoMedewerkerQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
}
