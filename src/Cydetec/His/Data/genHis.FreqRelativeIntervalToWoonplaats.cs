/*
 * Exposes thin service methods for several lookup lists in the "His" database: FreqSubType,
 * FreqRelativeInterval, EpiAttentieSoort, GezienType, GekoppeldType, VecozoStatus,
 * SoortFinancieelRegel, ReceptAfdrukken, Koppeling and Woonplaats. Reads build SQL from a per-list
 * query object plus an optional sort clause and run it through RunQueryDbNameFast. Writes call
 * stored procedures named after the list with an "Item" suffix through RunProcedureDbNameFast.
 * Each result is loaded into a CydetecReply or QuickCydetecReply, which fills the caller's ref
 * status, message and result parameters. The methods hold no state between calls, so they can be
 * called in any order.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::Microsoft.VisualBasic.CompilerServices;
using global::System.Data;
using global::System.Data.SqlClient;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Drawing.Imaging;
using global::System.IO;
using global::System.Reflection;
using global::System.Text;
using global::System.Threading;
using global::Microsoft.VisualBasic;
using global::Cydetec.Data.Server;

namespace Cydetec.His.Data
{
	public partial class genHis
	{
		/// <summary>
		/// Builds the FreqSubType select from the caller's Query text and appends a sort clause
		/// when OrderBy is non-empty. It runs the SQL against the "His" database for the session,
		/// then converts the result into an XML string. StatusCode and Statusstring are written by
		/// AnswerFast, not here, so whatever the caller passed in is replaced by the reply's
		/// values.
		/// </summary>
		public void DoFreqSubTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			// The query object turns the Query filter into its SQL property, so Query must be set
			// before SQL is read further down.
			QueryFreqSubType queryFreqSubType = new QueryFreqSubType();
			queryFreqSubType.Query = Query;
			CydetecReply cydetecReply = new CydetecReply();
			// Operators.CompareString treats a null string as equal to "", so both null and empty
			// OrderBy skip SortClause. A null OrderBy then adds nothing to the SQL, because C#
			// string concatenation treats null as empty.
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				// OrderBy is reassigned with SortClause's output. Only that result is appended to
				// the SQL, never the raw caller text.
				OrderBy = SortClause(OrderBy);
			}
			// The sort text is glued directly after the generated SQL, so SortClause's output has
			// to be a complete clause that can follow it. The last argument is false in every
			// Do...Query method and true in every QuickDo...Query method.
			QueryResult queryResult = RunQueryDbNameFast("His", SessionId, queryFreqSubType.SQL + OrderBy, false);
			// Query methods pass false as the second LoadFromFast argument, while the Add, Del and
			// Edit procedure calls below pass true.
			cydetecReply.LoadFromFast(queryResult, false);
			// AnswerFast writes all three ref outputs from the loaded result. Here XMLResults
			// carries the rows back to the caller as one string.
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Inserts a FreqSubType row through the AddFreqSubTypeItem procedure and returns the new
		/// row's Id and Uid through the ref parameters.
		/// </summary>
		public void AddFreqSubType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			// Name is the procedure's only argument, and it is passed through modSvcBase.DQ before
			// being sent as the argument text.
			QueryResult queryResult = RunProcedureDbNameFast("His", "AddFreqSubTypeItem", SessionId, modSvcBase.DQ(Name));
			// The reply is loaded with true here, unlike the false used for plain selects.
			cydetecReply.LoadFromFast(queryResult, true);
			// AnswerAdd requires a ref notification string. This local receives it, and its value
			// is not passed back out of the method.
			string Notification = "";
			// AnswerAdd fills StatusCode, Statusstring, NewId and NewUid from the procedure's
			// result.
			cydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Notification);
		}

		/// <summary>
		/// Removes the FreqSubType row with the given Id through DelFreqSubTypeItem. Only status
		/// and message reach the caller.
		/// </summary>
		public void DelFreqSubType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			CydetecReply cydetecReply = new CydetecReply();
			// The integer Id becomes the whole argument string, for example Id 42 gives "42" and
			// Id -5 gives "-5".
			QueryResult queryResult = RunProcedureDbNameFast("His", "DelFreqSubTypeItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			// AnswerFast needs a ref string for results. A delete has no rows to hand back, so the
			// XML lands in this local.
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Renames the FreqSubType row TargetId to Name through EditFreqSubTypeItem.
		/// </summary>
		public void EditFreqSubType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			// Both values travel as one comma-joined argument string. For TargetId 7 the text
			// starts with "7," and the DQ output of Name follows, so the id always comes first.
			QueryResult queryResult = RunProcedureDbNameFast("His", "EditFreqSubTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Runs the same kind of filtered, optionally sorted select as DoFreqRelativeIntervalQuery.
		/// The rows come back as a List of object arrays through QuickCydetecReply instead of as an
		/// XML string.
		/// </summary>
		public void QuickDoFreqRelativeIntervalQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
		{
			QueryFreqRelativeInterval queryFreqRelativeInterval = new QueryFreqRelativeInterval();
			queryFreqRelativeInterval.Query = Query;
			QuickCydetecReply quickCydetecReply = new QuickCydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			// The run and load are chained in one expression. The query flag is true here, where
			// the string-returning variant passes false.
			quickCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, queryFreqRelativeInterval.SQL + OrderBy, true), false);
			// QuickCydetecReply's AnswerFast replaces the caller's list reference through the ref
			// parameter.
			quickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// String-returning select for FreqRelativeInterval. It follows the same build, sort, run,
		/// load and answer order as DoFreqSubTypeQuery, using QueryFreqRelativeInterval for the
		/// SQL.
		/// </summary>
		public void DoFreqRelativeIntervalQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			QueryFreqRelativeInterval queryFreqRelativeInterval = new QueryFreqRelativeInterval();
			queryFreqRelativeInterval.Query = Query;
			CydetecReply cydetecReply = new CydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			// An empty or null OrderBy leaves the generated SQL unchanged, so row order is
			// whatever that SQL and the database produce.
			QueryResult queryResult = RunQueryDbNameFast("His", SessionId, queryFreqRelativeInterval.SQL + OrderBy, false);
			cydetecReply.LoadFromFast(queryResult, false);
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Adds a FreqRelativeInterval entry through AddFreqRelativeIntervalItem. The DQ-processed
		/// Name is the single argument, and the new Id and Uid come back by ref.
		/// </summary>
		public void AddFreqRelativeInterval(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "AddFreqRelativeIntervalItem", SessionId, modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string Notification = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Notification);
		}

		/// <summary>
		/// Deletes the FreqRelativeInterval entry Id through DelFreqRelativeIntervalItem. The
		/// outcome shows only in StatusCode and Statusstring.
		/// </summary>
		public void DelFreqRelativeInterval(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "DelFreqRelativeIntervalItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Updates the name of FreqRelativeInterval entry TargetId through
		/// EditFreqRelativeIntervalItem, sending "TargetId," plus the DQ-processed Name.
		/// </summary>
		public void EditFreqRelativeInterval(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "EditFreqRelativeIntervalItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// List-returning select for EpiAttentieSoort built from QueryEpiAttentieSoort. Sort
		/// handling is identical to the other QuickDo methods.
		/// </summary>
		public void QuickDoEpiAttentieSoortQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
		{
			QueryEpiAttentieSoort queryEpiAttentieSoort = new QueryEpiAttentieSoort();
			queryEpiAttentieSoort.Query = Query;
			QuickCydetecReply quickCydetecReply = new QuickCydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			// QuickDo methods skip the local QueryResult variable and load straight from the call.
			quickCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, queryEpiAttentieSoort.SQL + OrderBy, true), false);
			quickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// XML-returning select for EpiAttentieSoort. OrderBy goes through SortClause only when it
		/// is non-empty.
		/// </summary>
		public void DoEpiAttentieSoortQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			QueryEpiAttentieSoort queryEpiAttentieSoort = new QueryEpiAttentieSoort();
			queryEpiAttentieSoort.Query = Query;
			CydetecReply cydetecReply = new CydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			QueryResult queryResult = RunQueryDbNameFast("His", SessionId, queryEpiAttentieSoort.SQL + OrderBy, false);
			cydetecReply.LoadFromFast(queryResult, false);
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Adds an EpiAttentieSoort entry through AddEpiAttentieSoortItem, reporting the new Id and
		/// Uid.
		/// </summary>
		public void AddEpiAttentieSoort(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "AddEpiAttentieSoortItem", SessionId, modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string Notification = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Notification);
		}

		/// <summary>
		/// Deletes EpiAttentieSoort entry Id through DelEpiAttentieSoortItem. The procedure's
		/// result feeds only the status outputs.
		/// </summary>
		public void DelEpiAttentieSoort(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "DelEpiAttentieSoortItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Renames EpiAttentieSoort entry TargetId through EditEpiAttentieSoortItem. The argument
		/// order is id first, then the processed name.
		/// </summary>
		public void EditEpiAttentieSoort(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "EditEpiAttentieSoortItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// List-returning select for GezienType using QueryGezienType's SQL with the optional sort
		/// appended.
		/// </summary>
		public void QuickDoGezienTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
		{
			QueryGezienType queryGezienType = new QueryGezienType();
			queryGezienType.Query = Query;
			QuickCydetecReply quickCydetecReply = new QuickCydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			quickCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, queryGezienType.SQL + OrderBy, true), false);
			quickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// XML-returning select for GezienType. Only the query class differs from the other Do
		/// methods.
		/// </summary>
		public void DoGezienTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			QueryGezienType queryGezienType = new QueryGezienType();
			queryGezienType.Query = Query;
			CydetecReply cydetecReply = new CydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			QueryResult queryResult = RunQueryDbNameFast("His", SessionId, queryGezienType.SQL + OrderBy, false);
			cydetecReply.LoadFromFast(queryResult, false);
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Adds a GezienType entry through AddGezienTypeItem. NewId and NewUid are set by AnswerAdd
		/// from the reply.
		/// </summary>
		public void AddGezienType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "AddGezienTypeItem", SessionId, modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string Notification = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Notification);
		}

		/// <summary>
		/// Deletes GezienType entry Id through DelGezienTypeItem, with the reply loaded in
		/// procedure mode (true).
		/// </summary>
		public void DelGezienType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "DelGezienTypeItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Renames GezienType entry TargetId through EditGezienTypeItem, sending the comma-joined
		/// id and name.
		/// </summary>
		public void EditGezienType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "EditGezienTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// List-returning select for GekoppeldType built from QueryGekoppeldType.
		/// </summary>
		public void QuickDoGekoppeldTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
		{
			QueryGekoppeldType queryGekoppeldType = new QueryGekoppeldType();
			queryGekoppeldType.Query = Query;
			QuickCydetecReply quickCydetecReply = new QuickCydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			quickCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, queryGekoppeldType.SQL + OrderBy, true), false);
			quickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// XML-returning select for GekoppeldType, using the same optional-sort handling as the
		/// other query methods.
		/// </summary>
		public void DoGekoppeldTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			QueryGekoppeldType queryGekoppeldType = new QueryGekoppeldType();
			queryGekoppeldType.Query = Query;
			CydetecReply cydetecReply = new CydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			QueryResult queryResult = RunQueryDbNameFast("His", SessionId, queryGekoppeldType.SQL + OrderBy, false);
			cydetecReply.LoadFromFast(queryResult, false);
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Adds a GekoppeldType entry through AddGekoppeldTypeItem and reports the new Id and Uid.
		/// </summary>
		public void AddGekoppeldType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "AddGekoppeldTypeItem", SessionId, modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string Notification = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Notification);
		}

		/// <summary>
		/// Deletes GekoppeldType entry Id through DelGekoppeldTypeItem.
		/// </summary>
		public void DelGekoppeldType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "DelGekoppeldTypeItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Renames GekoppeldType entry TargetId through EditGekoppeldTypeItem.
		/// </summary>
		public void EditGekoppeldType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "EditGekoppeldTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Unlike every other QuickDo method, this one goes through a CydetecQuery configured from
		/// the His system description. It uses neither a query class nor RunQueryDbNameFast.
		/// </summary>
		public void QuickDoVecozoStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
		{
			CydetecQuery cydetecQuery = new CydetecQuery();
			// ObjectsMgr and ObjectType tell CydetecQuery which object description to read the
			// VecozoStatus rows from.
			cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			cydetecQuery.ObjectType = modSystemDescriptionHis.HisVecozoStatusDescription;
			cydetecQuery.UseUID = false;
			cydetecQuery.SelectionOnly = true;
			cydetecQuery.Query = Query;
			cydetecQuery.NoSecurity = true;
			// OrderBy is handed to CydetecQuery as the caller gave it, without passing through
			// SortClause as it does in the other methods.
			cydetecQuery.OrderBy = OrderBy;
			cydetecQuery.Options = "";
			cydetecQuery.NoSecurity = true;
			// QuickAnswer opens its work on genHis.ConnectionString and fills the status outputs
			// and the row list directly.
			cydetecQuery.QuickAnswer(genHis.ConnectionString, ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// XML-returning select for VecozoStatus. It uses the QueryVecozoStatus and SortClause
		/// path, unlike QuickDoVecozoStatusQuery above.
		/// </summary>
		public void DoVecozoStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			QueryVecozoStatus queryVecozoStatus = new QueryVecozoStatus();
			queryVecozoStatus.Query = Query;
			CydetecReply cydetecReply = new CydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			QueryResult queryResult = RunQueryDbNameFast("His", SessionId, queryVecozoStatus.SQL + OrderBy, false);
			cydetecReply.LoadFromFast(queryResult, false);
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Adds a VecozoStatus entry through AddVecozoStatusItem, returning the new Id and Uid.
		/// </summary>
		public void AddVecozoStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "AddVecozoStatusItem", SessionId, modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string Notification = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Notification);
		}

		/// <summary>
		/// Deletes VecozoStatus entry Id through DelVecozoStatusItem.
		/// </summary>
		public void DelVecozoStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "DelVecozoStatusItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Renames VecozoStatus entry TargetId through EditVecozoStatusItem.
		/// </summary>
		public void EditVecozoStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "EditVecozoStatusItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// List-returning select for SoortFinancieelRegel built from QuerySoortFinancieelRegel.
		/// </summary>
		public void QuickDoSoortFinancieelRegelQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
		{
			QuerySoortFinancieelRegel querySoortFinancieelRegel = new QuerySoortFinancieelRegel();
			querySoortFinancieelRegel.Query = Query;
			QuickCydetecReply quickCydetecReply = new QuickCydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			quickCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, querySoortFinancieelRegel.SQL + OrderBy, true), false);
			quickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// XML-returning select for SoortFinancieelRegel.
		/// </summary>
		public void DoSoortFinancieelRegelQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			QuerySoortFinancieelRegel querySoortFinancieelRegel = new QuerySoortFinancieelRegel();
			querySoortFinancieelRegel.Query = Query;
			CydetecReply cydetecReply = new CydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			QueryResult queryResult = RunQueryDbNameFast("His", SessionId, querySoortFinancieelRegel.SQL + OrderBy, false);
			cydetecReply.LoadFromFast(queryResult, false);
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Adds a SoortFinancieelRegel entry through AddSoortFinancieelRegelItem. Name is the only
		/// value sent, after DQ.
		/// </summary>
		public void AddSoortFinancieelRegel(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "AddSoortFinancieelRegelItem", SessionId, modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string Notification = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Notification);
		}

		/// <summary>
		/// Deletes SoortFinancieelRegel entry Id through DelSoortFinancieelRegelItem.
		/// </summary>
		public void DelSoortFinancieelRegel(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "DelSoortFinancieelRegelItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Renames SoortFinancieelRegel entry TargetId through EditSoortFinancieelRegelItem.
		/// </summary>
		public void EditSoortFinancieelRegel(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "EditSoortFinancieelRegelItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// List-returning select for ReceptAfdrukken built from QueryReceptAfdrukken.
		/// </summary>
		public void QuickDoReceptAfdrukkenQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
		{
			QueryReceptAfdrukken queryReceptAfdrukken = new QueryReceptAfdrukken();
			queryReceptAfdrukken.Query = Query;
			QuickCydetecReply quickCydetecReply = new QuickCydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			quickCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, queryReceptAfdrukken.SQL + OrderBy, true), false);
			quickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// XML-returning select for ReceptAfdrukken.
		/// </summary>
		public void DoReceptAfdrukkenQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			QueryReceptAfdrukken queryReceptAfdrukken = new QueryReceptAfdrukken();
			queryReceptAfdrukken.Query = Query;
			CydetecReply cydetecReply = new CydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			QueryResult queryResult = RunQueryDbNameFast("His", SessionId, queryReceptAfdrukken.SQL + OrderBy, false);
			cydetecReply.LoadFromFast(queryResult, false);
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Adds a ReceptAfdrukken entry through AddReceptAfdrukkenItem and reports the new Id and
		/// Uid.
		/// </summary>
		public void AddReceptAfdrukken(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "AddReceptAfdrukkenItem", SessionId, modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string Notification = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Notification);
		}

		/// <summary>
		/// Deletes ReceptAfdrukken entry Id through DelReceptAfdrukkenItem.
		/// </summary>
		public void DelReceptAfdrukken(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "DelReceptAfdrukkenItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Renames ReceptAfdrukken entry TargetId through EditReceptAfdrukkenItem.
		/// </summary>
		public void EditReceptAfdrukken(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "EditReceptAfdrukkenItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// List-returning select for Koppeling built from QueryKoppeling.
		/// </summary>
		public void QuickDoKoppelingQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
		{
			QueryKoppeling queryKoppeling = new QueryKoppeling();
			queryKoppeling.Query = Query;
			QuickCydetecReply quickCydetecReply = new QuickCydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			quickCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, queryKoppeling.SQL + OrderBy, true), false);
			quickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// XML-returning select for Koppeling.
		/// </summary>
		public void DoKoppelingQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			QueryKoppeling queryKoppeling = new QueryKoppeling();
			queryKoppeling.Query = Query;
			CydetecReply cydetecReply = new CydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			QueryResult queryResult = RunQueryDbNameFast("His", SessionId, queryKoppeling.SQL + OrderBy, false);
			cydetecReply.LoadFromFast(queryResult, false);
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Adds a Koppeling entry through AddKoppelingItem, returning its new Id and Uid.
		/// </summary>
		public void AddKoppeling(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "AddKoppelingItem", SessionId, modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string Notification = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Notification);
		}

		/// <summary>
		/// Deletes Koppeling entry Id through DelKoppelingItem.
		/// </summary>
		public void DelKoppeling(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "DelKoppelingItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Renames Koppeling entry TargetId through EditKoppelingItem.
		/// </summary>
		public void EditKoppeling(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "EditKoppelingItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// List-returning select for Woonplaats built from QueryWoonplaats. A null or empty OrderBy
		/// leaves its SQL unsorted.
		/// </summary>
		public void QuickDoWoonplaatsQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
		{
			QueryWoonplaats queryWoonplaats = new QueryWoonplaats();
			queryWoonplaats.Query = Query;
			QuickCydetecReply quickCydetecReply = new QuickCydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			quickCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, queryWoonplaats.SQL + OrderBy, true), false);
			quickCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// XML-returning select for Woonplaats. It follows the same build, sort, run, load and
		/// answer order as the other Do methods.
		/// </summary>
		public void DoWoonplaatsQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			QueryWoonplaats queryWoonplaats = new QueryWoonplaats();
			queryWoonplaats.Query = Query;
			CydetecReply cydetecReply = new CydetecReply();
			if (Operators.CompareString(OrderBy, "", false) != 0)
			{
				OrderBy = SortClause(OrderBy);
			}
			QueryResult queryResult = RunQueryDbNameFast("His", SessionId, queryWoonplaats.SQL + OrderBy, false);
			cydetecReply.LoadFromFast(queryResult, false);
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}

		/// <summary>
		/// Adds a Woonplaats entry through AddWoonplaatsItem. The DQ-processed Name is the only
		/// argument, and NewId and NewUid are filled from the procedure's reply.
		/// </summary>
		public void AddWoonplaats(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			CydetecReply cydetecReply = new CydetecReply();
			QueryResult queryResult = RunProcedureDbNameFast("His", "AddWoonplaatsItem", SessionId, modSvcBase.DQ(Name));
			cydetecReply.LoadFromFast(queryResult, true);
			string Notification = "";
			cydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref Notification);
		}

		/// <summary>
		/// Deletes Woonplaats entry Id through DelWoonplaatsItem. Only StatusCode and Statusstring
		/// tell the caller whether the procedure succeeded.
		/// </summary>
		public void DelWoonplaats(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			CydetecReply cydetecReply = new CydetecReply();
			// As in the other deletes, the Id is converted to its decimal text, for example 3
			// becomes "3", and sent as the procedure's sole argument.
			QueryResult queryResult = RunProcedureDbNameFast("His", "DelWoonplaatsItem", SessionId, Conversions.ToString(Id));
			cydetecReply.LoadFromFast(queryResult, true);
			string XMLResults = "";
			cydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
	}
}
