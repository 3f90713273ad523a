/*
 * Gives each of six His record kinds (PatientMeta, PatientMemo, MedewerkerMemo,
 * GebruikersInstellingBig, WikiPage, PatientWiki) the same set of service calls. Reads go through
 * a fresh CydetecQuery. It is pointed at that kind's description from modSystemDescriptionHis and
 * answered by QuickAnswer against ConnectionString, which fills the caller's list of object-array
 * rows. Writes build one comma-separated argument string in the stored procedure's parameter order
 * and run the named procedure in the His database through RunProcedureDbNameFast. The result is
 * loaded into a new CydetecReply, and its status (plus the new Id and Uid for adds) is copied into
 * the caller's ref parameters. No state is kept between calls, so the methods can be called in any
 * order.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.SqlClient;

using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
	public partial class genHis
	{

		/// <summary>
		/// SessionId is accepted but never handed to CydetecQuery, which runs against the static
		/// ConnectionString. SelectionOnly and the three text filters are passed through unchanged.
		/// An empty Query, OrderBy or Options leaves that part to CydetecQuery's defaults.
		/// </summary>
		public void QuickDoPatientMetaQuery(String SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query = "", string OrderBy = "", string Options = "", bool SelectionOnly = false)
		{
			CydetecQuery TQ = new CydetecQuery();
			TQ.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			TQ.ObjectType = modSystemDescriptionHis.HisPatientMetaDescription;
			TQ.UseUID = true;
			TQ.SelectionOnly = SelectionOnly;
			TQ.Query = Query;
			TQ.OrderBy = OrderBy;
			TQ.Options = Options;
			TQ.NoSecurity = true;
			// Status and rows reach the caller only through the ref parameters QuickAnswer writes;
			// this method adds no checks of its own, so whatever QuickAnswer reports is returned
			// as is.
			TQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

		}

		public void AddPatientMeta(String SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string MetaNaam, string MetaWaarde, int PatientId)
		{
			CydetecReply TReply = new CydetecReply();
			// Arguments are positional and must follow the procedure's parameter order: text goes
			// through DQ, integers through dbInteger. For MetaNaam "a", MetaWaarde "b", PatientId
			// 7 the string is DQ("a") + "," + DQ("b") + "," + dbInteger(7).
			QueryResult ExecResult = RunProcedureDbNameFast("His", "AddPatientMetaItem", SessionId, modSvcBase.DQ(MetaNaam) + "," + modSvcBase.DQ(MetaWaarde) + "," + modSvcBase.dbInteger(PatientId));
			// The reply must be loaded from the procedure result before AnswerAdd, because the
			// reply is the only path by which that result reaches the caller.
			TReply.LoadFromFast(ExecResult, true);
			// XmlResults exists only to satisfy AnswerAdd's ref parameter; whatever is written
			// into it is dropped when the method returns.
			string XmlResults = "";
			// NewId and NewUid are handed on by ref, so the created record's identifiers land
			// directly in the caller's variables.
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
		}
		public void DelPatientMeta(String SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply TReply = new CydetecReply();
			// The only argument is the Id, turned into text with Conversions.ToString rather than
			// dbInteger as the add and merge calls do.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "DelPatientMetaItem", SessionId, Conversions.ToString(Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			// Deletes use AnswerFast, which has no id outputs, so the caller learns only the
			// status code and text.
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
		}
		/// <summary>
		/// Returns true only when the status code after AnswerFast is 0; the status text is read
		/// into a local and thrown away, so callers get no error detail. Obj1Id is sent first and
		/// Obj2Id second, so swapping them changes which record the procedure treats as which.
		/// </summary>
		public bool MergePatientMeta(String SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply TReply = new CydetecReply();
			QueryResult ExecResult = RunProcedureDbNameFast("His", "MergePatientMeta", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			// Starts at 0, so if AnswerFast leaves it unchanged the method reports success.
			int StatusCode = 0;
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
			return StatusCode == 0;
		}

		/// <summary>
		/// Unlike AddPatientMeta, the caller supplies Active, MutatieDatum, MutatieUser and a Uid.
		/// Uid is sent to the procedure and then passed by ref to AnswerAdd, so on return it holds
		/// whatever the reply writes there.
		/// </summary>
		public void AddExportPatientMeta(String SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string MetaNaam, string MetaWaarde, int PatientId)
		{
			CydetecReply TReply = new CydetecReply();
			// Seven positional arguments: Active, MutatieDatum, MutatieUser and Uid first, then
			// the same MetaNaam, MetaWaarde, PatientId tail as AddPatientMeta. MutatieDatum goes
			// through dbDate, whereas the memo adds format Datum with dbDateTime.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "AddExportPatientMetaItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(MetaNaam) + "," + modSvcBase.DQ(MetaWaarde) + "," + modSvcBase.dbInteger(PatientId));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
			Cydetec.Data.Shared.ResultSet RSet = new Cydetec.Data.Shared.ResultSet();
			RSet.SetXmlResults(XmlResults);
		}
		/// <summary>
		/// Takes the same fields as AddPatientMeta plus TargetId, which leads the argument list, so
		/// the procedure gets TargetId, MetaNaam, MetaWaarde, PatientId in that order.
		/// </summary>
		public void EditPatientMeta(String SessionId, ref int StatusCode, ref string StatusString, int TargetId, string MetaNaam, string MetaWaarde, int PatientId)
		{
			CydetecReply TReply = new CydetecReply();
			// TargetId is converted with Conversions.ToString, like the delete Id; the remaining
			// values use the same encoders as the add.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "EditPatientMetaItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(MetaNaam) + "," + modSvcBase.DQ(MetaWaarde) + "," + modSvcBase.dbInteger(PatientId));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
		}
		public void QuickDoPatientMemoQuery(String SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query = "", string OrderBy = "", string Options = "", bool SelectionOnly = false)
		{
			CydetecQuery TQ = new CydetecQuery();
			TQ.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			// Identical to the PatientMeta query except for the object description, so filter,
			// order and option strings are read against PatientMemo's fields.
			TQ.ObjectType = modSystemDescriptionHis.HisPatientMemoDescription;
			TQ.UseUID = true;
			TQ.SelectionOnly = SelectionOnly;
			TQ.Query = Query;
			TQ.OrderBy = OrderBy;
			TQ.Options = Options;
			TQ.NoSecurity = true;
			TQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

		}

		/// <summary>
		/// PatientId is the first argument here, unlike PatientMeta where the id comes last; Tekst,
		/// IsPrioriteit and Datum follow.
		/// </summary>
		public void AddPatientMemo(String SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int PatientId, string Tekst, bool IsPrioriteit, System.DateTime Datum)
		{
			CydetecReply TReply = new CydetecReply();
			// Datum is formatted with dbDateTime(…, false), and IsPrioriteit with dbBoolean.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "AddPatientMemoItem", SessionId, modSvcBase.dbInteger(PatientId) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.dbBoolean(IsPrioriteit) + "," + modSvcBase.dbDateTime(Datum, false));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
		}
		public void DelPatientMemo(String SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply TReply = new CydetecReply();
			// Same single-argument shape as DelPatientMeta, but against the memo procedure.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "DelPatientMemoItem", SessionId, Conversions.ToString(Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
		}
		/// <summary>
		/// Returns StatusCode == 0 after merging two memos; Obj1Id precedes Obj2Id in the argument
		/// list.
		/// </summary>
		public bool MergePatientMemo(String SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply TReply = new CydetecReply();
			QueryResult ExecResult = RunProcedureDbNameFast("His", "MergePatientMemo", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			int StatusCode = 0;
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
			return StatusCode == 0;
		}

		/// <summary>
		/// The export variant carries PatientId and MemoId instead of Tekst, IsPrioriteit and
		/// Datum; Uid is both sent in and possibly overwritten by AnswerAdd.
		/// </summary>
		public void AddExportPatientMemo(String SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int PatientId, int MemoId)
		{
			CydetecReply TReply = new CydetecReply();
			// Argument order: Active, MutatieDatum, MutatieUser, Uid, PatientId, MemoId.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "AddExportPatientMemoItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(PatientId) + "," + modSvcBase.dbInteger(MemoId));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
			Cydetec.Data.Shared.ResultSet RSet = new Cydetec.Data.Shared.ResultSet();
			RSet.SetXmlResults(XmlResults);
		}
		/// <summary>
		/// TargetId leads, followed by the same four values, in the same order, as AddPatientMemo.
		/// </summary>
		public void EditPatientMemo(String SessionId, ref int StatusCode, ref string StatusString, int TargetId, int PatientId, string Tekst, bool IsPrioriteit, System.DateTime Datum)
		{
			CydetecReply TReply = new CydetecReply();
			QueryResult ExecResult = RunProcedureDbNameFast("His", "EditPatientMemoItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(PatientId) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.dbBoolean(IsPrioriteit) + "," + modSvcBase.dbDateTime(Datum, false));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
		}
		public void QuickDoMedewerkerMemoQuery(String SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query = "", string OrderBy = "", string Options = "", bool SelectionOnly = false)
		{
			CydetecQuery TQ = new CydetecQuery();
			TQ.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			// Mirrors the PatientMemo query with the MedewerkerMemo description.
			TQ.ObjectType = modSystemDescriptionHis.HisMedewerkerMemoDescription;
			TQ.UseUID = true;
			TQ.SelectionOnly = SelectionOnly;
			TQ.Query = Query;
			TQ.OrderBy = OrderBy;
			TQ.Options = Options;
			TQ.NoSecurity = true;
			TQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

		}

		/// <summary>
		/// Same argument shape as AddPatientMemo, with MedewerkerId in the leading slot where
		/// PatientId stood.
		/// </summary>
		public void AddMedewerkerMemo(String SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int MedewerkerId, string Tekst, bool IsPrioriteit, System.DateTime Datum)
		{
			CydetecReply TReply = new CydetecReply();
			QueryResult ExecResult = RunProcedureDbNameFast("His", "AddMedewerkerMemoItem", SessionId, modSvcBase.dbInteger(MedewerkerId) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.dbBoolean(IsPrioriteit) + "," + modSvcBase.dbDateTime(Datum, false));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
		}
		public void DelMedewerkerMemo(String SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply TReply = new CydetecReply();
			// Deletes by Id through DelMedewerkerMemoItem; the caller gets status only.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "DelMedewerkerMemoItem", SessionId, Conversions.ToString(Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
		}
		/// <summary>
		/// Success is a status code of 0; the status text stays local.
		/// </summary>
		public bool MergeMedewerkerMemo(String SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply TReply = new CydetecReply();
			QueryResult ExecResult = RunProcedureDbNameFast("His", "MergeMedewerkerMemo", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			int StatusCode = 0;
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
			return StatusCode == 0;
		}

		/// <summary>
		/// Export arguments are Active, MutatieDatum, MutatieUser and Uid, then MedewerkerId and
		/// MemoId; NewId and Uid come back through AnswerAdd.
		/// </summary>
		public void AddExportMedewerkerMemo(String SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int MedewerkerId, int MemoId)
		{
			CydetecReply TReply = new CydetecReply();
			QueryResult ExecResult = RunProcedureDbNameFast("His", "AddExportMedewerkerMemoItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(MedewerkerId) + "," + modSvcBase.dbInteger(MemoId));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
			Cydetec.Data.Shared.ResultSet RSet = new Cydetec.Data.Shared.ResultSet();
			RSet.SetXmlResults(XmlResults);
		}
		public void EditMedewerkerMemo(String SessionId, ref int StatusCode, ref string StatusString, int TargetId, int MedewerkerId, string Tekst, bool IsPrioriteit, System.DateTime Datum)
		{
			CydetecReply TReply = new CydetecReply();
			// TargetId first, then MedewerkerId, Tekst, IsPrioriteit and Datum, matching the add's
			// order after the target.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "EditMedewerkerMemoItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(MedewerkerId) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.dbBoolean(IsPrioriteit) + "," + modSvcBase.dbDateTime(Datum, false));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
		}
		public void QuickDoGebruikersInstellingBigQuery(String SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query = "", string OrderBy = "", string Options = "", bool SelectionOnly = false)
		{
			CydetecQuery TQ = new CydetecQuery();
			TQ.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			// Uses the GebruikersInstellingBig description, so filters name that kind's fields.
			TQ.ObjectType = modSystemDescriptionHis.HisGebruikersInstellingBigDescription;
			TQ.UseUID = true;
			TQ.SelectionOnly = SelectionOnly;
			TQ.Query = Query;
			TQ.OrderBy = OrderBy;
			TQ.Options = Options;
			TQ.NoSecurity = true;
			TQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

		}

		/// <summary>
		/// Two text values come first (MemoValue, then SettingValue), followed by LoginUserId and
		/// InstellingDefinitieId; swapping the two strings would store each in the other's column
		/// without any error here.
		/// </summary>
		public void AddGebruikersInstellingBig(String SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string MemoValue, string SettingValue, int LoginUserId, int InstellingDefinitieId)
		{
			CydetecReply TReply = new CydetecReply();
			QueryResult ExecResult = RunProcedureDbNameFast("His", "AddGebruikersInstellingBigItem", SessionId, modSvcBase.DQ(MemoValue) + "," + modSvcBase.DQ(SettingValue) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(InstellingDefinitieId));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
		}
		public void DelGebruikersInstellingBig(String SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply TReply = new CydetecReply();
			// Single Id argument, converted with Conversions.ToString.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "DelGebruikersInstellingBigItem", SessionId, Conversions.ToString(Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
		}
		/// <summary>
		/// Returns StatusCode == 0; Obj1Id is sent before Obj2Id.
		/// </summary>
		public bool MergeGebruikersInstellingBig(String SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply TReply = new CydetecReply();
			QueryResult ExecResult = RunProcedureDbNameFast("His", "MergeGebruikersInstellingBig", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			int StatusCode = 0;
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
			return StatusCode == 0;
		}

		/// <summary>
		/// The export form sends only MemoValue and GebruikersInstellingId after the four shared
		/// export fields; SettingValue, LoginUserId and InstellingDefinitieId are not passed.
		/// </summary>
		public void AddExportGebruikersInstellingBig(String SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string MemoValue, int GebruikersInstellingId)
		{
			CydetecReply TReply = new CydetecReply();
			// Argument order: Active, MutatieDatum, MutatieUser, Uid, MemoValue,
			// GebruikersInstellingId.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "AddExportGebruikersInstellingBigItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(MemoValue) + "," + modSvcBase.dbInteger(GebruikersInstellingId));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
			Cydetec.Data.Shared.ResultSet RSet = new Cydetec.Data.Shared.ResultSet();
			RSet.SetXmlResults(XmlResults);
		}
		public void EditGebruikersInstellingBig(String SessionId, ref int StatusCode, ref string StatusString, int TargetId, string MemoValue, string SettingValue, int LoginUserId, int InstellingDefinitieId)
		{
			CydetecReply TReply = new CydetecReply();
			// TargetId first, then the same four values in the same order as
			// AddGebruikersInstellingBig.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "EditGebruikersInstellingBigItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(MemoValue) + "," + modSvcBase.DQ(SettingValue) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(InstellingDefinitieId));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
		}
		public void QuickDoWikiPageQuery(String SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query = "", string OrderBy = "", string Options = "", bool SelectionOnly = false)
		{
			CydetecQuery TQ = new CydetecQuery();
			TQ.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			TQ.ObjectType = modSystemDescriptionHis.HisWikiPageDescription;
			TQ.UseUID = true;
			TQ.SelectionOnly = SelectionOnly;
			TQ.Query = Query;
			TQ.OrderBy = OrderBy;
			TQ.Options = Options;
			TQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

		}

		public void AddWikiPage(String SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name, string Content)
		{
			CydetecReply TReply = new CydetecReply();
			// Only two text arguments, Name then Content, both passed through DQ.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "AddWikiPageItem", SessionId, modSvcBase.DQ(Name) + "," + modSvcBase.DQ(Content));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
		}
		public void DelWikiPage(String SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply TReply = new CydetecReply();
			// Deletes the page by Id.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "DelWikiPageItem", SessionId, Conversions.ToString(Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
		}
		/// <summary>
		/// Merges two pages; the result is true only for a status code of 0.
		/// </summary>
		public bool MergeWikiPage(String SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply TReply = new CydetecReply();
			QueryResult ExecResult = RunProcedureDbNameFast("His", "MergeWikiPage", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			int StatusCode = 0;
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
			return StatusCode == 0;
		}

		/// <summary>
		/// Export form: the shared Active, MutatieDatum, MutatieUser and Uid fields, then Name and
		/// Content; Uid may be overwritten by AnswerAdd.
		/// </summary>
		public void AddExportWikiPage(String SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Name, string Content)
		{
			CydetecReply TReply = new CydetecReply();
			QueryResult ExecResult = RunProcedureDbNameFast("His", "AddExportWikiPageItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Name) + "," + modSvcBase.DQ(Content));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
			Cydetec.Data.Shared.ResultSet RSet = new Cydetec.Data.Shared.ResultSet();
			RSet.SetXmlResults(XmlResults);
		}
		public void EditWikiPage(String SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name, string Content)
		{
			CydetecReply TReply = new CydetecReply();
			// TargetId leads, followed by Name and Content in the add's order.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "EditWikiPageItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name) + "," + modSvcBase.DQ(Content));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
		}
		public void QuickDoPatientWikiQuery(String SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query = "", string OrderBy = "", string Options = "", bool SelectionOnly = false)
		{
			CydetecQuery TQ = new CydetecQuery();
			TQ.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			TQ.ObjectType = modSystemDescriptionHis.HisPatientWikiDescription;
			TQ.UseUID = true;
			TQ.SelectionOnly = SelectionOnly;
			TQ.Query = Query;
			TQ.OrderBy = OrderBy;
			TQ.Options = Options;
			TQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

		}

		/// <summary>
		/// PatientWiki has only Query, Add, Del and Merge in this class. The add takes two integer
		/// ids, PatientId then WikiPageId, and returns the new row's Id and Uid.
		/// </summary>
		public void AddPatientWiki(String SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int PatientId, int WikiPageId)
		{
			CydetecReply TReply = new CydetecReply();
			// Both ids go through dbInteger, so the string is dbInteger(PatientId) + "," +
			// dbInteger(WikiPageId).
			QueryResult ExecResult = RunProcedureDbNameFast("His", "AddPatientWikiItem", SessionId, modSvcBase.dbInteger(PatientId) + "," + modSvcBase.dbInteger(WikiPageId));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
		}
		public void DelPatientWiki(String SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply TReply = new CydetecReply();
			// Removes one row by its own Id.
			QueryResult ExecResult = RunProcedureDbNameFast("His", "DelPatientWikiItem", SessionId, Conversions.ToString(Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
		}
		/// <summary>
		/// Same merge pattern as the other kinds: two ids in order, and true only when the status
		/// code comes back 0.
		/// </summary>
		public bool MergePatientWiki(String SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply TReply = new CydetecReply();
			QueryResult ExecResult = RunProcedureDbNameFast("His", "MergePatientWiki", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			TReply.LoadFromFast(ExecResult, true);
			string XmlResults = "";
			int StatusCode = 0;
			TReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
			return StatusCode == 0;
		}
	}
}
