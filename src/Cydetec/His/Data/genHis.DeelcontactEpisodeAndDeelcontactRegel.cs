/*
 * Runs the His database's stored procedures for deelcontact, deelcontact-regel, episode and
 * persoon records, and filtered queries for those kinds and for verwijzing objects. Each add,
 * edit, delete and merge method joins its formatted arguments into one comma-separated string and
 * runs the named procedure through RunProcedureDbNameFast with the caller's session. It then loads
 * the QueryResult into a new CydetecReply and reads status, message and any new ids from that
 * reply. Most methods hand these back through ref parameters, while the merge methods reduce them
 * to a success flag. The export variants put four mutation fields in front of the record fields
 * and pass the reported pool changes to a ResultSet. The query methods skip the procedure path and
 * give a configured CydetecQuery the class's ConnectionString.
 */
namespace Cydetec.His.Data
{
    using Cydetec.Data.Server;
    using Cydetec.Data.Shared;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public partial class genHis
    {
        /// <summary>
        /// Creates a deelcontact through the AddDeelcontactItem procedure. The method returns
        /// nothing and has no try block, so the caller learns the outcome only from the ref
        /// parameters, or from an exception thrown by the calls below.
        /// </summary>
        public void AddDeelcontact(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ImportNummer, int ContactId, int EpisodeId)
        {
            CydetecReply reply = new CydetecReply();
            // The procedure gets ImportNummer, ContactId and EpisodeId as one string, joined by
            // commas in that fixed order. Inserting or reordering a value here shifts every later
            // position the procedure receives, so this string and the procedure's parameter list
            // have to change together.
            QueryResult result = RunProcedureDbNameFast("His", "AddDeelcontactItem", SessionId, modSvcBase.DQ(ImportNummer) + "," + modSvcBase.dbInteger(ContactId) + "," + modSvcBase.dbInteger(EpisodeId));
            // AnswerAdd reads from the reply, so the query result has to be loaded into it first.
            reply.LoadFromFast(result, true);
            // PoolChanges only receives output: AnswerAdd fills it, but this method does not pass
            // it on, unlike the export variants.
            string PoolChanges = "";
            // AnswerAdd writes the status, the message and the new Id and Uid straight into the
            // caller's variables.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref PoolChanges);
        }

        /// <summary>
        /// Follows the same flow as AddDeelcontact, with eleven positional values. The three flags
        /// go through dbBoolean, and DatumInvoer goes through dbDateTime with false as the second
        /// argument. That matches how the same fields are formatted in the edit and export
        /// variants.
        /// </summary>
        public void AddDeelcontactRegel(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            // The text fields go through DQ and the ids through dbInteger. Keep that pairing when
            // adding a field so the new value is formatted like its neighbours.
            QueryResult result = RunProcedureDbNameFast("His", "AddDeelcontactRegelItem", SessionId, modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref PoolChanges);
        }

        /// <summary>
        /// Creates an episode from eight positional values. BeginDatum and EindDatum are
        /// non-nullable DateTime values, so a date is always formatted and sent for both, whatever
        /// the caller passes.
        /// </summary>
        public void AddEpisode(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string CydetecName, DateTime BeginDatum, DateTime EindDatum, bool IsGesloten, bool WasProbleem, string EpiAttentieSoort, string ICPCCode, int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            // The order here is name, begin, end, the closed and problem flags, the attention
            // type, the ICPC code and then the patient. EditEpisode and AddExportEpisode use this
            // same sequence after their own leading values.
            QueryResult result = RunProcedureDbNameFast("His", "AddEpisodeItem", SessionId, modSvcBase.DQ(CydetecName) + "," + modSvcBase.dbDateTime(BeginDatum, false) + "," + modSvcBase.dbDateTime(EindDatum, false) + "," + modSvcBase.dbBoolean(IsGesloten) + "," + modSvcBase.dbBoolean(WasProbleem) + "," + modSvcBase.DQ(EpiAttentieSoort) + "," + modSvcBase.DQ(ICPCCode) + "," + modSvcBase.dbInteger(PatientId));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref PoolChanges);
        }

