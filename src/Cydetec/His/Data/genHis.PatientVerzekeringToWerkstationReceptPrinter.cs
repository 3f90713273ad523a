/*
 * Forwards create, edit, delete, merge, export-add and query requests for several record kinds to
 * the "His" database and returns the outcome through ref parameters or a bool. Each write method
 * joins its parameters into one comma-separated argument string and runs a named procedure through
 * RunProcedureDbNameFast, passing the session id. It then loads the resulting QueryResult into a
 * new CydetecReply and reads status, ids and messages back with AnswerFast or AnswerAdd. Query
 * methods skip the procedure call and instead configure a CydetecQuery with a per-kind description
 * from modSystemDescriptionHis, then let QuickAnswer fill the caller's list using
 * ConnectionString. Each call builds its own reply or query object; the only shared inputs are the
 * ConnectionString member and GlobalStuff.SystemDescriptionHis.
 */
namespace Cydetec.His.Data {
    public partial class genHis {

        /// <summary>
        /// Sends only the id, converted with Conversions.ToString rather than dbInteger, so an Id
        /// of 42 becomes the bare text "42" as the single argument to DelHAPItem. The caller gets
        /// the outcome only through StatusCode and StatusString; the third value AnswerFast yields
        /// stays in a local.
        /// </summary>
        public void DelHAP(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "DelHAPItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            // The reply is created for this call, and it is loaded from QueryResult before
            // AnswerFast runs, so the status read back belongs to this procedure run and not to an
            // earlier one.
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerFast(ref StatusCode, ref StatusString, ref StatusMessages);
        }

        /// <summary>
        /// Returns a bool instead of ref status parameters: true only when AnswerFast reports
        /// status code 0, false for any other code. The status text lands in the local
        /// StatusMessages (the slot other methods bind to StatusString) and the third value lands
        /// in responsePayload. Neither leaves the method, so the caller sees no reason for a false
        /// result.
        /// </summary>
        public bool MergeHAP(string SessionId, int Obj1Id, int Obj2Id) {
            string StatusMessages = "";
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            // The two ids go in the order Obj1Id, then Obj2Id, both through dbInteger, so swapping
            // the arguments changes which id the procedure gets first. The procedure name here has
            // no "Item" suffix, unlike the add, edit and delete calls.
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "MergeHAP", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            Response.LoadFromFast(QueryResult, true);
            string responsePayload = "";
            // Starts at 0, so if AnswerFast leaves it unassigned the merge is reported as
            // successful.
            int returnStatusCode = 0;
            Response.AnswerFast(ref returnStatusCode, ref StatusMessages, ref responsePayload);
            return returnStatusCode == 0;
        }

        /// <summary>
        /// Uid is both input and output: its incoming value is written into the argument string,
        /// then AnswerAdd overwrites it by ref, together with StatusCode, StatusString and NewId.
        /// The argument string opens with Active, MutatieDatum, MutatieUser and Uid, the same
        /// four-value prefix every export-add method here uses, followed by HAPUzi and
        /// OrganisatieId.
        /// </summary>
        public void AddExportHAP(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string HAPUzi, int OrganisatieId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            // MutatieDatum is formatted with dbDate, whereas the entity dates in this class use
            // dbDateTime. HAPUzi is the only text value and passes through DQ. For Active true,
            // MutatieUser 5, Uid 0 and OrganisatieId 9, the six pieces are dbBoolean(true),
            // dbDate(MutatieDatum,false), dbInteger(5), dbInteger(0), DQ(HAPUzi) and dbInteger(9),
            // joined by commas.
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "AddExportHAPItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(HAPUzi) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(OrganisatieId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            // AnswerAdd is handed Uid in its uid slot, not a separate NewUid, so the caller's Uid
            // variable is replaced here.
            Response.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref StatusMessages);
            Cydetec.Data.Shared.ResultSet messages = new Cydetec.Data.Shared.ResultSet();
            messages.SetXmlResults(StatusMessages);
        }

