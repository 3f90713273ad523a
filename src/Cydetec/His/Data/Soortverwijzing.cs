using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Web; //HtmlEncode
using Microsoft.VisualBasic.CompilerServices;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;


namespace Cydetec.His.Data {
    /// <summary>
    /// Set of SoortVerwijzing records as loaded from the FENDEBEX service; each row becomes an item
    /// through the object manager.
    /// </summary>
    public class SetSoortVerwijzing : ObjectSet {
        public SetSoortVerwijzing() { }

        /// <summary>
        /// Items come from the object manager by Id rather than being constructed here, so a caller
        /// shares the instance the manager holds for that Id.
        /// </summary>
        public override Object CreateItem(int Id) {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortVerwijzing(Id);
        }

        public SoortVerwijzing Item(int index) {
            return (SoortVerwijzing)GetItem(index);
        }

        protected override void Init() {
            // ObjectType and FieldCount must match the service's result layout; FieldCount is the
            // three user fields Code, Omschrijving and MemoCode.
            this.ObjectType = "SoortVerwijzing";
            this.FieldCount = 3;
        }
        public override void ExecQuickQuery(string query,ref int statuscode,ref string statusstring, ref List<object[]> xmlresults) {
            // The final true marks a set query; RecLoad passes false when fetching a single record
            // by Id.
            GlobalStuff.SvcFENDEBEX().QuickDoSoortVerwijzingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }

    }

    /// <summary>
    /// One referral kind with three string fields; every field read and write goes through the
    /// selection checks of the base class.
    /// </summary>
    public class SoortVerwijzing : CydetecObject {

        private string _Code ;
        private string _Omschrijving ;
        private string _MemoCode ;

        public SoortVerwijzing() {}
        // Describe
        public override string DescribeObject() {
            // Fields are joined with no separator, so Code "A" and Omschrijving "B" give "Code:
            // AOmschrijving: BMemoCode: ".
            string Result = "";
            Result += "Code: " + Code;
            Result += "Omschrijving: " + Omschrijving;
            Result += "MemoCode: " + MemoCode;
            return Result;
        }
        // Objectset
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber) {
            // Searches every set the manager holds and stops at the first one that contains the
            // id; if none does, ResultSet and RecordNumber are left as passed in.
            for (int i = 0; (i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortVerwijzing.Count); i = i + 1) {
                SetSoortVerwijzing mySet = (SetSoortVerwijzing)((MgrSetSoortVerwijzing)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortVerwijzing[i]).HisSet;
                if (mySet.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
            }
        }
        public static void RefreshObjectMgr() {
            // Only asks the manager for a delayed refresh, so the sets may still show old data
            // right after this returns.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetSoortVerwijzing();
        }

        public String Code {
          get {
                // When the selection check fails the getter returns null, so null can mean either
                // an unloaded field or a stored null.
                if (CheckGetSel()) {
                    return _Code;
                }
                return null;
          }
          set {
                // Changed is called before the value is stored and even when the new value equals
                // the old one, so any set marks the object dirty.
                if (CheckSetSel()) {
                    Changed();
                    _Code = value;
                }
          }
        }
        
        public String Omschrijving {
          get {
                if (CheckGetSel()) {
                    return _Omschrijving;
                }
                return null;
          }
          set {
                if (CheckSetSel()) {
                    Changed();
                    _Omschrijving = value;
                }
          }
        }
        
        public String MemoCode {
          get {
                if (CheckGetSel()) {
                    return _MemoCode;
                }
                return null;
          }
          set {
                if (CheckSetSel()) {
                    Changed();
                    _MemoCode = value;
                }
          }
        }
        
        /* Check if this object is sufficiently initialized to call SaveNew */
        public override bool IsValidForNew() {
          return true;
        }
        
        /* Init properties so that call to save will be according to user input */
        protected override void InitProperties() {
        }

        /* Add the new object to FENDEBEX. NewId is the new Id of the object. */
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode,ref string StatusString) {

          // All three fields are HTML-encoded before sending, so "a<b" is stored as "a&lt;b";
          // reading back through QuickLoadSelFromResultSet does not decode.
          GlobalStuff.SvcFENDEBEX().AddSoortVerwijzing( BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
          // A status code of 0 is the only success value; any other code leaves the reason in
          // StatusString.
          return (StatusCode == 0);
        }

        /* Add the new object with its explicit properties to FENDEBEX. NewId is the new Id of the object. */
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {

          // The UID is passed by reference so the service can hand back the UID it stored, which
          // replaces this object's UID.
          int Uid = this.UID;
          // Unlike SaveNew, this also sends isActive, MutatieDatum and MutatieUser, so an exported
          // record keeps its original mutation data.
          GlobalStuff.SvcFENDEBEX().AddExportSoortVerwijzing(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref Uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
          this.UID = Uid;
          return (StatusCode == 0);
        }

        /* Save the data of this object to FENDEBEX set */
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {

          GlobalStuff.SvcFENDEBEX().EditSoortVerwijzing(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
          return (StatusCode == 0);
        }

        /* Remove the object from FENDEBEX */
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {

          GlobalStuff.SvcFENDEBEX().DelSoortVerwijzing(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
          return (StatusCode == 0);
        }
        
        /* Load the properties of this object from one record of a result set */
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
          // Columns 0 and 1 are skipped; the layout is then date, user, Code, Omschrijving,
          // MemoCode, in that order, and must match the service query.
          int i = 2;
          MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);i = i + 1;
          MutatieUser = QuickResultSet.AsInteger(RecNr, i);i = i + 1;
          _Code = QuickResultSet.AsString(RecNr, i);i = i + 1;
          _Omschrijving = QuickResultSet.AsString(RecNr, i);i = i + 1;
          _MemoCode = QuickResultSet.AsString(RecNr, i);i = i + 1;
        }

        /* Load the properties of this object from FENDEBEX */
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
          // The query "ID:" plus the id, e.g. "ID:42", asks the service for one record.
          GlobalStuff.SvcFENDEBEX().QuickDoSoortVerwijzingQuery(BaseGlobal.SessionId,ref StatusCode, ref StatusString,ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options,false);
          return (StatusCode == 0);
        }

        /* Get a property of this object by the name */
        public override object GetPropertyByName(string Name) {
          // Names match case-insensitively; an unknown name returns null, the same as an
          // unselected field.
          switch (Name.ToUpper()) {
            case "CODE":
              return this.Code;
            case "OMSCHRIJVING":
              return this.Omschrijving;
            case "MEMOCODE":
              return this.MemoCode;
          }
          return null;
        }

        /* Set a property of this object by the name */
        public override void SetPropertyByName(string Name,string Value) {
          // An unknown name is ignored, and the set goes through the property so the selection
          // check and Changed still apply.
          switch (Name.ToUpper()) {
            case "CODE":
              this.Code = Value;
              break;
            case "OMSCHRIJVING":
              this.Omschrijving = Value;
              break;
            case "MEMOCODE":
              this.MemoCode = Value;
              break;
          }
        }

        public override string DisplayText() {
            // Lists show the description, not the code.
            return Omschrijving;
        }
    }

    public class AddPropsSoortVerwijzing {
        public AddPropsSoortVerwijzing() { }

        public static void AddPropertiesToSetObjectProperties() {
          // Registers each field as a simple string for the generic screens; the names must match
          // GetPropertyByName.
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","SoortVerwijzing","Code","String", "Simple","",false);
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","SoortVerwijzing","Omschrijving","String", "Simple","",false);
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","SoortVerwijzing","MemoCode","String", "Simple","",false);
        }

    }
}
