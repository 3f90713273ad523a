using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.His.Data;

namespace Cydetec.His.Data {

    /// <summary>
    /// This is a lookup record for household type: a code, a description and a memo code. It is
    /// loaded from and saved to the FENDEBEX data service.
    /// </summary>
    public class WoonverbandType : CydetecObject {
        private string _Code;
        private string _Omschrijving;
        private string _MemoCode;
        // De memo Code voor de link met 'onbekend' in andere systemen

        /// <summary>
        /// Create an empty object of this type.
        /// </summary>
        public WoonverbandType() {
        }

        public override string DescribeObject() {
            string descr = "";
            // The parts are joined with no separator. Code "A", Omschrijving "B" and MemoCode "C"
            // give "Code: AOmschrijving: BMemoCode: C". A field that may not be read shows up
            // empty, because its getter returns null.
            descr = descr + "Code: " + this.Code;
            descr = descr + "Omschrijving: " + this.Omschrijving;
            descr = descr + "MemoCode: " + this.MemoCode;
            return descr;
        }

        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
            // The sets are searched in list order, and the search stops at the first set that
            // holds the id. If no set holds it, ResultSet and RecordNumber keep the values they
            // were passed in with.
            for (int SetCount = 0; SetCount < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetWoonverbandType.Count; SetCount++) {
                SetWoonverbandType MySet = (SetWoonverbandType)((MgrSetWoonverbandType)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetWoonverbandType[SetCount]).HisSet;
                // Try to find the record in this set
                if (MySet.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
                MySet = null;
            }
        }

        /// <summary>
        /// Stuurt een verzoek aan de objectmanager een verversing uit te voeren
        /// in het volgende scherm cyclus
        /// </summary>
        public static void RefreshObjectMgr() {
            // This only asks the object manager for a delayed refresh of the household-type sets.
            // Nothing is reloaded during this call.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetWoonverbandType();
        }

