/*
 * Client-side data objects for two record kinds served by the ZIndex service, plus set classes
 * that query for them. A field getter only reads its backing field when the record is loaded or
 * has Id 0. Otherwise it finds the row in a shared quick result set, located through the global
 * ZIndexObjectsMgr. Writes go through CheckSetSel and Changed. SaveNew, Save and Remove call the
 * SvcZindex service and treat StatusCode 0 as success. Child lists are fetched again on each read
 * with a "ParentId:<id>" query string. The AddProps classes register the same property names that
 * GetPropertyByName resolves.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.Data.Shared;
using System.Web;
using Cydetec.His.Data;
namespace Cydetec.His.Data
{
    // BasiseenheidProduct
    public class BasiseenheidProduct : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// Backing fields for the four data columns. Getters fall back to them,
        /// QuickLoadSelFromResultSet fills them, and the save methods send them to the service.
        /// </summary>
        private string _Omschrijving;
        private string _Code;
        private int _XPEHHV;
        private int _ThesaurusNummer;

        public BasiseenheidProduct()
        {
        }
        
        /// <summary>
        /// Joins each label and value with no separator. For example, Omschrijving "A", Code "B",
        /// XPEHHV 3 and ThesaurusNummer 7 give "Omschrijving: ACode: BXPEHHV: 3ThesaurusNummer: 7".
        /// Each value is read through its getter, so this may trigger the lazy lookup.
        /// </summary>
        public override string DescribeObject()
        {
            string Str = "";
            Str = Str + "Omschrijving: " + Omschrijving;
            Str = Str + "Code: " + Code;
            Str = Str + "XPEHHV: " + Conversions.ToString(XPEHHV);
            Str = Str + "ThesaurusNummer: " + Conversions.ToString(ThesaurusNummer);
            return Str;
        }

        /// <summary>
        /// Searches every set the manager keeps for BasiseenheidProduct, in list order, for the row
        /// holding id. ResultSet and RecordNumber are passed by ref to each set's Contains. The
        /// search stops at the first hit, leaving whatever Contains wrote there for the caller.
        /// With an empty list, or no hit, the loop just ends.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i <= modZIndexObjectManager.ZIndexObjectsMgr.MyListSetBasiseenheidProduct.Count - 1; i++)
            {
                // Each list entry is a MgrSetBasiseenheidProduct wrapper, and the set itself is
                // taken from its HisSet. An entry of another type would throw InvalidCastException
                // here.
                SetBasiseenheidProduct Myset = (SetBasiseenheidProduct)(((MgrSetBasiseenheidProduct)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetBasiseenheidProduct[i]).HisSet);
                if (Myset.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                Myset = null;
            }
        }

        /// <summary>
        /// Static entry point that passes the refresh request for all BasiseenheidProduct sets on
        /// to the manager's delayed refresh.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetBasiseenheidProduct();
        }

        /// <summary>
        /// Lazy getter, which all four data properties in this class share apart from column index
        /// and type. A loaded record, or one with Id 0, answers from the backing field. Otherwise
        /// the parent result set row is found once and cached in QuickParentResultSet and
        /// RecordNumberInParentResultSet. Later reads then go straight to column 4.
        /// </summary>
        public string Omschrijving
        {
            get
            {
                // RecLoaded short-circuits, so an Id of 0 is never searched for in the manager's
                // sets.
                if (RecLoaded || Id == 0)
                    return _Omschrijving;
                // FindSet runs only while no parent result set is cached. The cached row is reused
                // by all four getters of this object.
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                // No set held the row. CheckGetSel runs and the backing field is returned, so
                // whatever CheckGetSel leaves in _Omschrijving is the result.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Omschrijving;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            // When CheckSetSel returns false the new value is dropped without notice. Changed is
            // called before the field is overwritten.
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Omschrijving = value;
                }
            }
        }

        /// <summary>
        /// Same lookup as Omschrijving, but the result set branch reads column 5 as a string.
        /// </summary>
        public string Code
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Code;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Code;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Code = value;
                }
            }
        }

        /// <summary>
        /// Same lookup, reading column 6 as an integer. That is the position
        /// QuickLoadSelFromResultSet assigns to _XPEHHV.
        /// </summary>
        public int XPEHHV
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _XPEHHV;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _XPEHHV;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _XPEHHV = value;
                }
            }
        }

        /// <summary>
        /// Same lookup, reading column 7 as an integer, the last column QuickLoadSelFromResultSet
        /// reads.
        /// </summary>
        public int ThesaurusNummer
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _ThesaurusNummer;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ThesaurusNummer;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ThesaurusNummer = value;
                }
            }
        }

        // BasiseenheidProduct
        public void AddGeneriekProduct(GeneriekProduct GeneriekProduct)
        {
            // Links the child by writing this object's Id into its foreign key and storing it at
            // once. If this object still has Id 0, the child is stored with 0 as its parent.
            GeneriekProduct.BasiseenheidProductId = Id;
            GeneriekProduct.Store();
        }

        public SetGeneriekProduct lijstGeneriekProduct
        {
            get
            {
                // Builds a filter such as "BasiseenheidProductId:42" for Id 42 and asks the
                // manager for the matching set. Every read of this property makes that call again.
                return modZIndexObjectManager.ZIndexObjectsMgr.SetGeneriekProduct("BasiseenheidProductId:" + Conversions.ToString(this.Id));
            }
        }

        /// <summary>
        /// Returns null for an empty list, otherwise the item at Count - 1. lijstGeneriekProduct is
        /// read up to three times on the way.
        /// </summary>
        public GeneriekProduct lastGeneriekProduct
        {
            get
            {
                if (lijstGeneriekProduct.Count == 0)
                    return null;
                else
                    return (GeneriekProduct)lijstGeneriekProduct.Item(lijstGeneriekProduct.Count - 1);
            }
        }

        /// <summary>
        /// True when the fetched list has at least one item.
        /// </summary>
        public bool hasGeneriekProduct
        {
            get
            {
                return lijstGeneriekProduct.Count > 0;
            }
        }

        /// <summary>
        /// Returns null for an empty list, otherwise the item at index 0.
        /// </summary>
        public GeneriekProduct firstGeneriekProduct
        {
            get
            {
                if (lijstGeneriekProduct.Count == 0)
                    return null;
                else
                    return (GeneriekProduct)lijstGeneriekProduct.Item(0);
            }
        }

        // BasiseenheidProduct
        public void AddEenheidAdviesBasisEenheid(EenheidAdviesBasisEenheid EenheidAdviesBasisEenheid)
        {
            // Same linking as AddGeneriekProduct: set the foreign key to this Id, then Store the
            // child.
            EenheidAdviesBasisEenheid.BasiseenheidProductId = Id;
            EenheidAdviesBasisEenheid.Store();
        }

        public SetEenheidAdviesBasisEenheid lijstEenheidAdviesBasisEenheid
        {
            get
            {
                // Filter "BasiseenheidProductId:<Id>" for the advice-unit children, rebuilt and
                // requested on each read.
                return modZIndexObjectManager.ZIndexObjectsMgr.SetEenheidAdviesBasisEenheid("BasiseenheidProductId:" + Conversions.ToString(this.Id));
            }
        }

        /// <summary>
        /// Null when empty, otherwise the item at Count - 1, taken from up to three fetches of the
        /// list.
        /// </summary>
        public EenheidAdviesBasisEenheid lastEenheidAdviesBasisEenheid
        {
            get
            {
                if (lijstEenheidAdviesBasisEenheid.Count == 0)
                    return null;
                else
                    return (EenheidAdviesBasisEenheid)lijstEenheidAdviesBasisEenheid.Item(lijstEenheidAdviesBasisEenheid.Count - 1);
            }
        }

        /// <summary>
        /// True when the fetched advice-unit list is non-empty.
        /// </summary>
        public bool hasEenheidAdviesBasisEenheid
        {
            get
            {
                return lijstEenheidAdviesBasisEenheid.Count > 0;
            }
        }

        /// <summary>
        /// Null when empty, otherwise the item at index 0.
        /// </summary>
        public EenheidAdviesBasisEenheid firstEenheidAdviesBasisEenheid
        {
            get
            {
                if (lijstEenheidAdviesBasisEenheid.Count == 0)
                    return null;
                else
                    return (EenheidAdviesBasisEenheid)lijstEenheidAdviesBasisEenheid.Item(0);
            }
        }

        /// <summary>
        /// True when either child list has items. The non-short-circuit | means both lists are
        /// fetched even when the first is already non-empty.
        /// </summary>
        public bool isUsed
        {
            get
            {
                return ((lijstGeneriekProduct.Count > 0)
                    | (lijstEenheidAdviesBasisEenheid.Count > 0));
            }
        }

        /// <summary>
        /// Always returns true, so this class adds no precondition of its own before a new record
        /// is saved.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Sends the backing fields, not the lazy getters, to the service. Strings are HTML-encoded
        /// first, so "a&lt;b" is sent as "a&amp;lt;b". NewId, NewUid, StatusCode and StatusString
        /// come back by ref, and only StatusCode 0 counts as success.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().AddBasiseenheidProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._Code), this._XPEHHV, this._ThesaurusNummer);
            return StatusCode == 0;
        }

        /// <summary>
        /// Variant of SaveNew that also passes isActive, MutatieDatum, MutatieUser and the current
        /// UID to the service's export add call.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genZIndex genZIndexService = GlobalStuff.SvcZindex();
            // UID is copied into a local so it can go by ref. Whatever the service returns in it
            // is written back to UID afterwards.
            int vUid = UID;
            genZIndexService.AddExportBasiseenheidProduct(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref vUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Code), _XPEHHV, _ThesaurusNummer);
            UID = vUid;
            return StatusCode == 0;
        }

        /// <summary>
        /// Updates the record with the given Id from the HTML-encoded backing fields. It succeeds
        /// only on StatusCode 0.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditBasiseenheidProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._Code), this._XPEHHV, this._ThesaurusNummer);
            return StatusCode == 0;
        }

        /// <summary>
        /// Deletes by Id through the service. Success is again StatusCode 0, with details left in
        /// StatusString.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelBasiseenheidProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        
        /// <summary>
        /// Fills the object from row RecNr of a quick result set. It starts at column 2 and steps
        /// one column per field: MutatieDatum 2, MutatieUser 3, Omschrijving 4, Code 5, XPEHHV 6,
        /// ThesaurusNummer 7. These positions match the column indices the lazy getters read, so
        /// the two orders must change together.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int i = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            i = i + 1;

            this.MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;

            this._Omschrijving = QuickResultSet.AsString(RecNr, i);
            i = i + 1;

            this._Code = QuickResultSet.AsString(RecNr, i);
            i = i + 1;

            this._XPEHHV = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;

            this._ThesaurusNummer = QuickResultSet.AsInteger(RecNr, i);
            // The final increment leaves i at 8. Nothing reads it afterwards.
            i = i + 1;
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads a single record with the filter "ID:<Id>", for example "ID:42". The last
            // argument is false here, whereas the set classes' ExecQuickQuery passes true.
            GlobalStuff.SvcZindex().QuickDoBasiseenheidProductQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:"+Id.ToString(), OrderBy, Options, false);
            return StatusCode == 0;
        }

        /// <summary>
        /// Resolves a property name without regard to case by upper-casing it first. For example,
        /// "code" and "Code" both reach Code. An unknown name returns null, and a null Name throws
        /// on ToUpper.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string prop = Name.ToUpper();
            if (prop == "OMSCHRIJVING")
            {
                return Omschrijving;
            }
            else if (prop == "CODE")
            {
                return Code;
            }
            else if (prop == "XPEHHV")
            {
                return XPEHHV;
            }
            else if (prop == "THESAURUSNUMMER")
            {
                return ThesaurusNummer;
            }
            else if (prop == "LIJSTGENERIEKPRODUCT")
            {
                return lijstGeneriekProduct;
            }
            else if (prop == "LASTGENERIEKPRODUCT")
            {
                return lastGeneriekProduct;
            }
            else if (prop == "HASGENERIEKPRODUCT")
            {
                return hasGeneriekProduct;
            }
            else if (prop == "FIRSTGENERIEKPRODUCT")
            {
                return firstGeneriekProduct;
            }
            else if (prop == "LIJSTEENHEIDADVIESBASISEENHEID")
            {
                return lijstEenheidAdviesBasisEenheid;
            }
            else if (prop == "LASTEENHEIDADVIESBASISEENHEID")
            {
                return lastEenheidAdviesBasisEenheid;
            }
            else if (prop == "HASEENHEIDADVIESBASISEENHEID")
            {
                return hasEenheidAdviesBasisEenheid;
            }
            else if (prop == "FIRSTEENHEIDADVIESBASISEENHEID")
            {
                return firstEenheidAdviesBasisEenheid;
            }
            else if (prop == "ISUSED")
            {
                return isUsed;
            }
            // Reached only when no name matched. Null here cannot be told apart from a last or
            // first child property that returned null for an empty list.
            return null;
        }

        /// <summary>
        /// Only the four data properties can be set by name, and every other name is ignored. The
        /// values go through the public setters, so CheckSetSel can still refuse them.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string prop = Name.ToUpper();
            if (prop == "OMSCHRIJVING")
            {
                Omschrijving = Value;
                return;
            }
            else if (prop == "CODE")
            {
                Code = Value;
                return;
            }
            else if (prop == "XPEHHV")
            {
                // Conversions.ToInteger parses the text, for example "12" gives 12. Text that is
                // not numeric throws InvalidCastException.
                XPEHHV = Conversions.ToInteger(Value);
                return;
            }
            else if (prop == "THESAURUSNUMMER")
            {
                ThesaurusNummer = Conversions.ToInteger(Value);
                return;
            }
        }
    }

    // AddPropertiesBasiseenheidProduct
    public class AddPropsBasiseenheidProduct
    {
        /// <summary>
        /// Registers each property of BasiseenheidProduct under module "ZIndex" with its type name
        /// and kind. The kinds are Simple for data fields, ObjectSet, LastObject, HasObject or
        /// FirstObject for child accessors, and Xtra for isUsed. The names match those
        /// GetPropertyByName accepts.
        /// </summary>
        static public void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "XPEHHV", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "ThesaurusNummer", "Integer", "Simple", "", false);

            // BasiseenheidProduct
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "lijstGeneriekProduct", "setGeneriekProduct", "ObjectSet", "", false);
            // Each child relation is registered as four entries: list, last, has and first, in
            // that order.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "lastGeneriekProduct", "GeneriekProduct", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "hasGeneriekProduct", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "firstGeneriekProduct", "GeneriekProduct", "FirstObject", "", false);
            // BasiseenheidProduct
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "lijstEenheidAdviesBasisEenheid", "setEenheidAdviesBasisEenheid", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "lastEenheidAdviesBasisEenheid", "EenheidAdviesBasisEenheid", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "hasEenheidAdviesBasisEenheid", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "firstEenheidAdviesBasisEenheid", "EenheidAdviesBasisEenheid", "FirstObject", "", false);
            // isUsed is the only entry registered with kind "Xtra".
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "BasiseenheidProduct", "isUsed", "boolean", "Xtra", "", false);
        }
    }

    // SetZIndexICPC
    public class SetZIndexICPC : Cydetec.Data.Client.ObjectSet
    {
        /// <summary>
        /// Set of ZIndexICPC records whose rows come from QuickDoZIndexICPCQuery.
        /// </summary>
        public SetZIndexICPC()
        {
        }
        
        public override object CreateItem(int Id)
        {
            // Items are not built here. The manager returns the ZIndexICPC object for each Id.
            return modZIndexObjectManager.ZIndexObjectsMgr.ZIndexICPC(Id);
        }

        /// <summary>
        /// Typed access to an item. GetItem's result is cast, so anything other than a ZIndexICPC
        /// would throw.
        /// </summary>
        public ZIndexICPC Item(int index)
        {
            return (ZIndexICPC)GetItem(index);
        }
      
        protected override void Init()
        {
            ObjectType = "ZIndexICPC";
            // FieldCount 3 matches the three data fields of ZIndexICPC: Code, Omschrijving and
            // ICPCNR1.
            FieldCount = 3;
        }

        /// <summary>
        /// Runs the given query with this set's OrderBy and Options. The status and result rows
        /// come back through the ref arguments.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // doing the query
            GlobalStuff.SvcZindex().QuickDoZIndexICPCQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
    
    // ZIndexICPC
    public class ZIndexICPC : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// Backing fields for the three data columns of ZIndexICPC, filled by
        /// QuickLoadSelFromResultSet and sent by the save methods.
        /// </summary>
        private string _Code;
        private string _Omschrijving;
        private int _ICPCNR1;

        public ZIndexICPC()
        {
        }
        
        /// <summary>
        /// Concatenates labels and values with no separator, for example "Code: XOmschrijving:
        /// YICPCNR1: 5".
        /// </summary>
        public override string DescribeObject()
        {
            string Str = "";
            Str = Str + "Code: " + Code;
            Str = Str + "Omschrijving: " + Omschrijving;
            Str = Str + "ICPCNR1: " + Conversions.ToString(ICPCNR1);
            return Str;
        }

        /// <summary>
        /// Same search as BasiseenheidProduct.FindSet, over the manager's ZIndexICPC sets, each
        /// unwrapped from a MgrSetZIndexICPC entry. The first set whose Contains reports the id
        /// ends the loop.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i <= modZIndexObjectManager.ZIndexObjectsMgr.MyListSetZIndexICPC.Count - 1; i++)
            {
                SetZIndexICPC Myset = (SetZIndexICPC)(((MgrSetZIndexICPC)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetZIndexICPC[i]).HisSet);
                if (Myset.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                Myset = null;
            }
        }

        /// <summary>
        /// Hands a delayed refresh of the ZIndexICPC sets to the manager.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetZIndexICPC();
        }

        /// <summary>
        /// Lazy getter as in BasiseenheidProduct. Loaded records or Id 0 use the backing field, and
        /// otherwise the cached parent row is read at column 4 as a string.
        /// </summary>
        public string Code
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Code;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Code;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Code = value;
                }
            }
        }

        /// <summary>
        /// Same lookup, reading column 5 as a string.
        /// </summary>
        public string Omschrijving
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Omschrijving;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Omschrijving;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Omschrijving = value;
                }
            }
        }

        /// <summary>
        /// Same lookup, reading column 6 as an integer, the last column QuickLoadSelFromResultSet
        /// assigns.
        /// </summary>
        public int ICPCNR1
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _ICPCNR1;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ICPCNR1;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ICPCNR1 = value;
                }
            }
        }

        // ZIndexICPC
        public void AddICPCRedenToediening(ICPCRedenToediening ICPCRedenToediening)
        {
            // Sets the child's ZIndexICPCId to this Id and stores it immediately.
            ICPCRedenToediening.ZIndexICPCId = Id;
            ICPCRedenToediening.Store();
        }

        public SetICPCRedenToediening lijstICPCRedenToediening
        {
            get
            {
                // Filter such as "ZIndexICPCId:7" for Id 7, sent to the manager on every read.
                return modZIndexObjectManager.ZIndexObjectsMgr.SetICPCRedenToediening("ZIndexICPCId:" + Conversions.ToString(this.Id));
            }
        }

        /// <summary>
        /// Null when the list is empty, otherwise the item at Count - 1.
        /// </summary>
        public ICPCRedenToediening lastICPCRedenToediening
        {
            get
            {
                if (lijstICPCRedenToediening.Count == 0)
                    return null;
                else
                    return (ICPCRedenToediening)lijstICPCRedenToediening.Item(lijstICPCRedenToediening.Count - 1);
            }
        }

        public bool hasICPCRedenToediening
        {
            get
            {
                return lijstICPCRedenToediening.Count > 0;
            }
        }

        /// <summary>
        /// Null when the list is empty, otherwise the item at index 0.
        /// </summary>
        public ICPCRedenToediening firstICPCRedenToediening
        {
            get
            {
                if (lijstICPCRedenToediening.Count == 0)
                    return null;
                else
                    return (ICPCRedenToediening)lijstICPCRedenToediening.Item(0);
            }
        }

        // ZIndexICPC
        public void AddDosering2(Dosering2 Dosering2)
        {
            // Same linking for Dosering2: set ZIndexICPCId to this Id, then Store.
            Dosering2.ZIndexICPCId = Id;
            Dosering2.Store();
        }

        public SetDosering2 lijstDosering2
        {
            get
            {
                // Filter "ZIndexICPCId:<Id>" for the Dosering2 children, fetched on each read.
                return modZIndexObjectManager.ZIndexObjectsMgr.SetDosering2("ZIndexICPCId:" + Conversions.ToString(this.Id));
            }
        }

        /// <summary>
        /// Null when empty, otherwise the item at Count - 1, reading the list up to three times.
        /// </summary>
        public Dosering2 lastDosering2
        {
            get
            {
                if (lijstDosering2.Count == 0)
                    return null;
                else
                    return (Dosering2)lijstDosering2.Item(lijstDosering2.Count - 1);
            }
        }

        public bool hasDosering2
        {
            get
            {
                return lijstDosering2.Count > 0;
            }
        }

        public Dosering2 firstDosering2
        {
            get
            {
                if (lijstDosering2.Count == 0)
                    return null;
                else
                    return (Dosering2)lijstDosering2.Item(0);
            }
        }

        /// <summary>
        /// True when either child list has items. Because | is used, both lists are fetched every
        /// time.
        /// </summary>
        public bool isUsed
        {
            get
            {
                return ((lijstICPCRedenToediening.Count > 0)
                    | (lijstDosering2.Count > 0));
            }
        }

        /// <summary>
        /// Always true, so this class adds no precondition before saving a new record.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Sends HTML-encoded Code and Omschrijving plus ICPCNR1 from the backing fields. New ids
        /// come back by ref, and success means StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().AddZIndexICPC(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving), this._ICPCNR1);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export add for ZIndexICPC. It passes the mutation metadata and round-trips UID through a
        /// local ref variable.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genZIndex genZIndexService = GlobalStuff.SvcZindex();
            int vUid = UID;
            genZIndexService.AddExportZIndexICPC(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref vUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), _ICPCNR1);
            UID = vUid;
            return StatusCode == 0;
        }

        /// <summary>
        /// Edits the record with the given Id from the backing fields, with success on StatusCode
        /// 0.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditZIndexICPC(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving), this._ICPCNR1);
            return StatusCode == 0;
        }

        /// <summary>
        /// Deletes by Id, with success on StatusCode 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelZIndexICPC(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        
        /// <summary>
        /// Reads from column 2 on: MutatieDatum 2, MutatieUser 3, Code 4, Omschrijving 5, ICPCNR1
        /// 6. These match the getters' column indices.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int i = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            i = i + 1;

            this.MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;

            this._Code = QuickResultSet.AsString(RecNr, i);
            i = i + 1;

            this._Omschrijving = QuickResultSet.AsString(RecNr, i);
            i = i + 1;

            this._ICPCNR1 = QuickResultSet.AsInteger(RecNr, i);
            i = i + 1;
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Single-record load with filter "ID:<Id>" and a final false argument, unlike the true
            // passed by SetZIndexICPC.ExecQuickQuery.
            GlobalStuff.SvcZindex().QuickDoZIndexICPCQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:"+Id.ToString(), OrderBy, Options, false);
            return StatusCode == 0;
        }

        /// <summary>
        /// Upper-cases Name and compares it against each known property. Unmatched names return
        /// null, and a null Name throws on ToUpper.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string prop = Name.ToUpper();
            if (prop == "CODE")
            {
                return Code;
            }
            else if (prop == "OMSCHRIJVING")
            {
                return Omschrijving;
            }
            else if (prop == "ICPCNR1")
            {
                return ICPCNR1;
            }
            else if (prop == "LIJSTICPCREDENTOEDIENING")
            {
                return lijstICPCRedenToediening;
            }
            else if (prop == "LASTICPCREDENTOEDIENING")
            {
                return lastICPCRedenToediening;
            }
            else if (prop == "HASICPCREDENTOEDIENING")
            {
                return hasICPCRedenToediening;
            }
            else if (prop == "FIRSTICPCREDENTOEDIENING")
            {
                return firstICPCRedenToediening;
            }
            else if (prop == "LIJSTDOSERING2")
            {
                return lijstDosering2;
            }
            else if (prop == "LASTDOSERING2")
            {
                return lastDosering2;
            }
            else if (prop == "HASDOSERING2")
            {
                return hasDosering2;
            }
            else if (prop == "FIRSTDOSERING2")
            {
                return firstDosering2;
            }
            else if (prop == "ISUSED")
            {
                return isUsed;
            }
            return null;
        }

        /// <summary>
        /// Only Code, Omschrijving and ICPCNR1 can be set by name, and any other name is silently
        /// ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string prop = Name.ToUpper();
            if (prop == "CODE")
            {
                Code = Value;
                return;
            }
            else if (prop == "OMSCHRIJVING")
            {
                Omschrijving = Value;
                return;
            }
            else if (prop == "ICPCNR1")
            {
                // Non-numeric text makes Conversions.ToInteger throw InvalidCastException before
                // the setter runs.
                ICPCNR1 = Conversions.ToInteger(Value);
                return;
            }
        }
    }

    // AddPropertiesZIndexICPC
    public class AddPropsZIndexICPC
    {
        /// <summary>
        /// Registers the ZIndexICPC properties under module "ZIndex": three Simple data fields,
        /// four entries per child relation, and isUsed as "Xtra".
        /// </summary>
        static public void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "ICPCNR1", "Integer", "Simple", "", false);

            // ZIndexICPC
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "lijstICPCRedenToediening", "setICPCRedenToediening", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "lastICPCRedenToediening", "ICPCRedenToediening", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "hasICPCRedenToediening", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "firstICPCRedenToediening", "ICPCRedenToediening", "FirstObject", "", false);
            // ZIndexICPC
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "lijstDosering2", "setDosering2", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "lastDosering2", "Dosering2", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "hasDosering2", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "firstDosering2", "Dosering2", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "ZIndexICPC", "isUsed", "boolean", "Xtra", "", false);
        }
    }

    // SetNaam
    public class SetNaam : Cydetec.Data.Client.ObjectSet
    {
        /// <summary>
        /// Set of Naam records built on the same ObjectSet pattern as SetZIndexICPC.
        /// </summary>
        public SetNaam()
        {
        }
        
        public override object CreateItem(int Id)
        {
            // Each item is the Naam object the manager returns for that Id.
            return modZIndexObjectManager.ZIndexObjectsMgr.Naam(Id);
        }

        public Naam Item(int index)
        {
            // Casts the stored item to Naam. Any other type would throw InvalidCastException.
            return (Naam)GetItem(index);
        }
      
        protected override void Init()
        {
            ObjectType = "Naam";
            // Marks the set as holding "Naam" objects with FieldCount 7.
            FieldCount = 7;
        }

        /// <summary>
        /// Runs the query through QuickDoNaamQuery with this set's OrderBy and Options, and passes
        /// true as the last argument, as SetZIndexICPC does.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // doing the query
            GlobalStuff.SvcZindex().QuickDoNaamQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
