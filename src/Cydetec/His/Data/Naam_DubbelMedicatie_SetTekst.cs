/*
 * Client-side record objects for Naam and DubbelMedicatie, plus list classes for DubbelMedicatie
 * and Tekst, all talking to the ZIndex service returned by GlobalStuff.SvcZindex(). A record that
 * is loaded or new (Id 0) answers property reads from its own backing fields. Otherwise it locates
 * the shared result set holding its row, through FindSet over the set lists kept by
 * modZIndexObjectManager.ZIndexObjectsMgr, and reads columns by fixed index. Those indexes match
 * the order in which QuickLoadSelFromResultSet fills the backing fields from column 2, so both
 * must change together. Linked records are stored as integer ids, with -1 meaning no link, and are
 * resolved on demand through the same manager. Save, SaveNew and Remove send the backing fields to
 * the service and succeed on status code 0, while the AddProps classes register the property names
 * reached through GetPropertyByName and SetPropertyByName.
 */
#pragma warning disable 1591
namespace Cydetec.His.Data {
    using System;
    
    
    /// <summary>
    /// "Naam" represents the Cydetec "Naam" class.
    /// </summary>
    public partial class Naam : Cydetec.Data.Client.CydetecObject {
        
        /// <summary>
        /// Backing fields hold values set locally or copied in by QuickLoadSelFromResultSet. The
        /// getters return them when the record is loaded, when it is new, or when no parent result
        /// set can be found.
        /// </summary>
        private string _Omschrijving;
        
        private string _MemoCodeString;
        
        private int _NaamNummer;
        
        /// <summary>
        /// The four link ids are set to -1 by the constructor, and every lookup method and
        /// DescribeObject treat -1 as no linked record.
        /// </summary>
        private int _HandelsProductId;
        
        private int _VoorschrijfProductId;
        
        private int _MemoCodeId;
        
        private int _GeneriekProductId;
        
        /// <summary>
        /// Only the link ids get the -1 sentinel; _NaamNummer stays 0 and the strings stay null
        /// until they are set or loaded.
        /// </summary>
        public Naam() {
            _HandelsProductId = -1;
            _VoorschrijfProductId = -1;
            _MemoCodeId = -1;
            _GeneriekProductId = -1;
        }
        
        /// <summary>
        /// Appends label/value pairs with no separator between them. For example, Omschrijving "A",
        /// MemoCodeString "B", NaamNummer 3 and no links give "Omschrijving: AMemoCodeString:
        /// BNaamNummer: 3". A linked record is added only when its id is not -1, and it is fetched
        /// through the manager to get its DisplayText. Reading the properties here can itself run
        /// FindSet or CheckGetSel on an unloaded record.
        /// </summary>
        public override string DescribeObject() {
            string retvalue = "";
            retvalue = (retvalue + ("Omschrijving: " + this.Omschrijving));
            retvalue = (retvalue + ("MemoCodeString: " + this.MemoCodeString));
            retvalue = (retvalue + ("NaamNummer: " + this.NaamNummer));
            if ((this.HandelsProductId != -1)) {
                retvalue = (retvalue + ("HandelsProduct: " + this.HandelsProduct().DisplayText()));
            }
            if ((this.VoorschrijfProductId != -1)) {
                retvalue = (retvalue + ("VoorschrijfProduct: " + this.VoorschrijfProduct().DisplayText()));
            }
            if ((this.MemoCodeId != -1)) {
                retvalue = (retvalue + ("MemoCode: " + this.MemoCode().DisplayText()));
            }
            if ((this.GeneriekProductId != -1)) {
                retvalue = (retvalue + ("GeneriekProduct: " + this.GeneriekProduct().DisplayText()));
            }
            return retvalue;
        }
        
        /// <summary>
        /// Walks the SetNaam lists registered with the object manager in list order. It stops at
        /// the first set whose Contains call reports the id; that call receives ResultSet and
        /// RecordNumber by ref. If no set accepts the id, the loop simply ends, and the getters
        /// then test ResultSet for null to detect the miss.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber) {
            for (int i = 0; (i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetNaam.Count); i = (i + 1)) {
                SetNaam aset = ((SetNaam)(((Cydetec.His.Data.MgrSetNaam)(modZIndexObjectManager.ZIndexObjectsMgr.MyListSetNaam[i])).HisSet));
                if (aset.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
            }
        }
        
