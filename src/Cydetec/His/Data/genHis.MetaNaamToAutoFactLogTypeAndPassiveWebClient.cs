/*
 * Exposes create, read, update and delete calls for four name-only lookup lists
 * (SoortAORTAControle, MetaNaam, FactureerToDoType, AutoFactLogType) against the "His" database,
 * plus a standalone TransCleanPrinter procedure call and an FTP WebClient subclass. Each query
 * method builds SQL from a per-list Query class, optionally appends a sort clause, runs it through
 * RunQueryDbNameFast, and hands the result to a reply object that fills the caller's ref status
 * and result parameters. Each Add, Del and Edit method instead calls a stored procedure named
 * after the list with an "Item" suffix, passing one argument string, and reports back through the
 * same reply pattern. No state is shared between calls; every method creates its own reply object.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Server;
using System.Data.SqlClient;
using System.Net;

namespace Cydetec.His.Data
{    
    public partial class genHis
    {
        //
        //  ---------- SoortAORTAControle  -------------
        //

        public void DoSoortAORTAControleQuery(string SessionId,
                   ref int StatusCode, ref string Statusstring, ref string XMLResults,
                   string Query, string OrderBy)
        {
            // The query object turns the caller's filter text into SQL through its SQL property,
            // so Query must be set before SQL is read on the next lines.
            var AQuery = new QuerySoortAORTAControle();
            AQuery.Query = Query;
            var ACydetecReply = new CydetecReply();
            // A sort is added only for non-empty OrderBy; with null or empty OrderBy nothing is
            // converted, and the concatenation below leaves AQuery.SQL unchanged because C# treats
            // a null string operand as empty.
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);

            // The last argument is false here and true in the Quick variants, pairing the
            // string-producing CydetecReply with false and the row-list QuickCydetecReply with
            // true.
            var qr = RunQueryDbNameFast("His", SessionId, AQuery.SQL + OrderBy, false);
            // Query results are loaded with false, while every stored-procedure call in this class
            // loads with true.
            ACydetecReply.LoadFromFast(qr, false);
            // Status code, status text and the serialized results all come back through the ref
            // parameters; the method itself returns nothing.
            ACydetecReply.AnswerFast( ref StatusCode,  ref Statusstring, ref XMLResults);
            return;
        }
        public void AddSoortAORTAControle(string SessionId,
           ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid,
           string Name)
        {
            var ACydetecReply = new CydetecReply();
            // The procedure receives a single argument string, here just the Name value after it
            // passes through modSvcBase.DQ.
            var qr = RunProcedureDbNameFast("His", "AddSoortAORTAControleItem",
                SessionId,
                modSvcBase.DQ(Name));
            // Procedure replies are loaded with true, unlike the query methods, which pass false.
            ACydetecReply.LoadFromFast(qr, true);
            // AnswerAdd needs a string slot by ref as well; NwId is local, so whatever it receives
            // is dropped when the method returns.
            string NwId = "";
            // AnswerAdd is the only answer call that fills NewId and NewUid, so callers of the Add
            // methods read the created record's identifiers from those ref parameters.
            ACydetecReply.AnswerAdd(ref StatusCode,  ref Statusstring, ref NewId, ref NewUid, ref NwId);
          
            return;
        }
        public void DelSoortAORTAControle(string SessionId,
          ref int StatusCode, ref string Statusstring, int Id)
        {
            var ACydetecReply = new CydetecReply();
            // The id is sent as its decimal text, for example Id 42 becomes the argument string
            // "42".
            var qr = RunProcedureDbNameFast("His", "DelSoortAORTAControleItem",
                SessionId,
                Id.ToString());
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            // Delete reports only status; the string filled into NwId is discarded.
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref NwId); 
             return;
        }
        public void EditSoortAORTAControle(string SessionId,
              ref int StatusCode, ref string Statusstring, int TargetId,
              string Name)
        {
            var ACydetecReply = new CydetecReply();
            // Procedure arguments are joined into one comma-separated string, id first and name
            // second, for example TargetId 7 gives "7," followed by the DQ output for Name.
            var qr = RunProcedureDbNameFast("His", "EditSoortAORTAControleItem",
                SessionId,
                TargetId.ToString() +
                 "," + modSvcBase.DQ(Name));
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            // Edit reports only status through the ref parameters, like Delete.
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring,  ref NwId);
          
            return;
        }

        //
        //  ---------- MetaNaam  -------------
        //

        public void QuickDoMetaNaamQuery(string SessionId,
                   ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults,
                   string Query, string OrderBy)
        {
            // The Quick query methods match the Do query methods except for their reply type and
            // the true flag, and they return rows as a List of object arrays instead of a string.
            var AQuery = new QueryMetaNaam();
            AQuery.Query = Query;
            var ACydetecReply = new QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);

            // Passing true here matches the QuickCydetecReply that consumes this result.
            var qr = RunQueryDbNameFast("His", SessionId, AQuery.SQL + OrderBy, true);
            ACydetecReply.LoadFromFast(qr, false);
            // XMLResults is a row list in this overload despite its name, and it is filled by ref.
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
            return;
        }

        public void DoMetaNaamQuery(string SessionId,
                   ref int StatusCode, ref string Statusstring, ref string XMLResults,
                   string Query, string OrderBy)
        {
            // Same flow as DoSoortAORTAControleQuery, with only the query class switched to the
            // MetaNaam one.
            var AQuery = new QueryMetaNaam();
            AQuery.Query = Query;
            var ACydetecReply = new CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);

            var qr = RunQueryDbNameFast("His", SessionId, AQuery.SQL + OrderBy, false);
            ACydetecReply.LoadFromFast(qr, false);
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
            return;
        }

        public void AddMetaNaam(string SessionId,
           ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid,
           string Name)
        {
            var ACydetecReply = new CydetecReply();
            // Each list has its own Add, Del and Edit procedures in "His", and their names are
            // hard-coded strings, so renaming one in the database means changing the string here.
            var qr = RunProcedureDbNameFast("His", "AddMetaNaamItem",
                SessionId,
                modSvcBase.DQ(Name));
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            ACydetecReply.AnswerAdd(ref StatusCode,  ref Statusstring, ref NewId, ref NewUid, ref NwId);
          
            return;
        }

        public void DelMetaNaam(string SessionId,
          ref int StatusCode, ref string Statusstring, int Id)
        {
            var ACydetecReply = new CydetecReply();
            // Delete passes only the id text; no name or other field is sent.
            var qr = RunProcedureDbNameFast("His", "DelMetaNaamItem",
                SessionId,
                Id.ToString());
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref NwId); 
             return;
        }

        public void EditMetaNaam(string SessionId,
              ref int StatusCode, ref string Statusstring, int TargetId,
              string Name)
        {
            var ACydetecReply = new CydetecReply();
            // Same argument layout as the other Edit methods: id text, a comma, then the
            // DQ-processed name.
            var qr = RunProcedureDbNameFast("His", "EditMetaNaamItem",
                SessionId,
                TargetId.ToString() +
                 "," + modSvcBase.DQ(Name));
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring,  ref NwId);
          
            return;
        }

        //
        //  ---------- FactureerToDoType  -------------
        //

        public void QuickDoFactureerToDoTypeQuery(string SessionId,
                   ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults,
                   string Query, string OrderBy)
        {
            // FactureerToDoType follows exactly the same query, add, delete and edit pattern as
            // the lists above, with its own query class and procedure names.
            var AQuery = new QueryFactureerToDoType();
            AQuery.Query = Query;
            var ACydetecReply = new QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);

            // True is passed because the Quick reply reads this result.
            var qr = RunQueryDbNameFast("His", SessionId, AQuery.SQL + OrderBy, true);
            ACydetecReply.LoadFromFast(qr, false);
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
            return;
        }

        public void DoFactureerToDoTypeQuery(string SessionId,
                   ref int StatusCode, ref string Statusstring, ref string XMLResults,
                   string Query, string OrderBy)
        {
            var AQuery = new QueryFactureerToDoType();
            AQuery.Query = Query;
            var ACydetecReply = new CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);

            // False is passed because the string-based CydetecReply reads this result.
            var qr = RunQueryDbNameFast("His", SessionId, AQuery.SQL + OrderBy, false);
            ACydetecReply.LoadFromFast(qr, false);
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
            return;
        }

        public void AddFactureerToDoType(string SessionId,
           ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid,
           string Name)
        {
            var ACydetecReply = new CydetecReply();
            // Only the name is sent; the new identifiers come back through AnswerAdd.
            var qr = RunProcedureDbNameFast("His", "AddFactureerToDoTypeItem",
                SessionId,
                modSvcBase.DQ(Name));
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            ACydetecReply.AnswerAdd(ref StatusCode,  ref Statusstring, ref NewId, ref NewUid, ref NwId);
          
            return;
        }

        public void DelFactureerToDoType(string SessionId,
          ref int StatusCode, ref string Statusstring, int Id)
        {
            var ACydetecReply = new CydetecReply();
            // The record is removed by the "His" procedure named here; the reply carries only
            // status back.
            var qr = RunProcedureDbNameFast("His", "DelFactureerToDoTypeItem",
                SessionId,
                Id.ToString());
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref NwId); 
             return;
        }

        public void EditFactureerToDoType(string SessionId,
              ref int StatusCode, ref string Statusstring, int TargetId,
              string Name)
        {
            var ACydetecReply = new CydetecReply();
            // The target id leads the argument string, so the procedure gets the id before the
            // name.
            var qr = RunProcedureDbNameFast("His", "EditFactureerToDoTypeItem",
                SessionId,
                TargetId.ToString() +
                 "," + modSvcBase.DQ(Name));
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring,  ref NwId);
          
            return;
        }

        //
        //  ---------- AutoFactLogType  -------------
        //

        public void QuickDoAutoFactLogTypeQuery(string SessionId,
                   ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults,
                   string Query, string OrderBy)
        {
            // AutoFactLogType uses the same structure again, with its own query class and
            // procedure names.
            var AQuery = new QueryAutoFactLogType();
            AQuery.Query = Query;
            var ACydetecReply = new QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);

            var qr = RunQueryDbNameFast("His", SessionId, AQuery.SQL + OrderBy, true);
            ACydetecReply.LoadFromFast(qr, false);
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
            return;
        }

        public void DoAutoFactLogTypeQuery(string SessionId,
                   ref int StatusCode, ref string Statusstring, ref string XMLResults,
                   string Query, string OrderBy)
        {
            var AQuery = new QueryAutoFactLogType();
            AQuery.Query = Query;
            var ACydetecReply = new CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) OrderBy = SortClause(OrderBy);

            // Ordering and filtering come entirely from the query class plus the converted
            // OrderBy.
            var qr = RunQueryDbNameFast("His", SessionId, AQuery.SQL + OrderBy, false);
            ACydetecReply.LoadFromFast(qr, false);
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
            return;
        }

        public void AddAutoFactLogType(string SessionId,
           ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid,
           string Name)
        {
            var ACydetecReply = new CydetecReply();
            // Add sends the name alone and reads NewId and NewUid from the reply.
            var qr = RunProcedureDbNameFast("His", "AddAutoFactLogTypeItem",
                SessionId,
                modSvcBase.DQ(Name));
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            ACydetecReply.AnswerAdd(ref StatusCode,  ref Statusstring, ref NewId, ref NewUid, ref NwId);
          
            return;
        }

        public void DelAutoFactLogType(string SessionId,
          ref int StatusCode, ref string Statusstring, int Id)
        {
            var ACydetecReply = new CydetecReply();
            // Delete sends the id text alone.
            var qr = RunProcedureDbNameFast("His", "DelAutoFactLogTypeItem",
                SessionId,
                Id.ToString());
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref NwId); 
             return;
        }

        public void EditAutoFactLogType(string SessionId,
              ref int StatusCode, ref string Statusstring, int TargetId,
              string Name)
        {
            var ACydetecReply = new CydetecReply();
            // Edit sends "id,name" built the same way as in the other lists.
            var qr = RunProcedureDbNameFast("His", "EditAutoFactLogTypeItem",
                SessionId,
                TargetId.ToString() +
                 "," + modSvcBase.DQ(Name));
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            ACydetecReply.AnswerFast(ref StatusCode, ref Statusstring,  ref NwId);
          
            return;
        }

        //
        //  TransCleanPrinter
        //

        public void TransCleanPrinter(string SessionId,
           ref int StatusCode, ref string StatusString)
        {
            var ACydetecReply = new CydetecReply();
            // The procedure is called with an empty argument string and needs no input besides the
            // session.
            var qr = RunProcedureDbNameFast("His", "TransCleanPrinter",
                SessionId,
                "");
            ACydetecReply.LoadFromFast(qr, true);
            string NwId = "";
            // Only status comes back; the NwId slot is filled and then thrown away.
            ACydetecReply.AnswerFast(ref StatusCode, ref StatusString ,ref NwId);
           
            return;
        }

        /// <summary>
        /// WebClient subclass whose requests are always forced into FTP passive mode without
        /// keep-alive.
        /// </summary>
        internal class PassiveWebClient : WebClient
        {

            public PassiveWebClient()
                : base()
            {
            }

            protected override WebRequest GetWebRequest(Uri address)
            {
                // The base request is cast straight to FtpWebRequest, so this client works only
                // with ftp addresses; for any other scheme the cast throws InvalidCastException.
                var lRequest = (FtpWebRequest)base.GetWebRequest(address);
                // Passive mode makes the client open the data connection to the server instead of
                // waiting for the server to connect back.
                lRequest.UsePassive = true;
                // With KeepAlive false the FTP control connection is closed once the request
                // completes, rather than kept for reuse.
                lRequest.KeepAlive = false;
                return lRequest;
            }


        }
    }
}
