/*
 * Reads and changes ZIndex reference records (Tijdseenheid, EenheidGebruiksadvies,
 * GeneriekProduct, Toedieningsweg, BasiseenheidProduct and VoorschrijfProduct) by calling named
 * stored procedures in the ZIndex database. Each write method turns its typed arguments into a
 * single comma-separated argument string using the modSvcBase formatters and runs it through
 * RunProcedureDbNameFast. It then loads the QueryResult into a new CydetecReply and lets that
 * reply fill the caller's ref status fields, plus the new id and uid for adds. Each QuickDo method
 * instead configures a CydetecQuery with a type description taken from
 * GlobalStuff.SystemDescriptionZIndex and answers rows straight into the caller's list. The
 * methods keep no state of their own; every call builds its own reply or query.
 */
using System;
using System.Collections.Generic;

using Cydetec.Data.Shared;
using Cydetec.Data.Server;

using Cydetec.His.Data;

namespace Cydetec.His.Data
{
    public partial class genZIndex
    {
        /// <summary>
        /// Updates the VoorschrijfProduct record identified by TargetId through the
        /// EditVoorschrijfProductItem procedure. All nineteen field values are sent together, so a
        /// caller changing one field must still pass the current values of the others. Only
        /// StatusCode and StatusString come back to the caller.
        /// </summary>
        public void EditVoorschrijfProduct(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int PRKode, string ProductOmschrijving, string EtiketNaam, bool HeeftHandelsproduct, int GPKode, string ProfielOmschrijving, bool GeenDoseringNodig, int nmnr, bool DoseringControleNodig, bool BevatVergift, string ATC, string ZoekTekst, bool IsOpiaat, int MemoCodeId, int GeneriekProductId, int ClassificatieId, int WerkzameSamenstellingId, int ToedieningswegId)
        {
            CydetecReply reply = new CydetecReply();
            // The procedure receives its arguments by position in this one string, so their order
            // here must match its parameter order. Inserting or moving one value shifts every
            // value after it. TargetId is added by plain int-to-text concatenation, while the
            // other integers go through dbInteger, the booleans through dbBoolean and the text
            // through DQ.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "EditVoorschrijfProductItem", SessionId, TargetId + ","
                                                                                                      + modSvcBase.dbInteger(PRKode) + ","
                                                                                                      + modSvcBase.DQ(ProductOmschrijving) + ","
                                                                                                      + modSvcBase.DQ(EtiketNaam) + ","
                                                                                                      + modSvcBase.dbBoolean(HeeftHandelsproduct) + ","
                                                                                                      + modSvcBase.dbInteger(GPKode) + ","
                                                                                                      + modSvcBase.DQ(ProfielOmschrijving) + ","
                                                                                                      + modSvcBase.dbBoolean(GeenDoseringNodig) + ","
                                                                                                      + modSvcBase.dbInteger(nmnr) + ","
                                                                                                      + modSvcBase.dbBoolean(DoseringControleNodig) + ","
                                                                                                      + modSvcBase.dbBoolean(BevatVergift) + ","
                                                                                                      + modSvcBase.DQ(ATC) + ","
                                                                                                      + modSvcBase.DQ(ZoekTekst) + ","
                                                                                                      + modSvcBase.dbBoolean(IsOpiaat) + ","
                                                                                                      + modSvcBase.dbInteger(MemoCodeId) + ","
                                                                                                      + modSvcBase.dbInteger(GeneriekProductId) + ","
                                                                                                      + modSvcBase.dbInteger(ClassificatieId) + ","
                                                                                                      + modSvcBase.dbInteger(WerkzameSamenstellingId) + ","
                                                                                                      + modSvcBase.dbInteger(ToedieningswegId));

            // The query result is loaded into the reply first; the Answer call that follows is
            // what writes the caller's ref status fields from it.
            reply.LoadFromFast(qr, true);
            // The reply's XML output lands in this local and is dropped on return, so an edit
            // reports back only through StatusCode and StatusString.
            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Runs a Tijdseenheid lookup without going through a stored procedure. Query, OrderBy and
        /// Options are handed unchanged to CydetecQuery, and the matching rows are written into the
        /// caller's XMLResults list as object arrays.
        /// </summary>
        public void QuickDoTijdseenheidQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery();

            // Both lines pick the type description the query works on. Swapping ObjectType here is
            // the only thing that separates the QuickDo methods in this file from each other.
            query.ObjectsMgr	= GlobalStuff.SystemDescriptionZIndex;
            query.ObjectType	= modSystemDescriptionZIndex.ZIndexTijdseenheidDescription;

