/*
 * Wraps the mailer stored procedures and queries for five record kinds: mailboxes, mail contacts,
 * mail accounts, in/out entries and object types, plus a read of the last update ids. Every
 * database call here uses the one connection string cached by the static constructor. Most methods
 * build a comma-separated argument string, hand it to RunProcedureDbNameFast, load the returned
 * readers into a CydetecReply and let AnswerAdd or AnswerFast fill the caller's ref status, id and
 * result values. Queries run either through a configured CydetecQuery or through
 * RunQueryDbNameFast with a SortClause-formatted order appended.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Cydetec.Framework.DB;
using static Cydetec.Data.Server.modSvcBase;

namespace Cydetec.His.Data {
    // Database and stored procedure helper routines for CydetecObjectmailer.
    public class genCydetecObjectmailer {
        // connection information
        private static string DBName, ConnectionString;
        /// <summary>
        /// Passed unchanged to each DBClient call made by the three static runners; the
        /// CydetecQuery.QuickAnswer paths get no timeout from this field.
        /// </summary>
        private static int TimeOut = 240;
        /// <summary>
        /// Instances hold no state of their own; every instance method works only through the
        /// static fields and static runners.
        /// </summary>
        public genCydetecObjectmailer() {
        }
        /// <summary>
        /// Runs once, before the class is first used, so StartupParameters.Current must already
        /// hold its connection table by then; the connection string is copied at that moment, and
        /// later changes to the table are not seen here.
        /// </summary>
        static genCydetecObjectmailer() {
            // DBName only appears in the log labels written by the static runners.
            DBName = "CydetecObjectmailer";
            // The mailer objects live in the TM database (SystemDescriptionCydetecObjectmailer), whose
            // connection entry is "TM"; no "CydetecObjectmailer" entry is ever made.
            ConnectionString = StartupParameters.Current.DBConnectionInfos["TM"].ConnectionString;
        }
        /// <summary>
        /// Runs a ready-made SQL text and returns the readers from DBClient.ExecuteReader; the
        /// query and the log-section methods below use it.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<System.Data.IDataReader> RunQueryDbNameFast(string ignoreDBName, string ignoreSessionsId, string Query) {
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> RunQueryDbNameFast;
            try {
                // Line breaks are stripped only from the logged copy; the executed Query keeps
                // them.
                Cydetec.Data.Shared.modLog.Start("RunQueryDbNameFast " + DBName, Query.Replace("\r\n", ""));
                RunQueryDbNameFast = DBClient.ExecuteReader(ConnectionString, Query, TimeOut);
                // AddQuery is reached only when ExecuteReader returns; if it throws, the finally
                // block still calls End, so each Start is paired with exactly one End.
                Cydetec.Data.Shared.modLog.AddQuery(Query);
            }
            finally {
                Cydetec.Data.Shared.modLog.End();
            }
            return RunQueryDbNameFast;
        }
        /// <summary>
        /// Builds a text procedure call instead of a parameter list; for example procedureName
        /// "DelMailboxItem" with parameters "42" becomes "DelMailboxItem '', 42".
        /// </summary>
        public static System.Collections.Generic.IEnumerable<System.Data.IDataReader> RunProcedureDbNameFast(string ignoreDBName, string procedureName, string ignoreSessionsId, string parameters) {
            string procedureCall = procedureName;
            // An empty string literal is always the first argument, ahead of any caller
            // parameters, so every caller's argument list lines up from the procedure's second
            // parameter on.
            procedureCall = procedureCall + " ''";
            // A null or empty parameters string adds nothing, so "GetLastUpdateIds" becomes
            // "GetLastUpdateIds ''" with no trailing comma.
            if (!string.IsNullOrEmpty(parameters)) {
                procedureCall = procedureCall + ", " + parameters;
            }
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> RunProcedureDbNameFast;
            try {
                Cydetec.Data.Shared.modLog.Start("RunProcedureDbNameFast " + DBName + " " + procedureName, procedureCall.Replace("\r\n", ""));
                RunProcedureDbNameFast = DBClient.ExecuteReader(ConnectionString, procedureCall, TimeOut);
                Cydetec.Data.Shared.modLog.AddQuery(procedureCall);
            }
            finally {
                Cydetec.Data.Shared.modLog.End();
            }
            return RunProcedureDbNameFast;
        }
        /// <summary>
        /// Runs a procedure with typed SqlParameter objects through ExecuteStoredProcedure rather
        /// than a text call.
        /// </summary>
        public static void RunProcedureFast(string ignoreDBName, string procedureName, string ignoreSessionsId, ref ArrayList parameters) {
            List<SqlParameter> sqlparameters = new List<SqlParameter>();
            IEnumerator enumerator = parameters.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    // Items that are not SqlParameter are skipped without error, and the kept ones
                    // stay in list order, so the procedure sees only the typed parameters in the
                    // order the caller added them.
                    object objparameter = RuntimeHelpers.GetObjectValue(enumerator.Current);
                    if (objparameter is SqlParameter)
                        sqlparameters.Add((SqlParameter) objparameter);
                }
            }
            finally {
                // The non-generic IEnumerator is not IDisposable, so disposal only happens when
                // the concrete enumerator supports it.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            try {
                // Only the procedure name is logged; parameter values do not reach the log.
                Cydetec.Data.Shared.modLog.Start("RunProcedureFast " + DBName + " " + procedureName);
                Cydetec.Framework.DB.DBClient.ExecuteStoredProcedure(ConnectionString, procedureName, sqlparameters, TimeOut);
                Cydetec.Data.Shared.modLog.AddQuery(procedureName);
            }
            finally {
                Cydetec.Data.Shared.modLog.End();
            }
        }
#region "Sync Routines"
        /// <summary>
        /// Fills the three ref ids from the first three columns of the GetLastUpdateIds result.
        /// </summary>
        public void GetMaxChkSumIds(string SessionId, ref int MailboxChkSumMaxId, ref int MailContactChkSumMaxId, ref int MailAccountChkSumMaxId) {
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult;
            System.Collections.Generic.IEnumerator<System.Data.IDataReader> QueryResultEnumerator;
            IDataReader QueryResultReader;

            // No parameters are passed, so the executed text is "GetLastUpdateIds ''".
            QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "GetLastUpdateIds", SessionId, "");
            QueryResultEnumerator = QueryResult.GetEnumerator();
            try {
                // Each row overwrites all three ids, so with several rows the last one wins; with
                // no rows the caller's values come back unchanged.
                while (QueryResultEnumerator.MoveNext()) {
                    QueryResultReader = QueryResultEnumerator.Current;
                    // Columns are read by position, so the procedure must return mailbox, mail
                    // contact and mail account ids in columns 0, 1 and 2.
                    MailboxChkSumMaxId = Conversions.ToInteger(QueryResultReader[0]);
                    MailContactChkSumMaxId = Conversions.ToInteger(QueryResultReader[1]);
                    MailAccountChkSumMaxId = Conversions.ToInteger(QueryResultReader[2]);
                }
            }
            finally {
                // Disposing the enumerator ends the iteration even if a conversion throws partway
                // through.
                if (QueryResultEnumerator!= null) QueryResultEnumerator.Dispose();
            }
        }
#endregion

#region "modObjectMailbox" 
        /// <summary>
        /// Configures a CydetecQuery over the mailbox description and lets QuickAnswer run it on
        /// the cached connection and fill XMLResults; the contact and account versions below differ
        /// only in ObjectType.
        /// </summary>
        public void QuickDoMailboxQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
            Cydetec.Data.Server.CydetecQuery tetraquery = new Cydetec.Data.Server.CydetecQuery();
            tetraquery.ObjectsMgr = GlobalStuff.SystemDescriptionCydetecObjectMailer;
            // ObjectType picks which object description the query is built against, so it must
            // match the record kind the caller asks for.
            tetraquery.ObjectType = modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailboxDescription;
            tetraquery.UseUID = true;
            // SelectionOnly, Query, OrderBy and Options are passed straight through; QuickAnswer
            // decides what they produce.
            tetraquery.SelectionOnly = SelectionOnly;
            tetraquery.Query = Query;
            tetraquery.OrderBy = OrderBy;
            tetraquery.Options = Options;
            tetraquery.NoSecurity = true;
            // StatusCode, StatusString and XMLResults are written by QuickAnswer, not by this
            // method.
            tetraquery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Inserts a mailbox item through AddMailboxItem and returns the new id and uid through the
        /// ref arguments.
        /// </summary>
        public void AddMailbox(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string InOut, string MailID, int FollowupNumber, string CydetecObjecttype, string CydetecObjectbody, bool IsRead, bool isReplied, int FromMailContactId, int ToMailContactId, int MailAccountId) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            // The argument order must match AddMailboxItem's parameter order after the leading
            // empty string: strings go through DQ, integers through dbInteger and flags through
            // dbBoolean.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "AddMailboxItem", SessionId, DQ(InOut) + "," + DQ(MailID) + "," + dbInteger(FollowupNumber) + "," + DQ(CydetecObjecttype) + "," + DQ(CydetecObjectbody) + "," + dbBoolean(IsRead) + "," + dbBoolean(isReplied) + "," + dbInteger(FromMailContactId) + "," + dbInteger(ToMailContactId) + "," + dbInteger(MailAccountId));
            // Procedure results are loaded with true as the second argument, where the query paths
            // below pass false.
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk18 = "";
            // AnswerAdd writes status, new id and new uid into the caller's refs; whatever it
            // writes into Unk18 is not passed back.
            tetrareply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Unk18);
        }
        public void DelMailbox(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();

            // The id is turned to text with Conversions.ToString, so Id 42 gives "DelMailboxItem
            // '', 42".
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "DelMailboxItem", SessionId, Conversions.ToString(Id));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk18 = "";
            // AnswerFast sets the caller's status; its third output is dropped.
            tetrareply.AnswerFast(ref StatusCode, ref StatusString, ref Unk18);
        }
        /// <summary>
        /// Returns whether MergeMailbox reported status code 0.
        /// </summary>
        public bool MergeMailbox(string SessionId, int Obj1Id, int Obj2Id) {
            string statusmessage = "";
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            // Obj1Id goes first and Obj2Id second, so swapping them changes which record the
            // procedure treats as which.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "MergeMailbox", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk18 = "";
            int StatusCode = 0;
            // The status message is discarded; only the code decides the result, so a reply with
            // StatusCode 3 yields false whatever message came with it.
            tetrareply.AnswerFast(ref StatusCode, ref statusmessage, ref Unk18);
            // true if all OK
            return StatusCode == 0;
        }
        /// <summary>
        /// Adds a mailbox item with its own Active flag, change date, change user and uid, ahead of
        /// the same fields AddMailbox sends.
        /// </summary>
        public void AddExportMailbox(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string InOut, string MailID, int FollowupNumber, string CydetecObjecttype, string CydetecObjectbody, bool IsRead, bool isReplied, int FromMailContactId, int ToMailContactId, int MailAccountId) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();

            // The four leading values go first, with the date passed through dbDate with false,
            // then the same ten fields in the same order as AddMailbox.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "AddExportMailboxItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(InOut) + "," + DQ(MailID) + "," + dbInteger(FollowupNumber) + "," + DQ(CydetecObjecttype) + "," + DQ(CydetecObjectbody) + "," + dbBoolean(IsRead) + "," + dbBoolean(isReplied) + "," + dbInteger(FromMailContactId) + "," + dbInteger(ToMailContactId) + "," + dbInteger(MailAccountId));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk18 = "";
            // Uid is both sent to the procedure and passed as AnswerAdd's uid slot, so whatever
            // AnswerAdd writes there replaces the caller's Uid.
            tetrareply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Unk18);
            {
                var resultSet = new ResultSet();
                resultSet.SetXmlResults(Unk18);
            }
        }
        /// <summary>
        /// Updates the mailbox item with TargetId through EditMailboxItem.
        /// </summary>
        public void EditMailbox(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string InOut, string MailID, int FollowupNumber, string CydetecObjecttype, string CydetecObjectbody, bool IsRead, bool isReplied, int FromMailContactId, int ToMailContactId, int MailAccountId) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            // TargetId comes first, converted with Conversions.ToString, followed by the same ten
            // fields in the same order as AddMailbox.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "EditMailboxItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(InOut) + "," + DQ(MailID) + "," + dbInteger(FollowupNumber) + "," + DQ(CydetecObjecttype) + "," + DQ(CydetecObjectbody) + "," + dbBoolean(IsRead) + "," + dbBoolean(isReplied) + "," + dbInteger(FromMailContactId) + "," + dbInteger(ToMailContactId) + "," + dbInteger(MailAccountId));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk18 = "";
            tetrareply.AnswerFast(ref StatusCode, ref StatusString, ref Unk18);
        }
#endregion

#region "modObjectMailcontact" 
        /// <summary>
        /// Same query setup as the mailbox version, aimed at the mail contact description.
        /// </summary>
        public void QuickDoMailContactQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
            Cydetec.Data.Server.CydetecQuery tetraquery = new Cydetec.Data.Server.CydetecQuery();
            tetraquery.ObjectsMgr = GlobalStuff.SystemDescriptionCydetecObjectMailer;
            tetraquery.ObjectType = modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailContactDescription;
            tetraquery.UseUID = true;
            tetraquery.SelectionOnly = SelectionOnly;
            tetraquery.Query = Query;
            tetraquery.OrderBy = OrderBy;
            tetraquery.Options = Options;
            tetraquery.NoSecurity = true;
            tetraquery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Inserts a mail contact through AddMailContactItem; the new id and uid come back through
        /// AnswerAdd.
        /// </summary>
        public void AddMailContact(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name, string Description, string Reference, string Mailadres, int MailAccountId) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            // The order is name, description, reference, mail address, then the account id as an
            // integer.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "AddMailContactItem", SessionId, DQ(Name) + "," + DQ(Description) + "," + DQ(Reference) + "," + DQ(Mailadres) + "," + dbInteger(MailAccountId));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk10 = "";
            tetrareply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Unk10);
        }
        public void DelMailContact(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();

            // Same delete pattern as mailboxes: the id as text after the leading empty string.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "DelMailContactItem", SessionId, Conversions.ToString(Id));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk10 = "";
            tetrareply.AnswerFast(ref StatusCode, ref StatusString, ref Unk10);
        }
        /// <summary>
        /// Returns true only when MergeMailContact reports status code 0; the message is discarded.
        /// </summary>
        public bool MergeMailContact(string SessionId, int Obj1Id, int Obj2Id) {
            string statusmessage = "";
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "MergeMailContact", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk10 = "";
            int StatusCode = 0;
            tetrareply.AnswerFast(ref StatusCode, ref statusmessage, ref Unk10);
            // true if all OK
            return StatusCode == 0;
        }
        /// <summary>
        /// Export variant of AddMailContact: Active, change date, change user and uid come before
        /// the contact fields.
        /// </summary>
        public void AddExportMailContact(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Name, string Description, string Reference, string Mailadres, int MailAccountId) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();

            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "AddExportMailContactItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Name) + "," + DQ(Description) + "," + DQ(Reference) + "," + DQ(Mailadres) + "," + dbInteger(MailAccountId));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk10 = "";
            // As with mailboxes, the caller's Uid receives whatever AnswerAdd writes into its uid
            // slot.
            tetrareply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Unk10);
            {
                var resultSet = new ResultSet();
                resultSet.SetXmlResults(Unk10);
            }
        }
        /// <summary>
        /// Updates the contact with TargetId; the fields follow the id in the same order as
        /// AddMailContact.
        /// </summary>
        public void EditMailContact(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name, string Description, string Reference, string Mailadres, int MailAccountId) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "EditMailContactItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Name) + "," + DQ(Description) + "," + DQ(Reference) + "," + DQ(Mailadres) + "," + dbInteger(MailAccountId));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk10 = "";
            tetrareply.AnswerFast(ref StatusCode, ref StatusString, ref Unk10);
        }
#endregion

#region "modObjectMailaccount" 
        /// <summary>
        /// Same query setup, aimed at the mail account description.
        /// </summary>
        public void QuickDoMailAccountQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
            Cydetec.Data.Server.CydetecQuery tetraquery = new Cydetec.Data.Server.CydetecQuery();
            tetraquery.ObjectsMgr = GlobalStuff.SystemDescriptionCydetecObjectMailer;
            tetraquery.ObjectType = modSystemDescriptionCydetecObjectmailer.CydetecObjectmailerMailAccountDescription;
            tetraquery.UseUID = true;
            tetraquery.SelectionOnly = SelectionOnly;
            tetraquery.Query = Query;
            tetraquery.OrderBy = OrderBy;
            tetraquery.Options = Options;
            tetraquery.NoSecurity = true;
            tetraquery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Inserts a mail account through AddMailAccountItem and returns the new id and uid.
        /// </summary>
        public void AddMailAccount(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Account, string Password, string SMTP, int SMTPPort, string POP3, int POP3Port, string Mailadres) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            // Ports go through dbInteger and the other values through DQ, in the order account,
            // password, SMTP, SMTP port, POP3, POP3 port, mail address.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "AddMailAccountItem", SessionId, DQ(Account) + "," + DQ(Password) + "," + DQ(SMTP) + "," + dbInteger(SMTPPort) + "," + DQ(POP3) + "," + dbInteger(POP3Port) + "," + DQ(Mailadres));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk12 = "";
            tetrareply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Unk12);
        }
        public void DelMailAccount(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();

            // Deletes the account with Id through DelMailAccountItem.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "DelMailAccountItem", SessionId, Conversions.ToString(Id));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk12 = "";
            tetrareply.AnswerFast(ref StatusCode, ref StatusString, ref Unk12);
        }
        /// <summary>
        /// Returns true only when MergeMailAccount reports status code 0.
        /// </summary>
        public bool MergeMailAccount(string SessionId, int Obj1Id, int Obj2Id) {
            string statusmessage = "";
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "MergeMailAccount", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk12 = "";
            int StatusCode = 0;
            tetrareply.AnswerFast(ref StatusCode, ref statusmessage, ref Unk12);
            // true if all OK
            return StatusCode == 0;
        }
        public void AddExportMailAccount(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Account, string Password, string SMTP, int SMTPPort, string POP3, int POP3Port, string Mailadres) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();

            // Active, change date, change user and uid come first, then the seven account fields
            // in AddMailAccount's order.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "AddExportMailAccountItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Account) + "," + DQ(Password) + "," + DQ(SMTP) + "," + dbInteger(SMTPPort) + "," + DQ(POP3) + "," + dbInteger(POP3Port) + "," + DQ(Mailadres));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk12 = "";
            // The caller's Uid receives whatever AnswerAdd writes into its uid slot.
            tetrareply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Unk12);
            {
                var resultSet = new ResultSet();
                resultSet.SetXmlResults(Unk12);
            }
        }
        public void EditMailAccount(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Account, string Password, string SMTP, int SMTPPort, string POP3, int POP3Port, string Mailadres) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            // TargetId first, then the account fields in the same order as AddMailAccount.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "EditMailAccountItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Account) + "," + DQ(Password) + "," + DQ(SMTP) + "," + dbInteger(SMTPPort) + "," + DQ(POP3) + "," + dbInteger(POP3Port) + "," + DQ(Mailadres));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk12 = "";
            tetrareply.AnswerFast(ref StatusCode, ref StatusString, ref Unk12);
        }
#endregion

#region "modInOut" 
        /// <summary>
        /// Runs the SQL built by QueryInOut from Query and returns rows as a list through
        /// QuickCydetecReply instead of as XML text.
        /// </summary>
        public void QuickDoInOutQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy) {
            QueryInOut QueryInOut = new QueryInOut();
            QueryInOut.Query = Query;
            Cydetec.Data.Server.QuickCydetecReply quicktetrareply = new Cydetec.Data.Server.QuickCydetecReply();
            // OrderBy is rewritten only when it has text; an empty or null value leaves the
            // generated SQL without an order clause.
            if (!string.IsNullOrEmpty(OrderBy)) {
                OrderBy = genHis.SortClause(OrderBy);
            }

            // The SQL and the order clause are joined with nothing in between, so SortClause
            // output is appended directly after QueryInOut.SQL.
            quicktetrareply.LoadFromFast(genCydetecObjectmailer.RunQueryDbNameFast("CydetecObjectmailer", SessionId, QueryInOut.SQL + OrderBy), false);
            quicktetrareply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Same query as QuickDoInOutQuery, but the answer comes back as one string through
        /// CydetecReply.
        /// </summary>
        public void DoInOutQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QueryInOut QueryInOut = new QueryInOut();
            QueryInOut.Query = Query;
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) {
                OrderBy = genHis.SortClause(OrderBy);
            }

            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunQueryDbNameFast("CydetecObjectmailer", SessionId, QueryInOut.SQL + OrderBy);
            // Query results are loaded with false, where the procedure paths pass true.
            tetrareply.LoadFromFast(QueryResult, false);
            tetrareply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Inserts an in/out entry holding only a name and returns the new id and uid.
        /// </summary>
        public void AddInOut(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "AddInOutItem", SessionId, DQ(Name));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk4 = "";
            tetrareply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Unk4);
        }
        public void DelInOut(string SessionId, ref int StatusCode, ref string Statusstring, int Id) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();

            // Deletes the in/out entry with Id.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "DelInOutItem", SessionId, Conversions.ToString(Id));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk4 = "";
            tetrareply.AnswerFast(ref StatusCode, ref Statusstring, ref Unk4);
        }
        /// <summary>
        /// Renames the in/out entry with TargetId.
        /// </summary>
        public void EditInOut(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "EditInOutItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Name));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk4 = "";
            tetrareply.AnswerFast(ref StatusCode, ref Statusstring, ref Unk4);
        }
#endregion

#region "modObjecttype" 
        /// <summary>
        /// Runs the SQL built by QueryCydetecObjecttype with the optional sort clause and returns
        /// rows as a list.
        /// </summary>
        public void QuickDoCydetecObjecttypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy) {
            QueryCydetecObjecttype QueryCydetecObjecttype = new QueryCydetecObjecttype();
            QueryCydetecObjecttype.Query = Query;
            Cydetec.Data.Server.QuickCydetecReply quicktetrareply = new Cydetec.Data.Server.QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy)) {
                OrderBy = genHis.SortClause(OrderBy);
            }

            quicktetrareply.LoadFromFast(genCydetecObjectmailer.RunQueryDbNameFast("CydetecObjectmailer", SessionId, QueryCydetecObjecttype.SQL + OrderBy), false);
            quicktetrareply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Same query as the quick version, with the answer returned as one string.
        /// </summary>
        public void DoCydetecObjecttypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy) {
            QueryCydetecObjecttype QueryCydetecObjecttype = new QueryCydetecObjecttype();
            QueryCydetecObjecttype.Query = Query;
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            // As in the in/out queries, the order clause is added only when OrderBy has text.
            if (!string.IsNullOrEmpty(OrderBy)) {
                OrderBy = genHis.SortClause(OrderBy);
            }

            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunQueryDbNameFast("CydetecObjectmailer", SessionId, QueryCydetecObjecttype.SQL + OrderBy);
            tetrareply.LoadFromFast(QueryResult, false);
            tetrareply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Inserts an object type holding only a name and returns the new id and uid.
        /// </summary>
        public void AddCydetecObjecttype(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "AddCydetecObjecttypeItem", SessionId, DQ(Name));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk4 = "";
            tetrareply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Unk4);
        }
        public void DelCydetecObjecttype(string SessionId, ref int StatusCode, ref string Statusstring, int Id) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();

            // Deletes the object type with Id.
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "DelCydetecObjecttypeItem", SessionId, Conversions.ToString(Id));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk4 = "";
            tetrareply.AnswerFast(ref StatusCode, ref Statusstring, ref Unk4);
        }
        /// <summary>
        /// Renames the object type with TargetId; the id comes first, then the quoted name.
        /// </summary>
        public void EditCydetecObjecttype(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name) {
            Cydetec.Data.Server.CydetecReply tetrareply = new Cydetec.Data.Server.CydetecReply();
            System.Collections.Generic.IEnumerable<System.Data.IDataReader> QueryResult = genCydetecObjectmailer.RunProcedureDbNameFast("CydetecObjectmailer", "EditCydetecObjecttypeItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Name));
            tetrareply.LoadFromFast(QueryResult, true);
            string Unk4 = "";
            tetrareply.AnswerFast(ref StatusCode, ref Statusstring, ref Unk4);
        }
#endregion
    }
}
