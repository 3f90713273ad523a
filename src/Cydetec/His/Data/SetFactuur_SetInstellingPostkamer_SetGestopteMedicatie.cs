/*
 * Pairs typed object sets with property registration for the His object types Factuur,
 * InstellingPostkamer and GestopteMedicatie. Each Set class derives from ObjectSet and fills the
 * same four hooks. Init names the object type and fixes a field count, and CreateItem builds one
 * item from an id through modHisObjectManager.HisObjectsMgr. Item casts a stored entry back to its
 * class, and ExecQuickQuery forwards a query to the matching QuickDo…Query call on
 * GlobalStuff.SvcHis() with the current BaseGlobal.SessionId. Each AddProps class holds a single
 * static method that registers property metadata in ClientGlobalModule.SetObjectsProperties, using
 * the same call shape for every property.
 */
namespace Cydetec.His.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data;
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
    /// A typed collection of Factuur objects. The base ObjectSet supplies GetItem, OrderBy and
    /// Options, while this class supplies what is specific to Factuur.
    /// </summary>
    public class SetFactuur : ObjectSet
    {
        public SetFactuur()
        {
        }

        /// <summary>
        /// Maps an id to its Factuur by asking the shared HisObjectsMgr. The set does no lookup or
        /// caching of its own here, so whatever the manager returns for an unknown id is passed on
        /// unchanged.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Factuur(Id);
        }

        /// <summary>
        /// Wraps the untyped GetItem with a cast: a null entry comes back as null, and an entry of
        /// another type throws InvalidCastException.
        /// </summary>
        public Factuur Item(int index)
        {
            return (Factuur) this.GetItem(index);
        }
        
        /// <summary>
        /// ObjectType is the same "Factuur" string the registrations below use as the object type.
        /// FieldCount is the fixed value 0x12, which is 18 in decimal.
        /// </summary>
        protected override void Init()
        {
            this.ObjectType = "Factuur";
            this.FieldCount = 0x12;
        }

        /// <summary>
        /// Passes the query text through unchanged, together with the session id, this set's
        /// OrderBy and Options, and a literal true. Because statuscode, statusstring and xmlresults
        /// are ref, anything the service writes to them reaches the caller.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoFactuurQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);        
        }
    }

    /// <summary>
    /// Registers Factuur's properties; the trailing flag is false on all thirty-five calls.
    /// </summary>
    public class AddPropsFactuur
    {
        public AddPropsFactuur()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "IsBetaald", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "FactuurNummer", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "Datum", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "FactuurStatus", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "VecozoBestand", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "Uzovi", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "AGBPraktijk", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "BeginDatum", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "EindDatum", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "AGBZorgverlener", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "VecozoId", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "IsExported", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "RetourOntvangen", "Boolean", "Simple", "", false);
            // Payer references come as Id/object pairs for Persoon, Organisatie and
            // TelefoonBoekContact, the same three payer pairs that FinancieelRegel registers.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "BetalerPersoonId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "BetalerPersoon", "Persoon", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "BetalerOrganisatieId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "BetalerOrganisatie", "Organisatie", "Object", "", false);
            // ParentFactuur refers to another Factuur. The ParentFactuur relation group below
            // lists Factuur items through setFactuur.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "ParentFactuurId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "ParentFactuur", "Factuur", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "BetalerTelefoonBoekContactId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "BetalerTelefoonBoekContact", "TelefoonBoekContact", "Object", "", false);
            // lijstFinancieelRegel and its three companions describe the FinancieelRegel items of
            // an invoice, in the usual order lijst, last, has, first.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "lijstFinancieelRegel", "setFinancieelRegel", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "lastFinancieelRegel", "FinancieelRegel", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "hasFinancieelRegel", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "firstFinancieelRegel", "FinancieelRegel", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "lijstParentFactuur", "setFactuur", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "lastParentFactuur", "Factuur", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "hasParentFactuur", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "firstParentFactuur", "Factuur", "FirstObject", "", false);
            // The FactureerTodo group repeats the four entries that FinancieelRegel registers
            // under the same names.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "lijstFactureerTodo", "setFactureerTodo", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "lastFactureerTodo", "FactureerTodo", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "hasFactureerTodo", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "firstFactureerTodo", "FactureerTodo", "FirstObject", "", false);
            // As for FinancieelRegel, isUsed is the lone Xtra entry and carries the lowercase type
            // name boolean.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Factuur", "isUsed", "boolean", "Xtra", "", false);
        }
    }

    /// <summary>
    /// A typed collection of InstellingPostkamer objects, built the same way as SetFactuur.
    /// </summary>
    public class SetInstellingPostkamer : ObjectSet
    {
        public SetInstellingPostkamer()
        {
        }

        public override object CreateItem(int Id)
        {
            // Delegates to HisObjectsMgr.InstellingPostkamer, so creating an item depends entirely
            // on that manager's handling of the id.
            return modHisObjectManager.HisObjectsMgr.InstellingPostkamer(Id);
        }

        public InstellingPostkamer Item(int index)
        {
            // Same cast rule as SetFactuur.Item: null stays null, and an entry of another type
            // throws.
            return (InstellingPostkamer) this.GetItem(index);
        }
        
        protected override void Init()
        {
            this.ObjectType = "InstellingPostkamer";
            // FieldCount here is 8; like the other sets, it is a fixed value set next to the type
            // name.
            this.FieldCount = 8;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Only the service method differs from SetFactuur; the session id, OrderBy, Options
            // and the trailing true are passed in the same way.
            GlobalStuff.SvcHis().QuickDoInstellingPostkamerQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);        
        }
    }

    /// <summary>
    /// Registers eleven InstellingPostkamer properties: six with the flag false, then five with the
    /// flag true (SettingValue, plus the LoginUser and InstellingDefinitie Id/object pairs).
    /// </summary>
    public class AddPropsInstellingPostkamer
    {
        public AddPropsInstellingPostkamer()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingPostkamer", "Naam", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingPostkamer", "GezienType", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingPostkamer", "GekoppeldType", "String", "CodeTable", "", false);
            // TypeList is registered as a plain String, while the two type fields above it use
            // kind CodeTable.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingPostkamer", "TypeList", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingPostkamer", "GebruikersInstellingId", "Integer", "ObjectId", "", false);
            // GebruikersInstelling is referenced with kind BaseObject rather than Object, while
            // LoginUser and InstellingDefinitie below use Object.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingPostkamer", "GebruikersInstelling", "GebruikersInstelling", "BaseObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingPostkamer", "SettingValue", "String", "Simple", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingPostkamer", "LoginUserId", "Integer", "ObjectId", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingPostkamer", "LoginUser", "LoginUser", "Object", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingPostkamer", "InstellingDefinitieId", "Integer", "ObjectId", "", true);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingPostkamer", "InstellingDefinitie", "InstellingDefinitie", "Object", "", true);
        }
    }


    /// <summary>
    /// A typed collection of GestopteMedicatie objects following the same four-hook pattern as the
    /// other sets.
    /// </summary>
    public class SetGestopteMedicatie : ObjectSet
    {
        public SetGestopteMedicatie()
        {
        }

        public override object CreateItem(int Id)
        {
            // Item creation goes through HisObjectsMgr.GestopteMedicatie with the given id.
            return modHisObjectManager.HisObjectsMgr.GestopteMedicatie(Id);
        }

        public GestopteMedicatie Item(int index)
        {
            // The cast returns null for a null entry and throws InvalidCastException for an entry
            // of another type.
            return (GestopteMedicatie) this.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "GestopteMedicatie";
            // FieldCount is written in decimal here, as 15, while SetFactuur writes its count in
            // hex.
            this.FieldCount = 15;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Queries go through QuickDoGestopteMedicatieQuery. Results and status come back only
            // through the ref arguments, since the method returns nothing.
            GlobalStuff.SvcHis().QuickDoGestopteMedicatieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);        
        }
    }
}
