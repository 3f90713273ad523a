/*
 * Gives callers typed methods that add, export with audit fields, edit, delete, merge and query
 * records in the ZIndex database. Every write method follows the same path. It formats each
 * argument with a modSvcBase helper and joins the results with commas in the procedure's parameter
 * order. It then runs the named procedure through RunProcedureDbNameFast with the session id,
 * loads the result into a fresh CydetecReply, and copies status and id values back through ref
 * parameters. Query methods instead configure a CydetecQuery with the ZIndex system description
 * and a per-record object description, and QuickAnswer fills the caller's row list.
 */
using System;
using Cydetec.Data.Server;
using System.Web;
using System.Collections.Generic;
using Cydetec.Data.Shared;
using VB = Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
	public partial class genZIndex
	{
/// <summary>
/// Export form of an add. It sends Active, MutatieDatum, MutatieUser and the caller's Uid ahead of
/// the record fields. Uid is both an input and a ref output of AnswerAdd, so after the call the
/// caller's Uid holds whatever the reply supplies. NewId is filled the same way.
/// </summary>
public void AddExportInteractieActie(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId,
	int IAKODE, string Omschrijving)
{
	CydetecReply Reply = new CydetecReply();
	// The argument list is positional: Active, date, user and Uid, then IAKODE and the DQ-quoted
	// Omschrijving, six values in all. Reordering these concatenations changes which procedure
	// parameter receives which value. For example, Uid=12 and IAKODE=3 put dbInteger(12) fourth
	// and dbInteger(3) fifth.
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "AddExportInteractieActieItem", SessionId,
		modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) +
		"," + modSvcBase.dbInteger(IAKODE) + "," + modSvcBase.DQ(Omschrijving));
	// The reply is created empty and gets its data only here, so this load has to come before
	// AnswerAdd reads status and ids from it.
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	// XMLResults starts empty and is passed by ref; AnswerAdd is the only place that fills it.
	Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
	ResultSet Rs = new ResultSet();
	Rs.SetXmlResults(XMLResults);
}
		/// <summary>
		/// TargetId goes first and is turned into text with Conversions.ToString rather than
		/// dbInteger; the record fields follow in the same order as in the export add. AnswerFast
		/// returns only the status code and text, so there are no id outputs.
		/// </summary>
		public void EditInteractieActie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId,
   int IAKODE, string Omschrijving)
{

	CydetecReply Reply = new CydetecReply();
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "EditInteractieActieItem", SessionId,
	VB.CompilerServices.Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(IAKODE)
  + "," + modSvcBase.DQ(Omschrijving));
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	// Status reaches the caller only through the ref StatusCode and StatusString; the XML text is
	// dropped when the method returns.
	Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
}
		/// <summary>
		/// Runs a query on dosage records and returns rows in XMLResults. Query, OrderBy and
		/// Options are passed to CydetecQuery exactly as received, so the caller must supply them in
		/// the form CydetecQuery accepts.
		/// </summary>
		public void QuickDoDosering1Query(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery GQ = new Cydetec.Data.Server.CydetecQuery();
			// ObjectsMgr picks the ZIndex system description and ObjectType picks the Dosering1
			// entry in it. Every QuickDo method in this file sets these same properties and
			// differs only in this ObjectType.
			GQ.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
			GQ.ObjectType = modSystemDescriptionZIndex.ZIndexDosering1Description;
			GQ.UseUID = true;
			GQ.SelectionOnly = SelectionOnly;

			GQ.Query = Query;
			GQ.OrderBy = OrderBy;
			GQ.Options = Options;

			GQ.NoSecurity = true;

			// The query runs against the class's ConnectionString. Status and the row arrays come
			// back through the ref parameters, with rows added to the caller's XMLResults list.
			GQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
/// <summary>
/// Plain add for a Dosering1 record. Unlike AddExportDosering1, it sends no Active, date, user or
/// Uid prefix, and it receives both NewId and NewUid from the reply.
/// </summary>
public void AddDosering1(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,
	string Dosering1Geslacht, bool WinapAkkoord, int MinimumLeeftijdMaanden, int GPKode, int GPDBAS, int PRKode, int GeneriekProductId,
	int VoorschrijfProductId, int HandelsProductId)
{
	CydetecReply Reply = new CydetecReply();
	// Nine values in fixed order. Dosering1Geslacht is the only string and is quoted with DQ,
	// WinapAkkoord goes through dbBoolean, and the seven integers go through dbInteger. The
	// procedure receives them in exactly the order of these concatenations.
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "AddDosering1Item", SessionId,
		modSvcBase.DQ(Dosering1Geslacht) + "," + modSvcBase.dbBoolean(WinapAkkoord) + "," + modSvcBase.dbInteger(MinimumLeeftijdMaanden) + "," + modSvcBase.dbInteger(GPKode) +
		"," + modSvcBase.dbInteger(GPDBAS) + "," + modSvcBase.dbInteger(PRKode) + "," + modSvcBase.dbInteger(GeneriekProductId) + "," + modSvcBase.dbInteger(VoorschrijfProductId) +
		"," + modSvcBase.dbInteger(HandelsProductId));
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
}
		/// <summary>
		/// Deletes by a single id. It is the procedure's only argument, turned into text with
		/// Conversions.ToString, and the outcome is reported only through StatusCode and
		/// StatusString.
		/// </summary>
		public void DelDosering1(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{

			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "DelDosering1Item", SessionId, VB.CompilerServices.Conversions.ToString(Id));

			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Sends Obj1Id then Obj2Id to the merge procedure. Swapping the arguments swaps the
		/// procedure's two parameters.
		/// </summary>
		public bool MergeDosering1(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";

			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "MergeDosering1", SessionId,
			modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			// StatusCode starts at 0, so the method returns true unless AnswerFast writes a
			// nonzero code. The status text and XML are local and are dropped, so a false result
			// comes without a reason.
			int StatusCode = 0;
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
			return StatusCode == 0;
		}
/// <summary>
/// Export add for Dosering1. It follows the same pattern as AddExportInteractieActie: the four
/// audit values (Active, date, user, Uid) come first, then the nine Dosering1 fields in the order
/// AddDosering1 uses.
/// </summary>
public void AddExportDosering1(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId,
	string Dosering1Geslacht, bool WinapAkkoord, int MinimumLeeftijdMaanden, int GPKode, int GPDBAS, int PRKode, int GeneriekProductId, int VoorschrijfProductId,
	int HandelsProductId)
{
	CydetecReply Reply = new CydetecReply();
	// Thirteen comma-separated values are sent. For example, with Uid=12 and GPKode=40,
	// dbInteger(12) is the fourth value and dbInteger(40) the eighth, after Uid, Geslacht,
	// WinapAkkoord and MinimumLeeftijdMaanden. Adding a field means inserting it at the matching
	// position here.
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "AddExportDosering1Item", SessionId,
		modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) +
		"," + modSvcBase.DQ(Dosering1Geslacht) + "," + modSvcBase.dbBoolean(WinapAkkoord) + "," + modSvcBase.dbInteger(MinimumLeeftijdMaanden) +
		"," + modSvcBase.dbInteger(GPKode) + "," + modSvcBase.dbInteger(GPDBAS) + "," + modSvcBase.dbInteger(PRKode) +
		"," + modSvcBase.dbInteger(GeneriekProductId) + "," + modSvcBase.dbInteger(VoorschrijfProductId) + "," + modSvcBase.dbInteger(HandelsProductId));
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	// Uid is passed by ref both into the argument list above and into AnswerAdd, so the value the
	// caller sees afterwards comes from the reply.
	Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
	ResultSet Rs = new ResultSet();
	Rs.SetXmlResults(XMLResults);
}
		/// <summary>
		/// TargetId comes first, followed by the same nine fields in the same order as
		/// AddDosering1. A field added to the add methods must also be inserted here at the same
		/// position.
		/// </summary>
		public void EditDosering1(string SessionId, ref int StatusCode, ref string StatusString, int TargetId,
   string Dosering1Geslacht, bool WinapAkkoord, int MinimumLeeftijdMaanden, int GPKode, int GPDBAS, int PRKode, int GeneriekProductId, int VoorschrijfProductId,
   int HandelsProductId)
{

	CydetecReply Reply = new CydetecReply();
	// TargetId is converted with Conversions.ToString while the field values use modSvcBase
	// helpers, so the two kinds of value may be written in different forms.
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "EditDosering1Item", SessionId,
	VB.CompilerServices.Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Dosering1Geslacht)
  + "," + modSvcBase.dbBoolean(WinapAkkoord) + "," + modSvcBase.dbInteger(MinimumLeeftijdMaanden) + "," + modSvcBase.dbInteger(GPKode) + "," + modSvcBase.dbInteger(GPDBAS) + "," + modSvcBase.dbInteger(PRKode)
  + "," + modSvcBase.dbInteger(GeneriekProductId) + "," + modSvcBase.dbInteger(VoorschrijfProductId) + "," + modSvcBase.dbInteger(HandelsProductId));
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
}
		/// <summary>
		/// Same query setup as QuickDoDosering1Query. Only ObjectType differs, selecting the
		/// VoorschrijfProductRedenVoorschrijven description.
		/// </summary>
		public void QuickDoVoorschrijfProductRedenVoorschrijvenQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery GQ = new Cydetec.Data.Server.CydetecQuery();
			GQ.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
			GQ.ObjectType = modSystemDescriptionZIndex.ZIndexVoorschrijfProductRedenVoorschrijvenDescription;
			GQ.UseUID = true;
			GQ.SelectionOnly = SelectionOnly;

			GQ.Query = Query;
			GQ.OrderBy = OrderBy;
			GQ.Options = Options;

			GQ.NoSecurity = true;

			GQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Sends two integers, ICPCRedenToedieningId and then VoorschrijfProductId, and returns
		/// NewId and NewUid from the reply.
		/// </summary>
		public void AddVoorschrijfProductRedenVoorschrijven(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,
			int ICPCRedenToedieningId, int VoorschrijfProductId)
		{
			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "AddVoorschrijfProductRedenVoorschrijvenItem", SessionId, modSvcBase.dbInteger(ICPCRedenToedieningId) + "," + modSvcBase.dbInteger(VoorschrijfProductId));

			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}
		/// <summary>
		/// Deletes by id in the same way as DelDosering1, calling the procedure for this record
		/// kind.
		/// </summary>
		public void DelVoorschrijfProductRedenVoorschrijven(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{

			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "DelVoorschrijfProductRedenVoorschrijvenItem", SessionId, VB.CompilerServices.Conversions.ToString(Id));

			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Same merge pattern as MergeDosering1. The method returns true exactly when the status
		/// code left after AnswerFast is 0.
		/// </summary>
		public bool MergeVoorschrijfProductRedenVoorschrijven(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";

			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "MergeVoorschrijfProductRedenVoorschrijven", SessionId,
			modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			int StatusCode = 0;
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
			return StatusCode == 0;
		}
/// <summary>
/// Export add with the four audit values followed by ICPCRedenToedieningId and
/// VoorschrijfProductId, six values in all. The caller's Uid may be replaced through the ref passed
/// to AnswerAdd.
/// </summary>
public void AddExportVoorschrijfProductRedenVoorschrijven(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId,
	int ICPCRedenToedieningId, int VoorschrijfProductId)
{
	CydetecReply Reply = new CydetecReply();
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "AddExportVoorschrijfProductRedenVoorschrijvenItem", SessionId,
		modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) +
		"," + modSvcBase.dbInteger(ICPCRedenToedieningId) + "," + modSvcBase.dbInteger(VoorschrijfProductId));
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
	ResultSet Rs = new ResultSet();
	Rs.SetXmlResults(XMLResults);
}
		/// <summary>
		/// TargetId followed by the two ids in add order; the outcome is reported only through the
		/// status refs.
		/// </summary>
		public void EditVoorschrijfProductRedenVoorschrijven(string SessionId, ref int StatusCode, ref string StatusString, int TargetId,
   int ICPCRedenToedieningId, int VoorschrijfProductId)
{

	CydetecReply Reply = new CydetecReply();
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "EditVoorschrijfProductRedenVoorschrijvenItem", SessionId,
	VB.CompilerServices.Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(ICPCRedenToedieningId)
  + "," + modSvcBase.dbInteger(VoorschrijfProductId));
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
}
		/// <summary>
		/// Same query setup, with ObjectType selecting the AanvullendeTekst description.
		/// </summary>
		public void QuickDoAanvullendeTekstQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery GQ = new Cydetec.Data.Server.CydetecQuery();
			GQ.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
			GQ.ObjectType = modSystemDescriptionZIndex.ZIndexAanvullendeTekstDescription;
			GQ.UseUID = true;
			GQ.SelectionOnly = SelectionOnly;

			GQ.Query = Query;
			GQ.OrderBy = OrderBy;
			GQ.Options = Options;

			GQ.NoSecurity = true;

			GQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