        /// <summary>
        /// EditHAPItem receives thirteen positional values: TargetId first via
        /// Conversions.ToString, then seven text fields through DQ, the two Verwijzingen flags
        /// through dbBoolean, two more code fields through DQ, and AdresId through dbInteger last.
        /// The values are tied to their slots by position alone, so adding or reordering one shifts
        /// every later value into a different slot.
        /// </summary>
        public void EditHAP(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string HAPUzi, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "EditHAPItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(HAPUzi) + "," + Cydetec.Data.Server.modSvcBase.DQ(Naam) + "," + Cydetec.Data.Server.modSvcBase.DQ(OrganisatieType) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportId) + "," + Cydetec.Data.Server.modSvcBase.DQ(TelefoonNummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(Bank) + "," + Cydetec.Data.Server.modSvcBase.DQ(Giro) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(VerwijzingenStandaardPrinten) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(VerwijzingenStandaardMailen) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortDerdeMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(GroepsCodeDerdeMemocode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AdresId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            // Edit uses AnswerFast rather than AnswerAdd, so no id or uid comes back; the record
            // is named only by TargetId.
            Response.AnswerFast(ref StatusCode, ref StatusString, ref StatusMessages);
        }

        public void QuickDoPatientVerzekeringQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
            Cydetec.Data.Server.CydetecQuery CydetecQuery = new Cydetec.Data.Server.CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            CydetecQuery.ObjectType = modSystemDescriptionHis.HisPatientVerzekeringDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            // XMLResults is passed by ref, so QuickAnswer can fill the caller's list or swap in
            // another one. This path reads through ConnectionString directly rather than through
            // RunProcedureDbNameFast.
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// The argument order is StartDatum, EindDatum, PolisNummer, IsNatura, VerzekeringNaam,
        /// Uzovi, VerzekeringCode, PatientId. Both dates go through dbDateTime with false, and the
        /// four text fields through DQ. NewId and NewUid are outputs only; their incoming values
        /// are never sent to the procedure.
        /// </summary>
        public void AddPatientVerzekering(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, System.DateTime StartDatum, System.DateTime EindDatum, string PolisNummer, bool IsNatura, string VerzekeringNaam, string Uzovi, string VerzekeringCode, int PatientId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "AddPatientVerzekeringItem", SessionId, Cydetec.Data.Server.modSvcBase.dbDateTime(StartDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(EindDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(PolisNummer) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsNatura) + "," + Cydetec.Data.Server.modSvcBase.DQ(VerzekeringNaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(Uzovi) + "," + Cydetec.Data.Server.modSvcBase.DQ(VerzekeringCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            // AnswerAdd fills NewId and NewUid by ref along with the status; the local
            // StatusMessages is not passed back.
            Response.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref StatusMessages);
        }

        /// <summary>
        /// Same shape as the other delete methods: the id alone, as Conversions.ToString text (Id 7
        /// gives "7"), goes to DelPatientVerzekeringItem, and the caller must inspect StatusCode to
        /// learn the outcome.
        /// </summary>
        public void DelPatientVerzekering(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "DelPatientVerzekeringItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerFast(ref StatusCode, ref StatusString, ref StatusMessages);
        }

        /// <summary>
        /// True only for status code 0. Any status text is kept in locals, so a false result
        /// carries no explanation to the caller.
        /// </summary>
        public bool MergePatientVerzekering(string SessionId, int Obj1Id, int Obj2Id) {
            string StatusMessages = "";
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            // Obj1Id is sent before Obj2Id; the procedure sees them only by position.
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "MergePatientVerzekering", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            Response.LoadFromFast(QueryResult, true);
            string responsePayload = "";
            int returnStatusCode = 0;
            Response.AnswerFast(ref returnStatusCode, ref StatusMessages, ref responsePayload);
            return returnStatusCode == 0;
        }

        /// <summary>
        /// The argument string is the AddPatientVerzekering string with the four export values in
        /// front. For example, Active, MutatieDatum, MutatieUser and Uid come first, then
        /// StartDatum through PatientId in the same order and with the same helpers. Uid is sent,
        /// then replaced by AnswerAdd.
        /// </summary>
        public void AddExportPatientVerzekering(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, System.DateTime StartDatum, System.DateTime EindDatum, string PolisNummer, bool IsNatura, string VerzekeringNaam, string Uzovi, string VerzekeringCode, int PatientId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "AddExportPatientVerzekeringItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(StartDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(EindDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(PolisNummer) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsNatura) + "," + Cydetec.Data.Server.modSvcBase.DQ(VerzekeringNaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(Uzovi) + "," + Cydetec.Data.Server.modSvcBase.DQ(VerzekeringCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref StatusMessages);
            Cydetec.Data.Shared.ResultSet messages = new Cydetec.Data.Shared.ResultSet();
            messages.SetXmlResults(StatusMessages);
        }

        /// <summary>
        /// TargetId comes first as plain Conversions.ToString text, followed by the same eight
        /// values, in the same order, as in AddPatientVerzekering. Keeping the two orders aligned
        /// matters, because each procedure takes them by position.
        /// </summary>
        public void EditPatientVerzekering(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, System.DateTime StartDatum, System.DateTime EindDatum, string PolisNummer, bool IsNatura, string VerzekeringNaam, string Uzovi, string VerzekeringCode, int PatientId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "EditPatientVerzekeringItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(StartDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(EindDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(PolisNummer) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsNatura) + "," + Cydetec.Data.Server.modSvcBase.DQ(VerzekeringNaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(Uzovi) + "," + Cydetec.Data.Server.modSvcBase.DQ(VerzekeringCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerFast(ref StatusCode, ref StatusString, ref StatusMessages);
        }

        public void QuickDoMedewerkerLoginQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
            Cydetec.Data.Server.CydetecQuery CydetecQuery = new Cydetec.Data.Server.CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            CydetecQuery.ObjectType = modSystemDescriptionHis.HisMedewerkerLoginDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Three values, in the order Datum (dbDateTime with false), MedewerkerId and
        /// WerkstationId. The two ids are both int, so swapping them at a call site still compiles
        /// but stores each in the other's slot.
        /// </summary>
        public void AddMedewerkerLogin(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, System.DateTime Datum, int MedewerkerId, int WerkstationId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "AddMedewerkerLoginItem", SessionId, Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MedewerkerId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WerkstationId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref StatusMessages);
        }

        /// <summary>
        /// The single argument is the id as Conversions.ToString text; status comes back only
        /// through StatusCode and StatusString.
        /// </summary>
        public void DelMedewerkerLogin(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "DelMedewerkerLoginItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerFast(ref StatusCode, ref StatusString, ref StatusMessages);
        }

        /// <summary>
        /// Succeeds only for status code 0. Because returnStatusCode starts at 0, a reply that sets
        /// no code counts as success.
        /// </summary>
        public bool MergeMedewerkerLogin(string SessionId, int Obj1Id, int Obj2Id) {
            string StatusMessages = "";
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "MergeMedewerkerLogin", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            Response.LoadFromFast(QueryResult, true);
            string responsePayload = "";
            int returnStatusCode = 0;
            Response.AnswerFast(ref returnStatusCode, ref StatusMessages, ref responsePayload);
            return returnStatusCode == 0;
        }

        /// <summary>
        /// The export prefix (Active, MutatieDatum via dbDate, MutatieUser, Uid) is followed by
        /// Datum, MedewerkerId and WerkstationId, matching AddMedewerkerLogin. Uid goes out as
        /// input and comes back overwritten by AnswerAdd.
        /// </summary>
        public void AddExportMedewerkerLogin(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, System.DateTime Datum, int MedewerkerId, int WerkstationId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "AddExportMedewerkerLoginItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MedewerkerId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WerkstationId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref StatusMessages);
            Cydetec.Data.Shared.ResultSet messages = new Cydetec.Data.Shared.ResultSet();
            messages.SetXmlResults(StatusMessages);
        }

        /// <summary>
        /// TargetId comes first, then Datum, MedewerkerId and WerkstationId in the same order as
        /// AddMedewerkerLogin.
        /// </summary>
        public void EditMedewerkerLogin(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, System.DateTime Datum, int MedewerkerId, int WerkstationId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "EditMedewerkerLoginItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MedewerkerId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WerkstationId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerFast(ref StatusCode, ref StatusString, ref StatusMessages);
        }

        /// <summary>
        /// Only ObjectType differs from the sibling query methods: HisWoonverbandMemoDescription.
        /// The caller's Query, OrderBy and Options strings pass through untouched.
        /// </summary>
        public void QuickDoWoonverbandMemoQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
            Cydetec.Data.Server.CydetecQuery CydetecQuery = new Cydetec.Data.Server.CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            CydetecQuery.ObjectType = modSystemDescriptionHis.HisWoonverbandMemoDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// WoonverbandId leads, followed by Tekst through DQ, IsPrioriteit through dbBoolean and
        /// Datum through dbDateTime with false. NewId and NewUid are filled only on return.
        /// </summary>
        public void AddWoonverbandMemo(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int WoonverbandId, string Tekst, bool IsPrioriteit, System.DateTime Datum) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "AddWoonverbandMemoItem", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(WoonverbandId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsPrioriteit) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref StatusMessages);
        }

        /// <summary>
        /// Sends only the id, as Conversions.ToString text, to DelWoonverbandMemoItem.
        /// </summary>
        public void DelWoonverbandMemo(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "DelWoonverbandMemoItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerFast(ref StatusCode, ref StatusString, ref StatusMessages);
        }

        /// <summary>
        /// Reports success as status code 0 and nothing else; the procedure gets Obj1Id first and
        /// Obj2Id second.
        /// </summary>
        public bool MergeWoonverbandMemo(string SessionId, int Obj1Id, int Obj2Id) {
            string StatusMessages = "";
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "MergeWoonverbandMemo", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            Response.LoadFromFast(QueryResult, true);
            string responsePayload = "";
            int returnStatusCode = 0;
            Response.AnswerFast(ref returnStatusCode, ref StatusMessages, ref responsePayload);
            return returnStatusCode == 0;
        }

        /// <summary>
        /// Unlike AddWoonverbandMemo, the export form sends WoonverbandId and MemoId after the
        /// four-value export prefix, and no Tekst, IsPrioriteit or Datum. So it takes a memo id
        /// rather than memo content. Uid is sent and then overwritten by AnswerAdd.
        /// </summary>
        public void AddExportWoonverbandMemo(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int WoonverbandId, int MemoId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "AddExportWoonverbandMemoItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WoonverbandId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MemoId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref StatusMessages);
            Cydetec.Data.Shared.ResultSet messages = new Cydetec.Data.Shared.ResultSet();
            messages.SetXmlResults(StatusMessages);
        }

        /// <summary>
        /// TargetId comes first, then the four values in the same order as AddWoonverbandMemo:
        /// WoonverbandId, Tekst, IsPrioriteit, Datum.
        /// </summary>
        public void EditWoonverbandMemo(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int WoonverbandId, string Tekst, bool IsPrioriteit, System.DateTime Datum) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "EditWoonverbandMemoItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WoonverbandId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsPrioriteit) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerFast(ref StatusCode, ref StatusString, ref StatusMessages);
        }

        /// <summary>
        /// Only ObjectType differs from the other query methods:
        /// HisWerkstationReceptPrinterDescription. XMLResults comes back by ref from QuickAnswer.
        /// </summary>
        public void QuickDoWerkstationReceptPrinterQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
            Cydetec.Data.Server.CydetecQuery CydetecQuery = new Cydetec.Data.Server.CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            CydetecQuery.ObjectType = modSystemDescriptionHis.HisWerkstationReceptPrinterDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Three int ids, in the order PraktijkId, WerkstationId, PrinterId, all through dbInteger.
        /// Because they share a type, a call that swaps two of them compiles and silently stores
        /// them in the wrong slots.
        /// </summary>
        public void AddWerkstationReceptPrinter(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int PraktijkId, int WerkstationId, int PrinterId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "AddWerkstationReceptPrinterItem", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WerkstationId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PrinterId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref StatusMessages);
        }

        /// <summary>
        /// The id alone is sent as Conversions.ToString text to DelWerkstationReceptPrinterItem.
        /// </summary>
        public void DelWerkstationReceptPrinter(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "DelWerkstationReceptPrinterItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerFast(ref StatusCode, ref StatusString, ref StatusMessages);
        }

        /// <summary>
        /// True only when AnswerFast reports status code 0; the status text stays in the local
        /// StatusMessages.
        /// </summary>
        public bool MergeWerkstationReceptPrinter(string SessionId, int Obj1Id, int Obj2Id) {
            string StatusMessages = "";
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "MergeWerkstationReceptPrinter", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            Response.LoadFromFast(QueryResult, true);
            string responsePayload = "";
            int returnStatusCode = 0;
            Response.AnswerFast(ref returnStatusCode, ref StatusMessages, ref responsePayload);
            return returnStatusCode == 0;
        }

        /// <summary>
        /// The four export values come first, then PraktijkId, WerkstationId and PrinterId in the
        /// same order as AddWerkstationReceptPrinter. The caller's Uid is both written into the
        /// arguments and replaced by AnswerAdd.
        /// </summary>
        public void AddExportWerkstationReceptPrinter(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int PraktijkId, int WerkstationId, int PrinterId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "AddExportWerkstationReceptPrinterItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WerkstationId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PrinterId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref StatusMessages);
            Cydetec.Data.Shared.ResultSet messages = new Cydetec.Data.Shared.ResultSet();
            messages.SetXmlResults(StatusMessages);
        }

        /// <summary>
        /// TargetId comes first as Conversions.ToString text, then the three ids in the order
        /// PraktijkId, WerkstationId, PrinterId.
        /// </summary>
        public void EditWerkstationReceptPrinter(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int PraktijkId, int WerkstationId, int PrinterId) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "EditWerkstationReceptPrinterItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WerkstationId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PrinterId));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerFast(ref StatusCode, ref StatusString, ref StatusMessages);
        }

        /// <summary>
        /// Only ObjectType differs from the other query methods: HisScannerDescription. As with the
        /// rest, SelectionOnly, Query, OrderBy and Options are forwarded unchanged.
        /// </summary>
        public void QuickDoScannerQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
            Cydetec.Data.Server.CydetecQuery CydetecQuery = new Cydetec.Data.Server.CydetecQuery();
            CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            CydetecQuery.ObjectType = modSystemDescriptionHis.HisScannerDescription;
            CydetecQuery.UseUID = true;
            CydetecQuery.SelectionOnly = SelectionOnly;
            CydetecQuery.Query = Query;
            CydetecQuery.OrderBy = OrderBy;
            CydetecQuery.Options = Options;
            CydetecQuery.NoSecurity = true;
            CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Two text values, Naam then Netwerknaam, each passed through DQ and joined by a comma.
        /// Both are strings, so swapping them at a call site still compiles.
        /// </summary>
        public void AddScanner(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string Netwerknaam) {
            Cydetec.Data.Server.CydetecReply Response = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult QueryResult = RunProcedureDbNameFast("His", "AddScannerItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(Naam) + "," + Cydetec.Data.Server.modSvcBase.DQ(Netwerknaam));
            Response.LoadFromFast(QueryResult, true);
            string StatusMessages = "";
            Response.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref StatusMessages);
        }
    }
}
