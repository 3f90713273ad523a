/*
 * Provides the genHis read and write calls for SchemaBlok, SchemaBlokDefinitie, AgendaWeekSchema,
 * Weekschema and VoorkeurMedicatie records, plus one edit call for document pages. Reads go
 * through a CydetecQuery that is configured with the shared His system description and answered
 * against ConnectionString, filling a list of object arrays. Every write (add, edit, delete,
 * merge, add-export) builds one comma-separated argument string with the modSvcBase formatters and
 * runs a named procedure in the His database through RunProcedureDbNameFast with the caller's
 * session. It then loads the result into a CydetecReply and reads the status back out. Status
 * returns through the ref StatusCode and StatusString parameters, add calls also return the new Id
 * and Uid, and merge calls reduce everything to a bool.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Xml.Serialization;

using Cydetec.Data.Server;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data 
{
	public partial class genHis
	{

		//Mutation SvcDoc

		 public void EditDocumentPage(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Bestandsnaam, string Title, int DocumentId)
		{
			// The reply object is created up front because status is read from it, not from the
			// raw query result.
			CydetecReply oCydetecReply = new CydetecReply();
			// The arguments travel as one comma-joined string whose order must match the
			// EditDocumentPageItem parameters: target, file name, title, document. TargetId is
			// appended by plain concatenation, so TargetId 12 with DocumentId 4 gives "12," +
			// DQ(Bestandsnaam) + "," + DQ(Title) + "," + dbInteger(4).
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "EditDocumentPageItem", SessionId, TargetId + "," + modSvcBase.DQ(Bestandsnaam) + "," + modSvcBase.DQ(Title) + "," + modSvcBase.dbInteger(DocumentId)); 
			// The query result is loaded into the reply before AnswerFast, which is the step that
			// fills the caller's status values.
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			// StatusCode and StatusString reach the caller through the ref parameters. XMLResults
			// is a local, so an edit returns no XML to the caller.
			oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}


		//Mutation SchemaBlok

		public void QuickDoSchemaBlokQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			// Reads do not run a named procedure. Instead, a CydetecQuery is configured and then
			// answered directly against ConnectionString.
			CydetecQuery oCydetecQuery = new CydetecQuery();
			// ObjectsMgr and ObjectType together select the entity description, here the
			// SchemaBlok one. Both must be set before QuickAnswer, which is the call that actually
			// runs the query.
			oCydetecQuery.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionHis;
			oCydetecQuery.ObjectType = modSystemDescriptionHis.HisSchemaBlokDescription;
			// The caller's SelectionOnly, Query, OrderBy and Options are copied as given. The five
			// read methods in this class set the same properties and differ only in ObjectType.
			oCydetecQuery.UseUID = true;
			oCydetecQuery.SelectionOnly = SelectionOnly;
			oCydetecQuery.Query = Query;
			oCydetecQuery.OrderBy = OrderBy;
			oCydetecQuery.Options = Options;
			oCydetecQuery.NoSecurity = true;
			// Rows arrive in the ref List<object[]>. Despite its name, XMLResults here is a list
			// rather than an XML string.
			oCydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		 public void AddSchemaBlok(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, System.DateTime Van, System.DateTime Tot, int SchemaBlokDefinitieId, int WeekschemaId)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// The field order is Van, Tot, SchemaBlokDefinitieId, WeekschemaId. Van and Tot go
			// through dbDateTime with false as the second argument, the same flag every date
			// formatter call in this class passes.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "AddSchemaBlokItem", SessionId, modSvcBase.dbDateTime(Van, false) + "," + modSvcBase.dbDateTime(Tot, false) + "," + modSvcBase.dbInteger(SchemaBlokDefinitieId) + "," + modSvcBase.dbInteger(WeekschemaId)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			// AnswerAdd differs from AnswerFast by also filling NewId and NewUid, which is how the
			// caller learns the keys of the row just created.
			oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}

		 public void DelSchemaBlok(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// A delete sends only the id, formatted with ToString rather than dbInteger; Id 42
			// sends "42".
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "DelSchemaBlokItem", SessionId, Id.ToString()); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		/// <summary>
		/// A merge reports only success or failure. The status text lands in the local strLogMsg
		/// and is not passed back, so the bool is the only output.
		/// </summary>
		public bool MergeSchemaBlok(string SessionId, int Obj1Id, int Obj2Id)
		{
			string strLogMsg = "";

			CydetecReply oCydetecReply = new CydetecReply();
			// The two ids are sent in caller order; Obj1Id 3 and Obj2Id 5 give dbInteger(3) + ","
			// + dbInteger(5). Any choice between the two records happens inside the
			// MergeSchemaBlok procedure, not in this method.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "MergeSchemaBlok", SessionId,modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			// StatusCode starts at 0, so the method returns true unless AnswerFast sets a non-zero
			// code.
			int StatusCode = 0;
			oCydetecReply.AnswerFast(ref StatusCode, ref strLogMsg, ref XMLResults);

			return (StatusCode == 0);
		}
		 /// <summary>
		 /// Unlike the plain add, the caller supplies the bookkeeping values Active, MutatieDatum,
		 /// MutatieUser and Uid, and these are sent ahead of the record fields.
		 /// </summary>
		 public void AddExportSchemaBlok(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, System.DateTime Van, System.DateTime Tot, int SchemaBlokDefinitieId, int WeekschemaId)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// The send order is Active, MutatieDatum, MutatieUser, Uid, then the SchemaBlok
			// fields. This differs from the signature order, where the ref status parameters sit
			// between those groups. MutatieDatum goes through dbDate, while Van and Tot use
			// dbDateTime.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "AddExportSchemaBlokItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbDateTime(Van, false) + "," + modSvcBase.dbDateTime(Tot, false) + "," + modSvcBase.dbInteger(SchemaBlokDefinitieId) + "," + modSvcBase.dbInteger(WeekschemaId)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			// Uid works in both directions: its incoming value is sent to the procedure, and
			// AnswerAdd then overwrites it with the value from the reply, alongside NewId.
			oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet oResults = new ResultSet();
			oResults.SetXmlResults(XMLResults);
		}
		 public void EditSchemaBlok(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, System.DateTime Van, System.DateTime Tot, int SchemaBlokDefinitieId, int WeekschemaId)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// TargetId selects the row and goes first, followed by every field in the same order
			// as AddSchemaBlok. The call has no way to send only some of the fields.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "EditSchemaBlokItem", SessionId, TargetId + "," + modSvcBase.dbDateTime(Van, false) + "," + modSvcBase.dbDateTime(Tot, false) + "," + modSvcBase.dbInteger(SchemaBlokDefinitieId) + "," + modSvcBase.dbInteger(WeekschemaId)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}


		//Mutation SchemaBlokDefinitie

		public void QuickDoSchemaBlokDefinitieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery oCydetecQuery = new CydetecQuery();
			oCydetecQuery.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionHis;
			// The query setup matches the SchemaBlok read; only the object description changes.
			oCydetecQuery.ObjectType = modSystemDescriptionHis.HisSchemaBlokDefinitieDescription;
			oCydetecQuery.UseUID = true;
			oCydetecQuery.SelectionOnly = SelectionOnly;
			oCydetecQuery.Query = Query;
			oCydetecQuery.OrderBy = OrderBy;
			oCydetecQuery.Options = Options;
			oCydetecQuery.NoSecurity = true;
			oCydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		 public void AddSchemaBlokDefinitie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string CydetecName, int AfspraakDuur10, int Kleur, bool NietPlanbaar, bool GebruikVoorAutoZoek)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// CydetecName goes through DQ, AfspraakDuur10 and Kleur through dbInteger with no
			// scaling here, and NietPlanbaar and GebruikVoorAutoZoek through dbBoolean, in that
			// order.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "AddSchemaBlokDefinitieItem", SessionId, modSvcBase.DQ(CydetecName) + "," + modSvcBase.dbInteger(AfspraakDuur10) + "," + modSvcBase.dbInteger(Kleur) + "," + modSvcBase.dbBoolean(NietPlanbaar) + "," + modSvcBase.dbBoolean(GebruikVoorAutoZoek)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			// NewId and NewUid are set from the reply, as in the other add calls.
			oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}

		 public void DelSchemaBlokDefinitie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// This uses the same delete pattern: only the id string goes to
			// DelSchemaBlokDefinitieItem.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "DelSchemaBlokDefinitieItem", SessionId, Id.ToString()); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		public bool MergeSchemaBlokDefinitie(string SessionId, int Obj1Id, int Obj2Id)
		{
			string strLogMsg = "";

			CydetecReply oCydetecReply = new CydetecReply();
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "MergeSchemaBlokDefinitie", SessionId,modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			// Because the code starts at 0, the bool is true whenever the reply leaves the code at
			// 0.
			int StatusCode = 0;
			oCydetecReply.AnswerFast(ref StatusCode, ref strLogMsg, ref XMLResults);

			return (StatusCode == 0);
		}
		 public void AddExportSchemaBlokDefinitie(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string CydetecName, int AfspraakDuur10, int Kleur, bool NietPlanbaar, bool GebruikVoorAutoZoek)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// The four bookkeeping values come first, then the same five values in the same order
			// as AddSchemaBlokDefinitie, so both lists must be kept aligned when a field is added.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "AddExportSchemaBlokDefinitieItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(CydetecName) + "," + modSvcBase.dbInteger(AfspraakDuur10) + "," + modSvcBase.dbInteger(Kleur) + "," + modSvcBase.dbBoolean(NietPlanbaar) + "," + modSvcBase.dbBoolean(GebruikVoorAutoZoek)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			// The incoming Uid is replaced by the reply's value here.
			oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet oResults = new ResultSet();
			oResults.SetXmlResults(XMLResults);
		}
		 public void EditSchemaBlokDefinitie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string CydetecName, int AfspraakDuur10, int Kleur, bool NietPlanbaar, bool GebruikVoorAutoZoek)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// TargetId comes first, followed by the same five values in the same order as the add
			// call.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "EditSchemaBlokDefinitieItem", SessionId, TargetId + "," + modSvcBase.DQ(CydetecName) + "," + modSvcBase.dbInteger(AfspraakDuur10) + "," + modSvcBase.dbInteger(Kleur) + "," + modSvcBase.dbBoolean(NietPlanbaar) + "," + modSvcBase.dbBoolean(GebruikVoorAutoZoek)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}


		//Mutation AgendaWeekSchema

		public void QuickDoAgendaWeekSchemaQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery oCydetecQuery = new CydetecQuery();
			oCydetecQuery.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionHis;
			// The read setup is the same, bound to the AgendaWeekSchema description.
			oCydetecQuery.ObjectType = modSystemDescriptionHis.HisAgendaWeekSchemaDescription;
			oCydetecQuery.UseUID = true;
			oCydetecQuery.SelectionOnly = SelectionOnly;
			oCydetecQuery.Query = Query;
			oCydetecQuery.OrderBy = OrderBy;
			oCydetecQuery.Options = Options;
			oCydetecQuery.NoSecurity = true;
			oCydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		 public void AddAgendaWeekSchema(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int WeekNummer, int Jaar, int AgendaId, int WeekschemaId)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// WeekNummer and Jaar pass through dbInteger without range checks in this method. Any
			// integer, such as a WeekNummer of 0 or 60, reaches AddAgendaWeekSchemaItem, and the
			// procedure's reply decides the status.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "AddAgendaWeekSchemaItem", SessionId, modSvcBase.dbInteger(WeekNummer) + "," + modSvcBase.dbInteger(Jaar) + "," + modSvcBase.dbInteger(AgendaId) + "," + modSvcBase.dbInteger(WeekschemaId)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}

		 public void DelAgendaWeekSchema(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// Only the id string is sent for the delete.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "DelAgendaWeekSchemaItem", SessionId, Id.ToString()); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		public bool MergeAgendaWeekSchema(string SessionId, int Obj1Id, int Obj2Id)
		{
			string strLogMsg = "";

			CydetecReply oCydetecReply = new CydetecReply();
			// The ids are sent in caller order, with the result reduced to a bool below.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "MergeAgendaWeekSchema", SessionId,modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			int StatusCode = 0;
			oCydetecReply.AnswerFast(ref StatusCode, ref strLogMsg, ref XMLResults);

			return (StatusCode == 0);
		}
		 public void AddExportAgendaWeekSchema(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int WeekNummer, int Jaar, int AgendaId, int WeekschemaId)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// The bookkeeping values come first, then WeekNummer, Jaar, AgendaId and WeekschemaId,
			// in the same order as the plain add.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "AddExportAgendaWeekSchemaItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(WeekNummer) + "," + modSvcBase.dbInteger(Jaar) + "," + modSvcBase.dbInteger(AgendaId) + "," + modSvcBase.dbInteger(WeekschemaId)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			// Uid is sent in and then overwritten from the reply together with NewId.
			oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet oResults = new ResultSet();
			oResults.SetXmlResults(XMLResults);
		}
		 public void EditAgendaWeekSchema(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int WeekNummer, int Jaar, int AgendaId, int WeekschemaId)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// TargetId comes first, followed by the four values in add order.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "EditAgendaWeekSchemaItem", SessionId, TargetId + "," + modSvcBase.dbInteger(WeekNummer) + "," + modSvcBase.dbInteger(Jaar) + "," + modSvcBase.dbInteger(AgendaId) + "," + modSvcBase.dbInteger(WeekschemaId)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}


		//Mutation Weekschema

		public void QuickDoWeekschemaQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery oCydetecQuery = new CydetecQuery();
			oCydetecQuery.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionHis;
			// The read setup is the same, bound to the Weekschema description.
			oCydetecQuery.ObjectType = modSystemDescriptionHis.HisWeekschemaDescription;
			oCydetecQuery.UseUID = true;
			oCydetecQuery.SelectionOnly = SelectionOnly;
			oCydetecQuery.Query = Query;
			oCydetecQuery.OrderBy = OrderBy;
			oCydetecQuery.Options = Options;
			oCydetecQuery.NoSecurity = true;
			oCydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		 public void AddWeekschema(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string Omschrijving)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// Naam and Omschrijving are each passed through DQ, and for a Weekschema these two
			// values make up the whole argument string.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "AddWeekschemaItem", SessionId, modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Omschrijving)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}

		 public void DelWeekschema(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// Only the id string is sent for the delete.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "DelWeekschemaItem", SessionId, Id.ToString()); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		public bool MergeWeekschema(string SessionId, int Obj1Id, int Obj2Id)
		{
			string strLogMsg = "";

			CydetecReply oCydetecReply = new CydetecReply();
			// The bool result is true only when the returned code stays 0.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "MergeWeekschema", SessionId,modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			int StatusCode = 0;
			oCydetecReply.AnswerFast(ref StatusCode, ref strLogMsg, ref XMLResults);

			return (StatusCode == 0);
		}
		 public void AddExportWeekschema(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam, string Omschrijving)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// The bookkeeping values come first, then Naam and Omschrijving.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "AddExportWeekschemaItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Omschrijving)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			// Uid is sent in and then replaced from the reply.
			oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet oResults = new ResultSet();
			oResults.SetXmlResults(XMLResults);
		}
		 public void EditWeekschema(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string Omschrijving)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// TargetId comes first, then Naam and Omschrijving, the same two values as in the add.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "EditWeekschemaItem", SessionId, TargetId + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.DQ(Omschrijving)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}


		//Mutation VoorkeurMedicatie

		public void QuickDoVoorkeurMedicatieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery oCydetecQuery = new CydetecQuery();
			oCydetecQuery.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionHis;
			// The read setup is the same, bound to the VoorkeurMedicatie description.
			oCydetecQuery.ObjectType = modSystemDescriptionHis.HisVoorkeurMedicatieDescription;
			oCydetecQuery.UseUID = true;
			oCydetecQuery.SelectionOnly = SelectionOnly;
			oCydetecQuery.Query = Query;
			oCydetecQuery.OrderBy = OrderBy;
			oCydetecQuery.Options = Options;
			oCydetecQuery.NoSecurity = true;
			oCydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		 public void AddVoorkeurMedicatie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Dosering, string PRKCode, string Memocode, string HPKCode, string Omschrijving, int AantalEenheden, string RedenGebruik, string RedenICPC, string Toedieningsweg, int PraktijkId)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// Ten values go in fixed order: Dosering, PRKCode, Memocode, HPKCode, Omschrijving,
			// AantalEenheden, RedenGebruik, RedenICPC, Toedieningsweg, PraktijkId. Because they
			// are positional and most are strings, swapping two string arguments still compiles
			// but sends each value to the other parameter.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "AddVoorkeurMedicatieItem", SessionId, modSvcBase.DQ(Dosering) + "," + modSvcBase.DQ(PRKCode) + "," + modSvcBase.DQ(Memocode) + "," + modSvcBase.DQ(HPKCode) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbInteger(AantalEenheden) + "," + modSvcBase.DQ(RedenGebruik) + "," + modSvcBase.DQ(RedenICPC) + "," + modSvcBase.DQ(Toedieningsweg) + "," + modSvcBase.dbInteger(PraktijkId)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			// NewId and NewUid come back from the reply.
			oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
		}

		 public void DelVoorkeurMedicatie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// Only the id string is sent for the delete.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "DelVoorkeurMedicatieItem", SessionId, Id.ToString()); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
		}
		public bool MergeVoorkeurMedicatie(string SessionId, int Obj1Id, int Obj2Id)
		{
			string strLogMsg = "";

			CydetecReply oCydetecReply = new CydetecReply();
			// The ids are sent in caller order, and the reply status alone decides the bool.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "MergeVoorkeurMedicatie", SessionId,modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			int StatusCode = 0;
			// The status text is captured in the local strLogMsg and goes no further.
			oCydetecReply.AnswerFast(ref StatusCode, ref strLogMsg, ref XMLResults);

			return (StatusCode == 0);
		}
		 public void AddExportVoorkeurMedicatie(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Dosering, string PRKCode, string Memocode, string HPKCode, string Omschrijving, int AantalEenheden, string RedenGebruik, string RedenICPC, string Toedieningsweg, int PraktijkId)
		{
			CydetecReply oCydetecReply = new CydetecReply();
			// The four bookkeeping values come first, then the same ten values in the same order
			// as AddVoorkeurMedicatie.
			QueryResult oQueryResult = RunProcedureDbNameFast("His", "AddExportVoorkeurMedicatieItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Dosering) + "," + modSvcBase.DQ(PRKCode) + "," + modSvcBase.DQ(Memocode) + "," + modSvcBase.DQ(HPKCode) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbInteger(AantalEenheden) + "," + modSvcBase.DQ(RedenGebruik) + "," + modSvcBase.DQ(RedenICPC) + "," + modSvcBase.DQ(Toedieningsweg) + "," + modSvcBase.dbInteger(PraktijkId)); 
			oCydetecReply.LoadFromFast(oQueryResult, true);
			string XMLResults = "";
			// Uid is sent with the request and then overwritten with the reply's value, together
			// with NewId.
			oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
			ResultSet oResults = new ResultSet();
			oResults.SetXmlResults(XMLResults);
		}
}
}
