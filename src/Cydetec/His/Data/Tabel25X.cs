/*
 * Client-side model for Tabel25X records held by the FENDEBEX service, with three string fields:
 * Nummer, Omschrijving and Versie. SetTabel25X issues quick queries and gets each item by Id from
 * the shared object manager, and each item reads its fields from a QuickResultSet row at fixed
 * column positions. Changes reach the service through add, export-add, edit and delete calls that
 * HTML-encode every field, each reporting success as StatusCode 0. There is no DisplayText
 * override here, so CydetecObject supplies it, and AddPropsTabel25X registers the three names as
 * simple string properties.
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
    /// Set of Tabel25X records as loaded from the FENDEBEX service; each row becomes an item through the
    /// object manager.
    /// </summary>
    public class SetTabel25X : ObjectSet {
        public SetTabel25X() { }

        /// <summary>
        /// The object manager supplies the Tabel25X for this Id; the set never creates one
        /// directly.
        /// </summary>
        public override Object CreateItem(int Id) {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Tabel25X(Id);
        }

        public Tabel25X Item(int index) {
            // Casting throws InvalidCastException for an item of another type and passes null
            // through.
            return (Tabel25X)GetItem(index);
        }

        protected override void Init() {
            this.ObjectType = "Tabel25X";
            this.FieldCount = 3;
        }
        public override void ExecQuickQuery(string query,ref int statuscode,ref string statusstring, ref List<object[]> xmlresults) {
            // Passes true as the last argument, where RecLoad passes false when it fetches a
            // single Id; sorting and options come from this set.
            GlobalStuff.SvcFENDEBEX().QuickDoTabel25XQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }

    }

    /// <summary>
    /// One record; its properties check CheckGetSel or CheckSetSel, and its service methods return
    /// false whenever StatusCode comes back nonzero.
    /// </summary>
    public class Tabel25X : CydetecObject {

        /// <summary>
        /// Nummer is held as a string, like the other two fields; all three are filled and read
        /// directly by the load and save methods, skipping the property checks.
        /// </summary>
        private string _Nummer ;
        private string _Omschrijving ;
        private string _Versie ;

        public Tabel25X() {}
        // Describe
        public override string DescribeObject() {
            // Parts are concatenated without separators, so Nummer "12", Omschrijving "X" and
            // Versie "2" give "Nummer: 12Omschrijving: XVersie: 2"; a null value appears as
            // nothing after its label.
            string Result = "";
            Result += "Nummer: " + Nummer;
            Result += "Omschrijving: " + Omschrijving;
            Result += "Versie: " + Versie;
            return Result;
        }
        // Objectset
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber) {
            // Goes through the manager's sets in order and stops at the first whose Contains
            // accepts the id; an empty list leaves ResultSet and RecordNumber as passed in.
            for (int i = 0; (i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTabel25X.Count); i = i + 1) {
                // Requires each entry to be a MgrSetTabel25X with a SetTabel25X in HisSet;
                // anything else makes a cast throw InvalidCastException.
                SetTabel25X mySet = (SetTabel25X)((MgrSetTabel25X)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTabel25X[i]).HisSet;
                if (mySet.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
            }
        }
        public static void RefreshObjectMgr() {
            // Static; it just calls DelayedRefreshSetTabel25X on the shared manager.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetTabel25X();
        }

        public String Nummer {
          get {
                // Returns null instead of the stored Nummer when CheckGetSel fails, so null can
                // mean either case.
                if (CheckGetSel()) {
                    return _Nummer;
                }
                return null;
          }
          set {
                // With CheckSetSel false the new value is ignored and Changed is not called; with
                // it true Changed runs before the assignment.
                if (CheckSetSel()) {
                    Changed();
                    _Nummer = value;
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
        
        public String Versie {
          get {
                if (CheckGetSel()) {
                    return _Versie;
                }
                return null;
          }
          set {
                if (CheckSetSel()) {
                    Changed();
                    _Versie = value;
                }
          }
        }
        
        /* Check if this object is sufficiently initialized to call SaveNew */
        public override bool IsValidForNew() {
          // Always true, so no field has to be set before SaveNew is attempted.
          return true;
        }
        
        /* Init properties so that call to save will be according to user input */
        protected override void InitProperties() {
        }

        /* Add the new object to FENDEBEX. NewId is the new Id of the object. */
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode,ref string StatusString) {

          GlobalStuff.SvcFENDEBEX().AddTabel25X( BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Nummer), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Versie));
          // Success only when StatusCode is 0; NewId and NewUid are whatever the service assigned.
          return (StatusCode == 0);
        }

        /* Add the new object with its explicit properties to FENDEBEX. NewId is the new Id of the object. */
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {

          // Goes through a local since properties cannot be passed by ref; the possibly updated
          // value is copied back to UID after the call.
          int Uid = this.UID;
          // The export variant also passes isActive, MutatieDatum and MutatieUser, which SaveNew
          // does not send.
          GlobalStuff.SvcFENDEBEX().AddExportTabel25X(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref Uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Nummer), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Versie));
          this.UID = Uid;
          return (StatusCode == 0);
        }

        /* Save the data of this object to FENDEBEX set */
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {

          // Uses the backing fields, so the values for record Id are sent regardless of
          // CheckGetSel.
          GlobalStuff.SvcFENDEBEX().EditTabel25X(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Nummer), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Versie));
          return (StatusCode == 0);
        }

        /* Remove the object from FENDEBEX */
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {

          // Only the Id is needed; no field values are sent.
          GlobalStuff.SvcFENDEBEX().DelTabel25X(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
          return (StatusCode == 0);
        }
        
        /* Load the properties of this object from one record of a result set */
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
          // Starts at column 2 and never reads 0 or 1; the layout is 2 MutatieDatum, 3
          // MutatieUser, 4 Nummer, 5 Omschrijving, 6 Versie, and added columns must keep this
          // order.
          int i = 2;
          MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);i = i + 1;
          MutatieUser = QuickResultSet.AsInteger(RecNr, i);i = i + 1;
          _Nummer = QuickResultSet.AsString(RecNr, i);i = i + 1;
          _Omschrijving = QuickResultSet.AsString(RecNr, i);i = i + 1;
          _Versie = QuickResultSet.AsString(RecNr, i);i = i + 1;
        }

        /* Load the properties of this object from FENDEBEX */
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
          // Builds the query "ID:" plus the Id, for example "ID:15" for Id 15, and returns the
          // rows in XMLResults.
          GlobalStuff.SvcFENDEBEX().QuickDoTabel25XQuery(BaseGlobal.SessionId,ref StatusCode, ref StatusString,ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options,false);
          return (StatusCode == 0);
        }

        /* Get a property of this object by the name */
        public override object GetPropertyByName(string Name) {
          // The name is upper-cased first, so "versie" matches "VERSIE"; returned values pass
          // through the getters and their CheckGetSel.
          switch (Name.ToUpper()) {
            case "NUMMER":
              return this.Nummer;
            case "OMSCHRIJVING":
              return this.Omschrijving;
            case "VERSIE":
              return this.Versie;
          }
          // Any other name gives null.
          return null;
        }

        /* Set a property of this object by the name */
        public override void SetPropertyByName(string Name,string Value) {
          // Matching is case-insensitive as in GetPropertyByName; unknown names change nothing,
          // and known names use the setters, so CheckSetSel and Changed apply.
          switch (Name.ToUpper()) {
            case "NUMMER":
              this.Nummer = Value;
              break;
            case "OMSCHRIJVING":
              this.Omschrijving = Value;
              break;
            case "VERSIE":
              this.Versie = Value;
              break;
          }
        }
    }

    public class AddPropsTabel25X {
        public AddPropsTabel25X() { }

        public static void AddPropertiesToSetObjectProperties() {
          // Registers each name under "FENDEBEX" and "Tabel25X" with "String", "Simple", an empty
          // string and false; these are the names the by-name switches handle.
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","Tabel25X","Nummer","String", "Simple","",false);
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","Tabel25X","Omschrijving","String", "Simple","",false);
          Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX","Tabel25X","Versie","String", "Simple","",false);
        }

    }
}
