/*
 * Wraps database calls for three His record kinds (BerichtGezienDoor, FinancieelRegel and Factuur)
 * as methods of the partial genHis class. Reads go through the QuickDo query methods, which fill a
 * CydetecQuery with the His system description and the record kind's description, then let
 * QuickAnswer run it against the class's ConnectionString. Writes call RunProcedureDbNameFast on
 * the "His" database with a procedure name and one comma-joined argument string. They load the
 * resulting QueryResult into a CydetecReply with LoadFromFast and copy its status, and for adds
 * the new id and uid, back through ref parameters. No state is kept between calls; each method
 * builds its own query or reply object.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
    public partial class genHis
    {
        /// <summary>
        /// Runs a read for BerichtGezienDoor records. Query, OrderBy and Options pass through
        /// unchanged to CydetecQuery; rows come back in XMLResults and the outcome in StatusCode
        /// and StatusString.
        /// </summary>
        public void QuickDoBerichtGezienDoorQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery t = new CydetecQuery();
            // ObjectsMgr and ObjectType together pick which record description the query reads;
            // the three QuickDo methods here differ only in the ObjectType they set.
            t.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            t.ObjectType = modSystemDescriptionHis.HisBerichtGezienDoorDescription;
            t.UseUID = true;
            // SelectionOnly is forwarded from the caller, so its effect is decided inside
            // CydetecQuery.
            t.SelectionOnly = SelectionOnly;
            t.Query = Query;
            t.OrderBy = OrderBy;
            t.Options = Options;
            t.NoSecurity = true;
            // All outputs are set by QuickAnswer through the ref parameters; this method returns
            // nothing and does not inspect StatusCode itself.
            t.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds one BerichtGezienDoor row through the AddBerichtGezienDoorItem procedure and
        /// returns the new record's id and uid in NewId and NewUid.
        /// </summary>
        public void AddBerichtGezienDoor(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int BerichtId, int MedewerkerId)
        {
            CydetecReply r = new CydetecReply();
            // The argument string is positional, so its fields must stay in the order the
            // procedure expects. With BerichtId 12 and MedewerkerId 7 it is dbInteger(12), a
            // comma, then dbInteger(7); swapping the two would hand each value to the other
            // procedure parameter.
            QueryResult q = RunProcedureDbNameFast("His", "AddBerichtGezienDoorItem", SessionId, modSvcBase.dbInteger(BerichtId) + "," + modSvcBase.dbInteger(MedewerkerId));
            // The reply is loaded from the QueryResult before AnswerAdd or AnswerFast reads status
            // from it; each write method here passes true as the second argument.
            r.LoadFromFast(q, true);
            var statusString = "";
            // AnswerAdd fills the four caller outputs; its fifth output goes into the local
            // statusString, which this method does not pass back.
            r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref statusString);
        }

        /// <summary>
        /// Deletes the BerichtGezienDoor with the given Id; the procedure receives only that id,
        /// formatted with Conversions.ToString.
        /// </summary>
        public void DelBerichtGezienDoor(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply r = new CydetecReply();
            QueryResult q = RunProcedureDbNameFast("His", "DelBerichtGezienDoorItem", SessionId, Conversions.ToString(Id));
            r.LoadFromFast(q, true);
            var statusString = "";
            // AnswerFast reports status only, with no ids, since a delete creates no new record.
            r.AnswerFast(ref StatusCode, ref StatusString, ref statusString);
        }

        /// <summary>
        /// Merges two BerichtGezienDoor records by passing Obj1Id and then Obj2Id to the
        /// MergeBerichtGezienDoor procedure; how the two are combined is decided by the procedure.
        /// Unlike the other write methods, it hands no status text back to the caller, only a
        /// success flag.
        /// </summary>
        public bool MergeBerichtGezienDoor(string SessionId, int Obj1Id, int Obj2Id)
        {
            var StatusString = "";
            CydetecReply Reply = new CydetecReply();
            QueryResult Result = RunProcedureDbNameFast("His", "MergeBerichtGezienDoor", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Result, true);
            string RStatus = "";
            // StatusCode starts at 0, so the method reports success unless AnswerFast sets a
            // nonzero code.
            int StatusCode = 0;
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref RStatus);
            // Zero counts as success; any other code, together with the text in StatusString,
            // collapses to false.
            return StatusCode == 0;
        }

        /// <summary>
        /// Export variant of the add. It sends Active, MutatieDatum, MutatieUser and Uid ahead of
        /// BerichtId and MedewerkerId, so the caller supplies these values to
        /// AddExportBerichtGezienDoorItem.
        /// </summary>
        public void AddExportBerichtGezienDoor(string SessionId, bool Active, DateTime MutatieDatum, Int32 MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int BerichtId, int MedewerkerId)
        {
            CydetecReply r = new CydetecReply();
            // MutatieDatum goes through dbDate, not the dbDateTime used for datetime fields in the
            // regular add methods. Uid is sent in as an input before being overwritten below.
            QueryResult q = RunProcedureDbNameFast("His", "AddExportBerichtGezienDoorItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser)                        + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(BerichtId) + "," + modSvcBase.dbInteger(MedewerkerId));
            r.LoadFromFast(q, true);
            var statusString = "";
            // Uid is passed as the uid output, so the value the caller sent is replaced by the one
            // AnswerAdd reads from the reply.
            r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref statusString);
            var rs = new Cydetec.Data.Shared.ResultSet(); rs.SetXmlResults(statusString);
        }

        /// <summary>
        /// Updates BerichtGezienDoor TargetId with new BerichtId and MedewerkerId values. TargetId
        /// leads the argument list, followed by the same fields in the same order as the add.
        /// </summary>
        public void EditBerichtGezienDoor(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int BerichtId, int MedewerkerId)
        {
            CydetecReply r = new CydetecReply();
            QueryResult q = RunProcedureDbNameFast("His", "EditBerichtGezienDoorItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(BerichtId) + "," + modSvcBase.dbInteger(MedewerkerId));
            r.LoadFromFast(q, true);
            var statusString = "";
            r.AnswerFast(ref StatusCode, ref StatusString, ref statusString);
        }

        /// <summary>
        /// Read for FinancieelRegel records, set up like the BerichtGezienDoor query except for the
        /// HisFinancieelRegelDescription object type.
        /// </summary>
        public void QuickDoFinancieelRegelQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery t = new CydetecQuery();
            t.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            t.ObjectType = modSystemDescriptionHis.HisFinancieelRegelDescription;
            t.UseUID = true;
            t.SelectionOnly = SelectionOnly;
            t.Query = Query;
            t.OrderBy = OrderBy;
            t.Options = Options;
            t.NoSecurity = true;
            t.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a FinancieelRegel row through AddFinancieelRegelItem with 37 field values and
        /// returns the new id and uid.
        /// </summary>
        public void AddFinancieelRegel(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int Bedrag100, string Omschrijving, bool IsCredit, int Kostprijs100, string Polis, string VerrichtingOmschrijving, int EIMcode, string Uzovi, bool IsNatura, string RegelStatus, string VerzekeraarStatus, string FactuurRegelNummer, string Toegekend100, string ExtraVerzekeraarInfo, string SoortFinancieelRegel, int ContactId, int BetalerPersoonId, int BetalerOrganisatieId, int FactuurId, int SnelPatientId, int OntvangerZorgverlenerZorgverlenerId, int ModuleLogId, int CreditFinancieelRegelId, int AntwoordFinancieelRegelId, int BeginFinancieelRegelId, int BetalerTelefoonBoekContactId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            CydetecReply r = new CydetecReply();
            // Each value is formatted by its type: strings through DQ, ints through dbInteger,
            // booleans through dbBoolean, and DatumInvoer through dbDateTime with false.
            // Toegekend100 is a string, so it goes through DQ, unlike the int Bedrag100 and
            // Kostprijs100. Adding a column means changing this signature, this string and the
            // procedure together, and keeping EditFinancieelRegel's list in the same order.
            QueryResult q = RunProcedureDbNameFast("His", "AddFinancieelRegelItem", SessionId, modSvcBase.dbInteger(Bedrag100) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbBoolean(IsCredit) + "," + modSvcBase.dbInteger(Kostprijs100) + "," + modSvcBase.DQ(Polis) + "," + modSvcBase.DQ(VerrichtingOmschrijving) + "," + modSvcBase.dbInteger(EIMcode) + "," + modSvcBase.DQ(Uzovi) + "," + modSvcBase.dbBoolean(IsNatura) + "," + modSvcBase.DQ(RegelStatus) + "," + modSvcBase.DQ(VerzekeraarStatus) + "," + modSvcBase.DQ(FactuurRegelNummer) + "," + modSvcBase.DQ(Toegekend100) + "," + modSvcBase.DQ(ExtraVerzekeraarInfo) + "," + modSvcBase.DQ(SoortFinancieelRegel) + "," + modSvcBase.dbInteger(ContactId) + "," + modSvcBase.dbInteger(BetalerPersoonId) + "," + modSvcBase.dbInteger(BetalerOrganisatieId) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(SnelPatientId) + "," + modSvcBase.dbInteger(OntvangerZorgverlenerZorgverlenerId) + "," + modSvcBase.dbInteger(ModuleLogId) + "," + modSvcBase.dbInteger(CreditFinancieelRegelId) + "," + modSvcBase.dbInteger(AntwoordFinancieelRegelId) + "," + modSvcBase.dbInteger(BeginFinancieelRegelId) + "," + modSvcBase.dbInteger(BetalerTelefoonBoekContactId) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId));
            r.LoadFromFast(q, true);
            var statusString = "";
            r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref statusString);
        }

        /// <summary>
        /// Deletes a FinancieelRegel by Id, with the same reply handling as DelBerichtGezienDoor.
        /// </summary>
        public void DelFinancieelRegel(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply r = new CydetecReply();
            QueryResult q = RunProcedureDbNameFast("His", "DelFinancieelRegelItem", SessionId, Conversions.ToString(Id));
            r.LoadFromFast(q, true);
            var statusString = "";
            r.AnswerFast(ref StatusCode, ref StatusString, ref statusString);
        }

        /// <summary>
        /// Returns a success flag only, as MergeBerichtGezienDoor does; Obj1Id and Obj2Id reach
        /// MergeFinancieelRegel in that order.
        /// </summary>
        public bool MergeFinancieelRegel(string SessionId, int Obj1Id, int Obj2Id)
        {
            var StatusString = "";
            CydetecReply Reply = new CydetecReply();
            QueryResult Result = RunProcedureDbNameFast("His", "MergeFinancieelRegel", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Result, true);
            string RStatus = "";
            int StatusCode = 0;
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref RStatus);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export add for FinancieelRegel, whose field list differs from the one AddFinancieelRegel
        /// sends. It carries DeelcontactRegelId between FactuurId and SnelPatientId, stops at
        /// BetalerTelefoonBoekContactId, and leaves out SOEP through PatientId.
        /// </summary>
        public void AddExportFinancieelRegel(string SessionId, bool Active, DateTime MutatieDatum, Int32 MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int Bedrag100, string Omschrijving, bool IsCredit, int Kostprijs100, string Polis, string VerrichtingOmschrijving, int EIMcode, string Uzovi, bool IsNatura, string RegelStatus, string VerzekeraarStatus, string FactuurRegelNummer, string Toegekend100, string ExtraVerzekeraarInfo, string SoortFinancieelRegel, int ContactId, int BetalerPersoonId, int BetalerOrganisatieId, int FactuurId, int DeelcontactRegelId, int SnelPatientId, int OntvangerZorgverlenerZorgverlenerId, int ModuleLogId, int CreditFinancieelRegelId, int AntwoordFinancieelRegelId, int BeginFinancieelRegelId, int BetalerTelefoonBoekContactId)
        {
            CydetecReply r = new CydetecReply();
            // The string holds four leading values (Active, MutatieDatum, MutatieUser, Uid), then
            // 27 fields in this method's parameter order. MutatieDatum, formatted with dbDate, is
            // the only date sent.
            QueryResult q = RunProcedureDbNameFast("His", "AddExportFinancieelRegelItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser)                        + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(Bedrag100) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbBoolean(IsCredit) + "," + modSvcBase.dbInteger(Kostprijs100) + "," + modSvcBase.DQ(Polis) + "," + modSvcBase.DQ(VerrichtingOmschrijving) + "," + modSvcBase.dbInteger(EIMcode) + "," + modSvcBase.DQ(Uzovi) + "," + modSvcBase.dbBoolean(IsNatura) + "," + modSvcBase.DQ(RegelStatus) + "," + modSvcBase.DQ(VerzekeraarStatus) + "," + modSvcBase.DQ(FactuurRegelNummer) + "," + modSvcBase.DQ(Toegekend100) + "," + modSvcBase.DQ(ExtraVerzekeraarInfo) + "," + modSvcBase.DQ(SoortFinancieelRegel) + "," + modSvcBase.dbInteger(ContactId) + "," + modSvcBase.dbInteger(BetalerPersoonId) + "," + modSvcBase.dbInteger(BetalerOrganisatieId) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(DeelcontactRegelId) + "," + modSvcBase.dbInteger(SnelPatientId) + "," + modSvcBase.dbInteger(OntvangerZorgverlenerZorgverlenerId) + "," + modSvcBase.dbInteger(ModuleLogId) + "," + modSvcBase.dbInteger(CreditFinancieelRegelId) + "," + modSvcBase.dbInteger(AntwoordFinancieelRegelId) + "," + modSvcBase.dbInteger(BeginFinancieelRegelId) + "," + modSvcBase.dbInteger(BetalerTelefoonBoekContactId));
            r.LoadFromFast(q, true);
            var statusString = "";
            // As in the BerichtGezienDoor export, the caller's Uid is sent and then replaced by
            // the uid read back from the reply.
            r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref statusString);
            var rs = new Cydetec.Data.Shared.ResultSet(); rs.SetXmlResults(statusString);
        }

        /// <summary>
        /// Updates FinancieelRegel TargetId. After TargetId, the 37 values follow exactly the order
        /// AddFinancieelRegel uses, so both lists must change together.
        /// </summary>
        public void EditFinancieelRegel(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int Bedrag100, string Omschrijving, bool IsCredit, int Kostprijs100, string Polis, string VerrichtingOmschrijving, int EIMcode, string Uzovi, bool IsNatura, string RegelStatus, string VerzekeraarStatus, string FactuurRegelNummer, string Toegekend100, string ExtraVerzekeraarInfo, string SoortFinancieelRegel, int ContactId, int BetalerPersoonId, int BetalerOrganisatieId, int FactuurId, int SnelPatientId, int OntvangerZorgverlenerZorgverlenerId, int ModuleLogId, int CreditFinancieelRegelId, int AntwoordFinancieelRegelId, int BeginFinancieelRegelId, int BetalerTelefoonBoekContactId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
        {
            CydetecReply r = new CydetecReply();
            // TargetId is formatted with Conversions.ToString, while each field value goes through
            // its dbInteger, DQ, dbBoolean or dbDateTime formatter.
            QueryResult q = RunProcedureDbNameFast("His", "EditFinancieelRegelItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(Bedrag100) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbBoolean(IsCredit) + "," + modSvcBase.dbInteger(Kostprijs100) + "," + modSvcBase.DQ(Polis) + "," + modSvcBase.DQ(VerrichtingOmschrijving) + "," + modSvcBase.dbInteger(EIMcode) + "," + modSvcBase.DQ(Uzovi) + "," + modSvcBase.dbBoolean(IsNatura) + "," + modSvcBase.DQ(RegelStatus) + "," + modSvcBase.DQ(VerzekeraarStatus) + "," + modSvcBase.DQ(FactuurRegelNummer) + "," + modSvcBase.DQ(Toegekend100) + "," + modSvcBase.DQ(ExtraVerzekeraarInfo) + "," + modSvcBase.DQ(SoortFinancieelRegel) + "," + modSvcBase.dbInteger(ContactId) + "," + modSvcBase.dbInteger(BetalerPersoonId) + "," + modSvcBase.dbInteger(BetalerOrganisatieId) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(SnelPatientId) + "," + modSvcBase.dbInteger(OntvangerZorgverlenerZorgverlenerId) + "," + modSvcBase.dbInteger(ModuleLogId) + "," + modSvcBase.dbInteger(CreditFinancieelRegelId) + "," + modSvcBase.dbInteger(AntwoordFinancieelRegelId) + "," + modSvcBase.dbInteger(BeginFinancieelRegelId) + "," + modSvcBase.dbInteger(BetalerTelefoonBoekContactId) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId));
            r.LoadFromFast(q, true);
            var statusString = "";
            // Only status comes back; the edited record's id is the TargetId the caller already
            // holds.
            r.AnswerFast(ref StatusCode, ref StatusString, ref statusString);
        }

        /// <summary>
        /// Read for Factuur records, set up like the other two queries with HisFactuurDescription
        /// as the object type.
        /// </summary>
        public void QuickDoFactuurQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery t = new CydetecQuery();
            t.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            t.ObjectType = modSystemDescriptionHis.HisFactuurDescription;
            t.UseUID = true;
            t.SelectionOnly = SelectionOnly;
            t.Query = Query;
            t.OrderBy = OrderBy;
            t.Options = Options;
            t.NoSecurity = true;
            t.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a Factuur through AddFactuurItem with 18 field values and returns its new id and
        /// uid.
        /// </summary>
        public void AddFactuur(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, bool IsBetaald, string FactuurNummer, DateTime Datum, string FactuurStatus, string VecozoBestand, string Uzovi, string AGBPraktijk, DateTime BeginDatum, DateTime EindDatum, string AGBZorgverlener, string VecozoId, string Omschrijving, bool IsExported, bool RetourOntvangen, int BetalerPersoonId, int BetalerOrganisatieId, int ParentFactuurId, int BetalerTelefoonBoekContactId)
        {
            CydetecReply r = new CydetecReply();
            // Datum, BeginDatum and EindDatum all go through dbDateTime with false.
            // ParentFactuurId is sent as a plain integer like the payer ids, so the argument order
            // here is the only link to the procedure's parameters.
            QueryResult q = RunProcedureDbNameFast("His", "AddFactuurItem", SessionId, modSvcBase.dbBoolean(IsBetaald) + "," + modSvcBase.DQ(FactuurNummer) + "," + modSvcBase.dbDateTime(Datum, false) + "," + modSvcBase.DQ(FactuurStatus)   + "," + modSvcBase.DQ(VecozoBestand) + "," + modSvcBase.DQ(Uzovi) + "," + modSvcBase.DQ(AGBPraktijk) + "," + modSvcBase.dbDateTime(BeginDatum, false) + "," + modSvcBase.dbDateTime(EindDatum, false) + "," + modSvcBase.DQ(AGBZorgverlener)  + "," + modSvcBase.DQ(VecozoId) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbBoolean(IsExported) + "," + modSvcBase.dbBoolean(RetourOntvangen) + "," + modSvcBase.dbInteger(BetalerPersoonId) + "," + modSvcBase.dbInteger(BetalerOrganisatieId) + "," + modSvcBase.dbInteger(ParentFactuurId) + "," + modSvcBase.dbInteger(BetalerTelefoonBoekContactId));
            r.LoadFromFast(q, true);
            var statusString = "";
            r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref statusString);
        }

        /// <summary>
        /// Deletes a Factuur by Id through DelFactuurItem, with the same status-only reply as the
        /// other deletes.
        /// </summary>
        public void DelFactuur(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply r = new CydetecReply();
            QueryResult q = RunProcedureDbNameFast("His", "DelFactuurItem", SessionId, Conversions.ToString(Id));
            r.LoadFromFast(q, true);
            var statusString = "";
            r.AnswerFast(ref StatusCode, ref StatusString, ref statusString);
        }

        /// <summary>
        /// Merges Factuur Obj1Id and Obj2Id through MergeFactuur and reports only whether
        /// StatusCode ended at 0.
        /// </summary>
        public bool MergeFactuur(string SessionId, int Obj1Id, int Obj2Id)
        {
            var StatusString = "";
            CydetecReply Reply = new CydetecReply();
            QueryResult Result = RunProcedureDbNameFast("His", "MergeFactuur", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Result, true);
            string RStatus = "";
            int StatusCode = 0;
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref RStatus);
            return StatusCode == 0;
        }
    }
}
