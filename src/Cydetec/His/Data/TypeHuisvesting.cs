using System;
using System.Web;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// A housing type record with a code, a description and a memo code, loaded and saved through
    /// the FENDEBEX data service.
    /// </summary>
    public class TypeHuisvesting : CydetecObject
    {
        public TypeHuisvesting() : base() { 
            
        }

         /// <summary>
        /// Returns a string that describes the object and it's complete contents
        /// it's like calling all the property getters or use the Equals(object Source)
        /// </summary>
        /// <returns>a sting that describes the object an it's contents</returns>

        public override string DescribeObject(){
            // Each label follows the previous value with no separator, so "A" and "B" give "Code:
            // AOmschrijving: B...".
            string s;

            s = "";
            s =  s + "Code: " + this.Code;
            s =  s + "Omschrijving: " + this.Omschrijving;
            s =  s + "MemoCode: " + this.MemoCode;
            return s;
        }

         /// <summary>
        ///    Subroutine Name : Find()
        ///        This subroutine searches all defined object sets for the uniquely id provided.
        ///        It returns the set in which it is found.
        ///
        ///        This routine comes in handy if you are trying to find a child object because you
        ///        load all the sets before you can search the set it self (and it's actual children).
        ///
        ///     You should not call this function directly.
        /// </summary>

        public override void  FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber){
            // Walks every registered TypeHuisvesting set and stops at the first one that holds the
            // id, leaving ResultSet and RecordNumber pointing at that record; if no set holds it,
            // both are left as passed in.
            int i;
            SetTypeHuisvesting hisSet;

            for (i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTypeHuisvesting.Count; i++){
                hisSet = (SetTypeHuisvesting)((MgrSetTypeHuisvesting)(modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTypeHuisvesting[i])).HisSet;

                if (hisSet.Contains(id,ref ResultSet, ref RecordNumber)){
                    return;
                }
                hisSet = null;
            }
        }
    
        /// <summary>
        ///assign the refresh of all Objectsets that need to be refreshed when the
        ///object is changed or created
        /// </summary>

        public static void  RefreshObjectMgr(){
            // The refresh is delayed rather than run at once, so several changes in a row cause
            // one reload of the sets.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetTypeHuisvesting();
        }

        ///<summary>
        /// Retrieves the value of the property Code
        ///</summary>

        public string Code {
            get {
                // When the selection check fails, the getter returns null instead of the stored
                // value, so callers must handle null even if a code was loaded.
                if (!CheckGetSel ()) {
                    return null;
                }
                return this._Code;
            }

            set {
                // When the selection check fails, the value is dropped without notice and the
                // object is not marked as changed.
                if (!CheckSetSel ()) {
                    return;
                }
                // Changed() runs before the assignment, so the object is marked dirty even when
                // the new value equals the old one.
                Changed();
                this._Code = value;
            }
        }


        ///<summary>
        /// Retrieves the value of the property Omschrijving
        ///</summary>

        public string Omschrijving {
            get {
                if (!CheckGetSel ()) {
                    return null;
                }
                return this._Omschrijving;
            }

            set {
                if (!CheckSetSel ()) {
                    return;
                }
                Changed();
                this._Omschrijving = value;
            }
        }


        ///<summary>
        /// Retrieves the value of the property MemoCode
        ///</summary>

        public string MemoCode {
            get {
                if (!CheckGetSel ()) {
                    return null;
                }
                return this._MemoCode;
            }

            set {
                if (!CheckSetSel ()) {
                    return;
                }
                Changed();
                this._MemoCode = value;
            }
        }


        /// <summary>
        /// Tells the object it can be saved to the object store
        //  Needs to return false, if not enough information was supplied to the object.
        //
        // You can use this to provide an immediate response to the operator IF the object can 
        // be saved. This function is called right after you click the save button (client).
        //
        // IMPORTANT: YOU CAN NOT CONNECT TO THE SERVER IN THIS FUNCTION. The procedure
        // is called while the previous transaction is still in process.
        // Any further action would result in undefined behaviour
        //
        // IMPORTANT: assure you reset the error condition if the object is good
        // else further saves will fail (you cannot do an add, if the Sel.Failed = true)
        /// </summary>

        public override bool IsValidForNew(){

            // Every new housing type is accepted here, including one with no code or description.
            return true;
        }


        protected override void  InitProperties(){
        }


        /// <summary>
        /// This subroutine saves the object as a new object to the object store (calling server)
        ///
        /// To avoid delays, Call the Service in an high level optimized way by specifing the fields
        /// in one call explicitly (you can use AddXXXXXAllFields if you want all fields added
        ///
        /// After the call you can test for failure by testing the StatusCode and providing a suitable
        /// response/recovery        
        /// </summary>

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString){

            // All three fields are HTML-encoded before sending; a value read back from the server
            // is not decoded in QuickLoadSelFromResultSet.
            GlobalStuff.SvcFENDEBEX().AddTypeHuisvesting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._MemoCode));
            return (StatusCode == 0);
        }
        protected bool SaveNewExport(ref int NewId,ref int StatusCode, ref string StatusString){

            // The UID goes in by reference, and whatever the service returns is written back to
            // the object.
            int uid = this.UID;
            GlobalStuff.SvcFENDEBEX().AddExportTypeHuisvesting(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._MemoCode));
            this.UID = uid;
            return (StatusCode == 0);
        }


        /// <summary>
        /// This subroutine Saves an existing object to the object store (calling server)
        ///
        /// To avoid delays, Call the Service in an high level optimized way by specifing the fields
        /// in one call (do not use the more appealing SaveProperties Function ).
        ///
        /// After the call you can test for failure by testing the StatusCode and providing a suitable
        /// response/recovery        
        /// </summary>

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString){

            GlobalStuff.SvcFENDEBEX().EditTypeHuisvesting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._MemoCode));;
            return (StatusCode == 0);
        }


        /// <summary>
        /// This subroutine ah removes the object from the object stora (calling server)
        ///
        /// After the call you can test for failure by testing the StatusCode and providing a suitable
        /// response/recovery        
        /// </summary>

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString){

            GlobalStuff.SvcFENDEBEX().DelTypeHuisvesting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }


        /// <summary>
        /// This sub loads the values of the current open Object, server retrieved results. The client /server
        /// optimized version.
        ///
        /// Note: The order of the QuickResultSet properties NEED to match a specific order.
        ///
        /// The order is specified during the object generator. Please check if any changes have been made
        /// to the object generator, and up-date this/these object(s) as soon as possible to avoid
        /// difficult to locate bugs.
        ///
        /// </summary>

        public override void  QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr){
            // Columns 0 and 1 are not read here; the fields start at column 2 and must stay in
            // this exact order: date, user, Code, Omschrijving, MemoCode.
            int Startprop = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, Startprop);
            Startprop++;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, Startprop);
            Startprop++;
            // The backing fields are set directly, so loading does not pass the selection checks
            // and does not mark the object as changed.
            this._Code = QuickResultSet.AsString(RecNr, Startprop);
            Startprop++;
            this._Omschrijving = QuickResultSet.AsString(RecNr, Startprop);
            Startprop++;
            this._MemoCode = QuickResultSet.AsString(RecNr, Startprop);
            Startprop++;
        }



        /// <summary>
        /// This subroutine loads all the fields of a single object (including XMLfields and BLOB fields)
        /// The lowlevel call to the server retrieved left most attributes in the the server XML string.
        /// It needs to be processed here, all crucial data needs to be specified in the order below
        ///
        ///
        ///The order is specified during the object generator. Please check if any changes have been made
        /// to the object generator, and up-date this/these object(s) as soon as possible to avoid
        /// difficult to locate bugs.
        /// </summary>

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString){

            // The query string "ID:" + Id selects one record; for Id 42 it is "ID:42".
            GlobalStuff.SvcFENDEBEX().QuickDoTypeHuisvestingQuery(BaseGlobal.SessionId,ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }


        /// <summary>
        /// This function is called by the Server WSDL API to retrieve a property in string form
        /// It reflects the method of accessing the property through code (e.g. Object.DateProperty)
        ///
        /// However the value is delivered in string format and therefore needs conversion from
        /// string to the correct format (what is specified in the interface of the WSDL)
        /// </summary>

        public override object GetPropertyByName(string Name){
            string s;

            // The name is upper-cased first, so "code", "Code" and "CODE" all match; an unknown
            // name returns null.
            s = Name.ToUpper();

            if (string.Compare(s, "CODE", false) == 0) {
                return (object) this.Code;
            }

            if (string.Compare(s, "OMSCHRIJVING", false) == 0) {
                return (object) this.Omschrijving;
            }

            if (string.Compare(s, "MEMOCODE", false) == 0) {
                return (object) this.MemoCode;
            }
            return null;
        }


        /// <summary>
        //This function is called by the Server WSDL API to set a property in string form
        /// It reflects the method of accessing the property through code (e.g. Object.DateProperty)
        ///
        /// However the value is delivered in string format and therefore needs conversion from
        /// a string to the correct format (what is specified in the interface of the WSDL)
        /// </summary>

        public override void  SetPropertyByName(string Name, string Value){
            string s;

            // An unknown name is ignored without notice; every value passes through the property
            // setters and their selection checks.
            s = Name.ToUpper();

            if (String.Compare(s, "CODE", false) == 0) {
                this.Code = Value;

            } else if (string.Compare(s, "OMSCHRIJVING", false) == 0) {
                this.Omschrijving = Value;

            } else if (string.Compare(s, "MEMOCODE", false) == 0) {
                this.MemoCode = Value;
            }
        }

        public override string  DisplayText(){

            // Only the description is shown, so two types with the same description look the same
            // in a list.
            return Omschrijving;
        }

        
        private string _Code;

        private string _Omschrijving;

        private string _MemoCode;
    }
}
