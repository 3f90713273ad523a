/*
 * Data-access layer for the FENDEBEX database. It runs raw queries and stored procedures either
 * through the ZMQ client or directly through DBClient, choosing by modDBManager.UseZMQConnection,
 * and logs every call. Instance methods for the Functie and DienstVerband tables build positional
 * procedure-call text, pass it through RunProcedureDbNameFast, and turn the result into status
 * codes, new ids or query rows through CydetecReply and CydetecQuery. GetMaxChkSumIds reads one
 * row of per-table checksum maximums from GetLastUpdateIds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data {

	public partial class genFENDEBEX {
		/// <summary>
		/// Static initializers run in textual order, so DBName must stay above ConnectionString,
		/// which uses it as its lookup key; if ConnectionString came first, the lookup would run
		/// with a null key.
		/// </summary>
		private static string DBName = "FENDEBEX";
		/// <summary>
		/// Resolved once, when the class is first used, so later changes to StartupParameters are
		/// not picked up by this class.
		/// </summary>
		private static string ConnectionString = StartupParameters.Current.DBConnectionInfos[DBName].ConnectionString;
		/// <summary>
		/// Used as the timeout argument by every query and procedure call in this class, whichever
		/// transport is chosen.
		/// </summary>
		private static int TimeOut = 240;

		public genFENDEBEX() {
		}

		// Function FENDEBEX
		public static QueryResult RunQueryDbNameFast(string ignoreDBName, string ignoreSessionsId, string Query, bool QuickReply)
		{
			try
			{
				// The query is logged with CRLF pairs stripped so it stays on one log line; the
				// finally block pairs this Start with End even when execution throws.
				modLog.Start("RunQueryDbNameFast " + DBName, Query.Replace("\r\n", ""));

				// Both branches route by the class's own DBName and connection string, not by the
				// ignoreDBName argument, and wrap their raw result in a QueryResult.
				if (modDBManager.UseZMQConnection)
				{
					// The last argument is the inverse of QuickReply, whereas
					// RunProcedureDbNameFast always passes true here.
					var resultList = modDBManager.zmqClient.ExecuteQuery(DBName, Query, TimeOut, !QuickReply);
					// AddQuery is reached only after execution returns, so a failed query is
					// bracketed by Start/End but never recorded through AddQuery.
					modLog.AddQuery(Query);
					return new QueryResult(resultList);
				}
				else
				{
					var reader = Cydetec.Framework.DB.DBClient.ExecuteReader(ConnectionString, Query, TimeOut);
					modLog.AddQuery(Query);
					return new QueryResult(reader);
				}
			}
			finally
			{
				modLog.End();
			}
		}

		// Function FENDEBEX
		public static QueryResult RunProcedureDbNameFast(string ignoreDBName, string procedureName, string sessionId, string parameters)
		{
			// Builds the call text as procedure name, session id, then the caller's already
			// formatted argument list; for example procedureName "DelFunctieItem", an empty
			// sessionId and parameters "5" give "DelFunctieItem '', 5". The session id is
			// therefore always the first positional argument of the procedure.
			string query = $"{procedureName} " + ((String.IsNullOrEmpty(sessionId)) ? "''" : Cydetec.Framework.DB.Extensions.ToSqlString(sessionId));
			// With empty parameters no trailing comma is added, so the call carries only the
			// session argument.
			if ( !String.IsNullOrEmpty(parameters) ) query += ", " + parameters;
			try
			{
				modLog.Start("RunProcedureDbNameFast " + DBName + " " + procedureName, query.Replace("\r\n", ""));

				if (modDBManager.UseZMQConnection)
				{
					var resultList = modDBManager.zmqClient.ExecuteQuery(DBName, query, TimeOut, true);
					modLog.AddQuery(query);
					return new QueryResult(resultList);
				}
				else
				{
					var reader = Cydetec.Framework.DB.DBClient.ExecuteReader(ConnectionString, query, TimeOut);
					modLog.AddQuery(query);
					return new QueryResult(reader);
				}
			}
			finally
			{
				modLog.End();
			}
		}

		// Function FENDEBEX
		public static void RunProcedureFast(string ignoreDBName, string procedureName, string ignoreSessionsId, ref ArrayList parameters)
		{
			//Filter SqlParameters from ArrayList
			List<SqlParameter> sqlParameters = new List<SqlParameter>();
			// Only SqlParameter items are forwarded to the procedure; any other objects in the
			// ArrayList are skipped here.
			foreach (object param in parameters)
				if (param is SqlParameter) sqlParameters.Add((SqlParameter)param);

			try
			{
				modLog.Start("RunProcedureFast " + DBName + " " + procedureName);
				if (modDBManager.UseZMQConnection)
				{
					// On the ZMQ path the client returns a parameter list, and the caller's
					// ArrayList is cleared and refilled from it, so callers must read output
					// values from the list after the call rather than from the objects they passed
					// in; any non-SqlParameter items in the original list are gone afterwards.
					sqlParameters = modDBManager.zmqClient.ExecuteProcedure(DBName, procedureName, sqlParameters, TimeOut);
					parameters.Clear();
					parameters.AddRange(sqlParameters);
				}
				else
				{
					// On the direct path the ArrayList itself is left untouched; the same
					// SqlParameter instances collected above are handed to DBClient.
					Cydetec.Framework.DB.DBClient.ExecuteStoredProcedure(ConnectionString, procedureName, sqlParameters, TimeOut);
				}
				// Only the procedure name is logged, not its parameter values.
				modLog.AddQuery(procedureName);
			}
			finally
			{
				modLog.End();
			}
		}

		// Procedure FENDEBEX
		public void GetMaxChkSumIds(string SessionId, ref int FunctieChkSumMaxId, ref int DienstVerbandChkSumMaxId, ref int WoonverbandTypeChkSumMaxId, ref int GeslachtChkSumMaxId,
			ref int soortpatientChkSumMaxId, ref int BurgelijkeStaatChkSumMaxId, ref int SoortBetalerChkSumMaxId, ref int PositieWoonverbandChkSumMaxId, ref int RedenVertrekChkSumMaxId,
			ref int RedenInschrijvingChkSumMaxId, ref int SocialeLaagChkSumMaxId, ref int SoortDerdeChkSumMaxId, ref int GroepscodeDerdenChkSumMaxId, ref int SoortContactChkSumMaxId,
			ref int VerrichtingChkSumMaxId, ref int SoortRuiterChkSumMaxId, ref int SoortKeuringChkSumMaxId, ref int KeuringsUitslagChkSumMaxId, ref int TypeHuisvestingChkSumMaxId,
			ref int CodeOpleidingChkSumMaxId, ref int ICPCChkSumMaxId, ref int LabCodeChkSumMaxId, ref int AanduidingNaamgebruikChkSumMaxId, ref int AangifteplichtigeInfectieziekteChkSumMaxId,
			ref int FamilieRelatieChkSumMaxId, ref int ICPCCICAutomatischChkSumMaxId, ref int ICPCCICHandmatigChkSumMaxId, ref int IdentificatieZorgverzekeraarChkSumMaxId, ref int LandenChkSumMaxId,
			ref int OorspronkelijkeVoorschrijverChkSumMaxId, ref int SoortVerwijzingChkSumMaxId, ref int SoortTelefoonnummerChkSumMaxId, ref int TABEL21ChkSumMaxId, ref int Tabel25XChkSumMaxId,
			ref int TABEL25YChkSumMaxId, ref int TijdseenhedenChkSumMaxId, ref int TitulatuurChkSumMaxId, ref int PatientBriefChkSumMaxId, ref int ICPCPatientBriefChkSumMaxId,
			ref int DoseringConversieChkSumMaxId, ref int StandaardFunctietoetsChkSumMaxId, ref int StandaardAanspreekVormChkSumMaxId, ref int WordtChkSumMaxId)
		{
			// The DBName argument is ignored by RunProcedureDbNameFast; the procedure is called
			// with the session id and no further arguments.
			QueryResult reply = genFENDEBEX.RunProcedureDbNameFast(DBName, "GetLastUpdateIds", SessionId, "");
			// A non-null DataReader means the result came from the direct connection; otherwise
			// the ZMQ object list is read, and the two layouts need different column indices.
			if (reply.DataReader != null)
			{
				// Each row overwrites every output, so with several rows the last one wins; with
				// no rows the ref values keep what the caller passed in. A database null in any
				// column makes Convert.ToInt32 throw, leaving earlier outputs already assigned.
				foreach (IDataReader reader in reply.DataReader)
				{
					// Direct-reader layout: checksum k is read from column k, in the order of the
					// ref parameters, from 0 up to 42.
					FunctieChkSumMaxId = Convert.ToInt32(reader[0]);
					DienstVerbandChkSumMaxId = Convert.ToInt32(reader[1]);
					WoonverbandTypeChkSumMaxId = Convert.ToInt32(reader[2]);
					GeslachtChkSumMaxId = Convert.ToInt32(reader[3]);
					soortpatientChkSumMaxId = Convert.ToInt32(reader[4]);
					BurgelijkeStaatChkSumMaxId = Convert.ToInt32(reader[5]);
					SoortBetalerChkSumMaxId = Convert.ToInt32(reader[6]);
					PositieWoonverbandChkSumMaxId = Convert.ToInt32(reader[7]);
					RedenVertrekChkSumMaxId = Convert.ToInt32(reader[8]);
					RedenInschrijvingChkSumMaxId = Convert.ToInt32(reader[9]);
					SocialeLaagChkSumMaxId = Convert.ToInt32(reader[10]);
					SoortDerdeChkSumMaxId = Convert.ToInt32(reader[11]);
					GroepscodeDerdenChkSumMaxId = Convert.ToInt32(reader[12]);
					SoortContactChkSumMaxId = Convert.ToInt32(reader[13]);
					VerrichtingChkSumMaxId = Convert.ToInt32(reader[14]);
					SoortRuiterChkSumMaxId = Convert.ToInt32(reader[15]);
					SoortKeuringChkSumMaxId = Convert.ToInt32(reader[16]);
					KeuringsUitslagChkSumMaxId = Convert.ToInt32(reader[17]);
					TypeHuisvestingChkSumMaxId = Convert.ToInt32(reader[18]);
					CodeOpleidingChkSumMaxId = Convert.ToInt32(reader[19]);
					ICPCChkSumMaxId = Convert.ToInt32(reader[20]);
					LabCodeChkSumMaxId = Convert.ToInt32(reader[21]);
					AanduidingNaamgebruikChkSumMaxId = Convert.ToInt32(reader[22]);
					AangifteplichtigeInfectieziekteChkSumMaxId = Convert.ToInt32(reader[23]);
					FamilieRelatieChkSumMaxId = Convert.ToInt32(reader[24]);
					ICPCCICAutomatischChkSumMaxId = Convert.ToInt32(reader[25]);
					ICPCCICHandmatigChkSumMaxId = Convert.ToInt32(reader[26]);
					IdentificatieZorgverzekeraarChkSumMaxId = Convert.ToInt32(reader[27]);
					LandenChkSumMaxId = Convert.ToInt32(reader[28]);
					OorspronkelijkeVoorschrijverChkSumMaxId = Convert.ToInt32(reader[29]);
					SoortVerwijzingChkSumMaxId = Convert.ToInt32(reader[30]);
					SoortTelefoonnummerChkSumMaxId = Convert.ToInt32(reader[31]);
					TABEL21ChkSumMaxId = Convert.ToInt32(reader[32]);
					Tabel25XChkSumMaxId = Convert.ToInt32(reader[33]);
					TABEL25YChkSumMaxId = Convert.ToInt32(reader[34]);
					TijdseenhedenChkSumMaxId = Convert.ToInt32(reader[35]);
					TitulatuurChkSumMaxId = Convert.ToInt32(reader[36]);
					PatientBriefChkSumMaxId = Convert.ToInt32(reader[37]);
					ICPCPatientBriefChkSumMaxId = Convert.ToInt32(reader[38]);
					DoseringConversieChkSumMaxId = Convert.ToInt32(reader[39]);
					StandaardFunctietoetsChkSumMaxId = Convert.ToInt32(reader[40]);
					StandaardAanspreekVormChkSumMaxId = Convert.ToInt32(reader[41]);
					WordtChkSumMaxId = Convert.ToInt32(reader[42]);
				}
			}
			else
			{
				// Object-list layout: checksum k is read from index 2k+1, so the even positions
				// are skipped; for example DienstVerband (k=1) comes from index 3 and Wordt (k=42)
				// from index 85, so each array needs at least 86 elements.
				foreach (object[] reader in reply.ObjectList)
				{
					FunctieChkSumMaxId = Convert.ToInt32(reader[1]);
					DienstVerbandChkSumMaxId = Convert.ToInt32(reader[3]);
					WoonverbandTypeChkSumMaxId = Convert.ToInt32(reader[5]);
					GeslachtChkSumMaxId = Convert.ToInt32(reader[7]);
					soortpatientChkSumMaxId = Convert.ToInt32(reader[9]);
					BurgelijkeStaatChkSumMaxId = Convert.ToInt32(reader[11]);
					SoortBetalerChkSumMaxId = Convert.ToInt32(reader[13]);
					PositieWoonverbandChkSumMaxId = Convert.ToInt32(reader[15]);
					RedenVertrekChkSumMaxId = Convert.ToInt32(reader[17]);
					RedenInschrijvingChkSumMaxId = Convert.ToInt32(reader[19]);
					SocialeLaagChkSumMaxId = Convert.ToInt32(reader[21]);
					SoortDerdeChkSumMaxId = Convert.ToInt32(reader[23]);
					GroepscodeDerdenChkSumMaxId = Convert.ToInt32(reader[25]);
					SoortContactChkSumMaxId = Convert.ToInt32(reader[27]);
					VerrichtingChkSumMaxId = Convert.ToInt32(reader[29]);
					SoortRuiterChkSumMaxId = Convert.ToInt32(reader[31]);
					SoortKeuringChkSumMaxId = Convert.ToInt32(reader[33]);
					KeuringsUitslagChkSumMaxId = Convert.ToInt32(reader[35]);
					TypeHuisvestingChkSumMaxId = Convert.ToInt32(reader[37]);
					CodeOpleidingChkSumMaxId = Convert.ToInt32(reader[39]);
					ICPCChkSumMaxId = Convert.ToInt32(reader[41]);
					LabCodeChkSumMaxId = Convert.ToInt32(reader[43]);
					AanduidingNaamgebruikChkSumMaxId = Convert.ToInt32(reader[45]);
					AangifteplichtigeInfectieziekteChkSumMaxId = Convert.ToInt32(reader[47]);
					FamilieRelatieChkSumMaxId = Convert.ToInt32(reader[49]);
					ICPCCICAutomatischChkSumMaxId = Convert.ToInt32(reader[51]);
					ICPCCICHandmatigChkSumMaxId = Convert.ToInt32(reader[53]);
					IdentificatieZorgverzekeraarChkSumMaxId = Convert.ToInt32(reader[55]);
					LandenChkSumMaxId = Convert.ToInt32(reader[57]);
					OorspronkelijkeVoorschrijverChkSumMaxId = Convert.ToInt32(reader[59]);
					SoortVerwijzingChkSumMaxId = Convert.ToInt32(reader[61]);
					SoortTelefoonnummerChkSumMaxId = Convert.ToInt32(reader[63]);
					TABEL21ChkSumMaxId = Convert.ToInt32(reader[65]);
					Tabel25XChkSumMaxId = Convert.ToInt32(reader[67]);
					TABEL25YChkSumMaxId = Convert.ToInt32(reader[69]);
					TijdseenhedenChkSumMaxId = Convert.ToInt32(reader[71]);
					TitulatuurChkSumMaxId = Convert.ToInt32(reader[73]);
					PatientBriefChkSumMaxId = Convert.ToInt32(reader[75]);
					ICPCPatientBriefChkSumMaxId = Convert.ToInt32(reader[77]);
					DoseringConversieChkSumMaxId = Convert.ToInt32(reader[79]);
					StandaardFunctietoetsChkSumMaxId = Convert.ToInt32(reader[81]);
					StandaardAanspreekVormChkSumMaxId = Convert.ToInt32(reader[83]);
					WordtChkSumMaxId = Convert.ToInt32(reader[85]);
				}
			}

		}
		
		//TabelFunctieDescription
		public void QuickDoFunctieQuery(string SessionId, ref int StatusCode, ref String StatusString, 
										ref List<object[]> XMLResults, String Query, String OrderBy, String Options, Boolean SelectionOnly)
		{
			// The query goes through CydetecQuery with the FENDEBEX system description and the
			// Functie object type, not through RunQueryDbNameFast; SessionId is not passed to it.
			// QuickAnswer receives the direct connection string and fills the status and
			// XMLResults refs.
			var Request = new CydetecQuery();
			Request.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			Request.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXFunctieDescription;
			Request.UseUID = true;
			Request.SelectionOnly = SelectionOnly;
			Request.Query = Query;
			Request.OrderBy = OrderBy;
			Request.Options = Options;
			Request.NoSecurity = true; 
			Request.QuickAnswer(genFENDEBEX.ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		//TabelFunctieDescription
		public void AddFunctie(string SessionId, ref int StatusCode, ref String StatusString, ref int NewId, ref Int32 NewUid, String Code, String Omschrijving, String MemoCode)
		{
			// Code, Omschrijving and MemoCode are each formatted with DQ and sent in that order
			// after the session id, so their order must match AddFunctieItem's positional
			// parameters.
			CydetecReply reply = new CydetecReply();
			QueryResult resultSet = genFENDEBEX.RunProcedureDbNameFast(DBName, "AddFunctieItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
			reply.LoadFromFast (resultSet, true);
			string ResultSetX = "";
			// AnswerAdd fills the status refs and the new record's id and uid from the procedure's
			// reply; the ResultSetX text it also produces is discarded.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ResultSetX);
		}
		// Function FENDEBEX
		public void DelFunctie(string SessionId, ref int StatusCode, ref String StatusString, int Id)
		{
			CydetecReply reply = new CydetecReply();
			// The id goes in as plain integer text after the session id, not through DQ.
			QueryResult resultSet = genFENDEBEX.RunProcedureDbNameFast(DBName, "DelFunctieItem", SessionId, Id.ToString());
			reply.LoadFromFast (resultSet, true);
			string ResultSetX = "";
			// AnswerFast reports only status; unlike the add methods, no id is returned.
			reply.AnswerFast (ref StatusCode, ref StatusString, ref ResultSetX);
		}
		// Function FENDEBEX
		public Boolean MergeFunctie(string SessionId, Int32 Obj1Id, Int32 Obj2Id)
		{
			string StatusString = "";
			CydetecReply reply = new CydetecReply();
			// The two ids are passed in order Obj1Id, Obj2Id through dbInteger, so swapping the
			// arguments changes which record is named first to MergeFunctie.
			QueryResult resultSet = genFENDEBEX.RunProcedureDbNameFast(DBName, "MergeFunctie", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			reply.LoadFromFast (resultSet, true);
			string ResultSetX = "";
			int StatusCode = 0;
			reply.AnswerFast (ref StatusCode, ref StatusString, ref ResultSetX);
			// Success is judged solely by StatusCode being 0 after AnswerFast; the status text is
			// not returned, so callers see only true or false.
			return (StatusCode == 0);
		}
		//TabelFunctieDescription
		public void AddExportFunctie(string SessionId, Boolean Active, DateTime MutatieDatum, Int32 MutatieUser, ref int Uid, ref int StatusCode, ref String StatusString, ref int NewId, String Code, String Omschrijving, String MemoCode)
		{
			CydetecReply reply = new CydetecReply();
			// Arguments follow a fixed positional order: Active, MutatieDatum, MutatieUser, Uid,
			// then Code, Omschrijving, MemoCode. Uid is sent as input here and then overwritten by
			// AnswerAdd below, so the caller's variable ends up holding the uid from the reply.
			QueryResult resultSet = genFENDEBEX.RunProcedureDbNameFast(DBName, "AddExportFunctieItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
			reply.LoadFromFast (resultSet, true);
			string ResultSetX = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ResultSetX);
			ResultSet DebugResultSet = new ResultSet();
			DebugResultSet.SetXmlResults (ResultSetX);
		}

		//TabelFunctieDescription
		public void EditFunctie(string SessionId, ref int StatusCode, ref String StatusString, Int32 TargetId, string Code, string Omschrijving, string MemoCode)
		{
			CydetecReply reply = new CydetecReply();
			// TargetId comes first, as plain integer text, followed by the three DQ-formatted text
			// fields in the same order as in AddFunctie.
			QueryResult resultSet = genFENDEBEX.RunProcedureDbNameFast(DBName, "EditFunctieItem", SessionId, TargetId.ToString() + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
			reply.LoadFromFast (resultSet, true);
			string ResultSetX = "";
			reply.AnswerFast (ref StatusCode, ref StatusString, ref ResultSetX);
		}
		//TabelDienstVerbandDescription
		public void QuickDoDienstVerbandQuery(string SessionId, ref int StatusCode, ref String StatusString, 
										ref List<object[]> XMLResults, String Query, String OrderBy, String Options, Boolean SelectionOnly)
		{
			// Same query setup as QuickDoFunctieQuery, differing only in the DienstVerband object
			// type.
			var Request = new CydetecQuery();
			Request.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			Request.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXDienstVerbandDescription;
			Request.UseUID = true;
			Request.SelectionOnly = SelectionOnly;
			Request.Query = Query;
			Request.OrderBy = OrderBy;
			Request.Options = Options;
			Request.NoSecurity = true; 
			Request.QuickAnswer(genFENDEBEX.ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		//TabelDienstVerbandDescription
		public void AddDienstVerband(string SessionId, ref int StatusCode, ref String StatusString, ref int NewId, ref Int32 NewUid, String Code, String Omschrijving, String MemoCode)
		{
			CydetecReply reply = new CydetecReply();
			// Mirrors AddFunctie with procedure AddDienstVerbandItem and the same argument order.
			QueryResult resultSet = genFENDEBEX.RunProcedureDbNameFast(DBName, "AddDienstVerbandItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
			reply.LoadFromFast (resultSet, true);
			string ResultSetX = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ResultSetX);
		}
		// Function FENDEBEX
		public void DelDienstVerband(string SessionId, ref int StatusCode, ref String StatusString, int Id)
		{
			CydetecReply reply = new CydetecReply();
			// Mirrors DelFunctie: the id is sent as plain integer text to DelDienstVerbandItem.
			QueryResult resultSet = genFENDEBEX.RunProcedureDbNameFast(DBName, "DelDienstVerbandItem", SessionId, Id.ToString());
			reply.LoadFromFast (resultSet, true);
			string ResultSetX = "";
			reply.AnswerFast (ref StatusCode, ref StatusString, ref ResultSetX);
		}
		// Function FENDEBEX
		public Boolean MergeDienstVerband(string SessionId, Int32 Obj1Id, Int32 Obj2Id)
		{
			string StatusString = "";
			CydetecReply reply = new CydetecReply();
			// Mirrors MergeFunctie; true is returned only when the reply leaves StatusCode at 0.
			QueryResult resultSet = genFENDEBEX.RunProcedureDbNameFast(DBName, "MergeDienstVerband", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			reply.LoadFromFast (resultSet, true);
			string ResultSetX = "";
			int StatusCode = 0;
			reply.AnswerFast (ref StatusCode, ref StatusString, ref ResultSetX);
			return (StatusCode == 0);
		}
		//TabelDienstVerbandDescription
		public void AddExportDienstVerband(string SessionId, Boolean Active, DateTime MutatieDatum, Int32 MutatieUser, ref int Uid, ref int StatusCode, ref String StatusString, ref int NewId, String Code, String Omschrijving, String MemoCode)
		{
			CydetecReply reply = new CydetecReply();
			// Same positional order as AddExportFunctie; Uid is both sent to
			// AddExportDienstVerbandItem and replaced by the uid from the reply.
			QueryResult resultSet = genFENDEBEX.RunProcedureDbNameFast(DBName, "AddExportDienstVerbandItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
			reply.LoadFromFast (resultSet, true);
			string ResultSetX = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ResultSetX);
			ResultSet DebugResultSet = new ResultSet();
			DebugResultSet.SetXmlResults (ResultSetX);
		}

		//TabelDienstVerbandDescription
		public void EditDienstVerband(string SessionId, ref int StatusCode, ref String StatusString, Int32 TargetId, string Code, string Omschrijving, string MemoCode)
		{
			CydetecReply reply = new CydetecReply();
			// Mirrors EditFunctie: target id first, then Code, Omschrijving and MemoCode through
			// DQ.
			QueryResult resultSet = genFENDEBEX.RunProcedureDbNameFast(DBName, "EditDienstVerbandItem", SessionId, TargetId.ToString() + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
			reply.LoadFromFast (resultSet, true);
			string ResultSetX = "";
			reply.AnswerFast (ref StatusCode, ref StatusString, ref ResultSetX);
		}

	} // End Class genFENDEBEX
} // ceNamespace Cydetec.His.Data
