/*
 * Reads and writes several FENDEBEX code tables on a shared partial class. Each table has a short
 * code, a description and a memo, and gets query, add, export-add, edit, delete and merge
 * operations. Every write runs a named stored procedure on the FENDEBEX database through
 * RunProcedureDbNameFast, passing the session id and the procedure's arguments packed into one
 * comma-joined string. The result is loaded into a fresh CydetecReply, whose answer call copies
 * the status, and for adds the new ids, into the caller's ref parameters. Reads instead build a
 * CydetecQuery over the FENDEBEX system description with the table's object type, run it through
 * ConnectionString, and hand rows back as object arrays. Merge methods differ from the other
 * writes: they return a bool instead of filling ref status values.
 */
using System;
using System.Collections.Generic;

namespace Cydetec.His.Data {
	public partial class genFENDEBEX {

		/// <summary>
		/// Sends a complete row: active flag, mutation date and user, and the caller's Uid together
		/// with the three texts. The plain adds send only the texts and let the procedure supply
		/// the rest. The status, the new id and a Uid come back through the ref parameters.
		/// </summary>
		public void AddExportPositieWoonverband(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			// The argument list is one comma-joined string whose order must match the parameters
			// of the stored procedure on the FENDEBEX database: active flag, mutation date, mutation
			// user, Uid, code, description, memo. Reordering, adding or dropping a value here
			// without changing the procedure shifts every later value into the wrong parameter.
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "AddExportPositieWoonverbandItem", SessionId,
				Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," +
				Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			// The reply is new and empty. LoadFromFast is the only step that fills it from the
			// procedure result, so it must run before any answer call reads from the reply.
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			// Uid is both sent in the argument string and passed by reference here. The value the
			// caller supplied can therefore be replaced by the one carried in the reply, next to
			// NewId.
			SvcReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref SvcResults);
			Cydetec.Data.Shared.ResultSet SvcResultSet = new Cydetec.Data.Shared.ResultSet();
			SvcResultSet.SetXmlResults(SvcResults);
		}

		/// <summary>
		/// Changes the row identified by TargetId. Only code, description and memo are sent; active
		/// flag and mutation fields are not part of an edit. The outcome reaches the caller only
		/// through StatusCode and StatusString.
		/// </summary>
		public void EditPositieWoonverband(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			// TargetId enters the list through plain string concatenation, not through dbInteger
			// as the export adds do. For example, TargetId 7 gives "7," followed by the three
			// DQ-wrapped texts, each separated by a comma.
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "EditPositieWoonverbandItem", SessionId,
				TargetId + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			// AnswerFast carries no ids, only the status code and text, which fits an edit where
			// the row id is already known.
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
		}

