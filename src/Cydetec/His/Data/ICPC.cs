using System;
using System.Web;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// An ICPC diagnosis code with a code and a description, plus derived values: the short code
    /// and whether it must be notified as an infectious disease.
    /// </summary>
    public class ICPC : CydetecObject
    {
        public ICPC() : base() { 
            
        }

         /// <summary>
        /// Returns a string that describes the object and it's complete contents
        /// it's like calling all the property getters or use the Equals(object Source)
        /// </summary>
        /// <returns>a sting that describes the object an it's contents</returns>

        public override string DescribeObject(){
            // Only Code and Omschrijving are described, with no separator between a value and the
            // next label.
            string s;

            s = "";
            s =  s + "Code: " + this.Code;
            s =  s + "Omschrijving: " + this.Omschrijving;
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
            // Returns at the first registered ICPC set that holds the id; if none does, the
            // reference arguments are left unchanged.
            int i;
            SetICPC hisSet;

            for (i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetICPC.Count; i++){
                hisSet = (SetICPC)((MgrSetICPC)(modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetICPC[i])).HisSet;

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
            modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetICPC();
        }

        ///<summary>
        /// Retrieves the value of the property Code
        ///</summary>

        public string Code {
            get {
                // When the selection check fails this returns null, and VerkorteCode then gives
                // "???".
                if (!CheckGetSel ()) {
                    return null;
                }
                return this._Code;
            }

            set {
                // When the selection check fails, the write is dropped without notice.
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

            // Every new record is accepted, including one with a code shorter than three
            // characters.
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

            // Only Code and Omschrijving are sent; the derived values are never stored.
            GlobalStuff.SvcFENDEBEX().AddICPC(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving));
            return (StatusCode == 0);
        }
        protected bool SaveNewExport(ref int NewId,ref int StatusCode, ref string StatusString){

            // The UID is sent by reference and replaced with the value the service returns.
            int uid = this.UID;
            GlobalStuff.SvcFENDEBEX().AddExportICPC(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving));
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

            GlobalStuff.SvcFENDEBEX().EditICPC(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Code), HttpUtility.HtmlEncode(this._Omschrijving));;
            return (StatusCode == 0);
        }


        /// <summary>
        /// This subroutine ah removes the object from the object stora (calling server)
        ///
        /// After the call you can test for failure by testing the StatusCode and providing a suitable
        /// response/recovery        
        /// </summary>

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString){

            GlobalStuff.SvcFENDEBEX().DelICPC(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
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
            // Data starts at column 2 in this order: date, user, Code, Omschrijving. There is no
            // MemoCode column for ICPC.
            int Startprop = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, Startprop);
            Startprop++;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, Startprop);
            Startprop++;
            this._Code = QuickResultSet.AsString(RecNr, Startprop);
            Startprop++;
            this._Omschrijving = QuickResultSet.AsString(RecNr, Startprop);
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

            // Selects a single record by id, for example "ID:5".
            GlobalStuff.SvcFENDEBEX().QuickDoICPCQuery(BaseGlobal.SessionId,ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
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

            s = Name.ToUpper();

            // Each lookup of a computed name runs its method; the last two names also query the
            // server.
            if (string.Compare(s, "VERKORTECODE", false) == 0) {
                return (object) this.VerkorteCode();
            }

            if (string.Compare(s, "LIJSTAANGIFTEPLICHTIGEINFECTIEZIEKTE", false) == 0) {
                return (object) this.lijstAangifteplichtigeInfectieziekte();
            }

            if (string.Compare(s, "ISAANGIFTEPLICHTIG", false) == 0) {
                return (object) this.IsAangiftePlichtig();
            }

            if (string.Compare(s, "CODE", false) == 0) {
                return (object) this.Code;
            }

            if (string.Compare(s, "OMSCHRIJVING", false) == 0) {
                return (object) this.Omschrijving;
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

            // Only Code and Omschrijving can be set; the computed names are ignored.
            s = Name.ToUpper();

            if (String.Compare(s, "CODE", false) == 0) {
                this.Code = Value;

            } else if (string.Compare(s, "OMSCHRIJVING", false) == 0) {
                this.Omschrijving = Value;
            }
        }

        public override string  DisplayText(){

            // Shows the code and description with one space between them, for example "A01 Pain"
            // for code "A01" and description "Pain".
            return Code + " " + Omschrijving;
        }

        public Cydetec.His.Data.SetAangifteplichtigeInfectieziekte lijstAangifteplichtigeInfectieziekte(){

            // Looks up the notifiable infectious diseases by the first three characters of the
            // code, for example "ICPCode~:A01" for code "A01.1".
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetAangifteplichtigeInfectieziekte("ICPCode~:" + this.VerkorteCode());
        }

        public string VerkorteCode(){

            // Codes of three or more characters give their first three; shorter codes give "???",
            // so "R7" becomes "???" and "R74.01" becomes "R74".
            if( this.Code != null && this.Code.Length > 2 )
                return this.Code.Substring(0, 3);
            
            return "???";
        }

        public bool IsAangiftePlichtig(){

            // Every call runs a new set lookup through the object manager; true when at least one
            // linked disease exists.
            return ( 0 < lijstAangifteplichtigeInfectieziekte().Count );
        }

        private string _Code;

        private string _Omschrijving;
    }
}
