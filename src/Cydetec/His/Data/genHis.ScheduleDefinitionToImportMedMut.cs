/*
 * Wraps the add, edit, delete, merge, export-add and query calls for schedule definitions,
 * schedules, patient selections and imported medical mutations in the His database. Each write
 * method turns its typed parameters into one comma-joined argument string and runs the named
 * stored procedure through RunProcedureDbNameFast. It then loads the QueryResult into a fresh
 * CydetecReply and reads back the status, plus the new id and uid for adds, through ref
 * parameters. Merge methods reduce that status to a bool. The QuickDo methods skip the procedure
 * path and hand a configured CydetecQuery the connection string. Every method builds its own reply
 * or query object, so none is shared between calls.
 */
using System;
using System.Data.OleDb;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Cydetec.Data;
using static Cydetec.Data.Server.modSvcBase;

namespace Cydetec.His.Data
{
	public partial class genHis
	{
	/// <summary>
	/// Creates a schedule definition through AddScheduleDefinitionItem and reports the outcome
	/// through StatusCode and StatusString. On return, NewId and NewUid hold whatever the reply
	/// gives for the new row. Any value they had on entry is not sent.
	/// </summary>
	public void AddScheduleDefinition(string SessionId, 
		ref int StatusCode, ref string StatusString,  ref int NewId, ref int NewUid,  string ScheduleType,  DateTime StartDate,  bool WeekMonday,  bool WeekTuesday,  bool WeekWednesday,  bool WeekThursday,  bool WeekFriday,  bool WeekSaturday,  bool WeekSunday,  int MonthItemNumber,  string MonthItemType,  DateTime EindDatum,  string FreqType,  string FreqSubType,  DateTime StartDateTime,  int FreqInterval,  int FreqRecFactor,  DateTime EndDateTime,  string FreqRelativeInterval,  int FreqSubInterval,  string Description,  string CydetecName)
		{

		 // A new reply per call keeps one call's status from leaking into another.
		 CydetecReply r = new CydetecReply();

		// The arguments travel as a single comma-joined string, so the order of concatenation is
		// the order the procedure receives them. The seven weekday flags run Monday through Sunday
		// and sit between StartDate and MonthItemNumber. Moving or dropping one shifts every later
		// value into the wrong slot.
		QueryResult q = RunProcedureDbNameFast("His", "AddScheduleDefinitionItem", SessionId, DQ(ScheduleType) + "," + dbDateTime(StartDate) + "," + dbBoolean(WeekMonday) + "," + dbBoolean(WeekTuesday) + "," + dbBoolean(WeekWednesday) + "," + dbBoolean(WeekThursday) + "," + dbBoolean(WeekFriday) + "," + dbBoolean(WeekSaturday) + "," + dbBoolean(WeekSunday) + "," + dbInteger(MonthItemNumber) + "," + DQ(MonthItemType) + "," + dbDateTime(EindDatum) + "," + DQ(FreqType) + "," + DQ(FreqSubType) + "," + dbDateTime(StartDateTime) + "," + dbInteger(FreqInterval) + "," + dbInteger(FreqRecFactor) + "," + dbDateTime(EndDateTime) + "," + DQ(FreqRelativeInterval) + "," + dbInteger(FreqSubInterval) + "," + DQ(Description) + "," + DQ(CydetecName));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		// AnswerAdd fills all four ref outputs from the loaded reply. XMLResults is a local, so
		// any XML it returns is dropped here.
		r.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);



		}

