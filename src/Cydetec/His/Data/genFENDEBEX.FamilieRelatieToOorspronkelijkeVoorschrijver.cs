/*
 * Wraps the FENDEBEX stored procedures for six tables, FamilieRelatie, ICPCCICAutomatisch,
 * ICPCCICHandmatig, IdentificatieZorgverzekeraar, Landen and OorspronkelijkeVoorschrijver, using
 * one repeated pattern per table. Write calls join their parameters into one comma-separated
 * argument string and run the named procedure through RunProcedureDbNameFast. They then load the
 * QueryResult into a fresh CydetecReply and read the status, ids and XML back into the caller's
 * ref parameters. Read calls instead set up a new CydetecQuery on the FENDEBEX system description
 * and the table's object description, and QuickAnswer fills the result rows. Every method builds
 * its own reply or query object and no fields are written, so the calls share no state and can run
 * in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using static Cydetec.Data.Server.modSvcBase;

namespace Cydetec.His.Data
{
	public partial class genFENDEBEX
	{
		/// <summary>
		/// Passes two record ids to the MergeFamilieRelatie procedure, which, unlike the Add, Del,
		/// Edit and AddExport procedures, has no Item suffix. The result depends only on the status
		/// code. statusCode starts at 0 and goes by ref into AnswerFast, so a reply status of 0
		/// gives true and any other value, say 5, gives false. The status text and XML stay local,
		/// so the caller never sees why a merge failed.
		/// </summary>
		public bool MergeFamilieRelatie(string SessionId, int Obj1Id, int Obj2Id)
		{
			// Both ids go through dbInteger and are joined by one comma with Obj1Id first.
			// Obj1Id=12 and Obj2Id=30 therefore arrive in that order, and swapping the arguments
			// swaps their positions in the string.
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "MergeFamilieRelatie", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
			var reply = new CydetecReply();
			reply.LoadFromFast(cmdRes, true);
			int statusCode = 0; string statusString = ""; string xmlResults = "";
			reply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// Inserts a row together with the Active flag, MutatieDatum, MutatieUser and a
		/// caller-supplied Uid, through AddExportFamilieRelatieItem. Uid is used twice: its
		/// incoming value is written into the argument string, and the same variable then goes by
		/// ref into AnswerAdd with StatusCode, StatusString and NewId. On return the caller's Uid
		/// may therefore hold a value taken from the reply, not the one passed in.
		/// </summary>
		public void AddExportFamilieRelatie(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser,
			ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
		{
			var reply = new CydetecReply();
			// The pieces are Active, MutatieDatum, MutatieUser, Uid, then Code, Omschrijving and
			// MemoCode. The commas carry no names, so each value's place in this string is all
			// that tells the values apart, and a new field must be inserted at the position the
			// procedure reads it from.
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "AddExportFamilieRelatieItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			var resultSet = new ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// Updates the row chosen by TargetId through EditFamilieRelatieItem. Only the status code
		/// and text go back to the caller; the XML part of the reply is read into a local that is
		/// then dropped.
		/// </summary>
		public void EditFamilieRelatie(string SessionId, ref int StatusCode, ref string StatusString,
			int TargetId, string Code, string Omschrijving, string MemoCode)
		{
			var reply = new CydetecReply();
			// The target id is turned into text with Conversions.ToString, not with dbInteger as
			// in the Merge methods, so 42 becomes the plain digits 42 ahead of the three text
			// fields.
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "EditFamilieRelatieItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

        /// <summary>
        /// Reads rows of the NHGICPCCICAutomatischDescription object type from the FENDEBEX system
        /// description. Each call builds a fresh CydetecQuery, sets every property and only then
        /// calls QuickAnswer with ConnectionString. QuickAnswer fills StatusCode, StatusString and
        /// the XMLResults list of object arrays by ref. Query, OrderBy and Options are passed
        /// through unchanged, so their syntax is whatever CydetecQuery accepts.
        /// </summary>
        public void QuickDoICPCCICAutomatischQuery(string SessionId, ref int StatusCode, ref string StatusString,
			ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			var query = new CydetecQuery();
			query.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			query.ObjectType = modSystemDescriptionFENDEBEX.NHGICPCCICAutomatischDescription;
			query.UseUID = true;
			query.SelectionOnly = SelectionOnly;
			query.Query = Query;
			query.OrderBy = OrderBy;
			query.Options = Options;
			query.NoSecurity = true;
			query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Creates an ICPCCICAutomatisch row from ICPC and CIC alone; unlike the AddExport variant,
		/// the argument string has no Active, MutatieDatum, MutatieUser or Uid. AnswerAdd writes
		/// the new record's id and uid into NewId and NewUid, next to the status code and text.
		/// </summary>
		public void AddICPCCICAutomatisch(string SessionId, ref int StatusCode, ref string StatusString,
			ref int NewId, ref int NewUid, string ICPC, string CIC)
		{
			var reply = new CydetecReply();
			// ICPC comes before CIC. Both are plain strings, so swapping them here would still
			// compile and run but would send each value in the other's place.
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "AddICPCCICAutomatischItem", SessionId, DQ(ICPC) + "," + DQ(CIC));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Deletes by Id through DelICPCCICAutomatischItem. The id, rendered with
		/// Conversions.ToString, is the only argument, and the caller learns the outcome only from
		/// StatusCode and StatusString.
		/// </summary>
		public void DelICPCCICAutomatisch(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "DelICPCCICAutomatischItem", SessionId, Conversions.ToString(Id));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// Follows MergeFamilieRelatie but runs the MergeICPCCICAutomatisch procedure; it returns
		/// true only when the reply's status code is 0.
		/// </summary>
		public bool MergeICPCCICAutomatisch(string SessionId, int Obj1Id, int Obj2Id)
		{
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "MergeICPCCICAutomatisch", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
			var reply = new CydetecReply();
			reply.LoadFromFast(cmdRes, true);
			int statusCode = 0; string statusString = ""; string xmlResults = "";
			reply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// Sends six pieces: Active, MutatieDatum, MutatieUser, Uid, then ICPC and CIC. As in
		/// AddExportFamilieRelatie, the Uid the caller passes in is sent first and may then be
		/// overwritten by AnswerAdd.
		/// </summary>
		public void AddExportICPCCICAutomatisch(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser,
			ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ICPC, string CIC)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "AddExportICPCCICAutomatischItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(ICPC) + "," + DQ(CIC));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			var resultSet = new ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// Sends TargetId first, then ICPC and CIC in the same order AddICPCCICAutomatisch uses, so
		/// an added row and an edited row read the two strings from the same positions.
		/// </summary>
		public void EditICPCCICAutomatisch(string SessionId, ref int StatusCode, ref string StatusString,
			int TargetId, string ICPC, string CIC)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "EditICPCCICAutomatischItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(ICPC) + "," + DQ(CIC));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

        /// <summary>
        /// Matches QuickDoICPCCICAutomatischQuery line for line except for the object description
        /// assigned below, which alone decides which table is read.
        /// </summary>
        public void QuickDoICPCCICHandmatigQuery(string SessionId, ref int StatusCode, ref string StatusString,
			ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			var query = new CydetecQuery();
			query.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			query.ObjectType = modSystemDescriptionFENDEBEX.NHGICPCCICHandmatigDescription;
			query.UseUID = true;
			query.SelectionOnly = SelectionOnly;
			query.Query = Query;
			query.OrderBy = OrderBy;
			query.Options = Options;
			query.NoSecurity = true;
			query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Mirrors AddICPCCICAutomatisch for the Handmatig table; the procedure name
		/// AddICPCCICHandmatigItem is the only difference between the two methods.
		/// </summary>
		public void AddICPCCICHandmatig(string SessionId, ref int StatusCode, ref string StatusString,
			ref int NewId, ref int NewUid, string ICPC, string CIC)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "AddICPCCICHandmatigItem", SessionId, DQ(ICPC) + "," + DQ(CIC));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Deletes by Id through DelICPCCICHandmatigItem and reports back only through the status
		/// code and text.
		/// </summary>
		public void DelICPCCICHandmatig(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "DelICPCCICHandmatigItem", SessionId, Conversions.ToString(Id));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// Returns true only for a status code of 0 from the MergeICPCCICHandmatig procedure; the
		/// status text is dropped.
		/// </summary>
		public bool MergeICPCCICHandmatig(string SessionId, int Obj1Id, int Obj2Id)
		{
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "MergeICPCCICHandmatig", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
			var reply = new CydetecReply();
			reply.LoadFromFast(cmdRes, true);
			int statusCode = 0; string statusString = ""; string xmlResults = "";
			reply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// Uses the same six-piece layout as AddExportICPCCICAutomatisch, ending with ICPC and then
		/// CIC, and Uid is again both sent and possibly overwritten.
		/// </summary>
		public void AddExportICPCCICHandmatig(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser,
			ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ICPC, string CIC)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "AddExportICPCCICHandmatigItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(ICPC) + "," + DQ(CIC));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			var resultSet = new ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		public void EditICPCCICHandmatig(string SessionId, ref int StatusCode, ref string StatusString,
			int TargetId, string ICPC, string CIC)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "EditICPCCICHandmatigItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(ICPC) + "," + DQ(CIC));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

        /// <summary>
        /// Here, and for Landen and OorspronkelijkeVoorschrijver, the object description has a
        /// FENDEBEX prefix, while the two ICPCCIC descriptions use NHG. Finding the description for
        /// a new table means checking which prefix it carries.
        /// </summary>
        public void QuickDoIdentificatieZorgverzekeraarQuery(string SessionId, ref int StatusCode, ref string StatusString,
			ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			var query = new CydetecQuery();
			query.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			query.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXIdentificatieZorgverzekeraarDescription;
			query.UseUID = true;
			query.SelectionOnly = SelectionOnly;
			query.Query = Query;
			query.OrderBy = OrderBy;
			query.Options = Options;
			query.NoSecurity = true;
			query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Sends four text fields in the order Code, Omschrijving, Postbus, PoscodePlaats. All four
		/// are strings, so a mistake in their order would not show up at compile time.
		/// </summary>
		public void AddIdentificatieZorgverzekeraar(string SessionId, ref int StatusCode, ref string StatusString,
			ref int NewId, ref int NewUid, string Code, string Omschrijving, string Postbus, string PoscodePlaats)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "AddIdentificatieZorgverzekeraarItem", SessionId, DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(Postbus) + "," + DQ(PoscodePlaats));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		public void DelIdentificatieZorgverzekeraar(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "DelIdentificatieZorgverzekeraarItem", SessionId, Conversions.ToString(Id));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// Sends both ids as dbInteger values, Obj1Id first, and reduces the reply to true when the
		/// status code is 0.
		/// </summary>
		public bool MergeIdentificatieZorgverzekeraar(string SessionId, int Obj1Id, int Obj2Id)
		{
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "MergeIdentificatieZorgverzekeraar", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
			var reply = new CydetecReply();
			reply.LoadFromFast(cmdRes, true);
			int statusCode = 0; string statusString = ""; string xmlResults = "";
			reply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// Sends eight pieces: Active, MutatieDatum, MutatieUser and Uid, then the four text fields
		/// in the same order AddIdentificatieZorgverzekeraar uses.
		/// </summary>
		public void AddExportIdentificatieZorgverzekeraar(string SessionId, bool Active, DateTime MutatieDatum,
			int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string Postbus, string PoscodePlaats)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "AddExportIdentificatieZorgverzekeraarItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(Postbus) + "," + DQ(PoscodePlaats));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			var resultSet = new ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// Sends TargetId and then Code, Omschrijving, Postbus and PoscodePlaats, keeping the field
		/// order of the two add methods.
		/// </summary>
		public void EditIdentificatieZorgverzekeraar(string SessionId, ref int StatusCode, ref string StatusString,
			int TargetId, string Code, string Omschrijving, string Postbus, string PoscodePlaats)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "EditIdentificatieZorgverzekeraarItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(Postbus) + "," + DQ(PoscodePlaats));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

        public void QuickDoLandenQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			var query = new CydetecQuery();
			query.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			query.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXLandenDescription;
			query.UseUID = true;
			query.SelectionOnly = SelectionOnly;
			query.Query = Query;
			query.OrderBy = OrderBy;
			query.Options = Options;
			query.NoSecurity = true;
			query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Landen uses the order Code, Memo, Landencode, Omschrijving, so Omschrijving comes last
		/// here rather than straight after Code as in the other tables. AddExportLanden and
		/// EditLanden keep this same order.
		/// </summary>
		public void AddLanden(string SessionId, ref int StatusCode, ref string StatusString,
			ref int NewId, ref int NewUid, string Code, string Memo, string Landencode, string Omschrijving)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "AddLandenItem", SessionId, DQ(Code) + "," + DQ(Memo) + "," + DQ(Landencode) + "," + DQ(Omschrijving));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Deletes the Landen row with the given Id; the status code and text are the only results.
		/// </summary>
		public void DelLanden(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "DelLandenItem", SessionId, Conversions.ToString(Id));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// Returns true only when the MergeLanden procedure replies with status code 0.
		/// </summary>
		public bool MergeLanden(string SessionId, int Obj1Id, int Obj2Id)
		{
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "MergeLanden", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
			var reply = new CydetecReply();
			reply.LoadFromFast(cmdRes, true);
			int statusCode = 0; string statusString = ""; string xmlResults = "";
			reply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// Sends Active, MutatieDatum, MutatieUser and Uid, then Code, Memo, Landencode and
		/// Omschrijving in the order AddLanden uses.
		/// </summary>
		public void AddExportLanden(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
			ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Memo, string Landencode, string Omschrijving)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "AddExportLandenItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Code) + "," + DQ(Memo) + "," + DQ(Landencode) + "," + DQ(Omschrijving));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			var resultSet = new ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// Sends TargetId, then the four Landen text fields in the same order as AddLanden.
		/// </summary>
		public void EditLanden(string SessionId, ref int StatusCode, ref string StatusString, int TargetId,
			string Code, string Memo, string Landencode, string Omschrijving)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "EditLandenItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Code) + "," + DQ(Memo) + "," + DQ(Landencode) + "," + DQ(Omschrijving));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

        /// <summary>
        /// Reads OorspronkelijkeVoorschrijver rows through its FENDEBEX description; each call
        /// still builds its own query object.
        /// </summary>
        public void QuickDoOorspronkelijkeVoorschrijverQuery(string SessionId, ref int StatusCode,
			ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			var query = new CydetecQuery();
			query.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			query.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXOorspronkelijkeVoorschrijverDescription;
			query.UseUID = true;
			query.SelectionOnly = SelectionOnly;
			query.Query = Query;
			query.OrderBy = OrderBy;
			query.Options = Options;
			query.NoSecurity = true;
			query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Uses the same three text fields as FamilieRelatie, Code, Omschrijving and MemoCode, in
		/// that order.
		/// </summary>
		public void AddOorspronkelijkeVoorschrijver(string SessionId, ref int StatusCode, ref string StatusString,
			ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "AddOorspronkelijkeVoorschrijverItem", SessionId, DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
		}

		/// <summary>
		/// Deletes by Id through DelOorspronkelijkeVoorschrijverItem.
		/// </summary>
		public void DelOorspronkelijkeVoorschrijver(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "DelOorspronkelijkeVoorschrijverItem", SessionId, Conversions.ToString(Id));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}

		/// <summary>
		/// Returns true only for status code 0 from MergeOorspronkelijkeVoorschrijver.
		/// </summary>
		public bool MergeOorspronkelijkeVoorschrijver(string SessionId, int Obj1Id, int Obj2Id)
		{
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "MergeOorspronkelijkeVoorschrijver", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
			var reply = new CydetecReply();
			reply.LoadFromFast(cmdRes, true);
			int statusCode = 0; string statusString = ""; string xmlResults = "";
			reply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
			return statusCode == 0;
		}

		/// <summary>
		/// Sends seven pieces, the four leading values followed by Code, Omschrijving and MemoCode;
		/// Uid may come back changed by AnswerAdd.
		/// </summary>
		public void AddExportOorspronkelijkeVoorschrijver(string SessionId, bool Active, DateTime MutatieDatum,
			int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "AddExportOorspronkelijkeVoorschrijverItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
			var resultSet = new ResultSet();
			resultSet.SetXmlResults(xmlResults);
		}

		/// <summary>
		/// Sends TargetId first, then the three text fields in the same order as
		/// AddOorspronkelijkeVoorschrijver; the reply's XML is not returned.
		/// </summary>
		public void EditOorspronkelijkeVoorschrijver(string SessionId, ref int StatusCode, ref string StatusString,
			int TargetId, string Code, string Omschrijving, string MemoCode)
		{
			var reply = new CydetecReply();
			QueryResult cmdRes = RunProcedureDbNameFast("FENDEBEX", "EditOorspronkelijkeVoorschrijverItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
			reply.LoadFromFast(cmdRes, true);
			string xmlResults = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
		}
	}
}
