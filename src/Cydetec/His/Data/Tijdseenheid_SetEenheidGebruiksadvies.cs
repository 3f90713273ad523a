/*
 * Gives client code access to Tijdseenheid records, and query access to EenheidGebruiksadvies
 * sets, through the service returned by GlobalStuff.SvcZindex(). SetTijdseenheid runs filtered
 * queries and builds its items through modZIndexObjectManager.ZIndexObjectsMgr. Tijdseenheid reads
 * each of its four fields either from its own loaded values or from a row of an already queried
 * set that contains its id. Writes go back through Add, Edit and Del service calls with strings
 * HTML-encoded. Dosering2 children are reached with a TijdseenheidId filter, and
 * AddPropsTijdseenheid registers the same property names in the shared property registry.
 */
namespace Cydetec.His.Data {


    /// <summary>
    /// Query-backed collection of Tijdseenheid objects. Its overrides supply the object type name,
    /// the field count, the service query and the item factory.
    /// </summary>
    public class SetTijdseenheid : Cydetec.Data.Client.ObjectSet {

        public SetTijdseenheid() {
        }

        /// <summary>
        /// Items are obtained from the object manager by id rather than constructed here.
        /// </summary>
        public override object CreateItem(int Id) {
            return modZIndexObjectManager.ZIndexObjectsMgr.Tijdseenheid(Id);
        }

        /// <summary>
        /// Typed accessor over GetItem; the cast throws if the stored item is not a Tijdseenheid.
        /// </summary>
        public Tijdseenheid Item(int index) {
            return (Tijdseenheid)(this.GetItem(index));
        }

        /// <summary>
        /// FieldCount 4 matches the four data fields Omschrijving, Code, Dagen1000000 and TTEHNR.
        /// </summary>
        protected override void Init() {
            this.ObjectType = "Tijdseenheid";
            this.FieldCount = 4;
        }

        /// <summary>
        /// Passes the caller's filter together with this set's OrderBy and Options, with true as
        /// the final argument. Results and status come back through the ref parameters.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcZindex().QuickDoTijdseenheidQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }





    /// <summary>
    /// Tijdseenheid record with four scalar fields and a Dosering2 child collection. Each getter is
    /// lazy, and each setter goes through CheckSetSel and Changed.
    /// </summary>
    public class Tijdseenheid : Cydetec.Data.Client.CydetecObject {

        private string _Omschrijving;

        private string _Code;

        private long _Dagen1000000;

        private int _TTEHNR;

        public Tijdseenheid() {
        }

        /// <summary>
        /// Concatenates label and value pairs with no separator between them. For example,
        /// Omschrijving "dag" and Code "d" start the result as "Omschrijving: dagCode: d".
        /// </summary>
        public override string DescribeObject() {
            string __enumReturn = "";
            __enumReturn = __enumReturn + "Omschrijving: " + this.Omschrijving;
            __enumReturn = __enumReturn + "Code: " + this.Code;
            __enumReturn = __enumReturn + "Dagen1000000: " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Dagen1000000);
            __enumReturn = __enumReturn + "TTEHNR: " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TTEHNR);
            return __enumReturn;
        }