        /// <summary>
        /// Static, so it acts on the shared manager rather than on this record; it only asks for a
        /// delayed refresh of the SetNaam lists.
        /// </summary>
        public static void RefreshObjectMgr() {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetNaam();
        }

        /// <summary>
        /// Lookup order: a loaded or new record uses the backing field. Otherwise a parent result
        /// set is searched for once through FindSet, and the result is kept in QuickParentResultSet
        /// and RecordNumberInParentResultSet, so later reads skip the search. If no set is found,
        /// CheckGetSel runs before the backing field is returned. Column 4 is the position from
        /// which QuickLoadSelFromResultSet reads Omschrijving.
        /// </summary>
        public string Omschrijving {
            get {
                if (((this.RecLoaded == true) 
                            || (this.Id == 0))) {
                    return this._Omschrijving;
                }
                if ((this.QuickParentResultSet == null)) {
                    // Passing the record's own fields by ref lets FindSet store the found set and
                    // row number directly on this object.
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._Omschrijving;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
                }
            }
            // Plain value setters are guarded by CheckSetSel, and a false result drops the value
            // without error. Changed() runs before the backing field is assigned.
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Omschrijving = value;
                }
            }
        }
        
        /// <summary>
        /// Same lookup order as Omschrijving, reading column 5 of the parent result set.
        /// </summary>
        public string MemoCodeString {
            get {
                if (((this.RecLoaded == true) 
                            || (this.Id == 0))) {
                    return this._MemoCodeString;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._MemoCodeString;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._MemoCodeString = value;
                }
            }
        }
        
        /// <summary>
        /// Integer column 6. An unloaded record with no parent set falls back to _NaamNummer, which
        /// is 0 unless it was loaded or set.
        /// </summary>
        public int NaamNummer {
            get {
                if (((this.RecLoaded == true) 
                            || (this.Id == 0))) {
                    return this._NaamNummer;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._NaamNummer;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 6);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._NaamNummer = value;
                }
            }
        }
        
        /// <summary>
        /// Like the simple fields, a loaded or new (Id 0) record answers from its backing field.
        /// Unlike them, the id getters never call FindSet: they read column 7 only when a parent
        /// result set is already attached; otherwise they fall back to the backing field, which
        /// stays -1 until loaded or set.
        /// </summary>
        public int HandelsProductId {
            get {
                if (((this.RecLoaded == true) 
                            || (this.Id == 0))) {
                    return this._HandelsProductId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._HandelsProductId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 7);
                }
            }
            // Link id setters use CheckSetRec instead of CheckSetSel; as with the plain fields, a
            // false result silently discards the new value.
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._HandelsProductId = value;
                }
            }
        }
        
        /// <summary>
        /// Returns null for the -1 sentinel; any other id is passed to the manager's HandelsProduct
        /// lookup, which is called anew on every call.
        /// </summary>
        public HandelsProduct HandelsProduct() {
            if ((this.HandelsProductId == -1)) {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.HandelsProduct(this.HandelsProductId);
        }
        
        /// <summary>
        /// Reads column 8 and, like HandelsProductId, never calls FindSet.
        /// </summary>
        public int VoorschrijfProductId {
            get {
                if (((this.RecLoaded == true) 
                            || (this.Id == 0))) {
                    return this._VoorschrijfProductId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._VoorschrijfProductId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 8);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._VoorschrijfProductId = value;
                }
            }
        }
        
        /// <summary>
        /// -1 gives null; any other id goes to the manager's VoorschrijfProduct lookup.
        /// </summary>
        public VoorschrijfProduct VoorschrijfProduct() {
            if ((this.VoorschrijfProductId == -1)) {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.VoorschrijfProduct(this.VoorschrijfProductId);
        }
        
        /// <summary>
        /// Column 9, again read only from an already attached parent result set.
        /// </summary>
        public int MemoCodeId {
            get {
                if (((this.RecLoaded == true) 
                            || (this.Id == 0))) {
                    return this._MemoCodeId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._MemoCodeId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 9);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._MemoCodeId = value;
                }
            }
        }
        
        /// <summary>
        /// -1 gives null; any other id is resolved by the manager's MemoCode lookup.
        /// </summary>
        public MemoCode MemoCode() {
            if ((this.MemoCodeId == -1)) {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.MemoCode(this.MemoCodeId);
        }
        
        /// <summary>
        /// Column 10, the last column QuickLoadSelFromResultSet reads for Naam.
        /// </summary>
        public int GeneriekProductId {
            get {
                if (((this.RecLoaded == true) 
                            || (this.Id == 0))) {
                    return this._GeneriekProductId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._GeneriekProductId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 10);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._GeneriekProductId = value;
                }
            }
        }
        
        /// <summary>
        /// -1 gives null; any other id is resolved by the manager's GeneriekProduct lookup.
        /// </summary>
        public GeneriekProduct GeneriekProduct() {
            if ((this.GeneriekProductId == -1)) {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.GeneriekProduct(this.GeneriekProductId);
        }
        
        /// <summary>
        /// Returns true whatever the field values are, so -1 link ids and null strings are not
        /// rejected here.
        /// </summary>
        public override bool IsValidForNew() {
            return true;
        }
        
        /// <summary>
        /// Empty: the constructor's -1 defaults are the only initial values this class sets.
        /// </summary>
        protected override void InitProperties() {
        }
        
        /// <summary>
        /// Sends the backing fields rather than the getters, so only values that were set locally
        /// or loaded reach the service. Both strings are HTML-encoded first; for example, "a&lt;b"
        /// is sent as "a&amp;lt;b". Integers, including -1 link ids, are sent unchanged. The new id
        /// and uid come back through the ref arguments, and only status code 0 counts as success.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcZindex().AddNaam(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCodeString), this._NaamNummer, this._HandelsProductId, this._VoorschrijfProductId, this._MemoCodeId, this._GeneriekProductId);
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// Besides the SaveNew fields, this also sends isActive, MutatieDatum, MutatieUser and the
        /// current UID. The UID goes through the local tempUid, and whatever the service leaves
        /// there is written back to UID, even when the status code is not 0.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            int tempUid = this.UID;
            GlobalStuff.SvcZindex().AddExportNaam(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref tempUid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCodeString), this._NaamNummer, this._HandelsProductId, this._VoorschrijfProductId, this._MemoCodeId, this._GeneriekProductId);
            this.UID = tempUid;
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// Updates the row with the given Id, using the same encoded strings and raw integers as
        /// SaveNew; status code 0 means success.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcZindex().EditNaam(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCodeString), this._NaamNummer, this._HandelsProductId, this._VoorschrijfProductId, this._MemoCodeId, this._GeneriekProductId);
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// Deletes by Id alone; no field values are sent.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcZindex().DelNaam(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// Copies one result-set row into the backing fields, walking the columns in order from 2:
        /// MutatieDatum at 2, MutatieUser at 3, then Omschrijving at 4 through GeneriekProductId at
        /// 10. These are the fixed indexes the getters read, so inserting or reordering a column
        /// here means changing those getters as well. Columns 0 and 1 are not read by this method.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
            int field = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, field);
            field = (field + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, field);
            field = (field + 1);
            this._Omschrijving = QuickResultSet.AsString(RecNr, field);
            field = (field + 1);
            this._MemoCodeString = QuickResultSet.AsString(RecNr, field);
            field = (field + 1);
            this._NaamNummer = QuickResultSet.AsInteger(RecNr, field);
            field = (field + 1);
            this._HandelsProductId = QuickResultSet.AsInteger(RecNr, field);
            field = (field + 1);
            this._VoorschrijfProductId = QuickResultSet.AsInteger(RecNr, field);
            field = (field + 1);
            this._MemoCodeId = QuickResultSet.AsInteger(RecNr, field);
            field = (field + 1);
            this._GeneriekProductId = QuickResultSet.AsInteger(RecNr, field);
            field = (field + 1);
        }
        
        /// <summary>
        /// Requests the single record with a query string built from the id; for example, Id 42
        /// becomes "ID:42". The rows come back through XMLResults, and only status code 0 counts as
        /// success.
        /// </summary>
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcZindex().QuickDoNaamQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Id), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// Names are upper-cased before comparison, so "naamnummer" and "NaamNummer" both return
        /// NaamNummer. A name ending in Id returns the raw integer, the same name without Id
        /// returns the resolved object (null for -1), and an unknown name returns null. Values come
        /// through the getters, so a lookup can trigger FindSet or CheckGetSel.
        /// </summary>
        public override object GetPropertyByName(string Name) {
            string upname = Name.ToUpper();
            if ((upname == "OMSCHRIJVING")) {
                return this.Omschrijving;
            }
            if ((upname == "MEMOCODESTRING")) {
                return this.MemoCodeString;
            }
            if ((upname == "NAAMNUMMER")) {
                return this.NaamNummer;
            }
            if ((upname == "HANDELSPRODUCTID")) {
                return this.HandelsProductId;
            }
            if ((upname == "HANDELSPRODUCT")) {
                return this.HandelsProduct();
            }
            if ((upname == "VOORSCHRIJFPRODUCTID")) {
                return this.VoorschrijfProductId;
            }
            if ((upname == "VOORSCHRIJFPRODUCT")) {
                return this.VoorschrijfProduct();
            }
            if ((upname == "MEMOCODEID")) {
                return this.MemoCodeId;
            }
            if ((upname == "MEMOCODE")) {
                return this.MemoCode();
            }
            if ((upname == "GENERIEKPRODUCTID")) {
                return this.GeneriekProductId;
            }
            if ((upname == "GENERIEKPRODUCT")) {
                return this.GeneriekProduct();
            }
            return null;
        }
        
        /// <summary>
        /// Handles exactly the three names registered as "Simple" in AddPropsNaam; link ids, linked
        /// objects and unknown names are ignored without error. NaamNummer goes through the Visual
        /// Basic ToInteger conversion, which throws for text that is not a number. Each assignment
        /// still passes through the property setter and its CheckSetSel guard.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value) {
            string upname = Name.ToUpper();
            if ((upname == "OMSCHRIJVING")) {
                this.Omschrijving = Value;
            }
            else {
                if ((upname == "MEMOCODESTRING")) {
                    this.MemoCodeString = Value;
                }
                else {
                    if ((upname == "NAAMNUMMER")) {
                        this.NaamNummer = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Registers each Naam property under "ZIndex" with a type and a kind: "Simple" for plain
    /// values, "ObjectId" for link ids and "Object" for the linked record. The names here are
    /// exactly those GetPropertyByName recognises, and the "Simple" ones are exactly those
    /// SetPropertyByName accepts, so a new property must be added in all three places.
    /// </summary>
    public class AddPropsNaam {
        
        /// <summary>
        /// SetObjectsProperies  toevoegen allen properies waarop je wilt mappen 
        /// </summary>
        public static void AddPropertiesToSetObjectProperties() {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Naam", "Omschrijving", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Naam", "MemoCodeString", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Naam", "NaamNummer", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Naam", "HandelsProductId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Naam", "HandelsProduct", "HandelsProduct", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Naam", "VoorschrijfProductId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Naam", "VoorschrijfProduct", "VoorschrijfProduct", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Naam", "MemoCodeId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Naam", "MemoCode", "MemoCode", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Naam", "GeneriekProductId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Naam", "GeneriekProduct", "GeneriekProduct", "Object", "", false);
        }
    }
    
    /// <summary>
    /// "SetDubbelMedicatie" represents the Cydetec "ObjectSet" class for the His "DubbelMedicatie" object.
    /// </summary>
    public partial class SetDubbelMedicatie : Cydetec.Data.Client.ObjectSet {
        
        public SetDubbelMedicatie() {
        }
        
        /// <summary>
        /// Items are obtained from the shared object manager by id, not constructed here.
        /// </summary>
        public override object CreateItem(int Id) {
            return modZIndexObjectManager.ZIndexObjectsMgr.DubbelMedicatie(Id);
        }
        
        /// <summary>
        /// Casts whatever GetItem returns at that index to DubbelMedicatie; an item of another type
        /// makes the cast throw.
        /// </summary>
        public DubbelMedicatie Item(int index) {
            return ((DubbelMedicatie)(this.GetItem(index)));
        }
        
        /// <summary>
        /// FieldCount 4 equals the number of DubbelMedicatie's own columns: DMCode at 4 through
        /// VoorschrijverTekstId at 7, which follow MutatieDatum and MutatieUser.
        /// </summary>
        protected override void Init() {
            this.ObjectType = "DubbelMedicatie";
            this.FieldCount = 4;
        }
        
        /// <summary>
        /// Forwards the query text with this set's OrderBy and Options, passing true as the last
        /// argument where DubbelMedicatie.RecLoad passes false; rows come back in xmlresults.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcZindex().QuickDoDubbelMedicatieQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring,  ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
    
    /// <summary>
    /// "DubbelMedicatie" represents the Cydetec "DubbelMedicatie" class for the His "DubbelMedicatie" object.
    /// </summary>
    public partial class DubbelMedicatie : Cydetec.Data.Client.CydetecObject {
        
        /// <summary>
        /// _DMCode is a plain integer defaulting to 0; the three link ids start at -1, meaning no
        /// linked record.
        /// </summary>
        private int _DMCode;
        
        private int _AVoorschrijfProductId;
        
        private int _BVoorschrijfProductId;
        
        private int _VoorschrijverTekstId;
        
        /// <summary>
        /// Only the link ids get the -1 sentinel; _DMCode keeps its default of 0.
        /// </summary>
        public DubbelMedicatie() {
            _AVoorschrijfProductId = -1;
            _BVoorschrijfProductId = -1;
            _VoorschrijverTekstId = -1;
        }
        
        /// <summary>
        /// Concatenates labels without separators. For example, DMCode 7 with only
        /// AVoorschrijfProductId set gives "DMCode: 7AVoorschrijfProduct: " followed by that
        /// product's DisplayText. Links whose id is -1 are left out.
        /// </summary>
        public override string DescribeObject() {
            string retvalue = "";
            retvalue = (retvalue + ("DMCode: " + this.DMCode));
            if ((this.AVoorschrijfProductId != -1)) {
                retvalue = (retvalue + ("AVoorschrijfProduct: " + this.AVoorschrijfProduct().DisplayText()));
            }
            if ((this.BVoorschrijfProductId != -1)) {
                retvalue = (retvalue + ("BVoorschrijfProduct: " + this.BVoorschrijfProduct().DisplayText()));
            }
            if ((this.VoorschrijverTekstId != -1)) {
                retvalue = (retvalue + ("VoorschrijverTekst: " + this.VoorschrijverTekst().DisplayText()));
            }
            return retvalue;
        }
        
        /// <summary>
        /// Same search as Naam.FindSet, but over the SetDubbelMedicatie lists: the first set whose
        /// Contains accepts the id ends the loop.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber) {
            for (int i = 0; (i < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetDubbelMedicatie.Count); i = (i + 1)) {
                SetDubbelMedicatie aset = ((SetDubbelMedicatie)(((Cydetec.His.Data.MgrSetDubbelMedicatie)(modZIndexObjectManager.ZIndexObjectsMgr.MyListSetDubbelMedicatie[i])).HisSet));
                if (aset.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
            }
        }
        
        /// <summary>
        /// Static; it only asks the shared manager for a delayed refresh of the SetDubbelMedicatie
        /// lists.
        /// </summary>
        public static void RefreshObjectMgr() {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetDubbelMedicatie();
        }

        /// <summary>
        /// DMCode is the only property of this class whose getter calls FindSet. It reads column 4,
        /// the first own column QuickLoadSelFromResultSet fills.
        /// </summary>
        public int DMCode {
            get {
                if (((this.RecLoaded == true) 
                            || (this.Id == 0))) {
                    return this._DMCode;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._DMCode;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 4);
                }
            }
            // Guarded by CheckSetSel like Naam's plain fields; a false result drops the value.
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._DMCode = value;
                }
            }
        }
        
        /// <summary>
        /// Like the link ids in Naam, this getter never calls FindSet. It reads column 5 only when
        /// a parent result set is already attached; otherwise it runs CheckGetSel and returns the
        /// backing field, which is -1 until loaded or set.
        /// </summary>
        public int AVoorschrijfProductId {
            get {
                if (((this.RecLoaded == true) 
                            || (this.Id == 0))) {
                    return this._AVoorschrijfProductId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._AVoorschrijfProductId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 5);
                }
            }
            // Link id setters use CheckSetRec; Changed() runs before the assignment.
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._AVoorschrijfProductId = value;
                }
            }
        }
        
        /// <summary>
        /// -1 gives null; any other id goes to the manager's VoorschrijfProduct lookup.
        /// </summary>
        public VoorschrijfProduct AVoorschrijfProduct() {
            if ((this.AVoorschrijfProductId == -1)) {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.VoorschrijfProduct(this.AVoorschrijfProductId);
        }
        
        /// <summary>
        /// Column 6, read under the same rules as AVoorschrijfProductId.
        /// </summary>
        public int BVoorschrijfProductId {
            get {
                if (((this.RecLoaded == true) 
                            || (this.Id == 0))) {
                    return this._BVoorschrijfProductId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._BVoorschrijfProductId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 6);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._BVoorschrijfProductId = value;
                }
            }
        }
        
        /// <summary>
        /// Resolves through the same VoorschrijfProduct lookup as AVoorschrijfProduct, only with
        /// the B id.
        /// </summary>
        public VoorschrijfProduct BVoorschrijfProduct() {
            if ((this.BVoorschrijfProductId == -1)) {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.VoorschrijfProduct(this.BVoorschrijfProductId);
        }
        
        /// <summary>
        /// Column 7, the last own column of DubbelMedicatie; this id resolves to a Tekst rather
        /// than a product.
        /// </summary>
        public int VoorschrijverTekstId {
            get {
                if (((this.RecLoaded == true) 
                            || (this.Id == 0))) {
                    return this._VoorschrijverTekstId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._VoorschrijverTekstId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 7);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._VoorschrijverTekstId = value;
                }
            }
        }
        
        /// <summary>
        /// -1 gives null; any other id is resolved by the manager's Tekst lookup.
        /// </summary>
        public Tekst VoorschrijverTekst() {
            if ((this.VoorschrijverTekstId == -1)) {
                return null;
            }
            return modZIndexObjectManager.ZIndexObjectsMgr.Tekst(this.VoorschrijverTekstId);
        }
        
        /// <summary>
        /// Returns true whatever the field values are, so a record with all links at -1 passes.
        /// </summary>
        public override bool IsValidForNew() {
            return true;
        }
        
        protected override void InitProperties() {
        }
        
        /// <summary>
        /// All four values are integers taken from the backing fields, so nothing is HTML-encoded.
        /// The new id and uid come back by ref, and status code 0 means success.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcZindex().AddDubbelMedicatie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._DMCode, this._AVoorschrijfProductId, this._BVoorschrijfProductId, this._VoorschrijverTekstId);
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// Sends isActive, MutatieDatum, MutatieUser and the current UID along with the four
        /// integers. The UID travels through tempUid and is copied back to UID after the call,
        /// whatever the status code.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            int tempUid = this.UID;
            GlobalStuff.SvcZindex().AddExportDubbelMedicatie(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref tempUid, ref StatusCode, ref StatusString, ref NewId, this._DMCode, this._AVoorschrijfProductId, this._BVoorschrijfProductId, this._VoorschrijverTekstId);
            this.UID = tempUid;
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// Updates the row with the given Id using the four backing fields; status code 0 means
        /// success.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcZindex().EditDubbelMedicatie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._DMCode, this._AVoorschrijfProductId, this._BVoorschrijfProductId, this._VoorschrijverTekstId);
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// Deletes by Id alone; no field values are sent.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcZindex().DelDubbelMedicatie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// Reads columns 2 through 7 in order: MutatieDatum, MutatieUser, then the four own fields.
        /// These positions must stay aligned with the getters' indexes 4 to 7 and with FieldCount 4
        /// in SetDubbelMedicatie.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
            int field = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, field);
            field = (field + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, field);
            field = (field + 1);
            this._DMCode = QuickResultSet.AsInteger(RecNr, field);
            field = (field + 1);
            this._AVoorschrijfProductId = QuickResultSet.AsInteger(RecNr, field);
            field = (field + 1);
            this._BVoorschrijfProductId = QuickResultSet.AsInteger(RecNr, field);
            field = (field + 1);
            this._VoorschrijverTekstId = QuickResultSet.AsInteger(RecNr, field);
            field = (field + 1);
        }
        
        /// <summary>
        /// Builds the query from the id, so Id 15 becomes "ID:15". It passes false as the last
        /// argument, while SetDubbelMedicatie.ExecQuickQuery passes true.
        /// </summary>
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcZindex().QuickDoDubbelMedicatieQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Id), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// Upper-cases the name before comparing, so any casing matches. Id names return the
        /// integer, the bare names return the resolved record (null for -1), and anything else
        /// returns null.
        /// </summary>
        public override object GetPropertyByName(string Name) {
            string upname = Name.ToUpper();
            if ((upname == "DMCODE")) {
                return this.DMCode;
            }
            if ((upname == "AVOORSCHRIJFPRODUCTID")) {
                return this.AVoorschrijfProductId;
            }
            if ((upname == "AVOORSCHRIJFPRODUCT")) {
                return this.AVoorschrijfProduct();
            }
            if ((upname == "BVOORSCHRIJFPRODUCTID")) {
                return this.BVoorschrijfProductId;
            }
            if ((upname == "BVOORSCHRIJFPRODUCT")) {
                return this.BVoorschrijfProduct();
            }
            if ((upname == "VOORSCHRIJVERTEKSTID")) {
                return this.VoorschrijverTekstId;
            }
            if ((upname == "VOORSCHRIJVERTEKST")) {
                return this.VoorschrijverTekst();
            }
            return null;
        }
        
        /// <summary>
        /// Only DMCode can be set by name, matching the single "Simple" entry in
        /// AddPropsDubbelMedicatie. Non-numeric text makes the ToInteger conversion throw, and
        /// every other name is ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value) {
            string upname = Name.ToUpper();
            if ((upname == "DMCODE")) {
                this.DMCode = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
            }
        }
    }
    
    /// <summary>
    /// Registers the seven names GetPropertyByName recognises, with DMCode as the only "Simple"
    /// one; keep this list in step with both ByName methods.
    /// </summary>
    public class AddPropsDubbelMedicatie {
        
        /// <summary>
        /// SetObjectsProperies  toevoegen allen properies waarop je wilt mappen 
        /// </summary>
        public static void AddPropertiesToSetObjectProperties() {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "DubbelMedicatie", "DMCode", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "DubbelMedicatie", "AVoorschrijfProductId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "DubbelMedicatie", "AVoorschrijfProduct", "VoorschrijfProduct", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "DubbelMedicatie", "BVoorschrijfProductId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "DubbelMedicatie", "BVoorschrijfProduct", "VoorschrijfProduct", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "DubbelMedicatie", "VoorschrijverTekstId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "DubbelMedicatie", "VoorschrijverTekst", "Tekst", "Object", "", false);
        }
    }
    
    /// <summary>
    /// "SetTekst" represents the Cydetec "ObjectSet" class for the His "Tekst" object.
    /// </summary>
    public partial class SetTekst : Cydetec.Data.Client.ObjectSet {
        
        public SetTekst() {
        }
        
        /// <summary>
        /// Tekst items come from the shared object manager by id.
        /// </summary>
        public override object CreateItem(int Id) {
            return modZIndexObjectManager.ZIndexObjectsMgr.Tekst(Id);
        }
        
        /// <summary>
        /// Casts the item at that index to Tekst; any other type makes the cast throw.
        /// </summary>
        public Cydetec.His.Data.Tekst Item(int index) {
            return ((Cydetec.His.Data.Tekst)(this.GetItem(index)));
        }
        
        protected override void Init() {
            this.ObjectType = "Tekst";
            this.FieldCount = 4;
        }
        
        /// <summary>
        /// Same forwarding as SetDubbelMedicatie.ExecQuickQuery, but to the Tekst query, with true
        /// as the last argument.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcZindex().QuickDoTekstQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring,  ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
}
