/*
 * Wraps the TF database's stored procedures for export extras, cost centres, ClieOp3 records and
 * ClieOp3 types in one shape. Each call builds a comma-joined parameter string, runs it under the
 * caller's session with RunProcedureDbNameFast, loads the reply into a CydetecReply and copies its
 * status back through ref arguments. Add and AddExport methods read the reply with AnswerAdd,
 * whose ref arguments also take the new id and uid. Edit, Del and Merge methods use AnswerFast,
 * which carries only status, and Merge methods turn that status into a bool. The QuickDo query
 * methods instead configure a CydetecQuery with the TF system description and one object type, and
 * let QuickAnswer fill a list of rows.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using Cydetec;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using static Cydetec.Data.Server.modSvcBase;

namespace Cydetec.FIN.Data
{
	public partial class genTF
	{
		/// <summary>
		/// Writes an extra row with caller-supplied audit values: Active, MutatieDatum, MutatieUser
		/// and Uid come first, then the same 21 fields EditExtra sends after its target id, 25
		/// values in all. Uid goes in as a value and is also handed to AnswerAdd by ref, so
		/// AnswerAdd may replace the caller's value with the uid from the reply.
		/// </summary>
		public void AddExportExtra(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ExtraType, string Name, string Value, string Description, int RelationFINId, int CardId, int JournalId, int AddressId, int SystemFINId, int YearFINId, int VATTypeId, int PeriodId, int CardVATTypeId, int RelTypeId, int FactuurId, int JournalTypeId, int InstellingJournaalId, int ReminderTypeId, int ReminderId, int ArticleId, int ScheduleId)
		{
			CydetecReply Answer = new CydetecReply();
			string Db = "TF";
			string Proc = "AddExportExtraItem";
			// The string carries no names, so position alone ties each value to a procedure
			// argument; adding, removing or reordering a field means changing the procedure's
			// argument list the same way. MutatieDatum goes through dbDate, while the ClieOp3
			// dates in this file use dbDateTime.
			string Parms = dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(ExtraType) + "," + DQ(Name) + "," + DQ(Value) + "," + DQ(Description) + "," + dbInteger(RelationFINId) + "," + dbInteger(CardId) + "," + dbInteger(JournalId) + "," + dbInteger(AddressId) + "," + dbInteger(SystemFINId) + "," + dbInteger(YearFINId) + "," + dbInteger(VATTypeId) + "," + dbInteger(PeriodId) + "," + dbInteger(CardVATTypeId) + "," + dbInteger(RelTypeId) + "," + dbInteger(FactuurId) + "," + dbInteger(JournalTypeId) + "," + dbInteger(InstellingJournaalId) + "," + dbInteger(ReminderTypeId) + "," + dbInteger(ReminderId) + "," + dbInteger(ArticleId) + "," + dbInteger(ScheduleId);
			// The procedure's result is loaded into Answer before any status is read, so
			// LoadFromFast has to come before the Answer call that copies status out.
			var qr = RunProcedureDbNameFast(Db, Proc, SessionId, Parms);
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			// NewId takes the new id, and the uid comes back through the same Uid reference that
			// supplied the input value.
			Answer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet rs = new ResultSet();
			rs.SetXmlResults(XMLResults);
		}

		/// <summary>
		/// Updates the extra identified by TargetId. Unlike the export add, it sends no Active,
		/// date, user or uid values, so this path cannot set them.
		/// </summary>
		public void EditExtra(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ExtraType, string Name, string Value, string Description, int RelationFINId, int CardId, int JournalId, int AddressId, int SystemFINId, int YearFINId, int VATTypeId, int PeriodId, int CardVATTypeId, int RelTypeId, int FactuurId, int JournalTypeId, int InstellingJournaalId, int ReminderTypeId, int ReminderId, int ArticleId, int ScheduleId)
		{
			CydetecReply Answer = new CydetecReply();
			string Db = "TF";
			string Proc = "EditExtraItem";
			// TargetId is written with Conversions.ToString rather than dbInteger, so it reaches
			// the procedure as plain decimal text: TargetId 42 makes the string start with "42,".
			// The 21 fields after it match the order in AddExportExtra.
			string Parms = Conversions.ToString(TargetId) + "," + DQ(ExtraType) + "," + DQ(Name) + "," + DQ(Value) + "," + DQ(Description) + "," + dbInteger(RelationFINId) + "," + dbInteger(CardId) + "," + dbInteger(JournalId) + "," + dbInteger(AddressId) + "," + dbInteger(SystemFINId) + "," + dbInteger(YearFINId) + "," + dbInteger(VATTypeId) + "," + dbInteger(PeriodId) + "," + dbInteger(CardVATTypeId) + "," + dbInteger(RelTypeId) + "," + dbInteger(FactuurId) + "," + dbInteger(JournalTypeId) + "," + dbInteger(InstellingJournaalId) + "," + dbInteger(ReminderTypeId) + "," + dbInteger(ReminderId) + "," + dbInteger(ArticleId) + "," + dbInteger(ScheduleId);
			var qr = RunProcedureDbNameFast(Db, Proc, SessionId, Parms);
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			// Only the status is passed back; XMLResults is a local, and its content is dropped
			// when the method returns.
			Answer.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Runs a filtered, ordered read of cost centres and returns the rows through XMLResults as
		/// a list of object arrays. StatusCode and StatusString also come from QuickAnswer.
		/// </summary>
		public void QuickDoCostCentreQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery Answer = new CydetecQuery();
			// ObjectsMgr and ObjectType select the TF system description and the cost centre entry
			// in it. The three QuickDo methods differ only in the ObjectType they set.
			Answer.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
			Answer.ObjectType = modSystemDescriptionTF.TFCostCentreDescription;
			Answer.UseUID = true;
			Answer.SelectionOnly = SelectionOnly;
			Answer.Query = Query;
			Answer.OrderBy = OrderBy;
			Answer.Options = Options;
			Answer.NoSecurity = true;
			Answer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Creates a cost centre from three text fields and a system id, giving four values and
		/// three commas in the parameter string. NewId and NewUid are separate refs here, while the
		/// export variant reuses Uid.
		/// </summary>
		public void AddCostCentre(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string MemoCode, string Description, int SystemFINId)
		{
			CydetecReply Answer = new CydetecReply();
			string Db = "TF";
			string Proc = "AddCostCentreItem";
			string Parms = DQ(Code) + "," + DQ(MemoCode) + "," + DQ(Description) + "," + dbInteger(SystemFINId);
			// Db and Proc name the TF database and the stored procedure; the call runs under
			// SessionId.
			var qr = RunProcedureDbNameFast(Db, Proc, SessionId, Parms);
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			Answer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}

		/// <summary>
		/// Deletes by id alone. The parameter string is just the id as decimal text, so Id 42 sends
		/// "42".
		/// </summary>
		public void DelCostCentre(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply Answer = new CydetecReply();
			var qr = RunProcedureDbNameFast("TF", "DelCostCentreItem", SessionId, Conversions.ToString(Id));
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			Answer.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Merges two cost centres by passing both ids with Obj1Id first. Swapping the arguments
		/// changes which id the procedure receives in each position. The status text stays local,
		/// and only a bool comes back.
		/// </summary>
		public bool MergeCostCentre(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply Answer = new CydetecReply();
			var qr = RunProcedureDbNameFast("TF", "MergeCostCentre", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			// StatusCode starts at 0, the same value read as success below, so the result relies
			// on AnswerFast writing the code taken from the reply.
			int StatusCode = default;
			Answer.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
			// Any non-zero code gives false, whatever its meaning.
			return StatusCode == 0;
		}

		/// <summary>
		/// Sends the same fields as AddCostCentre, preceded by Active, MutatieDatum, MutatieUser
		/// and Uid, eight values in all. Uid is both an input and the ref through which AnswerAdd
		/// returns the uid.
		/// </summary>
		public void AddExportCostCentre(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string MemoCode, string Description, int SystemFINId)
		{
			CydetecReply Answer = new CydetecReply();
			string Db = "TF";
			string Proc = "AddExportCostCentreItem";
			string Parms = dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Code) + "," + DQ(MemoCode) + "," + DQ(Description) + "," + dbInteger(SystemFINId);
			var qr = RunProcedureDbNameFast(Db, Proc, SessionId, Parms);
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			Answer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet rs = new ResultSet();
			rs.SetXmlResults(XMLResults);
		}

		public void EditCostCentre(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string MemoCode, string Description, int SystemFINId)
		{
			CydetecReply Answer = new CydetecReply();
			string Db = "TF";
			string Proc = "EditCostCentreItem";
			// The target id comes first, then the four fields in the same order as AddCostCentre,
			// so both procedures share the field layout after the id.
			string Parms = Conversions.ToString(TargetId) + "," + DQ(Code) + "," + DQ(MemoCode) + "," + DQ(Description) + "," + dbInteger(SystemFINId);
			var qr = RunProcedureDbNameFast(Db, Proc, SessionId, Parms);
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			Answer.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Uses the same query setup as QuickDoCostCentreQuery, aimed at the ClieOp3 object type.
		/// </summary>
		public void QuickDoClieOp3Query(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery Answer = new CydetecQuery();
			Answer.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
			Answer.ObjectType = modSystemDescriptionTF.TFClieOp3Description;
			Answer.UseUID = true;
			Answer.SelectionOnly = SelectionOnly;
			Answer.Query = Query;
			Answer.OrderBy = OrderBy;
			Answer.Options = Options;
			Answer.NoSecurity = true;
			Answer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Creates a ClieOp3 record from 18 values. TotalAmount100 is sent as an integer, while
		/// TotalAccount and TransactionCount are strings sent the same way as the other text
		/// fields.
		/// </summary>
		public void AddClieOp3(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string SenderId, string InitiatorName, string InitiatorBankAccount, string InitiatorCity, bool isDuplicate, bool IsCollectWaitProcedure, bool isPayment, bool IsTest, string PermanentDescription, DateTime CreationDate, DateTime PreferedProcessingDate, string SequenceNumber, string ClieOp3File, int TotalAmount100, string TotalAccount, string TransactionCount, string ClieOp3Status, int ClieOp3TypeId)
		{
			CydetecReply Answer = new CydetecReply();
			string Db = "TF";
			string Proc = "AddClieOp3Item";
			// From SenderId on, this order matches AddExportClieOp3, and it matches EditClieOp3
			// after its target id. The three strings differ only in their leading values.
			string Parms = DQ(SenderId) + "," + DQ(InitiatorName) + "," + DQ(InitiatorBankAccount) + "," + DQ(InitiatorCity) + "," + dbBoolean(isDuplicate) + "," + dbBoolean(IsCollectWaitProcedure) + "," + dbBoolean(isPayment) + "," + dbBoolean(IsTest) + "," + DQ(PermanentDescription) + "," + dbDateTime(CreationDate, false) + "," + dbDateTime(PreferedProcessingDate, false) + "," + DQ(SequenceNumber) + "," + DQ(ClieOp3File) + "," + dbInteger(TotalAmount100) + "," + DQ(TotalAccount) + "," + DQ(TransactionCount) + "," + DQ(ClieOp3Status) + "," + dbInteger(ClieOp3TypeId);
			var qr = RunProcedureDbNameFast(Db, Proc, SessionId, Parms);
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			Answer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}

		public void DelClieOp3(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply Answer = new CydetecReply();
			// Deletes a ClieOp3 record by id, sent as plain decimal text.
			var qr = RunProcedureDbNameFast("TF", "DelClieOp3Item", SessionId, Conversions.ToString(Id));
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			Answer.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Works like MergeCostCentre against the MergeClieOp3 procedure: a non-zero status gives
		/// false, and the status text is not returned.
		/// </summary>
		public bool MergeClieOp3(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply Answer = new CydetecReply();
			var qr = RunProcedureDbNameFast("TF", "MergeClieOp3", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			int StatusCode = default;
			Answer.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
			return StatusCode == 0;
		}

		/// <summary>
		/// Sends 22 values: the four audit values, then the 18 that AddClieOp3 sends. Uid returns
		/// through AnswerAdd, as in the other export adds.
		/// </summary>
		public void AddExportClieOp3(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string SenderId, string InitiatorName, string InitiatorBankAccount, string InitiatorCity, bool isDuplicate, bool IsCollectWaitProcedure, bool isPayment, bool IsTest, string PermanentDescription, DateTime CreationDate, DateTime PreferedProcessingDate, string SequenceNumber, string ClieOp3File, int TotalAmount100, string TotalAccount, string TransactionCount, string ClieOp3Status, int ClieOp3TypeId)
		{
			CydetecReply Answer = new CydetecReply();
			string Db = "TF";
			string Proc = "AddExportClieOp3Item";
			string Parms = dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(SenderId) + "," + DQ(InitiatorName) + "," + DQ(InitiatorBankAccount) + "," + DQ(InitiatorCity) + "," + dbBoolean(isDuplicate) + "," + dbBoolean(IsCollectWaitProcedure) + "," + dbBoolean(isPayment) + "," + dbBoolean(IsTest) + "," + DQ(PermanentDescription) + "," + dbDateTime(CreationDate, false) + "," + dbDateTime(PreferedProcessingDate, false) + "," + DQ(SequenceNumber) + "," + DQ(ClieOp3File) + "," + dbInteger(TotalAmount100) + "," + DQ(TotalAccount) + "," + DQ(TransactionCount) + "," + DQ(ClieOp3Status) + "," + dbInteger(ClieOp3TypeId);
			var qr = RunProcedureDbNameFast(Db, Proc, SessionId, Parms);
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			Answer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet rs = new ResultSet();
			rs.SetXmlResults(XMLResults);
		}

		/// <summary>
		/// Sends 19 values: TargetId as plain decimal text, then all 18 ClieOp3 fields, not only
		/// the changed ones.
		/// </summary>
		public void EditClieOp3(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string SenderId, string InitiatorName, string InitiatorBankAccount, string InitiatorCity, bool isDuplicate, bool IsCollectWaitProcedure, bool isPayment, bool IsTest, string PermanentDescription, DateTime CreationDate, DateTime PreferedProcessingDate, string SequenceNumber, string ClieOp3File, int TotalAmount100, string TotalAccount, string TransactionCount, string ClieOp3Status, int ClieOp3TypeId)
		{
			CydetecReply Answer = new CydetecReply();
			string Db = "TF";
			string Proc = "EditClieOp3Item";
			string Parms = Conversions.ToString(TargetId) + "," + DQ(SenderId) + "," + DQ(InitiatorName) + "," + DQ(InitiatorBankAccount) + "," + DQ(InitiatorCity) + "," + dbBoolean(isDuplicate) + "," + dbBoolean(IsCollectWaitProcedure) + "," + dbBoolean(isPayment) + "," + dbBoolean(IsTest) + "," + DQ(PermanentDescription) + "," + dbDateTime(CreationDate, false) + "," + dbDateTime(PreferedProcessingDate, false) + "," + DQ(SequenceNumber) + "," + DQ(ClieOp3File) + "," + dbInteger(TotalAmount100) + "," + DQ(TotalAccount) + "," + DQ(TransactionCount) + "," + DQ(ClieOp3Status) + "," + dbInteger(ClieOp3TypeId);
			var qr = RunProcedureDbNameFast(Db, Proc, SessionId, Parms);
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			Answer.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Uses the same query setup as the other QuickDo methods, aimed at the ClieOp3 type object
		/// type.
		/// </summary>
		public void QuickDoClieOp3TypeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery Answer = new CydetecQuery();
			Answer.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
			Answer.ObjectType = modSystemDescriptionTF.TFClieOp3TypeDescription;
			Answer.UseUID = true;
			Answer.SelectionOnly = SelectionOnly;
			Answer.Query = Query;
			Answer.OrderBy = OrderBy;
			Answer.Options = Options;
			Answer.NoSecurity = true;
			Answer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Stores a ClieOp3 type as ten values: Name, then nine fields that appear in the same
		/// order as the first nine values AddClieOp3 sends. Those are the sender, the initiator
		/// name, account and city, the four flags, and the permanent description.
		/// </summary>
		public void AddClieOp3Type(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name, string SenderId, string InitiatorName, string InitiatorBankAccount, string InitiatorCity, bool isDuplicate, bool isCollectWaitProcedure, bool isPayment, bool isTest, string PermanentDescription)
		{
			CydetecReply Answer = new CydetecReply();
			string Db = "TF";
			string Proc = "AddClieOp3TypeItem";
			string Parms = DQ(Name) + "," + DQ(SenderId) + "," + DQ(InitiatorName) + "," + DQ(InitiatorBankAccount) + "," + DQ(InitiatorCity) + "," + dbBoolean(isDuplicate) + "," + dbBoolean(isCollectWaitProcedure) + "," + dbBoolean(isPayment) + "," + dbBoolean(isTest) + "," + DQ(PermanentDescription);
			var qr = RunProcedureDbNameFast(Db, Proc, SessionId, Parms);
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			Answer.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}

		/// <summary>
		/// Deletes a ClieOp3 type by id, sent as plain decimal text as in the other deletes.
		/// </summary>
		public void DelClieOp3Type(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply Answer = new CydetecReply();
			var qr = RunProcedureDbNameFast("TF", "DelClieOp3TypeItem", SessionId, Conversions.ToString(Id));
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			Answer.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Merges two ClieOp3 types and returns true only when the reply's status code is 0.
		/// </summary>
		public bool MergeClieOp3Type(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply Answer = new CydetecReply();
			var qr = RunProcedureDbNameFast("TF", "MergeClieOp3Type", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
			Answer.LoadFromFast(qr, true);
			string XMLResults = "";
			int StatusCode = default;
			Answer.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
			return StatusCode == 0;
		}
	}
}
