/*
 * Wraps the Kontrakt database for the service layer. Entity queries run through CydetecQuery
 * against the stored connection string. Adds, deletes, edits, merges and export inserts build a
 * text call of the form "procedure session, args" and send it through RunProcedureDbNameFast; the
 * QueryResult it returns is loaded into a CydetecReply, which hands status, ids and text back
 * through ref parameters. Lookup lists build SQL from a query object plus an optional sort clause
 * and go through RunQueryDbNameFast. Both runners choose between the ZMQ client and a direct
 * reader on every call, bracket the work with modLog.Start and End, and share the static DBName,
 * ConnectionString and TimeOut.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Cydetec.Framework.DB;

namespace Cydetec.His.Data
{
    public class genKontrakt
    {
        /// <summary>
        /// This is the key into StartupParameters.Current.DBConnectionInfos and the database name
        /// sent to the ZMQ client. It must stay declared above ConnectionString: static field
        /// initializers run in text order, and ConnectionString reads DBName while the type
        /// initializes, so moving it below would make that lookup run with a null name.
        /// </summary>
        private static string DBName = "Kontrakt";
        /// <summary>
        /// Read once, when the type is first touched, so StartupParameters.Current must already
        /// hold an entry for DBName by then, and later changes to the startup parameters are not
        /// seen. A failing lookup here surfaces as a TypeInitializationException on the first use
        /// of any member. Only the direct-reader paths and the CydetecQuery methods use this
        /// string; the ZMQ paths send DBName instead.
        /// </summary>
        private static string ConnectionString = StartupParameters.Current.DBConnectionInfos[DBName].ConnectionString;
        /// <summary>
        /// The same value goes to the ZMQ client, the direct reader and the stored-procedure
        /// runner, so changing it changes the limit for every call this class makes.
        /// </summary>
        private static int TimeOut = 240;

        /// <summary>
        /// No instance state exists because every field is static. The instance methods therefore
        /// behave the same on any instance, and callers may create a fresh one per call.
        /// </summary>
        public genKontrakt()
        {
        }

        /// <summary>
        /// Runs raw SQL text against the Kontrakt database and wraps the rows in a QueryResult; the
        /// database and connection come from the static fields. QuickReply is negated before it
        /// reaches the ZMQ client. The Quick lookup methods pass true, so the client receives
        /// false, while the Do lookups pass false, so the client receives true, the same value
        /// RunProcedureDbNameFast always sends.
        /// </summary>
        public static QueryResult RunQueryDbNameFast(string ignoreDBName, string ignoreSessionsId, string Query, bool QuickReply)
        {
            // The try/finally keeps modLog.Start and modLog.End paired: End runs on both return
            // paths and when either client throws. AddQuery is reached only after the query
            // returned, so a failed query is logged as started and ended but is not recorded as a
            // query.
            try
            {
                // Only CRLF pairs are stripped, and only from the logged copy. "SELECT a\r\nFROM
                // b" is logged as "SELECT aFROM b", lone \n characters stay, and the text sent to
                // the database keeps its line breaks.
                modLog.Start("RunQueryDbNameFast " + DBName, Query.Replace("\r\n", ""));
                // The flag is read on every call rather than cached, so switching
                // modDBManager.UseZMQConnection at run time changes the transport of the very next
                // query.
                if (modDBManager.UseZMQConnection)
                {
                    // The ZMQ path returns materialized rows as object arrays and addresses the
                    // database by DBName rather than by connection string.
                    List<object[]> rows = modDBManager.zmqClient.ExecuteQuery(DBName, Query, TimeOut, (!QuickReply));
                    modLog.AddQuery(Query);
                    return new QueryResult(rows);
                }
                {
                    // The braces form a plain block, not an else. This block is reached only when
                    // the ZMQ branch above did not return, and the reader sequence is handed to
                    // QueryResult as it is.
                    IEnumerable<System.Data.IDataReader> rows = DBClient.ExecuteReader(ConnectionString, Query, TimeOut);
                    modLog.AddQuery(Query);
                    return new QueryResult(rows);
                }
            }
            finally
            {
                // This runs after the return value has been built but before the caller receives
                // it, and also when either client throws.
                modLog.End();
            }
        }

        /// <summary>
        /// Calls a stored procedure through the same text channel as raw SQL. The session id always
        /// takes the first positional slot, and the caller's preformatted argument list is appended
        /// after it. The returned QueryResult comes from whichever transport UseZMQConnection
        /// selects.
        /// </summary>
        public static QueryResult RunProcedureDbNameFast(string ignoreDBName, string procedureName, string sessionId, string parameters)
        {
            // Builds "name session[, params]". For example, procedureName "DelContractItem", an
            // empty sessionId and parameters "42" give "DelContractItem '', 42", while a non-empty
            // session with empty parameters gives just the name, a space and the formatted
            // session.
            string Query = procedureName + " ";
            // A null or empty session still fills the first slot with an empty SQL string literal,
            // so the procedure's positional arguments never shift left.
            if (string.IsNullOrEmpty(sessionId))
            {
                Query = Query + "''";
            }
            else
            {
                // A non-empty session is formatted by the ToSqlString extension, and its output is
                // concatenated into the call text as it is.
                Query = Query + sessionId.ToSqlString();
            }

            // Operators.CompareString treats a null string as empty, so both null and "" skip the
            // comma. Otherwise ", " joins the session slot to the caller's list, which must
            // already be comma-separated and formatted for the procedure.
            if (Operators.CompareString(parameters, "", false) != 0)
            {
                Query = Query + ", " + parameters;
            }

            try
            {
                // The procedure name is part of the log label so entries can be told apart; as in
                // the query runner, CRLF pairs are removed only from the logged copy.
                modLog.Start("RunProcedureDbNameFast " + DBName + " " + procedureName, Query.Replace("\r\n", ""));
                if (modDBManager.UseZMQConnection)
                {
                    // Unlike RunQueryDbNameFast, the flag sent to the ZMQ client is fixed at true
                    // for every procedure call made through this method.
                    List<object[]> rows = modDBManager.zmqClient.ExecuteQuery(DBName, Query, TimeOut, true);
                    modLog.AddQuery(Query);
                    return new QueryResult(rows);
                }
                {
                    // Reached only when ZMQ is off. The procedure call text runs as an ordinary
                    // query through the reader, with the same connection string and timeout as raw
                    // SQL.
                    IEnumerable<System.Data.IDataReader> rows = DBClient.ExecuteReader(ConnectionString, Query, TimeOut);
                    modLog.AddQuery(Query);
                    return new QueryResult(rows);
                }
            }
            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// Runs a procedure with typed parameters instead of text and returns nothing. Anything the
        /// caller reads afterwards must therefore come from the parameters list, and that list is
        /// handled differently in the two branches.
        /// </summary>
        public static void RunProcedureFast(string ignoreDBName, string procedureName, string ignoreSessionsId, ref ArrayList parameters)
        {
            // Only SqlParameter items are copied, in the caller's order. Any other object in the
            // ArrayList is skipped here and never reaches the database.
            var sqlparams = new List<System.Data.SqlClient.SqlParameter>();

            foreach (object param in parameters)
            {
                if (param is System.Data.SqlClient.SqlParameter)
                {
                    sqlparams.Add((System.Data.SqlClient.SqlParameter)param);
                }
            }

            try
            {
                // Only the procedure name is logged, both here and in AddQuery below; parameter
                // values never reach the log.
                modLog.Start("RunProcedureFast " + DBName + " " + procedureName);
                if (modDBManager.UseZMQConnection)
                {
                    // The ZMQ client returns a parameter list, which replaces the local copy
                    // before the caller's list is rebuilt from it.
                    sqlparams = modDBManager.zmqClient.ExecuteProcedure(DBName, procedureName, sqlparams, TimeOut);
                    // The caller's ArrayList is cleared and refilled in place with the returned
                    // parameters. After this branch it holds only SqlParameter objects, and any
                    // non-parameter entries it held before are gone.
                    parameters.Clear();
                    parameters.AddRange(sqlparams);
                }
                else
                {
                    // In this branch the caller's ArrayList is not modified. It keeps every
                    // original item, including non-SqlParameter ones, and the runner receives the
                    // same SqlParameter instances the caller put in it.
                    DBClient.ExecuteStoredProcedure(ConnectionString, procedureName, sqlparams, TimeOut);
                }
                // Recorded only when the procedure completed without throwing; the finally block
                // still closes the log entry in either case.
                modLog.AddQuery(procedureName);
            }
            finally
            {
                modLog.End();
            }
        }

        /// <summary>
        /// Runs GetLastUpdateIds and copies fourteen integers into the ref arguments. Each row
        /// overwrites all fourteen values, so the last row wins. With no rows, every ref argument
        /// keeps the value the caller passed in.
        /// </summary>
        public void GetMaxChkSumIds(string SessionId, ref int VoorwaardeChkSumMaxId, ref int VerzekeringChkSumMaxId, ref int ContractVerrichtingChkSumMaxId, ref int NVerrichtingChkSumMaxId, ref int ZorgModuleChkSumMaxId, ref int ContractChkSumMaxId, ref int IniatiefVerrichtingChkSumMaxId, ref int ContractModuleChkSumMaxId, ref int AchterstandsChkSumMaxId, ref int VerrichtingTabChkSumMaxId, ref int VerzekeraarChkSumMaxId, ref int FormulierDefChkSumMaxId, ref int FormulierVeldChkSumMaxId, ref int ApoChkSumMaxId)
        {

            // No extra parameters are given, so the text sent is "GetLastUpdateIds" followed by
            // the formatted session, or by '' when the session is empty, with no trailing comma.
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "GetLastUpdateIds", SessionId, "");

            // The shape to read is chosen only by whether DataReader is null, and the two shapes
            // place the values at different positions.
            if (QueryResult.DataReader != null)
            {
                // Reader columns 0 to 13 map one-to-one onto the fourteen ref arguments in their
                // declaration order.
                foreach (System.Data.IDataReader datareader in QueryResult.DataReader)
                {
                    // Conversions.ToInteger applies Visual Basic conversion rules to the boxed
                    // value, so numeric types and numeric strings are accepted. A value that
                    // cannot be converted throws, and the ref arguments already assigned before it
                    // stay changed.
                    VoorwaardeChkSumMaxId = Conversions.ToInteger(datareader[0]);
                    VerzekeringChkSumMaxId = Conversions.ToInteger(datareader[1]);
                    ContractVerrichtingChkSumMaxId = Conversions.ToInteger(datareader[2]);
                    NVerrichtingChkSumMaxId = Conversions.ToInteger(datareader[3]);
                    ZorgModuleChkSumMaxId = Conversions.ToInteger(datareader[4]);
                    ContractChkSumMaxId = Conversions.ToInteger(datareader[5]);
                    IniatiefVerrichtingChkSumMaxId = Conversions.ToInteger(datareader[6]);
                    ContractModuleChkSumMaxId = Conversions.ToInteger(datareader[7]);
                    AchterstandsChkSumMaxId = Conversions.ToInteger(datareader[8]);
                    VerrichtingTabChkSumMaxId = Conversions.ToInteger(datareader[9]);
                    VerzekeraarChkSumMaxId = Conversions.ToInteger(datareader[10]);
                    FormulierDefChkSumMaxId = Conversions.ToInteger(datareader[11]);
                    FormulierVeldChkSumMaxId = Conversions.ToInteger(datareader[12]);
                    ApoChkSumMaxId = Conversions.ToInteger(datareader[13]);
                }
            }
            else
            {
                // Object rows carry the values at odd indexes: ref argument k (0 to 13) is read
                // from row[2k + 1]. VoorwaardeChkSumMaxId therefore comes from row[1] and
                // ApoChkSumMaxId from row[27], so each row needs at least 28 entries.
                foreach (object[] row in QueryResult.ObjectList)
                {
                    VoorwaardeChkSumMaxId = Conversions.ToInteger(row[1]);
                    VerzekeringChkSumMaxId = Conversions.ToInteger(row[3]);
                    ContractVerrichtingChkSumMaxId = Conversions.ToInteger(row[5]);
                    NVerrichtingChkSumMaxId = Conversions.ToInteger(row[7]);
                    ZorgModuleChkSumMaxId = Conversions.ToInteger(row[9]);
                    ContractChkSumMaxId = Conversions.ToInteger(row[11]);
                    IniatiefVerrichtingChkSumMaxId = Conversions.ToInteger(row[13]);
                    ContractModuleChkSumMaxId = Conversions.ToInteger(row[15]);
                    AchterstandsChkSumMaxId = Conversions.ToInteger(row[17]);
                    VerrichtingTabChkSumMaxId = Conversions.ToInteger(row[19]);
                    VerzekeraarChkSumMaxId = Conversions.ToInteger(row[21]);
                    FormulierDefChkSumMaxId = Conversions.ToInteger(row[23]);
                    FormulierVeldChkSumMaxId = Conversions.ToInteger(row[25]);
                    ApoChkSumMaxId = Conversions.ToInteger(row[27]);
                }
            }
        }
        /// <summary>
        /// Runs a Voorwaarde object query through CydetecQuery instead of the runners above. This
        /// method itself passes ConnectionString directly, does not consult UseZMQConnection and
        /// writes no modLog entries. Status and matches come back through the ref arguments.
        /// </summary>
        public void QuickDoVoorwaardeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            // ObjectsMgr and ObjectType select the description the query is built from. The other
            // QuickDo...Query methods with this eight-argument signature repeat these steps and
            // differ only in the ObjectType they set.
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktVoorwaardeDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            // The ref arguments are passed straight through, so whatever QuickAnswer assigns to
            // StatusCode, StatusString and XMLResults reaches the caller.
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Creates a Voorwaarde row with no field values. The procedure gets only the session slot,
        /// so the call text is "AddVoorwaardeItem" plus the formatted session.
        /// </summary>
        public void AddVoorwaarde(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid)
        {
            CydetecReply CydetecReply = new CydetecReply();
            string SubId = "";

            // LoadFromFast receives true for every procedure reply in this class and false for the
            // lookup queries at the end of the class.
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "AddVoorwaardeItem", SessionId, ""), true);
            // AnswerAdd fills the status, the new id and the new uid. Its fifth output is kept in
            // a local SubId and is not passed back to the caller.
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes by id. The id is formatted with Conversions.ToString rather than a modSvcBase
        /// formatter, so Id 42 becomes "DelVoorwaardeItem &lt;session&gt;, 42".
        /// </summary>
        public void DelVoorwaarde(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            string SubId = "";
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "DelVoorwaardeItem", SessionId, Conversions.ToString(Id)), true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Merges two Voorwaarde records and returns true exactly when StatusCode is 0 after
        /// AnswerFast. Obj1Id is sent before Obj2Id, so swapping them changes which record the
        /// procedure receives first. The status text is read but not returned.
        /// </summary>
        public bool MergeVoorwaarde(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();

            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "MergeVoorwaarde", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);

            string SubId = "";
            // StatusCode starts at 0, the value that counts as success, so if AnswerFast leaves it
            // untouched the method reports success.
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// Inserts a Voorwaarde with export metadata. Active, MutatieDatum, MutatieUser and the
        /// caller's Uid are sent in that order, each through its modSvcBase formatter. Uid is both
        /// input and output: its incoming value goes to the procedure, and AnswerAdd then
        /// overwrites it with the uid from the reply.
        /// </summary>
        public void AddExportVoorwaarde(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            // dbDate gets false as its second argument throughout this class. In every AddExport
            // method these four metadata values come before any entity fields.
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "AddExportVoorwaardeItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid)), true);
            string NewGUID = "";
            // The fifth AnswerAdd output goes to NewGUID here, where the plain Add methods send it
            // to SubId.
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// Voorwaarde edits carry only the target id, so the call text is "EditVoorwaardeItem
        /// &lt;session&gt;, &lt;id&gt;". The third AnswerFast output lands in the local GUID and is
        /// not returned.
        /// </summary>
        public void EditVoorwaarde(string SessionId, ref int StatusCode, ref string StatusString, int TargetId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            string GUID = "";
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "EditVoorwaardeItem", SessionId, Conversions.ToString(TargetId)), true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Same flow as QuickDoVoorwaardeQuery, built on the Verzekering description.
        /// </summary>
        public void QuickDoVerzekeringQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktVerzekeringDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Arguments reach AddVerzekeringItem in this positional order: VerzekeraarNaam, NaamPolis,
        /// SoortPolis, Uzovi, CodePolis, VerzekeraarId. The five strings pass through DQ and the id
        /// through dbInteger. Reordering them here would feed values into the wrong procedure
        /// slots.
        /// </summary>
        public void AddVerzekering(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string VerzekeraarNaam, string NaamPolis, string SoortPolis, string Uzovi, string CodePolis, int VerzekeraarId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "AddVerzekeringItem", SessionId, modSvcBase.DQ(VerzekeraarNaam) + "," + modSvcBase.DQ(NaamPolis) + "," + modSvcBase.DQ(SoortPolis) + "," + modSvcBase.DQ(Uzovi) + "," + modSvcBase.DQ(CodePolis) + "," + modSvcBase.dbInteger(VerzekeraarId)), true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Same delete flow with DelVerzekeringItem; Id 7 yields "DelVerzekeringItem
        /// &lt;session&gt;, 7".
        /// </summary>
        public void DelVerzekering(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            string SubId = "";
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "DelVerzekeringItem", SessionId, Conversions.ToString(Id)), true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Same merge rule as MergeVoorwaarde: the result is true only when StatusCode ends at 0
        /// after MergeVerzekering.
        /// </summary>
        public bool MergeVerzekering(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();

            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "MergeVerzekering", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// After the four export metadata values come the six Verzekering fields in the same order
        /// AddVerzekering uses, ten arguments after the session in all. Uid is sent and then
        /// overwritten by the reply.
        /// </summary>
        public void AddExportVerzekering(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string VerzekeraarNaam, string NaamPolis, string SoortPolis, string Uzovi, string CodePolis, int VerzekeraarId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "AddExportVerzekeringItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(VerzekeraarNaam) + "," + modSvcBase.DQ(NaamPolis) + "," + modSvcBase.DQ(SoortPolis) + "," + modSvcBase.DQ(Uzovi) + "," + modSvcBase.DQ(CodePolis) + "," + modSvcBase.dbInteger(VerzekeraarId)), true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId leads, followed by the six fields in AddVerzekering's order, seven arguments
        /// after the session in all.
        /// </summary>
        public void EditVerzekering(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string VerzekeraarNaam, string NaamPolis, string SoortPolis, string Uzovi, string CodePolis, int VerzekeraarId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "EditVerzekeringItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(VerzekeraarNaam) + "," + modSvcBase.DQ(NaamPolis) + "," + modSvcBase.DQ(SoortPolis) + "," + modSvcBase.DQ(Uzovi) + "," + modSvcBase.DQ(CodePolis) + "," + modSvcBase.dbInteger(VerzekeraarId)), true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries ContractVerrichting objects through CydetecQuery with the same settings as the
        /// other QuickDo methods.
        /// </summary>
        public void QuickDoContractVerrichtingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktContractVerrichtingDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Bedrag100 is an int here and goes through dbInteger, followed by NVerrichtingId and
        /// ContractId. For example, 1250, 3 and 9 produce three dbInteger results joined by commas
        /// after the session.
        /// </summary>
        public void AddContractVerrichting(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int Bedrag100, int NVerrichtingId, int ContractId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "AddContractVerrichtingItem", SessionId, modSvcBase.dbInteger(Bedrag100) + "," + modSvcBase.dbInteger(NVerrichtingId) + "," + modSvcBase.dbInteger(ContractId)), true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes one ContractVerrichting by id through DelContractVerrichtingItem, with the id
        /// formatted by Conversions.ToString.
        /// </summary>
        public void DelContractVerrichting(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            string SubId = "";
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "DelContractVerrichtingItem", SessionId, Conversions.ToString(Id)), true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeContractVerrichting leaves StatusCode at 0. Obj1Id is sent
        /// first and Obj2Id second.
        /// </summary>
        public bool MergeContractVerrichting(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();

            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "MergeContractVerrichting", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// After the four export values come Bedrag100, NVerrichtingId and ContractId, seven
        /// arguments after the session. Uid is sent and then overwritten by AnswerAdd.
        /// </summary>
        public void AddExportContractVerrichting(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int Bedrag100, int NVerrichtingId, int ContractId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "AddExportContractVerrichtingItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(Bedrag100) + "," + modSvcBase.dbInteger(NVerrichtingId) + "," + modSvcBase.dbInteger(ContractId)), true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by the same three integers, in the same order, as in
        /// AddContractVerrichting.
        /// </summary>
        public void EditContractVerrichting(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int Bedrag100, int NVerrichtingId, int ContractId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "EditContractVerrichtingItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(Bedrag100) + "," + modSvcBase.dbInteger(NVerrichtingId) + "," + modSvcBase.dbInteger(ContractId)), true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries NVerrichting objects through CydetecQuery; only the ObjectType differs from the
        /// other QuickDo methods.
        /// </summary>
        public void QuickDoNVerrichtingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktNVerrichtingDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Sends six values in this order: Omschrijving, VerrichtingType, Toelichting, EIMCode,
        /// IsKostprijs, VerrichtingTabId. The four strings use DQ, IsKostprijs uses dbBoolean and
        /// the tab id uses dbInteger.
        /// </summary>
        public void AddNVerrichting(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Omschrijving, string VerrichtingType, string Toelichting, string EIMCode, bool IsKostprijs, int VerrichtingTabId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "AddNVerrichtingItem", SessionId, modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(VerrichtingType) + "," + modSvcBase.DQ(Toelichting) + "," + modSvcBase.DQ(EIMCode) + "," + modSvcBase.dbBoolean(IsKostprijs) + "," + modSvcBase.dbInteger(VerrichtingTabId)), true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes one NVerrichting by id through DelNVerrichtingItem.
        /// </summary>
        public void DelNVerrichting(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            string SubId = "";
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "DelNVerrichtingItem", SessionId, Conversions.ToString(Id)), true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeNVerrichting leaves StatusCode at 0, with Obj1Id sent before
        /// Obj2Id.
        /// </summary>
        public bool MergeNVerrichting(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();

            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "MergeNVerrichting", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// The export metadata is followed by the six NVerrichting fields in AddNVerrichting's
        /// order, ten arguments after the session.
        /// </summary>
        public void AddExportNVerrichting(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Omschrijving, string VerrichtingType, string Toelichting, string EIMCode, bool IsKostprijs, int VerrichtingTabId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "AddExportNVerrichtingItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(VerrichtingType) + "," + modSvcBase.DQ(Toelichting) + "," + modSvcBase.DQ(EIMCode) + "," + modSvcBase.dbBoolean(IsKostprijs) + "," + modSvcBase.dbInteger(VerrichtingTabId)), true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by the six fields in AddNVerrichting's order, so the procedure sees
        /// the same layout shifted by one slot.
        /// </summary>
        public void EditNVerrichting(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Omschrijving, string VerrichtingType, string Toelichting, string EIMCode, bool IsKostprijs, int VerrichtingTabId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "EditNVerrichtingItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(VerrichtingType) + "," + modSvcBase.DQ(Toelichting) + "," + modSvcBase.DQ(EIMCode) + "," + modSvcBase.dbBoolean(IsKostprijs) + "," + modSvcBase.dbInteger(VerrichtingTabId)), true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries ZorgModule objects through CydetecQuery with the shared settings.
        /// </summary>
        public void QuickDoZorgModuleQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktZorgModuleDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// All six ZorgModule fields are strings, including SelectieQuery, and each goes through DQ
        /// in the order Omschrijving, EIMcode, SoortSelectie, SelectieQuery, FactuurPeriode,
        /// ModuleType.
        /// </summary>
        public void AddZorgModule(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Omschrijving, string EIMcode, string SoortSelectie, string SelectieQuery, string FactuurPeriode, string ModuleType)
        {
            CydetecReply CydetecReply = new CydetecReply();
            CydetecReply.LoadFromFast(RunProcedureDbNameFast("Kontrakt", "AddZorgModuleItem", SessionId, modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(EIMcode) + "," + modSvcBase.DQ(SoortSelectie) + "," + modSvcBase.DQ(SelectieQuery) + "," + modSvcBase.DQ(FactuurPeriode) + "," + modSvcBase.DQ(ModuleType)), true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// The QueryResult is held in a local before loading. The flow is otherwise identical to
        /// the single-expression deletes above, and Id 15 yields "DelZorgModuleItem
        /// &lt;session&gt;, 15".
        /// </summary>
        public void DelZorgModule(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            string SubId = "";
            QueryResult = RunProcedureDbNameFast("Kontrakt", "DelZorgModuleItem", SessionId, Conversions.ToString(Id));

            CydetecReply.LoadFromFast(QueryResult, true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeZorgModule leaves StatusCode at 0; the status text stays
        /// local.
        /// </summary>
        public bool MergeZorgModule(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "MergeZorgModule", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            CydetecReply.LoadFromFast(QueryResult, true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// The four export values are followed by the six ZorgModule strings, ten arguments after
        /// the session. The incoming Uid is sent, and the reply's uid replaces it.
        /// </summary>
        public void AddExportZorgModule(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Omschrijving, string EIMcode, string SoortSelectie, string SelectieQuery, string FactuurPeriode, string ModuleType)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddExportZorgModuleItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(EIMcode) + "," + modSvcBase.DQ(SoortSelectie) + "," + modSvcBase.DQ(SelectieQuery) + "," + modSvcBase.DQ(FactuurPeriode) + "," + modSvcBase.DQ(ModuleType));

            CydetecReply.LoadFromFast(QueryResult, true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by the six ZorgModule strings in AddZorgModule's order.
        /// </summary>
        public void EditZorgModule(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Omschrijving, string EIMcode, string SoortSelectie, string SelectieQuery, string FactuurPeriode, string ModuleType)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "EditZorgModuleItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(EIMcode) + "," + modSvcBase.DQ(SoortSelectie) + "," + modSvcBase.DQ(SelectieQuery) + "," + modSvcBase.DQ(FactuurPeriode) + "," + modSvcBase.DQ(ModuleType));

            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries Contract objects through CydetecQuery with the shared settings.
        /// </summary>
        public void QuickDoContractQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktContractDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Ingangsdatum and EindDatum arrive as strings and go through DQ, not dbDate, so their
        /// text format is whatever the caller supplies. Only MutatieDatum in the export variant is
        /// a DateTime.
        /// </summary>
        public void AddContract(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Ingangsdatum, string EindDatum, string Omschrijving)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddContractItem", SessionId, modSvcBase.DQ(Ingangsdatum) + "," + modSvcBase.DQ(EindDatum) + "," + modSvcBase.DQ(Omschrijving));

            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes one Contract by id through DelContractItem.
        /// </summary>
        public void DelContract(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            string SubId = "";
            QueryResult = RunProcedureDbNameFast("Kontrakt", "DelContractItem", SessionId, Conversions.ToString(Id));

            CydetecReply.LoadFromFast(QueryResult, true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeContract leaves StatusCode at 0, with Obj1Id first.
        /// </summary>
        public bool MergeContract(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "MergeContract", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            CydetecReply.LoadFromFast(QueryResult, true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// The export metadata comes first, then Ingangsdatum, EindDatum and Omschrijving as DQ
        /// strings, seven arguments after the session.
        /// </summary>
        public void AddExportContract(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Ingangsdatum, string EindDatum, string Omschrijving)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddExportContractItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Ingangsdatum) + "," + modSvcBase.DQ(EindDatum) + "," + modSvcBase.DQ(Omschrijving));

            CydetecReply.LoadFromFast(QueryResult, true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by the two date strings and the description, in the same order as
        /// AddContract.
        /// </summary>
        public void EditContract(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Ingangsdatum, string EindDatum, string Omschrijving)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "EditContractItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Ingangsdatum) + "," + modSvcBase.DQ(EindDatum) + "," + modSvcBase.DQ(Omschrijving));

            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries IniatiefVerrichting objects through CydetecQuery with the shared settings.
        /// </summary>
        public void QuickDoIniatiefVerrichtingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktIniatiefVerrichtingDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Sends two NVerrichting ids, VanNVerrichtingId first and NaarNVerrichtingId second.
        /// Swapping the arguments reverses the order in which the procedure receives them.
        /// </summary>
        public void AddIniatiefVerrichting(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int VanNVerrichtingId, int NaarNVerrichtingId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddIniatiefVerrichtingItem", SessionId, modSvcBase.dbInteger(VanNVerrichtingId) + "," + modSvcBase.dbInteger(NaarNVerrichtingId));

            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes one IniatiefVerrichting by id through DelIniatiefVerrichtingItem.
        /// </summary>
        public void DelIniatiefVerrichting(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            string SubId = "";
            QueryResult = RunProcedureDbNameFast("Kontrakt", "DelIniatiefVerrichtingItem", SessionId, Conversions.ToString(Id));

            CydetecReply.LoadFromFast(QueryResult, true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeIniatiefVerrichting leaves StatusCode at 0.
        /// </summary>
        public bool MergeIniatiefVerrichting(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "MergeIniatiefVerrichting", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            CydetecReply.LoadFromFast(QueryResult, true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// The export metadata is followed by VanNVerrichtingId and NaarNVerrichtingId, six
        /// arguments after the session.
        /// </summary>
        public void AddExportIniatiefVerrichting(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int VanNVerrichtingId, int NaarNVerrichtingId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddExportIniatiefVerrichtingItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(VanNVerrichtingId) + "," + modSvcBase.dbInteger(NaarNVerrichtingId));

            CydetecReply.LoadFromFast(QueryResult, true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by the Van and Naar ids in the same order as the add.
        /// </summary>
        public void EditIniatiefVerrichting(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int VanNVerrichtingId, int NaarNVerrichtingId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "EditIniatiefVerrichtingItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(VanNVerrichtingId) + "," + modSvcBase.dbInteger(NaarNVerrichtingId));

            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries ContractModule objects through CydetecQuery with the shared settings.
        /// </summary>
        public void QuickDoContractModuleQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktContractModuleDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Bedrag100 is a string here and goes through DQ, unlike the int Bedrag100 of
        /// AddContractVerrichting. ContractId and then ZorgModuleId follow as dbInteger values.
        /// </summary>
        public void AddContractModule(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Bedrag100, int ContractId, int ZorgModuleId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddContractModuleItem", SessionId, modSvcBase.DQ(Bedrag100) + "," + modSvcBase.dbInteger(ContractId) + "," + modSvcBase.dbInteger(ZorgModuleId));

            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes one ContractModule by id through DelContractModuleItem.
        /// </summary>
        public void DelContractModule(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            string SubId = "";
            QueryResult = RunProcedureDbNameFast("Kontrakt", "DelContractModuleItem", SessionId, Conversions.ToString(Id));

            CydetecReply.LoadFromFast(QueryResult, true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeContractModule leaves StatusCode at 0.
        /// </summary>
        public bool MergeContractModule(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "MergeContractModule", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            CydetecReply.LoadFromFast(QueryResult, true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// The export metadata is followed by the string Bedrag100, ContractId and ZorgModuleId,
        /// seven arguments after the session.
        /// </summary>
        public void AddExportContractModule(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Bedrag100, int ContractId, int ZorgModuleId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddExportContractModuleItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Bedrag100) + "," + modSvcBase.dbInteger(ContractId) + "," + modSvcBase.dbInteger(ZorgModuleId));

            CydetecReply.LoadFromFast(QueryResult, true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by the same three values as the add: the string amount first, then
        /// the two ids.
        /// </summary>
        public void EditContractModule(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Bedrag100, int ContractId, int ZorgModuleId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "EditContractModuleItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Bedrag100) + "," + modSvcBase.dbInteger(ContractId) + "," + modSvcBase.dbInteger(ZorgModuleId));

            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries Achterstands objects through CydetecQuery with the shared settings.
        /// </summary>
        public void QuickDoAchterstandsQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktAchterstandsDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// The only field is Postcode5, sent through DQ, so the call is "AddAchterstandsItem
        /// &lt;session&gt;, " followed by the formatted postcode.
        /// </summary>
        public void AddAchterstands(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Postcode5)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddAchterstandsItem", SessionId, modSvcBase.DQ(Postcode5));

            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes one Achterstands entry by id through DelAchterstandsItem.
        /// </summary>
        public void DelAchterstands(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            string SubId = "";
            QueryResult = RunProcedureDbNameFast("Kontrakt", "DelAchterstandsItem", SessionId, Conversions.ToString(Id));

            CydetecReply.LoadFromFast(QueryResult, true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeAchterstands leaves StatusCode at 0.
        /// </summary>
        public bool MergeAchterstands(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "MergeAchterstands", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            CydetecReply.LoadFromFast(QueryResult, true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// The four export values are followed by Postcode5, five arguments after the session.
        /// </summary>
        public void AddExportAchterstands(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Postcode5)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddExportAchterstandsItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Postcode5));

            CydetecReply.LoadFromFast(QueryResult, true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by Postcode5, two arguments after the session.
        /// </summary>
        public void EditAchterstands(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Postcode5)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "EditAchterstandsItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Postcode5));

            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries VerrichtingTab objects through CydetecQuery with the shared settings.
        /// </summary>
        public void QuickDoVerrichtingTabQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktVerrichtingTabDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Sends Naam, IsExtra and Volgorde in that order. Volgorde is taken as a string and passed
        /// through DQ, while IsExtra uses dbBoolean.
        /// </summary>
        public void AddVerrichtingTab(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, bool IsExtra, string Volgorde)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddVerrichtingTabItem", SessionId, modSvcBase.DQ(Naam) + "," + modSvcBase.dbBoolean(IsExtra) + "," + modSvcBase.DQ(Volgorde));

            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes one VerrichtingTab by id through DelVerrichtingTabItem.
        /// </summary>
        public void DelVerrichtingTab(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            string SubId = "";
            QueryResult = RunProcedureDbNameFast("Kontrakt", "DelVerrichtingTabItem", SessionId, Conversions.ToString(Id));

            CydetecReply.LoadFromFast(QueryResult, true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeVerrichtingTab leaves StatusCode at 0.
        /// </summary>
        public bool MergeVerrichtingTab(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "MergeVerrichtingTab", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            CydetecReply.LoadFromFast(QueryResult, true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// The export metadata is followed by Naam, IsExtra and Volgorde, seven arguments after the
        /// session.
        /// </summary>
        public void AddExportVerrichtingTab(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam, bool IsExtra, string Volgorde)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddExportVerrichtingTabItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbBoolean(IsExtra) + "," + modSvcBase.DQ(Volgorde));

            CydetecReply.LoadFromFast(QueryResult, true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by Naam, IsExtra and Volgorde in the add's order.
        /// </summary>
        public void EditVerrichtingTab(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, bool IsExtra, string Volgorde)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "EditVerrichtingTabItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbBoolean(IsExtra) + "," + modSvcBase.DQ(Volgorde));

            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries Verzekeraar objects through CydetecQuery with the shared settings.
        /// </summary>
        public void QuickDoVerzekeraarQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktVerzekeraarDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Sends Uzovi, Naam and Info as three DQ strings in that order.
        /// </summary>
        public void AddVerzekeraar(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Uzovi, string Naam, string Info)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddVerzekeraarItem", SessionId, modSvcBase.DQ(Uzovi) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Info));

            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes one Verzekeraar by id through DelVerzekeraarItem.
        /// </summary>
        public void DelVerzekeraar(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            string SubId = "";
            QueryResult = RunProcedureDbNameFast("Kontrakt", "DelVerzekeraarItem", SessionId, Conversions.ToString(Id));

            CydetecReply.LoadFromFast(QueryResult, true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeVerzekeraar leaves StatusCode at 0.
        /// </summary>
        public bool MergeVerzekeraar(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "MergeVerzekeraar", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            CydetecReply.LoadFromFast(QueryResult, true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// The export metadata is followed by Uzovi, Naam and Info, seven arguments after the
        /// session.
        /// </summary>
        public void AddExportVerzekeraar(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Uzovi, string Naam, string Info)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddExportVerzekeraarItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Uzovi) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Info));

            CydetecReply.LoadFromFast(QueryResult, true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by Uzovi, Naam and Info in the add's order.
        /// </summary>
        public void EditVerzekeraar(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Uzovi, string Naam, string Info)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "EditVerzekeraarItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Uzovi) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Info));

            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries FormulierDef objects through CydetecQuery with the shared settings.
        /// </summary>
        public void QuickDoFormulierDefQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktFormulierDefDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Sends Naam, Code, Informatie and FormulierType as four DQ strings in that order.
        /// </summary>
        public void AddFormulierDef(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string Code, string Informatie, string FormulierType)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddFormulierDefItem", SessionId, modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Informatie) + "," + modSvcBase.DQ(FormulierType));

            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes one FormulierDef by id through DelFormulierDefItem.
        /// </summary>
        public void DelFormulierDef(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            string SubId = "";
            QueryResult = RunProcedureDbNameFast("Kontrakt", "DelFormulierDefItem", SessionId, Conversions.ToString(Id));

            CydetecReply.LoadFromFast(QueryResult, true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeFormulierDef leaves StatusCode at 0.
        /// </summary>
        public bool MergeFormulierDef(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "MergeFormulierDef", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            CydetecReply.LoadFromFast(QueryResult, true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// The export metadata is followed by the four FormulierDef strings, eight arguments after
        /// the session.
        /// </summary>
        public void AddExportFormulierDef(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam, string Code, string Informatie, string FormulierType)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddExportFormulierDefItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Informatie) + "," + modSvcBase.DQ(FormulierType));

            CydetecReply.LoadFromFast(QueryResult, true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by the four strings in AddFormulierDef's order.
        /// </summary>
        public void EditFormulierDef(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string Code, string Informatie, string FormulierType)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "EditFormulierDefItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Informatie) + "," + modSvcBase.DQ(FormulierType));

            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries FormulierVeld objects through CydetecQuery with the shared settings.
        /// </summary>
        public void QuickDoFormulierVeldQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktFormulierVeldDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Sends eleven values in this order: FormulierVeldType, Naam, X, Y, W, H, Code, FontSize,
        /// Italic, Bold, FormulierDefId. X, Y, W, H and FontSize use dbInteger, Italic and Bold use
        /// dbBoolean, and the procedure's slots must keep this exact sequence.
        /// </summary>
        public void AddFormulierVeld(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string FormulierVeldType, string Naam, int X, int Y, int W, int H, string Code, int FontSize, bool Italic, bool Bold, int FormulierDefId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddFormulierVeldItem", SessionId, modSvcBase.DQ(FormulierVeldType) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbInteger(X) + "," + modSvcBase.dbInteger(Y) + "," + modSvcBase.dbInteger(W) + "," + modSvcBase.dbInteger(H) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.dbInteger(FontSize) + "," + modSvcBase.dbBoolean(Italic) + "," + modSvcBase.dbBoolean(Bold) + "," + modSvcBase.dbInteger(FormulierDefId));

            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes one FormulierVeld by id through DelFormulierVeldItem.
        /// </summary>
        public void DelFormulierVeld(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            string SubId = "";
            QueryResult = RunProcedureDbNameFast("Kontrakt", "DelFormulierVeldItem", SessionId, Conversions.ToString(Id));

            CydetecReply.LoadFromFast(QueryResult, true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeFormulierVeld leaves StatusCode at 0.
        /// </summary>
        public bool MergeFormulierVeld(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "MergeFormulierVeld", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            CydetecReply.LoadFromFast(QueryResult, true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// The four export values are followed by the eleven FormulierVeld values in the add's
        /// order, fifteen arguments after the session.
        /// </summary>
        public void AddExportFormulierVeld(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string FormulierVeldType, string Naam, int X, int Y, int W, int H, string Code, int FontSize, bool Italic, bool Bold, int FormulierDefId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddExportFormulierVeldItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(FormulierVeldType) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbInteger(X) + "," + modSvcBase.dbInteger(Y) + "," + modSvcBase.dbInteger(W) + "," + modSvcBase.dbInteger(H) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.dbInteger(FontSize) + "," + modSvcBase.dbBoolean(Italic) + "," + modSvcBase.dbBoolean(Bold) + "," + modSvcBase.dbInteger(FormulierDefId));

            CydetecReply.LoadFromFast(QueryResult, true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by the eleven field values, so a change to the add's order has to
        /// be repeated here and in the export variant.
        /// </summary>
        public void EditFormulierVeld(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string FormulierVeldType, string Naam, int X, int Y, int W, int H, string Code, int FontSize, bool Italic, bool Bold, int FormulierDefId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "EditFormulierVeldItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(FormulierVeldType) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbInteger(X) + "," + modSvcBase.dbInteger(Y) + "," + modSvcBase.dbInteger(W) + "," + modSvcBase.dbInteger(H) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.dbInteger(FontSize) + "," + modSvcBase.dbBoolean(Italic) + "," + modSvcBase.dbBoolean(Bold) + "," + modSvcBase.dbInteger(FormulierDefId));

            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Queries Apo objects through CydetecQuery with the shared settings.
        /// </summary>
        public void QuickDoApoQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionkontrakt;
            CydetecQuery.ObjectType = modSystemDescriptionKontrakt.KontraktApoDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Sends eleven DQ strings in this order: Naam, Straat, Huisnummer, AGB, email, server,
        /// poort, ssl, extra1, extra2, Plaats. Plaats comes last, after the extras, and poort and
        /// ssl are passed as text rather than through the integer or boolean formatters.
        /// </summary>
        public void AddApo(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string Straat, string Huisnummer, string AGB, string email, string server, string poort, string ssl, string extra1, string extra2, string Plaats)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddApoItem", SessionId, modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Straat) + "," + modSvcBase.DQ(Huisnummer) + "," + modSvcBase.DQ(AGB) + "," + modSvcBase.DQ(email) + "," + modSvcBase.DQ(server) + "," + modSvcBase.DQ(poort) + "," + modSvcBase.DQ(ssl) + "," + modSvcBase.DQ(extra1) + "," + modSvcBase.DQ(extra2) + "," + modSvcBase.DQ(Plaats));

            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SubId);
        }
        /// <summary>
        /// Deletes one Apo entry by id through DelApoItem.
        /// </summary>
        public void DelApo(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            string SubId = "";
            QueryResult = RunProcedureDbNameFast("Kontrakt", "DelApoItem", SessionId, Conversions.ToString(Id));

            CydetecReply.LoadFromFast(QueryResult, true);
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);
        }
        /// <summary>
        /// Returns true only when MergeApo leaves StatusCode at 0.
        /// </summary>
        public bool MergeApo(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "MergeApo", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

            CydetecReply.LoadFromFast(QueryResult, true);

            string SubId = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref SubId);

            return StatusCode == 0;
        }
        /// <summary>
        /// The export metadata is followed by the eleven Apo strings in the add's order, fifteen
        /// arguments after the session.
        /// </summary>
        public void AddExportApo(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam, string Straat, string Huisnummer, string AGB, string email, string server, string poort, string ssl, string extra1, string extra2, string Plaats)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;

            QueryResult = RunProcedureDbNameFast("Kontrakt", "AddExportApoItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Straat) + "," + modSvcBase.DQ(Huisnummer) + "," + modSvcBase.DQ(AGB) + "," + modSvcBase.DQ(email) + "," + modSvcBase.DQ(server) + "," + modSvcBase.DQ(poort) + "," + modSvcBase.DQ(ssl) + "," + modSvcBase.DQ(extra1) + "," + modSvcBase.DQ(extra2) + "," + modSvcBase.DQ(Plaats));

            CydetecReply.LoadFromFast(QueryResult, true);
            string NewGUID = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewGUID);

            ResultSet TableResultSet = new ResultSet();
            TableResultSet.SetXmlResults(NewGUID);
        }
        /// <summary>
        /// TargetId is followed by the eleven Apo strings in AddApo's order.
        /// </summary>
        public void EditApo(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string Straat, string Huisnummer, string AGB, string email, string server, string poort, string ssl, string extra1, string extra2, string Plaats)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("Kontrakt", "EditApoItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Straat) + "," + modSvcBase.DQ(Huisnummer) + "," + modSvcBase.DQ(AGB) + "," + modSvcBase.DQ(email) + "," + modSvcBase.DQ(server) + "," + modSvcBase.DQ(poort) + "," + modSvcBase.DQ(ssl) + "," + modSvcBase.DQ(extra1) + "," + modSvcBase.DQ(extra2) + "," + modSvcBase.DQ(Plaats));

            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref GUID);
        }
        /// <summary>
        /// Lookup-list query. QuerySoortPolis turns Query into SQL, an optional sort clause is
        /// appended, and the text runs through RunQueryDbNameFast with QuickReply true. The rows
        /// come back as object arrays in XMLResults.
        /// </summary>
        public void QuickDoSoortPolisQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QuerySoortPolis QuerySoortPolis = new QuerySoortPolis();
            QuerySoortPolis.Query = Query;
            QuickCydetecReply QuickCydetecReply = new QuickCydetecReply();
            // OrderBy is converted by genHis.SortClause only when it is non-empty, and a null
            // OrderBy counts as empty for CompareString. An empty OrderBy appends "", leaving the
            // SQL unchanged.
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            // The SQL and the converted sort clause are concatenated directly. The reply loader
            // gets false here, where the procedure replies pass true.
            QuickCydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QuerySoortPolis.SQL + OrderBy, true), false);
            QuickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// Builds the same SQL as the quick variant but loads it into a CydetecReply and returns
        /// one string in XMLResults. QuickReply false reaches the ZMQ client as true.
        /// </summary>
        public void DoSoortPolisQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QuerySoortPolis QuerySoortPolis = new QuerySoortPolis();
            QuerySoortPolis.Query = Query;
            CydetecReply CydetecReply = new CydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            CydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QuerySoortPolis.SQL + OrderBy, false), false);
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// The only field is Name, sent through DQ to AddSoortPolisItem after the session.
        /// </summary>
        public void AddSoortPolis(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "AddSoortPolisItem", SessionId, modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref SubId);

        }
        /// <summary>
        /// Deletes one SoortPolis entry by id through DelSoortPolisItem.
        /// </summary>
        public void DelSoortPolis(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "DelSoortPolisItem", SessionId, Conversions.ToString(Id));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref SubId);

        }
        /// <summary>
        /// Sends TargetId and then Name, so Id 4 with a name gives "EditSoortPolisItem
        /// &lt;session&gt;, 4, " followed by the DQ result.
        /// </summary>
        public void EditSoortPolis(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "EditSoortPolisItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref GUID);

        }
        /// <summary>
        /// Same lookup flow as QuickDoSoortPolisQuery, with the SQL taken from QuerySoortSelectie.
        /// </summary>
        public void QuickDoSoortSelectieQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QuerySoortSelectie QuerySoortSelectie = new QuerySoortSelectie();
            QuerySoortSelectie.Query = Query;
            QuickCydetecReply QuickCydetecReply = new QuickCydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            // The quick variant passes QuickReply true, which the ZMQ path negates to false.
            QuickCydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QuerySoortSelectie.SQL + OrderBy, true), false);
            QuickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// The string-result variant of the SoortSelectie lookup, using CydetecReply and QuickReply
        /// false.
        /// </summary>
        public void DoSoortSelectieQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QuerySoortSelectie QuerySoortSelectie = new QuerySoortSelectie();
            QuerySoortSelectie.Query = Query;
            CydetecReply CydetecReply = new CydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            CydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QuerySoortSelectie.SQL + OrderBy, false), false);
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// Adds a SoortSelectie entry whose only field is Name.
        /// </summary>
        public void AddSoortSelectie(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "AddSoortSelectieItem", SessionId, modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref SubId);

        }
        /// <summary>
        /// Deletes one SoortSelectie entry by id through DelSoortSelectieItem.
        /// </summary>
        public void DelSoortSelectie(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "DelSoortSelectieItem", SessionId, Conversions.ToString(Id));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref SubId);

        }
        /// <summary>
        /// Sends TargetId, then Name, to EditSoortSelectieItem.
        /// </summary>
        public void EditSoortSelectie(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "EditSoortSelectieItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref GUID);

        }
        /// <summary>
        /// Same lookup flow with the SQL taken from QueryFactuurPeriode; OrderBy is converted only
        /// when non-empty.
        /// </summary>
        public void QuickDoFactuurPeriodeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryFactuurPeriode QueryFactuurPeriode = new QueryFactuurPeriode();
            QueryFactuurPeriode.Query = Query;
            QuickCydetecReply QuickCydetecReply = new QuickCydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            QuickCydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QueryFactuurPeriode.SQL + OrderBy, true), false);
            QuickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// The string-result variant of the FactuurPeriode lookup, using CydetecReply and
        /// QuickReply false.
        /// </summary>
        public void DoFactuurPeriodeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryFactuurPeriode QueryFactuurPeriode = new QueryFactuurPeriode();
            QueryFactuurPeriode.Query = Query;
            CydetecReply CydetecReply = new CydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            CydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QueryFactuurPeriode.SQL + OrderBy, false), false);
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// Adds a FactuurPeriode entry whose only field is Name.
        /// </summary>
        public void AddFactuurPeriode(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "AddFactuurPeriodeItem", SessionId, modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref SubId);

        }
        /// <summary>
        /// Deletes one FactuurPeriode entry by id through DelFactuurPeriodeItem.
        /// </summary>
        public void DelFactuurPeriode(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "DelFactuurPeriodeItem", SessionId, Conversions.ToString(Id));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref SubId);

        }
        /// <summary>
        /// Sends TargetId, then Name, to EditFactuurPeriodeItem.
        /// </summary>
        public void EditFactuurPeriode(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "EditFactuurPeriodeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref GUID);

        }
        /// <summary>
        /// Same lookup flow with the SQL taken from QueryModuleType, returning object-array rows.
        /// </summary>
        public void QuickDoModuleTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryModuleType QueryModuleType = new QueryModuleType();
            QueryModuleType.Query = Query;
            QuickCydetecReply QuickCydetecReply = new QuickCydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            QuickCydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QueryModuleType.SQL + OrderBy, true), false);
            QuickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// The string-result variant of the ModuleType lookup, using CydetecReply and QuickReply
        /// false.
        /// </summary>
        public void DoModuleTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryModuleType QueryModuleType = new QueryModuleType();
            QueryModuleType.Query = Query;
            CydetecReply CydetecReply = new CydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            CydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QueryModuleType.SQL + OrderBy, false), false);
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// Adds a ModuleType entry whose only field is Name.
        /// </summary>
        public void AddModuleType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "AddModuleTypeItem", SessionId, modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref SubId);

        }
        /// <summary>
        /// Deletes one ModuleType entry by id through DelModuleTypeItem.
        /// </summary>
        public void DelModuleType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "DelModuleTypeItem", SessionId, Conversions.ToString(Id));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref SubId);

        }
        /// <summary>
        /// Sends TargetId, then Name, to EditModuleTypeItem.
        /// </summary>
        public void EditModuleType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "EditModuleTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref GUID);

        }
        /// <summary>
        /// Same lookup flow with the SQL taken from QueryFormulierVeldType, returning object-array
        /// rows.
        /// </summary>
        public void QuickDoFormulierVeldTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryFormulierVeldType QueryFormulierVeldType = new QueryFormulierVeldType();
            QueryFormulierVeldType.Query = Query;
            QuickCydetecReply QuickCydetecReply = new QuickCydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            QuickCydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QueryFormulierVeldType.SQL + OrderBy, true), false);
            QuickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// The string-result variant of the FormulierVeldType lookup, using CydetecReply and
        /// QuickReply false.
        /// </summary>
        public void DoFormulierVeldTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryFormulierVeldType QueryFormulierVeldType = new QueryFormulierVeldType();
            QueryFormulierVeldType.Query = Query;
            CydetecReply CydetecReply = new CydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            CydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QueryFormulierVeldType.SQL + OrderBy, false), false);
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// Adds a FormulierVeldType entry whose only field is Name.
        /// </summary>
        public void AddFormulierVeldType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "AddFormulierVeldTypeItem", SessionId, modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref SubId);

        }
        /// <summary>
        /// Deletes one FormulierVeldType entry by id through DelFormulierVeldTypeItem.
        /// </summary>
        public void DelFormulierVeldType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "DelFormulierVeldTypeItem", SessionId, Conversions.ToString(Id));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref SubId);

        }
        /// <summary>
        /// Sends TargetId, then Name, to EditFormulierVeldTypeItem.
        /// </summary>
        public void EditFormulierVeldType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "EditFormulierVeldTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref GUID);

        }
        /// <summary>
        /// Same lookup flow with the SQL taken from QueryFormulierType, returning object-array
        /// rows.
        /// </summary>
        public void QuickDoFormulierTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryFormulierType QueryFormulierType = new QueryFormulierType();
            QueryFormulierType.Query = Query;
            QuickCydetecReply QuickCydetecReply = new QuickCydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            QuickCydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QueryFormulierType.SQL + OrderBy, true), false);
            QuickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// The string-result variant of the FormulierType lookup, using CydetecReply and QuickReply
        /// false.
        /// </summary>
        public void DoFormulierTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryFormulierType QueryFormulierType = new QueryFormulierType();
            QueryFormulierType.Query = Query;
            CydetecReply CydetecReply = new CydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            CydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QueryFormulierType.SQL + OrderBy, false), false);
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// Adds a FormulierType entry whose only field is Name.
        /// </summary>
        public void AddFormulierType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "AddFormulierTypeItem", SessionId, modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref SubId);

        }
        /// <summary>
        /// Deletes one FormulierType entry by id through DelFormulierTypeItem.
        /// </summary>
        public void DelFormulierType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "DelFormulierTypeItem", SessionId, Conversions.ToString(Id));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref SubId);

        }
        /// <summary>
        /// Sends TargetId, then Name, to EditFormulierTypeItem.
        /// </summary>
        public void EditFormulierType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "EditFormulierTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref GUID);

        }
        /// <summary>
        /// Same lookup flow with the SQL taken from QueryVerrichtingType, returning object-array
        /// rows.
        /// </summary>
        public void QuickDoVerrichtingTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryVerrichtingType QueryVerrichtingType = new QueryVerrichtingType();
            QueryVerrichtingType.Query = Query;
            QuickCydetecReply QuickCydetecReply = new QuickCydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            QuickCydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QueryVerrichtingType.SQL + OrderBy, true), false);
            QuickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// The string-result variant of the VerrichtingType lookup, using CydetecReply and
        /// QuickReply false.
        /// </summary>
        public void DoVerrichtingTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryVerrichtingType QueryVerrichtingType = new QueryVerrichtingType();
            QueryVerrichtingType.Query = Query;
            CydetecReply CydetecReply = new CydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = genHis.SortClause(OrderBy);
            CydetecReply.LoadFromFast(RunQueryDbNameFast("Kontrakt", SessionId, QueryVerrichtingType.SQL + OrderBy, false), false);
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);

        }
        /// <summary>
        /// Adds a VerrichtingType entry whose only field is Name, sent through DQ after the
        /// session.
        /// </summary>
        public void AddVerrichtingType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "AddVerrichtingTypeItem", SessionId, modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref SubId);

        }
        /// <summary>
        /// Deletes one VerrichtingType entry by id through DelVerrichtingTypeItem.
        /// </summary>
        public void DelVerrichtingType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "DelVerrichtingTypeItem", SessionId, Conversions.ToString(Id));
            CydetecReply.LoadFromFast(QueryResult, true);
            string SubId = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref SubId);

        }
        /// <summary>
        /// Sends TargetId, then Name, to EditVerrichtingTypeItem. The third AnswerFast output stays
        /// in the local GUID.
        /// </summary>
        public void EditVerrichtingType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult = RunProcedureDbNameFast("Kontrakt", "EditVerrichtingTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            CydetecReply.LoadFromFast(QueryResult, true);
            string GUID = "";
            CydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref GUID);

        }

    }
}