/// <summary>
/// All three fields are strings and each is quoted with DQ. Code, Omschrijving and DuurBerekenbaar
/// must stay in this order to match the procedure's parameters.
/// </summary>
public void AddAanvullendeTekst(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,
	string Code, string Omschrijving, string DuurBerekenbaar)
{
	CydetecReply Reply = new CydetecReply();
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "AddAanvullendeTekstItem", SessionId,
		modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(DuurBerekenbaar));
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
}
		/// <summary>
		/// Deletes by id, reporting only through StatusCode and StatusString.
		/// </summary>
		public void DelAanvullendeTekst(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{

			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "DelAanvullendeTekstItem", SessionId, VB.CompilerServices.Conversions.ToString(Id));

			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Same merge pattern. The result depends only on StatusCode, and any status text is
		/// discarded.
		/// </summary>
		public bool MergeAanvullendeTekst(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";

			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "MergeAanvullendeTekst", SessionId,
			modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			int StatusCode = 0;
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
			return StatusCode == 0;
		}
/// <summary>
/// Export add with the audit prefix and then the three DQ-quoted strings, seven values in all. Uid
/// is both sent and overwritten through AnswerAdd.
/// </summary>
public void AddExportAanvullendeTekst(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId,
	string Code, string Omschrijving, string DuurBerekenbaar)
{
	CydetecReply Reply = new CydetecReply();
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "AddExportAanvullendeTekstItem", SessionId,
		modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) +
		"," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(DuurBerekenbaar));
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
	ResultSet Rs = new ResultSet();
	Rs.SetXmlResults(XMLResults);
}
		/// <summary>
		/// TargetId first, then the three quoted strings in add order.
		/// </summary>
		public void EditAanvullendeTekst(string SessionId, ref int StatusCode, ref string StatusString, int TargetId,
   string Code, string Omschrijving, string DuurBerekenbaar)
{

	CydetecReply Reply = new CydetecReply();
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "EditAanvullendeTekstItem", SessionId,
	VB.CompilerServices.Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Code)
  + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(DuurBerekenbaar));
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
}
		/// <summary>
		/// Same query setup, with ObjectType selecting the GeneesmiddelContraindicatie description.
		/// </summary>
		public void QuickDoGeneesmiddelContraindicatieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery GQ = new Cydetec.Data.Server.CydetecQuery();
			GQ.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
			GQ.ObjectType = modSystemDescriptionZIndex.ZIndexGeneesmiddelContraindicatieDescription;
			GQ.UseUID = true;
			GQ.SelectionOnly = SelectionOnly;

			GQ.Query = Query;
			GQ.OrderBy = OrderBy;
			GQ.Options = Options;

			GQ.NoSecurity = true;

			GQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Four integer ids are sent in this order: ContraindicatieDefId, VoorschrijfProductId,
		/// HandelsProductId, AfhandelingTekstId. NewId and NewUid come back from the reply.
		/// </summary>
		public void AddGeneesmiddelContraindicatie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,
			int ContraindicatieDefId, int VoorschrijfProductId, int HandelsProductId, int AfhandelingTekstId)
		{
			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "AddGeneesmiddelContraindicatieItem", SessionId, modSvcBase.dbInteger(ContraindicatieDefId) + "," + modSvcBase.dbInteger(VoorschrijfProductId) + "," + modSvcBase.dbInteger(HandelsProductId) + "," + modSvcBase.dbInteger(AfhandelingTekstId));

			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}
		/// <summary>
		/// Deletes by id, reporting only through StatusCode and StatusString.
		/// </summary>
		public void DelGeneesmiddelContraindicatie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{

			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "DelGeneesmiddelContraindicatieItem", SessionId, VB.CompilerServices.Conversions.ToString(Id));

			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Same merge pattern, returning true when the reply leaves StatusCode at 0.
		/// </summary>
		public bool MergeGeneesmiddelContraindicatie(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";

			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "MergeGeneesmiddelContraindicatie", SessionId,
			modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			int StatusCode = 0;
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
			return StatusCode == 0;
		}
