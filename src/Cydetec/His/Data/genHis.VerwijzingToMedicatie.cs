/*
 * Sends create, edit, delete, merge and export-insert requests for Verwijzing, Correspondentie and
 * Medicatie records to the database, and runs list queries for the latter two. Most methods join
 * their arguments, in a fixed order, into one comma-separated string, then pass it with the
 * session id to RunProcedureDbNameFast under the procedure name "His" and a sub-name per
 * operation. Each method loads the QueryResult into a new CydetecReply and copies the status back
 * through ref parameters. Add methods use AnswerAdd to also return the new id and uid, while Edit
 * and Del use AnswerFast; Merge methods keep the status locally and return a bool. The two
 * QuickDo...Query methods take another path: they set up a CydetecQuery and call QuickAnswer
 * against ConnectionString directly.
 */
namespace Cydetec.His.Data
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Web;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Shared;
    using Cydetec.Data.Server;
    using Cydetec.Data;

    public partial class genHis
    {
        /// <summary>
        /// Sends the 20 values in a fixed order: the five referral-specific fields, then Brief,
        /// Samenvatting, Memo and DocumentId, then the 11 shared line fields ending in PatientId.
        /// Nothing in the string names a field, so only position tells the values apart. Adding,
        /// dropping or reordering a parameter here shifts every later value into another slot of
        /// the string that AddVerwijzingItem receives. StatusCode, StatusString, NewId and NewUid
        /// are overwritten by whatever AnswerAdd reads from the reply.
        /// </summary>
        public void AddVerwijzing(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            DateTime Datum,
            string SoortVerwijzingMemoCode,
            string SoortDerdeMemoCode,
            int OrganisatieId,
            int DerdeId,
            string Brief,
            string Samenvatting,
            string Memo,
            int DocumentId,
            string SOEP,
            string RegelType,
            string SoortAttentie,
            bool IsPersoonlijkeWerkaantekening,
            DateTime DatumInvoer,
            bool IsVoorgeschiedenis,
            bool IsGoedgekeurd,
            string DispText,
            int DeelcontactId,
            int GoedkeurderZorgverlenerId,
            int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            string ProcName = "His";
            string SubName = "AddVerwijzingItem";
            string SID = SessionId;
            // Each value goes through a formatter chosen by its type: DQ for strings, dbInteger
            // for ints, dbBoolean for bools and dbDateTime with false for dates. The 20 values are
            // joined by 19 commas. The closing + "" adds nothing to the string.
            string ssIn = 
                modSvcBase.dbDateTime(Datum, false) + "," +
                modSvcBase.DQ(SoortVerwijzingMemoCode) + "," + 
                modSvcBase.DQ(SoortDerdeMemoCode) + "," + 
                modSvcBase.dbInteger(OrganisatieId) + "," + 
                modSvcBase.dbInteger(DerdeId) + "," + 
                modSvcBase.DQ(Brief) + "," + 
                modSvcBase.DQ(Samenvatting) + "," + 
                modSvcBase.DQ(Memo) + "," + 
                modSvcBase.dbInteger(DocumentId) + "," + 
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
                modSvcBase.dbInteger(PatientId) + "";
            // The "His" procedure name stays fixed, and SubName picks the operation; the caller's
            // session id is passed through unchanged.
            QueryResult FastRes = RunProcedureDbNameFast( ProcName, SubName, SID, ssIn);
            reply.LoadFromFast(FastRes, true);

            // XMLResults is a throwaway local. After AnswerAdd fills it, it is dropped, so only
            // the status and the two ids reach the caller.
            string XMLResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }

        /// <summary>
        /// The Id is turned into text with Conversions.ToString rather than dbInteger, so for
        /// example 42 is sent as the bare string "42". That single value is the whole input string
        /// for DelVerwijzingItem.
        /// </summary>
        public void DelVerwijzing(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult FastRes = RunProcedureDbNameFast("His", "DelVerwijzingItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Reports success as a bool instead of through ref parameters: true only when AnswerFast
        /// leaves the status code at 0. The status string is read into a local and then dropped, so
        /// a caller sees that a merge failed but not why.
        /// </summary>
        public bool MergeVerwijzing(
            string SessionId,
            int Obj1Id,
            int Obj2Id)
        {
            string LocalStatusString = "";
            CydetecReply reply = new CydetecReply();
            // The two ids go as "Obj1Id,Obj2Id" in that order, so swapping the arguments changes
            // which record comes first in the string MergeVerwijzing receives.
            QueryResult FastRes = RunProcedureDbNameFast(
                "His",
                "MergeVerwijzing",
                SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            int LocalStatusCode = 0;
            reply.AnswerFast(ref LocalStatusCode, ref LocalStatusString, ref XMLResults);

            // Any nonzero code gives false. For example, a reply status of 0 returns true, and a
            // status of -1 or 5 returns false.
            return LocalStatusCode == 0;
        }

        /// <summary>
        /// Writes an export row whose first four values (Active, MutatieDatum, MutatieUser, Uid)
        /// come from the caller, followed by the referral fields. Uid is both input and output: it
        /// is sent as the fourth value, then AnswerAdd overwrites it with the uid from the reply.
        /// </summary>
        public void AddExportVerwijzing(
            string SessionId,
            bool Active,
            DateTime MutatieDatum,
            int MutatieUser,
            ref int Uid,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            DateTime Datum,
            string SoortVerwijzingMemoCode,
            string SoortDerdeMemoCode,
            int CorrespondentieId,
            int OrganisatieId,
            int DerdeId)
        {
            CydetecReply reply = new CydetecReply();

            string ProcName = "His";
            string SubName = "AddExportVerwijzingItem";
            string SID = SessionId;
            // MutatieDatum goes through dbDate while Datum goes through dbDateTime. The two date
            // values can therefore reach the procedure in different formats. Ten values are joined
            // by nine commas.
            string ssIn =
                modSvcBase.dbBoolean(Active) + "," +
                modSvcBase.dbDate(MutatieDatum, false) + "," + 
                modSvcBase.dbInteger(MutatieUser) + "," + 
                modSvcBase.dbInteger(Uid) + "," + 
                modSvcBase.dbDateTime(Datum, false) + "," + 
                modSvcBase.DQ(SoortVerwijzingMemoCode) + "," + 
                modSvcBase.DQ(SoortDerdeMemoCode) + "," + 
                modSvcBase.dbInteger(CorrespondentieId) + "," + 
                modSvcBase.dbInteger(OrganisatieId) + "," + 
                modSvcBase.dbInteger(DerdeId) + "";
            QueryResult FastRes = RunProcedureDbNameFast(ProcName, SubName, SID, ssIn);
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            // Uid is passed in the slot where the other Add methods pass NewUid. That is why the
            // caller's Uid variable holds the reply's uid after the call.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);

            ResultSet LocalXMLResults = new ResultSet();
            LocalXMLResults.SetXmlResults(XMLResults);
        }

        /// <summary>
        /// Takes the same 20 values as AddVerwijzing, with TargetId placed first, so
        /// EditVerwijzingItem receives 21 values. The order after TargetId must match
        /// AddVerwijzing's field by field. Unlike Add, no new id comes back; only StatusCode and
        /// StatusString are set.
        /// </summary>
        public void EditVerwijzing(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int TargetId,
            DateTime Datum,
            string SoortVerwijzingMemoCode,
            string SoortDerdeMemoCode,
            int OrganisatieId,
            int DerdeId,
            string Brief,
            string Samenvatting,
            string Memo,
            int DocumentId,
            string SOEP,
            string RegelType,
            string SoortAttentie,
            bool IsPersoonlijkeWerkaantekening,
            DateTime DatumInvoer,
            bool IsVoorgeschiedenis,
            bool IsGoedgekeurd,
            string DispText,
            int DeelcontactId,
            int GoedkeurderZorgverlenerId,
            int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            string ProcName = "His";
            string SubName = "EditVerwijzingItem";
            string SID = SessionId;
            // TargetId is converted with Conversions.ToString, like the Del methods, while the
            // other ints use dbInteger.
            string ssIn = 
                Conversions.ToString(TargetId) + "," + 
                modSvcBase.dbDateTime(Datum, false) + "," + 
                modSvcBase.DQ(SoortVerwijzingMemoCode) + "," + 
                modSvcBase.DQ(SoortDerdeMemoCode) + "," + 
                modSvcBase.dbInteger(OrganisatieId) + "," +
                modSvcBase.dbInteger(DerdeId) + "," + 
                modSvcBase.DQ(Brief) + "," + 
                modSvcBase.DQ(Samenvatting) + "," + 
                modSvcBase.DQ(Memo) + "," + 
                modSvcBase.dbInteger(DocumentId) + "," + 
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
                modSvcBase.dbInteger(PatientId) + "";
            QueryResult FastRes = RunProcedureDbNameFast( ProcName, SubName, SID, ssIn);
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Lists Correspondentie records without the RunProcedureDbNameFast path. It fills a
        /// CydetecQuery and lets QuickAnswer run against ConnectionString, writing rows as object
        /// arrays into the caller's XMLResults list.
        /// </summary>
        public void QuickDoCorrespondentieQuery(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref List<object[]> XMLResults,
            string Query,
            string OrderBy,
            string Options,
            bool SelectionOnly)
        {
            CydetecQuery tq = new CydetecQuery();
            
            tq.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            tq.ObjectType = modSystemDescriptionHis.HisCorrespondentieDescription;
            tq.UseUID = true;
            tq.SelectionOnly = SelectionOnly;
            tq.Query = Query;
            tq.OrderBy = OrderBy;
            tq.Options = Options;
            tq.NoSecurity = true;
            tq.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Sends 15 values: Brief, Samenvatting, Memo and DocumentId followed by the same 11 line
        /// fields as AddVerwijzing, in the same order. It returns status, NewId and NewUid through
        /// AnswerAdd exactly like AddVerwijzing.
        /// </summary>
        public void AddCorrespondentie(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            string Brief,
            string Samenvatting,
            string Memo,
            int DocumentId,
            string SOEP,
            string RegelType,
            string SoortAttentie,
            bool IsPersoonlijkeWerkaantekening,
            DateTime DatumInvoer,
            bool IsVoorgeschiedenis,
            bool IsGoedgekeurd,
            string DispText,
            int DeelcontactId,
            int GoedkeurderZorgverlenerId,
            int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            string ProcName = "His";
            string SubName = "AddCorrespondentieItem";
            string SID = SessionId;
            string ssIn = 
                modSvcBase.DQ(Brief) + "," + 
                modSvcBase.DQ(Samenvatting) + "," + 
                modSvcBase.DQ(Memo) + "," + 
                modSvcBase.dbInteger(DocumentId) + "," + 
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
                modSvcBase.dbInteger(PatientId) + "";
            QueryResult FastRes = RunProcedureDbNameFast( ProcName, SubName, SID, ssIn);
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }

        /// <summary>
        /// Same shape as DelVerwijzing: the Id is sent as plain text and only the status comes
        /// back, here for DelCorrespondentieItem.
        /// </summary>
        public void DelCorrespondentie(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult FastRes = RunProcedureDbNameFast("His", "DelCorrespondentieItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Same logic as MergeVerwijzing: the two ids are formatted with dbInteger, and the result
        /// is true only for status code 0.
        /// </summary>
        public bool MergeCorrespondentie(
            string SessionId,
            int Obj1Id,
            int Obj2Id)
        {
            string LocalStatusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult FastRes = RunProcedureDbNameFast(
                "His",
                "MergeCorrespondentie",
                SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            int LocalStatusCode = 0;
            reply.AnswerFast(ref LocalStatusCode, ref LocalStatusString, ref XMLResults);

            return LocalStatusCode == 0;
        }

        /// <summary>
        /// Export insert with nine values: Active, MutatieDatum (dbDate), MutatieUser and Uid, then
        /// Brief, Samenvatting and Memo, then DeelcontactRegelId and DocumentId. As in
        /// AddExportVerwijzing, Uid is sent first and then overwritten by the uid from the reply.
        /// </summary>
        public void AddExportCorrespondentie(
            string SessionId,
            bool Active,
            DateTime MutatieDatum,
            int MutatieUser,
            ref int Uid,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            string Brief,
            string Samenvatting,
            string Memo,
            int DeelcontactRegelId,
            int DocumentId)
        {
            CydetecReply reply = new CydetecReply();

            string ProcName = "His";
            string SubName = "AddExportCorrespondentieItem";
            string SID = SessionId;
            string ssIn =
                modSvcBase.dbBoolean(Active) + "," +
                modSvcBase.dbDate(MutatieDatum, false) + "," + 
                modSvcBase.dbInteger(MutatieUser) + "," + 
                modSvcBase.dbInteger(Uid) + "," + 
                modSvcBase.DQ(Brief) + "," + 
                modSvcBase.DQ(Samenvatting) + "," + 
                modSvcBase.DQ(Memo) + "," + 
                modSvcBase.dbInteger(DeelcontactRegelId) + "," + 
                modSvcBase.dbInteger(DocumentId) + "";
            QueryResult FastRes = RunProcedureDbNameFast(ProcName, SubName, SID, ssIn);
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            // Uid takes the new-uid slot of AnswerAdd, so the caller's value is replaced by the
            // one from the reply.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);

            ResultSet LocalXMLResults = new ResultSet();
            LocalXMLResults.SetXmlResults(XMLResults);
        }

        /// <summary>
        /// Sends TargetId followed by the 15 values of AddCorrespondentie in the same order, 16 in
        /// all. Only StatusCode and StatusString are returned.
        /// </summary>
        public void EditCorrespondentie(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int TargetId,
            string Brief,
            string Samenvatting,
            string Memo,
            int DocumentId,
            string SOEP,
            string RegelType,
            string SoortAttentie,
            bool IsPersoonlijkeWerkaantekening,
            DateTime DatumInvoer,
            bool IsVoorgeschiedenis,
            bool IsGoedgekeurd,
            string DispText,
            int DeelcontactId,
            int GoedkeurderZorgverlenerId,
            int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            string ProcName = "His";
            string SubName = "EditCorrespondentieItem";
            string SID = SessionId;
            string ssIn = 
                Conversions.ToString(TargetId) + "," + 
                modSvcBase.DQ(Brief) + "," + 
                modSvcBase.DQ(Samenvatting) + "," + 
                modSvcBase.DQ(Memo) + "," + 
                modSvcBase.dbInteger(DocumentId) + "," + 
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
                modSvcBase.dbInteger(PatientId) + "";
            QueryResult FastRes = RunProcedureDbNameFast( ProcName, SubName, SID, ssIn);
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Same setup as QuickDoCorrespondentieQuery but with HisMedicatieDescription as the object
        /// type. Rows land in the caller's XMLResults list.
        /// </summary>
        public void QuickDoMedicatieQuery(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref List<object[]> XMLResults,
            string Query,
            string OrderBy,
            string Options,
            bool SelectionOnly)
        {
            CydetecQuery tq = new CydetecQuery();
            
            tq.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            tq.ObjectType = modSystemDescriptionHis.HisMedicatieDescription;
            tq.UseUID = true;
            tq.SelectionOnly = SelectionOnly;
            tq.Query = Query;
            tq.OrderBy = OrderBy;
            tq.Options = Options;
            tq.NoSecurity = true;
            tq.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Sends 38 values joined by 37 commas. First come the 27 medication-specific fields from
        /// PRKCode through SnelPatientId, then the 11 shared line fields from SOEP through
        /// PatientId. Voorschrijver (text) and VoorschrijverZorgverlenerId (int) are separate
        /// slots, and both are always sent. Einddatum, MedicatieControleEindDatum and DatumInvoer
        /// all use dbDateTime with false.
        /// </summary>
        public void AddMedicatie(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            string PRKCode,
            string HPKCode,
            DateTime Einddatum,
            string Etikettekst,
            string DoseringCode,
            int AantalHerhalingen,
            string EigenEtiketTekst,
            int AantalDagen,
            string ATCode,
            string DoseringTekst,
            DateTime MedicatieControleEindDatum,
            string OmschrijvingGeneesmiddel,
            int AantalEenheden,
            string Waarschuwingen,
            string GPKCode,
            string RedenGebruik,
            string RedenICPC,
            string ToedieningswegCode,
            string Voorschrijver,
            string BasisEenheidProductCode,
            string BasisEenheidProductOmschrijving,
            string BasisEenheidProductNummer,
            int MedewerkerId,
            int VoorschrijverZorgverlenerId,
            int ReceptBriefId,
            int MedicatieProfielRegelId,
            int SnelPatientId,
            string SOEP,
            string RegelType,
            string SoortAttentie,
            bool IsPersoonlijkeWerkaantekening,
            DateTime DatumInvoer,
            bool IsVoorgeschiedenis,
            bool IsGoedgekeurd,
            string DispText,
            int DeelcontactId,
            int GoedkeurderZorgverlenerId,
            int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            string ProcName = "His";
            string SubName = "AddMedicatieItem";
            string SID = SessionId;
            // With this many positional values, inserting a parameter anywhere but the end shifts
            // every later value by one slot in the string AddMedicatieItem receives.
            string ssIn = 
                modSvcBase.DQ(PRKCode) + "," + 
                modSvcBase.DQ(HPKCode) + "," + 
                modSvcBase.dbDateTime(Einddatum, false) + "," + 
                modSvcBase.DQ(Etikettekst) + "," + 
                modSvcBase.DQ(DoseringCode) + "," + 
                modSvcBase.dbInteger(AantalHerhalingen) + "," + 
                modSvcBase.DQ(EigenEtiketTekst) + "," + 
                modSvcBase.dbInteger(AantalDagen) + "," + 
                modSvcBase.DQ(ATCode) + "," + 
                modSvcBase.DQ(DoseringTekst) + "," + 
                modSvcBase.dbDateTime(MedicatieControleEindDatum, false) + "," + 
                modSvcBase.DQ(OmschrijvingGeneesmiddel) + "," + 
                modSvcBase.dbInteger(AantalEenheden) + "," + 
                modSvcBase.DQ(Waarschuwingen) + "," + 
                modSvcBase.DQ(GPKCode) + "," + 
                modSvcBase.DQ(RedenGebruik) + "," + 
                modSvcBase.DQ(RedenICPC) + "," + 
                modSvcBase.DQ(ToedieningswegCode) + "," + 
                modSvcBase.DQ(Voorschrijver) + "," + 
                modSvcBase.DQ(BasisEenheidProductCode) + "," + 
                modSvcBase.DQ(BasisEenheidProductOmschrijving) + "," + 
                modSvcBase.DQ(BasisEenheidProductNummer) + "," + 
                modSvcBase.dbInteger(MedewerkerId) + "," + 
                modSvcBase.dbInteger(VoorschrijverZorgverlenerId) + "," + 
                modSvcBase.dbInteger(ReceptBriefId) + "," + 
                modSvcBase.dbInteger(MedicatieProfielRegelId) + "," + 
                modSvcBase.dbInteger(SnelPatientId) + "," + 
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
                modSvcBase.dbInteger(PatientId) + "";
            QueryResult FastRes = RunProcedureDbNameFast( ProcName, SubName, SID, ssIn);
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }

        /// <summary>
        /// The Id goes as plain text to DelMedicatieItem, and the status comes back through the ref
        /// parameters.
        /// </summary>
        public void DelMedicatie(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult FastRes = RunProcedureDbNameFast("His", "DelMedicatieItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Passes "Obj1Id,Obj2Id" to MergeMedicatie and returns true only when the reply's status
        /// code is 0. The status string is dropped.
        /// </summary>
        public bool MergeMedicatie(
            string SessionId,
            int Obj1Id,
            int Obj2Id)
        {
            string LocalStatusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult FastRes = RunProcedureDbNameFast(
                "His",
                "MergeMedicatie",
                SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(FastRes, true);

            string XMLResults = "";
            int LocalStatusCode = 0;
            reply.AnswerFast(ref LocalStatusCode, ref LocalStatusString, ref XMLResults);

            return LocalStatusCode == 0;
        }
    }
}
