/*
 * Client-side model for TABEL21 records held by the FENDEBEX service, with three string fields:
 * Code, Omschrijving and MemoCode. SetTABEL21 runs quick queries against the service and obtains
 * each item by Id from the shared object manager; an item fills its fields from one QuickResultSet
 * row by fixed column position. Items are added, exported, edited and deleted through service
 * calls that HTML-encode the fields and count StatusCode 0 as success. TABEL21 has no DisplayText
 * override, so that text comes from CydetecObject, and AddPropsTABEL21 registers the three field
 * names as simple string properties.
 */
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
    /// Set of TABEL21 records as loaded from the FENDEBEX service; each row becomes an item through the
    /// object manager.
    /// </summary>
    public class SetTABEL21 : ObjectSet {
        public SetTABEL21() { }

        /// <summary>
        /// The set does not construct items itself; the manager is asked for the TABEL21 with this
        /// Id.
        /// </summary>
        public override Object CreateItem(int Id) {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.TABEL21(Id);
        }

        public TABEL21 Item(int index) {
            // A non-TABEL21 item makes the cast throw InvalidCastException, while a null item is
            // returned as null.
            return (TABEL21)GetItem(index);
        }

        protected override void Init() {
            this.ObjectType = "TABEL21";
            this.FieldCount = 3;
        }
        public override void ExecQuickQuery(string query,ref int statuscode,ref string statusstring, ref List<object[]> xmlresults) {
            // The trailing true differs from RecLoad, which queries one record by Id with false;
            // OrderBy and Options come from this set.
            GlobalStuff.SvcFENDEBEX().QuickDoTABEL21Query(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }

    }

    /// <summary>
    /// One record; property access is gated by CheckGetSel and CheckSetSel, and every persistence
    /// method returns true only when the service leaves StatusCode at 0.
    /// </summary>
    public class TABEL21 : CydetecObject {

        /// <summary>
        /// Written directly by QuickLoadSelFromResultSet and read directly by the save methods,
        /// bypassing the checks and Changed in the properties.
        /// </summary>
        private string _Code ;
        private string _Omschrijving ;
        private string _MemoCode ;

        public TABEL21() {}
        // Describe
        public override string DescribeObject() {
            // No separator is inserted, so Code "1", Omschrijving "X" and MemoCode "Y" produce
            // "Code: 1Omschrijving: XMemoCode: Y"; a null value contributes nothing.
            string Result = "";
            Result += "Code: " + Code;
            Result += "Omschrijving: " + Omschrijving;
            Result += "MemoCode: " + MemoCode;
            return Result;
        }
        // Objectset
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber) {
            // Sets are tried in list order and the search stops at the first whose Contains
            // accepts the id; with an empty list the ref arguments are left untouched.
            for (int i = 0; (i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTABEL21.Count); i = i + 1) {
                // Every entry has to be a MgrSetTABEL21 holding a SetTABEL21 in HisSet, otherwise
                // a cast throws InvalidCastException.
                SetTABEL21 mySet = (SetTABEL21)((MgrSetTABEL21)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTABEL21[i]).HisSet;
                if (mySet.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
            }
        }
        public static void RefreshObjectMgr() {
            // Static and instance-free; the only effect here is the call to
            // DelayedRefreshSetTABEL21 on the shared manager.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetTABEL21();
        }

        public String Code {
          get {
                // A failed CheckGetSel yields null, indistinguishable here from a stored null
                // Code.
                if (CheckGetSel()) {
                    return _Code;
                }
                return null;
          }
          set {
                // A failed CheckSetSel discards the value without calling Changed; on success
                // Changed is called first, then the field is set.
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
          // Returns true unconditionally, so an object with all fields null still passes as ready
          // for SaveNew.
          return true;
        }
        
        /* Init properties so that call to save will be according to user input */
        protected override void InitProperties() {
        }

        /* Add the new object to FENDEBEX. NewId is the new Id of the object. */
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode,ref string StatusString) {

          GlobalStuff.SvcFENDEBEX().AddTABEL21( BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
          // StatusCode 0 means success; NewId and NewUid carry what the service put in them.
          return (StatusCode == 0);
        }

        /* Add the new object with its explicit properties to FENDEBEX. NewId is the new Id of the object. */
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {

          // A property cannot be a ref argument, so UID goes through this local and is assigned
          // back once the service returns.
          int Uid = this.UID;
          // Besides the fields, the export call sends isActive, MutatieDatum and MutatieUser,
          // which SaveNew leaves out.
          GlobalStuff.SvcFENDEBEX().AddExportTABEL21(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref Uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
          this.UID = Uid;
          return (StatusCode == 0);
        }

        /* Save the data of this object to FENDEBEX set */
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {

          // The raw fields, not the getters, supply the values, so CheckGetSel does not affect
          // what is sent for record Id.
          GlobalStuff.SvcFENDEBEX().EditTABEL21(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
          return (StatusCode == 0);
        }

        /* Remove the object from FENDEBEX */
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {

          // Deletion needs only the Id; the fields are not sent.
          GlobalStuff.SvcFENDEBEX().DelTABEL21(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
          return (StatusCode == 0);
        }
        
        /* Load the properties of this object from one record of a result set */
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
          // Column 2 is the first one read and columns 0 and 1 are skipped; 2 MutatieDatum, 3
          // MutatieUser, 4 Code, 5 Omschrijving, 6 MemoCode, an order any new column must follow.
          int i = 2;
          MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);i = i + 1;
          MutatieUser = QuickResultSet.AsInteger(RecNr, i);i = i + 1;
          _Code = QuickResultSet.AsString(RecNr, i);i = i + 1;
          _Omschrijving = QuickResultSet.AsString(RecNr, i);i = i + 1;
          _MemoCode = QuickResultSet.AsString(RecNr, i);i = i + 1;
        }

        /* Load the properties of this object from FENDEBEX */
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
          // For Id 7 the query text is "ID:7"; results come back through XMLResults and success is
          // StatusCode 0.
          GlobalStuff.SvcFENDEBEX().QuickDoTABEL21Query(BaseGlobal.SessionId,ref StatusCode, ref StatusString,ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options,false);
          return (StatusCode == 0);
        }

        /* Get a property of this object by the name */
        public override object GetPropertyByName(string Name) {
          // Upper-casing makes "code", "Code" and "CODE" equivalent; values are read through the
          // getters, so CheckGetSel still applies.
          switch (Name.ToUpper()) {
            case "CODE":
              return this.Code;
            case "OMSCHRIJVING":
              return this.Omschrijving;
            case "MEMOCODE":
              return this.MemoCode;
          }
          // Unrecognized names fall through to null.
          return null;
        }

        /* Set a property of this object by the name */
        public override void SetPropertyByName(string Name,string Value) {
          // Same case-insensitive matching as GetPropertyByName; unknown names do nothing, and
          // known names go through the setters with their CheckSetSel and Changed.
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
    }

    public class AddPropsTABEL21 {
        public AddPropsTABEL21() { }

        public static void AddPropertiesToSetObjectProperties() {
          // Registers each name under "FENDEBEX" and "TABEL21" with "String", "Simple", an empty
          // string and false; the names are the same ones the by-name switches accept.
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","TABEL21","Code","String", "Simple","",false);
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","TABEL21","Omschrijving","String", "Simple","",false);
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","TABEL21","MemoCode","String", "Simple","",false);
        }

    }
}