            // SelectionOnly is passed through from the caller, while UseUID is fixed on for every
            // query of this kind.
            query.UseUID	    = true;
            query.SelectionOnly = SelectionOnly;
            query.Query	        = Query;
            query.OrderBy	    = OrderBy;
            query.Options 	    = Options;

            query.NoSecurity    = true;
        
            // The query is answered against ConnectionString rather than through the session-based
            // RunProcedureDbNameFast path used by the add, edit, delete and merge methods.
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Creates a Tijdseenheid through AddTijdseenheidItem. The new record's id and uid are
        /// returned through NewId and NewUid by AnswerAdd, together with the status pair.
        /// </summary>
        public void AddTijdseenheid(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Omschrijving, string Code, long Dagen1000000, int TTEHNR)
        {
            CydetecReply reply = new CydetecReply();

            // Dagen1000000 arrives as a long but is sent as an int. The checked cast throws
            // OverflowException before the procedure runs when the value lies outside the int
            // range. For example, 86400 passes through unchanged, while 3000000000 exceeds
            // 2147483647 and throws, so no row is added and no status is set.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "AddTijdseenheidItem", SessionId, modSvcBase.DQ(Omschrijving) + ","
                                                                                                + modSvcBase.DQ(Code) + ","
                                                                                                + modSvcBase.dbInteger(checked((int)Dagen1000000)) + ","
                                                                                                + modSvcBase.dbInteger(TTEHNR));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            // AnswerAdd is used instead of AnswerFast because it also fills the id pair. Here it
            // writes into NewId and NewUid, which were supplied by the caller.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }
        /// <summary>
        /// Removes the Tijdseenheid with the given Id via DelTijdseenheidItem. The id is the
        /// procedure's only argument and is sent through Id.ToString() rather than dbInteger.
        /// </summary>
        public void DelTijdseenheid(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();

            QueryResult qr = RunProcedureDbNameFast("ZIndex", "DelTijdseenheidItem", SessionId, Id.ToString());

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Asks MergeTijdseenheid to combine the two records Obj1Id and Obj2Id. Unlike the other
        /// write methods it has no ref status parameters and reduces the outcome to a bool.
        /// </summary>
        public bool MergeTijdseenheid(string SessionId, int Obj1Id, int Obj2Id)
        {
            // The status text is a local, so any message from the merge is discarded and callers
            // see only true or false.
            string StatusString = "";

            CydetecReply reply = new CydetecReply();

            QueryResult qr = RunProcedureDbNameFast("ZIndex", "MergeTijdseenheid", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            // StatusCode starts at 0 and is passed by ref to AnswerFast. The returned bool is true
            // exactly when the code is 0 after the reply has been answered.
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

            return (StatusCode == 0);
        }
        /// <summary>
        /// Adds a Tijdseenheid from export data. Unlike AddTijdseenheid it also sends the Active
        /// flag, the change date and user, and a Uid. Uid serves as both input and output: its
        /// incoming value is sent to the procedure, and AnswerAdd then overwrites it with the uid
        /// from the reply.
        /// </summary>
        public void AddExportTijdseenheid(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Omschrijving, string Code, long Dagen1000000, int TTEHNR)
        {
            CydetecReply reply = new CydetecReply();

            // The four export values (Active, MutatieDatum, MutatieUser and Uid) come first in the
            // argument string, ahead of the same record fields and order that AddTijdseenheid
            // uses. Dagen1000000 goes through the same checked narrowing, so a value outside the
            // int range throws before the call.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "AddExportTijdseenheidItem", SessionId, modSvcBase.dbBoolean(Active) + ","
                                                                                                + modSvcBase.dbDate(MutatieDatum, false) + ","
                                                                                                + modSvcBase.dbInteger(MutatieUser) + ","
                                                                                                + modSvcBase.dbInteger(Uid) + ","
                                                                                                + modSvcBase.DQ(Omschrijving) + ","
                                                                                                + modSvcBase.DQ(Code) + ","
                                                                                                + modSvcBase.dbInteger(checked((int)Dagen1000000)) + ","
                                                                                                + modSvcBase.dbInteger(TTEHNR));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            // The reply's uid is written back into the caller's Uid rather than into a separate
            // output parameter. After this call, Uid no longer holds the value the caller passed
            // in.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);

            Cydetec.Data.Shared.ResultSet resultset = new Cydetec.Data.Shared.ResultSet();
            resultset.SetXmlResults(XMLResults);

        }
        /// <summary>
        /// Rewrites the Tijdseenheid identified by TargetId with the given values through
        /// EditTijdseenheidItem. Every field is sent, so an unchanged field must be passed with its
        /// current value.
        /// </summary>
        public void EditTijdseenheid(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Omschrijving, string Code, long Dagen1000000, int TTEHNR)
        {
            CydetecReply reply = new CydetecReply();

            // The argument order is TargetId first, then the same four fields as AddTijdseenheid.
            // Dagen1000000 is again narrowed with a checked cast, so 2147483648 or above throws
            // OverflowException before the edit runs.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "EditTijdseenheidItem", SessionId, TargetId + ","
                                                                                                + modSvcBase.DQ(Omschrijving) + ","
                                                                                                + modSvcBase.DQ(Code) + ","
                                                                                                + modSvcBase.dbInteger(checked((int)Dagen1000000)) + ","
                                                                                                + modSvcBase.dbInteger(TTEHNR));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Lists EenheidGebruiksadvies records, using the same query setup as the other QuickDo
        /// methods but pointed at the ZIndexEenheidGebruiksadviesDescription type.
        /// </summary>
        public void QuickDoEenheidGebruiksadviesQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery();

            // This description tells CydetecQuery which record type the Query and OrderBy texts
            // apply to.
            query.ObjectsMgr	= GlobalStuff.SystemDescriptionZIndex;
            query.ObjectType	= modSystemDescriptionZIndex.ZIndexEenheidGebruiksadviesDescription;

            query.UseUID	    = true;
            query.SelectionOnly = SelectionOnly;
            query.Query	        = Query;
            query.OrderBy	    = OrderBy;
            query.Options 	    = Options;

            query.NoSecurity    = true;
        
            // The results go into the caller's list through QuickAnswer. This method itself does
            // not filter or reshape them.
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Creates an EenheidGebruiksadvies from its code and its singular and plural descriptions,
        /// and returns the new id and uid through NewId and NewUid.
        /// </summary>
        public void AddEenheidGebruiksadvies(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string OmschrijvingEnkelvoud, string OmschrijvingMeervoud)
        {
            CydetecReply reply = new CydetecReply();

            // All three values are text and each passes through DQ. Their order is Code, then
            // OmschrijvingEnkelvoud, then OmschrijvingMeervoud, and the procedure receives them by
            // that position.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "AddEenheidGebruiksadviesItem", SessionId, modSvcBase.DQ(Code) + ","
                                                                                                + modSvcBase.DQ(OmschrijvingEnkelvoud) + ","
                                                                                                + modSvcBase.DQ(OmschrijvingMeervoud));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }
        /// <summary>
        /// Deletes the EenheidGebruiksadvies with this Id via DelEenheidGebruiksadviesItem and
        /// returns only the status pair.
        /// </summary>
        public void DelEenheidGebruiksadvies(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();

            QueryResult qr = RunProcedureDbNameFast("ZIndex", "DelEenheidGebruiksadviesItem", SessionId, Id.ToString());

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Merges two EenheidGebruiksadvies records through MergeEenheidGebruiksadvies. It returns
        /// true only when the reply's StatusCode is 0, and it drops any status text.
        /// </summary>
        public bool MergeEenheidGebruiksadvies(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";

            CydetecReply reply = new CydetecReply();

            // Obj1Id and Obj2Id are sent in that order, so swapping the arguments swaps the roles
            // the procedure gives the two records.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "MergeEenheidGebruiksadvies", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

            return (StatusCode == 0);
        }
        /// <summary>
        /// Export variant of AddEenheidGebruiksadvies. It sends Active, MutatieDatum, MutatieUser
        /// and the incoming Uid ahead of the three text fields, then replaces Uid with the uid from
        /// the reply.
        /// </summary>
        public void AddExportEenheidGebruiksadvies(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string OmschrijvingEnkelvoud, string OmschrijvingMeervoud)
        {
            CydetecReply reply = new CydetecReply();

            // The order is the four export values first, then Code, OmschrijvingEnkelvoud and
            // OmschrijvingMeervoud, matching the field order of the plain add.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "AddExportEenheidGebruiksadviesItem", SessionId, modSvcBase.dbBoolean(Active) + ","
                                                                                                + modSvcBase.dbDate(MutatieDatum, false) + ","
                                                                                                + modSvcBase.dbInteger(MutatieUser) + ","
                                                                                                + modSvcBase.dbInteger(Uid) + ","
                                                                                                + modSvcBase.DQ(Code) + ","
                                                                                                + modSvcBase.DQ(OmschrijvingEnkelvoud) + ","
                                                                                                + modSvcBase.DQ(OmschrijvingMeervoud));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            // Uid is passed to AnswerAdd as the uid output, so the value sent above is replaced by
            // the reply's uid.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);

            Cydetec.Data.Shared.ResultSet resultset = new Cydetec.Data.Shared.ResultSet();
            resultset.SetXmlResults(XMLResults);

        }
        /// <summary>
        /// Overwrites all three fields of the EenheidGebruiksadvies identified by TargetId through
        /// EditEenheidGebruiksadviesItem.
        /// </summary>
        public void EditEenheidGebruiksadvies(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string OmschrijvingEnkelvoud, string OmschrijvingMeervoud)
        {
            CydetecReply reply = new CydetecReply();

            // TargetId leads the argument string without dbInteger formatting, followed by the
            // three DQ-formatted text fields in the same order as the add.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "EditEenheidGebruiksadviesItem", SessionId, TargetId + ","
                                                                                                + modSvcBase.DQ(Code) + ","
                                                                                                + modSvcBase.DQ(OmschrijvingEnkelvoud) + ","
                                                                                                + modSvcBase.DQ(OmschrijvingMeervoud));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Lists GeneriekProduct records through CydetecQuery, with the
        /// ZIndexGeneriekProductDescription type selecting which records Query and OrderBy work on.
        /// </summary>
        public void QuickDoGeneriekProductQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery();