        /// <summary>
        /// Searches every Tijdseenheid set registered with the manager for one whose Contains
        /// accepts this id. The loop stops at the first match, and what Contains writes through the
        /// ref parameters is what the caller receives.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber) {
            int i;
            for (i = 0; i <= (modZIndexObjectManager.ZIndexObjectsMgr.MyListSetTijdseenheid.Count - 1); i = (i + 1)) {
                // Each list entry is cast to MgrSetTijdseenheid, and its HisSet is cast to
                // SetTijdseenheid; an entry of another type would throw here.
                SetTijdseenheid MySetObject = ((SetTijdseenheid)(((MgrSetTijdseenheid)(modZIndexObjectManager.ZIndexObjectsMgr.MyListSetTijdseenheid[i])).HisSet));
                if (MySetObject.Contains(id, ref ResultSet, ref RecordNumber)) {
                    break;
                }
                MySetObject = null;
            }
        }

        /// <summary>
        /// Delegates to the manager's delayed refresh of its Tijdseenheid sets; no refresh happens
        /// in this method itself.
        /// </summary>
        public static void RefreshObjectMgr() {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetTijdseenheid();
        }

        public string Omschrijving {
            get {
                // The non-short-circuit | evaluates both sides. A loaded record, or a new object
                // with Id 0, answers from the backing field without any lookup.
                if ((this.RecLoaded | (this.Id == 0))) {
                    return this._Omschrijving;
                }
                else {
                    // The set search runs only once; after a match, the cached result set and row
                    // number serve every later getter on this object.
                    if ((this.QuickParentResultSet == null)) {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    // When no set holds this id, CheckGetSel is called and the backing field is
                    // returned.
                    if ((this.QuickParentResultSet == null)) {
                        this.CheckGetSel();
                        return this._Omschrijving;
                    }
                    else {
                        // Column 4 of the shared row holds Omschrijving, matching the index
                        // QuickLoadSelFromResultSet uses after MutatieDatum at 2 and MutatieUser
                        // at 3. Changing the column order there means changing these indices too.
                        return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
                    }
                }

            }
            set {
                // The value is stored only when CheckSetSel returns true, with Changed called
                // before the assignment; otherwise the assignment is silently dropped. The other
                // three setters behave the same way.
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Omschrijving = value;
                }
            }
        }

        public string Code {
            get {
                if ((this.RecLoaded | (this.Id == 0))) {
                    return this._Code;
                }
                else {
                    if ((this.QuickParentResultSet == null)) {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if ((this.QuickParentResultSet == null)) {
                        this.CheckGetSel();
                        return this._Code;
                    }
                    else {
                        // Code lives in column 5 of the row.
                        return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
                    }
                }

            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Code = value;
                }
            }
        }

        public long Dagen1000000 {
            get {
                if ((this.RecLoaded | (this.Id == 0))) {
                    return this._Dagen1000000;
                }
                else {
                    if ((this.QuickParentResultSet == null)) {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if ((this.QuickParentResultSet == null)) {
                        this.CheckGetSel();
                        return this._Dagen1000000;
                    }
                    else {
                        // Dagen1000000 is read as a long from column 6.
                        return this.QuickParentResultSet.AsLong(this.RecordNumberInParentResultSet, 6);
                    }
                }

            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Dagen1000000 = value;
                }
            }
        }

        public int TTEHNR {
            get {
                if ((this.RecLoaded | (this.Id == 0))) {
                    return this._TTEHNR;
                }
                else {
                    if ((this.QuickParentResultSet == null)) {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if ((this.QuickParentResultSet == null)) {
                        this.CheckGetSel();
                        return this._TTEHNR;
                    }
                    else {
                        // TTEHNR is read as an integer from column 7, the last column read.
                        return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 7);
                    }
                }

            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._TTEHNR = value;
                }
            }
        }

        /// <summary>
        /// Sets the child's TijdseenheidId to this object's Id and stores the child at once. If
        /// this object is still new, that id is 0.
        /// </summary>
        public void AddDosering2(Dosering2 Dosering2) {
            Dosering2.TijdseenheidId = this.Id;
            Dosering2.Store();
        }

        public SetDosering2 lijstDosering2 {
            get {
                // Builds the filter from this id, so Id 12 gives "TijdseenheidId:12", and asks the
                // manager for the matching set on every access.
                return modZIndexObjectManager.ZIndexObjectsMgr.SetDosering2("TijdseenheidId:" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.Id));
            }
        }

        /// <summary>
        /// Returns null for an empty set, otherwise the item at Count - 1. Each use of
        /// lijstDosering2 goes through the manager again, so this getter requests the set up to
        /// three times.
        /// </summary>
        public Dosering2 lastDosering2 {
            get {
                if ((this.lijstDosering2.Count == 0)) {
                    return null;
                }
                else {
                    return this.lijstDosering2.Item((this.lijstDosering2.Count - 1));
                }

            }
        }

        /// <summary>
        /// True when the filtered set has at least one Dosering2.
        /// </summary>
        public bool hasDosering2 {
            get {
                return (this.lijstDosering2.Count > 0);
            }
        }

        /// <summary>
        /// Returns null for an empty set, otherwise the item at index 0.
        /// </summary>
        public Dosering2 firstDosering2 {
            get {
                if ((this.lijstDosering2.Count == 0)) {
                    return null;
                }
                else {
                    return this.lijstDosering2.Item(0);
                }

            }
        }

        public bool isUsed {
            get {
                int __enumReturn = 0;
                // Dependency flags are ORed into an int. With Dosering2 as the only dependent
                // collection, the result is true exactly when that set is non-empty.
                __enumReturn = (__enumReturn | ((this.lijstDosering2.Count > 0) ? 1 : 0));
                return (__enumReturn != 0);
            }
        }

        /// <summary>
        /// This override accepts any combination of field values for a new record.
        /// </summary>
        public override bool IsValidForNew() {
            return true;
        }

        protected override void InitProperties() {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            // Strings are HTML-encoded before sending, and the numeric fields go as they are. The
            // service fills NewId, NewUid and the status, and only StatusCode 0 counts as success.
            // Backing fields are sent directly, not through the lazy getters.
            GlobalStuff.SvcZindex().AddTijdseenheid(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._Code), this._Dagen1000000, this._TTEHNR);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Export variant of SaveNew that also sends the current isActive flag, MutatieDatum,
        /// MutatieUser and UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            genZIndex __withVar = GlobalStuff.SvcZindex();
            string SessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
            bool isActive = this.isActive;
            System.DateTime MutatieDatum = this.MutatieDatum;
            int MutatieUser = this.MutatieUser;
            int uid = this.UID;
            // UID travels by ref through a local variable, because a property cannot be passed by
            // ref.
            __withVar.AddExportTijdseenheid(SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._Code), this._Dagen1000000, this._TTEHNR);
            // Writing the local back makes the object take whatever UID the service returned.
            this.UID = uid;
            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            // Updates the record with the given Id from the backing fields, encoding the strings
            // as SaveNew does.
            GlobalStuff.SvcZindex().EditTijdseenheid(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._Code), this._Dagen1000000, this._TTEHNR);
            return (StatusCode == 0);
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            // Deletes by Id; success is StatusCode 0.
            GlobalStuff.SvcZindex().DelTijdseenheid(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
            // Reads one row starting at column 2: columns 2 and 3 are the audit fields, and 4 to 7
            // are the four data fields. Columns 0 and 1 are not read here, and the final increment
            // leaves i at 8 without further use.
            int i = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            i = (i + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i = (i + 1);
            this._Omschrijving = QuickResultSet.AsString(RecNr, i);
            i = (i + 1);
            this._Code = QuickResultSet.AsString(RecNr, i);
            i = (i + 1);
            this._Dagen1000000 = QuickResultSet.AsLong(RecNr, i);
            i = (i + 1);
            this._TTEHNR = QuickResultSet.AsInteger(RecNr, i);
            i = (i + 1);
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // Loads one record with the filter "ID:<Id>", so Id 5 gives "ID:5". Unlike
            // ExecQuickQuery, it passes false as the last argument.
            GlobalStuff.SvcZindex().QuickDoTijdseenheidQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }

        public override object GetPropertyByName(string Name) {
            // Upper-casing makes the lookup case-insensitive, so "code" and "Code" both reach
            // Code. Each CompareString call is a binary comparison because its third argument is
            // false.
            string NameUP = Name.ToUpper();
            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "OMSCHRIJVING", false) == 0)) {
                return this.Omschrijving;
            }
            else {
                if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "CODE", false) == 0)) {
                    return this.Code;
                }
                else {
                    if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "DAGEN1000000", false) == 0)) {
                        return this.Dagen1000000;
                    }
                    else {
                        if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "TTEHNR", false) == 0)) {
                            return this.TTEHNR;
                        }
                        else {
                            // Collection names return the lazily queried set and its derived
                            // values, each computed at the time of the call.
                            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "LIJSTDOSERING2", false) == 0)) {
                                return this.lijstDosering2;
                            }
                            else {
                                if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "LASTDOSERING2", false) == 0)) {
                                    return this.lastDosering2;
                                }
                                else {
                                    if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "HASDOSERING2", false) == 0)) {
                                        return this.hasDosering2;
                                    }
                                    else {
                                        if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "FIRSTDOSERING2", false) == 0)) {
                                            return this.firstDosering2;
                                        }
                                        else {
                                            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "ISUSED", false) == 0)) {
                                                return this.isUsed;
                                            }
                                        }

                                    }

                                }

                            }

                        }

                    }

                }

            }

            // Any name not matched above, including an empty string, returns null. A null Name
            // throws at ToUpper.
            return null;
        }

        /// <summary>
        /// Only the four scalar fields can be set. Collection names, isUsed and unknown names are
        /// ignored, and each assignment still goes through the property setter and its CheckSetSel
        /// check.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value) {
            string NameUP = Name.ToUpper();
            if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "OMSCHRIJVING", false) == 0)) {
                this.Omschrijving = Value;
            }
            else {
                if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "CODE", false) == 0)) {
                    this.Code = Value;
                }
                else {
                    if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "DAGEN1000000", false) == 0)) {
                        // The VB conversions throw InvalidCastException on text that is not
                        // numeric, such as "abc".
                        this.Dagen1000000 = Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
                    }
                    else {
                        if ((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(NameUP, "TTEHNR", false) == 0)) {
                            this.TTEHNR = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
                        }

                    }

                }

            }

        }
    }





    public class AddPropsTijdseenheid {

        public AddPropsTijdseenheid() {
        }

        /// <summary>
        /// Registers the four scalars as Simple, the Dosering2 quartet, and isUsed as Xtra. These
        /// nine names are exactly the ones GetPropertyByName accepts.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties() {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tijdseenheid", "Omschrijving", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tijdseenheid", "Code", "String", "Simple", "", false);
            // Dagen1000000 is the only entry with the type string long, matching its long backing
            // field.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tijdseenheid", "Dagen1000000", "long", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tijdseenheid", "TTEHNR", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tijdseenheid", "lijstDosering2", "setDosering2", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tijdseenheid", "lastDosering2", "Dosering2", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tijdseenheid", "hasDosering2", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tijdseenheid", "firstDosering2", "Dosering2", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Tijdseenheid", "isUsed", "boolean", "Xtra", "", false);
        }
    }



    /// <summary>
    /// Query-backed collection of EenheidGebruiksadvies objects, built on the same pattern as
    /// SetTijdseenheid.
    /// </summary>
    public class SetEenheidGebruiksadvies : Cydetec.Data.Client.ObjectSet {

        public SetEenheidGebruiksadvies() {
        }

        public override object CreateItem(int Id) {
            return modZIndexObjectManager.ZIndexObjectsMgr.EenheidGebruiksadvies(Id);
        }

        public EenheidGebruiksadvies Item(int index) {
            return (EenheidGebruiksadvies)(this.GetItem(index));
        }

        /// <summary>
        /// Three fields here against four in SetTijdseenheid. Item creation and querying use the
        /// EenheidGebruiksadvies methods of the same manager and service.
        /// </summary>
        protected override void Init() {
            this.ObjectType = "EenheidGebruiksadvies";
            this.FieldCount = 3;
        }

        /// <summary>
        /// Same call shape as the Tijdseenheid query: the caller's filter, this set's OrderBy and
        /// Options, and true as the last argument.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            GlobalStuff.SvcZindex().QuickDoEenheidGebruiksadviesQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
}