        /// <summary>
        /// De text
        /// </summary>
        public string Code {
            get {
                // When CheckGetSel fails, the getter returns null. A null therefore cannot tell an
                // empty Code apart from one that may not be read.
                if (this.CheckGetSel()) {
                    return this._Code;
                }
                return null;
            }
            set {
                // When CheckSetSel fails, the value is dropped silently with no error. Otherwise
                // Changed() is called before the field is assigned, even when the new value equals
                // the old one.
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Code = value;
                }
            }
        }
        /// <summary>
        /// De verklarende omschrijving van de code
        /// </summary>
        public string Omschrijving {
            get {
                if (this.CheckGetSel()) {
                    return this._Omschrijving;
                }
                return null;
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Omschrijving = value;
                }
            }
        }
        /// <summary>
        /// De memo Code voor de link met 'onbekend' in andere systemen
        /// </summary>
        public string MemoCode {
            get {
                if (this.CheckGetSel()) {
                    return this._MemoCode;
                }
                return null;
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._MemoCode = value;
                }
            }
        }

        /// <summary>
        /// This always returns true, so no field is checked before a new record is saved.
        /// </summary>
        public override bool IsValidForNew() {
            return true;
        }

        protected override void InitProperties() {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            // Each text field is HTML-encoded before it is sent. For example, a Code of "A&B" goes
            // out as "A&amp;B". The call counts as a success only when the service sets StatusCode
            // to 0. NewId and NewUid are filled by the service.
            GlobalStuff.SvcFENDEBEX().AddWoonverbandType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            // A property cannot be passed by ref, so the UID is copied into a local and assigned
            // back after the call.
            int uid = this.UID;
            // Unlike SaveNew, this also sends the active flag, the mutation date and the mutation
            // user. The UID goes both ways: the current value is sent, and whatever the service
            // writes back is stored on the object.
            GlobalStuff.SvcFENDEBEX().AddExportWoonverbandType(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            this.UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            // This uses the same HTML encoding as SaveNew, so an edited record is stored in the
            // same form as a new one.
            GlobalStuff.SvcFENDEBEX().EditWoonverbandType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            // This deletes by Id and succeeds only when StatusCode is 0.
            GlobalStuff.SvcFENDEBEX().DelWoonverbandType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
            // The first field read here is at position 2, so positions 0 and 1 of each record are
            // not read by this method. The reads must stay in this order: MutatieDatum at 2,
            // MutatieUser at 3, Code at 4, Omschrijving at 5 and MemoCode at 6. Swapping two lines
            // shifts every later field into the wrong property.
            int XMLDataFileFieldCounter = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            // The stored values are taken as the service returns them. Nothing here undoes the
            // HtmlEncode applied on save, so any decoding rests on the service.
            this._Code = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this._Omschrijving = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this._MemoCode = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            // This last step leaves the counter at 7, which nothing reads afterwards.
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // This loads a single record with a query string of the form "ID:" plus the id, for
            // example "ID:42". The last argument is false here, while the set query passes true.
            GlobalStuff.SvcFENDEBEX().QuickDoWoonverbandTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name) {
            // A null Name throws here. The name is upper-cased first, and the comparisons below
            // are binary, so a match ignores case: "code", "Code" and "CODE" all match. Any other
            // name returns null, as does a property that may not be read.
            string UpName = Name.ToUpper();
            if (Operators.CompareString(UpName, "CODE", false) == 0) {
                return this.Code;
                // De text
            }
            if (Operators.CompareString(UpName, "OMSCHRIJVING", false) == 0) {
                return this.Omschrijving;
                // De verklarende omschrijving van de code
            }
            if (Operators.CompareString(UpName, "MEMOCODE", false) == 0) {
                return this.MemoCode;
                // De memo Code voor de link met 'onbekend' in andere systemen
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value) {
            // A null Name throws here. An unknown name is ignored with no error. Each value passes
            // through the property setter, so the same CheckSetSel and Changed() rules apply.
            string UpName = Name.ToUpper();
            if (Operators.CompareString(UpName, "CODE", false) == 0) {
                this.Code = Value;
                // De text
            } else if (Operators.CompareString(UpName, "OMSCHRIJVING", false) == 0) {
                this.Omschrijving = Value;
                // De verklarende omschrijving van de code
            } else if (Operators.CompareString(UpName, "MEMOCODE", false) == 0) {
                this.MemoCode = Value;
                // De memo Code voor de link met 'onbekend' in andere systemen
            }
        }

        public override string DisplayText() {
            // The list text is the description, not the code. It is null when the description may
            // not be read.
            return this.Omschrijving;
        }
    }

    public class AddPropsWoonverbandType {
        /// <summary>
        /// This registers the three text properties under the "FENDEBEX" module name with the kind
        /// "Simple". The names match the ones that GetPropertyByName and SetPropertyByName accept.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "WoonverbandType", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "WoonverbandType", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "WoonverbandType", "MemoCode", "String", "Simple", "", false);
        }
    }

    // De set objecten. Een set is een rij in de database
    public class SetGeslacht : ObjectSet {
        /// <summary>
        /// Create a set of this type of objects
        /// </summary>
        public SetGeslacht() {
        }

        /// <summary>
        /// The item is fetched through the object manager and not constructed here, so every lookup
        /// of an id goes through the manager.
        /// </summary>
        public override object CreateItem(int Id) {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Geslacht(Id);
        }

        /// <summary>
        /// Een element uit de set, element nummers beginnen bij 0.
        /// </summary>
        public Geslacht Item(int index) {
            // The cast expects the base set to hold only Geslacht objects.
            return (Geslacht)this.GetItem(index);
        }

        /// <summary>
        /// De set initializeren
        /// </summary>
        protected override void Init() {
            this.ObjectType = "Geslacht";
            // There are three own fields, matching Code, Omschrijving and MemoCode.
            this.FieldCount = 3;
        }

        /// <summary>
        /// Roept de quick-query functie aan op de server, deze wordt meestal gebruikt
        /// om een extra query uit te voeren in de ObjectSet_xx routines en de server
        /// moet hier natuurlijk wel voor gemodificeerd worden. Het geeft wat meer
        /// flexibileteit bij het vullen van de set.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            // The last argument is true, unlike the single-record RecLoad, which passes false.
            GlobalStuff.SvcFENDEBEX().QuickDoGeslachtQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    /// <summary>
    /// This is a lookup record for sex. It follows the same field layout and save rules as
    /// WoonverbandType.
    /// </summary>
    public class Geslacht : CydetecObject {
        /// <summary>
        /// Create an empty object of this type.
        /// </summary>
        public Geslacht() {
        }

        private string _Code;
        private string _Omschrijving;
        // De string waarde van de naam van het geslacht
        private string _MemoCode;
        // De memo Code voor de link met 'onbekend' in andere systemen

        public override string DescribeObject() {
            string descr = "";
            // The parts are joined with no separator, for example "Code: MOmschrijving:
            // ManMemoCode: X".
            descr = descr + "Code: " + this.Code;
            descr = descr + "Omschrijving: " + this.Omschrijving;
            descr = descr + "MemoCode: " + this.MemoCode;
            return descr;
        }

        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
            // Sets are searched in list order, and the search stops at the first match. On no
            // match, ResultSet and RecordNumber stay unchanged.
            for (int SetCount = 0; SetCount < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetGeslacht.Count; SetCount++) {
                SetGeslacht MySet = (SetGeslacht)((MgrSetGeslacht)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetGeslacht[SetCount]).HisSet;
                // Try to find the record in this set
                if (MySet.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
                MySet = null;
            }
        }

        /// <summary>
        /// Stuurt een verzoek aan de objectmanager een verversing uit te voeren
        /// in het volgende scherm cyclus
        /// </summary>
        public static void RefreshObjectMgr() {
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetGeslacht();
        }

        /// <summary>
        /// De text
        /// </summary>
        public string Code {
            get {
                // The getter returns null when reading is not allowed.
                if (this.CheckGetSel()) {
                    return this._Code;
                }
                return null;
            }
            set {
                // A value is dropped silently when CheckSetSel fails. Changed() is called before
                // the field is assigned.
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Code = value;
                }
            }
        }
        /// <summary>
        /// De verklarende omschrijving van de code
        /// </summary>
        public string Omschrijving {
            get {
                if (this.CheckGetSel()) {
                    return this._Omschrijving;
                }
                return null;
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Omschrijving = value;
                }
            }
        }
        /// <summary>
        /// De memo Code voor de link met 'onbekend' in andere systemen
        /// </summary>
        public string MemoCode {
            get {
                if (this.CheckGetSel()) {
                    return this._MemoCode;
                }
                return null;
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._MemoCode = value;
                }
            }
        }

        public override bool IsValidForNew() {
            return true;
        }

        protected override void InitProperties() {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            // The text fields are HTML-encoded before sending. The call succeeds only when
            // StatusCode is 0.
            GlobalStuff.SvcFENDEBEX().AddGeslacht(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            // The UID is copied into a local because a property cannot be passed by ref. The value
            // the service returns is written back.
            int uid = this.UID;
            GlobalStuff.SvcFENDEBEX().AddExportGeslacht(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            this.UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcFENDEBEX().EditGeslacht(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcFENDEBEX().DelGeslacht(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Reads start at position 2. MutatieDatum, MutatieUser, Code, Omschrijving and MemoCode
        /// come from positions 2 to 6, in that order.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
            int XMLDataFileFieldCounter = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this._Code = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this._Omschrijving = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this._MemoCode = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // The query string has the form "ID:" plus the id, for example "ID:7".
            GlobalStuff.SvcFENDEBEX().QuickDoGeslachtQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name) {
            // A null Name throws. Matching ignores case, and an unknown name returns null.
            string UpName = Name.ToUpper();
            if (Operators.CompareString(UpName, "CODE", false) == 0) {
                return this.Code;
                // De text
            }
            if (Operators.CompareString(UpName, "OMSCHRIJVING", false) == 0) {
                return this.Omschrijving;
                // De verklarende omschrijving van de code
            }
            if (Operators.CompareString(UpName, "MEMOCODE", false) == 0) {
                return this.MemoCode;
                // De memo Code voor de link met 'onbekend' in andere systemen
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value) {
            // A null Name throws. An unknown name is ignored.
            string UpName = Name.ToUpper();
            if (Operators.CompareString(UpName, "CODE", false) == 0) {
                this.Code = Value;
                // De text
            } else if (Operators.CompareString(UpName, "OMSCHRIJVING", false) == 0) {
                this.Omschrijving = Value;
                // De verklarende omschrijving van de code
            } else if (Operators.CompareString(UpName, "MEMOCODE", false) == 0) {
                this.MemoCode = Value;
                // De memo Code voor de link met 'onbekend' in andere systemen
            }
        }

        public override string DisplayText() {
            return this.Omschrijving;
        }
    }

    public class AddPropsGeslacht {
        public static void AddPropertiesToSetObjectProperties() {
            // The names registered here must match the names handled by GetPropertyByName and
            // SetPropertyByName.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Geslacht", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Geslacht", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Geslacht", "MemoCode", "String", "Simple", "", false);
        }
    }

    // De set objecten. Een set is een rij in de database
    public class Setsoortpatient : ObjectSet {
        /// <summary>
        /// Create a set of this type of objects
        /// </summary>
        public Setsoortpatient() {
        }

        public override object CreateItem(int Id) {
            // The item comes from the object manager, not from a new instance.
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.soortpatient(Id);
        }

        /// <summary>
        /// Een element uit de set, element nummers beginnen bij 0.
        /// </summary>
        public soortpatient Item(int index) {
            return (soortpatient)this.GetItem(index);
        }

        /// <summary>
        /// De set initializeren
        /// </summary>
        protected override void Init() {
            this.ObjectType = "soortpatient";
            // There are three own fields: Code, Omschrijving and MemoCode.
            this.FieldCount = 3;
        }

        /// <summary>
        /// Roept de quick-query functie aan op de server, deze wordt meestal gebruikt
        /// om een extra query uit te voeren in de ObjectSet_xx routines en de server
        /// moet hier natuurlijk wel voor gemodificeerd worden. Het geeft wat meer
        /// flexibileteit bij het vullen van de set.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            // The last argument is true here, while RecLoad passes false.
            GlobalStuff.SvcFENDEBEX().QuickDosoortpatientQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    /// <summary>
    /// This is a lookup record for patient type, with the same layout as the other lookup types.
    /// </summary>
    public class soortpatient : CydetecObject {
        /// <summary>
        /// Create an empty object of this type.
        /// </summary>
        public soortpatient() {
        }

        private string _Code;
        private string _Omschrijving;
        private string _MemoCode;
        // De memo Code voor de link met 'onbekend' in andere systemen

        public override string DescribeObject() {
            string descr = "";
            descr = descr + "Code: " + this.Code;
            descr = descr + "Omschrijving: " + this.Omschrijving;
            descr = descr + "MemoCode: " + this.MemoCode;
            return descr;
        }

        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
            // The search stops at the first set holding the id. On no match, the ref arguments are
            // left unchanged.
            for (int SetCount = 0; SetCount < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetsoortpatient.Count; SetCount++) {
                Setsoortpatient MySet = (Setsoortpatient)((MgrSetsoortpatient)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetsoortpatient[SetCount]).HisSet;
                // Try to find the record in this set
                if (MySet.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
                MySet = null;
            }
        }

        /// <summary>
        /// This only requests a delayed refresh. Nothing is reloaded during this call.
        /// </summary>
        public static void RefreshObjectMgr() {
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetsoortpatient();
        }

        /// <summary>
        /// De text
        /// </summary>
        public string Code {
            get {
                // The getter returns null when reading is not allowed.
                if (this.CheckGetSel()) {
                    return this._Code;
                }
                return null;
            }
            set {
                // A value is dropped silently when CheckSetSel fails. Changed() is called first
                // even for an unchanged value.
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Code = value;
                }
            }
        }
        /// <summary>
        /// De verklarende omschrijving van de code
        /// </summary>
        public string Omschrijving {
            get {
                if (this.CheckGetSel()) {
                    return this._Omschrijving;
                }
                return null;
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Omschrijving = value;
                }
            }
        }
        /// <summary>
        /// De memo Code voor de link met 'onbekend' in andere systemen
        /// </summary>
        public string MemoCode {
            get {
                if (this.CheckGetSel()) {
                    return this._MemoCode;
                }
                return null;
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._MemoCode = value;
                }
            }
        }

        public override bool IsValidForNew() {
            return true;
        }

        protected override void InitProperties() {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            // The text fields are HTML-encoded, and the call succeeds only when StatusCode is 0.
            GlobalStuff.SvcFENDEBEX().Addsoortpatient(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            // The UID is round-tripped through a local, because a property cannot be passed by
            // ref.
            int uid = this.UID;
            GlobalStuff.SvcFENDEBEX().AddExportsoortpatient(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            this.UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcFENDEBEX().Editsoortpatient(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcFENDEBEX().Delsoortpatient(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
            // Reads start at position 2, with fields at positions 2 to 6 in a fixed order.
            int XMLDataFileFieldCounter = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this._Code = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this._Omschrijving = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this._MemoCode = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // The query string has the form "ID:" plus the id.
            GlobalStuff.SvcFENDEBEX().QuickDosoortpatientQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name) {
            // A null Name throws. Matching ignores case, and an unknown name returns null.
            string UpName = Name.ToUpper();
            if (Operators.CompareString(UpName, "CODE", false) == 0) {
                return this.Code;
                // De text
            }
            if (Operators.CompareString(UpName, "OMSCHRIJVING", false) == 0) {
                return this.Omschrijving;
                // De verklarende omschrijving van de code
            }
            if (Operators.CompareString(UpName, "MEMOCODE", false) == 0) {
                return this.MemoCode;
                // De memo Code voor de link met 'onbekend' in andere systemen
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value) {
            // A null Name throws. An unknown name is ignored.
            string UpName = Name.ToUpper();
            if (Operators.CompareString(UpName, "CODE", false) == 0) {
                this.Code = Value;
                // De text
            } else if (Operators.CompareString(UpName, "OMSCHRIJVING", false) == 0) {
                this.Omschrijving = Value;
                // De verklarende omschrijving van de code
            } else if (Operators.CompareString(UpName, "MEMOCODE", false) == 0) {
                this.MemoCode = Value;
                // De memo Code voor de link met 'onbekend' in andere systemen
            }
        }

        public override string DisplayText() {
            return this.Omschrijving;
        }
    }

    public class AddPropssoortpatient {
        public static void AddPropertiesToSetObjectProperties() {
            // These registered names must match those handled by name lookup.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "soortpatient", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "soortpatient", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "soortpatient", "MemoCode", "String", "Simple", "", false);
        }
    }

    // De set objecten. Een set is een rij in de database
    public class SetBurgelijkeStaat : ObjectSet {
        /// <summary>
        /// Create a set of this type of objects
        /// </summary>
        public SetBurgelijkeStaat() {
        }

        public override object CreateItem(int Id) {
            // The item comes from the object manager.
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.BurgelijkeStaat(Id);
        }

        /// <summary>
        /// Een element uit de set, element nummers beginnen bij 0.
        /// </summary>
        public BurgelijkeStaat Item(int index) {
            return (BurgelijkeStaat)this.GetItem(index);
        }

        /// <summary>
        /// De set initializeren
        /// </summary>
        protected override void Init() {
            this.ObjectType = "BurgelijkeStaat";
            // There are three own fields, matching the properties of BurgelijkeStaat.
            this.FieldCount = 3;
        }

        /// <summary>
        /// Roept de quick-query functie aan op de server, deze wordt meestal gebruikt
        /// om een extra query uit te voeren in de ObjectSet_xx routines en de server
        /// moet hier natuurlijk wel voor gemodificeerd worden. Het geeft wat meer
        /// flexibileteit bij het vullen van de set.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            // The last argument is true, unlike RecLoad.
            GlobalStuff.SvcFENDEBEX().QuickDoBurgelijkeStaatQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    /// <summary>
    /// This is a lookup record for marital status, with the same layout and save rules as the other
    /// lookup types.
    /// </summary>
    public class BurgelijkeStaat : CydetecObject {
        /// <summary>
        /// Create an empty object of this type.
        /// </summary>
        public BurgelijkeStaat() {
        }

        private string _Code;
        private string _Omschrijving;
        private string _MemoCode;
        // De memo Code voor de link met 'onbekend' in andere systemen

        public override string DescribeObject() {
            string descr = "";
            descr = descr + "Code: " + this.Code;
            descr = descr + "Omschrijving: " + this.Omschrijving;
            descr = descr + "MemoCode: " + this.MemoCode;
            return descr;
        }

        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
            // The first set holding the id wins. On no match, the ref arguments are left
            // unchanged.
            for (int SetCount = 0; SetCount < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetBurgelijkeStaat.Count; SetCount++) {
                SetBurgelijkeStaat MySet = (SetBurgelijkeStaat)((MgrSetBurgelijkeStaat)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetBurgelijkeStaat[SetCount]).HisSet;
                // Try to find the record in this set
                if (MySet.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
                MySet = null;
            }
        }

        /// <summary>
        /// Stuurt een verzoek aan de objectmanager een verversing uit te voeren
        /// in het volgende scherm cyclus
        /// </summary>
        public static void RefreshObjectMgr() {
            // This only requests a delayed refresh of these sets.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetBurgelijkeStaat();
        }

        /// <summary>
        /// De text
        /// </summary>
        public string Code {
            get {
                // The getter returns null when reading is not allowed.
                if (this.CheckGetSel()) {
                    return this._Code;
                }
                return null;
            }
            set {
                // A value is dropped silently when CheckSetSel fails. Changed() is called before
                // the assignment.
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Code = value;
                }
            }
        }
        /// <summary>
        /// De verklarende omschrijving van de code
        /// </summary>
        public string Omschrijving {
            get {
                if (this.CheckGetSel()) {
                    return this._Omschrijving;
                }
                return null;
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Omschrijving = value;
                }
            }
        }
        /// <summary>
        /// De memo Code voor de link met 'onbekend' in andere systemen
        /// </summary>
        public string MemoCode {
            get {
                if (this.CheckGetSel()) {
                    return this._MemoCode;
                }
                return null;
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._MemoCode = value;
                }
            }
        }

        public override bool IsValidForNew() {
            return true;
        }

        protected override void InitProperties() {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            // The text fields are HTML-encoded, and the call succeeds only when StatusCode is 0.
            GlobalStuff.SvcFENDEBEX().AddBurgelijkeStaat(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            // The UID is round-tripped through a local, and the service's value is stored back.
            int uid = this.UID;
            GlobalStuff.SvcFENDEBEX().AddExportBurgelijkeStaat(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            this.UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcFENDEBEX().EditBurgelijkeStaat(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._MemoCode));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcFENDEBEX().DelBurgelijkeStaat(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
            // Reads start at position 2, with the fields at positions 2 to 6 in a fixed order.
            int XMLDataFileFieldCounter = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this._Code = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this._Omschrijving = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
            this._MemoCode = QuickResultSet.AsString(RecNr, XMLDataFileFieldCounter);
            XMLDataFileFieldCounter = System.Convert.ToInt32(XMLDataFileFieldCounter + 1);
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // The query string has the form "ID:" plus the id.
            GlobalStuff.SvcFENDEBEX().QuickDoBurgelijkeStaatQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name) {
            // A null Name throws. Matching ignores case, and an unknown name returns null.
            string UpName = Name.ToUpper();
            if (Operators.CompareString(UpName, "CODE", false) == 0) {
                return this.Code;
                // De text
            }
            if (Operators.CompareString(UpName, "OMSCHRIJVING", false) == 0) {
                return this.Omschrijving;
                // De verklarende omschrijving van de code
            }
            if (Operators.CompareString(UpName, "MEMOCODE", false) == 0) {
                return this.MemoCode;
                // De memo Code voor de link met 'onbekend' in andere systemen
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value) {
            // A null Name throws. An unknown name is ignored.
            string UpName = Name.ToUpper();
            if (Operators.CompareString(UpName, "CODE", false) == 0) {
                this.Code = Value;
                // De text
            } else if (Operators.CompareString(UpName, "OMSCHRIJVING", false) == 0) {
                this.Omschrijving = Value;
                // De verklarende omschrijving van de code
            } else if (Operators.CompareString(UpName, "MEMOCODE", false) == 0) {
                this.MemoCode = Value;
                // De memo Code voor de link met 'onbekend' in andere systemen
            }
        }

        public override string DisplayText() {
            return this.Omschrijving;
        }
    }

    public class AddPropsBurgelijkeStaat {
        public static void AddPropertiesToSetObjectProperties() {
            // These registered names must match those handled by name lookup.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "BurgelijkeStaat", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "BurgelijkeStaat", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "BurgelijkeStaat", "MemoCode", "String", "Simple", "", false);
        }
    }

    // De set objecten. Een set is een rij in de database
    public class SetSoortBetaler : ObjectSet {
        /// <summary>
        /// Create a set of this type of objects
        /// </summary>
        public SetSoortBetaler() {
        }

        public override object CreateItem(int Id) {
            // The item comes from the object manager.
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortBetaler(Id);
        }

        /// <summary>
        /// Een element uit de set, element nummers beginnen bij 0.
        /// </summary>
        public SoortBetaler Item(int index) {
            // The cast expects the set to hold only SoortBetaler objects.
            return (SoortBetaler)this.GetItem(index);
        }

        /// <summary>
        /// De set initializeren
        /// </summary>
        protected override void Init() {
            this.ObjectType = "SoortBetaler";
            // There are three own fields: Code, Omschrijving and MemoCode.
            this.FieldCount = 3;
        }

        /// <summary>
        /// Roept de quick-query functie aan op de server, deze wordt meestal gebruikt
        /// om een extra query uit te voeren in de ObjectSet_xx routines en de server
        /// moet hier natuurlijk wel voor gemodificeerd worden. Het geeft wat meer
        /// flexibileteit bij het vullen van de set.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults) {
            // The last argument is true, unlike the single-record load in the other types.
            GlobalStuff.SvcFENDEBEX().QuickDoSoortBetalerQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