	/// <summary>
	/// Deletes one schedule definition by id. The id is sent bare through Convert.ToString, so Id
	/// 42 becomes the argument string "42".
	/// </summary>
	public void DelScheduleDefinition(string SessionId, 
		ref int StatusCode, ref string StatusString,  int Id)
		{

		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "DelScheduleDefinitionItem", SessionId, System.Convert.ToString(Id));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		// AnswerFast yields only status and XML, so a delete reports success or failure but no id.
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);



		}

	/// <summary>
	/// Asks MergeScheduleDefinition to merge two definitions, passing Obj1Id first and Obj2Id
	/// second. The caller gets only a bool, because StatusString and the XML stay local.
	/// </summary>
	public bool MergeScheduleDefinition(string SessionId, int Obj1Id, int Obj2Id)
		{

		 string StatusString = "";
		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "MergeScheduleDefinition", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		// StatusCode starts at 0 and is overwritten by AnswerFast. If the reply sets it to 3, the
		// method returns false. If it is left at 0, the method returns true.
		int StatusCode = 0;
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);

		// Geeft False als de statuscode <> 0 is (0 = geen fout)
		return StatusCode == 0;

		}

	/// <summary>
	/// Export variant of AddScheduleDefinition. It sends Active, MutatieDatum, MutatieUser and Uid
	/// ahead of the same schedule fields, and calls AddExportScheduleDefinitionItem. Uid is ref, so
	/// it is both sent and then overwritten by the reply.
	/// </summary>
	public void AddExportScheduleDefinition(string SessionId, 
		bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, 
		ref int StatusCode, ref string StatusString,  ref int NewId,  string ScheduleType,  DateTime StartDate,  bool WeekMonday,  bool WeekTuesday,  bool WeekWednesday,  bool WeekThursday,  bool WeekFriday,  bool WeekSaturday,  bool WeekSunday,  int MonthItemNumber,  string MonthItemType,  DateTime EindDatum,  string FreqType,  string FreqSubType,  DateTime StartDateTime,  int FreqInterval,  int FreqRecFactor,  DateTime EndDateTime,  string FreqRelativeInterval,  int FreqSubInterval,  string Description,  string CydetecName)
		{

		 CydetecReply r = new CydetecReply();

		// MutatieDatum goes through dbDate, while every schedule date after it goes through
		// dbDateTime. The four audit values must stay first, in this order.
		QueryResult q = RunProcedureDbNameFast("His", "AddExportScheduleDefinitionItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(ScheduleType) + "," + dbDateTime(StartDate) + "," + dbBoolean(WeekMonday) + "," + dbBoolean(WeekTuesday) + "," + dbBoolean(WeekWednesday) + "," + dbBoolean(WeekThursday) + "," + dbBoolean(WeekFriday) + "," + dbBoolean(WeekSaturday) + "," + dbBoolean(WeekSunday) + "," + dbInteger(MonthItemNumber) + "," + DQ(MonthItemType) + "," + dbDateTime(EindDatum) + "," + DQ(FreqType) + "," + DQ(FreqSubType) + "," + dbDateTime(StartDateTime) + "," + dbInteger(FreqInterval) + "," + dbInteger(FreqRecFactor) + "," + dbDateTime(EndDateTime) + "," + DQ(FreqRelativeInterval) + "," + dbInteger(FreqSubInterval) + "," + DQ(Description) + "," + DQ(CydetecName));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		// The incoming Uid was already sent above. After AnswerAdd it holds the uid the reply
		// returns.
		r.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
		ResultSet rs = new ResultSet();
		rs.SetXmlResults( XMLResults);



		}

	/// <summary>
	/// Updates the schedule definition identified by TargetId through EditScheduleDefinitionItem.
	/// Only status comes back.
	/// </summary>
	public void EditScheduleDefinition(string SessionId, 
		ref int StatusCode, ref string StatusString,  int TargetId,  string ScheduleType,  DateTime StartDate,  bool WeekMonday,  bool WeekTuesday,  bool WeekWednesday,  bool WeekThursday,  bool WeekFriday,  bool WeekSaturday,  bool WeekSunday,  int MonthItemNumber,  string MonthItemType,  DateTime EindDatum,  string FreqType,  string FreqSubType,  DateTime StartDateTime,  int FreqInterval,  int FreqRecFactor,  DateTime EndDateTime,  string FreqRelativeInterval,  int FreqSubInterval,  string Description,  string CydetecName)
		{

		 CydetecReply r = new CydetecReply();

		// TargetId leads the list. The rest follows the exact field order of the Add call, so both
		// lists must be changed together.
		QueryResult q = RunProcedureDbNameFast("His", "EditScheduleDefinitionItem", SessionId, System.Convert.ToString(TargetId) + "," + DQ(ScheduleType) + "," + dbDateTime(StartDate) + "," + dbBoolean(WeekMonday) + "," + dbBoolean(WeekTuesday) + "," + dbBoolean(WeekWednesday) + "," + dbBoolean(WeekThursday) + "," + dbBoolean(WeekFriday) + "," + dbBoolean(WeekSaturday) + "," + dbBoolean(WeekSunday) + "," + dbInteger(MonthItemNumber) + "," + DQ(MonthItemType) + "," + dbDateTime(EindDatum) + "," + DQ(FreqType) + "," + DQ(FreqSubType) + "," + dbDateTime(StartDateTime) + "," + dbInteger(FreqInterval) + "," + dbInteger(FreqRecFactor) + "," + dbDateTime(EndDateTime) + "," + DQ(FreqRelativeInterval) + "," + dbInteger(FreqSubInterval) + "," + DQ(Description) + "," + DQ(CydetecName));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);



		}

	/// <summary>
	/// Runs a query over schedule objects through CydetecQuery rather than a stored procedure. Rows
	/// come back in XMLResults as a list of object arrays.
	/// </summary>
	public void QuickDoScheduleQuery(string SessionId, 
		ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults,  string Query, string OrderBy, string Options, bool SelectionOnly)
		{

		 CydetecQuery q = new CydetecQuery();
		q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
		// ObjectType picks the schedule description. This is the only line that differs from the
		// patient selectie and import mutation query methods below.
		q.ObjectType = modSystemDescriptionHis.HisScheduleDescription;
		q.UseUID = true;
		q.SelectionOnly = SelectionOnly;
		q.Query = Query;
		q.OrderBy = OrderBy;
		q.Options = Options;
		q.NoSecurity = true;


		// QuickAnswer runs against ConnectionString and writes status and rows straight into the
		// caller's ref parameters.
		q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

		}

	/// <summary>
	/// Creates a schedule tied to the definition given by ScheduleDefinitionId, with its LastFire,
	/// Enabled and NextRun values. NewId and NewUid are filled from the reply.
	/// </summary>
	public void AddSchedule(string SessionId, 
		ref int StatusCode, ref string StatusString,  ref int NewId, ref int NewUid,  DateTime LastFire,  bool Enabled,  DateTime NextRun,  int ScheduleDefinitionId)
		{

		 CydetecReply r = new CydetecReply();

		// Order is LastFire, Enabled, NextRun, then ScheduleDefinitionId. EditSchedule and
		// AddExportSchedule repeat this order after their leading values.
		QueryResult q = RunProcedureDbNameFast("His", "AddScheduleItem", SessionId, dbDateTime(LastFire) + "," + dbBoolean(Enabled) + "," + dbDateTime(NextRun) + "," + dbInteger(ScheduleDefinitionId));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);



		}

	/// <summary>
	/// Deletes one schedule by id via DelScheduleItem. The id is sent bare, as in the other delete
	/// methods.
	/// </summary>
	public void DelSchedule(string SessionId, 
		ref int StatusCode, ref string StatusString,  int Id)
		{

		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "DelScheduleItem", SessionId, System.Convert.ToString(Id));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);



		}

	/// <summary>
	/// Merges two schedules via MergeSchedule and returns true only when the status code comes back
	/// 0.
	/// </summary>
	public bool MergeSchedule(string SessionId, int Obj1Id, int Obj2Id)
		{

		 string StatusString = "";
		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "MergeSchedule", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		int StatusCode = 0;
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);

		// Geeft False als de statuscode <> 0 is (0 = geen fout)
		return StatusCode == 0;

		}

	/// <summary>
	/// Export variant of AddSchedule. The audit values Active, MutatieDatum, MutatieUser and Uid
	/// precede the schedule fields. Uid is sent and then replaced by the reply's uid.
	/// </summary>
	public void AddExportSchedule(string SessionId, 
		bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, 
		ref int StatusCode, ref string StatusString,  ref int NewId,  DateTime LastFire,  bool Enabled,  DateTime NextRun,  int ScheduleDefinitionId)
		{

		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "AddExportScheduleItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + dbDateTime(LastFire) + "," + dbBoolean(Enabled) + "," + dbDateTime(NextRun) + "," + dbInteger(ScheduleDefinitionId));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
		ResultSet rs = new ResultSet();
		rs.SetXmlResults( XMLResults);



		}

	/// <summary>
	/// Updates the schedule with TargetId. TargetId comes first, followed by the AddSchedule field
	/// order.
	/// </summary>
	public void EditSchedule(string SessionId, 
		ref int StatusCode, ref string StatusString,  int TargetId,  DateTime LastFire,  bool Enabled,  DateTime NextRun,  int ScheduleDefinitionId)
		{

		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "EditScheduleItem", SessionId, System.Convert.ToString(TargetId) + "," + dbDateTime(LastFire) + "," + dbBoolean(Enabled) + "," + dbDateTime(NextRun) + "," + dbInteger(ScheduleDefinitionId));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);



		}

	/// <summary>
	/// Same query setup as the schedule query, but ObjectType is the patient selectie description.
	/// </summary>
	public void QuickDoPatientSelectieQuery(string SessionId, 
		ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults,  string Query, string OrderBy, string Options, bool SelectionOnly)
		{

		 CydetecQuery q = new CydetecQuery();
		q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
		q.ObjectType = modSystemDescriptionHis.HisPatientSelectieDescription;
		q.UseUID = true;
		q.SelectionOnly = SelectionOnly;
		q.Query = Query;
		q.OrderBy = OrderBy;
		q.Options = Options;
		q.NoSecurity = true;


		q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

		}

	/// <summary>
	/// Stores a patient selection made of a description and a Query string. The Query text is
	/// passed through DQ as a plain value, not run here.
	/// </summary>
	public void AddPatientSelectie(string SessionId, 
		ref int StatusCode, ref string StatusString,  ref int NewId, ref int NewUid,  string Omschrijving,  string Query)
		{

		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "AddPatientSelectieItem", SessionId, DQ(Omschrijving) + "," + DQ(Query));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);



		}

	/// <summary>
	/// Deletes one patient selection by id via DelPatientSelectieItem.
	/// </summary>
	public void DelPatientSelectie(string SessionId, 
		ref int StatusCode, ref string StatusString,  int Id)
		{

		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "DelPatientSelectieItem", SessionId, System.Convert.ToString(Id));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);



		}

	/// <summary>
	/// Merges two patient selections via MergePatientSelectie. Any nonzero status code becomes
	/// false.
	/// </summary>
	public bool MergePatientSelectie(string SessionId, int Obj1Id, int Obj2Id)
		{

		 string StatusString = "";
		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "MergePatientSelectie", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		int StatusCode = 0;
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);

		// Geeft False als de statuscode <> 0 is (0 = geen fout)
		return StatusCode == 0;

		}

	/// <summary>
	/// Export variant of AddPatientSelectie. The four audit values come first, then Omschrijving
	/// and Query. Uid is overwritten by AnswerAdd.
	/// </summary>
	public void AddExportPatientSelectie(string SessionId, 
		bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, 
		ref int StatusCode, ref string StatusString,  ref int NewId,  string Omschrijving,  string Query)
		{

		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "AddExportPatientSelectieItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Omschrijving) + "," + DQ(Query));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
		ResultSet rs = new ResultSet();
		rs.SetXmlResults( XMLResults);



		}

	/// <summary>
	/// Updates the patient selection with TargetId. TargetId is followed by Omschrijving and Query,
	/// in that order.
	/// </summary>
	public void EditPatientSelectie(string SessionId, 
		ref int StatusCode, ref string StatusString,  int TargetId,  string Omschrijving,  string Query)
		{

		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "EditPatientSelectieItem", SessionId, System.Convert.ToString(TargetId) + "," + DQ(Omschrijving) + "," + DQ(Query));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);



		}

	/// <summary>
	/// Same query setup again, this time over the import mutation description.
	/// </summary>
	public void QuickDoImportMedMutQuery(string SessionId, 
		ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults,  string Query, string OrderBy, string Options, bool SelectionOnly)
		{

		 CydetecQuery q = new CydetecQuery();
		q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
		q.ObjectType = modSystemDescriptionHis.HisImportMedMutDescription;
		q.UseUID = true;
		q.SelectionOnly = SelectionOnly;
		q.Query = Query;
		q.OrderBy = OrderBy;
		q.Options = Options;
		q.NoSecurity = true;


		q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

		}

	/// <summary>
	/// Creates an import mutation row from eleven fields, ending with the three ids DeelcontactId,
	/// GoedkeurderZorgverlenerId and PatientId. NewId and NewUid come back from the reply.
	/// </summary>
	public void AddImportMedMut(string SessionId, 
		ref int StatusCode, ref string StatusString,  ref int NewId, ref int NewUid, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
		{

		 CydetecReply r = new CydetecReply();

		// The argument order here must match EditImportMedMut after its TargetId. Strings go
		// through DQ, flags through dbBoolean and ids through dbInteger.
		QueryResult q = RunProcedureDbNameFast("His", "AddImportMedMutItem", SessionId, DQ(SOEP) + "," + DQ(RegelType) + "," + DQ(SoortAttentie) + "," + dbBoolean(IsPersoonlijkeWerkaantekening) + "," + dbDateTime(DatumInvoer) + "," + dbBoolean(IsVoorgeschiedenis) + "," + dbBoolean(IsGoedgekeurd) + "," + DQ(DispText) + "," + dbInteger(DeelcontactId) + "," + dbInteger(GoedkeurderZorgverlenerId) + "," + dbInteger(PatientId));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);



		}

	/// <summary>
	/// Deletes one import mutation by id via DelImportMedMutItem.
	/// </summary>
	public void DelImportMedMut(string SessionId, 
		ref int StatusCode, ref string StatusString,  int Id)
		{

		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "DelImportMedMutItem", SessionId, System.Convert.ToString(Id));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);



		}

	/// <summary>
	/// Merges two import mutations via MergeImportMedMut and returns only whether the status code
	/// is 0.
	/// </summary>
	public bool MergeImportMedMut(string SessionId, int Obj1Id, int Obj2Id)
		{

		 string StatusString = "";
		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "MergeImportMedMut", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		int StatusCode = 0;
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);

		// Geeft False als de statuscode <> 0 is (0 = geen fout)
		return StatusCode == 0;

		}

	/// <summary>
	/// Unlike the other export adds, this one sends none of the AddImportMedMut fields. After the
	/// audit values it passes only DeelcontactRegelId.
	/// </summary>
	public void AddExportImportMedMut(string SessionId, 
		bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, 
		ref int StatusCode, ref string StatusString,  ref int NewId,  int DeelcontactRegelId)
		{

		 CydetecReply r = new CydetecReply();

		// Order is Active, MutatieDatum, MutatieUser, Uid, DeelcontactRegelId. That makes five
		// values in total.
		QueryResult q = RunProcedureDbNameFast("His", "AddExportImportMedMutItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + dbInteger(DeelcontactRegelId));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
		ResultSet rs = new ResultSet();
		rs.SetXmlResults( XMLResults);



		}

	/// <summary>
	/// Updates the import mutation with TargetId. The same eleven fields follow in AddImportMedMut
	/// order, and only status is returned.
	/// </summary>
	public void EditImportMedMut(string SessionId, 
		ref int StatusCode, ref string StatusString,  int TargetId,  string SOEP,  string RegelType,  string SoortAttentie,  bool IsPersoonlijkeWerkaantekening,  DateTime DatumInvoer,  bool IsVoorgeschiedenis,  bool IsGoedgekeurd,  string DispText,  int DeelcontactId,  int GoedkeurderZorgverlenerId,  int PatientId)
		{

		 CydetecReply r = new CydetecReply();

		QueryResult q = RunProcedureDbNameFast("His", "EditImportMedMutItem", SessionId, System.Convert.ToString(TargetId) + "," + DQ(SOEP) + "," + DQ(RegelType) + "," + DQ(SoortAttentie) + "," + dbBoolean(IsPersoonlijkeWerkaantekening) + "," + dbDateTime(DatumInvoer) + "," + dbBoolean(IsVoorgeschiedenis) + "," + dbBoolean(IsGoedgekeurd) + "," + DQ(DispText) + "," + dbInteger(DeelcontactId) + "," + dbInteger(GoedkeurderZorgverlenerId) + "," + dbInteger(PatientId));
		r.LoadFromFast(q, true);
		string XMLResults = "";
		r.AnswerFast( ref StatusCode, ref StatusString, ref XMLResults);



		}
	}
}
