/*
 * Wraps insert, edit, delete, merge, query and export calls for five His record kinds as methods
 * of the partial genHis class. Each write method flattens its arguments into one comma-separated
 * parameter string and runs a named procedure in the "His" database through
 * RunProcedureDbNameFast. It then loads the QueryResult into a CydetecReply and copies status,
 * message and any new ids back into the caller's ref parameters. The query methods instead
 * configure a CydetecQuery with a type description from GlobalStuff.SystemDescriptionHis and let
 * it fill a list of rows. These methods keep no state of their own between calls, so each one can
 * be called on its own in any order.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
    public partial class genHis
    {
        #region ExportVerrichtingKostprijs
        /// <summary>
        /// Export-style insert: four leading values (Active, MutatieDatum through dbDate,
        /// MutatieUser, Uid) come before the record fields Prijs100, EIMCode and PraktijkId. Uid is
        /// sent as input and then passed by ref to AnswerAdd, so the caller's value can be replaced
        /// by the uid in the reply. NewId, StatusCode and StatusString are filled the same way.
        /// </summary>
        public void AddExportVerrichtingKostprijs(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int Prijs100, string EIMCode, int PraktijkId)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "AddExportVerrichtingKostprijsItem";
            // The session id is not part of the parameter string; RunProcedureDbNameFast receives
            // it as a separate argument.
            string vSessionId = SessionId; // sessionid
            // The values carry no names, only positions, so order alone ties each value to a
            // procedure parameter. For example, with Uid 5 and PraktijkId 3, the fourth
            // comma-separated element is the formatted 5 and the seventh is the formatted 3.
            string vQueryParams =
            modSvcBase.dbBoolean(Active) + "," +
            modSvcBase.dbDate(MutatieDatum, false) + "," +
            modSvcBase.dbInteger(MutatieUser) + "," +
            modSvcBase.dbInteger(Uid) + "," +
            modSvcBase.dbInteger(Prijs100) + "," +
            modSvcBase.DQ(EIMCode) + "," +
            modSvcBase.dbInteger(PraktijkId);
            // Database name, procedure name, session id and parameter string go in this order;
            // every write method in this class calls it with the same shape.
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            // The reply has to be loaded from the QueryResult first, because the Answer call that
            // follows reads its status, ids and XML from vReply.
            vReply.LoadFromFast(vResult, true);
            // AnswerAdd takes the XML by ref, so it starts as an empty string and is filled by
            // that call.
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref vXml);
            ResultSet vRs = new ResultSet();
            vRs.SetXmlResults(vXml);
        }
        #endregion ExportVerrichtingKostprijs
        #region VerrichtingKostprijsItem
        /// <summary>
        /// Updates the record with TargetId. Unlike the Add variants, it gets its outcome through
        /// AnswerFast, which returns only status, message and XML and no ids.
        /// </summary>
        public void EditVerrichtingKostprijs(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int Prijs100, string EIMCode, int PraktijkId)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "EditVerrichtingKostprijsItem";
            string vSessionId = SessionId; // sessionid
            // TargetId is appended by plain string concatenation, which uses its decimal ToString,
            // not dbInteger. For example, TargetId 42 becomes "42" as the first element, followed
            // by the three formatted fields.
            string vQueryParams =
            TargetId + "," +
            modSvcBase.dbInteger(Prijs100) + "," +
            modSvcBase.DQ(EIMCode) + "," +
            modSvcBase.dbInteger(PraktijkId);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            // AnswerFast needs a ref string for the XML even though this method passes none of it
            // back to the caller.
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref StatusCode, ref StatusString, ref vXml);
        }
        #endregion VerrichtingKostprijsItem
        #region HisContraindicatieItem
        /// <summary>
        /// Reads records through a CydetecQuery instead of a named procedure. The query's
        /// ObjectType is the contraindication description from modSystemDescriptionHis, and
        /// QuickAnswer runs it against ConnectionString.
        /// </summary>
        public void QuickDoContraindicatieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            // Each property below must be set before QuickAnswer runs, since that call reads them
            // when it executes the query.
            CydetecQuery vQuery = new CydetecQuery();
            vQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            vQuery.ObjectType = modSystemDescriptionHis.HisContraindicatieDescription;
            vQuery.UseUID = true;
            vQuery.SelectionOnly = SelectionOnly;
            vQuery.Query = Query;
            vQuery.OrderBy = OrderBy;
            vQuery.Options = Options;
            vQuery.NoSecurity = true;
            // StatusCode, StatusString and XMLResults are passed by ref, so QuickAnswer can set
            // the status and replace the caller's row list as a whole.
            vQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Inserts a contraindication from thirteen field values. NewId and NewUid are outputs only
        /// and are never sent, while the export variant does send a Uid.
        /// </summary>
        public void AddContraindicatie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Tekst, string THITNR, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "AddContraindicatieItem";
            string vSessionId = SessionId; // sessionid
            // DatumInvoer is formatted with dbDateTime. The field order is the same as in
            // EditContraindicatie after its leading TargetId, so the two lists stay in step when a
            // field is added.
            string vQueryParams =
            modSvcBase.DQ(Tekst) + "," +
            modSvcBase.DQ(THITNR) + "," +
            modSvcBase.DQ(SOEP) + "," +
            modSvcBase.DQ(RegelType) + "," +
            modSvcBase.DQ(SoortAttentie) + "," +
            modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," +
            modSvcBase.dbDateTime(DatumInvoer, false) + "," +
            modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," +
            modSvcBase.dbBoolean(IsGoedgekeurd) + "," +
            modSvcBase.DQ(DispText) + "," +
            modSvcBase.dbInteger(DeelcontactId) + "," +
            modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," +
            modSvcBase.dbInteger(PatientId);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref vXml);
        }
        /// <summary>
        /// Deletes by id alone: the whole parameter string is Id.ToString(), so id 17 is sent as
        /// "17". Only status and message come back.
        /// </summary>
        public void DelContraindicatie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            QueryResult vResult = RunProcedureDbNameFast("His", "DelContraindicatieItem", SessionId, Id.ToString());
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref StatusCode, ref StatusString, ref vXml);
        }
        // merge HisContraindicatieItem
        public bool MergeContraindicatie(string SessionId, int Obj1Id, int Obj2Id)
        {
            // Sends Obj1Id then Obj2Id to the MergeContraindicatie procedure. The status string is
            // read into a local and not returned, so a caller sees only the boolean.
            string vStatusString = "";
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            QueryResult vResult = RunProcedureDbNameFast("His", "MergeContraindicatie", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            int vStatusCode = 0;
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref vStatusCode, ref vStatusString, ref vXml);
            // A status code of 0 counts as success; any other code, for example 1, makes the
            // method return false.
            return vStatusCode == 0;
        }
        #endregion HisContraindicatieItem
        #region ExportContraindicatie
        /// <summary>
        /// Export insert that sends only Tekst, THITNR and DeelcontactRegelId after the four
        /// leading values. That is fewer fields than AddContraindicatie, and DeelcontactRegelId
        /// does not appear in the normal add at all.
        /// </summary>
        public void AddExportContraindicatie(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Tekst, string THITNR, int DeelcontactRegelId)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "AddExportContraindicatieItem";
            string vSessionId = SessionId; // sessionid
            // The leading Active, MutatieDatum, MutatieUser, Uid order, with MutatieDatum through
            // dbDate, is the same in every AddExport method in this class.
            string vQueryParams =
            modSvcBase.dbBoolean(Active) + "," +
            modSvcBase.dbDate(MutatieDatum, false) + "," +
            modSvcBase.dbInteger(MutatieUser) + "," +
            modSvcBase.dbInteger(Uid) + "," +
            modSvcBase.DQ(Tekst) + "," +
            modSvcBase.DQ(THITNR) + "," +
            modSvcBase.dbInteger(DeelcontactRegelId);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref vXml);
            ResultSet vRs = new ResultSet();
            vRs.SetXmlResults(vXml);
        }
        #endregion ExportContraindicatie
        #region ContraindicatieItem
        /// <summary>
        /// Sends every field of the record on each edit, with no way to mark a field as unchanged.
        /// A caller that changes one value still passes the rest.
        /// </summary>
        public void EditContraindicatie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Tekst, string THITNR, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "EditContraindicatieItem";
            string vSessionId = SessionId; // sessionid
            // The list is TargetId as plain concatenated text, then the same thirteen values in
            // the same order as AddContraindicatie, so fourteen elements in all.
            string vQueryParams =
            TargetId + "," +
            modSvcBase.DQ(Tekst) + "," +
            modSvcBase.DQ(THITNR) + "," +
            modSvcBase.DQ(SOEP) + "," +
            modSvcBase.DQ(RegelType) + "," +
            modSvcBase.DQ(SoortAttentie) + "," +
            modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," +
            modSvcBase.dbDateTime(DatumInvoer, false) + "," +
            modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," +
            modSvcBase.dbBoolean(IsGoedgekeurd) + "," +
            modSvcBase.DQ(DispText) + "," +
            modSvcBase.dbInteger(DeelcontactId) + "," +
            modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," +
            modSvcBase.dbInteger(PatientId);
            // Edits and deletes both end with AnswerFast, while inserts end with AnswerAdd,
            // because only inserts return new ids.
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref StatusCode, ref StatusString, ref vXml);
        }
        #endregion ContraindicatieItem
        #region HisAgendaBlokkadeItem
        /// <summary>
        /// Same query setup as the contraindication query. The only difference is the object
        /// description assigned to ObjectType, HisAgendaBlokkadeDescription.
        /// </summary>
        public void QuickDoAgendaBlokkadeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery vQuery = new CydetecQuery();
            vQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            vQuery.ObjectType = modSystemDescriptionHis.HisAgendaBlokkadeDescription;
            vQuery.UseUID = true;
            vQuery.SelectionOnly = SelectionOnly;
            vQuery.Query = Query;
            vQuery.OrderBy = OrderBy;
            vQuery.Options = Options;
            vQuery.NoSecurity = true;
            vQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Inserts a block for the agenda given by AgendaId. Van and Tot are both formatted with
        /// dbDateTime and sent in that order; nothing in this method compares them.
        /// </summary>
        public void AddAgendaBlokkade(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Titel, string Omschrijving, DateTime Van, DateTime Tot, int AgendaId)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "AddAgendaBlokkadeItem";
            string vSessionId = SessionId; // sessionid
            // For AgendaId 4 the string has five elements: Titel and Omschrijving through DQ, the
            // two dbDateTime values, then the formatted 4.
            string vQueryParams =
            modSvcBase.DQ(Titel) + "," +
            modSvcBase.DQ(Omschrijving) + "," +
            modSvcBase.dbDateTime(Van, false) + "," +
            modSvcBase.dbDateTime(Tot, false) + "," +
            modSvcBase.dbInteger(AgendaId);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref vXml);
        }
        /// <summary>
        /// Same delete pattern as the other Del methods, with DelAgendaBlokkadeItem as the
        /// procedure name.
        /// </summary>
        public void DelAgendaBlokkade(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            QueryResult vResult = RunProcedureDbNameFast("His", "DelAgendaBlokkadeItem", SessionId, Id.ToString());
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref StatusCode, ref StatusString, ref vXml);
        }
        // merge HisAgendaBlokkadeItem
        public bool MergeAgendaBlokkade(string SessionId, int Obj1Id, int Obj2Id)
        {
            // Merge follows the same rule as the other Merge methods: true only when the reply's
            // status code is 0.
            string vStatusString = "";
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            QueryResult vResult = RunProcedureDbNameFast("His", "MergeAgendaBlokkade", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            int vStatusCode = 0;
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref vStatusCode, ref vStatusString, ref vXml);
            return vStatusCode == 0;
        }
        #endregion HisAgendaBlokkadeItem
        #region ExportAgendaBlokkade
        /// <summary>
        /// Export insert sending Titel, Omschrijving and TijdsblokId after the four leading values.
        /// Van, Tot and AgendaId from the normal add are not part of it.
        /// </summary>
        public void AddExportAgendaBlokkade(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Titel, string Omschrijving, int TijdsblokId)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "AddExportAgendaBlokkadeItem";
            string vSessionId = SessionId; // sessionid
            string vQueryParams =
            modSvcBase.dbBoolean(Active) + "," +
            modSvcBase.dbDate(MutatieDatum, false) + "," +
            modSvcBase.dbInteger(MutatieUser) + "," +
            modSvcBase.dbInteger(Uid) + "," +
            modSvcBase.DQ(Titel) + "," +
            modSvcBase.DQ(Omschrijving) + "," +
            modSvcBase.dbInteger(TijdsblokId);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref vXml);
            // The XML that AnswerAdd fills is loaded into a local ResultSet at the end of each
            // export insert.
            ResultSet vRs = new ResultSet();
            vRs.SetXmlResults(vXml);
        }
        #endregion ExportAgendaBlokkade
        #region AgendaBlokkadeItem
        /// <summary>
        /// Updates the block with TargetId, resending Titel, Omschrijving, Van, Tot and AgendaId in
        /// the same order as AddAgendaBlokkade.
        /// </summary>
        public void EditAgendaBlokkade(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Titel, string Omschrijving, DateTime Van, DateTime Tot, int AgendaId)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "EditAgendaBlokkadeItem";
            string vSessionId = SessionId; // sessionid
            // TargetId goes first as raw decimal text, so an edit of block 9 with AgendaId 4
            // starts with "9" and ends with the formatted 4.
            string vQueryParams =
            TargetId + "," +
            modSvcBase.DQ(Titel) + "," +
            modSvcBase.DQ(Omschrijving) + "," +
            modSvcBase.dbDateTime(Van, false) + "," +
            modSvcBase.dbDateTime(Tot, false) + "," +
            modSvcBase.dbInteger(AgendaId);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref StatusCode, ref StatusString, ref vXml);
        }
        #endregion AgendaBlokkadeItem
        #region HisWerkstationInstellingItem
        /// <summary>
        /// Workstation-setting query. It differs from the other QuickDo methods only in its
        /// ObjectType, HisWerkstationInstellingDescription.
        /// </summary>
        public void QuickDoWerkstationInstellingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery vQuery = new CydetecQuery();
            vQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            vQuery.ObjectType = modSystemDescriptionHis.HisWerkstationInstellingDescription;
            vQuery.UseUID = true;
            vQuery.SelectionOnly = SelectionOnly;
            vQuery.Query = Query;
            vQuery.OrderBy = OrderBy;
            vQuery.Options = Options;
            vQuery.NoSecurity = true;
            vQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Stores SettingValue for a WerkstationId and InstellingDefinitieId pair. Nothing in this
        /// method checks whether that pair already has a value, so any duplicate handling happens
        /// in the procedure.
        /// </summary>
        public void AddWerkstationInstelling(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string SettingValue, int WerkstationId, int InstellingDefinitieId)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "AddWerkstationInstellingItem";
            string vSessionId = SessionId; // sessionid
            // Three elements in total: the setting value through DQ, then the two ids through
            // dbInteger in the order workstation, definition.
            string vQueryParams =
            modSvcBase.DQ(SettingValue) + "," +
            modSvcBase.dbInteger(WerkstationId) + "," +
            modSvcBase.dbInteger(InstellingDefinitieId);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref vXml);
        }
        /// <summary>
        /// Deletes one setting by id using DelWerkstationInstellingItem; only status and message
        /// come back.
        /// </summary>
        public void DelWerkstationInstelling(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            QueryResult vResult = RunProcedureDbNameFast("His", "DelWerkstationInstellingItem", SessionId, Id.ToString());
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref StatusCode, ref StatusString, ref vXml);
        }
        // merge HisWerkstationInstellingItem
        public bool MergeWerkstationInstelling(string SessionId, int Obj1Id, int Obj2Id)
        {
            // Both ids go through dbInteger, unlike the Del methods, which use Id.ToString().
            string vStatusString = "";
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            QueryResult vResult = RunProcedureDbNameFast("His", "MergeWerkstationInstelling", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            int vStatusCode = 0;
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref vStatusCode, ref vStatusString, ref vXml);
            return vStatusCode == 0;
        }
        #endregion HisWerkstationInstellingItem
        #region ExportWerkstationInstelling
        /// <summary>
        /// Sends the same three fields as AddWerkstationInstelling, preceded by the four leading
        /// export values, so seven elements in all.
        /// </summary>
        public void AddExportWerkstationInstelling(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string SettingValue, int WerkstationId, int InstellingDefinitieId)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "AddExportWerkstationInstellingItem";
            string vSessionId = SessionId; // sessionid
            string vQueryParams =
            modSvcBase.dbBoolean(Active) + "," +
            modSvcBase.dbDate(MutatieDatum, false) + "," +
            modSvcBase.dbInteger(MutatieUser) + "," +
            modSvcBase.dbInteger(Uid) + "," +
            modSvcBase.DQ(SettingValue) + "," +
            modSvcBase.dbInteger(WerkstationId) + "," +
            modSvcBase.dbInteger(InstellingDefinitieId);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref vXml);
            ResultSet vRs = new ResultSet();
            vRs.SetXmlResults(vXml);
        }
        #endregion ExportWerkstationInstelling
        #region WerkstationInstellingItem
        /// <summary>
        /// Edits a setting by TargetId. It resends SettingValue and both ids, so the edit can also
        /// move the setting to another workstation or definition.
        /// </summary>
        public void EditWerkstationInstelling(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string SettingValue, int WerkstationId, int InstellingDefinitieId)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "EditWerkstationInstellingItem";
            string vSessionId = SessionId; // sessionid
            string vQueryParams =
            TargetId + "," +
            modSvcBase.DQ(SettingValue) + "," +
            modSvcBase.dbInteger(WerkstationId) + "," +
            modSvcBase.dbInteger(InstellingDefinitieId);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref StatusCode, ref StatusString, ref vXml);
        }
        #endregion WerkstationInstellingItem
        #region HisMedicatieWaarschuwingItem
        /// <summary>
        /// Medication-warning query. It differs from the other QuickDo methods only in its
        /// ObjectType, HisMedicatieWaarschuwingDescription.
        /// </summary>
        public void QuickDoMedicatieWaarschuwingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery vQuery = new CydetecQuery();
            vQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            vQuery.ObjectType = modSystemDescriptionHis.HisMedicatieWaarschuwingDescription;
            vQuery.UseUID = true;
            vQuery.SelectionOnly = SelectionOnly;
            vQuery.Query = Query;
            vQuery.OrderBy = OrderBy;
            vQuery.Options = Options;
            vQuery.NoSecurity = true;
            vQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Inserts a warning with four dosage bounds. They are passed through dbInteger without
        /// conversion, and nothing in this method checks that each minimum is below its maximum.
        /// </summary>
        public void AddMedicatieWaarschuwing(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Titel, string Omschrijving, string Achtergrond, int MinDagDosering1000, int MaxDagDosering1000, int MinKeerDosering1000, int MaxKeerDosering1000, string WaarschuwingType)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "AddMedicatieWaarschuwingItem";
            string vSessionId = SessionId; // sessionid
            // For example, MinDagDosering1000 = 500 and MaxDagDosering1000 = 2000 are sent as the
            // fourth and fifth elements, followed by the two per-dose bounds and then
            // WaarschuwingType as the eighth element.
            string vQueryParams =
            modSvcBase.DQ(Titel) + "," +
            modSvcBase.DQ(Omschrijving) + "," +
            modSvcBase.DQ(Achtergrond) + "," +
            modSvcBase.dbInteger(MinDagDosering1000) + "," +
            modSvcBase.dbInteger(MaxDagDosering1000) + "," +
            modSvcBase.dbInteger(MinKeerDosering1000) + "," +
            modSvcBase.dbInteger(MaxKeerDosering1000) + "," +
            modSvcBase.DQ(WaarschuwingType);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref vXml);
        }
        /// <summary>
        /// Deletes one warning by id, sent as plain decimal text to DelMedicatieWaarschuwingItem.
        /// </summary>
        public void DelMedicatieWaarschuwing(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            QueryResult vResult = RunProcedureDbNameFast("His", "DelMedicatieWaarschuwingItem", SessionId, Id.ToString());
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref StatusCode, ref StatusString, ref vXml);
        }
        // merge HisMedicatieWaarschuwingItem
        public bool MergeMedicatieWaarschuwing(string SessionId, int Obj1Id, int Obj2Id)
        {
            // Merge of two warnings: Obj1Id is sent before Obj2Id, and the result depends only on
            // the reply's status code.
            string vStatusString = "";
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            QueryResult vResult = RunProcedureDbNameFast("His", "MergeMedicatieWaarschuwing", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            int vStatusCode = 0;
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref vStatusCode, ref vStatusString, ref vXml);
            return vStatusCode == 0;
        }
        #endregion HisMedicatieWaarschuwingItem
        #region ExportMedicatieWaarschuwing
        /// <summary>
        /// Sends all eight fields of AddMedicatieWaarschuwing after the four leading values, twelve
        /// elements in total, so the dosage bounds are the eighth to eleventh elements here.
        /// </summary>
        public void AddExportMedicatieWaarschuwing(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Titel, string Omschrijving, string Achtergrond, int MinDagDosering1000, int MaxDagDosering1000, int MinKeerDosering1000, int MaxKeerDosering1000, string WaarschuwingType)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "AddExportMedicatieWaarschuwingItem";
            string vSessionId = SessionId; // sessionid
            string vQueryParams =
            modSvcBase.dbBoolean(Active) + "," +
            modSvcBase.dbDate(MutatieDatum, false) + "," +
            modSvcBase.dbInteger(MutatieUser) + "," +
            modSvcBase.dbInteger(Uid) + "," +
            modSvcBase.DQ(Titel) + "," +
            modSvcBase.DQ(Omschrijving) + "," +
            modSvcBase.DQ(Achtergrond) + "," +
            modSvcBase.dbInteger(MinDagDosering1000) + "," +
            modSvcBase.dbInteger(MaxDagDosering1000) + "," +
            modSvcBase.dbInteger(MinKeerDosering1000) + "," +
            modSvcBase.dbInteger(MaxKeerDosering1000) + "," +
            modSvcBase.DQ(WaarschuwingType);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref vXml);
            ResultSet vRs = new ResultSet();
            vRs.SetXmlResults(vXml);
        }
        #endregion ExportMedicatieWaarschuwing
        #region MedicatieWaarschuwingItem
        /// <summary>
        /// Updates the warning with TargetId, resending all eight fields. The dosage bounds keep
        /// the same day-then-per-dose, min-then-max order as in the add methods.
        /// </summary>
        public void EditMedicatieWaarschuwing(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Titel, string Omschrijving, string Achtergrond, int MinDagDosering1000, int MaxDagDosering1000, int MinKeerDosering1000, int MaxKeerDosering1000, string WaarschuwingType)
        {
            CydetecReply vReply = new CydetecReply();
            // perform the call to the server
            string vHisName = "His";
            string vQueryName = "EditMedicatieWaarschuwingItem";
            string vSessionId = SessionId; // sessionid
            // Nine elements in total: TargetId as raw text, then Titel, Omschrijving, Achtergrond,
            // the four bounds and WaarschuwingType.
            string vQueryParams =
            TargetId + "," +
            modSvcBase.DQ(Titel) + "," +
            modSvcBase.DQ(Omschrijving) + "," +
            modSvcBase.DQ(Achtergrond) + "," +
            modSvcBase.dbInteger(MinDagDosering1000) + "," +
            modSvcBase.dbInteger(MaxDagDosering1000) + "," +
            modSvcBase.dbInteger(MinKeerDosering1000) + "," +
            modSvcBase.dbInteger(MaxKeerDosering1000) + "," +
            modSvcBase.DQ(WaarschuwingType);
            QueryResult vResult = RunProcedureDbNameFast(vHisName, vQueryName, vSessionId, vQueryParams);
            vReply.LoadFromFast(vResult, true);
            string vXml = "";
            // translate server reply to methodcall parameters
            vReply.AnswerFast(ref StatusCode, ref StatusString, ref vXml);
        }
        #endregion MedicatieWaarschuwingItem
    }
}
