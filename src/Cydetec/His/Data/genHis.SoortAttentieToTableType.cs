/*
 * Exposes query, add, delete and edit operations for a set of lookup tables in the "His" database,
 * all written to one pattern. Query methods set the caller's Query on a table-specific query
 * object, read its SQL, append an optional sort clause and run it through RunQueryDbNameFast. Add,
 * Del and Edit methods instead call a named stored procedure through RunProcedureDbNameFast with a
 * comma-joined argument string. Each method loads the QueryResult into a fresh reply object, which
 * writes StatusCode, Statusstring and any rows, XML text or new ids back through ref parameters;
 * no state survives between calls.
 */
namespace Cydetec.His.Data {
    using System.Collections.Generic;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Cydetec.Data.Server;
    using Microsoft.VisualBasic;
    using System.Xml.Schema;
    
    
    public partial class genHis {

        /// <summary>
        /// Renames a Woonplaats entry through the EditWoonplaatsItem procedure. The argument string
        /// is the target id, a comma, then Name passed through modSvcBase.DQ, so TargetId 12 gives
        /// a string that starts with "12,". Only StatusCode and Statusstring reach the caller.
        /// </summary>
        public void EditWoonplaats(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            // The id is turned into text by string concatenation, so a negative id such as -3 is
            // sent as "-3," with no range check in this method.
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "EditWoonplaatsItem", SessionId, TargetId+","+modSvcBase.DQ(Name));
            // The second argument is true here, as in every procedure-based method of this class;
            // the query methods pass false.
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            // This local exists only to fill the ref parameter of AnswerFast; whatever message it
            // receives is dropped when the method returns.
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Runs a SoortAttentie query and hands the rows back as a list of object arrays instead of
        /// XML text. The caller's Query goes into a QuerySoortAttentie object, and the SQL read
        /// from that object is extended with the optional sort clause.
        /// </summary>
        public void QuickDoSoortAttentieQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy) {
            QuerySoortAttentie TheQuery = new QuerySoortAttentie();
            TheQuery.Query = Query;
            QuickCydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.QuickCydetecReply();
            // A null or empty OrderBy skips SortClause and is appended as it is, which adds
            // nothing because concatenating null or "" leaves the SQL unchanged; any other value
            // is replaced by the result of SortClause and appended directly, with no space or
            // keyword inserted here.
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            // The quick variants pass true as the last argument of RunQueryDbNameFast where the Do
            // variants pass false; LoadFromFast gets false in both kinds of query.
            TheBasicCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, true), false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// Runs the same SoortAttentie query as the quick variant, but AnswerFast on a CydetecReply
        /// returns the result through XMLResults as one string rather than a list of rows.
        /// </summary>
        public void DoSoortAttentieQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QuerySoortAttentie TheQuery = new QuerySoortAttentie();
            TheQuery.Query = Query;
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            // With OrderBy "" the text sent is exactly TheQuery.SQL; the result is kept in a local
            // here, whereas the quick variant passes the call straight into LoadFromFast.
            QueryResult TheQueryResult = RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, false);
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// Creates a SoortAttentie entry through the AddSoortAttentieItem procedure, with the DQ
        /// form of Name as the whole argument string.
        /// </summary>
        public void AddSoortAttentie(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "AddSoortAttentieItem", SessionId, modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            // Only the Add methods use AnswerAdd, since they alone have NewId and NewUid to fill
            // alongside the status; the reply message is again discarded.
            TheBasicCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Deletes the SoortAttentie entry with the given Id through DelSoortAttentieItem; the id
        /// is the whole argument string, so Id 45 is sent as "45". The outcome reaches the caller
        /// only through StatusCode and Statusstring.
        /// </summary>
        public void DelSoortAttentie(string SessionId, ref int StatusCode, ref string Statusstring, int Id) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "DelSoortAttentieItem", SessionId, Id.ToString());
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Renames the SoortAttentie entry with TargetId through EditSoortAttentieItem; the id
        /// comes first and the name second in the argument string, and that order has to match the
        /// procedure's parameters.
        /// </summary>
        public void EditSoortAttentie(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "EditSoortAttentieItem", SessionId, TargetId+","+modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Quick query over BerichtType: same flow as the other quick queries, with a
        /// QueryBerichtType object supplying the SQL and rows returned as object arrays.
        /// </summary>
        public void QuickDoBerichtTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy) {
            QueryBerichtType TheQuery = new QueryBerichtType();
            TheQuery.Query = Query;
            QuickCydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.QuickCydetecReply();
            // OrderBy is reassigned locally only; the caller's string is not changed because the
            // parameter is not passed by ref.
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            TheBasicCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, true), false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// BerichtType query whose result is returned as XML text through XMLResults.
        /// </summary>
        public void DoBerichtTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QueryBerichtType TheQuery = new QueryBerichtType();
            TheQuery.Query = Query;
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            // Sorting is optional; the SQL is run unsorted when OrderBy is null or empty.
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            QueryResult TheQueryResult = RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, false);
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// Adds a BerichtType through AddBerichtTypeItem and reports the new id and uid through
        /// NewId and NewUid.
        /// </summary>
        public void AddBerichtType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            // Name is the only value sent, after modSvcBase.DQ; no id is passed because the new id
            // comes back from the procedure result.
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "AddBerichtTypeItem", SessionId, modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Removes a BerichtType by Id through DelBerichtTypeItem; any Id value, including 0 or a
        /// negative one, is passed on unchecked.
        /// </summary>
        public void DelBerichtType(string SessionId, ref int StatusCode, ref string Statusstring, int Id) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "DelBerichtTypeItem", SessionId, Id.ToString());
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Renames a BerichtType through EditBerichtTypeItem with the argument string TargetId,
        /// comma, DQ of Name.
        /// </summary>
        public void EditBerichtType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "EditBerichtTypeItem", SessionId, TargetId+","+modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }

        /// <summary>
        /// Quick query over MetingStatus, built from a QueryMetingStatus object and returned as a
        /// list of object arrays.
        /// </summary>
        public void QuickDoMetingStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy) {
            QueryMetingStatus TheQuery = new QueryMetingStatus();
            TheQuery.Query = Query;
            QuickCydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.QuickCydetecReply();
            // SortClause runs only for a non-empty OrderBy, so an empty value never reaches it.
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            TheBasicCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, true), false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// MetingStatus query returned as one XML string through XMLResults.
        /// </summary>
        public void DoMetingStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QueryMetingStatus TheQuery = new QueryMetingStatus();
            TheQuery.Query = Query;
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            // The database name "His" is fixed in every call of this class, so each table handled
            // here has to live in that database.
            QueryResult TheQueryResult = RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, false);
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// Adds a MetingStatus through AddMetingStatusItem and returns the new id and uid together
        /// with the status.
        /// </summary>
        public void AddMetingStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "AddMetingStatusItem", SessionId, modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Deletes a MetingStatus by Id through DelMetingStatusItem and reports only status code
        /// and text.
        /// </summary>
        public void DelMetingStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            // Id.ToString() uses the current culture, but an int has no group separators by
            // default, so 1000 is sent as "1000".
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "DelMetingStatusItem", SessionId, Id.ToString());
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Renames a MetingStatus through EditMetingStatusItem; for TargetId 5 the argument string
        /// starts "5," and continues with the DQ form of Name.
        /// </summary>
        public void EditMetingStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "EditMetingStatusItem", SessionId, TargetId+","+modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Quick query over PrinterType, built from a QueryPrinterType object with rows returned as
        /// object arrays.
        /// </summary>
        public void QuickDoPrinterTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy) {
            QueryPrinterType TheQuery = new QueryPrinterType();
            TheQuery.Query = Query;
            QuickCydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            // The result of RunQueryDbNameFast is passed straight into LoadFromFast, so it is
            // never held in a local.
            TheBasicCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, true), false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// PrinterType query returned as XML text through XMLResults.
        /// </summary>
        public void DoPrinterTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QueryPrinterType TheQuery = new QueryPrinterType();
            TheQuery.Query = Query;
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            // The sort clause is placed after the SQL, so it has to be text that can follow that
            // SQL directly.
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            QueryResult TheQueryResult = RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, false);
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// Adds a PrinterType through AddPrinterTypeItem; NewId and NewUid are written only by
        /// AnswerAdd.
        /// </summary>
        public void AddPrinterType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "AddPrinterTypeItem", SessionId, modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Deletes a PrinterType by Id through DelPrinterTypeItem.
        /// </summary>
        public void DelPrinterType(string SessionId, ref int StatusCode, ref string Statusstring, int Id) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "DelPrinterTypeItem", SessionId, Id.ToString());
            // LoadFromFast must run before AnswerFast, because AnswerFast reads from the reply
            // that LoadFromFast filled.
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Renames a PrinterType through EditPrinterTypeItem using the id-then-name argument
        /// string.
        /// </summary>
        public void EditPrinterType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "EditPrinterTypeItem", SessionId, TargetId+","+modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Quick query over BerichtStatus, built from a QueryBerichtStatus object with rows
        /// returned as object arrays.
        /// </summary>
        public void QuickDoBerichtStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy) {
            QueryBerichtStatus TheQuery = new QueryBerichtStatus();
            TheQuery.Query = Query;
            QuickCydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.QuickCydetecReply();
            // An OrderBy of only spaces is not empty, so it still goes through SortClause.
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            TheBasicCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, true), false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// BerichtStatus query returned as XML text through XMLResults.
        /// </summary>
        public void DoBerichtStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QueryBerichtStatus TheQuery = new QueryBerichtStatus();
            TheQuery.Query = Query;
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            QueryResult TheQueryResult = RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, false);
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// Adds a BerichtStatus through AddBerichtStatusItem and returns the new id and uid.
        /// </summary>
        public void AddBerichtStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "AddBerichtStatusItem", SessionId, modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Deletes a BerichtStatus by Id through DelBerichtStatusItem.
        /// </summary>
        public void DelBerichtStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "DelBerichtStatusItem", SessionId, Id.ToString());
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Renames a BerichtStatus through EditBerichtStatusItem; only StatusCode and Statusstring
        /// come back.
        /// </summary>
        public void EditBerichtStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "EditBerichtStatusItem", SessionId, TargetId+","+modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }

        /// <summary>
        /// Quick query over MetingEenheid, built from a QueryMetingEenheid object with rows
        /// returned as object arrays.
        /// </summary>
        public void QuickDoMetingEenheidQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy) {
            QueryMetingEenheid TheQuery = new QueryMetingEenheid();
            TheQuery.Query = Query;
            QuickCydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            TheBasicCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, true), false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// MetingEenheid query returned as XML text through XMLResults.
        /// </summary>
        public void DoMetingEenheidQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QueryMetingEenheid TheQuery = new QueryMetingEenheid();
            TheQuery.Query = Query;
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            QueryResult TheQueryResult = RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, false);
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// Adds a MetingEenheid through AddMetingEenheidItem and returns the new id and uid.
        /// </summary>
        public void AddMetingEenheid(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "AddMetingEenheidItem", SessionId, modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Deletes a MetingEenheid by Id through DelMetingEenheidItem.
        /// </summary>
        public void DelMetingEenheid(string SessionId, ref int StatusCode, ref string Statusstring, int Id) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "DelMetingEenheidItem", SessionId, Id.ToString());
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Renames a MetingEenheid through EditMetingEenheidItem with TargetId and the DQ form of
        /// Name.
        /// </summary>
        public void EditMetingEenheid(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            // Only Name goes through DQ; TargetId is an int and is concatenated as plain digits.
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "EditMetingEenheidItem", SessionId, TargetId+","+modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Quick query over TypeCommunicatie, built from a QueryTypeCommunicatie object with rows
        /// returned as object arrays.
        /// </summary>
        public void QuickDoTypeCommunicatieQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy) {
            QueryTypeCommunicatie TheQuery = new QueryTypeCommunicatie();
            TheQuery.Query = Query;
            QuickCydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            TheBasicCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, true), false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// TypeCommunicatie query returned as XML text through XMLResults.
        /// </summary>
        public void DoTypeCommunicatieQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QueryTypeCommunicatie TheQuery = new QueryTypeCommunicatie();
            TheQuery.Query = Query;
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            QueryResult TheQueryResult = RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, false);
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// Adds a TypeCommunicatie through AddTypeCommunicatieItem and returns the new id and uid.
        /// </summary>
        public void AddTypeCommunicatie(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "AddTypeCommunicatieItem", SessionId, modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Deletes a TypeCommunicatie by Id through DelTypeCommunicatieItem.
        /// </summary>
        public void DelTypeCommunicatie(string SessionId, ref int StatusCode, ref string Statusstring, int Id) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "DelTypeCommunicatieItem", SessionId, Id.ToString());
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Renames a TypeCommunicatie through EditTypeCommunicatieItem.
        /// </summary>
        public void EditTypeCommunicatie(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "EditTypeCommunicatieItem", SessionId, TargetId+","+modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }

        /// <summary>
        /// Quick query over WaarschuwingType, built from a QueryWaarschuwingType object with rows
        /// returned as object arrays.
        /// </summary>
        public void QuickDoWaarschuwingTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy) {
            QueryWaarschuwingType TheQuery = new QueryWaarschuwingType();
            TheQuery.Query = Query;
            QuickCydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            TheBasicCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, true), false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// WaarschuwingType query returned as XML text through XMLResults.
        /// </summary>
        public void DoWaarschuwingTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QueryWaarschuwingType TheQuery = new QueryWaarschuwingType();
            TheQuery.Query = Query;
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            QueryResult TheQueryResult = RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, false);
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// Adds a WaarschuwingType through AddWaarschuwingTypeItem and returns the new id and uid.
        /// </summary>
        public void AddWaarschuwingType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "AddWaarschuwingTypeItem", SessionId, modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Deletes a WaarschuwingType by Id through DelWaarschuwingTypeItem.
        /// </summary>
        public void DelWaarschuwingType(string SessionId, ref int StatusCode, ref string Statusstring, int Id) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "DelWaarschuwingTypeItem", SessionId, Id.ToString());
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Renames a WaarschuwingType through EditWaarschuwingTypeItem.
        /// </summary>
        public void EditWaarschuwingType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "EditWaarschuwingTypeItem", SessionId, TargetId+","+modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }

        /// <summary>
        /// Quick query over TableType, built from a QueryTableType object with rows returned as
        /// object arrays.
        /// </summary>
        public void QuickDoTableTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy) {
            QueryTableType TheQuery = new QueryTableType();
            TheQuery.Query = Query;
            QuickCydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            TheBasicCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, true), false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// TableType query returned as XML text through XMLResults.
        /// </summary>
        public void DoTableTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QueryTableType TheQuery = new QueryTableType();
            TheQuery.Query = Query;
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            QueryResult TheQueryResult = RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, false);
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// Adds a TableType through AddTableTypeItem and returns the new id and uid.
        /// </summary>
        public void AddTableType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "AddTableTypeItem", SessionId, modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Deletes a TableType by Id through DelTableTypeItem.
        /// </summary>
        public void DelTableType(string SessionId, ref int StatusCode, ref string Statusstring, int Id) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "DelTableTypeItem", SessionId, Id.ToString());
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }
        
        /// <summary>
        /// Renames a TableType through EditTableTypeItem.
        /// </summary>
        public void EditTableType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            QueryResult TheQueryResult = RunProcedureDbNameFast("His", "EditTableTypeItem", SessionId, TargetId+","+modSvcBase.DQ(Name));
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, true);
            string CydetecReplyMessage = "";
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref CydetecReplyMessage);
        }

        /// <summary>
        /// Quick query over RegelStatus, built from a QueryRegelStatus object; this table has only
        /// the two query methods here, with no add, delete or edit.
        /// </summary>
        public void QuickDoRegelStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy) {
            QueryRegelStatus TheQuery = new QueryRegelStatus();
            TheQuery.Query = Query;
            QuickCydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            // As in the other quick queries, the list written to XMLResults comes from
            // QuickCydetecReply.AnswerFast, not from the string overload.
            TheBasicCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, true), false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        
        /// <summary>
        /// RegelStatus query returned as XML text through XMLResults, completing the query pair for
        /// this table.
        /// </summary>
        public void DoRegelStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QueryRegelStatus TheQuery = new QueryRegelStatus();
            TheQuery.Query = Query;
            CydetecReply TheBasicCydetecReply = new Cydetec.Data.Server.CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);
            // The sort clause, if any, is appended to the RegelStatus SQL just as for every other
            // table before the query runs.
            QueryResult TheQueryResult = RunQueryDbNameFast("His", SessionId, TheQuery.SQL + OrderBy, false);
            TheBasicCydetecReply.LoadFromFast(TheQueryResult, false);
            TheBasicCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
    }
}