		/// <summary>
		/// Runs a query on the reason-for-leaving table through the FENDEBEX system description. It uses
		/// ConnectionString, not SessionId, to reach the database. Rows come back in XMLResults as
		/// object arrays.
		/// </summary>
		public void QuickDoRedenVertrekQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, String Query, String OrderBy, String Options, bool SelectionOnly) {
			// A new CydetecQuery is built on each call. Nothing runs until QuickAnswer at the end,
			// so every property must be set before that call.
			Cydetec.Data.Server.CydetecQuery SvcQuery = new Cydetec.Data.Server.CydetecQuery();
			// ObjectsMgr and ObjectType together choose the table description the query is built
			// from. ObjectType is the only setting that differs between the QuickDo methods in
			// this file.
			SvcQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			SvcQuery.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXRedenVertrekDescription;
			// With UseUID set, the query uses the Uid columns of the table. The Query, OrderBy and
			// Options strings are handed to CydetecQuery as given.
			SvcQuery.UseUID = true;
			// SelectionOnly is passed through unchanged from the caller.
			SvcQuery.SelectionOnly = SelectionOnly;
			SvcQuery.Query = Query;
			SvcQuery.OrderBy = OrderBy;
			SvcQuery.Options = Options;
			SvcQuery.NoSecurity = true;
			// QuickAnswer receives XMLResults by reference. The caller's list variable is where
			// the rows arrive, and StatusCode and StatusString report the outcome the same way the
			// procedure-based methods do.
			SvcQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Sends only code, description and memo; no Uid is sent. Both the new row id and its Uid
		/// come back through NewId and NewUid. The last text is named Memo here and MemoCode in
		/// most other methods, but it fills the same last position.
		/// </summary>
		public void AddRedenVertrek(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string Memo) {
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "AddRedenVertrekItem", SessionId,
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Memo));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			// NewId and NewUid take the same argument positions that NewId and Uid take in the
			// export adds, so both add styles read their ids from the reply the same way.
			SvcReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SvcResults);
		}

		/// <summary>
		/// The single id needs no separator, so Id.ToString() is the whole argument string. Success
		/// or failure shows only in StatusCode and StatusString.
		/// </summary>
		public void DelRedenVertrek(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "DelRedenVertrekItem", SessionId, Id.ToString());
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
		}

		/// <summary>
		/// Joins two rows in one procedure call and reports success as a bool instead of ref status
		/// values. The status text is kept in a local and never reaches the caller.
		/// </summary>
		public bool MergeRedenVertrek(string SessionId, int Obj1Id, int Obj2Id) {
			string StatusString = "";
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			// The ids go in fixed order, Obj1Id first, joined by one comma. For example, 12 and 34
			// give dbInteger(12) + "," + dbInteger(34), so swapping the arguments swaps the roles
			// the procedure gives them. Unlike the add, edit and delete procedures, the merge
			// procedure name has no "Item" suffix.
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "MergeRedenVertrek", SessionId,
				Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			// StatusCode starts at 0. If AnswerFast leaves it as it is, the method reports
			// success.
			int StatusCode = 0;
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
			// Only a status of exactly 0 yields true. Any other code, positive or negative, yields
			// false, and the reason text is dropped.
			return StatusCode == 0;
		}

		/// <summary>
		/// Uses the same seven-value argument layout as the export add at the top of the file, sent
		/// to AddExportRedenVertrekItem. The caller's Uid is sent and can be replaced by the
		/// reply's Uid.
		/// </summary>
		public void AddExportRedenVertrek(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string Memo) {
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "AddExportRedenVertrekItem", SessionId,
				Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," +
				Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Memo));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref SvcResults);
			Cydetec.Data.Shared.ResultSet SvcResultSet = new Cydetec.Data.Shared.ResultSet();
			SvcResultSet.SetXmlResults(SvcResults);
		}

		/// <summary>
		/// Edits one reason-for-leaving row by TargetId, with the id as plain text followed by
		/// code, description and memo. The result comes back only as status code and text.
		/// </summary>
		public void EditRedenVertrek(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string Memo) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "EditRedenVertrekItem", SessionId,
				TargetId + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Memo));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
		}

		/// <summary>
		/// Set up exactly like the reason-for-leaving query, apart from the object type. It
		/// likewise ignores SessionId and reads through ConnectionString.
		/// </summary>
		public void QuickDoRedenInschrijvingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, String Query, String OrderBy, String Options, bool SelectionOnly) {
			Cydetec.Data.Server.CydetecQuery SvcQuery = new Cydetec.Data.Server.CydetecQuery();
			SvcQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			// Pointing ObjectType at a different description is all it takes to query a different
			// table with the same call shape.
			SvcQuery.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXRedenInschrijvingDescription;
			SvcQuery.UseUID = true;
			SvcQuery.SelectionOnly = SelectionOnly;
			SvcQuery.Query = Query;
			SvcQuery.OrderBy = OrderBy;
			SvcQuery.Options = Options;
			SvcQuery.NoSecurity = true;
			SvcQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Adds a registration-reason row from code, description and memo. The procedure assigns
		/// the id and Uid, which come back in NewId and NewUid.
		/// </summary>
		public void AddRedenInschrijving(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode) {
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "AddRedenInschrijvingItem", SessionId,
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SvcResults);
		}

		/// <summary>
		/// Deletes by id, sent as its plain decimal text as the only argument.
		/// </summary>
		public void DelRedenInschrijving(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "DelRedenInschrijvingItem", SessionId, Id.ToString());
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
		}

		/// <summary>
		/// Same merge pattern as the reason-for-leaving merge, with Obj1Id before Obj2Id. It
		/// returns true only when the status code ends up 0.
		/// </summary>
		public bool MergeRedenInschrijving(string SessionId, int Obj1Id, int Obj2Id) {
			string StatusString = "";
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "MergeRedenInschrijving", SessionId,
				Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			int StatusCode = 0;
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
			return StatusCode == 0;
		}

		/// <summary>
		/// Export add for registration reasons, in the shared order: active, mutation date,
		/// mutation user, Uid, code, description, memo. Uid travels in both directions.
		/// </summary>
		public void AddExportRedenInschrijving(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode) {
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "AddExportRedenInschrijvingItem", SessionId,
				Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," +
				Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref SvcResults);
			Cydetec.Data.Shared.ResultSet SvcResultSet = new Cydetec.Data.Shared.ResultSet();
			SvcResultSet.SetXmlResults(SvcResults);
		}

		/// <summary>
		/// Edit for registration reasons. TargetId is concatenated directly, and the three texts go
		/// through DQ in the same order as in the add.
		/// </summary>
		public void EditRedenInschrijving(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "EditRedenInschrijvingItem", SessionId,
				TargetId + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
		}

		/// <summary>
		/// Queries the social-class table through the FENDEBEX system description.
		/// </summary>
		public void QuickDoSocialeLaagQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, String Query, String OrderBy, String Options, bool SelectionOnly) {
			// The query object is configured field by field, and QuickAnswer, the last call, runs
			// it with the caller's Query, OrderBy and Options as given.
			Cydetec.Data.Server.CydetecQuery SvcQuery = new Cydetec.Data.Server.CydetecQuery();
			SvcQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			SvcQuery.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXSocialeLaagDescription;
			SvcQuery.UseUID = true;
			SvcQuery.SelectionOnly = SelectionOnly;
			SvcQuery.Query = Query;
			SvcQuery.OrderBy = OrderBy;
			SvcQuery.Options = Options;
			SvcQuery.NoSecurity = true;
			SvcQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Adds a social-class row. The argument string holds three DQ-wrapped texts, and the reply
		/// supplies both new ids.
		/// </summary>
		public void AddSocialeLaag(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode) {
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "AddSocialeLaagItem", SessionId,
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SvcResults);
		}

		/// <summary>
		/// Deletes a social-class row by id. Only status code and text are returned.
		/// </summary>
		public void DelSocialeLaag(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "DelSocialeLaagItem", SessionId, Id.ToString());
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
		}

		/// <summary>
		/// Merges two social-class rows. As with the other merges, any status other than 0,
		/// including one set by a failed reply, gives false.
		/// </summary>
		public bool MergeSocialeLaag(string SessionId, int Obj1Id, int Obj2Id) {
			string StatusString = "";
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "MergeSocialeLaag", SessionId,
				Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			int StatusCode = 0;
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
			return StatusCode == 0;
		}

		/// <summary>
		/// Export add for social classes, with the same seven-value layout and the Uid round trip
		/// as the other export adds.
		/// </summary>
		public void AddExportSocialeLaag(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode) {
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "AddExportSocialeLaagItem", SessionId,
				Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," +
				Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref SvcResults);
			Cydetec.Data.Shared.ResultSet SvcResultSet = new Cydetec.Data.Shared.ResultSet();
			SvcResultSet.SetXmlResults(SvcResults);
		}

		/// <summary>
		/// Edits a social-class row. The argument order is id, code, description, memo, and it must
		/// match the EditSocialeLaagItem procedure.
		/// </summary>
		public void EditSocialeLaag(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "EditSocialeLaagItem", SessionId,
				TargetId + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
		}

		/// <summary>
		/// Reads the third-party-type table through its FENDEBEX description. It takes the same
		/// arguments and follows the same flow as the other QuickDo methods.
		/// </summary>
		public void QuickDoSoortDerdeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, String Query, String OrderBy, String Options, bool SelectionOnly) {
			Cydetec.Data.Server.CydetecQuery SvcQuery = new Cydetec.Data.Server.CydetecQuery();
			SvcQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			SvcQuery.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXSoortDerdeDescription;
			SvcQuery.UseUID = true;
			SvcQuery.SelectionOnly = SelectionOnly;
			SvcQuery.Query = Query;
			SvcQuery.OrderBy = OrderBy;
			SvcQuery.Options = Options;
			SvcQuery.NoSecurity = true;
			SvcQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Adds a third-party-type row from its three texts. NewId and NewUid come from the reply,
		/// not from the caller.
		/// </summary>
		public void AddSoortDerde(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode) {
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "AddSoortDerdeItem", SessionId,
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SvcResults);
		}

		/// <summary>
		/// Deletes a third-party-type row. The id is the whole argument string.
		/// </summary>
		public void DelSoortDerde(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "DelSoortDerdeItem", SessionId, Id.ToString());
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
		}

		/// <summary>
		/// Merges two third-party-type rows, Obj1Id first. The bool is the only result; no status
		/// text is returned.
		/// </summary>
		public bool MergeSoortDerde(string SessionId, int Obj1Id, int Obj2Id) {
			string StatusString = "";
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "MergeSoortDerde", SessionId,
				Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			int StatusCode = 0;
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
			return StatusCode == 0;
		}

		/// <summary>
		/// Export add for third-party types. Active flag, mutation date and user, and Uid precede
		/// the three texts in the argument string.
		/// </summary>
		public void AddExportSoortDerde(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode) {
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "AddExportSoortDerdeItem", SessionId,
				Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," +
				Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref SvcResults);
			Cydetec.Data.Shared.ResultSet SvcResultSet = new Cydetec.Data.Shared.ResultSet();
			SvcResultSet.SetXmlResults(SvcResults);
		}

		/// <summary>
		/// Edits a third-party-type row by TargetId. The outcome arrives only in the ref status
		/// values.
		/// </summary>
		public void EditSoortDerde(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "EditSoortDerdeItem", SessionId,
				TargetId + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
		}

		/// <summary>
		/// Reads the third-party group-code table. Only the ObjectType line differs from the
		/// neighbouring query methods.
		/// </summary>
		public void QuickDoGroepscodeDerdenQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, String Query, String OrderBy, String Options, bool SelectionOnly) {
			Cydetec.Data.Server.CydetecQuery SvcQuery = new Cydetec.Data.Server.CydetecQuery();
			SvcQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			SvcQuery.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXGroepscodeDerdenDescription;
			SvcQuery.UseUID = true;
			SvcQuery.SelectionOnly = SelectionOnly;
			SvcQuery.Query = Query;
			SvcQuery.OrderBy = OrderBy;
			SvcQuery.Options = Options;
			SvcQuery.NoSecurity = true;
			SvcQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Adds a group-code row. The procedure sets the ids, and AnswerAdd returns them in NewId
		/// and NewUid.
		/// </summary>
		public void AddGroepscodeDerden(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode) {
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "AddGroepscodeDerdenItem", SessionId,
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref SvcResults);
		}

		/// <summary>
		/// Deletes a group-code row by its id, sent as plain text.
		/// </summary>
		public void DelGroepscodeDerden(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "DelGroepscodeDerdenItem", SessionId, Id.ToString());
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
		}

		/// <summary>
		/// Merges two group-code rows through the MergeGroepscodeDerden procedure and maps status 0
		/// to true.
		/// </summary>
		public bool MergeGroepscodeDerden(string SessionId, int Obj1Id, int Obj2Id) {
			string StatusString = "";
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "MergeGroepscodeDerden", SessionId,
				Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			int StatusCode = 0;
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
			return StatusCode == 0;
		}

		/// <summary>
		/// Export add for group codes, with the same seven values in the same order and the Uid
		/// passed in and back by reference.
		/// </summary>
		public void AddExportGroepscodeDerden(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode) {
            Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "AddExportGroepscodeDerdenItem", SessionId,
				Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," +
				Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," +
				Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref SvcResults);
			Cydetec.Data.Shared.ResultSet SvcResultSet = new Cydetec.Data.Shared.ResultSet();
			SvcResultSet.SetXmlResults(SvcResults);
		}

		/// <summary>
		/// Edits a group-code row. TargetId comes first in the argument string, followed by code,
		/// description and memo.
		/// </summary>
		public void EditGroepscodeDerden(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode) {
			Cydetec.Data.Server.CydetecReply SvcReply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult QSvcResult = RunProcedureDbNameFast("FENDEBEX", "EditGroepscodeDerdenItem", SessionId,
				TargetId + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Code) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(Omschrijving) + "," +
				Cydetec.Data.Server.modSvcBase.DQ(MemoCode));
			SvcReply.LoadFromFast(QSvcResult, true);
			string SvcResults = "";
			SvcReply.AnswerFast(ref StatusCode, ref StatusString, ref SvcResults);
		}

		public void QuickDoSoortContactQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, String Query, String OrderBy, String Options, bool SelectionOnly) {
			Cydetec.Data.Server.CydetecQuery SvcQuery = new Cydetec.Data.Server.CydetecQuery();
			SvcQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			SvcQuery.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXSoortContactDescription;
			SvcQuery.UseUID = true;
			SvcQuery.SelectionOnly = SelectionOnly;
			SvcQuery.Query = Query;
			SvcQuery.OrderBy = OrderBy;
			SvcQuery.Options = Options;
			SvcQuery.NoSecurity = true;
			SvcQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
	}
}