            query.ObjectsMgr	= GlobalStuff.SystemDescriptionZIndex;
            query.ObjectType	= modSystemDescriptionZIndex.ZIndexGeneriekProductDescription;

            query.UseUID	    = true;
            query.SelectionOnly = SelectionOnly;
            query.Query	        = Query;
            query.OrderBy	    = OrderBy;
            query.Options 	    = Options;

            query.NoSecurity    = true;
        
            // Rows are answered into the caller's list from ConnectionString. SessionId plays no
            // part in this query path.
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Creates a GeneriekProduct through AddGeneriekProductItem and returns the new id and uid
        /// through NewId and NewUid. Here SPKode is taken as a string and sent through DQ.
        /// </summary>
        public void AddGeneriekProduct(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int GPKode, string SPKode, string Omschrijving, int GPNMNR, string Verpakkingsgrootte, bool isVOS, int BasiseenheidProductId, int ToedieningswegId, int MemoCodeId, int WerkzameSamenstellingId)
        {
            CydetecReply reply = new CydetecReply();

            // Ten positional values follow the parameter order: GPKode, SPKode, Omschrijving,
            // GPNMNR, Verpakkingsgrootte, isVOS, then the four related ids. Each related id is an
            // int that goes through dbInteger, just like the numeric codes.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "AddGeneriekProductItem", SessionId, modSvcBase.dbInteger(GPKode) + ","
                                                                                                + modSvcBase.DQ(SPKode) + ","
                                                                                                + modSvcBase.DQ(Omschrijving) + ","
                                                                                                + modSvcBase.dbInteger(GPNMNR) + ","
                                                                                                + modSvcBase.DQ(Verpakkingsgrootte) + ","
                                                                                                + modSvcBase.dbBoolean(isVOS) + ","
                                                                                                + modSvcBase.dbInteger(BasiseenheidProductId) + ","
                                                                                                + modSvcBase.dbInteger(ToedieningswegId) + ","
                                                                                                + modSvcBase.dbInteger(MemoCodeId) + ","
                                                                                                + modSvcBase.dbInteger(WerkzameSamenstellingId));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }
        /// <summary>
        /// Deletes the GeneriekProduct with this Id via DelGeneriekProductItem and returns only the
        /// status pair.
        /// </summary>
        public void DelGeneriekProduct(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();

            QueryResult qr = RunProcedureDbNameFast("ZIndex", "DelGeneriekProductItem", SessionId, Id.ToString());

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Merges two GeneriekProduct records through MergeGeneriekProduct. The result is true only
        /// when StatusCode is still 0 after AnswerFast has run.
        /// </summary>
        public bool MergeGeneriekProduct(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";

            CydetecReply reply = new CydetecReply();

            QueryResult qr = RunProcedureDbNameFast("ZIndex", "MergeGeneriekProduct", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

            return (StatusCode == 0);
        }
        /// <summary>
        /// Export add for GeneriekProduct. The incoming Uid is sent to the procedure and then
        /// replaced by the reply's uid, and NewId receives the new id.
        /// </summary>
        public void AddExportGeneriekProduct(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int GPKode, string SPKode, string Omschrijving, int GPNMNR, string Verpakkingsgrootte, bool isVOS, int BasiseenheidProductId, int ToedieningswegId, int MemoCodeId, int WerkzameSamenstellingId)
        {
            CydetecReply reply = new CydetecReply();

            // Fourteen positional values are sent: the four export values, then the ten fields in
            // the same order as AddGeneriekProduct.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "AddExportGeneriekProductItem", SessionId, modSvcBase.dbBoolean(Active) + ","
                                                                                                + modSvcBase.dbDate(MutatieDatum, false) + ","
                                                                                                + modSvcBase.dbInteger(MutatieUser) + ","
                                                                                                + modSvcBase.dbInteger(Uid) + ","
                                                                                                + modSvcBase.dbInteger(GPKode) + ","
                                                                                                + modSvcBase.DQ(SPKode) + ","
                                                                                                + modSvcBase.DQ(Omschrijving) + ","
                                                                                                + modSvcBase.dbInteger(GPNMNR) + ","
                                                                                                + modSvcBase.DQ(Verpakkingsgrootte) + ","
                                                                                                + modSvcBase.dbBoolean(isVOS) + ","
                                                                                                + modSvcBase.dbInteger(BasiseenheidProductId) + ","
                                                                                                + modSvcBase.dbInteger(ToedieningswegId) + ","
                                                                                                + modSvcBase.dbInteger(MemoCodeId) + ","
                                                                                                + modSvcBase.dbInteger(WerkzameSamenstellingId));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            // Uid and NewId are both written by AnswerAdd, so both of the caller's variables
            // change after a successful reply.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);

            Cydetec.Data.Shared.ResultSet resultset = new Cydetec.Data.Shared.ResultSet();
            resultset.SetXmlResults(XMLResults);

        }
        /// <summary>
        /// Edits the GeneriekProduct identified by TargetId. SPKode is an int here, whereas the add
        /// methods take it as a string.
        /// </summary>
        public void EditGeneriekProduct(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int GPKode, int SPKode, string Omschrijving, int GPNMNR, string Verpakkingsgrootte, bool isVOS, int BasiseenheidProductId, int ToedieningswegId, int MemoCodeId, int WerkzameSamenstellingId)
        {
            CydetecReply reply = new CydetecReply();

            // To send SPKode as text through DQ, the int is first converted with Convert.ToString.
            // For example, 1234 becomes "1234" before DQ is applied, the same form the add methods
            // pass directly.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "EditGeneriekProductItem", SessionId, TargetId + ","
                                                                                                + modSvcBase.dbInteger(GPKode) + ","
                                                                                                + modSvcBase.DQ(Convert.ToString(SPKode)) + ","
                                                                                                + modSvcBase.DQ(Omschrijving) + ","
                                                                                                + modSvcBase.dbInteger(GPNMNR) + ","
                                                                                                + modSvcBase.DQ(Verpakkingsgrootte) + ","
                                                                                                + modSvcBase.dbBoolean(isVOS) + ","
                                                                                                + modSvcBase.dbInteger(BasiseenheidProductId) + ","
                                                                                                + modSvcBase.dbInteger(ToedieningswegId) + ","
                                                                                                + modSvcBase.dbInteger(MemoCodeId) + ","
                                                                                                + modSvcBase.dbInteger(WerkzameSamenstellingId));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        public void QuickDoToedieningswegQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery();

            query.ObjectsMgr	= GlobalStuff.SystemDescriptionZIndex;
            query.ObjectType	= modSystemDescriptionZIndex.ZIndexToedieningswegDescription;

            query.UseUID	    = true;
            query.SelectionOnly = SelectionOnly;
            query.Query	        = Query;
            query.OrderBy	    = OrderBy;
            query.Options 	    = Options;

            query.NoSecurity    = true;
        
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Creates a Toedieningsweg from its description and GPKTWG number via
        /// AddToedieningswegItem, and returns the new id and uid through NewId and NewUid.
        /// </summary>
        public void AddToedieningsweg(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Omschrijving, int GPKTWG)
        {
            CydetecReply reply = new CydetecReply();

            // Only two values are sent: Omschrijving through DQ, then GPKTWG through dbInteger.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "AddToedieningswegItem", SessionId, modSvcBase.DQ(Omschrijving) + ","
                                                                                                + modSvcBase.dbInteger(GPKTWG));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }
        /// <summary>
        /// Deletes the Toedieningsweg with this Id via DelToedieningswegItem and returns only the
        /// status pair.
        /// </summary>
        public void DelToedieningsweg(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();

            QueryResult qr = RunProcedureDbNameFast("ZIndex", "DelToedieningswegItem", SessionId, Id.ToString());

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Merges two Toedieningsweg records through MergeToedieningsweg. It returns true only on a
        /// zero StatusCode and drops any status text.
        /// </summary>
        public bool MergeToedieningsweg(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";

            CydetecReply reply = new CydetecReply();

            QueryResult qr = RunProcedureDbNameFast("ZIndex", "MergeToedieningsweg", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

            return (StatusCode == 0);
        }
        /// <summary>
        /// Export add for Toedieningsweg. It sends Active, MutatieDatum, MutatieUser and the
        /// incoming Uid before Omschrijving and GPKTWG, then overwrites Uid with the reply's uid.
        /// </summary>
        public void AddExportToedieningsweg(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Omschrijving, int GPKTWG)
        {
            CydetecReply reply = new CydetecReply();

            QueryResult qr = RunProcedureDbNameFast("ZIndex", "AddExportToedieningswegItem", SessionId, modSvcBase.dbBoolean(Active) + ","
                                                                                                + modSvcBase.dbDate(MutatieDatum, false) + ","
                                                                                                + modSvcBase.dbInteger(MutatieUser) + ","
                                                                                                + modSvcBase.dbInteger(Uid) + ","
                                                                                                + modSvcBase.DQ(Omschrijving) + ","
                                                                                                + modSvcBase.dbInteger(GPKTWG));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            // NewId receives the new record's id, and Uid is reused as the uid output.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);

            Cydetec.Data.Shared.ResultSet resultset = new Cydetec.Data.Shared.ResultSet();
            resultset.SetXmlResults(XMLResults);

        }
        /// <summary>
        /// Overwrites Omschrijving and GPKTWG of the Toedieningsweg identified by TargetId through
        /// EditToedieningswegItem.
        /// </summary>
        public void EditToedieningsweg(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Omschrijving, int GPKTWG)
        {
            CydetecReply reply = new CydetecReply();

            QueryResult qr = RunProcedureDbNameFast("ZIndex", "EditToedieningswegItem", SessionId, TargetId + ","
                                                                                                + modSvcBase.DQ(Omschrijving) + ","
                                                                                                + modSvcBase.dbInteger(GPKTWG));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Lists BasiseenheidProduct records through CydetecQuery, selecting the
        /// ZIndexBasiseenheidProductDescription type.
        /// </summary>
        public void QuickDoBasiseenheidProductQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery();

            query.ObjectsMgr	= GlobalStuff.SystemDescriptionZIndex;
            query.ObjectType	= modSystemDescriptionZIndex.ZIndexBasiseenheidProductDescription;

            query.UseUID	    = true;
            query.SelectionOnly = SelectionOnly;
            query.Query	        = Query;
            query.OrderBy	    = OrderBy;
            query.Options 	    = Options;

            query.NoSecurity    = true;
        
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Creates a BasiseenheidProduct through AddBasiseenheidProductItem and returns its id and
        /// uid through NewId and NewUid.
        /// </summary>
        public void AddBasiseenheidProduct(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Omschrijving, string Code, int XPEHHV, int ThesaurusNummer)
        {
            CydetecReply reply = new CydetecReply();

            // The values are Omschrijving and Code as text, then XPEHHV and ThesaurusNummer as
            // integers, in the positions the procedure expects.
            QueryResult qr = RunProcedureDbNameFast("ZIndex", "AddBasiseenheidProductItem", SessionId, modSvcBase.DQ(Omschrijving) + ","
                                                                                                + modSvcBase.DQ(Code) + ","
                                                                                                + modSvcBase.dbInteger(XPEHHV) + ","
                                                                                                + modSvcBase.dbInteger(ThesaurusNummer));

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }
        /// <summary>
        /// Deletes the BasiseenheidProduct with this Id via DelBasiseenheidProductItem. As with the
        /// other deletes, the caller gets only StatusCode and StatusString back.
        /// </summary>
        public void DelBasiseenheidProduct(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();

            QueryResult qr = RunProcedureDbNameFast("ZIndex", "DelBasiseenheidProductItem", SessionId, Id.ToString());

            reply.LoadFromFast(qr, true);
            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }
    }
}
