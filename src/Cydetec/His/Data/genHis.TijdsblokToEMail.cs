/*
 * Builds the add, delete, merge, export-add and edit calls for Tijdsblok, Afspraak, AfspraakType,
 * VrijeRegel and EMail records, plus read queries for those types (except Tijdsblok) and for
 * Printer records. Each write method joins its arguments in a fixed order into one comma-separated
 * string. It passes that string, with "His", a procedure name and the session id, to
 * RunProcedureDbNameFast, loads the QueryResult into a new CydetecReply, and reads status back
 * with AnswerAdd (adds) or AnswerFast (deletes, edits, merges). Results reach the caller through
 * ref parameters, except that Merge methods return a bool. The QuickDo methods instead configure a
 * fresh CydetecQuery and let QuickAnswer fill the caller's variables. Each call creates its own
 * reply or query object and writes no fields of the class.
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
        /// Creates a Tijdsblok from Van, Tot and AgendaId. The caller's StatusCode, StatusString,
        /// NewId and NewUid are overwritten through ref by the reply, so their incoming values do
        /// not matter.
        /// </summary>
        public void AddTijdsblok(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, DateTime Van, DateTime Tot, int AgendaId)
        {
            CydetecReply reply = new CydetecReply();
            // The order Van, Tot, AgendaId is the positional contract with AddTijdsblokItem.
            // Swapping Van and Tot here still compiles and still gives a well-formed string, but
            // each value reaches the wrong procedure parameter. EditTijdsblok sends the same three
            // values in the same order after TargetId, so change both together.
            string parameters = modSvcBase.dbDateTime(Van, false) + "," + modSvcBase.dbDateTime(Tot, false) + "," + modSvcBase.dbInteger(AgendaId);
            QueryResult result = RunProcedureDbNameFast("His", "AddTijdsblokItem", SessionId, parameters);
            // AnswerAdd on the next lines reads from this reply object. Loading it from this
            // call's result first is what ties the answer to this procedure run.
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            // AnswerAdd writes the status, new id and new uid into the caller's variables. The XML
            // it fills goes into a local, so the caller sees only those four values.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
        }

        /// <summary>
        /// Deletes the Tijdsblok with this Id, which is the only parameter. It is sent as its
        /// ToString text, so 42 becomes "42". The outcome reaches the caller only through
        /// StatusCode and StatusString.
        /// </summary>
        public void DelTijdsblok(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "DelTijdsblokItem", SessionId, Id.ToString());
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
        }

        /// <summary>
        /// Returns true only when AnswerFast leaves statusCode at 0. A reply with status 0 gives
        /// true, and any other code, such as 3, gives false. Because statusCode starts at 0, a
        /// reply that does not assign it also yields true. The status text ends in a local, so
        /// callers learn only success or failure.
        /// </summary>
        public bool MergeTijdsblok(string SessionId, int Obj1Id, int Obj2Id)
        {
            string statusString = "";
            CydetecReply reply = new CydetecReply();
            // Obj1Id is always sent first and Obj2Id second. The procedure receives them by
            // position, so swapping the arguments changes which id it sees in each slot.
            QueryResult result = RunProcedureDbNameFast("His", "MergeTijdsblok", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            int statusCode = 0;
            reply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
            return statusCode == 0;
        }

        /// <summary>
        /// Export variant of AddTijdsblok. The caller also supplies Active, MutatieDatum,
        /// MutatieUser and Uid, and these four lead the parameter string ahead of Van, Tot and
        /// AgendaId.
        /// </summary>
        public void AddExportTijdsblok(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, DateTime Van, DateTime Tot, int AgendaId)
        {
            CydetecReply reply = new CydetecReply();
            // MutatieDatum goes through dbDate while Van and Tot go through dbDateTime, so the two
            // kinds of timestamp are formatted by different helpers. The seven values must match
            // AddExportTijdsblokItem's parameter order.
            string parameters = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid)
                + "," + modSvcBase.dbDateTime(Van, false) + "," + modSvcBase.dbDateTime(Tot, false) + "," + modSvcBase.dbInteger(AgendaId);
            QueryResult result = RunProcedureDbNameFast("His", "AddExportTijdsblokItem", SessionId, parameters);
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            // Uid is both input and output. Its incoming value is already in the parameter string,
            // and AnswerAdd receives the same ref, so the caller's Uid may hold a different value
            // afterwards.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(xmlResults);
        }

        /// <summary>
        /// TargetId leads the string, followed by the same fields in the same order as
        /// AddTijdsblok. It is sent as ToString text, like the Id in the delete methods.
        /// </summary>
        public void EditTijdsblok(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, DateTime Van, DateTime Tot, int AgendaId)
        {
            CydetecReply reply = new CydetecReply();
            string parameters = TargetId.ToString() + "," + modSvcBase.dbDateTime(Van, false) + "," + modSvcBase.dbDateTime(Tot, false) + "," + modSvcBase.dbInteger(AgendaId);
            QueryResult result = RunProcedureDbNameFast("His", "EditTijdsblokItem", SessionId, parameters);
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            // Edits use AnswerFast, which has no id outputs. Only StatusCode and StatusString
            // change for the caller.
            reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
        }

        /// <summary>
        /// Reads Afspraak records. A new CydetecQuery is pointed at
        /// GlobalStuff.SystemDescriptionHis with HisAfspraakDescription as its object type. Query,
        /// OrderBy, Options and SelectionOnly are copied onto it unchanged, and QuickAnswer fills
        /// the caller's XMLResults list and status through ref.
        /// </summary>
        public void QuickDoAfspraakQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery();
            query.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            query.ObjectType = modSystemDescriptionHis.HisAfspraakDescription;
            query.UseUID = true;
            query.SelectionOnly = SelectionOnly;
            query.Query = Query;
            query.OrderBy = OrderBy;
            query.Options = Options;
            query.NoSecurity = true;
            // ConnectionString comes from the class, not from the arguments. All five QuickDo
            // methods in this file pass it the same way.
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates an Afspraak from nine values joined in the order Opmerkingen, AfspraakStatus,
        /// Urgentie, AfspraakTekst, AfspraakTypeId, PatientId, Van, Tot, AgendaId. The four text
        /// values go through DQ, the two ids and AgendaId through dbInteger, and the two times
        /// through dbDateTime.
        /// </summary>
        public void AddAfspraak(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Opmerkingen, string AfspraakStatus, string Urgentie, string AfspraakTekst, int AfspraakTypeId, int PatientId, DateTime Van, DateTime Tot, int AgendaId)
        {
            CydetecReply reply = new CydetecReply();
            string parameters = modSvcBase.DQ(Opmerkingen) + "," + modSvcBase.DQ(AfspraakStatus) + "," + modSvcBase.DQ(Urgentie) + "," + modSvcBase.DQ(AfspraakTekst)
                + "," + modSvcBase.dbInteger(AfspraakTypeId) + "," + modSvcBase.dbInteger(PatientId)
                + "," + modSvcBase.dbDateTime(Van, false) + "," + modSvcBase.dbDateTime(Tot, false) + "," + modSvcBase.dbInteger(AgendaId);
            QueryResult result = RunProcedureDbNameFast("His", "AddAfspraakItem", SessionId, parameters);
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
        }

        /// <summary>
        /// Deletes one Afspraak by Id, sent as ToString text. Only status is returned to the
        /// caller.
        /// </summary>
        public void DelAfspraak(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "DelAfspraakItem", SessionId, Id.ToString());
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
        }

        /// <summary>
        /// Same merge pattern as MergeTijdsblok, against MergeAfspraak. The result is true exactly
        /// when the final status code is 0.
        /// </summary>
        public bool MergeAfspraak(string SessionId, int Obj1Id, int Obj2Id)
        {
            string statusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "MergeAfspraak", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            int statusCode = 0;
            reply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
            return statusCode == 0;
        }

        /// <summary>
        /// The export variant carries TijdsblokId and no Van, Tot or AgendaId. After the four
        /// leading values, its field list therefore differs from AddAfspraak: 4 text values and 3
        /// ids, 11 values in all. Keep it aligned with AddExportAfspraakItem rather than with
        /// AddAfspraak.
        /// </summary>
        public void AddExportAfspraak(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Opmerkingen, string AfspraakStatus, string Urgentie, string AfspraakTekst, int TijdsblokId, int AfspraakTypeId, int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            string parameters = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid)
                + "," + modSvcBase.DQ(Opmerkingen) + "," + modSvcBase.DQ(AfspraakStatus) + "," + modSvcBase.DQ(Urgentie) + "," + modSvcBase.DQ(AfspraakTekst)
                + "," + modSvcBase.dbInteger(TijdsblokId) + "," + modSvcBase.dbInteger(AfspraakTypeId) + "," + modSvcBase.dbInteger(PatientId);
            QueryResult result = RunProcedureDbNameFast("His", "AddExportAfspraakItem", SessionId, parameters);
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            // As in the other export adds, Uid goes into the parameter string and is then handed
            // to AnswerAdd by ref, which may replace the caller's value.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(xmlResults);
        }

        /// <summary>
        /// TargetId comes first, then the same nine values in the same order as AddAfspraak, ten in
        /// total. A field added to one of the two lists must be added to the other at the same
        /// position.
        /// </summary>
        public void EditAfspraak(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Opmerkingen, string AfspraakStatus, string Urgentie, string AfspraakTekst, int AfspraakTypeId, int PatientId, DateTime Van, DateTime Tot, int AgendaId)
        {
            CydetecReply reply = new CydetecReply();
            string parameters = TargetId.ToString()
                + "," + modSvcBase.DQ(Opmerkingen) + "," + modSvcBase.DQ(AfspraakStatus) + "," + modSvcBase.DQ(Urgentie) + "," + modSvcBase.DQ(AfspraakTekst)
                + "," + modSvcBase.dbInteger(AfspraakTypeId) + "," + modSvcBase.dbInteger(PatientId)
                + "," + modSvcBase.dbDateTime(Van, false) + "," + modSvcBase.dbDateTime(Tot, false) + "," + modSvcBase.dbInteger(AgendaId);
            QueryResult result = RunProcedureDbNameFast("His", "EditAfspraakItem", SessionId, parameters);
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
        }

        /// <summary>
        /// Reads AfspraakType records. The setup matches the other QuickDo methods, and only
        /// HisAfspraakTypeDescription as the object type decides which records QuickAnswer works
        /// on.
        /// </summary>
        public void QuickDoAfspraakTypeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery();
            query.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            query.ObjectType = modSystemDescriptionHis.HisAfspraakTypeDescription;
            query.UseUID = true;
            query.SelectionOnly = SelectionOnly;
            query.Query = Query;
            query.OrderBy = OrderBy;
            query.Options = Options;
            query.NoSecurity = true;
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates an AfspraakType from two text values, CydetecName then Voorbereidingen, each
        /// passed through DQ. The string is built inline in the call.
        /// </summary>
        public void AddAfspraakType(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string CydetecName, string Voorbereidingen)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "AddAfspraakTypeItem", SessionId, modSvcBase.DQ(CydetecName) + "," + modSvcBase.DQ(Voorbereidingen));
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
        }

        /// <summary>
        /// Deletes one AfspraakType by Id, sent as ToString text.
        /// </summary>
        public void DelAfspraakType(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "DelAfspraakTypeItem", SessionId, Id.ToString());
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
        }

        /// <summary>
        /// Merge for AfspraakType. It returns true only on a final status code of 0, and the status
        /// text is not passed back.
        /// </summary>
        public bool MergeAfspraakType(string SessionId, int Obj1Id, int Obj2Id)
        {
            string statusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "MergeAfspraakType", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            int statusCode = 0;
            reply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
            return statusCode == 0;
        }

        /// <summary>
        /// Sends the four leading export values, then CydetecName and Voorbereidingen, six in
        /// total. Uid is read into the string before AnswerAdd may overwrite it.
        /// </summary>
        public void AddExportAfspraakType(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string CydetecName, string Voorbereidingen)
        {
            CydetecReply reply = new CydetecReply();
            string parameters = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid)
                + "," + modSvcBase.DQ(CydetecName) + "," + modSvcBase.DQ(Voorbereidingen);
            QueryResult result = RunProcedureDbNameFast("His", "AddExportAfspraakTypeItem", SessionId, parameters);
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(xmlResults);
        }

        /// <summary>
        /// TargetId followed by CydetecName and Voorbereidingen, in the same order as
        /// AddAfspraakType.
        /// </summary>
        public void EditAfspraakType(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string CydetecName, string Voorbereidingen)
        {
            CydetecReply reply = new CydetecReply();
            string parameters = TargetId.ToString() + "," + modSvcBase.DQ(CydetecName) + "," + modSvcBase.DQ(Voorbereidingen);
            QueryResult result = RunProcedureDbNameFast("His", "EditAfspraakTypeItem", SessionId, parameters);
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
        }

        /// <summary>
        /// Reads VrijeRegel records through HisVrijeRegelDescription. Otherwise it follows the same
        /// steps as the other QuickDo methods.
        /// </summary>
        public void QuickDoVrijeRegelQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery();
            query.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            query.ObjectType = modSystemDescriptionHis.HisVrijeRegelDescription;
            query.UseUID = true;
            query.SelectionOnly = SelectionOnly;
            query.Query = Query;
            query.OrderBy = OrderBy;
            query.Options = Options;
            query.NoSecurity = true;
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates a VrijeRegel from twelve positional values. The three booleans sit at positions
        /// 5, 7 and 8, with DatumInvoer at 6 between them. Because every value is positional, a
        /// misplaced boolean still gives a well-formed string and silently reaches the wrong
        /// procedure parameter.
        /// </summary>
        public void AddVrijeRegel(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Tekst, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            string parameters = modSvcBase.DQ(Tekst) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie)
                + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false)
                + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText)
                + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId);
            QueryResult result = RunProcedureDbNameFast("His", "AddVrijeRegelItem", SessionId, parameters);
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
        }

        /// <summary>
        /// Deletes one VrijeRegel by Id, sent as ToString text.
        /// </summary>
        public void DelVrijeRegel(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "DelVrijeRegelItem", SessionId, Id.ToString());
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
        }

        /// <summary>
        /// Merge for VrijeRegel. Status 0 gives true and any other code gives false.
        /// </summary>
        public bool MergeVrijeRegel(string SessionId, int Obj1Id, int Obj2Id)
        {
            string statusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "MergeVrijeRegel", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            int statusCode = 0;
            reply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
            return statusCode == 0;
        }

        /// <summary>
        /// The export variant sends only Tekst and DeelcontactRegelId after the four leading
        /// values, six in total. This is a much smaller set than AddVrijeRegel, and
        /// DeelcontactRegelId has no counterpart in the add or edit lists.
        /// </summary>
        public void AddExportVrijeRegel(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Tekst, int DeelcontactRegelId)
        {
            CydetecReply reply = new CydetecReply();
            string parameters = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid)
                + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.dbInteger(DeelcontactRegelId);
            QueryResult result = RunProcedureDbNameFast("His", "AddExportVrijeRegelItem", SessionId, parameters);
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            // AnswerAdd may overwrite the caller's Uid, which was already written into the
            // parameter string above.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(xmlResults);
        }

        /// <summary>
        /// TargetId followed by the same twelve values as AddVrijeRegel, thirteen in total. Both
        /// lists must keep the same order for the booleans and ids to land in the right slots.
        /// </summary>
        public void EditVrijeRegel(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Tekst, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            string parameters = TargetId.ToString()
                + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie)
                + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false)
                + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText)
                + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId);
            QueryResult result = RunProcedureDbNameFast("His", "EditVrijeRegelItem", SessionId, parameters);
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
        }

        /// <summary>
        /// Reads EMail records through HisEMailDescription, using the same query setup as the other
        /// QuickDo methods.
        /// </summary>
        public void QuickDoEMailQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery();
            query.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            query.ObjectType = modSystemDescriptionHis.HisEMailDescription;
            query.UseUID = true;
            query.SelectionOnly = SelectionOnly;
            query.Query = Query;
            query.OrderBy = OrderBy;
            query.Options = Options;
            query.NoSecurity = true;
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates an EMail from Address alone, passed through DQ, so the parameter string holds a
        /// single value.
        /// </summary>
        public void AddEMail(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Address)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "AddEMailItem", SessionId, modSvcBase.DQ(Address));
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
        }

        /// <summary>
        /// Deletes one EMail by Id, sent as ToString text.
        /// </summary>
        public void DelEMail(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "DelEMailItem", SessionId, Id.ToString());
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
        }

        /// <summary>
        /// Merge for EMail. It returns true only when the final status code is 0.
        /// </summary>
        public bool MergeEMail(string SessionId, int Obj1Id, int Obj2Id)
        {
            string statusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "MergeEMail", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            int statusCode = 0;
            reply.AnswerFast(ref statusCode, ref statusString, ref xmlResults);
            return statusCode == 0;
        }

        /// <summary>
        /// Sends the four leading export values, then Address, five in total. Uid is both sent and
        /// possibly replaced by AnswerAdd.
        /// </summary>
        public void AddExportEMail(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Address)
        {
            CydetecReply reply = new CydetecReply();
            string parameters = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid)
                + "," + modSvcBase.DQ(Address);
            QueryResult result = RunProcedureDbNameFast("His", "AddExportEMailItem", SessionId, parameters);
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(xmlResults);
        }

        /// <summary>
        /// Builds TargetId and Address inline as two values. Only status comes back.
        /// </summary>
        public void EditEMail(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Address)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "EditEMailItem", SessionId, TargetId.ToString() + "," + modSvcBase.DQ(Address));
            reply.LoadFromFast(result, true);
            string xmlResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
        }

        /// <summary>
        /// Reads Printer records. HisPrinterDescription is the only thing that sets this query
        /// apart from the other QuickDo methods, and QuickAnswer fills XMLResults and status
        /// through the caller's ref variables.
        /// </summary>
        public void QuickDoPrinterQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery();
            query.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            query.ObjectType = modSystemDescriptionHis.HisPrinterDescription;
            query.UseUID = true;
            query.SelectionOnly = SelectionOnly;
            query.Query = Query;
            query.OrderBy = OrderBy;
            query.Options = Options;
            query.NoSecurity = true;
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
    }
}
