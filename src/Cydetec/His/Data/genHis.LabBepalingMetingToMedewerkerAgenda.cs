/*
 * Sends add, edit, delete, merge and AddExport requests for LabBepalingMeting, Agenda,
 * SpecialeAgenda and MedewerkerAgenda records, plus one EditCorrespondentieIn edit, to named
 * stored procedures in the "His" database, and runs queries for those record kinds and for
 * Tijdsblok. Each write method joins its values into one comma-separated argument string and
 * passes it with the session id to RunProcedureDbNameFast. It then loads the returned string into
 * a CydetecReply and copies the status back through ref parameters. Query methods configure a
 * CydetecQuery and let QuickAnswer fill a row list using ConnectionString. The methods share no
 * state of their own beyond class members such as ConnectionString.
 */
using System;
using System.Collections.Generic;
using System.Web.SessionState;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public partial class genHis
    {

		/// <summary>
		/// Sends an edit for the record identified by TargetId to the EditCorrespondentieInItem
		/// procedure. Only StatusCode and StatusString reach the caller; the error details filled
		/// in by the reply stay in a local variable.
		/// </summary>
		public void EditCorrespondentieIn(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ArtsMemo, string MemoAuteur, int DerdeId, int OrganisatieId, int TelefoonBoekContactId, string Brief, string Samenvatting, string Memo, int DocumentId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
		{
			var CydetecReply = new CydetecReply();

			// The argument string is positional. TargetId comes first as plain text via
			// Conversions.ToString, and every other value follows in parameter order, formatted by
			// its modSvcBase helper. Inserting, dropping or reordering one value shifts every
			// later value the procedure reads.
			var StringResult = RunProcedureDbNameFast("His", "EditCorrespondentieInItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(ArtsMemo) + "," + modSvcBase.DQ(MemoAuteur) + "," + modSvcBase.dbInteger(DerdeId) + "," + modSvcBase.dbInteger(OrganisatieId) + "," + modSvcBase.dbInteger(TelefoonBoekContactId) + "," + modSvcBase.DQ(Brief) + "," + modSvcBase.DQ(Samenvatting) + "," + modSvcBase.DQ(Memo) + "," + modSvcBase.dbInteger(DocumentId) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId));
			// The raw procedure result must be loaded into the reply first; the Answer call below
			// reads its status from what is loaded here.
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			// AnswerFast overwrites the caller's StatusCode and StatusString with the values
			// carried by the reply.
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
		}

		/// <summary>
		/// Runs a query over LabBepalingMeting records and returns the rows through XMLResults
		/// along with a status code and text. All five QuickDo methods in this class share this
		/// setup and differ only in the ObjectType they assign.
		/// </summary>
		public void QuickDoLabBepalingMetingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			var CydetecQuery = new CydetecQuery();
			// ObjectsMgr and ObjectType must both be set before QuickAnswer runs. ObjectType
			// selects which description from the His system description the query works against.
			CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			CydetecQuery.ObjectType = modSystemDescriptionHis.HisLabBepalingMetingDescription;
			CydetecQuery.UseUID = true;
			CydetecQuery.SelectionOnly = SelectionOnly;
			CydetecQuery.Query = Query;
			CydetecQuery.OrderBy = OrderBy;
			CydetecQuery.Options = Options;
			CydetecQuery.NoSecurity = true;
			// Unlike the write methods, this path goes through QuickAnswer with ConnectionString
			// rather than RunProcedureDbNameFast. Rows and status come back only through the three
			// ref parameters.
			CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Creates a LabBepalingMeting record through AddLabBepalingMetingItem. The field order
		/// matches EditLabBepalingMeting without its leading TargetId, because no record exists yet
		/// to target. The created record's id and uid are returned through NewId and NewUid.
		/// </summary>
		public void AddLabBepalingMeting(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, bool IsSpoed, string Naam, DateTime Datum, int Uitslag1000, bool Afwijkend, int MinWaarde1000, int MaxWaarde1000, string MetingStatus, DateTime FollowUp, string Opmerkingen, string Tekst, string LabcodeMemoCode, int MetingTypeId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
		{
			var CydetecReply = new CydetecReply();

			// Twenty-four values are sent, starting with IsSpoed and ending with PatientId. The
			// three dates, Datum, FollowUp and DatumInvoer, all go through dbDateTime with false
			// as the second argument.
			var StringResult = RunProcedureDbNameFast("His", "AddLabBepalingMetingItem", SessionId, modSvcBase.dbBoolean(IsSpoed) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbDateTime(Datum, false) + "," + modSvcBase.dbInteger(Uitslag1000) + "," + modSvcBase.dbBoolean(Afwijkend) + "," + modSvcBase.dbInteger(MinWaarde1000) + "," + modSvcBase.dbInteger(MaxWaarde1000) + "," + modSvcBase.DQ(MetingStatus) + "," + modSvcBase.dbDateTime(FollowUp, false) + "," + modSvcBase.DQ(Opmerkingen) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.DQ(LabcodeMemoCode) + "," + modSvcBase.dbInteger(MetingTypeId) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			// AnswerAdd is used instead of AnswerFast. Besides setting the status, it also writes
			// the new record's id into NewId and its uid into NewUid.
			CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ErrorDetails);
		}
		/// <summary>
		/// Deletes the LabBepalingMeting record with the given Id. The Id is the only argument and
		/// is sent as plain text via Conversions.ToString.
		/// </summary>
		public void DelLabBepalingMeting(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "DelLabBepalingMetingItem", SessionId, Conversions.ToString(Id));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
		}
		/// <summary>
		/// Asks the MergeLabBepalingMeting procedure to merge two records, passing Obj1Id then
		/// Obj2Id in that order. The result is reported only as a bool; the status text and error
		/// details are dropped.
		/// </summary>
		public bool MergeLabBepalingMeting(string SessionId, int Obj1Id, int Obj2Id)
		{
			var StatusString = "";

			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "MergeLabBepalingMeting", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			// StatusCode is local here and is filled in by AnswerFast. The method returns whether
			// that code equals zero, so a reply code of 0 yields true and a code of 3, for
			// example, yields false.
			int StatusCode = default;
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
			return StatusCode == 0;
		}
		/// <summary>
		/// Adds a LabBepalingMeting record with caller-supplied Active, MutatieDatum, MutatieUser
		/// and Uid values ahead of the record fields. The record fields run from IsSpoed through
		/// LabcodeMemoCode as in AddLabBepalingMeting, then end with DeelcontactRegelId and
		/// MetingTypeId. The SOEP, approval, Deelcontact and PatientId fields are not sent.
		/// </summary>
		public void AddExportLabBepalingMeting(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, bool IsSpoed, string Naam, DateTime Datum, int Uitslag1000, bool Afwijkend, int MinWaarde1000, int MaxWaarde1000, string MetingStatus, DateTime FollowUp, string Opmerkingen, string Tekst, string LabcodeMemoCode, int DeelcontactRegelId, int MetingTypeId)
		{
			var CydetecReply = new CydetecReply();

			// MutatieDatum is formatted with dbDate, while the record's own dates, Datum and
			// FollowUp, use dbDateTime.
			var StringResult = RunProcedureDbNameFast("His", "AddExportLabBepalingMetingItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbBoolean(IsSpoed) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbDateTime(Datum, false) + "," + modSvcBase.dbInteger(Uitslag1000) + "," + modSvcBase.dbBoolean(Afwijkend) + "," + modSvcBase.dbInteger(MinWaarde1000) + "," + modSvcBase.dbInteger(MaxWaarde1000) + "," + modSvcBase.DQ(MetingStatus) + "," + modSvcBase.dbDateTime(FollowUp, false) + "," + modSvcBase.DQ(Opmerkingen) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.DQ(LabcodeMemoCode) + "," + modSvcBase.dbInteger(DeelcontactRegelId) + "," + modSvcBase.dbInteger(MetingTypeId));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			// Uid is both sent in the argument string above and overwritten here with the uid
			// carried by the reply. After the call, the caller's variable holds the reply's value
			// rather than the one it passed in.
			CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ErrorDetails);

			var RS = new ResultSet();

			RS.SetXmlResults(ErrorDetails);
		}
		/// <summary>
		/// Updates the LabBepalingMeting record identified by TargetId. TargetId is followed by the
		/// same twenty-four values, in the same order, that AddLabBepalingMeting sends. The caller
		/// gets only a status back, no ids.
		/// </summary>
		public void EditLabBepalingMeting(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, bool IsSpoed, string Naam, DateTime Datum, int Uitslag1000, bool Afwijkend, int MinWaarde1000, int MaxWaarde1000, string MetingStatus, DateTime FollowUp, string Opmerkingen, string Tekst, string LabcodeMemoCode, int MetingTypeId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "EditLabBepalingMetingItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbBoolean(IsSpoed) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbDateTime(Datum, false) + "," + modSvcBase.dbInteger(Uitslag1000) + "," + modSvcBase.dbBoolean(Afwijkend) + "," + modSvcBase.dbInteger(MinWaarde1000) + "," + modSvcBase.dbInteger(MaxWaarde1000) + "," + modSvcBase.DQ(MetingStatus) + "," + modSvcBase.dbDateTime(FollowUp, false) + "," + modSvcBase.DQ(Opmerkingen) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.DQ(LabcodeMemoCode) + "," + modSvcBase.dbInteger(MetingTypeId) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
		}
		/// <summary>
		/// Queries Agenda records with the same CydetecQuery setup as the LabBepalingMeting query,
		/// using HisAgendaDescription as the object type.
		/// </summary>
		public void QuickDoAgendaQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			var CydetecQuery = new CydetecQuery();
			CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			CydetecQuery.ObjectType = modSystemDescriptionHis.HisAgendaDescription;
			CydetecQuery.UseUID = true;
			CydetecQuery.SelectionOnly = SelectionOnly;
			CydetecQuery.Query = Query;
			CydetecQuery.OrderBy = OrderBy;
			CydetecQuery.Options = Options;
			CydetecQuery.NoSecurity = true;
			CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Creates an Agenda record whose only field is Titel, and returns the new id and uid
		/// through NewId and NewUid.
		/// </summary>
		public void AddAgenda(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Titel)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "AddAgendaItem", SessionId, modSvcBase.DQ(Titel));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ErrorDetails);
		}
		/// <summary>
		/// Deletes the Agenda record with the given Id, which is sent as the only argument.
		/// </summary>
		public void DelAgenda(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "DelAgendaItem", SessionId, Conversions.ToString(Id));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
		}
		/// <summary>
		/// Merges two Agenda records, passing Obj1Id then Obj2Id. Returns true only when the
		/// reply's status code is zero.
		/// </summary>
		public bool MergeAgenda(string SessionId, int Obj1Id, int Obj2Id)
		{
			var StatusString = "";

			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "MergeAgenda", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			int StatusCode = default;
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
			return StatusCode == 0;
		}
		/// <summary>
		/// Sends the Active, MutatieDatum, MutatieUser and Uid header values followed by Titel. As
		/// with the other AddExport methods, Uid is sent and then overwritten by AnswerAdd.
		/// </summary>
		public void AddExportAgenda(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Titel)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "AddExportAgendaItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Titel));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ErrorDetails);

			var RS = new ResultSet();

			RS.SetXmlResults(ErrorDetails);
		}
		/// <summary>
		/// Updates the Agenda record identified by TargetId; Titel is the only field sent after the
		/// id.
		/// </summary>
		public void EditAgenda(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Titel)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "EditAgendaItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Titel));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
		}
		/// <summary>
		/// Queries SpecialeAgenda records with the shared CydetecQuery setup, using
		/// HisSpecialeAgendaDescription as the object type.
		/// </summary>
		public void QuickDoSpecialeAgendaQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			var CydetecQuery = new CydetecQuery();
			CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			CydetecQuery.ObjectType = modSystemDescriptionHis.HisSpecialeAgendaDescription;
			CydetecQuery.UseUID = true;
			CydetecQuery.SelectionOnly = SelectionOnly;
			CydetecQuery.Query = Query;
			CydetecQuery.OrderBy = OrderBy;
			CydetecQuery.Options = Options;
			CydetecQuery.NoSecurity = true;
			CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Creates a SpecialeAgenda record from Titel alone, and returns the new id and uid through
		/// NewId and NewUid.
		/// </summary>
		public void AddSpecialeAgenda(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Titel)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "AddSpecialeAgendaItem", SessionId, modSvcBase.DQ(Titel));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ErrorDetails);
		}
		/// <summary>
		/// Deletes the SpecialeAgenda record with the given Id, which is sent as plain text.
		/// </summary>
		public void DelSpecialeAgenda(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "DelSpecialeAgendaItem", SessionId, Conversions.ToString(Id));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
		}
		/// <summary>
		/// Merges two SpecialeAgenda records, passing Obj1Id then Obj2Id. The status code is
		/// reduced to a bool that is true when it equals zero.
		/// </summary>
		public bool MergeSpecialeAgenda(string SessionId, int Obj1Id, int Obj2Id)
		{
			var StatusString = "";

			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "MergeSpecialeAgenda", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			int StatusCode = default;
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
			return StatusCode == 0;
		}
		/// <summary>
		/// Unlike AddSpecialeAgenda and EditSpecialeAgenda, which send Titel, this method sends
		/// AgendaId after the four header values and sends no title at all.
		/// </summary>
		public void AddExportSpecialeAgenda(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int AgendaId)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "AddExportSpecialeAgendaItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(AgendaId));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ErrorDetails);

			var RS = new ResultSet();

			RS.SetXmlResults(ErrorDetails);
		}
		/// <summary>
		/// Updates the SpecialeAgenda record identified by TargetId, sending Titel after the id.
		/// </summary>
		public void EditSpecialeAgenda(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Titel)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "EditSpecialeAgendaItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Titel));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
		}
		/// <summary>
		/// Queries MedewerkerAgenda records with the shared CydetecQuery setup, using
		/// HisMedewerkerAgendaDescription as the object type.
		/// </summary>
		public void QuickDoMedewerkerAgendaQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			var CydetecQuery = new CydetecQuery();
			CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			CydetecQuery.ObjectType = modSystemDescriptionHis.HisMedewerkerAgendaDescription;
			CydetecQuery.UseUID = true;
			CydetecQuery.SelectionOnly = SelectionOnly;
			CydetecQuery.Query = Query;
			CydetecQuery.OrderBy = OrderBy;
			CydetecQuery.Options = Options;
			CydetecQuery.NoSecurity = true;
			CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// Creates a MedewerkerAgenda record, sending MedewerkerId first and then Titel. The new id
		/// and uid come back through the ref parameters.
		/// </summary>
		public void AddMedewerkerAgenda(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int MedewerkerId, string Titel)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "AddMedewerkerAgendaItem", SessionId, modSvcBase.dbInteger(MedewerkerId) + "," + modSvcBase.DQ(Titel));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ErrorDetails);
		}
		/// <summary>
		/// Deletes the MedewerkerAgenda record with the given Id, which is its only argument.
		/// </summary>
		public void DelMedewerkerAgenda(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "DelMedewerkerAgendaItem", SessionId, Conversions.ToString(Id));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
		}
		/// <summary>
		/// Merges two MedewerkerAgenda records, passing Obj1Id then Obj2Id. Returns true only when
		/// the reply's status code is zero.
		/// </summary>
		public bool MergeMedewerkerAgenda(string SessionId, int Obj1Id, int Obj2Id)
		{
			var StatusString = "";

			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "MergeMedewerkerAgenda", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			int StatusCode = default;
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
			return StatusCode == 0;
		}
		/// <summary>
		/// After the four header values, this method sends AgendaId and then MedewerkerId, with no
		/// Titel. That order differs from AddMedewerkerAgenda, which sends MedewerkerId followed by
		/// Titel.
		/// </summary>
		public void AddExportMedewerkerAgenda(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int AgendaId, int MedewerkerId)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "AddExportMedewerkerAgendaItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(AgendaId) + "," + modSvcBase.dbInteger(MedewerkerId));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ErrorDetails);

			var RS = new ResultSet();

			RS.SetXmlResults(ErrorDetails);
		}
		/// <summary>
		/// Updates the MedewerkerAgenda record identified by TargetId, sending MedewerkerId and
		/// then Titel after the id.
		/// </summary>
		public void EditMedewerkerAgenda(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int MedewerkerId, string Titel)
		{
			var CydetecReply = new CydetecReply();

			var StringResult = RunProcedureDbNameFast("His", "EditMedewerkerAgendaItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(MedewerkerId) + "," + modSvcBase.DQ(Titel));
			CydetecReply.LoadFromFast(StringResult, true);
			var ErrorDetails = "";
			CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ErrorDetails);
		}
		/// <summary>
		/// Queries Tijdsblok records with the shared CydetecQuery setup, using
		/// HisTijdsblokDescription as the object type. Rows and status come back through the ref
		/// parameters.
		/// </summary>
		public void QuickDoTijdsblokQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			var CydetecQuery = new CydetecQuery();
			CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			CydetecQuery.ObjectType = modSystemDescriptionHis.HisTijdsblokDescription;
			CydetecQuery.UseUID = true;
			CydetecQuery.SelectionOnly = SelectionOnly;
			CydetecQuery.Query = Query;
			CydetecQuery.OrderBy = OrderBy;
			CydetecQuery.Options = Options;
			CydetecQuery.NoSecurity = true;
			CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
	}
}
