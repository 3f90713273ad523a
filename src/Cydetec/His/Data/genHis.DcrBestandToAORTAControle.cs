/*
 * Wraps stored procedures and a generic query engine so callers can list, add, edit, delete, merge
 * and import records of several kinds in the His database. Each write method joins its parameters
 * into one comma-separated argument string, formatting each value with a modSvcBase helper or
 * Convert.ToString. It runs the named procedure through RunProcedureDbNameFast with the session
 * id, loads the result into a fresh CydetecReply, and copies status values back through ref
 * parameters. The QuickDo methods instead set up a CydetecQuery with a record description and let
 * it fill the caller's result list.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
    public partial class genHis
    {
        /// <summary>
        /// Inserts a phone-book contact with explicit bookkeeping values (active flag, mutation
        /// date, mutating user, uid) placed before the contact fields; the Add methods in this
        /// class send no such values. Uid is both input and output: its incoming value is sent as
        /// the fourth argument, and AnswerAdd then writes the reply's uid back into the same
        /// variable.
        /// </summary>
        public void AddExportTelefoonBoekContact(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string MemoField, string Naam, bool IsPrive, string AdresRegel1, string AdresRegel2, string AdresRegel3, string AdresRegel4, string Telefoon, string JournaalNaam, string ContactSoort, string DerdeCode, string Aanhef, int LoginUserId, int EMailId, int TelefoonNummerId)
        {
            // The reply object is local to the call, so status read from one call never carries
            // over into the next.
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            // The argument string is positional: 19 values joined by commas, the four bookkeeping
            // values first and then the 15 contact fields, so adding or moving a parameter means
            // changing the same position here. Text goes through DQ, flags through dbBoolean and
            // ids through dbInteger; MutatieDatum uses dbDate, while other timestamps in this
            // class use dbDateTime.
            QueryResult = RunProcedureDbNameFast("His", "AddExportTelefoonBoekContactItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(MemoField) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbBoolean(IsPrive) + "," + modSvcBase.DQ(AdresRegel1) + "," + modSvcBase.DQ(AdresRegel2) + "," + modSvcBase.DQ(AdresRegel3) + "," + modSvcBase.DQ(AdresRegel4) + "," + modSvcBase.DQ(Telefoon) + "," + modSvcBase.DQ(JournaalNaam) + "," + modSvcBase.DQ(ContactSoort) + "," + modSvcBase.DQ(DerdeCode) + "," + modSvcBase.DQ(Aanhef) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(EMailId) + "," + modSvcBase.dbInteger(TelefoonNummerId));
            // The Answer call below reads its values from the reply, so the query result has to be
            // loaded into it first.
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            // AnswerAdd fills status code and text plus the new id and uid from the loaded reply;
            // HeaderResult starts empty and receives the reply header text.
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref HeaderResult);

            ResultSet export = new ResultSet();
            export.SetXmlResults(HeaderResult);
        }
        /// <summary>
        /// Updates an existing contact identified by TargetId; it sends no bookkeeping values and
        /// returns only status, no ids.
        /// </summary>
        public void EditTelefoonBoekContact(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string MemoField, string Naam, bool IsPrive, string AdresRegel1, string AdresRegel2, string AdresRegel3, string AdresRegel4, string Telefoon, string JournaalNaam, string ContactSoort, string DerdeCode, string Aanhef, int LoginUserId, int EMailId, int TelefoonNummerId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            // 16 positional values: the target id, formatted with Convert.ToString rather than
            // dbInteger, then the same 15 contact fields in the same order as the export insert
            // above.
            QueryResult = RunProcedureDbNameFast("His", "EditTelefoonBoekContactItem", SessionId, Convert.ToString(TargetId) + "," + modSvcBase.DQ(MemoField) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbBoolean(IsPrive) + "," + modSvcBase.DQ(AdresRegel1) + "," + modSvcBase.DQ(AdresRegel2) + "," + modSvcBase.DQ(AdresRegel3) + "," + modSvcBase.DQ(AdresRegel4) + "," + modSvcBase.DQ(Telefoon) + "," + modSvcBase.DQ(JournaalNaam) + "," + modSvcBase.DQ(ContactSoort) + "," + modSvcBase.DQ(DerdeCode) + "," + modSvcBase.DQ(Aanhef) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(EMailId) + "," + modSvcBase.dbInteger(TelefoonNummerId));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            // AnswerFast reports only status code and text; HeaderResult is filled locally but not
            // handed back to the caller.
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
        }

        /// <summary>
        /// Lists dcrBestand records through the generic query engine instead of a stored procedure;
        /// Query, OrderBy, Options and SelectionOnly are passed through to the engine unchanged.
        /// </summary>
        public void QuickDodcrBestandQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            // ObjectsMgr supplies the His system description and ObjectType picks the dcrBestand
            // entry in it; the other QuickDo methods differ from this one only in that ObjectType
            // line.
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            CydetecQuery.ObjectType = modSystemDescriptionHis.HisdcrBestandDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            // Runs against the instance's ConnectionString rather than through the session-based
            // procedure call; rows land in the caller's XMLResults list and status in StatusCode
            // and StatusString.
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a dcrBestand record whose only field is BestandGecodeerd; the procedure's reply
        /// provides NewId and NewUid.
        /// </summary>
        public void AdddcrBestand(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string BestandGecodeerd)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            // With a single value the argument string holds no commas, just the DQ-formatted text.
            QueryResult = RunProcedureDbNameFast("His", "AdddcrBestandItem", SessionId, modSvcBase.DQ(BestandGecodeerd));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            // NewId and NewUid are output only here; their incoming values are never sent to the
            // procedure.
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref HeaderResult);
        }

        /// <summary>
        /// Deletes one dcrBestand record; the id, formatted with Convert.ToString, is the whole
        /// argument string.
        /// </summary>
        public void DeldcrBestand(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "DeldcrBestandItem", SessionId, Convert.ToString(Id));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
        }

        /// <summary>
        /// Merges two dcrBestand records by id and reports the outcome as a bool instead of ref
        /// status values; the status text is read into a local and then dropped.
        /// </summary>
        public bool MergedcrBestand(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            // Obj1Id is sent first and Obj2Id second, so swapping the arguments changes which id
            // reaches the procedure in which position.
            QueryResult = RunProcedureDbNameFast("His", "MergedcrBestand", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            // StatusCode starts at 0 and the method returns true only when it is still 0 after
            // AnswerFast: a reply status of 0 gives true, a status of 5 gives false. If AnswerFast
            // leaves the variable untouched, the starting 0 yields true.
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export insert for dcrBestand: 5 positional values, the four bookkeeping values then
        /// BestandGecodeerd. Uid is sent as input and comes back overwritten by AnswerAdd, as in
        /// the contact export.
        /// </summary>
        public void AddExportdcrBestand(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string BestandGecodeerd)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            // MutatieDatum goes through dbDate with the same false flag as every other date
            // conversion in this class.
            QueryResult = RunProcedureDbNameFast("His", "AddExportdcrBestandItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(BestandGecodeerd));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref HeaderResult);

            ResultSet export = new ResultSet();
            export.SetXmlResults(HeaderResult);
        }
        /// <summary>
        /// Replaces BestandGecodeerd on the record with TargetId; two values, the target id first.
        /// </summary>
        public void EditdcrBestand(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string BestandGecodeerd)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "EditdcrBestandItem", SessionId, Convert.ToString(TargetId) + "," + modSvcBase.DQ(BestandGecodeerd));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
        }

        /// <summary>
        /// Lists ReceptWaarschuwing records with the same engine setup as the dcrBestand listing;
        /// only the record description differs.
        /// </summary>
        public void QuickDoReceptWaarschuwingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            CydetecQuery.ObjectType = modSystemDescriptionHis.HisReceptWaarschuwingDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            // Status from the engine comes back through the same ref parameters the caller passed
            // in, overwriting whatever they held.
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a ReceptWaarschuwing with its text and the linked ReceptBrief id. The id travels as
        /// the second value through dbInteger, so a caller with no link still sends a number, such
        /// as 0.
        /// </summary>
        public void AddReceptWaarschuwing(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Tekst, int ReceptBriefId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "AddReceptWaarschuwingItem", SessionId, modSvcBase.DQ(Tekst) + "," + modSvcBase.dbInteger(ReceptBriefId));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            // Same reply handling as the other Add methods: status plus NewId and NewUid taken
            // from the reply.
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref HeaderResult);
        }

        /// <summary>
        /// Deletes a ReceptWaarschuwing by id; apart from the procedure name it matches the other
        /// Del methods.
        /// </summary>
        public void DelReceptWaarschuwing(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "DelReceptWaarschuwingItem", SessionId, Convert.ToString(Id));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
        }

        /// <summary>
        /// Merge for ReceptWaarschuwing: two dbInteger ids in, true only when the reply's status
        /// code ends up 0.
        /// </summary>
        public bool MergeReceptWaarschuwing(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "MergeReceptWaarschuwing", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export insert for ReceptWaarschuwing: 6 values, the four bookkeeping values, then Tekst
        /// and ReceptBriefId in the same order as the plain add.
        /// </summary>
        public void AddExportReceptWaarschuwing(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Tekst, int ReceptBriefId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "AddExportReceptWaarschuwingItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.dbInteger(ReceptBriefId));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            // The caller's Uid variable, already sent as input above, is reused as the uid output
            // slot here.
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref HeaderResult);

            ResultSet export = new ResultSet();
            export.SetXmlResults(HeaderResult);
        }
        /// <summary>
        /// Edits text and ReceptBrief link of the record with TargetId; three values, with the
        /// target id first.
        /// </summary>
        public void EditReceptWaarschuwing(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Tekst, int ReceptBriefId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "EditReceptWaarschuwingItem", SessionId, Convert.ToString(TargetId) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.dbInteger(ReceptBriefId));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
        }

        /// <summary>
        /// Lists MedMut records; same engine settings as the other listings, using the MedMut
        /// description.
        /// </summary>
        public void QuickDoMedMutQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            CydetecQuery.ObjectType = modSystemDescriptionHis.HisMedMutDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a MedMut record with 15 fields; Per and DatumInvoer are the only timestamps and
        /// both use dbDateTime, unlike the export mutation date, which uses dbDate.
        /// </summary>
        public void AddMedMut(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Van, string Naar, System.DateTime Per, string Opmerkingen, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, System.DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            // The 15 values go out in parameter order, from Van through PatientId; the three flags
            // use dbBoolean and the three trailing ids use dbInteger.
            QueryResult = RunProcedureDbNameFast("His", "AddMedMutItem", SessionId, modSvcBase.DQ(Van) + "," + modSvcBase.DQ(Naar) + "," + modSvcBase.dbDateTime(Per, false) + "," + modSvcBase.DQ(Opmerkingen) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref HeaderResult);
        }

        /// <summary>
        /// Deletes a MedMut record by id through its own Del procedure.
        /// </summary>
        public void DelMedMut(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "DelMedMutItem", SessionId, Convert.ToString(Id));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
        }

        /// <summary>
        /// Merge for MedMut records; success means the reply status code is 0 after AnswerFast.
        /// </summary>
        public bool MergeMedMut(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "MergeMedMut", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export insert for MedMut carries a smaller field set than AddMedMut: after the four
        /// bookkeeping values it sends only Van, Naar, Per, Opmerkingen and DeelcontactRegelId. The
        /// add and edit methods take DeelcontactId instead, so the two argument lists are not
        /// interchangeable.
        /// </summary>
        public void AddExportMedMut(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Van, string Naar, System.DateTime Per, string Opmerkingen, int DeelcontactRegelId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            // 9 positional values; Per uses dbDateTime while MutatieDatum beside it uses dbDate.
            QueryResult = RunProcedureDbNameFast("His", "AddExportMedMutItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Van) + "," + modSvcBase.DQ(Naar) + "," + modSvcBase.dbDateTime(Per, false) + "," + modSvcBase.DQ(Opmerkingen) + "," + modSvcBase.dbInteger(DeelcontactRegelId));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref HeaderResult);

            ResultSet export = new ResultSet();
            export.SetXmlResults(HeaderResult);
        }
        /// <summary>
        /// Edits a MedMut record: TargetId followed by the same 15 fields, in the same order and
        /// with the same formatting as AddMedMut, so both lists have to change together.
        /// </summary>
        public void EditMedMut(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Van, string Naar, System.DateTime Per, string Opmerkingen, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, System.DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "EditMedMutItem", SessionId, Convert.ToString(TargetId) + "," + modSvcBase.DQ(Van) + "," + modSvcBase.DQ(Naar) + "," + modSvcBase.dbDateTime(Per, false) + "," + modSvcBase.DQ(Opmerkingen) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
        }

        /// <summary>
        /// Lists AORTAControle records; same engine settings as the other listings, using the
        /// AORTAControle description.
        /// </summary>
        public void QuickDoAORTAControleQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery CydetecQuery = new CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            CydetecQuery.ObjectType = modSystemDescriptionHis.HisAORTAControleDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds an AORTAControle record: type text, checked flag, two UZI text values and the check
        /// date formatted with dbDateTime, five values in that order.
        /// </summary>
        public void AddAORTAControle(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string SoortAORTAControle, bool IsGecontroleerd, string UZIMedewerker, string UZIVerantwoordelijke, System.DateTime DatumControle)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "AddAORTAControleItem", SessionId, modSvcBase.DQ(SoortAORTAControle) + "," + modSvcBase.dbBoolean(IsGecontroleerd) + "," + modSvcBase.DQ(UZIMedewerker) + "," + modSvcBase.DQ(UZIVerantwoordelijke) + "," + modSvcBase.dbDateTime(DatumControle, false));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref HeaderResult);
        }

        /// <summary>
        /// Deletes an AORTAControle record by id through its Del procedure.
        /// </summary>
        public void DelAORTAControle(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "DelAORTAControleItem", SessionId, Convert.ToString(Id));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
        }

        /// <summary>
        /// Merge for AORTAControle: returns true only when the reply's status code is 0.
        /// </summary>
        public bool MergeAORTAControle(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "MergeAORTAControle", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export insert for AORTAControle: 9 values, the four bookkeeping values followed by the
        /// same five fields in the same order as the plain add.
        /// </summary>
        public void AddExportAORTAControle(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string SoortAORTAControle, bool IsGecontroleerd, string UZIMedewerker, string UZIVerantwoordelijke, System.DateTime DatumControle)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "AddExportAORTAControleItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(SoortAORTAControle) + "," + modSvcBase.dbBoolean(IsGecontroleerd) + "," + modSvcBase.DQ(UZIMedewerker) + "," + modSvcBase.DQ(UZIVerantwoordelijke) + "," + modSvcBase.dbDateTime(DatumControle, false));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref HeaderResult);

            ResultSet export = new ResultSet();
            export.SetXmlResults(HeaderResult);
        }
        /// <summary>
        /// Edits the AORTAControle record with TargetId; six values, the target id and then the
        /// five fields as the add sends them.
        /// </summary>
        public void EditAORTAControle(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string SoortAORTAControle, bool IsGecontroleerd, string UZIMedewerker, string UZIVerantwoordelijke, System.DateTime DatumControle)
        {
            CydetecReply CydetecReply = new CydetecReply();
            QueryResult QueryResult;
            QueryResult = RunProcedureDbNameFast("His", "EditAORTAControleItem", SessionId, Convert.ToString(TargetId) + "," + modSvcBase.DQ(SoortAORTAControle) + "," + modSvcBase.dbBoolean(IsGecontroleerd) + "," + modSvcBase.DQ(UZIMedewerker) + "," + modSvcBase.DQ(UZIVerantwoordelijke) + "," + modSvcBase.dbDateTime(DatumControle, false));
            CydetecReply.LoadFromFast(QueryResult, true);

            string HeaderResult = "";
            // As in the other Edit methods, only status comes back; HeaderResult stays local.
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref HeaderResult);
        }
    }
}