        /// <summary>
        /// Export variant of AddDeelcontact. The argument string starts with Active, MutatieDatum,
        /// MutatieUser and Uid, then the three deelcontact fields, so the export procedure expects
        /// seven positions where the plain add uses three.
        /// </summary>
        public void AddExportDeelcontact(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ImportNummer, int ContactId, int EpisodeId)
        {
            CydetecReply reply = new CydetecReply();
            // MutatieDatum is formatted with dbDate, while the record dates elsewhere in this
            // class use dbDateTime. Keep that difference if fields are moved between the two
            // groups.
            QueryResult result = RunProcedureDbNameFast("His", "AddExportDeelcontactItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(ImportNummer) + "," + modSvcBase.dbInteger(ContactId) + "," + modSvcBase.dbInteger(EpisodeId));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            // Uid is sent to the procedure and also fills AnswerAdd's uid slot by ref, so the
            // caller's value can come back replaced by the one in the reply. This method has no
            // separate NewUid parameter.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref PoolChanges);
            ResultSet set = new ResultSet();
            // Hands the pool-change text that AnswerAdd produced to a new ResultSet.
            set.SetXmlResults(PoolChanges);
        }

        /// <summary>
        /// Export variant of AddDeelcontactRegel: the four mutation values come first, then the
        /// eleven regel fields in the same order as the plain add, which makes fifteen positions in
        /// all.
        /// </summary>
        public void AddExportDeelcontactRegel(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            // DatumInvoer goes through dbDateTime while MutatieDatum goes through dbDate, even
            // though both are DateTime parameters.
            QueryResult result = RunProcedureDbNameFast("His", "AddExportDeelcontactRegelItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            // As in the other export methods, Uid is both input and output here.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref PoolChanges);
            ResultSet set = new ResultSet();
            set.SetXmlResults(PoolChanges);
        }

        /// <summary>
        /// Export variant of AddEpisode: four mutation values followed by the eight episode fields,
        /// which makes twelve positions.
        /// </summary>
        public void AddExportEpisode(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string CydetecName, DateTime BeginDatum, DateTime EindDatum, bool IsGesloten, bool WasProbleem, string EpiAttentieSoort, string ICPCCode, int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "AddExportEpisodeItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(CydetecName) + "," + modSvcBase.dbDateTime(BeginDatum, false) + "," + modSvcBase.dbDateTime(EindDatum, false) + "," + modSvcBase.dbBoolean(IsGesloten) + "," + modSvcBase.dbBoolean(WasProbleem) + "," + modSvcBase.DQ(EpiAttentieSoort) + "," + modSvcBase.DQ(ICPCCode) + "," + modSvcBase.dbInteger(PatientId));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            // Uid is updated by ref here in the same way as in AddExportDeelcontact.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref PoolChanges);
            ResultSet set = new ResultSet();
            set.SetXmlResults(PoolChanges);
        }

        /// <summary>
        /// Exports a persoon record from twenty-one positional values: the four mutation values,
        /// then seventeen person fields. Fourteen of those are text, two are dates and one is the
        /// WoonverbandId.
        /// </summary>
        public void AddExportPersoon(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Voorletters, string Achternaam, string Meisjesnaam, string Tussenvoegsel, string Voornaam, string ImportWoonverbandNummer, string MedixID, string ImportBetalerPersoonId, string ImportBetalerDerdeNAWId, DateTime GeboorteDatum, string SOFI, string TussenvoegselMeisjesnaam, DateTime OverlijdensDatum, string PositieWoonverbandMemoCode, string GeslachtMemoCode, string TitulatuurMemoCode, int WoonverbandId)
        {
            CydetecReply reply = new CydetecReply();
            // GeboorteDatum and OverlijdensDatum use dbDateTime, not the dbDate used for
            // MutatieDatum. The field order must match EditPersoon's order after its TargetId.
            QueryResult result = RunProcedureDbNameFast("His", "AddExportPersoonItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Voorletters) + "," + modSvcBase.DQ(Achternaam) + "," + modSvcBase.DQ(Meisjesnaam) + "," + modSvcBase.DQ(Tussenvoegsel) + "," + modSvcBase.DQ(Voornaam) + "," + modSvcBase.DQ(ImportWoonverbandNummer) + "," + modSvcBase.DQ(MedixID) + "," + modSvcBase.DQ(ImportBetalerPersoonId) + "," + modSvcBase.DQ(ImportBetalerDerdeNAWId) + "," + modSvcBase.dbDateTime(GeboorteDatum, false) + "," + modSvcBase.DQ(SOFI) + "," + modSvcBase.DQ(TussenvoegselMeisjesnaam) + "," + modSvcBase.dbDateTime(OverlijdensDatum, false) + "," + modSvcBase.DQ(PositieWoonverbandMemoCode) + "," + modSvcBase.DQ(GeslachtMemoCode) + "," + modSvcBase.DQ(TitulatuurMemoCode) + "," + modSvcBase.dbInteger(WoonverbandId));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref PoolChanges);
            ResultSet set = new ResultSet();
            set.SetXmlResults(PoolChanges);
        }

        /// <summary>
        /// Deletes a deelcontact by Id. The reply is read with AnswerFast, which returns only
        /// status, message and pool changes, because a delete produces no new id.
        /// </summary>
        public void DelDeelcontact(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            // The id is turned into text with Conversions.ToString rather than dbInteger, as
            // TargetId is in the edit methods. For example, 42 is sent as "42".
            QueryResult result = RunProcedureDbNameFast("His", "DelDeelcontactItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref PoolChanges);
        }

        /// <summary>
        /// Deletes a deelcontact-regel by Id through the same delete flow as DelDeelcontact.
        /// </summary>
        public void DelDeelcontactRegel(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "DelDeelcontactRegelItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref PoolChanges);
        }

        /// <summary>
        /// Deletes an episode by Id through the same delete flow as DelDeelcontact.
        /// </summary>
        public void DelEpisode(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "DelEpisodeItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref PoolChanges);
        }

        /// <summary>
        /// Updates a deelcontact. TargetId comes first, followed by the same fields in the same
        /// order as AddDeelcontact, so the add and edit procedures share a layout apart from that
        /// leading id.
        /// </summary>
        public void EditDeelcontact(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ImportNummer, int ContactId, int EpisodeId)
        {
            CydetecReply reply = new CydetecReply();
            // The leading TargetId goes through Conversions.ToString while the later ids go
            // through dbInteger. Keep that split if the argument list changes.
            QueryResult result = RunProcedureDbNameFast("His", "EditDeelcontactItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(ImportNummer) + "," + modSvcBase.dbInteger(ContactId) + "," + modSvcBase.dbInteger(EpisodeId));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            // AnswerFast is used instead of AnswerAdd because an edit reports no new Id or Uid.
            reply.AnswerFast(ref StatusCode, ref StatusString, ref PoolChanges);
        }

        /// <summary>
        /// Updates a deelcontact-regel: TargetId followed by the eleven fields in
        /// AddDeelcontactRegel's order.
        /// </summary>
        public void EditDeelcontactRegel(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "EditDeelcontactRegelItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref PoolChanges);
        }

        /// <summary>
        /// Updates an episode: TargetId followed by the eight fields in AddEpisode's order.
        /// </summary>
        public void EditEpisode(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string CydetecName, DateTime BeginDatum, DateTime EindDatum, bool IsGesloten, bool WasProbleem, string EpiAttentieSoort, string ICPCCode, int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "EditEpisodeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(CydetecName) + "," + modSvcBase.dbDateTime(BeginDatum, false) + "," + modSvcBase.dbDateTime(EindDatum, false) + "," + modSvcBase.dbBoolean(IsGesloten) + "," + modSvcBase.dbBoolean(WasProbleem) + "," + modSvcBase.DQ(EpiAttentieSoort) + "," + modSvcBase.DQ(ICPCCode) + "," + modSvcBase.dbInteger(PatientId));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref PoolChanges);
        }

        /// <summary>
        /// Updates a persoon: TargetId followed by the seventeen person fields in the same order
        /// AddExportPersoon sends after its four mutation values.
        /// </summary>
        public void EditPersoon(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Voorletters, string Achternaam, string Meisjesnaam, string Tussenvoegsel, string Voornaam, string ImportWoonverbandNummer, string MedixID, string ImportBetalerPersoonId, string ImportBetalerDerdeNAWId, DateTime GeboorteDatum, string SOFI, string TussenvoegselMeisjesnaam, DateTime OverlijdensDatum, string PositieWoonverbandMemoCode, string GeslachtMemoCode, string TitulatuurMemoCode, int WoonverbandId)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "EditPersoonItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Voorletters) + "," + modSvcBase.DQ(Achternaam) + "," + modSvcBase.DQ(Meisjesnaam) + "," + modSvcBase.DQ(Tussenvoegsel) + "," + modSvcBase.DQ(Voornaam) + "," + modSvcBase.DQ(ImportWoonverbandNummer) + "," + modSvcBase.DQ(MedixID) + "," + modSvcBase.DQ(ImportBetalerPersoonId) + "," + modSvcBase.DQ(ImportBetalerDerdeNAWId) + "," + modSvcBase.dbDateTime(GeboorteDatum, false) + "," + modSvcBase.DQ(SOFI) + "," + modSvcBase.DQ(TussenvoegselMeisjesnaam) + "," + modSvcBase.dbDateTime(OverlijdensDatum, false) + "," + modSvcBase.DQ(PositieWoonverbandMemoCode) + "," + modSvcBase.DQ(GeslachtMemoCode) + "," + modSvcBase.DQ(TitulatuurMemoCode) + "," + modSvcBase.dbInteger(WoonverbandId));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref PoolChanges);
        }

        /// <summary>
        /// Merges two deelcontact records, given by their ids, through the MergeDeelcontact
        /// procedure and reduces the reply to a bool. The message and pool changes stay local, so
        /// the reason for a failure is not visible to the caller.
        /// </summary>
        public bool MergeDeelcontact(string SessionId, int Obj1Id, int Obj2Id)
        {
            string Message = "";
            CydetecReply reply = new CydetecReply();
            // Obj1Id is sent first and Obj2Id second, so swapping them changes which position the
            // procedure sees each id in.
            QueryResult result = RunProcedureDbNameFast("His", "MergeDeelcontact", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            // StatusCode starts at 0, so if AnswerFast leaves it unchanged the method reports
            // success.
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref Message, ref PoolChanges);
            // Only status 0 counts as success: 0 returns true, and any other code, such as 1 or
            // -1, returns false.
            return (StatusCode == 0);
        }

        /// <summary>
        /// Merges two deelcontact-regel records the same way as MergeDeelcontact, with the same
        /// rule that only status 0 means success.
        /// </summary>
        public bool MergeDeelcontactRegel(string SessionId, int Obj1Id, int Obj2Id)
        {
            string Message = "";
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "MergeDeelcontactRegel", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref Message, ref PoolChanges);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Merges two episodes the same way as MergeDeelcontact, with the same rule that only
        /// status 0 means success.
        /// </summary>
        public bool MergeEpisode(string SessionId, int Obj1Id, int Obj2Id)
        {
            string Message = "";
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("His", "MergeEpisode", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string PoolChanges = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref Message, ref PoolChanges);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Runs a filtered deelcontact query through CydetecQuery against the His system
        /// description instead of through a stored procedure. The result rows come back as object
        /// arrays in XMLResults.
        /// </summary>
        public void QuickDoDeelcontactQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery {
                ObjectsMgr = GlobalStuff.SystemDescriptionHis,
                ObjectType = modSystemDescriptionHis.HisDeelcontactDescription,
                UseUID = true,
                SelectionOnly = SelectionOnly,
                Query = Query,
                OrderBy = OrderBy,
                Options = Options,
                NoSecurity = true
            };
            // QuickAnswer fills the status, message and XMLResults through ref parameters. Because
            // XMLResults is ref, the caller's list reference may be replaced rather than added to.
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Works like QuickDoDeelcontactQuery, but the ObjectType is the deelcontact-regel
        /// description.
        /// </summary>
        public void QuickDoDeelcontactRegelQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery {
                ObjectsMgr = GlobalStuff.SystemDescriptionHis,
                ObjectType = modSystemDescriptionHis.HisDeelcontactRegelDescription,
                UseUID = true,
                SelectionOnly = SelectionOnly,
                Query = Query,
                OrderBy = OrderBy,
                Options = Options,
                NoSecurity = true
            };
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Works like QuickDoDeelcontactQuery, but the ObjectType is the episode description.
        /// </summary>
        public void QuickDoEpisodeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery {
                ObjectsMgr = GlobalStuff.SystemDescriptionHis,
                ObjectType = modSystemDescriptionHis.HisEpisodeDescription,
                UseUID = true,
                SelectionOnly = SelectionOnly,
                Query = Query,
                OrderBy = OrderBy,
                Options = Options,
                NoSecurity = true
            };
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Works like QuickDoDeelcontactQuery, but the ObjectType is the verwijzing description.
        /// Verwijzing is the only kind in this class with a query method and no add, edit, delete
        /// or merge method.
        /// </summary>
        public void QuickDoVerwijzingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery {
                ObjectsMgr = GlobalStuff.SystemDescriptionHis,
                ObjectType = modSystemDescriptionHis.HisVerwijzingDescription,
                UseUID = true,
                SelectionOnly = SelectionOnly,
                Query = Query,
                OrderBy = OrderBy,
                Options = Options,
                NoSecurity = true
            };
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
    }
}
