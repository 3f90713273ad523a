/*
 * Runs SQL text and stored procedures against the database whose connection entry is keyed by
 * DBName, and maps per-entity add, edit, delete, merge and query requests onto those calls. Each
 * call goes either through modDBManager.zmqClient, when modDBManager.UseZMQConnection is set, or
 * straight to DBClient with the static connection string. Every call is wrapped in a modLog
 * Start/End pair. The entity methods build one procedure call string: the session id comes first,
 * then the arguments, each already formatted for SQL. They then hand the QueryResult to a reply
 * object that fills the caller's ref status, id and uid values. The QuickDo*Query methods instead
 * set up a query object and run it directly against the connection string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Cydetec.Framework.DB;


namespace Cydetec.His.Data
{
	public partial class genZIndex
	{
		/// <summary>
		/// No state is held per instance; every method below works only from the static fields, so
		/// any instance behaves the same.
		/// </summary>
		public genZIndex()
		{
		}


		/// <summary>
		/// Static initializers run in textual order, so this must stay above ConnectionString,
		/// whose initializer uses it as the lookup key; moved below, the lookup would see null.
		/// </summary>
		private static string DBName = "ZIndex";

		/// <summary>
		/// Read once, when the class is first used; later changes to the startup parameters are not
		/// picked up by this class.
		/// </summary>
		private static string ConnectionString = StartupParameters.Current.DBConnectionInfos[DBName].ConnectionString;
		/// <summary>
		/// The same value is passed as the timeout to both transports and to every call in this
		/// class.
		/// </summary>
		private static int TimeOut = 240;

		/// <summary>
		/// The first two arguments are ignored; the target is always DBName. QuickReply is passed
		/// inverted as the last argument to the queue client and has no effect on the direct
		/// DBClient path.
		/// </summary>
		public static QueryResult RunQueryDbNameFast(string ignoreDBName, string ignoreSessionsId, string Query, bool QuickReply)
		{
			try
			{
				// Line breaks are stripped only for the log entry, so a multi-line query logs on
				// one line; the SQL sent keeps them.
				modLog.Start("RunQueryDbNameFast " + DBName, Query.Replace("\r\n", ""));
				if (modDBManager.UseZMQConnection)
				{
					// AddQuery runs only after execution returns, so a failed query is not
					// recorded there, but the finally block still closes the log entry.
					var result = modDBManager.zmqClient.ExecuteQuery(DBName, Query, TimeOut, !QuickReply);
					modLog.AddQuery(Query);
					return new QueryResult(result);
				}
				else
				{
					var result = DBClient.ExecuteReader(ConnectionString, Query, TimeOut);
					modLog.AddQuery(Query);
					return new QueryResult(result);
				}
			}
			finally
			{
				modLog.End();
			}
		}


		/// <summary>
		/// Builds the call text as procedure name, session argument, then the optional argument
		/// list. For example, procedureName DelMemoCodeItem, an empty sessionId and parameters 5
		/// give DelMemoCodeItem '', 5. The parameters string is inserted verbatim, so callers must
		/// quote and format every value themselves.
		/// </summary>
		public static QueryResult RunProcedureDbNameFast(string ignoreDBName, string procedureName, string sessionId, string parameters)
		{
			string sQuery = procedureName + " ";
			// The session argument is always present, so every procedure called this way must take
			// it as its first parameter; an empty or null id becomes an empty SQL string literal.
			if (string.IsNullOrEmpty(sessionId))
			{
				sQuery = sQuery + "''";
			}
			else
			{
				sQuery = sQuery + sessionId.ToSqlString();
			}
			// With no parameters no trailing comma is added, so GetLastUpdateIds below is called
			// with the session argument alone.
			if (!string.IsNullOrEmpty(parameters))
			{
				sQuery = sQuery + ", " + parameters;
			}
			try
			{
				modLog.Start("RunProcedureDbNameFast " + DBName + " " + procedureName, sQuery.Replace("\r\n", ""));
				if (modDBManager.UseZMQConnection)
				{
					// Unlike RunQueryDbNameFast, this always passes true as the last argument to
					// the queue client.
					var result = modDBManager.zmqClient.ExecuteQuery(DBName, sQuery, TimeOut, true);
					modLog.AddQuery(sQuery);
					return new QueryResult(result);
				}
				else
				{
					var result = DBClient.ExecuteReader(ConnectionString, sQuery, TimeOut);
					modLog.AddQuery(sQuery);
					return new QueryResult(result);
				}
			}
			finally
			{
				modLog.End();
			}
		}

		/// <summary>
		/// Only SqlParameter entries of the ArrayList are sent; any other objects in it are
		/// skipped.
		/// </summary>
		public static void RunProcedureFast(string ignoreDBName, string procedureName, string ignoreSessionsId, ref ArrayList parameters)
		{
			List<System.Data.SqlClient.SqlParameter> sqlParameters = new List<System.Data.SqlClient.SqlParameter>();
			foreach(var p in parameters)
			{
				if (p is System.Data.SqlClient.SqlParameter)
				{
					sqlParameters.Add((System.Data.SqlClient.SqlParameter)p);
				}
			}
			try
			{
				modLog.Start("RunProcedureFast " + DBName + " " + procedureName);
				if (modDBManager.UseZMQConnection)
				{
					// On this path the parameters returned by the queue client replace the
					// caller's list. This is how output values reach the caller, and
					// non-SqlParameter entries are lost from the list.
					sqlParameters = modDBManager.zmqClient.ExecuteProcedure(DBName, procedureName, sqlParameters, TimeOut);
					// Clearing before AddRange keeps the caller's list from holding both the sent
					// and the returned parameters.
					parameters.Clear();
					parameters.AddRange(sqlParameters);
				}
				else
				{
					// On the direct path the ArrayList is left unchanged; the same SqlParameter
					// objects from it are handed to DBClient.
					DBClient.ExecuteStoredProcedure(ConnectionString, procedureName, sqlParameters, TimeOut);
				}
				// Only the procedure name is logged here, not the parameter values, and only when
				// execution did not throw.
				modLog.AddQuery(procedureName);
			}
			finally
			{
				modLog.End();
			}
		}

        #region ZIndexPersistance Namespace
        /// <summary>
        /// Calls GetLastUpdateIds with no extra arguments and copies forty integers into the ref
        /// arguments, in declaration order. The QueryResult may hold a data reader, read by column
        /// 0 to 39, or an object list, read at odd indexes only. In the list layout, value n
        /// (counting from 0) sits at index 2n+1, so ContraindicatieDef, the third value, is read
        /// from index 5 and HandelsProductAlternatief from 79. If no row comes back, every ref
        /// value keeps what the caller passed in.
        /// </summary>
        public void GetMaxChkSumIds(string SessionId, 
 ref Int32 MemoCodeChkSumMaxId,
 ref Int32 ICPCRedenToedieningChkSumMaxId,
 ref Int32 ContraindicatieDefChkSumMaxId,
 ref Int32 AllergieDefChkSumMaxId,
 ref Int32 HandelsProductChkSumMaxId,
 ref Int32 VoorschrijfProductChkSumMaxId,
 ref Int32 TijdseenheidChkSumMaxId,
 ref Int32 EenheidGebruiksadviesChkSumMaxId,
 ref Int32 GeneriekProductChkSumMaxId,
 ref Int32 ToedieningswegChkSumMaxId,
 ref Int32 BasiseenheidProductChkSumMaxId,
 ref Int32 ZIndexICPCChkSumMaxId,
 ref Int32 NaamChkSumMaxId,
 ref Int32 DubbelMedicatieChkSumMaxId,
 ref Int32 TekstChkSumMaxId,
 ref Int32 Dosering2ChkSumMaxId,
 ref Int32 InteractieChkSumMaxId,
 ref Int32 WFGCoderingChkSumMaxId,
 ref Int32 InteractieActieChkSumMaxId,
 ref Int32 Dosering1ChkSumMaxId,
 ref Int32 VoorschrijfProductRedenVoorschrijvenChkSumMaxId,
 ref Int32 AanvullendeTekstChkSumMaxId,
 ref Int32 GeneesmiddelContraindicatieChkSumMaxId,
 ref Int32 SpecialiteMemocodeChkSumMaxId,
 ref Int32 GeneriekMemocodeChkSumMaxId,
 ref Int32 ArtikelChkSumMaxId,
 ref Int32 ClassificatieChkSumMaxId,
 ref Int32 ZoekMedicatieChkSumMaxId,
 ref Int32 EenheidAdviesBasisEenheidChkSumMaxId,
 ref Int32 HulpstofChkSumMaxId,
 ref Int32 SamenstellingHulpstofChkSumMaxId,
 ref Int32 SamenstellingChkSumMaxId,
 ref Int32 SamenstellingWerkzameStofChkSumMaxId,
 ref Int32 WerkzameStofChkSumMaxId,
 ref Int32 GeneesmiddelGroepChkSumMaxId,
 ref Int32 HPKGroepChkSumMaxId,
 ref Int32 KruisGroepChkSumMaxId,
 ref Int32 ZoekMedicatieAlternatiefChkSumMaxId,
 ref Int32 VoorschrijfProductAlternatiefChkSumMaxId,
 ref Int32 HandelsProductAlternatiefChkSumMaxId)
        {
			// The "ZIndex" literal is ignored by RunProcedureDbNameFast; the static DBName decides
			// the database.
			QueryResult qr = genZIndex.RunProcedureDbNameFast("ZIndex", "GetLastUpdateIds", SessionId, "");
			if (qr.DataReader !=null)
			{
				// Every row overwrites all forty values, so with several rows the last one wins.
				foreach(var dr in qr.DataReader)
				{
					// Conversions.ToInteger is the Visual Basic conversion, so a numeric string in
					// the column is converted as well as a number.
					MemoCodeChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[0]);
					ICPCRedenToedieningChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[1]);
					ContraindicatieDefChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[2]);
					AllergieDefChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[3]);
					HandelsProductChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[4]);
					VoorschrijfProductChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[5]);
					TijdseenheidChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[6]);
					EenheidGebruiksadviesChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[7]);
					GeneriekProductChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[8]);
					ToedieningswegChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[9]);
					BasiseenheidProductChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[10]);
					ZIndexICPCChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[11]);
					NaamChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[12]);
					DubbelMedicatieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[13]);
					TekstChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[14]);
					Dosering2ChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[15]);
					InteractieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[16]);
					WFGCoderingChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[17]);
					InteractieActieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[18]);
					Dosering1ChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[19]);
					VoorschrijfProductRedenVoorschrijvenChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[20]);
					AanvullendeTekstChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[21]);
					GeneesmiddelContraindicatieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[22]);
					SpecialiteMemocodeChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[23]);
					GeneriekMemocodeChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[24]);
					ArtikelChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[25]);
					ClassificatieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[26]);
					ZoekMedicatieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[27]);
					EenheidAdviesBasisEenheidChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[28]);
					HulpstofChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[29]);
					SamenstellingHulpstofChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[30]);
					SamenstellingChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[31]);
					SamenstellingWerkzameStofChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[32]);
					WerkzameStofChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[33]);
					GeneesmiddelGroepChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[34]);
					HPKGroepChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[35]);
					KruisGroepChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[36]);
					ZoekMedicatieAlternatiefChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[37]);
					VoorschrijfProductAlternatiefChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[38]);
					HandelsProductAlternatiefChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(dr[39]);
				}
			}
			else
			{
				// foreach casts each list element to object[], so an element of another type
				// throws here. Each value is read one index after the matching column position
				// above (2n+1).
				foreach(object[] obj in qr.ObjectList)
				{
					MemoCodeChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[1]);
					ICPCRedenToedieningChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[3]);
					ContraindicatieDefChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[5]);
					AllergieDefChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[7]);
					HandelsProductChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[9]);
					VoorschrijfProductChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[11]);
					TijdseenheidChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[13]);
					EenheidGebruiksadviesChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[15]);
					GeneriekProductChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[17]);
					ToedieningswegChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[19]);
					BasiseenheidProductChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[21]);
					ZIndexICPCChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[23]);
					NaamChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[25]);
					DubbelMedicatieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[27]);
					TekstChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[29]);
					Dosering2ChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[31]);
					InteractieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[33]);
					WFGCoderingChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[35]);
					InteractieActieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[37]);
					Dosering1ChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[39]);
					VoorschrijfProductRedenVoorschrijvenChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[41]);
					AanvullendeTekstChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[43]);
					GeneesmiddelContraindicatieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[45]);
					SpecialiteMemocodeChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[47]);
					GeneriekMemocodeChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[49]);
					ArtikelChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[51]);
					ClassificatieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[53]);
					ZoekMedicatieChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[55]);
					EenheidAdviesBasisEenheidChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[57]);
					HulpstofChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[59]);
					SamenstellingHulpstofChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[61]);
					SamenstellingChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[63]);
					SamenstellingWerkzameStofChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[65]);
					WerkzameStofChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[67]);
					GeneesmiddelGroepChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[69]);
					HPKGroepChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[71]);
					KruisGroepChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[73]);
					ZoekMedicatieAlternatiefChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[75]);
					VoorschrijfProductAlternatiefChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[77]);
					HandelsProductAlternatiefChkSumMaxId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(obj[79]);
				}
			}
        }
        #endregion

        #region ZIndexPersistance.MemoCode Namespace
        public void QuickDoMemoCodeQuery(string SessionId,
 ref Int32 StatusCode,
 ref string StatusString,
 ref List<object[]> XMLResults,
 string Query,
 string OrderBy,
 string Options,
 bool SelectionOnly)
        {
			CydetecQuery query = new CydetecQuery();
			query.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
			query.ObjectType = modSystemDescriptionZIndex .ZIndexMemoCodeDescription;
			query.UseUID = true;
			query.SelectionOnly = SelectionOnly;
			query.Query = Query;
			query.OrderBy = OrderBy;
			query.Options = Options;
			query.NoSecurity = true;
		// QuickAnswer gets ConnectionString directly, so this query bypasses the UseZMQConnection
		// switch used by the Run* methods.
		query.QuickAnswer(ConnectionString, ref StatusCode,ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Sends the code as the only argument after the session id; AnswerAdd then writes status,
        /// new id and new uid into the caller's refs. The modified-result text it produces is not
        /// passed back.
        /// </summary>
        public void AddMemoCode(string SessionId,
 ref Int32 StatusCode,
 ref string StatusString,
 ref Int32 NewId,
 ref Int32 NewUid,
 string Code)
        {
			CydetecReply reply = new CydetecReply();
			// DQ formats the text argument for the call string; without it the value would be
			// inserted raw into the procedure call.
			QueryResult qr = genZIndex.RunProcedureDbNameFast("ZIndex", "AddMemoCodeItem", SessionId, modSvcBase.DQ(Code));
			reply.LoadFromFast(qr, true);
			string resultModified = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref resultModified);
        }

        /// <summary>
        /// Deletes by id: an Id of 42 gives DelMemoCodeItem followed by the session argument and
        /// 42.
        /// </summary>
        public void DelMemoCode(string SessionId,
 ref Int32 StatusCode,
 ref string StatusString,
 Int32 Id)
        {
			CydetecReply reply = new CydetecReply();
			QueryResult qr = genZIndex.RunProcedureDbNameFast("ZIndex", "DelMemoCodeItem", SessionId, Id.ToString());
			reply.LoadFromFast(qr, true);
			string resultModified = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref resultModified);
        }

        /// <summary>
        /// Returns true only when the reply's status code is 0; the status string is read but not
        /// returned. Obj1Id and Obj2Id are sent in that order, so swapping them changes the call.
        /// </summary>
        public Boolean MergeMemoCode(string SessionId,
 Int32 Obj1Id,
 Int32 Obj2Id)
        {
			string StatusString = ""; CydetecReply reply = new CydetecReply();
			QueryResult qr = genZIndex.RunProcedureDbNameFast("ZIndex", "MergeMemoCode", SessionId, modSvcBase.dbInteger(Obj1Id) + "," +
modSvcBase.dbInteger(Obj2Id)
				);
			reply.LoadFromFast(qr, true);
			string resultModified = "";
			// StatusCode starts at 0, so it reads as success unless AnswerFast writes a different
			// value into it.
			Int32 StatusCode = 0; reply.AnswerFast(ref StatusCode, ref StatusString, ref resultModified);
			return (StatusCode == 0);
        }

        /// <summary>
        /// Arguments go in a fixed order: active flag, mutation date, mutation user, uid, then the
        /// entity fields. This order must match the procedure's parameter list. Uid is both sent
        /// and overwritten: AnswerAdd writes the returned uid back into it.
        /// </summary>
        public void AddExportMemoCode(string SessionId,
 Boolean Active,
 DateTime MutatieDatum,
 Int32 MutatieUser,
 ref Int32 Uid,
 ref Int32 StatusCode,
 ref string StatusString,
 ref Int32 NewId,
 string Code)
        {
			CydetecReply reply = new CydetecReply();
			QueryResult qr = genZIndex.RunProcedureDbNameFast("ZIndex", "AddExportMemoCodeItem", SessionId, modSvcBase.dbBoolean (Active) + "," +
modSvcBase.dbDate (MutatieDatum,false) + "," +
modSvcBase.dbInteger(MutatieUser) + "," +
modSvcBase.dbInteger(Uid) + "," +
modSvcBase.DQ(Code)
				);
			reply.LoadFromFast(qr, true);
			string resultModified = "";
			// Uid is passed where AddMemoCode passes NewUid, so the caller's uid variable receives
			// the reply's uid.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref resultModified);
			ResultSet rs = new ResultSet();
			rs.SetXmlResults(resultModified);
        }

        /// <summary>
        /// TargetId is joined by plain string conversion rather than dbInteger, unlike the integer
        /// arguments elsewhere. Code follows it as the only field.
        /// </summary>
        public void EditMemoCode(string SessionId,
 ref Int32 StatusCode,
 ref string StatusString,
 Int32 TargetId,
 string Code)
        {
			CydetecReply reply = new CydetecReply();
			// The call text is the procedure name, session argument, target id, then the quoted
			// code, e.g. EditMemoCodeItem, session, 7 and the code.
			QueryResult qr = genZIndex.RunProcedureDbNameFast("ZIndex", "EditMemoCodeItem", SessionId, TargetId + "," +
modSvcBase.DQ(Code)
				);
			reply.LoadFromFast(qr, true);
			string resultModified = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref resultModified);
        }
        #endregion

        #region ZIndexPersistance.ICPCRedenToediening Namespace
        /// <summary>
        /// Same steps as the MemoCode query, but over the ICPCRedenToediening description;
        /// SessionId is again unused and the query runs directly on ConnectionString.
        /// </summary>
        public void QuickDoICPCRedenToedieningQuery(string SessionId,
 ref Int32 StatusCode,
 ref string StatusString,
 ref List<object[]> XMLResults,
 string Query,
 string OrderBy,
 string Options,
 bool SelectionOnly)
        {
			CydetecQuery query = new CydetecQuery();
			query.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
			query.ObjectType = modSystemDescriptionZIndex .ZIndexICPCRedenToedieningDescription;
			query.UseUID = true;
			query.SelectionOnly = SelectionOnly;
			query.Query = Query;
			query.OrderBy = OrderBy;
			query.Options = Options;
			query.NoSecurity = true;
		query.QuickAnswer(ConnectionString, ref StatusCode,ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// The five fields are sent in this order: Omschrijving, RedenGebruik, Sorteer,
        /// ZIndexICPCId, ToedieningswegId. Reordering them here without changing the procedure
        /// would shift values into the wrong columns.
        /// </summary>
        public void AddICPCRedenToediening(string SessionId,
 ref Int32 StatusCode,
 ref string StatusString,
 ref Int32 NewId,
 ref Int32 NewUid,
 string Omschrijving,
 string RedenGebruik,
 Int32 Sorteer,
 Int32 ZIndexICPCId,
 Int32 ToedieningswegId)
        {
			CydetecReply reply = new CydetecReply();
			// The two text fields go through DQ and the three integers through dbInteger before
			// being joined with commas.
			QueryResult qr = genZIndex.RunProcedureDbNameFast("ZIndex", "AddICPCRedenToedieningItem", SessionId, modSvcBase.DQ(Omschrijving) + "," +
modSvcBase.DQ(RedenGebruik) + "," +
modSvcBase.dbInteger(Sorteer) + "," +
modSvcBase.dbInteger(ZIndexICPCId) + "," +
modSvcBase.dbInteger(ToedieningswegId)
				);
			reply.LoadFromFast(qr, true);
			string resultModified = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref resultModified);
        }

        /// <summary>
        /// Id is sent as plain integer text after the session argument; the reply's status code and
        /// string are written to the caller.
        /// </summary>
        public void DelICPCRedenToediening(string SessionId,
 ref Int32 StatusCode,
 ref string StatusString,
 Int32 Id)
        {
			CydetecReply reply = new CydetecReply();
			QueryResult qr = genZIndex.RunProcedureDbNameFast("ZIndex", "DelICPCRedenToedieningItem", SessionId, Id.ToString());
			reply.LoadFromFast(qr, true);
			string resultModified = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref resultModified);
        }

        /// <summary>
        /// Same pattern as MergeMemoCode: true only for status 0, with the two ids sent in argument
        /// order.
        /// </summary>
        public Boolean MergeICPCRedenToediening(string SessionId,
 Int32 Obj1Id,
 Int32 Obj2Id)
        {
			string StatusString = ""; CydetecReply reply = new CydetecReply();
			QueryResult qr = genZIndex.RunProcedureDbNameFast("ZIndex", "MergeICPCRedenToediening", SessionId, modSvcBase.dbInteger(Obj1Id) + "," +
modSvcBase.dbInteger(Obj2Id)
				);
			reply.LoadFromFast(qr, true);
			string resultModified = "";
			Int32 StatusCode = 0; reply.AnswerFast(ref StatusCode, ref StatusString, ref resultModified);
			return (StatusCode == 0);
        }

        /// <summary>
        /// The four leading export fields come before the same five entity fields as
        /// AddICPCRedenToediening, nine arguments in all. Uid is sent and then overwritten by the
        /// uid in the reply.
        /// </summary>
        public void AddExportICPCRedenToediening(string SessionId,
 Boolean Active,
 DateTime MutatieDatum,
 Int32 MutatieUser,
 ref Int32 Uid,
 ref Int32 StatusCode,
 ref string StatusString,
 ref Int32 NewId,
 string Omschrijving,
 string RedenGebruik,
 Int32 Sorteer,
 Int32 ZIndexICPCId,
 Int32 ToedieningswegId)
        {
			CydetecReply reply = new CydetecReply();
			QueryResult qr = genZIndex.RunProcedureDbNameFast("ZIndex", "AddExportICPCRedenToedieningItem", SessionId, modSvcBase.dbBoolean (Active) + "," +
modSvcBase.dbDate (MutatieDatum,false) + "," +
modSvcBase.dbInteger(MutatieUser) + "," +
modSvcBase.dbInteger(Uid) + "," +
modSvcBase.DQ(Omschrijving) + "," +
modSvcBase.DQ(RedenGebruik) + "," +
modSvcBase.dbInteger(Sorteer) + "," +
modSvcBase.dbInteger(ZIndexICPCId) + "," +
modSvcBase.dbInteger(ToedieningswegId)
				);
			reply.LoadFromFast(qr, true);
			string resultModified = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref resultModified);
			ResultSet rs = new ResultSet();
			rs.SetXmlResults(resultModified);
        }

        /// <summary>
        /// The target id comes first as plain text, then the five fields in the same order as the
        /// add call.
        /// </summary>
        public void EditICPCRedenToediening(string SessionId,
 ref Int32 StatusCode,
 ref string StatusString,
 Int32 TargetId,
 string Omschrijving,
 string RedenGebruik,
 Int32 Sorteer,
 Int32 ZIndexICPCId,
 Int32 ToedieningswegId)
        {
			CydetecReply reply = new CydetecReply();
			QueryResult qr = genZIndex.RunProcedureDbNameFast("ZIndex", "EditICPCRedenToedieningItem", SessionId, TargetId + "," +
modSvcBase.DQ(Omschrijving) + "," +
modSvcBase.DQ(RedenGebruik) + "," +
modSvcBase.dbInteger(Sorteer) + "," +
modSvcBase.dbInteger(ZIndexICPCId) + "," +
modSvcBase.dbInteger(ToedieningswegId)
				);
			reply.LoadFromFast(qr, true);
			string resultModified = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref resultModified);
        }
        #endregion

        #region ZIndexPersistance.ContraindicatieDef Namespace
        /// <summary>
        /// Same query setup as the other QuickDo methods, here over the ContraindicatieDef
        /// description; SessionId is not used.
        /// </summary>
        public void QuickDoContraindicatieDefQuery(string SessionId,
 ref Int32 StatusCode,
 ref string StatusString,
 ref List<object[]> XMLResults,
 string Query,
 string OrderBy,
 string Options,
 bool SelectionOnly)
        {
			CydetecQuery query = new CydetecQuery();
			query.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
			query.ObjectType = modSystemDescriptionZIndex .ZIndexContraindicatieDefDescription;
			query.UseUID = true;
			query.SelectionOnly = SelectionOnly;
			query.Query = Query;
			query.OrderBy = OrderBy;
			query.Options = Options;
			query.NoSecurity = true;
		// Like the other query methods, this always runs against ConnectionString whatever the
		// UseZMQConnection setting is.
		query.QuickAnswer(ConnectionString, ref StatusCode,ref StatusString, ref XMLResults);
        }
        #endregion
    }
}
