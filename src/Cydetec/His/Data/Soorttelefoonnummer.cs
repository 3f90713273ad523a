/*
 * Client-side model for SoortTelefoonnummer records held by the FENDEBEX service, each with three
 * strings: Code, Omschrijving and MemoCode. SetSoortTelefoonnummer fetches lists through a quick
 * query and gets each item by Id from the shared object manager, while an item loads its fields
 * from a QuickResultSet row by fixed column position. An item writes back through add, export-add,
 * edit and delete service calls, HTML-encoding every field and treating StatusCode 0 as success.
 * Property access, by name or directly, is gated by the base class's CheckGetSel and CheckSetSel,
 * and AddPropsSoortTelefoonnummer registers the same three names as simple string properties.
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
    /// Set of SoortTelefoonnummer records as loaded from the FENDEBEX service; each row becomes an item
    /// through the object manager.
    /// </summary>
    public class SetSoortTelefoonnummer : ObjectSet {
        public SetSoortTelefoonnummer() { }

        /// <summary>
        /// Creation is handed to the FENDEBEX object manager with the Id unchanged; the set itself
        /// never constructs a SoortTelefoonnummer.
        /// </summary>
        public override Object CreateItem(int Id) {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortTelefoonnummer(Id);
        }

        public SoortTelefoonnummer Item(int index) {
            // The cast throws InvalidCastException if GetItem returns an object of another type,
            // and lets a null through unchanged.
            return (SoortTelefoonnummer)GetItem(index);
        }

        protected override void Init() {
            this.ObjectType = "SoortTelefoonnummer";
            this.FieldCount = 3;
        }
        public override void ExecQuickQuery(string query,ref int statuscode,ref string statusstring, ref List<object[]> xmlresults) {
            // The last argument is true here but false in RecLoad's single-record fetch by Id; the
            // query text comes from the caller, sorting and options from this set.
            GlobalStuff.SvcFENDEBEX().QuickDoSoortTelefoonnummerQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }

    }

    /// <summary>
    /// A single record whose getters and setters consult CheckGetSel and CheckSetSel; every service
    /// call reports success as StatusCode 0, so any nonzero code makes the add, edit, delete or
    /// load method return false.
    /// </summary>
    public class SoortTelefoonnummer : CydetecObject {

        /// <summary>
        /// These backing fields are read directly by the save methods and filled directly by
        /// QuickLoadSelFromResultSet, so neither path goes through the selection checks or Changed
        /// in the properties.
        /// </summary>
        private string _Code ;
        private string _Omschrijving ;
        private string _MemoCode ;

        public SoortTelefoonnummer() {}
        // Describe
        public override string DescribeObject() {
            // Labels and values are joined with no separator, so Code "A", Omschrijving "B" and
            // MemoCode "C" give "Code: AOmschrijving: BMemoCode: C"; a null value adds nothing
            // after its label.
            string Result = "";
            Result += "Code: " + Code;
            Result += "Omschrijving: " + Omschrijving;
            Result += "MemoCode: " + MemoCode;
            return Result;
        }
        // Objectset
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber) {
            // Walks the manager's list of sets in order and returns at the first whose Contains
            // accepts the id; on an empty list the loop does not run and ResultSet and
            // RecordNumber keep the caller's values.
            for (int i = 0; (i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortTelefoonnummer.Count); i = i + 1) {
                // Each list entry must be a MgrSetSoortTelefoonnummer whose HisSet is a
                // SetSoortTelefoonnummer, or one of the casts throws InvalidCastException.
                SetSoortTelefoonnummer mySet = (SetSoortTelefoonnummer)((MgrSetSoortTelefoonnummer)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortTelefoonnummer[i]).HisSet;
                if (mySet.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
            }
        }
        public static void RefreshObjectMgr() {
            // Static, so it needs no instance; it only calls DelayedRefreshSetSoortTelefoonnummer
            // on the shared manager.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetSoortTelefoonnummer();
        }

        public String Code {
          get {
                // When CheckGetSel fails the getter returns null instead of the stored value, so a
                // null result may mean either a null Code or a failed check.
                if (CheckGetSel()) {
                    return _Code;
                }
                return null;
          }
          set {
                // If CheckSetSel fails the value is dropped and Changed is not called; otherwise
                // Changed runs before the new value is stored.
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
          // Always true, so SaveNew is attempted even when all three fields are null.
          return true;
        }
        
        /* Init properties so that call to save will be according to user input */
        protected override void InitProperties() {
        }

        /* Add the new object to FENDEBEX. NewId is the new Id of the object. */
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode,ref string StatusString) {

          // Fields are HTML-encoded before sending, so "a&b" is stored as "a&amp;b"; loading does
          // not decode.
          GlobalStuff.SvcFENDEBEX().AddSoortTelefoonnummer( BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
          // Any nonzero StatusCode returns false; NewId and NewUid hold whatever the service wrote
          // into them.
          return (StatusCode == 0);
        }

        /* Add the new object with its explicit properties to FENDEBEX. NewId is the new Id of the object. */
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {

          // UID is copied to a local because a property cannot be passed by ref; the service gets
          // it by ref and the value is written back to UID after the call.
          int Uid = this.UID;
          // Unlike SaveNew, this also sends the object's isActive, MutatieDatum and MutatieUser
          // along with its current UID.
          GlobalStuff.SvcFENDEBEX().AddExportSoortTelefoonnummer(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref Uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
          this.UID = Uid;
          return (StatusCode == 0);
        }

        /* Save the data of this object to FENDEBEX set */
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {

          // Edits record Id with the encoded field values; the raw fields are sent, so the result
          // of CheckGetSel has no bearing on what is saved.
          GlobalStuff.SvcFENDEBEX().EditSoortTelefoonnummer(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
          return (StatusCode == 0);
        }

        /* Remove the object from FENDEBEX */
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {

          // Only the Id is sent; the field values play no part in deletion.
          GlobalStuff.SvcFENDEBEX().DelSoortTelefoonnummer(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
          return (StatusCode == 0);
        }
        
        /* Load the properties of this object from one record of a result set */
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
          // Reading starts at column 2, so columns 0 and 1 are not read here; the order is 2
          // MutatieDatum, 3 MutatieUser, 4 Code, 5 Omschrijving, 6 MemoCode, and a new column must
          // go in at the matching position.
          int i = 2;
          MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);i = i + 1;
          MutatieUser = QuickResultSet.AsInteger(RecNr, i);i = i + 1;
          _Code = QuickResultSet.AsString(RecNr, i);i = i + 1;
          _Omschrijving = QuickResultSet.AsString(RecNr, i);i = i + 1;
          _MemoCode = QuickResultSet.AsString(RecNr, i);i = i + 1;
        }

        /* Load the properties of this object from FENDEBEX */
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
          // The query is "ID:" followed by the Id, so Id 42 sends "ID:42"; the rows come back
          // through XMLResults.
          GlobalStuff.SvcFENDEBEX().QuickDoSoortTelefoonnummerQuery(BaseGlobal.SessionId,ref StatusCode, ref StatusString,ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options,false);
          return (StatusCode == 0);
        }

        /* Get a property of this object by the name */
        public override object GetPropertyByName(string Name) {
          // ToUpper makes the match case-insensitive, so "memocode" and "MemoCode" both hit; the
          // value goes through the getter and is null when CheckGetSel fails.
          switch (Name.ToUpper()) {
            case "CODE":
              return this.Code;
            case "OMSCHRIJVING":
              return this.Omschrijving;
            case "MEMOCODE":
              return this.MemoCode;
          }
          // A name outside the three cases returns null, the same result as a property whose value
          // is null.
          return null;
        }

        /* Set a property of this object by the name */
        public override void SetPropertyByName(string Name,string Value) {
          // Names match as in GetPropertyByName; an unknown name is ignored, and known ones go
          // through the setters, so CheckSetSel and Changed apply.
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
            // Read through the getter, so the display text is null when CheckGetSel fails or
            // Omschrijving is unset.
            return Omschrijving;
        }
    }

    public class AddPropsSoortTelefoonnummer {
        public AddPropsSoortTelefoonnummer() { }

        public static void AddPropertiesToSetObjectProperties() {
          // Each call registers one name under "FENDEBEX" and "SoortTelefoonnummer" with "String",
          // "Simple", an empty string and false; the three names match the cases handled by
          // GetPropertyByName and SetPropertyByName.
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","SoortTelefoonnummer","Code","String", "Simple","",false);
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","SoortTelefoonnummer","Omschrijving","String", "Simple","",false);
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","SoortTelefoonnummer","MemoCode","String", "Simple","",false);
        }

    }
}
