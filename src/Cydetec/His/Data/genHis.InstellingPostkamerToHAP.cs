/*
 * Part of genHis: thin wrappers that turn typed arguments into a parameter string and run a named
 * procedure on the "His" database, with a group of methods per record kind (Factuur,
 * InstellingPostkamer, GestopteMedicatie, RapportLayout, HAP). The Add, Edit, Del and Merge
 * methods all take the same path: build the parameter string, call RunProcedureDbNameFast with the
 * database name, procedure name and session id, load the QueryResult into a CydetecReply, then
 * read status and ids back through AnswerAdd or AnswerFast. The QuickDo...Query methods instead
 * configure a CydetecQuery with the shared GlobalStuff.SystemDescriptionHis and a per-kind
 * description, then run it against ConnectionString. Each method creates its own CydetecReply or
 * CydetecQuery, so no call depends on an earlier one.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public partial class genHis
    {
		/// <summary>
		/// Inserts an exported Factuur record. The caller's Uid is sent as the fourth value and
		/// then overwritten by AnswerAdd, so the same variable carries the incoming Uid in and the
		/// reported one out. StatusCode, StatusString and NewId are filled the same way.
		/// </summary>
		public void AddExportFactuur(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, bool IsBetaald, string FactuurNummer, DateTime Datum, string FactuurStatus, string VecozoBestand, string Uzovi, string AGBPraktijk, DateTime BeginDatum, DateTime EindDatum, string AGBZorgverlener, string VecozoId, string Omschrijving, bool IsExported, bool RetourOntvangen, int BetalerPersoonId, int BetalerOrganisatieId, int ParentFactuurId, int BetalerTelefoonBoekContactId)
		{
			//Add
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "AddExportFactuurItem";
			string xSessionId = SessionId;
			// Values are joined with commas in a fixed order: Active, MutatieDatum, MutatieUser
			// and Uid lead, then the Factuur fields. Inserting or reordering a value shifts the
			// position of every later value in the string sent to the procedure. MutatieDatum is
			// formatted by dbDate, while Datum, BeginDatum and EindDatum go through dbDateTime.
			// Strings are wrapped by DQ, flags by dbBoolean and ids by dbInteger.
			string xPars = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbBoolean(IsBetaald) + "," + modSvcBase.DQ(FactuurNummer) + "," + modSvcBase.dbDateTime(Datum, false) + "," + modSvcBase.DQ(FactuurStatus) + "," + modSvcBase.DQ(VecozoBestand) + "," + modSvcBase.DQ(Uzovi) + "," + modSvcBase.DQ(AGBPraktijk) + "," + modSvcBase.dbDateTime(BeginDatum, false) + "," + modSvcBase.dbDateTime(EindDatum, false) + "," + modSvcBase.DQ(AGBZorgverlener) + "," + modSvcBase.DQ(VecozoId) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbBoolean(IsExported) + "," + modSvcBase.dbBoolean(RetourOntvangen) + "," + modSvcBase.dbInteger(BetalerPersoonId) + "," + modSvcBase.dbInteger(BetalerOrganisatieId) + "," + modSvcBase.dbInteger(ParentFactuurId) + "," + modSvcBase.dbInteger(BetalerTelefoonBoekContactId);
			// The database name and the procedure name AddExportFactuurItem select what
			// RunProcedureDbNameFast runs. SessionId is passed through unchanged.
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string XMLResults = "";
			// AnswerAdd copies status and ids from the loaded reply into the ref arguments.
			// XMLResults starts empty and receives any result text from the reply.
			xCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet xResult = new ResultSet();
			xResult.SetXmlResults(XMLResults);
		}

		/// <summary>
		/// Updates the Factuur identified by TargetId with the full set of field values. Only
		/// StatusCode and StatusString reach the caller, because the result string from AnswerFast
		/// stays local.
		/// </summary>
		public void EditFactuur(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, bool IsBetaald, string FactuurNummer, DateTime Datum, string FactuurStatus, string VecozoBestand, string Uzovi, string AGBPraktijk, DateTime BeginDatum, DateTime EindDatum, string AGBZorgverlener, string VecozoId, string Omschrijving, bool IsExported, bool RetourOntvangen, int BetalerPersoonId, int BetalerOrganisatieId, int ParentFactuurId, int BetalerTelefoonBoekContactId)
		{
			//Edit
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "EditFactuurItem";
			string xSessionId = SessionId;
			// TargetId leads the list and is converted with Conversions.ToString rather than
			// dbInteger. The remaining values keep the same order as the Factuur fields in
			// AddExportFactuur, without the four leading mutation values.
			string xPars = Conversions.ToString(TargetId) + "," + modSvcBase.dbBoolean(IsBetaald) + "," + modSvcBase.DQ(FactuurNummer) + "," + modSvcBase.dbDateTime(Datum, false) + "," + modSvcBase.DQ(FactuurStatus) + "," + modSvcBase.DQ(VecozoBestand) + "," + modSvcBase.DQ(Uzovi) + "," + modSvcBase.DQ(AGBPraktijk) + "," + modSvcBase.dbDateTime(BeginDatum, false) + "," + modSvcBase.dbDateTime(EindDatum, false) + "," + modSvcBase.DQ(AGBZorgverlener) + "," + modSvcBase.DQ(VecozoId) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbBoolean(IsExported) + "," + modSvcBase.dbBoolean(RetourOntvangen) + "," + modSvcBase.dbInteger(BetalerPersoonId) + "," + modSvcBase.dbInteger(BetalerOrganisatieId) + "," + modSvcBase.dbInteger(ParentFactuurId) + "," + modSvcBase.dbInteger(BetalerTelefoonBoekContactId);
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string xResultString = "";
			xCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xResultString);
		}

		/// <summary>
		/// Runs a search over InstellingPostkamer records using Query, OrderBy and Options. It
		/// fills XMLResults, a list of object arrays, and sets StatusCode and StatusString.
		/// </summary>
		public void QuickDoInstellingPostkamerQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			//QuickSearch
			CydetecQuery xReq = new CydetecQuery();
			xReq.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			// The description object tells the query which record kind to read. This assignment is
			// the only line that differs between the quick query methods in this file.
			xReq.ObjectType = modSystemDescriptionHis.HisInstellingPostkamerDescription;
			xReq.UseUID = true;
			xReq.SelectionOnly = SelectionOnly;
			xReq.Query = Query;
			xReq.OrderBy = OrderBy;
			xReq.Options = Options;
			xReq.NoSecurity = true;
			// QuickAnswer uses ConnectionString directly instead of going through
			// RunProcedureDbNameFast and a CydetecReply.
			xReq.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Inserts an InstellingPostkamer record. Unlike the export variant, no Uid is sent, and
		/// NewUid is only an output, filled by AnswerAdd together with NewId.
		/// </summary>
		public void AddInstellingPostkamer(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string GezienType, string GekoppeldType, string TypeList, string SettingValue, int LoginUserId, int InstellingDefinitieId)
		{
			//Add
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "AddInstellingPostkamerItem";
			string xSessionId = SessionId;
			// Sends seven values in fixed order: the five strings through DQ, then LoginUserId and
			// InstellingDefinitieId through dbInteger.
			string xPars = modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(GezienType) + "," + modSvcBase.DQ(GekoppeldType) + "," + modSvcBase.DQ(TypeList) + "," + modSvcBase.DQ(SettingValue) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(InstellingDefinitieId);
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string XMLResults = "";
			xCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}

		/// <summary>
		/// Deletes the InstellingPostkamer with the given Id. The parameter string is just the Id
		/// as text, so Id 42 is sent as "42".
		/// </summary>
		public void DelInstellingPostkamer(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			//Delete
			CydetecReply xCydetecReply = new CydetecReply();
			QueryResult qr = RunProcedureDbNameFast("His", "DelInstellingPostkamerItem", SessionId, Conversions.ToString(Id));
			xCydetecReply.LoadFromFast(qr, true);
			string xResultString = "";
			xCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xResultString);
		}

		/// <summary>
		/// Merges two InstellingPostkamer records, sending Obj1Id and Obj2Id in that order. It
		/// reports the outcome as a bool rather than through ref status arguments.
		/// </summary>
		public bool MergeInstellingPostkamer(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply xCydetecReply = new CydetecReply();
			QueryResult qr = RunProcedureDbNameFast("His", "MergeInstellingPostkamer", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			xCydetecReply.LoadFromFast(qr, true);
			string xResultString = "";
			// StatusCode starts at 0, so the method returns true unless AnswerFast sets a nonzero
			// code; a code of 5, for example, gives false. StatusString is filled but never leaves
			// the method.
			int StatusCode = 0;
			xCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xResultString);
			return StatusCode == 0;
		}

		/// <summary>
		/// This export insert leads with Active, MutatieDatum, MutatieUser and Uid, like
		/// AddExportFactuur. It takes GebruikersInstellingId in place of the SettingValue,
		/// LoginUserId and InstellingDefinitieId that AddInstellingPostkamer sends.
		/// </summary>
		public void AddExportInstellingPostkamer(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam, string GezienType, string GekoppeldType, string TypeList, int GebruikersInstellingId)
		{
			//Add
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "AddExportInstellingPostkamerItem";
			string xSessionId = SessionId;
			string xPars = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(GezienType) + "," + modSvcBase.DQ(GekoppeldType) + "," + modSvcBase.DQ(TypeList) + "," + modSvcBase.dbInteger(GebruikersInstellingId);
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string XMLResults = "";
			// Uid is sent in the parameter string and overwritten here, so afterwards the caller
			// holds the value AnswerAdd reports.
			xCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet xResult = new ResultSet();
			xResult.SetXmlResults(XMLResults);
		}

		/// <summary>
		/// Updates the InstellingPostkamer at TargetId. The values after TargetId are in the same
		/// order as in AddInstellingPostkamer.
		/// </summary>
		public void EditInstellingPostkamer(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string GezienType, string GekoppeldType, string TypeList, string SettingValue, int LoginUserId, int InstellingDefinitieId)
		{
			//Edit
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "EditInstellingPostkamerItem";
			string xSessionId = SessionId;
			string xPars = Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(GezienType) + "," + modSvcBase.DQ(GekoppeldType) + "," + modSvcBase.DQ(TypeList) + "," + modSvcBase.DQ(SettingValue) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(InstellingDefinitieId);
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string xResultString = "";
			xCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xResultString);
		}

		/// <summary>
		/// Uses the same search setup as QuickDoInstellingPostkamerQuery, but reads
		/// GestopteMedicatie records.
		/// </summary>
		public void QuickDoGestopteMedicatieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			//QuickSearch
			CydetecQuery xReq = new CydetecQuery();
			xReq.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			xReq.ObjectType = modSystemDescriptionHis.HisGestopteMedicatieDescription;
			xReq.UseUID = true;
			xReq.SelectionOnly = SelectionOnly;
			xReq.Query = Query;
			xReq.OrderBy = OrderBy;
			xReq.Options = Options;
			xReq.NoSecurity = true;
			xReq.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Inserts a GestopteMedicatie record; NewId and NewUid come back from AnswerAdd.
		/// </summary>
		public void AddGestopteMedicatie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Reden, int MedicatieId, int MedicatieProfielRegelId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
		{
			//Add
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "AddGestopteMedicatieItem";
			string xSessionId = SessionId;
			// Sends fourteen values. DatumInvoer uses dbDateTime, the three flags use dbBoolean,
			// the five ids use dbInteger and the text fields use DQ.
			string xPars = modSvcBase.DQ(Reden) + "," + modSvcBase.dbInteger(MedicatieId) + "," + modSvcBase.dbInteger(MedicatieProfielRegelId) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId);
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string XMLResults = "";
			xCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}

		/// <summary>
		/// Deletes the GestopteMedicatie with the given Id, using the same single-value parameter
		/// string as the other Del methods.
		/// </summary>
		public void DelGestopteMedicatie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			//Delete
			CydetecReply xCydetecReply = new CydetecReply();
			QueryResult qr = RunProcedureDbNameFast("His", "DelGestopteMedicatieItem", SessionId, Conversions.ToString(Id));
			xCydetecReply.LoadFromFast(qr, true);
			string xResultString = "";
			xCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xResultString);
		}

		/// <summary>
		/// Returns true when the merge procedure leaves StatusCode at 0, with Obj1Id sent before
		/// Obj2Id.
		/// </summary>
		public bool MergeGestopteMedicatie(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply xCydetecReply = new CydetecReply();
			QueryResult qr = RunProcedureDbNameFast("His", "MergeGestopteMedicatie", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			xCydetecReply.LoadFromFast(qr, true);
			string xResultString = "";
			int StatusCode = 0;
			xCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xResultString);
			return StatusCode == 0;
		}

		/// <summary>
		/// This export insert has a shorter field set than AddGestopteMedicatie. After the four
		/// mutation values it sends only Reden, DeelcontactRegelId, MedicatieId and
		/// MedicatieProfielRegelId, with none of the SOEP, flag, date or patient fields.
		/// </summary>
		public void AddExportGestopteMedicatie(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Reden, int DeelcontactRegelId, int MedicatieId, int MedicatieProfielRegelId)
		{
			//Add
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "AddExportGestopteMedicatieItem";
			string xSessionId = SessionId;
			// Uid goes in as the fourth value here and is replaced by the Uid that AnswerAdd
			// reports below.
			string xPars = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Reden) + "," + modSvcBase.dbInteger(DeelcontactRegelId) + "," + modSvcBase.dbInteger(MedicatieId) + "," + modSvcBase.dbInteger(MedicatieProfielRegelId);
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string XMLResults = "";
			xCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet xResult = new ResultSet();
			xResult.SetXmlResults(XMLResults);
		}

		/// <summary>
		/// Updates the GestopteMedicatie at TargetId. The values after TargetId follow the same
		/// fourteen-value order as AddGestopteMedicatie.
		/// </summary>
		public void EditGestopteMedicatie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Reden, int MedicatieId, int MedicatieProfielRegelId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
		{
			//Edit
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "EditGestopteMedicatieItem";
			string xSessionId = SessionId;
			// TargetId is converted with Conversions.ToString and every other value uses the same
			// helper as in the Add call, so only the leading id differs from that string.
			string xPars = Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Reden) + "," + modSvcBase.dbInteger(MedicatieId) + "," + modSvcBase.dbInteger(MedicatieProfielRegelId) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId);
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string xResultString = "";
			xCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xResultString);
		}

		/// <summary>
		/// Runs a search over RapportLayout records, configured like the other quick queries.
		/// </summary>
		public void QuickDoRapportLayoutQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			//QuickSearch
			CydetecQuery xReq = new CydetecQuery();
			xReq.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			xReq.ObjectType = modSystemDescriptionHis.HisRapportLayoutDescription;
			xReq.UseUID = true;
			xReq.SelectionOnly = SelectionOnly;
			xReq.Query = Query;
			xReq.OrderBy = OrderBy;
			xReq.Options = Options;
			xReq.NoSecurity = true;
			xReq.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Inserts a RapportLayout built from Naam, Page and isTooBigForPreview. NewId and NewUid
		/// are outputs only.
		/// </summary>
		public void AddRapportLayout(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string Page, bool isTooBigForPreview)
		{
			//Add
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "AddRapportLayoutItem";
			string xSessionId = SessionId;
			// Three values: Naam and Page through DQ, then the preview flag through dbBoolean.
			string xPars = modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Page) + "," + modSvcBase.dbBoolean(isTooBigForPreview);
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string XMLResults = "";
			xCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}

		/// <summary>
		/// Deletes the RapportLayout with the given Id, sent as its plain text form.
		/// </summary>
		public void DelRapportLayout(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			//Delete
			CydetecReply xCydetecReply = new CydetecReply();
			QueryResult qr = RunProcedureDbNameFast("His", "DelRapportLayoutItem", SessionId, Conversions.ToString(Id));
			xCydetecReply.LoadFromFast(qr, true);
			string xResultString = "";
			xCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xResultString);
		}

		/// <summary>
		/// Merges two RapportLayout records and returns true only if StatusCode is still 0 after
		/// AnswerFast.
		/// </summary>
		public bool MergeRapportLayout(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply xCydetecReply = new CydetecReply();
			QueryResult qr = RunProcedureDbNameFast("His", "MergeRapportLayout", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			xCydetecReply.LoadFromFast(qr, true);
			string xResultString = "";
			int StatusCode = 0;
			xCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xResultString);
			return StatusCode == 0;
		}

		/// <summary>
		/// This export insert puts the four mutation values in front of the same three
		/// RapportLayout values that AddRapportLayout sends. Uid is both sent and overwritten.
		/// </summary>
		public void AddExportRapportLayout(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam, string Page, bool isTooBigForPreview)
		{
			//Add
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "AddExportRapportLayoutItem";
			string xSessionId = SessionId;
			// MutatieDatum uses dbDate here, as in the other export inserts, while the
			// RapportLayout values keep the helpers used by AddRapportLayout.
			string xPars = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Page) + "," + modSvcBase.dbBoolean(isTooBigForPreview);
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string XMLResults = "";
			xCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet xResult = new ResultSet();
			xResult.SetXmlResults(XMLResults);
		}

		/// <summary>
		/// Updates the RapportLayout at TargetId, with Naam, Page and the flag in the same order as
		/// AddRapportLayout. Only the status values are returned.
		/// </summary>
		public void EditRapportLayout(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string Page, bool isTooBigForPreview)
		{
			//Edit
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "EditRapportLayoutItem";
			string xSessionId = SessionId;
			string xPars = Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Page) + "," + modSvcBase.dbBoolean(isTooBigForPreview);
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string xResultString = "";
			xCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xResultString);
		}

		/// <summary>
		/// Runs a search over HAP records, configured like the other quick queries.
		/// </summary>
		public void QuickDoHAPQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			//QuickSearch
			CydetecQuery xReq = new CydetecQuery();
			xReq.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			xReq.ObjectType = modSystemDescriptionHis.HisHAPDescription;
			xReq.UseUID = true;
			xReq.SelectionOnly = SelectionOnly;
			xReq.Query = Query;
			xReq.OrderBy = OrderBy;
			xReq.Options = Options;
			xReq.NoSecurity = true;
			xReq.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Inserts a HAP record from twelve values and returns NewId and NewUid through AnswerAdd.
		/// </summary>
		public void AddHAP(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string HAPUzi, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
		{
			//Add
			CydetecReply xCydetecReply = new CydetecReply();
			string xDBName = "His";
			string xType = "AddHAPItem";
			string xSessionId = SessionId;
			// Order: seven strings through DQ, the two Verwijzingen flags through dbBoolean, the
			// two memo codes through DQ, then AdresId through dbInteger as the last value.
			string xPars = modSvcBase.DQ(HAPUzi) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(OrganisatieType) + "," + modSvcBase.DQ(ImportId) + "," + modSvcBase.DQ(TelefoonNummer) + "," + modSvcBase.DQ(Bank) + "," + modSvcBase.DQ(Giro) + "," + modSvcBase.dbBoolean(VerwijzingenStandaardPrinten) + "," + modSvcBase.dbBoolean(VerwijzingenStandaardMailen) + "," + modSvcBase.DQ(SoortDerdeMemoCode) + "," + modSvcBase.DQ(GroepsCodeDerdeMemocode) + "," + modSvcBase.dbInteger(AdresId);
			QueryResult qr = RunProcedureDbNameFast(xDBName, xType, xSessionId, xPars);
			xCydetecReply.LoadFromFast(qr, true);
			string XMLResults = "";
			// AnswerAdd fills the status and both ids. XMLResults is set by the call but is not
			// handed back to the caller.
			xCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}
    }
}
