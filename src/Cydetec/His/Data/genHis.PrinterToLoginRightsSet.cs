/*
 * Maps printer, workstation, report, login user, login group and login rights set records onto
 * named stored procedures of the "His" database, plus list queries for the last five of these.
 * Each add, delete, edit and merge method joins its arguments into one comma-separated string,
 * runs the procedure through RunProcedureDbNameFast with the caller's SessionId, loads the result
 * into a fresh CydetecReply and then reads status values back out of it. Add methods return a new
 * id and uid through ref parameters. Merge methods return only a boolean. The QuickDo methods skip
 * the procedure path and configure a CydetecQuery against the shared His system description
 * instead.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.Common;

using Cydetec.Data.Server;
using Cydetec.Data.Shared;


namespace Cydetec.His.Data
{
public partial class genHis
{
		// -------------------------------------------------------------
		// Methode AddPrinterItem
		// -------------------------------------------------------------
         public void AddPrinter(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string PrinterType, int ReceptLinks, int ReceptBoven, int ReceptRechts, string Netwerknaam)
        {
			// A new reply object is made for every call, so nothing carries over between calls.
			// LoadFromFast must fill it before AnswerAdd can read from it.
			CydetecReply TataReply = new CydetecReply();
			// The values are positional, so their order must match the parameters of
			// AddPrinterItem: name, type, the three Recept offsets, then network name, giving six
			// comma-joined values. Strings go through DQ and integers through dbInteger.
			QueryResult P = RunProcedureDbNameFast("His", "AddPrinterItem", SessionId, modSvcBase.DQ(Naam) +  "," +
			                                       modSvcBase.DQ(PrinterType) +  "," +
			                                       modSvcBase.dbInteger(ReceptLinks) +  "," +
			                                       modSvcBase.dbInteger(ReceptBoven) +  "," +
			                                       modSvcBase.dbInteger(ReceptRechts) +  "," +
			                                       modSvcBase.DQ(Netwerknaam));

			// Copies the procedure result into TataReply. The AnswerAdd call below reads from this
			// loaded reply, so the two calls must stay in this order.
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			// Writes status code, status text, the new id and the new uid into the caller's ref
			// parameters. XMLResults is filled too, but it is a local and goes out of scope here,
			// so callers see only those four values.
			TataReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode DelPrinterItem
		// -------------------------------------------------------------
        public void DelPrinter(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
			CydetecReply TataReply = new CydetecReply();
			// Id is the only argument and goes through Conversions.ToString rather than dbInteger.
			QueryResult P = RunProcedureDbNameFast("His", "DelPrinterItem", SessionId, Conversions.ToString(Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			// AnswerFast reports only status code and text. No id comes back for a delete.
			TataReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
        /// <summary>
        /// Passes Obj1Id and then Obj2Id to MergePrinter in that order. Swapping them changes which
        /// record is first for the procedure.
        /// </summary>
        public bool MergePrinter(string SessionId, int Obj1Id, int Obj2Id)
        {
			// Msg exists only because AnswerFast needs a ref for the status text. That text is not
			// passed back to the caller.
			string Msg = "";
			CydetecReply TataReply = new CydetecReply();
			QueryResult P = RunProcedureDbNameFast("His", "MergePrinter", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			// StatusCode starts at 0, so the method returns true unless AnswerFast writes a
			// non-zero value into it.
			int StatusCode = 0;
			TataReply.AnswerFast(ref StatusCode, ref Msg, ref XMLResults);
			// Success is judged only by the code. For example, a reply code of 0 gives true, and a
			// code of 5 gives false with its message lost.
			return (StatusCode == 0);
		}

		// -------------------------------------------------------------
		// Methode AddExportPrinterItem
		// -------------------------------------------------------------
		public void AddExportPrinter(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam, string PrinterType, int ReceptLinks, int ReceptBoven, int ReceptRechts, string Netwerknaam)
        {
			CydetecReply TataReply = new CydetecReply();
			// Adds four leading values before the printer fields: Active, MutatieDatum,
			// MutatieUser and the incoming Uid. That makes ten positional values for
			// AddExportPrinterItem.
			QueryResult P = RunProcedureDbNameFast("His", "AddExportPrinterItem", SessionId, modSvcBase.dbBoolean(Active) + "," +
			                                       modSvcBase.dbDate(MutatieDatum, false) + "," +
			                                       modSvcBase.dbInteger(MutatieUser) + "," +
			                                       modSvcBase.dbInteger(Uid) + "," +
			                                       modSvcBase.DQ(Naam) + "," +
			                                       modSvcBase.DQ(PrinterType) + "," +
			                                       modSvcBase.dbInteger(ReceptLinks) + "," +
			                                       modSvcBase.dbInteger(ReceptBoven) + "," +
			                                       modSvcBase.dbInteger(ReceptRechts) + "," +
			                                       modSvcBase.DQ(Netwerknaam));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			// Uid is both input and output. Its incoming value was sent in the argument string
			// above, and this call then overwrites the caller's variable with the uid taken from
			// the reply.
			TataReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet resultSet = new ResultSet();
			resultSet.SetXmlResults(XMLResults);
		}

		// -------------------------------------------------------------
		// Methode EditPrinterItem
		// -------------------------------------------------------------
        public void EditPrinter(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string PrinterType, int ReceptLinks, int ReceptBoven, int ReceptRechts, string Netwerknaam)
        {
			CydetecReply TataReply = new CydetecReply();
			// TargetId comes first and picks the record. The remaining six values follow the same
			// order as in AddPrinter.
			QueryResult P = RunProcedureDbNameFast("His", "EditPrinterItem", SessionId, Conversions.ToString(TargetId) + "," +
			                                       modSvcBase.DQ(Naam) + "," +
			                                       modSvcBase.DQ(PrinterType) + "," +
			                                       modSvcBase.dbInteger(ReceptLinks) + "," +
			                                       modSvcBase.dbInteger(ReceptBoven) + "," +
			                                       modSvcBase.dbInteger(ReceptRechts) + "," +
			                                       modSvcBase.DQ(Netwerknaam));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			// Edits report only status. The caller learns of a failed update solely through
			// StatusCode and StatusString.
			TataReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode QuickDoWerkstationQueryItem
		// -------------------------------------------------------------
        public void QuickDoWerkstationQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
			// Unlike the procedure-based methods, queries are built on a CydetecQuery. SessionId
			// is not handed to it, and the query runs against the class's ConnectionString.
			CydetecQuery TQuery = new CydetecQuery();
			// Points the query at the shared His system description, and selects the workstation
			// description as the object type it resolves.
			TQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			TQuery.ObjectType = modSystemDescriptionHis.HisWerkstationDescription;
			TQuery.UseUID = true;
			// SelectionOnly, Query, OrderBy and Options come from the caller unchanged. This
			// method does no checking of its own.
			TQuery.SelectionOnly = SelectionOnly;
			TQuery.Query = Query;
			TQuery.OrderBy = OrderBy;
			TQuery.Options = Options;
			TQuery.NoSecurity = true;
			// Rows come back as a list of object arrays in the XMLResults ref parameter, and
			// status comes back through the two status refs.
			TQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode AddWerkstationItem
		// -------------------------------------------------------------
        public void AddWerkstation(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string Omschrijving, int DefaultRapportPrinterId, int AcceptgiroPrinterId, int DefaultScannerId)
        {
			CydetecReply TataReply = new CydetecReply();
			// Five positional values: name and description as strings, then the default report
			// printer, acceptgiro printer and default scanner ids as integers.
			QueryResult P = RunProcedureDbNameFast("His", "AddWerkstationItem", SessionId, modSvcBase.DQ(Naam) +  "," +
			                                       modSvcBase.DQ(Omschrijving) +  "," +
			                                       modSvcBase.dbInteger(DefaultRapportPrinterId) +  "," +
			                                       modSvcBase.dbInteger(AcceptgiroPrinterId) +  "," +
			                                       modSvcBase.dbInteger(DefaultScannerId));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode DelWerkstationItem
		// -------------------------------------------------------------
        public void DelWerkstation(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
			CydetecReply TataReply = new CydetecReply();
			// Same single-id delete pattern as DelPrinter, aimed at DelWerkstationItem.
			QueryResult P = RunProcedureDbNameFast("His", "DelWerkstationItem", SessionId, Conversions.ToString(Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
        public bool MergeWerkstation(string SessionId, int Obj1Id, int Obj2Id)
        {
			string Msg = "";
			CydetecReply TataReply = new CydetecReply();
			// Obj1Id is always sent first and Obj2Id second. The boolean result follows the same
			// zero-means-true rule as MergePrinter.
			QueryResult P = RunProcedureDbNameFast("His", "MergeWerkstation", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			int StatusCode = 0;
			TataReply.AnswerFast(ref StatusCode, ref Msg, ref XMLResults);
			return (StatusCode == 0);
		}

		// -------------------------------------------------------------
		// Methode AddExportWerkstationItem
		// -------------------------------------------------------------
		public void AddExportWerkstation(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam, string Omschrijving, int DefaultRapportPrinterId, int AcceptgiroPrinterId, int DefaultScannerId)
        {
			CydetecReply TataReply = new CydetecReply();
			// Active, MutatieDatum, MutatieUser and Uid come first, then the five workstation
			// fields, giving nine values in this exact order.
			QueryResult P = RunProcedureDbNameFast("His", "AddExportWerkstationItem", SessionId, modSvcBase.dbBoolean(Active) + "," +
			                                       modSvcBase.dbDate(MutatieDatum, false) + "," +
			                                       modSvcBase.dbInteger(MutatieUser) + "," +
			                                       modSvcBase.dbInteger(Uid) + "," +
			                                       modSvcBase.DQ(Naam) + "," +
			                                       modSvcBase.DQ(Omschrijving) + "," +
			                                       modSvcBase.dbInteger(DefaultRapportPrinterId) + "," +
			                                       modSvcBase.dbInteger(AcceptgiroPrinterId) + "," +
			                                       modSvcBase.dbInteger(DefaultScannerId));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			// Overwrites the caller's Uid with the uid from the reply, as in AddExportPrinter.
			TataReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet resultSet = new ResultSet();
			resultSet.SetXmlResults(XMLResults);
		}

		// -------------------------------------------------------------
		// Methode EditWerkstationItem
		// -------------------------------------------------------------
        public void EditWerkstation(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string Omschrijving, int DefaultRapportPrinterId, int AcceptgiroPrinterId, int DefaultScannerId)
        {
			CydetecReply TataReply = new CydetecReply();
			// TargetId first, then the same five workstation values in the order AddWerkstation
			// uses.
			QueryResult P = RunProcedureDbNameFast("His", "EditWerkstationItem", SessionId, Conversions.ToString(TargetId) + "," +
			                                       modSvcBase.DQ(Naam) + "," +
			                                       modSvcBase.DQ(Omschrijving) + "," +
			                                       modSvcBase.dbInteger(DefaultRapportPrinterId) + "," +
			                                       modSvcBase.dbInteger(AcceptgiroPrinterId) + "," +
			                                       modSvcBase.dbInteger(DefaultScannerId));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode QuickDoRapportQueryItem
		// -------------------------------------------------------------
        public void QuickDoRapportQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
			CydetecQuery TQuery = new CydetecQuery();
			TQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			// Uses the report description as the object type. Every other setting matches the
			// workstation query.
			TQuery.ObjectType = modSystemDescriptionHis.HisRapportDescription;
			TQuery.UseUID = true;
			TQuery.SelectionOnly = SelectionOnly;
			TQuery.Query = Query;
			TQuery.OrderBy = OrderBy;
			TQuery.Options = Options;
			TQuery.NoSecurity = true;
			TQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode AddRapportItem
		// -------------------------------------------------------------
        public void AddRapport(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string ObjectType, string RapportQuery, string Volgorde, int RapportLayoutId)
        {
			CydetecReply TataReply = new CydetecReply();
			// Five values: name, object type, report query and order as quoted strings, then the
			// layout id as an integer. RapportQuery is sent as a single string value.
			QueryResult P = RunProcedureDbNameFast("His", "AddRapportItem", SessionId, modSvcBase.DQ(Naam) +  "," +
			                                       modSvcBase.DQ(ObjectType) +  "," +
			                                       modSvcBase.DQ(RapportQuery) +  "," +
			                                       modSvcBase.DQ(Volgorde) +  "," +
			                                       modSvcBase.dbInteger(RapportLayoutId));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode DelRapportItem
		// -------------------------------------------------------------
        public void DelRapport(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
			CydetecReply TataReply = new CydetecReply();
			QueryResult P = RunProcedureDbNameFast("His", "DelRapportItem", SessionId, Conversions.ToString(Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
        public bool MergeRapport(string SessionId, int Obj1Id, int Obj2Id)
        {
			string Msg = "";
			CydetecReply TataReply = new CydetecReply();
			// Two-id merge on MergeRapport. The result is true only when the reply status code is
			// 0.
			QueryResult P = RunProcedureDbNameFast("His", "MergeRapport", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			int StatusCode = 0;
			TataReply.AnswerFast(ref StatusCode, ref Msg, ref XMLResults);
			return (StatusCode == 0);
		}

		// -------------------------------------------------------------
		// Methode AddExportRapportItem
		// -------------------------------------------------------------
		public void AddExportRapport(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam, string ObjectType, string RapportQuery, string Volgorde, int RapportLayoutId)
        {
			CydetecReply TataReply = new CydetecReply();
			// Nine values: the four export fields, then the five report fields in the same order
			// as AddRapport.
			QueryResult P = RunProcedureDbNameFast("His", "AddExportRapportItem", SessionId, modSvcBase.dbBoolean(Active) + "," +
			                                       modSvcBase.dbDate(MutatieDatum, false) + "," +
			                                       modSvcBase.dbInteger(MutatieUser) + "," +
			                                       modSvcBase.dbInteger(Uid) + "," +
			                                       modSvcBase.DQ(Naam) + "," +
			                                       modSvcBase.DQ(ObjectType) + "," +
			                                       modSvcBase.DQ(RapportQuery) + "," +
			                                       modSvcBase.DQ(Volgorde) + "," +
			                                       modSvcBase.dbInteger(RapportLayoutId));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			// Fills StatusCode, StatusString, NewId and Uid from the reply, replacing whatever the
			// caller passed in Uid.
			TataReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet resultSet = new ResultSet();
			resultSet.SetXmlResults(XMLResults);
		}

		// -------------------------------------------------------------
		// Methode EditRapportItem
		// -------------------------------------------------------------
        public void EditRapport(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string ObjectType, string RapportQuery, string Volgorde, int RapportLayoutId)
        {
			CydetecReply TataReply = new CydetecReply();
			// TargetId leads, followed by the five report fields in AddRapport order.
			QueryResult P = RunProcedureDbNameFast("His", "EditRapportItem", SessionId, Conversions.ToString(TargetId) + "," +
			                                       modSvcBase.DQ(Naam) + "," +
			                                       modSvcBase.DQ(ObjectType) + "," +
			                                       modSvcBase.DQ(RapportQuery) + "," +
			                                       modSvcBase.DQ(Volgorde) + "," +
			                                       modSvcBase.dbInteger(RapportLayoutId));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode QuickDoLoginUserQueryItem
		// -------------------------------------------------------------
        public void QuickDoLoginUserQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
			CydetecQuery TQuery = new CydetecQuery();
			TQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			TQuery.ObjectType = modSystemDescriptionHis.HisLoginUserDescription;
			TQuery.UseUID = true;
			TQuery.SelectionOnly = SelectionOnly;
			TQuery.Query = Query;
			TQuery.NoSecurity = true;
			TQuery.OrderBy = OrderBy;
			TQuery.Options = Options;
			TQuery.NoSecurity = true;
			TQuery.NoSecurity = true;
			TQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode AddLoginUserItem
		// -------------------------------------------------------------
        public void AddLoginUser(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string UserName, string Password, int MedewerkerId)
        {
			CydetecReply TataReply = new CydetecReply();
			// Three values: user name and password through DQ, then the employee id through
			// dbInteger.
			QueryResult P = RunProcedureDbNameFast("His", "AddLoginUserItem", SessionId, modSvcBase.DQ(UserName) +  "," +
			                                       modSvcBase.DQ(Password) +  "," +
			                                       modSvcBase.dbInteger(MedewerkerId));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode DelLoginUserItem
		// -------------------------------------------------------------
        public void DelLoginUser(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
			CydetecReply TataReply = new CydetecReply();
			// Deletes a login user by its id alone. Status comes back only through the two ref
			// parameters.
			QueryResult P = RunProcedureDbNameFast("His", "DelLoginUserItem", SessionId, Conversions.ToString(Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
        public bool MergeLoginUser(string SessionId, int Obj1Id, int Obj2Id)
        {
			string Msg = "";
			CydetecReply TataReply = new CydetecReply();
			// Merges two login users in Obj1Id, Obj2Id order and returns true only for status code
			// 0.
			QueryResult P = RunProcedureDbNameFast("His", "MergeLoginUser", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			int StatusCode = 0;
			TataReply.AnswerFast(ref StatusCode, ref Msg, ref XMLResults);
			return (StatusCode == 0);
		}

		// -------------------------------------------------------------
		// Methode AddExportLoginUserItem
		// -------------------------------------------------------------
		public void AddExportLoginUser(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string UserName, string Password, int MedewerkerId)
        {
			CydetecReply TataReply = new CydetecReply();
			// Seven values: Active, MutatieDatum, MutatieUser and Uid, then user name, password
			// and employee id.
			QueryResult P = RunProcedureDbNameFast("His", "AddExportLoginUserItem", SessionId, modSvcBase.dbBoolean(Active) + "," +
			                                       modSvcBase.dbDate(MutatieDatum, false) + "," +
			                                       modSvcBase.dbInteger(MutatieUser) + "," +
			                                       modSvcBase.dbInteger(Uid) + "," +
			                                       modSvcBase.DQ(UserName) + "," +
			                                       modSvcBase.DQ(Password) + "," +
			                                       modSvcBase.dbInteger(MedewerkerId));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			// After this call, the caller's Uid holds the reply's uid and NewId holds the reply's
			// id.
			TataReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet resultSet = new ResultSet();
			resultSet.SetXmlResults(XMLResults);
		}

		// -------------------------------------------------------------
		// Methode EditLoginUserItem
		// -------------------------------------------------------------
        public void EditLoginUser(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string UserName, string Password, int MedewerkerId)
        {
			CydetecReply TataReply = new CydetecReply();
			// TargetId, user name, password and employee id, in that order. The password field is
			// sent on every edit along with the other fields.
			QueryResult P = RunProcedureDbNameFast("His", "EditLoginUserItem", SessionId, Conversions.ToString(TargetId) + "," +
			                                       modSvcBase.DQ(UserName) + "," +
			                                       modSvcBase.DQ(Password) + "," +
			                                       modSvcBase.dbInteger(MedewerkerId));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode QuickDoLoginGroupQueryItem
		// -------------------------------------------------------------
        public void QuickDoLoginGroupQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
			CydetecQuery TQuery = new CydetecQuery();
			TQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			// Targets the login group description and uses the same settings as the other QuickDo
			// queries.
			TQuery.ObjectType = modSystemDescriptionHis.HisLoginGroupDescription;
			TQuery.UseUID = true;
			TQuery.SelectionOnly = SelectionOnly;
			TQuery.Query = Query;
			TQuery.OrderBy = OrderBy;
			TQuery.Options = Options;
			TQuery.NoSecurity = true;
			TQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode AddLoginGroupItem
		// -------------------------------------------------------------
        public void AddLoginGroup(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string GroupName, string Description)
        {
			CydetecReply TataReply = new CydetecReply();
			// Two quoted string values, group name then description. Unlike the other adds, the
			// whole argument string is built on one line.
			QueryResult P = RunProcedureDbNameFast("His", "AddLoginGroupItem", SessionId, modSvcBase.DQ(GroupName) + "," + modSvcBase.DQ(Description));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode DelLoginGroupItem
		// -------------------------------------------------------------
        public void DelLoginGroup(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
			CydetecReply TataReply = new CydetecReply();
			// Single-id delete for login groups.
			QueryResult P = RunProcedureDbNameFast("His", "DelLoginGroupItem", SessionId, Conversions.ToString(Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
        public bool MergeLoginGroup(string SessionId, int Obj1Id, int Obj2Id)
        {
			string Msg = "";
			CydetecReply TataReply = new CydetecReply();
			// Merges two login groups. True is returned only when the reply status code is 0.
			QueryResult P = RunProcedureDbNameFast("His", "MergeLoginGroup", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			int StatusCode = 0;
			TataReply.AnswerFast(ref StatusCode, ref Msg, ref XMLResults);
			return (StatusCode == 0);
		}

		// -------------------------------------------------------------
		// Methode AddExportLoginGroupItem
		// -------------------------------------------------------------
		public void AddExportLoginGroup(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string GroupName, string Description)
        {
			CydetecReply TataReply = new CydetecReply();
			// Six values: the four export fields followed by group name and description.
			QueryResult P = RunProcedureDbNameFast("His", "AddExportLoginGroupItem", SessionId, modSvcBase.dbBoolean(Active) + "," +
			                                       modSvcBase.dbDate(MutatieDatum, false) + "," +
			                                       modSvcBase.dbInteger(MutatieUser) + "," +
			                                       modSvcBase.dbInteger(Uid) + "," +
			                                       modSvcBase.DQ(GroupName) + "," +
			                                       modSvcBase.DQ(Description));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			// Writes the reply's id and uid back to the caller, overwriting the incoming Uid.
			TataReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet resultSet = new ResultSet();
			resultSet.SetXmlResults(XMLResults);
		}

		// -------------------------------------------------------------
		// Methode EditLoginGroupItem
		// -------------------------------------------------------------
        public void EditLoginGroup(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string GroupName, string Description)
        {
			CydetecReply TataReply = new CydetecReply();
			// TargetId first, then group name and description.
			QueryResult P = RunProcedureDbNameFast("His", "EditLoginGroupItem", SessionId, Conversions.ToString(TargetId) + "," +
			                                       modSvcBase.DQ(GroupName) + "," +
			                                       modSvcBase.DQ(Description));

			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode QuickDoLoginRightsSetQueryItem
		// -------------------------------------------------------------
        public void QuickDoLoginRightsSetQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
			CydetecQuery TQuery = new CydetecQuery();
			TQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			// Targets the login rights set description, with security switched off like the other
			// list queries.
			TQuery.ObjectType = modSystemDescriptionHis.HisLoginRightsSetDescription;
			TQuery.UseUID = true;
			TQuery.SelectionOnly = SelectionOnly;
			TQuery.Query = Query;
			TQuery.OrderBy = OrderBy;
			TQuery.Options = Options;
			TQuery.NoSecurity = true;
			TQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode AddLoginRightsSetItem
		// -------------------------------------------------------------
        public void AddLoginRightsSet(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string SetName, string Description)
        {
			CydetecReply TataReply = new CydetecReply();
			// Set name and description go as two quoted values, with the same add pattern as
			// AddLoginGroup.
			QueryResult P = RunProcedureDbNameFast("His", "AddLoginRightsSetItem", SessionId, modSvcBase.DQ(SetName) + "," + modSvcBase.DQ(Description));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}
		// -------------------------------------------------------------
		// Methode DelLoginRightsSetItem
		// -------------------------------------------------------------
        public void DelLoginRightsSet(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
			CydetecReply TataReply = new CydetecReply();
			// Deletes a rights set by id and reports only status code and text.
			QueryResult P = RunProcedureDbNameFast("His", "DelLoginRightsSetItem", SessionId, Conversions.ToString(Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			TataReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
        public bool MergeLoginRightsSet(string SessionId, int Obj1Id, int Obj2Id)
        {
			string Msg = "";
			CydetecReply TataReply = new CydetecReply();
			// Merges two rights sets in the given order. As in the other merges, any status text
			// is discarded and only the zero check reaches the caller.
			QueryResult P = RunProcedureDbNameFast("His", "MergeLoginRightsSet", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TataReply.LoadFromFast(P, true);
			string XMLResults = "";
			int StatusCode = 0;
			TataReply.AnswerFast(ref StatusCode, ref Msg, ref XMLResults);
			return (StatusCode == 0);
		}
}//class
}//namespace
