/*
 * Runs stored procedures and queries against the database registered under the name held in
 * DBName, for eight kinds of record. Each kind gets a query, add, delete, merge, export-add and
 * edit method, and one more call reads eight last-update ids. The add, delete, merge, export and
 * edit methods turn their arguments into one positional command text and send it through
 * RunProcedureDbNameFast. That helper uses either the ZMQ client or a direct DBClient reader,
 * depending on modDBManager.UseZMQConnection, and wraps the call in a modLog Start/End pair. The
 * returned QueryResult is loaded into a CydetecReply, whose AnswerAdd or AnswerFast fills the
 * caller's ref status code, status text and ids; the QuickDo query methods instead give a
 * configured CydetecQuery the connection string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;



using System.Data;
using System.Data.SqlClient;
using Cydetec.Framework.DB;

namespace Cydetec.His.Data
{
	/// <summary>
	/// The connection settings and the raw execution helpers are static and shared by all callers.
	/// The entity methods are instance methods, so callers need a genTM instance, but it carries no
	/// state of its own.
	/// </summary>
	public class genTM
	{
		/// <summary>
		/// Used both as the key into StartupParameters.Current.DBConnectionInfos and as the
		/// database name sent to the ZMQ client. It must stay declared above ConnectionString,
		/// because static field initializers run in textual order and ConnectionString reads DBName
		/// while it is being initialized; with the order swapped, the lookup would get null.
		/// </summary>
		private static string DBName = "TM";
		/// <summary>
		/// Resolved once, when the type is first initialized, and then reused by every direct-path
		/// call and every QuickDo query. If the lookup throws, the failure surfaces as a
		/// TypeInitializationException on the first use of genTM, and every later use of the type
		/// fails the same way.
		/// </summary>
		private static string ConnectionString = StartupParameters.Current.DBConnectionInfos[DBName].ConnectionString;
		
		/// <summary>
		/// Passed unchanged as the timeout argument to every ZMQ and DBClient call in this class;
		/// the QuickDo query methods never receive it.
		/// </summary>
		private static int TimeOut = 240;

		public genTM()
		{
		}

		/// <summary>
		/// Runs a free-form query text and wraps the rows in a QueryResult. The first two arguments
		/// are not read: the database is always DBName and no session id is added to the text.
		/// QuickReply only changes the flag sent on the ZMQ path.
		/// </summary>
		public static Cydetec.Data.Server.QueryResult RunQueryDbNameFast(string ignoreDBName, string ignoreSessionsId, string Query, bool QuickReply)
		{
			Cydetec.Data.Server.QueryResult result;
			try
			{
				// The log label joins the method name with DBName. The logged copy has CRLF pairs
				// removed so that a multi-line query logs on one line, while the text sent to the
				// database keeps its line breaks.
				Cydetec.Data.Shared.modLog.Start("RunQueryDbNameFast " + DBName, Query.Replace("\r\n", ""));
				if (Cydetec.Data.Server.modDBManager.UseZMQConnection)
				{
					// QuickReply is inverted for the ZMQ client's last argument, so a caller
					// asking for a quick reply sends false there. RunProcedureDbNameFast always
					// sends true.
					List<object[]> rows = Cydetec.Data.Server.modDBManager.zmqClient.ExecuteQuery(DBName, Query, TimeOut, !QuickReply);
					// AddQuery runs only after the call has returned, so a query that throws is
					// not recorded here. The finally block still closes the log entry.
					Cydetec.Data.Shared.modLog.AddQuery(Query);
					result = new Cydetec.Data.Server.QueryResult(rows);
				}
				else
				{
					// Direct path: the statically resolved ConnectionString and TimeOut go to
					// DBClient.ExecuteReader, which yields the readers the result is built from.
					IEnumerable<IDataReader> readers = Cydetec.Framework.DB.DBClient.ExecuteReader(ConnectionString, Query, TimeOut);
					Cydetec.Data.Shared.modLog.AddQuery(Query);
					// Here the QueryResult is built from the readers enumerable rather than from
					// row arrays, so callers read the result differently per path, as
					// GetMaxChkSumIds shows.
					result = new Cydetec.Data.Server.QueryResult(readers);
				}
			}
			finally
			{
				// Runs on success and on any exception, so each Start is matched by exactly one
				// End. The exception itself is not caught and reaches the caller.
				Cydetec.Data.Shared.modLog.End();
			}
			return result;
		}

		/// <summary>
		/// Builds a positional call text: the procedure name, then the session id or an empty
		/// quoted string, then the caller's already formatted parameter list. For example,
		/// procedure DelFormularItem with an empty session id and parameters 12 gives
		/// DelFormularItem '', 12. The parameters string is inserted as written, so its values must
		/// already be formatted and ordered to match the procedure's own parameter list.
		/// </summary>
		public static Cydetec.Data.Server.QueryResult RunProcedureDbNameFast(string ignoreDBName, string procedureName, string sessionId, string parameters)
		{
			string command = procedureName + " ";
			// Null and empty session ids both produce the two-quote literal. This keeps the
			// session slot filled as the first positional argument, so the caller's parameters
			// never shift into its place.
			if (String.IsNullOrEmpty(sessionId))
			{
				command += "''";
			}
			else
			{
				// A non-empty session id goes through the ToSqlString extension before it is
				// appended.
				command += sessionId.ToSqlString();
			}
			// VB's CompareString treats null as equal to the empty string, so a null or empty
			// parameters string adds nothing, and no trailing comma follows the session id.
			if (Operators.CompareString(parameters, "", false) != 0)
			{
				command = command + ", " + parameters;
			}
			Cydetec.Data.Server.QueryResult result;
			try
			{
				// The log label also carries the procedure name. The logged command has CRLF pairs
				// removed, in the same way as in RunQueryDbNameFast.
				Cydetec.Data.Shared.modLog.Start("RunProcedureDbNameFast " + DBName + " " + procedureName, command.Replace("\r\n", ""));
				if (Cydetec.Data.Server.modDBManager.UseZMQConnection)
				{
					// Unlike RunQueryDbNameFast, the ZMQ path here always passes true as the final
					// flag, with no caller choice.
					List<object[]> rows = Cydetec.Data.Server.modDBManager.zmqClient.ExecuteQuery(DBName, command, TimeOut, true);
					Cydetec.Data.Shared.modLog.AddQuery(command);
					result = new Cydetec.Data.Server.QueryResult(rows);
				}
				else
				{
					// The direct path sends the composed command text itself to ExecuteReader,
					// rather than using a stored-procedure call with typed parameters.
					IEnumerable<IDataReader> readers = Cydetec.Framework.DB.DBClient.ExecuteReader(ConnectionString, command, TimeOut);
					Cydetec.Data.Shared.modLog.AddQuery(command);
					result = new Cydetec.Data.Server.QueryResult(readers);
				}
			}
			finally
			{
				// Closes the log entry on success or failure; exceptions still propagate to the
				// caller.
				Cydetec.Data.Shared.modLog.End();
			}
			return result;
		}

		/// <summary>
		/// Calls a stored procedure with typed parameters taken from the caller's ArrayList. The
		/// first and third arguments are not read.
		/// </summary>
		public static void RunProcedureFast(string ignoreDBName, string procedureName, string ignoreSessionsId, ref ArrayList parameters)
		{
			List<SqlParameter> sqlParameters = new List<SqlParameter>();
			// Only items that are SqlParameter instances are kept, and any other objects in the
			// list are skipped. An empty list, or one with no SqlParameter items, calls the
			// procedure with no parameters.
			foreach (object parameter in parameters)
			{
				if (parameter is SqlParameter)
				{
					sqlParameters.Add((SqlParameter)parameter);
				}
			}
			try
			{
				// Unlike the text-based helpers, the log entry gets only a label; parameter values
				// are never logged, and AddQuery below records just the procedure name.
				Cydetec.Data.Shared.modLog.Start("RunProcedureFast " + DBName + " " + procedureName);
				if (Cydetec.Data.Server.modDBManager.UseZMQConnection)
				{
					// The ZMQ client returns a parameter list, and that list replaces the whole
					// content of the caller's ArrayList. Any non-SqlParameter items the caller had
					// put in are gone after this path.
					sqlParameters = Cydetec.Data.Server.modDBManager.zmqClient.ExecuteProcedure(DBName, procedureName, sqlParameters, TimeOut);
					parameters.Clear();
					parameters.AddRange(sqlParameters);
				}
				else
				{
					// This path leaves the caller's ArrayList exactly as it was passed in.
					Cydetec.Framework.DB.DBClient.ExecuteStoredProcedure(ConnectionString, procedureName, sqlParameters, TimeOut);
				}
				// Reached only when the chosen path returned without throwing.
				Cydetec.Data.Shared.modLog.AddQuery(procedureName);
			}
			finally
			{
				Cydetec.Data.Shared.modLog.End();
			}
		}

		/// <summary>
		/// Calls GetLastUpdateIds with no extra parameters and copies eight integers into the ref
		/// arguments. The values come from whichever row is read last. With no rows, every ref
		/// argument keeps the value the caller passed in. Conversions.ToInteger throws if a column
		/// value can't be converted, which can leave some arguments updated and others not.
		/// </summary>
		public void GetMaxChkSumIds(string SessionId, ref int FormularChkSumMaxId, ref int FormTekstChkSumMaxId, ref int ICPCPatBriefChkSumMaxId, ref int ICPCPatFolderChkSumMaxId, ref int MagistChkSumMaxId, ref int MagistraalTabelChkSumMaxId, ref int ICPCStandaardChkSumMaxId, ref int ICPCZiekteChkSumMaxId)
		{
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "GetLastUpdateIds", SessionId, "");
			// A non-null DataReader marks a result read through readers. Columns are read by
			// ordinal 0 to 7, in the same order as the ref arguments.
			if (queryResult.DataReader != null)
			{
				foreach (IDataReader dataReader in queryResult.DataReader)
				{
					FormularChkSumMaxId = Conversions.ToInteger(dataReader[0]);
					FormTekstChkSumMaxId = Conversions.ToInteger(dataReader[1]);
					ICPCPatBriefChkSumMaxId = Conversions.ToInteger(dataReader[2]);
					ICPCPatFolderChkSumMaxId = Conversions.ToInteger(dataReader[3]);
					MagistChkSumMaxId = Conversions.ToInteger(dataReader[4]);
					MagistraalTabelChkSumMaxId = Conversions.ToInteger(dataReader[5]);
					ICPCStandaardChkSumMaxId = Conversions.ToInteger(dataReader[6]);
					ICPCZiekteChkSumMaxId = Conversions.ToInteger(dataReader[7]);
				}
				// The early return keeps the ObjectList loop below from also running on the same
				// result.
				return;
			}
			// ObjectList rows are read only at the odd indexes 1, 3, up to 15: FormularChkSumMaxId
			// comes from index 1 and ICPCZiekteChkSumMaxId, the eighth, from index 15. The even
			// indexes are not read. Each row therefore needs at least 16 entries, or the indexing
			// throws.
			foreach (object[] values in queryResult.ObjectList)
			{
				FormularChkSumMaxId = Conversions.ToInteger(values[1]);
				FormTekstChkSumMaxId = Conversions.ToInteger(values[3]);
				ICPCPatBriefChkSumMaxId = Conversions.ToInteger(values[5]);
				ICPCPatFolderChkSumMaxId = Conversions.ToInteger(values[7]);
				MagistChkSumMaxId = Conversions.ToInteger(values[9]);
				MagistraalTabelChkSumMaxId = Conversions.ToInteger(values[11]);
				ICPCStandaardChkSumMaxId = Conversions.ToInteger(values[13]);
				ICPCZiekteChkSumMaxId = Conversions.ToInteger(values[15]);
			}
		}

		/// <summary>
		/// Configures a CydetecQuery for TMFormularDescription within
		/// GlobalStuff.SystemDescriptionTM and lets QuickAnswer fill the ref status and the result
		/// rows. The query does not pass through RunQueryDbNameFast, so it gets neither that
		/// method's modLog entry nor its UseZMQConnection choice. SessionId is not read.
		/// </summary>
		public void QuickDoFormularQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery cydetecQuery = new Cydetec.Data.Server.CydetecQuery();
			cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTM;
			cydetecQuery.ObjectType = Cydetec.His.Data.modSystemDescriptionTM.TMFormularDescription;
			cydetecQuery.UseUID = true;
			cydetecQuery.SelectionOnly = SelectionOnly;
			cydetecQuery.Query = Query;
			cydetecQuery.OrderBy = OrderBy;
			cydetecQuery.Options = Options;
			cydetecQuery.NoSecurity = true;
			cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Sends Code, Titel, Omschrijving and Bron, each through DQ, to AddFormularItem in that
		/// order. The command text is positional, so this order has to match the procedure's own
		/// parameter order.
		/// </summary>
		public void AddFormular(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Titel, string Omschrijving, string Bron)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddFormularItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(Code) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," + Cydetec.Data.Server.modSvcBase.DQ(Bron));
			// LoadFromFast turns the QueryResult into the reply; the second argument is true in
			// every call in this class.
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			// AnswerAdd writes the status code, status text, new id and new uid into the caller's
			// ref arguments. The XML text it fills is kept only in a local and then dropped.
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Id is rendered with Conversions.ToString, unquoted, as the only argument after the
		/// session id. The reply is read with AnswerFast, so only status code and text reach the
		/// caller.
		/// </summary>
		public void DelFormular(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "DelFormularItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// Passes Obj1Id then Obj2Id through dbInteger to MergeFormular and reduces the reply to a
		/// boolean that is true exactly when AnswerFast leaves a status code of 0. The status text
		/// is read into a local and discarded, so callers get no failure reason.
		/// </summary>
		public bool MergeFormular(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "MergeFormular", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			int statusCode = 0;
			cydetecReply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// Unlike AddFormular, the caller supplies the Active flag, change date, change user and a
		/// Uid. These go first, formatted by dbBoolean, dbDate with false and dbInteger, before the
		/// four DQ values, giving eight positional values after the session id. AnswerAdd then
		/// writes through the same ref Uid, so after the call the caller holds the uid from the
		/// reply.
		/// </summary>
		public void AddExportFormular(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Titel, string Omschrijving, string Bron)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddExportFormularItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(Code) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," + Cydetec.Data.Server.modSvcBase.DQ(Bron));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			// Uid is passed in the new-uid position, so the input value is overwritten.
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// TargetId leads the argument list through Conversions.ToString, followed by the same four
		/// DQ values as AddFormular, in the same order.
		/// </summary>
		public void EditFormular(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Titel, string Omschrijving, string Bron)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "EditFormularItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Code) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," + Cydetec.Data.Server.modSvcBase.DQ(Bron));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// Same setup as QuickDoFormularQuery, with TMFormTekstDescription as the object type;
		/// SessionId is not read.
		/// </summary>
		public void QuickDoFormTekstQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery cydetecQuery = new Cydetec.Data.Server.CydetecQuery();
			cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTM;
			cydetecQuery.ObjectType = Cydetec.His.Data.modSystemDescriptionTM.TMFormTekstDescription;
			cydetecQuery.UseUID = true;
			cydetecQuery.SelectionOnly = SelectionOnly;
			cydetecQuery.Query = Query;
			cydetecQuery.OrderBy = OrderBy;
			cydetecQuery.Options = Options;
			cydetecQuery.NoSecurity = true;
			cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Sends three DQ strings, ICPCBegin, Tekst and Titel, then FormularId through dbInteger,
		/// so the only numeric value comes last in the positional list.
		/// </summary>
		public void AddFormTekst(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ICPCBegin, string Tekst, string Titel, int FormularId)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddFormTekstItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(FormularId));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Deletes by id through DelFormTekstItem. The id goes through Conversions.ToString, and
		/// only status code and text come back.
		/// </summary>
		public void DelFormTekst(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "DelFormTekstItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// True only when the MergeFormTekst reply gives status code 0. The ids are sent in
		/// argument order, Obj1Id first.
		/// </summary>
		public bool MergeFormTekst(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "MergeFormTekst", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			int statusCode = 0;
			cydetecReply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// Sends the four export values, flag, date, user and Uid, ahead of the same four values
		/// AddFormTekst sends, with FormularId still last. The ref Uid is overwritten by the uid
		/// from the reply.
		/// </summary>
		public void AddExportFormTekst(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ICPCBegin, string Tekst, string Titel, int FormularId)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddExportFormTekstItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(FormularId));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// TargetId first, then ICPCBegin, Tekst and Titel through DQ and FormularId through
		/// dbInteger, matching the order used by AddFormTekst.
		/// </summary>
		public void EditFormTekst(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ICPCBegin, string Tekst, string Titel, int FormularId)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "EditFormTekstItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(FormularId));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// Same setup as the other QuickDo methods, for TMICPCPatBriefDescription; only the object
		/// type differs.
		/// </summary>
		public void QuickDoICPCPatBriefQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery cydetecQuery = new Cydetec.Data.Server.CydetecQuery();
			cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTM;
			cydetecQuery.ObjectType = Cydetec.His.Data.modSystemDescriptionTM.TMICPCPatBriefDescription;
			cydetecQuery.UseUID = true;
			cydetecQuery.SelectionOnly = SelectionOnly;
			cydetecQuery.Query = Query;
			cydetecQuery.OrderBy = OrderBy;
			cydetecQuery.Options = Options;
			cydetecQuery.NoSecurity = true;
			cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// The DQ order is ICPCBegin, BriefNummer, URL, Titel. Keep it in step with
		/// AddICPCPatBriefItem, because the values are matched by position only.
		/// </summary>
		public void AddICPCPatBrief(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ICPCBegin, string BriefNummer, string URL, string Titel)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddICPCPatBriefItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(BriefNummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Single unquoted id argument to DelICPCPatBriefItem; status is returned through
		/// AnswerFast.
		/// </summary>
		public void DelICPCPatBrief(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "DelICPCPatBriefItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// Maps the MergeICPCPatBrief reply to true when status code is 0; the status text is
		/// dropped.
		/// </summary>
		public bool MergeICPCPatBrief(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "MergeICPCPatBrief", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			int statusCode = 0;
			cydetecReply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// Flag, date, user and Uid precede the four AddICPCPatBrief strings in the same order.
		/// After the call, the ref Uid holds the uid from the reply.
		/// </summary>
		public void AddExportICPCPatBrief(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ICPCBegin, string BriefNummer, string URL, string Titel)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddExportICPCPatBriefItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(BriefNummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// TargetId first, then ICPCBegin, BriefNummer, URL, Titel, all through DQ.
		/// </summary>
		public void EditICPCPatBrief(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ICPCBegin, string BriefNummer, string URL, string Titel)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "EditICPCPatBriefItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(BriefNummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// QuickDo setup for TMICPCPatFolderDescription; as in the others, SessionId is not read.
		/// </summary>
		public void QuickDoICPCPatFolderQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery cydetecQuery = new Cydetec.Data.Server.CydetecQuery();
			cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTM;
			cydetecQuery.ObjectType = Cydetec.His.Data.modSystemDescriptionTM.TMICPCPatFolderDescription;
			cydetecQuery.UseUID = true;
			cydetecQuery.SelectionOnly = SelectionOnly;
			cydetecQuery.Query = Query;
			cydetecQuery.OrderBy = OrderBy;
			cydetecQuery.Options = Options;
			cydetecQuery.NoSecurity = true;
			cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// The order here is ICPCBegin, Nummer, Titel, URL. Titel and URL sit in the opposite order
		/// from AddICPCPatBrief, so the two methods can't share one argument builder without
		/// reordering.
		/// </summary>
		public void AddICPCPatFolder(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ICPCBegin, string Nummer, string Titel, string URL)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddICPCPatFolderItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(Nummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Id through Conversions.ToString as the only value after the session id.
		/// </summary>
		public void DelICPCPatFolder(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "DelICPCPatFolderItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// True when the MergeICPCPatFolder reply has status code 0.
		/// </summary>
		public bool MergeICPCPatFolder(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "MergeICPCPatFolder", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			int statusCode = 0;
			cydetecReply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// Export variant with the four leading values before ICPCBegin, Nummer, Titel, URL. The
		/// ref Uid is overwritten by the reply.
		/// </summary>
		public void AddExportICPCPatFolder(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ICPCBegin, string Nummer, string Titel, string URL)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddExportICPCPatFolderItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(Nummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// TargetId, then the same four strings in the same order as AddICPCPatFolder.
		/// </summary>
		public void EditICPCPatFolder(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ICPCBegin, string Nummer, string Titel, string URL)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "EditICPCPatFolderItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(Nummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// QuickDo setup for TMMagistDescription.
		/// </summary>
		public void QuickDoMagistQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery cydetecQuery = new Cydetec.Data.Server.CydetecQuery();
			cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTM;
			cydetecQuery.ObjectType = Cydetec.His.Data.modSystemDescriptionTM.TMMagistDescription;
			cydetecQuery.UseUID = true;
			cydetecQuery.SelectionOnly = SelectionOnly;
			cydetecQuery.Query = Query;
			cydetecQuery.OrderBy = OrderBy;
			cydetecQuery.Options = Options;
			cydetecQuery.NoSecurity = true;
			cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Only three values are sent, ToedieningswegCode, Omschrijving and Zoektekst, each through
		/// DQ.
		/// </summary>
		public void AddMagist(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ToedieningswegCode, string Omschrijving, string Zoektekst)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddMagistItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(ToedieningswegCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," + Cydetec.Data.Server.modSvcBase.DQ(Zoektekst));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Deletes through DelMagistItem with the id as the only argument after the session id.
		/// </summary>
		public void DelMagist(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "DelMagistItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// True when the MergeMagist reply has status code 0.
		/// </summary>
		public bool MergeMagist(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "MergeMagist", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			int statusCode = 0;
			cydetecReply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// Export variant: flag, date, user and Uid, then the three AddMagist strings, seven values
		/// in all after the session id. The ref Uid takes the uid from the reply.
		/// </summary>
		public void AddExportMagist(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ToedieningswegCode, string Omschrijving, string Zoektekst)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddExportMagistItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(ToedieningswegCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," + Cydetec.Data.Server.modSvcBase.DQ(Zoektekst));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// TargetId, then ToedieningswegCode, Omschrijving and Zoektekst through DQ.
		/// </summary>
		public void EditMagist(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ToedieningswegCode, string Omschrijving, string Zoektekst)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "EditMagistItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(ToedieningswegCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," + Cydetec.Data.Server.modSvcBase.DQ(Zoektekst));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// QuickDo setup for TMMagistraalTabelDescription.
		/// </summary>
		public void QuickDoMagistraalTabelQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery cydetecQuery = new Cydetec.Data.Server.CydetecQuery();
			cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTM;
			cydetecQuery.ObjectType = Cydetec.His.Data.modSystemDescriptionTM.TMMagistraalTabelDescription;
			cydetecQuery.UseUID = true;
			cydetecQuery.SelectionOnly = SelectionOnly;
			cydetecQuery.Query = Query;
			cydetecQuery.OrderBy = OrderBy;
			cydetecQuery.Options = Options;
			cydetecQuery.NoSecurity = true;
			cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Titel comes before Code here, unlike AddFormular, where Code is first. All three strings
		/// go through DQ.
		/// </summary>
		public void AddMagistraalTabel(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Titel, string Code, string Omschrijving)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddMagistraalTabelItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Code) + "," + Cydetec.Data.Server.modSvcBase.DQ(Omschrijving));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Id through Conversions.ToString to DelMagistraalTabelItem.
		/// </summary>
		public void DelMagistraalTabel(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "DelMagistraalTabelItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// True when the MergeMagistraalTabel reply has status code 0.
		/// </summary>
		public bool MergeMagistraalTabel(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "MergeMagistraalTabel", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			int statusCode = 0;
			cydetecReply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// The four export values precede Titel, Code and Omschrijving. The ref Uid is overwritten
		/// from the reply.
		/// </summary>
		public void AddExportMagistraalTabel(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Titel, string Code, string Omschrijving)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddExportMagistraalTabelItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Code) + "," + Cydetec.Data.Server.modSvcBase.DQ(Omschrijving));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// TargetId, then Titel, Code, Omschrijving, in the order used by AddMagistraalTabel.
		/// </summary>
		public void EditMagistraalTabel(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Titel, string Code, string Omschrijving)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "EditMagistraalTabelItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Code) + "," + Cydetec.Data.Server.modSvcBase.DQ(Omschrijving));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// QuickDo setup for TMICPCStandaardDescription.
		/// </summary>
		public void QuickDoICPCStandaardQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery cydetecQuery = new Cydetec.Data.Server.CydetecQuery();
			cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTM;
			cydetecQuery.ObjectType = Cydetec.His.Data.modSystemDescriptionTM.TMICPCStandaardDescription;
			cydetecQuery.UseUID = true;
			cydetecQuery.SelectionOnly = SelectionOnly;
			cydetecQuery.Query = Query;
			cydetecQuery.OrderBy = OrderBy;
			cydetecQuery.Options = Options;
			cydetecQuery.NoSecurity = true;
			cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// The order is ICPCBegin, URL, Titel, Nummer, which differs from both ICPCPatBrief and
		/// ICPCZiekte, so check the procedure's parameter list before changing it.
		/// </summary>
		public void AddICPCStandaard(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ICPCBegin, string URL, string Titel, string Nummer)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddICPCStandaardItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Nummer));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Id through Conversions.ToString to DelICPCStandaardItem.
		/// </summary>
		public void DelICPCStandaard(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "DelICPCStandaardItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// True when the MergeICPCStandaard reply has status code 0.
		/// </summary>
		public bool MergeICPCStandaard(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "MergeICPCStandaard", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			int statusCode = 0;
			cydetecReply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// The four export values precede ICPCBegin, URL, Titel, Nummer. The ref Uid takes the uid
		/// from the reply.
		/// </summary>
		public void AddExportICPCStandaard(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ICPCBegin, string URL, string Titel, string Nummer)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddExportICPCStandaardItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Nummer));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// TargetId, then ICPCBegin, URL, Titel, Nummer, as in AddICPCStandaard.
		/// </summary>
		public void EditICPCStandaard(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ICPCBegin, string URL, string Titel, string Nummer)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "EditICPCStandaardItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Nummer));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// QuickDo setup for TMICPCZiekteDescription.
		/// </summary>
		public void QuickDoICPCZiekteQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery cydetecQuery = new Cydetec.Data.Server.CydetecQuery();
			cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTM;
			cydetecQuery.ObjectType = Cydetec.His.Data.modSystemDescriptionTM.TMICPCZiekteDescription;
			cydetecQuery.UseUID = true;
			cydetecQuery.SelectionOnly = SelectionOnly;
			cydetecQuery.Query = Query;
			cydetecQuery.OrderBy = OrderBy;
			cydetecQuery.Options = Options;
			cydetecQuery.NoSecurity = true;
			cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// The order is ICPCBegin, Titel, URL, Nummer. Titel and URL are swapped relative to
		/// AddICPCStandaard even though both take the same four fields.
		/// </summary>
		public void AddICPCZiekte(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ICPCBegin, string Titel, string URL, string Nummer)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddICPCZiekteItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL) + "," + Cydetec.Data.Server.modSvcBase.DQ(Nummer));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Id through Conversions.ToString to DelICPCZiekteItem.
		/// </summary>
		public void DelICPCZiekte(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "DelICPCZiekteItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// True when the MergeICPCZiekte reply has status code 0.
		/// </summary>
		public bool MergeICPCZiekte(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "MergeICPCZiekte", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			int statusCode = 0;
			cydetecReply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// The four export values precede ICPCBegin, Titel, URL, Nummer, eight positional values
		/// after the session id. The ref Uid takes the uid from the reply.
		/// </summary>
		public void AddExportICPCZiekte(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ICPCBegin, string Titel, string URL, string Nummer)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "AddExportICPCZiekteItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL) + "," + Cydetec.Data.Server.modSvcBase.DQ(Nummer));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// TargetId, then ICPCBegin, Titel, URL, Nummer, matching AddICPCZiekte.
		/// </summary>
		public void EditICPCZiekte(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ICPCBegin, string Titel, string URL, string Nummer)
		{
			Cydetec.Data.Server.CydetecReply cydetecReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("TM", "EditICPCZiekteItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(ICPCBegin) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.DQ(URL) + "," + Cydetec.Data.Server.modSvcBase.DQ(Nummer));
			cydetecReply.LoadFromFast(queryResult, true);
			string xmlResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}
	}
}