/// <summary>
/// Export add with the audit prefix followed by the four ids in add order, eight values in all. The
/// caller's Uid may be replaced through AnswerAdd.
/// </summary>
public void AddExportGeneesmiddelContraindicatie(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId,
	int ContraindicatieDefId, int VoorschrijfProductId, int HandelsProductId, int AfhandelingTekstId)
{
	CydetecReply Reply = new CydetecReply();
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "AddExportGeneesmiddelContraindicatieItem", SessionId,
		modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) +
		"," + modSvcBase.dbInteger(ContraindicatieDefId) + "," + modSvcBase.dbInteger(VoorschrijfProductId) + "," + modSvcBase.dbInteger(HandelsProductId) +
		"," + modSvcBase.dbInteger(AfhandelingTekstId));
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
	ResultSet Rs = new ResultSet();
	Rs.SetXmlResults(XMLResults);
}
		/// <summary>
		/// TargetId first, followed by the four ids in the order the add methods use.
		/// </summary>
		public void EditGeneesmiddelContraindicatie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId,
   int ContraindicatieDefId, int VoorschrijfProductId, int HandelsProductId, int AfhandelingTekstId)
{

	CydetecReply Reply = new CydetecReply();
	QueryResult Result = RunProcedureDbNameFast("ZIndex", "EditGeneesmiddelContraindicatieItem", SessionId,
	VB.CompilerServices.Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(ContraindicatieDefId)
  + "," + modSvcBase.dbInteger(VoorschrijfProductId) + "," + modSvcBase.dbInteger(HandelsProductId) + "," + modSvcBase.dbInteger(AfhandelingTekstId));
	Reply.LoadFromFast(Result, true);
	string XMLResults = "";
	Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
}
		/// <summary>
		/// Same query setup, with ObjectType selecting the SpecialiteMemocode description. This
		/// record kind has query, add, delete and merge methods here, but no export add or edit.
		/// </summary>
		public void QuickDoSpecialiteMemocodeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery GQ = new Cydetec.Data.Server.CydetecQuery();
			GQ.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
			GQ.ObjectType = modSystemDescriptionZIndex.ZIndexSpecialiteMemocodeDescription;
			GQ.UseUID = true;
			GQ.SelectionOnly = SelectionOnly;

			GQ.Query = Query;
			GQ.OrderBy = OrderBy;
			GQ.Options = Options;

			GQ.NoSecurity = true;

			GQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Sends HandelsProductId and then MemoCodeId, and returns NewId and NewUid from the reply.
		/// </summary>
		public void AddSpecialiteMemocode(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,
			int HandelsProductId, int MemoCodeId)
		{
			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "AddSpecialiteMemocodeItem", SessionId, modSvcBase.dbInteger(HandelsProductId) + "," + modSvcBase.dbInteger(MemoCodeId));

			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}
		/// <summary>
		/// Deletes by id, reporting only through StatusCode and StatusString.
		/// </summary>
		public void DelSpecialiteMemocode(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{

			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "DelSpecialiteMemocodeItem", SessionId, VB.CompilerServices.Conversions.ToString(Id));

			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Same merge pattern as the other kinds: Obj1Id is sent before Obj2Id, and success means a
		/// final StatusCode of 0.
		/// </summary>
		public bool MergeSpecialiteMemocode(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";

			CydetecReply Reply = new CydetecReply();
			QueryResult Result = RunProcedureDbNameFast("ZIndex", "MergeSpecialiteMemocode", SessionId,
			modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			Reply.LoadFromFast(Result, true);
			string XMLResults = "";
			int StatusCode = 0;
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
			return StatusCode == 0;
		}
	}
}
