using System;
using System.Web;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// An education code record with a code, a description and a memo code, loaded and saved
    /// through the FENDEBEX data service.
    /// </summary>
    public class CodeOpleiding : CydetecObject
    {
        public CodeOpleiding() : base() { 
            
        }

         /// <summary>
        /// Returns a string that describes the object and it's complete contents
        /// it's like calling all the property getters or use the Equals(object Source)
        /// </summary>
        /// <returns>a sting that describes the object an it's contents</returns>

        public override string DescribeObject(){
            // The labels are joined with no separator between a value and the next label.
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
            // Returns at the first registered set that holds the id; if none does, ResultSet and
            // RecordNumber are left unchanged.
            int i;
            SetCodeOpleiding hisSet;

            for (i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetCodeOpleiding.Count; i++){
                hisSet = (SetCodeOpleiding)((MgrSetCodeOpleiding)(modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetCodeOpleiding[i])).HisSet;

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
            // The refresh is delayed so that several changes in a row cause one reload of the
            // sets.
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetCodeOpleiding();
        }

        ///<summary>
        /// Retrieves the value of the property Code
        ///</summary>

        public string Code {
            get {
                // When the selection check fails, null is returned even if a value was loaded.
                if (!CheckGetSel ()) {
                    return null;
                }
                return this._Code;
            }

            set {
                // When the selection check fails, the write is dropped without notice and nothing
                // is marked as changed.
                if (!CheckSetSel ()) {
                    return;
                }
                // The object is marked dirty before the assignment, even when the value does not
                // change.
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

            // Every new record is accepted, so empty fields reach the server.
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

            // Fields are HTML-encoded before sending; loaded values are stored as received, with
            // no decoding.
            GlobalStuff.SvcFENDEBEX().AddCodeOpleiding(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._MemoCode));
            return (StatusCode == 0);
        }
        protected bool SaveNewExport(ref int NewId,ref int StatusCode, ref string StatusString){

            // The current UID is sent by reference and replaced with the value the service
            // returns.
            int uid = this.UID;
            GlobalStuff.SvcFENDEBEX().AddExportCodeOpleiding(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._MemoCode));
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

            GlobalStuff.SvcFENDEBEX().EditCodeOpleiding(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving), HttpUtility.HtmlEncode(this._MemoCode));;
            return (StatusCode == 0);
        }


        /// <summary>
        /// This subroutine ah removes the object from the object stora (calling server)
        ///
        /// After the call you can test for failure by testing the StatusCode and providing a suitable
        /// response/recovery        
        /// </summary>

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString){

            GlobalStuff.SvcFENDEBEX().DelCodeOpleiding(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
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
            // Data starts at column 2 and must keep this order: date, user, Code, Omschrijving,
            // MemoCode; any shift misassigns every later field.
            int Startprop = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, Startprop);
            Startprop++;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, Startprop);
            Startprop++;
            // Writing the fields directly skips the selection checks and the change flag while
            // loading.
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

            // Selects a single record by id, for example "ID:7".
            GlobalStuff.SvcFENDEBEX().QuickDoCodeOpleidingQuery(BaseGlobal.SessionId,ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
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

            // Matching ignores case after upper-casing; an unknown name returns null.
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

            // An unknown name changes nothing; every value passes through the setters and their
            // selection checks.
            s = Name.ToUpper();

            if (String.Compare(s, "CODE", false) == 0) {
                this.Code = Value;

            } else if (string.Compare(s, "OMSCHRIJVING", false) == 0) {
                this.Omschrijving = Value;

            } else if (string.Compare(s, "MEMOCODE", false) == 0) {
                this.MemoCode = Value;
            }
        }

        
        private string _Code;

        private string _Omschrijving;

        private string _MemoCode;
    }
}
